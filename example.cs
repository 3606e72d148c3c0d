/*
 * Registers the database context for an SQLite file through dependency injection, creates the
 * schema if absent, adds one blank row to each of five tables, saves them and prints each table's
 * row count.
 */
#:project src
#:package Microsoft.EntityFrameworkCore.Sqlite@10.0.15
#:property PublishAot=false
using GalbeLor.ShortLink.Context;
using GalbeLor.ShortLink.Model.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

var services = new ServiceCollection();
services.AddDbContext<GalbeLorShortLinkDatabaseContext>(options => options.UseSqlite("Data Source=shortlink.db"));
using var provider = services.BuildServiceProvider();
var context = provider.GetRequiredService<GalbeLorShortLinkDatabaseContext>();
context.Database.EnsureCreated();

context.SSOKullanicilar.Add(new SSOKullanici());
context.GeneralFirmalar.Add(new GeneralFirma());
context.UrlMasters.Add(new UrlMaster());
context.UrlTokens.Add(new UrlToken());
context.UrlDetays.Add(new UrlDetay());
context.SaveChanges();

// The database file persists between runs, so starting from a new file, a second run prints 2 2 2
// 2 2.
Console.WriteLine($"{context.SSOKullanicilar.Count()} {context.GeneralFirmalar.Count()} {context.UrlMasters.Count()} {context.UrlTokens.Count()} {context.UrlDetays.Count()}");
