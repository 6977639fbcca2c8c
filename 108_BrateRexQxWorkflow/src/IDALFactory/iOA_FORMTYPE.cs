using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// Form type and custom form definitions.
    /// </summary>
    public interface iOA_FORMTYPE
    {
        /// <summary>
        /// 获取单据对象
        /// </summary>
        OA_FORMTYPE GetFormTypeInfoByFormID(string strFormID);


        /// <summary>
        /// 添加自定义表单
        /// </summary>
        int addDiyForm(OA_DIYFORM diyform);

        /// <summary>
        /// 修改自定义表单
        /// </summary>
        int updateDiyForm(OA_DIYFORM diyform);

        /// <summary>
        /// 修改自定义表单
        /// </summary>
        int deleteDiyForm(int ID);

        /// <summary>
        /// 获取自定义表单列表
        /// </summary>
        IList<OA_DIYFORM> GetDiyFormList(string MODULE_ID, string EntityID);

        /// <summary>
        /// 获取自定义表单
        /// </summary>
        OA_DIYFORM GetDiyFomInfo(string FormID);
    }
}
