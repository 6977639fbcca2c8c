/*
 * Declares create, read, update and delete by group id for address groups, plus one approval
 * lookup.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;
    
    
    public interface iAddressGroup {
        
        bool Delete(int groupId, string userId);
        
        bool Insert(AddressGroupData data);
        
        DataTable SelectAll(string userId);
        
        DataTable SelectByGroupId(int groupId, string userId);
        
        bool Update(AddressGroupData data);
        
        /// <summary>
        /// Returns an ApproveData object rather than a table.
        /// </summary>
        ApproveData SelectAddrovetype(string APPUSERID, string AD_BI_NO);
    }
}
