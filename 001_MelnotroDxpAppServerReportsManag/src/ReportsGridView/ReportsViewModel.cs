/*
 * Loads every TBL_REPORTS row into a view model: Create opens a VaultDBContext, copies the table
 * into ReportsList and disposes the context before returning.
 */
using System.Collections.Generic;
using System.Linq;
using Melnotro.DxpAppServer.ReportsManagement.Models.DataBase;

namespace Melnotro.DxpAppServer.ReportsManagement.Models.ReportsGridView
{
    public class ReportsViewModel
    {
        public List<TBL_REPORTS> ReportsList { get; set; }

        public ReportsViewModel()
        {
            ReportsList = new List<TBL_REPORTS>();
        }

        public static ReportsViewModel Create()
        {
            var model = new ReportsViewModel();
            
            using (var dbCon = new VaultDBContext(DBConfig.GetConnection(), true))
            {
                // ToList reads the rows inside the using block, before the context is disposed.
                model.ReportsList = dbCon.TBL_REPORTS.ToList();
            }
            
            return model;
        }
    }
}
