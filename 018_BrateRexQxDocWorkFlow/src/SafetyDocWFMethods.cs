/*
 * Supplies the next-node user list for grouped SafetyDoc routing; ShowNextNodeByGroup returns the
 * string "0" for every input, whether or not BusinessID is empty.
 */
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VPP.Service;

namespace BrateRex.Qx.Doc.WorkFlow
{
    public class SafetyDocWFMethods
    {
        /// <summary>
        /// 返回按分组分级的ToUserIDs
        /// </summary>
        public string ShowNextNodeByGroup(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
           string PersonalList = "0";
            if (!string.IsNullOrEmpty(BusinessID))
            {
            }
            return PersonalList;
        }

    }
}
