/*
 * Supplies a search result as a DataTable taken from DataHelper_OPS.GetDataTable, which is called
 * with an empty string.
 */
using System.Data;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.Fnd.Logical;
using BrateRex.Qx.EOMOPS.Logical;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Public.Data;
using BrateRex.Qx.Public.Workflow.Logical;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.EOM.DataLayer;
using Newtonsoft.Json;


namespace BrateRex.Qx.EOM.LogicLayer
{
    public static class SearchHelper
    {

        public static DataTable GetSearchResult(string sContent)
        {
            // Whatever GetDataTable yields is handed straight back to the caller.
            var dt = DataHelper_OPS.GetDataTable("");
            return dt;
        }

    }

}
