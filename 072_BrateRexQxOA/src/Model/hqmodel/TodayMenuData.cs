/*
 * Stores one dish on a day's menu in BrateRex_TodayMenu, keyed by TID. A day with several dishes
 * therefore takes several rows that share a Menudate. The date, food type and dish name are all
 * strings with no check here.
 */
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// 今日菜单表
    /// </summary>
    [DefineTable("BrateRex_TodayMenu")]
    public class TodayMenuData
    {
        private int tid;
        /// <summary>
        /// 主键
        /// </summary>
         [DbColumn("TID", IsPrimaryKey = true)]
        public int Tid
        {
            set { this.tid = value; }
            get { return this.tid; }
        }
        private string menudate;
        /// <summary>
        /// 菜单日期
        /// </summary>
        [DbColumn("Menudate")]
        public string Menudate
        {
            set { this.menudate = value; }
            get { return this.menudate; }
        }
        private string foodtype;
        /// <summary>
        /// 菜品类型
        /// </summary>
        [DbColumn("Foodtype")]
        public string Foodtype
        {
            set { this.foodtype = value; }
            get { return this.foodtype; }
        }
        /// <summary>
        /// Foodname stores the dish name as text rather than a key into the dish table. Renaming a
        /// dish elsewhere does not change rows already saved.
        /// </summary>
        private string foodname;
        /// <summary>
        /// 菜品名称
        /// </summary>
        [DbColumn("Foodname")]
        public string Foodname
        {
            set { this.foodname = value; }
            get { return this.foodname; }
        }
    }
}
