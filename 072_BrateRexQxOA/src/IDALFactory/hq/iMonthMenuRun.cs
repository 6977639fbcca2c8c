using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for monthly meal orders. Orders are keyed both by int id and by runcode, and
    /// DeletemmrunByRuncode removes the whole order that shares one runcode.
    /// </summary>
    public interface iMonthMenuRun
    {
        /// <summary>
        /// 获取当月订菜
        /// </summary>
        DataTable GetAllmmrunList(string orderby);
        /// <summary>
        /// 删除当月订菜
        /// </summary>
        bool Deletemmrun(int mid);
        /// <summary>
        /// 插入新当月订菜
        /// </summary>
        bool Insertmmrun(MonthMenuRunData mmrun);
        /// <summary>
        /// 修改当月订菜
        /// </summary>
        bool Updatemmrun(MonthMenuRunData mmrun);
        /// <summary>
        /// 根据对象获得当月订菜
        /// </summary>
        DataTable GetmmrunByObj(MonthMenuRunData mmrun, string orderby);
        /// <summary>
        /// 根据当月订菜ID获得当月订菜
        /// </summary>
        DataTable GetmmrunByID(int mid);
        /// <summary>
        /// 根据流水号获得当月订菜
        /// </summary>
        DataTable GetmmrunByRuncode(string runcode);

        /// <summary>
        /// 根据流水号删除当月订菜主记录
        /// </summary>
        bool DeletemmrunByRuncode(string runcode);
    }
}
