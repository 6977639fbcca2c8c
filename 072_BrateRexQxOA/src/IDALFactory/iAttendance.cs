/*
 * Declares three inserts keyed by a run code and company id that return int, plus insert, update
 * and select for OA_VacationData.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;
    
    
    public interface iAttendance {
        
        int InsertHR_XJGL(string Runcode, string Companyid);
        
        int InsertHR_CQGL(string Runcode, string Companyid);
        
        int InsertHR_JBGL(string Runcode, string Companyid);
        
        /// <summary>
        /// All three vacation members take the same OA_VacationData argument.
        /// </summary>
        int Insert_OA_VACATION(OA_VacationData _OA_VacationData);
        
        int Update_OA_VACATION(OA_VacationData _OA_VacationData);

        DataTable Select_OA_VACATION(OA_VacationData _OA_VacationData);
    }
}
