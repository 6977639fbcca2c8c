using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Collections.Generic;
namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// 领用草稿的相关业务
    /// </summary>
    public class OfficeProductDraftBll
    {
        /// <summary>
        /// Shared DAO instance, created once per type.
        /// </summary>
        private static readonly iOfficeProductDraft iDAL = DataAccess.OfficeProductDraftDao();

        /// <summary>
        ///新增草稿
        /// </summary>
        /// <param name="data">传入实体</param>
        /// <returns></returns>
        public bool Insert(OfficeProductDraftData data)
        {
            // Returns a bool, not a new ID.
            return iDAL.Insert(data);
        }

        /// <summary>
        /// 草稿删除
        /// </summary>
        /// <param name="sid">SID</param>
        /// <returns></returns>
        public int Delete(string sid)
        {
            // Drafts are removed by string SID. The int result comes from the data layer.
            return iDAL.Delete(sid);
        }

        /// <summary>
        /// 根据CodeId获取草稿数据
        /// </summary>
        /// <param name="CodeId">CodeId</param>
        /// <returns></returns>
        public List<OfficeProductDraftData> GetDataByCodeId(string CodeId)
        {
            // Returns a List, which may be empty when no draft matches the given CodeId.
            return iDAL.GetDataByCodeId(CodeId);
        }
    }
}
