/*
 * Forwards address-book operations to a data-access object obtained once from the DataAccess
 * factory, and adds no logic of its own. Every public method passes its arguments unchanged to the
 * iAddress member of the same name. It returns that member's result, so callers see the data
 * layer's return values and exceptions directly. The DAL reference is static, so all AddressBll
 * instances share one object.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// ϵͳַ Businiss Logic 
    /// </summary>
    [DataObject]
    public class AddressBll
    {
        /// <summary>
        /// Created by the factory when AddressBll is first used. If DataAccess.AddressDao throws,
        /// the type initializer fails and every later use of the class raises
        /// TypeInitializationException.
        /// </summary>
        private static readonly iAddress adDAL = DataAccess.AddressDao();

        //Data Access Layer

        /// ɾַͨ¼¼¼Ƿϵͳַ
        /// <param name="addressId">ַId</param>
        /// <param name="userId">û˺</param>
        /// <returns>ѳɹɾ޷ɹ</returns>
        public bool Delete(int addressId, string userId)
        {
            // Both the record id and userId are passed to the data layer, and nothing here
            // compares them.
            return adDAL.Delete(addressId, userId);
        }

        /// ַͨ¼
        public int Insert(AddressData data)
        {
            //õݷʲ
            return adDAL.Insert(data);
        }

        /// ַͨѯ ȡʵ
        public DataTable SelectByAddressId(int addressId, string userId)
        {
            return adDAL.SelectByAddressId(addressId, userId);
        }

        /// ַͨѯ ȡʵ
        public DataTable SelectByGroupId(int groupId, string userId)
        {
            return adDAL.SelectByGroupId(groupId, userId);
        }

        /// ๹ƴƲȡַ
        public DataTable SelectByPY(string initial, string userId)
        {
            return adDAL.SelectByPY(initial, userId);
        }

        /// ๹ƴƲȡַ
        public DataTable SelectPY(string userId)
        {
            return adDAL.SelectPY(userId);
        }

        /// ַͨϢ
        public bool Update(AddressData data)
        {
            return adDAL.Update(data);
        }

        /// <summary>
        /// group and sex arrive as plain strings, and how null or empty values are treated is left
        /// to iAddress.AddressQuery.
        /// </summary>
        public DataTable AddressQuery(AddressData data,string group,string sex)
        {
            return adDAL.AddressQuery(data, group, sex);
        }

        public DataTable AddressPersonalQuery(AddressData data,string  userName,string GroupId,string  Sex)
        {
            return adDAL.AddressPersonalQuery(data, userName, GroupId, Sex);
        }

        /// <summary>
        /// All eight filters are strings forwarded in the same order to iAddress.PublicQuery, so
        /// swapping two arguments at a call site would not be caught by the compiler.
        /// </summary>
        public DataTable PublicQuery(string GroupId, string Name, string Sex, string NickName, string DeptName, string DeptAddr, string HomeAddr, string Note)
        {
            return adDAL.PublicQuery(GroupId, Name, Sex, NickName, DeptName, DeptAddr, HomeAddr, Note);
        }

    }//AddressBll
}
