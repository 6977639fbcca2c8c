/*
 * Contract for ZH_WZ_ScrItem rows tied to a parent sheet id, scrId. Rows are read and written
 * singly by id and read or deleted together by scrId, and GetUnSelectMaterial takes a category id
 * plus a scrapId.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;
using System.Collections.Generic;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    public interface iZH_WZ_ScrItem
    {
        //添加报散物资项目
        int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_ScrItem data);
        //根据id修改报散物资项目
        bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_ScrItem data);
        //根据报散单Id删除报散物资
        bool DeleteByScrId(int scrId);
        //根据Id删除报散物资
        bool DelectById(int id);
        //根据报散Id查询数据集
        DataTable SelectByScrId(int scrId);
        //根据id查询数据集
        DataTable SelectById(int Id);
        //根据Id查询模型
        ZH_WZ_ScrItem SelectModelById(int id);
        //根据报散单ID查询报散项目
        List<ZH_WZ_ScrItem> SlectModelsByScrId(int scrId);
        //获取不包含在报散里面的物料
        DataTable GetUnSelectMaterial(int categoryId, int scrapId);
    }
}
