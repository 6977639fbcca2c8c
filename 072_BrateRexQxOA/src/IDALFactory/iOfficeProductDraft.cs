using System.Collections.Generic;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 草表
    /// </summary>
    public interface iOfficeProductDraft
    {
        /// <summary>
        /// 新增草表
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        bool Insert(OfficeProductDraftData data);


        /// <summary>
        /// 删除草表数据
        /// </summary>
        /// <param name="codeId"></param>
        /// <returns></returns>
        int Delete(string codeId);

        /// <summary>
        /// 查询草表数据
        /// </summary>
        /// <param name="CodeId"></param>
        /// <returns></returns>
        List<OfficeProductDraftData> GetDataByCodeId(string CodeId);
    }
}
