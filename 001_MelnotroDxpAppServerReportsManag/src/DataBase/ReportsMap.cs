/*
 * Configures the Entity Framework mapping for TBL_REPORTS, with GUID as the primary key and GUID,
 * HRID and FILEPATH as required fixed-length columns, then sets the table name through
 * MapTableExt.
 */
using System.Data.Entity.ModelConfiguration;
using Melnotro.DxpAppServer.ReportsManagement.Models;

namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase
{
    public class ReportsMap : EntityTypeConfiguration<TBL_REPORTS>
    {
        public ReportsMap()
        {
            // Primary Key
            HasKey(item => item.GUID);
            Property(item => item.GUID).IsRequired().HasMaxLength(36).IsFixedLength().HasColumnName("GUID");
            Property(item => item.HRID).IsRequired().HasMaxLength(50).IsFixedLength().HasColumnName("HRID");
            Property(item => item.FILEPATH).IsRequired().HasMaxLength(500).IsFixedLength().HasColumnName("FILEPATH");

            // The table is mapped last, and MapTableExt adds a schema only for Firebird servers.
            this.MapTableExt("TBL_REPORTS");
        }
    }

}
