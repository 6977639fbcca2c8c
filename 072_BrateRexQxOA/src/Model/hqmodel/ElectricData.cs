/*
 * Records one room's electricity usage for a given year and month in BrateRex_Electric, keyed by
 * EID. The class is marked Serializable, and all its fields are ints or strings. Last-month usage,
 * this-month usage, year and month are all strings, so any comparison or difference is computed
 * outside the class after parsing. Hid is an integer link to a related record, stored without any
 * check.
 */
using System;
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    [DefineTable("BrateRex_Electric")]
    [Serializable]
    public class ElectricData
    {
        private int eid;
        /// <summary>
        /// 主键
        /// </summary>
         [DbColumn("EID", IsPrimaryKey = true)]
        public int Eid
        {
            get { return eid; }
            set { eid = value; }
        }

         /// <summary>
         /// Departno and Roomno are text codes, so leading zeros such as "01" are kept exactly as
         /// written.
         /// </summary>
         private string departno;
        /// <summary>
        /// 部门编码
        /// </summary>
        [DbColumn("Departno")]
         public string Departno
        {
            get { return departno; }
            set { departno = value; }
        }

        private string roomno;
        /// <summary>
        /// 房间号
        /// </summary>
         [DbColumn("Roomno")]
        public string Roomno
        {
            get { return roomno; }
            set { roomno = value; }
        }

        /// <summary>
        /// Lastmonth and Thismonth are independent strings, and nothing here compares or subtracts
        /// them. A change from "380" to "500" becomes 120 only after a caller parses both.
        /// </summary>
        private string lastmonth;
        /// <summary>
        /// 上月使用量
        /// </summary>
         [DbColumn("Lastmonth")]
        public string Lastmonth
        {
            get { return lastmonth; }
            set { lastmonth = value; }
        }


        private string thismonth;
        /// <summary>
        /// 本月使用量
        /// </summary>
        [DbColumn("Thismonth")]
        public string Thismonth
        {
            get { return thismonth; }
            set { thismonth = value; }
        }

        private string insertuser;
        /// <summary>
        /// 添加人
        /// </summary>
        [DbColumn("Insertuser")]
        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }

        private string inserttime;
        /// <summary>
        /// 添加时间
        /// </summary>
        [DbColumn("Inserttime")]
        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }

        private string helectric;
        /// <summary>
        /// 社保电量
        /// </summary>
        [DbColumn("Helectric")]
        public string Helectric
        {
            get { return helectric; }
            set { helectric = value; }
        }

        private string intro;
        /// <summary>
        /// 简介
        /// </summary>
        [DbColumn("Intro")]
        public string Intro
        {
            get { return intro; }
            set { intro = value; }
        }

        /// <summary>
        /// Eyear and Emonth are split into two strings. A month stored as "3" and one stored as
        /// "03" do not match in text comparisons.
        /// </summary>
        private string eyear;
        /// <summary>
        /// 年
        /// </summary>
        [DbColumn("Eyear")]
        public string Eyear
        {
            get { return eyear; }
            set { eyear = value; }
        }

        private string emonth;
        /// <summary>
        /// 月
        /// </summary>
        [DbColumn("Emonth")]
        public string Emonth
        {
            get { return emonth; }
            set { emonth = value; }
        }

         /// <summary>
         /// Hid defaults to 0 when not assigned.
         /// </summary>
         private int hid;
        /// <summary>
        /// 耗电量关联的编码
        /// </summary>
        [DbColumn("Hid")]
        public int Hid
        {
            get { return hid; }
            set { hid = value; }
        }
    }
}
