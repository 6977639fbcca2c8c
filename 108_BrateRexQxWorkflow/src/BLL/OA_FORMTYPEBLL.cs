using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// Table:OA_FORMTYPE
    /// 表单类型表
    /// </summary>
    public class OA_FORMTYPEBLL
    {
        /// <summary>
        /// Every instance shares this one data-access object, created once when the class is first
        /// used.
        /// </summary>
        private static readonly IDALFactory.iOA_FORMTYPE dal = IDALFactory.DataAccess.OA_FORMTYPEDAL();

        /// <summary>
        /// 返回实体OA_FORMTYPE
        /// </summary>
        /// <returns></returns>
        public OA_FORMTYPE GetFormTypeInfoByFormID(string strFormID)
        {
            // Callers in this layer read ENTITY_ID from the result without a null check.
            return dal.GetFormTypeInfoByFormID(strFormID);
        }

        /// <summary>
        /// 已知表单获取自定义表单详细信息
        /// </summary>
        /// <param name="FormID">表单编码</param>
        /// <returns></returns>
        public OA_DIYFORM GetDiyFomInfo(string FormID)
        {
            return dal.GetDiyFomInfo(FormID);
        }
        /// <summary>
        /// 获取自定义表单列表
        /// </summary>
        /// <param name="MODULE_ID">模块编码</param>
        /// <returns></returns>
        public IList<OA_DIYFORM> GetDiyFormList(string MODULE_ID)
        {
            // EntityID is passed as "", so the list is filtered by module only as far as the data
            // layer treats "" that way.
            return dal.GetDiyFormList(MODULE_ID, "");
        }

        /// <summary>
        /// 获取自定义表单列表
        /// </summary>
        /// <param name="MODULE_ID">模块编码</param>
        /// <param name="EntityID">实体编码</param>
        /// <returns></returns>
        public IList<OA_DIYFORM> GetDiyFormList(string MODULE_ID, string EntityID)
        {
            return dal.GetDiyFormList(MODULE_ID, EntityID);
        }

    }
}
