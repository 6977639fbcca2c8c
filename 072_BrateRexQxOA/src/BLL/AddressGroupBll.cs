/*
 * Passes address-group requests straight to a shared iAddressGroup data-access object. It returns
 * that object's DataTables, booleans and, for one call, an ApproveData model, and checks or
 * changes no argument on the way.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// ϵͳַ֧
    /// </summary>
    [DataObject]
    public class AddressGroupBll
    {
        /// <summary>
        /// Static and readonly, so it is fetched from DataAccess once per application domain and
        /// reused by every AddressGroupBll instance.
        /// </summary>
        private static readonly iAddressGroup adGDAL = DataAccess.AddressGroupDao();

        //Data Access Layer

        /// <summary>
        /// ɾַ֧ͨ==ֻ¼
        /// </summary>
        /// <param name="groupId">ַ֧ID</param>
        /// <param name="userId">û˺</param>
        /// <returns>bool</returns>
        public bool Delete(int groupId, string userId)
        {
            // Insert in this class returns bool, while AddressBll.Insert returns int.
            return adGDAL.Delete(groupId, userId);
        }

        /// ַ֧ͨ¼
        public bool Insert(AddressGroupData data)
        {
            //õݷʲ
            return adGDAL.Insert(data);
        }

        /// ַͨѯ ȡʵ
        public DataTable SelectAll(string userId)
        {
            return adGDAL.SelectAll(userId);
        }

        /// ַ֧ͨѯ ȡʵ
        public DataTable SelectByGroupId(int groupId, string userId)
        {
            return adGDAL.SelectByGroupId(groupId, userId);
        }

        /// ַ֧ͨϢ
        public bool Update(AddressGroupData data)
        {
            return adGDAL.Update(data);
        }

        /// <summary>
        /// Returns an ApproveData object rather than a table, and whether it can be null depends on
        /// iAddressGroup.SelectAddrovetype.
        /// </summary>
        public ApproveData SelectAddrovetype(string APPUSERID,string AD_BI_NO)
        {
            return adGDAL.SelectAddrovetype(APPUSERID, AD_BI_NO);
        }

    }//AddressGroupBll
}
