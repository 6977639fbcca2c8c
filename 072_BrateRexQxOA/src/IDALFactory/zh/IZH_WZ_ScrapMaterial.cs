using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    /// <summary>
    /// 报废物资主表 接口
    /// </summary>
    public interface iZH_WZ_ScrapMaterial
    {
        /// <summary>
        /// 添加一个新的ZH_WZ_ScrapMaterial,返回值用于表示是否添加成功
        /// </summary>
        /// <param name="data">ZH_WZ_ScrapMaterial实体</param>
        /// <returns>用于表示是否添加成功,是或者否</returns>
        int Insert(ZH_WZ_ScrapMaterial data);
        /// <summary>
        /// 修改一个ZH_WZ_ScrapMaterial,返回值用于表示是否修改成功
        /// </summary>
        /// <param name="data">ZH_WZ_ScrapMaterial实体</param>
        /// <returns>用于表示是否修改成功,是或者否</returns>
        bool Update(ZH_WZ_ScrapMaterial data);
        /// <summary>
        /// 根据业务ID删除数据
        /// </summary>
        /// <param name="businessId">业务Guid</param>
        /// <returns>是否成功删除</returns>
        bool DeleteByBusinessId(string businessId);
        /// <summary>
        /// 根据流程编号查询数据表
        /// </summary>
        DataTable SelectByBusinessId(string businessId);
        /// <summary>
        /// 根据流程编号查询数据对象
        /// </summary>
        /// <param name="businessId">流程编号</param>
        /// <returns>实体对象</returns>
        ZH_WZ_ScrapMaterial SelectModelByBusinessId(string businessId);
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="strWhere">查询条件</param> 
        /// <param name="pageSize">页面大小</param>
        /// <param name="pageIndex">页索引</param>
        ///<param name="totalCount">输出参数，返回总记录条数</param>
        DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField);
    }
}
