/*
 * Declares attendance parameter access: GetPara returns an AttendParaType, and three void setters
 * each take one.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;
    
    
    public interface iAttendPara {
        
        AttendParaType GetPara();
        
        /// <summary>
        /// The selection also takes the whole parameter object as its input.
        /// </summary>
        DataTable SelectAttendManager(AttendParaType att);
        
        void SetAttendManager(AttendParaType att);
        
        void SetInterval(AttendParaType att);
        
        void SetNoDutyUser(AttendParaType att);
    }
}
