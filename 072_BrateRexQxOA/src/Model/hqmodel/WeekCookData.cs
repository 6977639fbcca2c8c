/*
 * Places one recipe on a weekly menu in BrateRex_WeekCook, keyed by WID, by pairing a recipe's
 * integer CID with a date and a meal type. Weekdate and Type are strings, so the class checks
 * neither the date format nor the meal names.
 */
using System;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// 周菜谱表
    /// </summary>
    [DefineTable("BrateRex_WeekCook")]
    public class WeekCookData
    {
        private int wid;
        /// <summary>
        /// 主键
        /// </summary>
         [DbColumn("WID", IsPrimaryKey = true)]
        public int Wid
        {
            set { this.wid = value; }
            get { return this.wid; }
        }
        /// <summary>
        /// Cid reads 0 until set. The class does not check that a recipe with that key exists.
        /// </summary>
        private int cid;
        /// <summary>
        /// 关联菜谱ID
        /// </summary>
        [DbColumn("CID")]
        public int Cid
        {
            set { this.cid = value; }
            get { return this.cid; }
        }
        private string weekdate;
        /// <summary>
        /// 菜谱日期
        /// </summary>
        [DbColumn("Weekdate")]
        public string Weekdate
        {
            set { this.weekdate = value; }
            get { return this.weekdate; }
        }
        private string type;
        /// <summary>
        /// 餐别
        /// </summary>
        [DbColumn("Type")]
        public string Type
        {
            set { this.type = value; }
            get { return this.type; }
        }
    }
}
