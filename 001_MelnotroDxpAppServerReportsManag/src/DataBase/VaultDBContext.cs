/*
 * An Entity Framework 6 context over a vault database connection that the caller opens elsewhere
 * and passes in, with the TBL_REPORTS set mapped through ReportsMap.
 */
using System.Data.Common;
using System.Data.Entity;

namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase
{
    public class VaultDBContext : DbContext
    {
        static VaultDBContext()
        {
            // The vault database and its tables exist already; Entity Framework creates nothing.
            Database.SetInitializer<VaultDBContext>(null);
        }

        /// <summary>
        /// When contextOwnsConnection is true, disposing the context also disposes the connection
        /// that was passed in.
        /// </summary>
        public VaultDBContext(DbConnection existingConnection, bool contextOwnsConnection)
            : base(existingConnection, contextOwnsConnection)
        {
        }

        public DbSet<TBL_REPORTS> TBL_REPORTS { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // EF6 builds the model once per context type and caches it, so this registration
            // applies to every instance.
            modelBuilder.Configurations.Add(new ReportsMap());
        }
    }
}
