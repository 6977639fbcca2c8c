/*
 * Contract for ZH_WZ_Material records. They are read singly by id, in bulk by category id or by
 * raw SQL text, and in pages whose total row count comes back through totalCount. NoIsExist checks
 * whether a material number exists.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    public interface iZH_WZ_Material
    {
            //插入物料
        int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_Material data) ;
        //根据ID删除物料
        bool DeleteById(int id);
        //根据类型ID查询数据集
        DataTable SelectByCategoryId(int id);
        //根据ID修改物料
        bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_Material data);
        //根据ID查询
        DataTable SelectById(int id);
        //查询
        DataTable Query(string sql);
        //根据ID查询物料
        ZH_WZ_Material SelectMaterialById(int id);
        //获取物料信息，用于搜索
        System.Data.DataTable GetDataTable_serach(string strWher, int pageSize, int pageIndex, out int totalCount);

        //查询物料-分页
        DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField);
        //物料编号是否存在
        bool NoIsExist(string No);
    }
}
