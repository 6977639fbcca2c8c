/*
 * Data-access contract for counter rows: one read and two updates, single and by count.
 * T_COUNTERTABLEBLL passes its system code as strPreFix.
 */
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.IDAL
{
    public interface iT_COUNTERTABLE
    {
        T_COUNTERTABLE GetTCountEntityByTable(string TableName,string strPreFix);

        int UpdateTCountEntityByTable(string TableName, string strPreFix, string strCustomMark, string strLastChange);
        int UpdateTCountEntityByTableAndCount(string TableName, string strPreFix, string strCustomMark, string strLastChange,int iCount);
    }
}
