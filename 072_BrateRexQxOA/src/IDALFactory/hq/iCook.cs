using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Canteen dishes.
    /// </summary>
    public interface iCook
    {
        /// <summary>
        /// 获取所有的菜谱（刚刚创建没有保存的也包括）
        /// </summary>
        /// <returns></returns>
        DataTable GetAllCookList(string orderby);

        /// <summary>
        /// 根据ID删除菜谱
        /// </summary>
        /// <param name="cid"></param>
        /// <returns></returns>
        bool DeleteCook(int cid);
        /// <summary>
        /// 插入菜谱
        /// </summary>
        /// <param name="cook"></param>
        /// <returns></returns>
        bool InsertCook(Model.hqmodel.CookData cook);
        /// <summary>
        /// 更新菜谱
        /// </summary>
        /// <param name="cook"></param>
        /// <returns></returns>
        bool UpdateCook(Model.hqmodel.CookData cook);

        /// <summary>
        /// 根据ID获取菜谱信息
        /// </summary>
        /// <param name="cid"></param>
        /// <returns></returns>
        DataTable GetCookByCID(int cid);

        /// <summary>
        /// 根据传入的field获取菜谱数据(通用检索方式)
        /// </summary>
        /// <param name="cook"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetCookListByObj(Model.hqmodel.CookData cook, string orderby);

        /// <summary>
        /// 根据类型ID检索
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        DataTable GetCookByType(int type);

        /// <summary>
        /// 根据菜名检索
        /// </summary>
        /// <param name="mname"></param>
        /// <returns></returns>
        DataTable GetCookByCName(string mname);

        /// <summary>
        /// 读取评论最多的菜谱列表
        /// </summary>
        DataTable GetCookListByRefCount(string orderby, ref int count);
    }
}
