using BrateRex.Qx.OA.Model.zhmodel;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    /// <summary>
    /// iZH_WZ_RequireMaterial 的摘要说明
    /// </summary>
    public interface iZH_WZ_RequireMaterial
    {
        //新建
        int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_RequireMaterial data);
        //根据id删除
        bool DeleteById(int id);
        //修改申领单
        bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_RequireMaterial data);
        //根据id查询
        DataTable SelectById(int id);
        //根据编码查询
        DataTable SelectByBusinessID(string businessId); 
        //获取申领单数据
        DataTable Query(string sql);
        //查询业务申请单
        ZH_WZ_RequireMaterial SelectByBusiness(string businessId);
        //查询申领单-分页
        DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField);
    }
}
