using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    /// <summary>
    /// iZH_WZ_InventoryMaterial 的摘要说明
    /// </summary>
    public interface iZH_WZ_InventoryMaterial
    {
        //新增
        int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_InventoryMaterial data);
        //根据ID删除
        bool DeleteById(int id);
        //修改盘点单
        bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_InventoryMaterial data);
        //根据ID查询
        DataTable SelectById(int id);
        //根据业务编号查询
        DataTable SelectByBusinessID(string businessId);
        //查询物品单
        DataTable Query(string sql);
        //根据业务编号查询
        ZH_WZ_InventoryMaterial SelectModelByBusinessID(string businessId);
        //分页显示盘点单
        System.Data.DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField);
    }
}
