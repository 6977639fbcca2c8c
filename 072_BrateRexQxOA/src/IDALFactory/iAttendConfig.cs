/*
 * Declares the contract for duty type settings keyed by dutyTypeId, including an IsUsed check and
 * a per-user lookup.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;
    
    
    public interface iAttendConfig {
        
        bool Delete(int dutyTypeId);
        
        DataTable GetUserConfig(string userId);
        
        /// <summary>
        /// Insert returns an int, while Update and Delete return bool.
        /// </summary>
        int Insert(AttendConfigData data);
        
        bool IsUsed(int dutyTypeId);
        
        DataTable SelectAll();
        
        DataTable SelectByDutyTypeId(int dutyTypeId);
        
        bool Update(AttendConfigData data);
    }
}
