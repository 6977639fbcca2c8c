using BrateRex.Qx.OA.Model.zhmodel;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    /// <summary>
    /// iZH_WZ_GoodLocation 的摘要说明
    /// </summary>
    public interface iZH_WZ_GoodLocation
    {
        //添加新的仓库
        int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_GoodLocation data);

        //根据ID删除仓库
        bool DeleteById(int id);

        //根据仓库ID删除仓库
        bool DeleteBySorethouseId(int id);

        //根据仓库id获取数据集
        DataTable SelectBySorethouseId(int id);

        //根据id修改仓库
        bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_GoodLocation data);

        //根据ID查询
        DataTable SelectById(int id);

        //查询
        DataTable Query(string sql);
        //根据id查询仓库
        ZH_WZ_GoodLocation SelectGoodLocationById(int id);

        //仓库编号是否存在
        bool NoIsExist(string nO);

        //通过仓库编码获取仓库ID
        int GetIdByNo(string nO);
    }
}
