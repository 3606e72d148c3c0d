/*
 * Entity Framework Core context that exposes five entity tables as DbSet properties; the database
 * provider and connection come entirely from the options passed in by the caller.
 */
using Microsoft.EntityFrameworkCore;
using GalbeLor.ShortLink.Model.Entities;

namespace GalbeLor.ShortLink.Context
{
    public class GalbeLorShortLinkDatabaseContext : DbContext
    {
        public GalbeLorShortLinkDatabaseContext(DbContextOptions<GalbeLorShortLinkDatabaseContext> options) : base(options)
        {
        }

        /// <summary>
        /// Left empty, so table and key mapping relies on EF Core conventions and any annotations
        /// on the entity classes.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
        }

        public DbSet<SSOKullanici> SSOKullanicilar { get; set; }
        public DbSet<GeneralFirma> GeneralFirmalar { get; set; }
        public DbSet<UrlMaster> UrlMasters { get; set; }
        public DbSet<UrlToken> UrlTokens { get; set; }
        public DbSet<UrlDetay> UrlDetays { get; set; }
    }
}
