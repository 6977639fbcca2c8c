/*
 * Contract for ZH_WZ_InvItem rows that belong to an inventory sheet identified by invId. Single
 * rows are read and written by id, and a sheet's rows are read or deleted together. SelectPage
 * returns one page and hands back the total row count through totalCount.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;
using System.Collections.Generic;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    public interface iZH_WZ_InvItems
    {
        //插入物资项目
        int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_InvItem data);
        //根据ID修改物资项目
        bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_InvItem data);
        //根据ID删除物资项目
        bool DeleteById(int id);
        //根据盘点单ID删除
        bool DeleteByInvId(int invId);
        //根据盘点单ID获取数据
        DataTable SelectByInvId(int invId);
        //根据ID获取数据
        DataTable SelectById(int id);
        //根据Id查询物资项目
        ZH_WZ_InvItem SelectReqItemById(int id);
        //根据盘点单ID查询物资项目
        List<ZH_WZ_InvItem> SelectItemsByInvId(int invId);
        //分页显示
        System.Data.DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount);
        //获取不包含在盘点里面的物料
        DataTable GetUnSelectMaterial(int categoryId, int inventroyId);
    }
}
