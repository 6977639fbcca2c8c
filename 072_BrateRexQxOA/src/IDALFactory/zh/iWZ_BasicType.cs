/*
 * Contract for WZ_BasicType entries, which can be looked up by id, by name or as the children of
 * an id, and converted between type name and id.
 */
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    /// <summary>
    /// Insert returns an int, while the delete and update calls return bool.
    /// </summary>
    public interface iWZ_BasicType
    {
        //添加新类型
         int Insert(BrateRex.Qx.OA.Model.zhmodel.WZ_BasicType type);
        //根据ID删除类型
         bool DeleteById(int id);
         //修改类型名
         bool Update(BrateRex.Qx.OA.Model.zhmodel.WZ_BasicType type);
        //根据ID查询类型
         DataTable SelectById(int id);
         //根据id查询子类
         DataTable SelectChildById(int id);
        //查询所有类型
         DataTable SelectAll();
        //根据类型名称查询
         DataTable SelectByTypeName(string typeName);
        //查询资产类型
         DataTable GetDataTable_ZY();
         //根据名称获取ID
         int GetTypeIdByName(string typeName);
         //判断名称是否存在
         bool NameIsExist(string typeName);
         //根据id获取名称
         string GetTypeName(int id);
    }
}
