/*
 * Describes one dish in BrateRex_Menu, keyed by Mid. It holds the dish's name, kind, picture,
 * short text, scoring and who added it. The class is marked Serializable, and all its fields are
 * ints or strings. Menutype and Foodtype are both strings naming a category, and Score, Allscore
 * and Scorecount are stored separately without one being derived from another.
 */
using System;
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    [DefineTable("BrateRex_Menu")]
    [Serializable]
    public class MenuData
    {
        /// <summary>
        /// The key column here is spelled Mid, while MenuAppriseData maps its reference to this key
        /// to a column spelled MID.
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

        private string menuname;
        /// <summary>
        /// 菜名
        /// </summary>
        [DbColumn("Menuname")]
        public string Menuname
        {
            get { return menuname; }
            set { menuname = value; }
        }

        private string menutype;
        /// <summary>
        /// 种类
        /// </summary>
        [DbColumn("Menutype")]
        public string Menutype
        {
            get { return menutype; }
            set { menutype = value; }
        }
        private string img_url;
        /// <summary>
        /// 图片读取路径
        /// </summary>
        [DbColumn("Img_url")]
        public string Img_url
        {
            get { return img_url; }
            set { img_url = value; }
        }

        /// <summary>
        /// The property Shortintro maps to the column Shortint, so SQL or filters written against
        /// the column must use the shorter name.
        /// </summary>
        private string shortintro;
        /// <summary>
        /// 简介
        /// </summary>
        [DbColumn("Shortint")]
        public string Shortintro
        {
            get { return shortintro; }
            set { shortintro = value; }
        }
        private string score;
        /// <summary>
        /// 得分
        /// </summary>
        [DbColumn("Score")]
        public string Score
        {
            get { return score; }
            set { score = value; }
        }
        /// <summary>
        /// Scorecount starts at 0. The class does not update it when Score or Allscore changes.
        /// </summary>
        private int scorecount;
        /// <summary>
        /// 被打分数次数
        /// </summary>
         [DbColumn("Scorecount")]
        public int Scorecount
        {
            get { return scorecount; }
            set { scorecount = value; }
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

         /// <summary>
         /// Img_name has no description. It maps to the Img_name column next to Img_url, which
         /// holds the path the picture is read from.
         /// </summary>
         private string img_name;

         [DbColumn("Img_name")]
         public string Img_name
         {
             get { return img_name; }
             set { img_name = value; }
         }


         private string allscore;
         /// <summary>
         /// 总得分
         /// </summary>
         [DbColumn("Allscore")]
         public string Allscore
         {
             get { return allscore; }
             set { allscore = value; }
         }

         /// <summary>
         /// Foodtype has no description. It maps to the Foodtype column and is kept apart from
         /// Menutype.
         /// </summary>
         private string foodtype;

         [DbColumn("Foodtype")]
         public string Foodtype
         {
             get { return foodtype; }
             set { foodtype = value; }
         }

         
    }
}
