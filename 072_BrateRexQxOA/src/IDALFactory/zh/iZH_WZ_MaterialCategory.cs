/*
 * Contract for ZH_WZ_MaterialCategory entries arranged under parent ids. Insert returns the new
 * category's id, children can be listed or deleted by parent id, and NoIsExist tests a category
 * name.
 */
using BrateRex.Qx.OA.Model.zhmodel;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    public interface iZH_WZ_MaterialCategory
    {
         //添加物料类型，返回当前类型ID
        int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_MaterialCategory data) ;
        //根据ID删除物料类型
        bool DeleteById(int id);
        //根据父ID删除物料类型
        bool DeleteByParentId(int id);
        //根据父节点ID查询数据集
        DataTable SelectByParentId(int id);
        //根据ID修改物料类型
        bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_MaterialCategory data);
        //根据ID查询
        DataTable SelectById(int id);
        //查询
        DataTable Query(string sql);
        //物料类型名称是否存在
        bool NoIsExist(string nO);
    }
}
