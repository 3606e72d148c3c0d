set -e
rm -f shortlink.db
dotnet run example.cs | grep -x "1 1 1 1 1"
dotnet run example.cs | grep -x "2 2 2 2 2"
