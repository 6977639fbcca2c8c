/*
 * Declares the data-access contract for address records, looked up by address id, group id or name
 * initial, with most members scoped by a userId argument.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;
    
    
    public interface iAddress {
        
        bool Delete(int addressId, string userId);
        
        int Insert(AddressData data);
        
        DataTable SelectByAddressId(int addressId, string userId);
        
        DataTable SelectByGroupId(int groupId, string userId);
        
        DataTable SelectByPY(string initial, string userId);
        
        DataTable SelectPY(string userId);
        
        bool Update(AddressData data);
        
        /// <summary>
        /// The search members differ. AddressQuery takes an AddressData filter plus group and sex,
        /// the personal search adds userName, and PublicQuery takes every criterion as a separate
        /// string.
        /// </summary>
        DataTable AddressQuery(AddressData data, string group, string sex);
        
        DataTable AddressPersonalQuery(AddressData data, string userName, string GroupId, string Sex);
        
        DataTable PublicQuery(string GroupId, string Name, string Sex, string NickName, string DeptName, string DeptAddr, string HomeAddr, string Note);
    }
}
