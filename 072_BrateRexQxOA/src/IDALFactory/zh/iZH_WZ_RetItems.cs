/*
 * Contract for ZH_WZ_RetItem rows that hang off a parent sheet id. Rows are read and written
 * singly by id, and they are read as a DataTable or model list, or deleted together, by that
 * parent id. Several members take that id under the parameter name reqId. Get_jzDataTable and
 * SelectPage each return one page and report the total row count through totalCount.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;
using System.Collections.Generic;
using BrateRex.Qx.OA.DAL.OracleServer.zh;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    public interface iZH_WZ_RetItems
    {
        //添加领用物资项目
        int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_RetItem data);
        //根据id修改领用物资项目
        bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_RetItem data);
        //根据领用单Id删除领用物资
        bool DeleteByRetId(int reqId);
        //根据Id删除领用物资
        bool DelectById(int id);
        //根据领用Id查询数据集
        DataTable SelectByReqId(int reqId);
        //根据id查询数据集
        DataTable SelectById(int Id);
        //根据Id查询模型
        ZH_WZ_RetItem SelectModelById(int id);
        //根据领用单ID查询领用项目
        List<ZH_WZ_RetItem> SlectModelsByRetId(int reqId);
        //根据条件查询折旧
        System.Data.DataTable Get_jzDataTable(string strWher, int pageSize, int pageIndex, out int totalCount);
        //查询领用单
        System.Data.DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile);
        //获取不包含在领用里面的物料
        DataTable GetUnSelectMaterial(int categoryId, int retMaterialId);
    }
}
