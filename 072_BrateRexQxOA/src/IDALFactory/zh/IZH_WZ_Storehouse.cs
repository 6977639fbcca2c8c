using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    /// <summary>
    /// 库房信息表 接口
    /// </summary>
    public interface iZH_WZ_Storehouse
    {
        /// <summary>
        /// 添加一个新的ZH_WZ_Storehouse,返回值用于表示是否添加成功
        /// </summary>
        /// <param name="storehouse">ZH_WZ_Storehouse实体</param>
        /// <returns>用于表示是否添加成功,是或者否</returns>
        int Insert(ZH_WZ_Storehouse storehouse);
        /// <summary>
        /// 修改一个新的ZH_WZ_Storehouse,返回值用于表示是否修改成功
        /// </summary>
        /// <param name="storehouse">ZH_WZ_Storehouse实体</param>
        /// <returns>用于表示是否修改成功,是或者否</returns>
        bool Update(ZH_WZ_Storehouse storehouse);
        /// <summary>
        /// 删除一个ZH_WZ_Storehouse实体,返回值用于表示是否删除成功
        /// </summary>
        /// <param name="id">库房编号</param>
        /// <returns>用于表示是否删除成功,是或者否</returns>
        bool Delete(int id);
        /// <summary>
        /// 根据库房ID,返回ZH_WZ_Storehouse数据表
        /// </summary>
        /// <param name="id">库房编号</param>
        /// <returns>ZH_WZ_Storehouse数据表</returns>
        DataTable SelectById(int id);
        /// <summary>
        /// 根据机构编号,在库房表中查询数据
        /// </summary>
        /// <param name="storehouseNo">机构编号</param>
        DataTable SelectByNo(string storehouseNo);
        /// <summary>
        /// 查询库房中所有的数据
        /// </summary>
        DataTable SelectAll();
        /// <summary>
        /// 自定义查询返回DatTable表
        /// </summary>
        /// <param name="sql">自定义sql查询语句</param>
        /// <returns>一个DataTable值</returns>
        DataTable Query(string sql);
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
