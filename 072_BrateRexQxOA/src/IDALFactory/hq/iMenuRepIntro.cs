using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for dish report intro rows. Delete takes aid, while the single-row lookup takes
    /// iid. GetRepIntroByUser filters the rows by the user's authorisation.
    /// </summary>
    public interface iMenuRepIntro
    {
        /// <summary>
        /// 删除菜品介绍
        /// </summary>
        bool DeleteRepIntro(int aid);
        /// <summary>
        /// 插入新菜品介绍
        /// </summary>
        bool InsertRepIntro(MenuRepIntroData rep);
        /// <summary>
        /// 修改菜品介绍
        /// </summary>
        bool UpdateRepIntro(MenuRepIntroData rep);
        /// <summary>
        /// 获取菜品介绍说明书
        /// </summary>
        DataTable GetAllRepIntroList(string orderby);
        /// <summary>
        /// 根据ID获得菜品
        /// </summary>
        DataTable GetRepIntroByIID(int iid);
        /// <summary>
        /// 组合条件获得菜品信息
        /// </summary>
        DataTable GetRepIntroListByObj(MenuRepIntroData rep, string orderby);
        /// <summary>
        /// 根据用户名称获得授权菜品
        /// </summary>
        DataTable GetRepIntroByUser(string username);
    }
}
