/*
 * Holds a monthly canteen menu in BrateRex_MonthMenu, keyed by Mid, with the date, the creator,
 * the creation time, the month and named dish slots. The slots carry the prefixes F, S and T and
 * the suffixes one to six, giving eighteen slots, plus Cook, Sseven and Tseven. Every slot is a
 * string, so it holds whatever text the menu code writes. No list or index groups the slots, so
 * code must use these exact property names.
 */
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    [DefineTable("BrateRex_MonthMenu")]
    public class MonthMenuData
    {
        /// <summary>
        /// The key column is spelled Mid here. Nothing in this class links a menu to a
        /// MonthMenuRunData row.
        /// </summary>
        private int mid;
        /// <summary>
        /// 主键
        /// </summary>
         [DbColumn("Mid", IsPrimaryKey = true)]
        public int Mid
        {
            get { return mid; }
            set { mid = value; }
        }

        /// <summary>
        /// Menudate and Month are both text and stored separately. The class does not check that
        /// the date falls in the month.
        /// </summary>
        private string menudate;
        /// <summary>
        /// 日期
        /// </summary>
         [DbColumn("Menudate")]
        public string Menudate
        {
            get { return menudate; }
            set { menudate = value; }
        }

        private string insertuser;
        /// <summary>
        /// 创建人
        /// </summary>
         [DbColumn("Insertuser")]
        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }

        private string inserttime;
        /// <summary>
        /// 创建时间
        /// </summary>
         [DbColumn("Inserttime")]
        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }

        private string month;
        /// <summary>
        /// 月份
        /// </summary>
         [DbColumn("Month")]
        public string Month
        {
            get { return month; }
            set { month = value; }
        }

        /// <summary>
        /// Cook has no weekday prefix and no number suffix, so it sits outside the F, S and T grid.
        /// </summary>
        private string cook;
        /// <summary>
        /// 半荤1
        /// </summary>
         [DbColumn("Cook")]
        public string Cook
        {
            get { return cook; }
            set { cook = value; }
        }

        /// <summary>
        /// Fone through Fsix form the first six-slot row. An unused slot simply stays null.
        /// </summary>
        private string fone;
        /// <summary>
        /// 周一大荤1
        /// </summary>
         [DbColumn("Fone")]
        public string Fone
        {
            get { return fone; }
            set { fone = value; }
        }

        private string ftwo;
        /// <summary>
        /// 周一大荤2
        /// </summary>
         [DbColumn("Ftwo")]
        public string Ftwo
        {
            get { return ftwo; }
            set { ftwo = value; }
        }

        private string fthree;
        /// <summary>
        /// 周一大荤3
        /// </summary>
         [DbColumn("Fthree")]
        public string Fthree
        {
            get { return fthree; }
            set { fthree = value; }
        }

        private string ffour;
        /// <summary>
        /// 周一大荤4
        /// </summary>
         [DbColumn("Ffour")]
        public string Ffour
        {
            get { return ffour; }
            set { ffour = value; }
        }

        private string ffive;
        /// <summary>
        /// 周一大荤5
        /// </summary>
         [DbColumn("Ffive")]
        public string Ffive
        {
            get { return ffive; }
            set { ffive = value; }
        }

        private string fsix;
        /// <summary>
        /// 周一大荤6
        /// </summary>
         [DbColumn("Fsix")]
        public string Fsix
        {
            get { return fsix; }
            set { fsix = value; }
        }

        /// <summary>
        /// Sone through Ssix form the second row. Filling them in a loop means naming each
        /// property, because there is no array.
        /// </summary>
        private string sone;
        /// <summary>
        /// 周二大荤1
        /// </summary>
         [DbColumn("Sone")]
        public string Sone
        {
            get { return sone; }
            set { sone = value; }
        }

        private string stwo;
        /// <summary>
        ///周二大荤2
        /// </summary>
         [DbColumn("Stwo")]
        public string Stwo
        {
            get { return stwo; }
            set { stwo = value; }
        }

        private string sthree;
        /// <summary>
        /// 周二大荤3
        /// </summary>
         [DbColumn("Sthree")]
        public string Sthree
        {
            get { return sthree; }
            set { sthree = value; }
        }

        private string sfour;
        /// <summary>
        /// 周二大荤4
        /// </summary>
         [DbColumn("Sfour")]
        public string Sfour
        {
            get { return sfour; }
            set { sfour = value; }
        }

        private string sfive;
        /// <summary>
        /// 周二大荤5
        /// </summary>
         [DbColumn("Sfive")]
        public string Sfive
        {
            get { return sfive; }
            set { sfive = value; }
        }

        private string ssix;
        /// <summary>
        /// 周二大荤6
        /// </summary>
         [DbColumn("Ssix")]
        public string Ssix
        {
            get { return ssix; }
            set { ssix = value; }
        }

        /// <summary>
        /// Tone through Tsix form the third row of six slots.
        /// </summary>
        private string tone;
        /// <summary>
        /// 周三大荤1
        /// </summary>
         [DbColumn("Tone")]
        public string Tone
        {
            get { return tone; }
            set { tone = value; }
        }

        private string ttwo;
        /// <summary>
        ///周三大荤2
        /// </summary>
         [DbColumn("Ttwo")]
        public string Ttwo
        {
            get { return ttwo; }
            set { ttwo = value; }
        }

        private string tthree;
        /// <summary>
        ///周三大荤3
        /// </summary>
         [DbColumn("Tthree")]
        public string Tthree
        {
            get { return tthree; }
            set { tthree = value; }
        }

        private string tfour;
        /// <summary>
        /// 周三大荤4
        /// </summary>
         [DbColumn("Tfour")]
        public string Tfour
        {
            get { return tfour; }
            set { tfour = value; }
        }

        private string tfive;
        /// <summary>
        /// 周三大荤5
        /// </summary>
         [DbColumn("Tfive")]
        public string Tfive
        {
            get { return tfive; }
            set { tfive = value; }
        }

        private string tsix;
        /// <summary>
        /// 周三大荤6
        /// </summary>
         [DbColumn("Tsix")]
        public string Tsix
        {
            get { return tsix; }
            set { tsix = value; }
        }

        /// <summary>
        /// Sseven and Tseven extend the naming past six, but they are described as week-two dishes
        /// rather than Tuesday or Wednesday ones.
        /// </summary>
        private string sseven;
        /// <summary>
        /// 第二周大荤1
        /// </summary>
         [DbColumn("Sseven")]
        public string Sseven
        {
            get { return sseven; }
            set { sseven = value; }
        }

        private string tseven;
        /// <summary>
        /// 第二周大荤2
        /// </summary>
         [DbColumn("Tseven")]
        public string Tseven
        {
            get { return tseven; }
            set { tseven = value; }
        }
    }
}
