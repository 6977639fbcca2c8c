/*
 * Data-access contract for users' stored approval remarks (OA_UseSpRemark): fetch one or list by
 * user, type and module, add, delete, update, raise a usage count, and search by module, account
 * and keyword. The write members return int.
 */
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iOA_UseSpRemark
    {
        /// <summary>
        /// 获得常用批注对象根据标题
        /// </summary>
        OA_UseSpRemark GetUserRemark(string BusinessID, string UserID, int MarkType);

        /// <summary>
        /// Lists by user, integer remark type and module.
        /// </summary>
        IList<OA_UseSpRemark> GetUserRemarkList(string UserID, int MarkType, string Module);

        /// <summary>
        /// 添加常用批注
        /// </summary>
        int addUseRemark(OA_UseSpRemark UseRamark);

        /// <summary>
        /// 删除常用批注
        /// </summary>
        int deleteUseRemark(string UserID, string RemarkID);

        /// <summary>
        /// 修改常用批注
        /// </summary>
        int UpdateUseRemark(OA_UseSpRemark UseRamark);

        /// <summary>
        /// 修改常用次数
        /// </summary>
        int UpdateUseRemarkCount(string Title, string UserID, string ModuleID);

        /// <summary>
        /// 取得所有的个人批注
        /// </summary>
        IList<OA_UseSpRemark> GetUserAllRemarkList( string Module, string Account, string keywork);
    }
}
