/*
 * Row of the reports table, where GUID, HRID and FILEPATH are all strings.
 */
namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase
{
    public class TBL_REPORTS
    {
        public string GUID { get; set; }
        public string HRID { get; set; }
        public string FILEPATH { get; set; }
    }
}
