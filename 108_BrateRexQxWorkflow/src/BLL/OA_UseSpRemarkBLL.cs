using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    ///常用意见表
    /// </summary>
    public class OA_UseSpRemarkBLL : DbObject<OA_UseSpRemark>
    {
        /// <summary>
        /// Every instance shares this one data-access object, created once when the class is first
        /// used.
        /// </summary>
        private static readonly IDALFactory.iOA_UseSpRemark dal = IDALFactory.DataAccess.OA_UseSpRemarkDAL();

        /// <summary>
        /// 根据业务ID、用户ID、常用语类型获取意见
        /// </summary>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="UserID">用户账号</param>
        /// <param name="MarkType">常用意见类型</param>
        /// <returns></returns>
        public OA_UseSpRemark GetUserRemark(string BusinessID, string UserID, int MarkType)
        {
            // MarkType selects the kind of comment; the same value is used again by
            // GetUserRemarkList.
            return dal.GetUserRemark(BusinessID, UserID, MarkType);
        }
        /// <summary>
        /// 获取常用意见列表
        /// </summary>
        /// <param name="UserID">用户账号</param>
        /// <param name="MarkType">常用意见类型</param>
        /// <param name="Module">模块</param>
        /// <returns></returns>
        public IList<OA_UseSpRemark> GetUserRemarkList(string UserID, int MarkType, string Module)
        {
            return dal.GetUserRemarkList(UserID, MarkType, Module);
        }

        /// <summary>
        /// 获取常用意见列表
        /// </summary>
        /// <param name="Module">模块</param>
        /// <param name="Account">用户账号</param>
        /// <param name="keywork">关键词</param>
        /// <returns></returns>
        public IList<OA_UseSpRemark> GetUserAllRemarkList(string Module, string Account, string keywork)
        {
            // keywork is passed as given, so an empty keyword is interpreted by the data layer.
            return dal.GetUserAllRemarkList(Module, Account, keywork);
        }

        /// <summary>
        /// 增加常用意见
        /// </summary>
        /// <param name="UseRamark"></param>
        /// <returns></returns>
        public int addUseRemark(OA_UseSpRemark UseRamark)
        {
            return dal.addUseRemark(UseRamark);
        }

        /// <summary>
        /// 修改常用意见
        /// </summary>
        /// <param name="UseRamark"></param>
        /// <returns></returns>
        public int UpdateUseRemark(OA_UseSpRemark UseRamark)
        {
            return dal.UpdateUseRemark(UseRamark);
        }

        /// <summary>
        /// 更新使用次数
        /// </summary>
        /// <param name="Title"></param>
        /// <param name="UserID"></param>
        /// <param name="ModuleID"></param>
        /// <returns></returns>
        public int UpdateUseRemarkCount(string Title, string UserID, string ModuleID)
        {
            // Rows are matched by title, user and module rather than by ID.
            return dal.UpdateUseRemarkCount(Title, UserID, ModuleID);
        }

        /// <summary>
        /// 删除常用意见
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="RemarkID"></param>
        /// <returns></returns>
        public int deleteUseRemark(string UserID, string RemarkID)
        {
            // UserID is passed along with RemarkID, so the data layer can limit the delete to that
            // user's own rows.
            return dal.deleteUseRemark(UserID, RemarkID);
        }
    }
}
