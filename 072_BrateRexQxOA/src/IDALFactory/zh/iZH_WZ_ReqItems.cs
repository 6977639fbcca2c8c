/*
 * Contract for ZH_WZ_ReqItems rows belonging to a requisition identified by reqId, with the row
 * type taken from the DAL.OracleServer.zh namespace rather than the model namespace. Rows are read
 * and written singly by id and read or deleted together by requisition id. Paged queries hand the
 * total row count back through totalCount.
 */
using BrateRex.Qx.OA.DAL.OracleServer.zh;
using System.Data;
using System.Collections.Generic;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    public interface iZH_WZ_ReqItems
    {
        //添加物资项目
        int Insert(BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_ReqItems data);
        //根据Id修改物资项目
        bool Update(BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_ReqItems data);
        //根据ID删除物资项目
        bool DeleteById(int id);
        //根据申领单ID删除
        bool DeleteByReqId(int id);
        //根据申领单ID获取数据
        DataTable SelectByReqId(int reqId);
        //根据ID获取数据
        DataTable SelectById(int id);
        //根据Id查询物资项目
        ZH_WZ_ReqItems SelectReqItemById(int id);
        //根据申领ID查询模型
        List<ZH_WZ_ReqItems> SelectItemsByReqId(int id);
        //根据条件查询折旧
        System.Data.DataTable Get_jzDataTable(string strWher, int pageSize, int pageIndex, out int totalCount);
        //获取不包含在申领里面的物料
        DataTable GetUnSelectMaterial(int categoryId, int reqId);

        //分页显示申领单
        DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile);
    }
}
