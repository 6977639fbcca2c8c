/*
 * Contract for ZH_WZ_ReturnMaterial sheets, addressed by a string business id rather than a
 * numeric id. Insert returns an int. SelectPage takes table, datafile and orderField strings and
 * returns the total row count through totalCount.
 */
using BrateRex.Qx.OA.DAL.OracleServer.zh;
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    public interface iZH_WZ_ReturnMaterial
    {
        //申请领用
        int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_ReturnMaterial data);
        //修改领用单
        bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_ReturnMaterial data);
        //根据业务ID删除
        bool DeleteByBusinessId(string businessId);
        //根据业务ID查询数据集合
        DataTable SelectByBusinessId(string businessId);
        //根据业务ID查询模型
        ZH_WZ_ReturnMaterial SelectModelByBusinessId(string businessId);
        //分页显示申请单
       System.Data.DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField);
    }
}
