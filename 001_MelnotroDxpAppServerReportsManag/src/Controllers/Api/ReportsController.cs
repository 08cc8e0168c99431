/*
 * Web API controller that lists, creates and deletes report records in the vault database. Get
 * returns the list built by ReportsViewModel. Post rejects a duplicate HRID, assigns a new GUID,
 * copies a blank template file into the report templates folder named after the HRID, and then
 * saves the record. Delete looks a report up by GUID and refuses three built-in names. Each write
 * opens its own database context and disposes of it afterwards.
 */
using Melnotro.DxpAppServer.ReportsManagement.Models.DataBase;
using Melnotro.DxpAppServer.ReportsManagement.Models.ReportsGridView;
using Melnotro.DxpAppServer.Shell.Classes.ExceptionManagement;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;

namespace Melnotro.DxpAppServer.ReportsManagement.Controllers.Api
{
    public class ReportsController : ApiController
    {
        public List<TBL_REPORTS> Get()
        {
            return ReportsViewModel.Create().ReportsList;
        }

        [HttpPost]
        public TBL_REPORTS Post([FromBody] TBL_REPORTS model)
        {
            using (var db = new VaultDBContext(DBConfig.GetConnection(), true))
            {
                // A match returns HTTP 409 before any file is written.
                if (db.TBL_REPORTS.Any(r => r.HRID == model.HRID))
                    throw new MelnotroWebException(System.Net.HttpStatusCode.Conflict,
                        "Report with the same name already exists.");

                model.GUID = Guid.NewGuid().ToString();
                // An invalid name throws here, before the row is added, so nothing is saved.
                model.FILEPATH = PrepareReportPath(model.HRID);
                db.TBL_REPORTS.Add(model);
                db.SaveChanges();
            }

            return model;
        }

        [HttpDelete]
        public void Delete(string id)
        {
            using (var db = new VaultDBContext(DBConfig.GetConnection(), true))
            {
                var report = db.TBL_REPORTS.FirstOrDefault(r => r.GUID == id);

                if (report == null)
                    throw new MelnotroWebException(System.Net.HttpStatusCode.NotFound, "Failed to delete report. No report was found.");

                // ToLower makes the check case-insensitive, so "Folders" is protected too.
                if (report.HRID.ToLower() == "components" || report.HRID.ToLower() == "suppliers" || report.HRID.ToLower() == "folders")
                    throw new MelnotroWebException(System.Net.HttpStatusCode.BadRequest, "This report cannot be deleted.");

                db.TBL_REPORTS.Remove(report);
                db.SaveChanges();
            }
        }

        private string PrepareReportPath(string newReportName)
        {
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;

            string basicPath = baseDirectory + "SystemTemplates\\NewReport.frx";
            string templatesDirectory = System.IO.Path.GetFullPath(baseDirectory + "ReportTemplates\\");
            string newReportPath = System.IO.Path.GetFullPath(templatesDirectory + newReportName + ".frx");

            // GetFullPath resolves ".." segments, so a name such as "..\x" resolves outside the
            // templates folder and is rejected with 400.
            if (!newReportPath.StartsWith(templatesDirectory, StringComparison.OrdinalIgnoreCase))
                throw new MelnotroWebException(System.Net.HttpStatusCode.BadRequest,
                    "Invalid report name.");

            // An existing file with the same name is overwritten.
            System.IO.File.Copy(basicPath, newReportPath, true);

            return newReportPath;
        }
    }
}
