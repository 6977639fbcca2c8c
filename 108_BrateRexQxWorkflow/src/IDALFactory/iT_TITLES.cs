using System.Data;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// 职务表接口
    /// </summary>
    public interface iT_TITLES
    {
        /// <summary>
        /// 获取公司的岗位s
        /// </summary>
        /// <param name="companyId"></param>
        /// <returns></returns>
        DataTable GetT_TitlesInfo(string companyId);

        /// <summary>
        /// 新增或更新用户与职务关系
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="titleId"></param>
        void UpdateT_Titles(string userId, string titleId);
    }
}
