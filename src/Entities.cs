/*
 * Defines five entity classes that each carry only an integer Id, which EF Core by convention maps
 * as the primary key.
 */
namespace GalbeLor.ShortLink.Model.Entities
{
    public class SSOKullanici
    {
        public int Id { get; set; }
    }

    public class GeneralFirma
    {
        public int Id { get; set; }
    }

    public class UrlMaster
    {
        public int Id { get; set; }
    }

    public class UrlToken
    {
        public int Id { get; set; }
    }

    public class UrlDetay
    {
        public int Id { get; set; }
    }
}
