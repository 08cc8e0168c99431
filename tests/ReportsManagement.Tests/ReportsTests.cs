/*
 * Integration tests that call the running reports app over HTTP: listing, creating from the blank
 * template, refusing bad names, and deleting. Every helper blocks on .Result, so each call
 * finishes before the next assertion. Tests that create rows put a new GUID in the name and remove
 * what they made, so the built-in rows stay as found.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using Melnotro.DxpAppServer.ReportsManagement.Models.DataBase;
using Xunit;

namespace ReportsManagement.Tests
{
    /// <summary>
    /// Asks the Reports Management app that start.sh runs over the Firebird database.
    /// </summary>
    public class ReportsTests
    {
        private const string ReportsUrl = "http://127.0.0.1:8090/reportsmanagement/api/reports";

        private static readonly HttpClient Client = new HttpClient();

        /// <summary>
        /// Five levels up from the test binaries, then into the app's source folder; created report
        /// files land in its ReportTemplates folder and the blank template is read from
        /// SystemTemplates.
        /// </summary>
        private static readonly string SiteDirectory =
            Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../001_MelnotroDxpAppServerReportsManag/src"));

        private static List<TBL_REPORTS> List()
        {
            // No status check is made here; the body is read as a list of rows whatever the
            // response was.
            return Client.GetAsync(ReportsUrl).Result.Content.ReadAsAsync<List<TBL_REPORTS>>().Result;
        }

        private static HttpResponseMessage Post(string hrid)
        {
            return Client.PostAsJsonAsync(ReportsUrl, new TBL_REPORTS { HRID = hrid }).Result;
        }

        private static HttpResponseMessage Delete(string guid)
        {
            return Client.DeleteAsync(ReportsUrl + "/" + guid).Result;
        }

        [Fact]
        public void ListsTheReports()
        {
            var reports = List();

            var components = reports.Single(r => r.HRID == "Components");
            // 36 is the length of a GUID in its hyphenated text form.
            Assert.Equal(36, components.GUID.Length);
            // Built-in rows keep a relative, backslash-separated path, while created reports get
            // an absolute FILEPATH.
            Assert.Equal(@"ReportTemplates\Components.frx", components.FILEPATH);
            Assert.Contains(reports, r => r.HRID == "Suppliers");
            Assert.Contains(reports, r => r.HRID == "Folders");
        }

        [Fact]
        public void CreatesAReportFromTheBlankTemplate()
        {
            var hrid = "Test" + Guid.NewGuid().ToString("N");

            var response = Post(hrid);
            // The body is read before the try so the finally block can remove both the row, by
            // GUID, and the file, by FILEPATH.
            var report = response.Content.ReadAsAsync<TBL_REPORTS>().Result;
            try
            {
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Equal(hrid, report.HRID);
                Assert.Equal(Path.Combine(SiteDirectory, "ReportTemplates", hrid + ".frx"), report.FILEPATH);
                // A new report is a text copy of the blank template.
                Assert.Equal(File.ReadAllText(Path.Combine(SiteDirectory, "SystemTemplates", "NewReport.frx")), File.ReadAllText(report.FILEPATH));
                Assert.Contains(List(), r => r.GUID == report.GUID && r.HRID == hrid);
            }
            finally
            {
                Delete(report.GUID);
                File.Delete(report.FILEPATH);
            }
        }

        [Fact]
        public void CreateRefusesATakenNameOrOneOutsideReportTemplates()
        {
            var taken = Post("Components");
            Assert.Equal(HttpStatusCode.Conflict, taken.StatusCode);
            Assert.Equal("Report with the same name already exists.", taken.Content.ReadAsStringAsync().Result);

            var name = "x" + Guid.NewGuid().ToString("N");
            // A name that climbs out with a parent-directory step must be refused before any file
            // or row is made; both are checked below.
            var outside = Post(@"..\" + name);
            Assert.Equal(HttpStatusCode.BadRequest, outside.StatusCode);
            Assert.False(File.Exists(Path.Combine(SiteDirectory, name + ".frx")));
            Assert.DoesNotContain(List(), r => r.HRID.EndsWith(name));
        }

        [Fact]
        public void DeletesAReport()
        {
            var report = Post("Test" + Guid.NewGuid().ToString("N")).Content.ReadAsAsync<TBL_REPORTS>().Result;
            // Only the row is under test, so the template copy is removed first.
            File.Delete(report.FILEPATH);

            Assert.Equal(HttpStatusCode.NoContent, Delete(report.GUID).StatusCode);
            Assert.DoesNotContain(List(), r => r.GUID == report.GUID);
        }

        [Fact]
        public void DeleteRefusesAnUnknownReportAndTheBuiltInOnes()
        {
            var unknown = Delete(Guid.NewGuid().ToString());
            Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
            Assert.Equal("Failed to delete report. No report was found.", unknown.Content.ReadAsStringAsync().Result);

            // The built-in rows are capitalised; the app compares their names in lower case.
            var builtInNames = new[] { "Components", "Suppliers", "Folders" };
            // The names match only in their capitalised form, and exactly three such rows must
            // exist before deletion is tried.
            var builtIns = List().Where(r => builtInNames.Contains(r.HRID)).ToList();
            Assert.Equal(3, builtIns.Count);
            foreach (var builtIn in builtIns)
            {
                var response = Delete(builtIn.GUID);
                Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
                Assert.Equal("This report cannot be deleted.", response.Content.ReadAsStringAsync().Result);
            }
            // Recounting proves the refused deletes left all three rows in place.
            Assert.Equal(3, List().Count(r => builtInNames.Contains(r.HRID)));
        }
    }
}
