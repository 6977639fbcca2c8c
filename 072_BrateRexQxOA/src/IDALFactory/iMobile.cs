/*
 * Declares per-user mobile record access, form deletion and update by user id, and reading and
 * writing privilege strings.
 */
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iMobile
    {
        bool Delete(int mobileId, string userId);
        int Insert(MobileData data);
        DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId);
        /// <summary>
        /// Takes a string of recipient ids together with the message data, and returns a DataTable.
        /// </summary>
        DataTable SendToIds(string toIds, MobileData data);


        /// <summary>
        /// 删除手机表单
        /// </summary>
        /// <param name="UserId"></param>
        void DeleteByFormId(string UserId);

        /// <summary>
        /// 修改手机表单
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="MobileId"></param>
        void Update(string userId, int MobileId);

        /// <summary>
        /// Returns the stored string for one privilege; UpdateMobile_Prive writes such a string,
        /// and SelectMobile_Priv lists them all.
        /// </summary>
        string Mobile_PrivByPriv(string Priv);

        void UpdateMobile_Prive(string Priv, string str);

        DataTable SelectMobile_Priv();

    }
}
