/*
 * Describes one recipe in the BrateRex_Cook table, keyed by CID. The class is marked Serializable,
 * and every field is an int or a string, so instances can pass through .NET serialization. Scoring
 * is spread over Score, Allscore and Scorecount, which the class stores side by side without
 * computing one from another. Image and Img_name hold the picture's path and stored name as two
 * separate columns.
 */
using System;
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// Serializable covers every private field. Adding a field of a non-serializable type would
    /// make serializing an instance fail at run time.
    /// </summary>
    [DefineTable("BrateRex_Cook")]
    [Serializable]
    public class CookData
    {
        private int cid;
        /// <summary>
        /// 主键
        /// </summary>
        [DbColumn("CID", IsPrimaryKey = true)]
        public int Cid
        {
            get { return cid; }
            set { cid = value; }
        }

        /// <summary>
        /// Ctype is an int code. An unset instance reads 0, which lies outside the listed codes 1
        /// to 8, so a recipe saved without setting it carries a type that matches none of them.
        /// </summary>
        private int ctype;
        
        /// <summary>
        /// 菜谱类型-[1中餐 2西餐 3面点 甜点 糕点 4主食 5点心 6饮料 7小吃 8其他]
        /// </summary>
        [DbColumn("Ctype")]
        public int Ctype
        {
            get { return ctype; }
            set { ctype = value; }
        }

        private string cookname;
        /// <summary>
        /// 菜谱名称
        /// </summary>
        [DbColumn("Cookname")]
        public string Cookname
        {
            get { return cookname; }
            set { cookname = value; }
        }

        private string cooktech;
        /// <summary>
        /// 烹饪工艺
        /// </summary>
        [DbColumn("Cooktech")]
        public string Cooktech
        {
            get { return cooktech; }
            set { cooktech = value; }
        }


        private string cookpost;
        /// <summary>
        /// 工艺原理
        /// </summary>
        [DbColumn("Cookpost")]
        public string Cookpost
        {
            get { return cookpost; }
            set { cookpost = value; }
        }

        private string cookintro;
        /// <summary>
        /// 菜谱简介
        /// </summary>
        [DbColumn("Cookintro")]
        public string Cookintro
        {
            get { return cookintro; }
            set { cookintro = value; }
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

        /// <summary>
        /// Nothing here relates Score to Allscore and Scorecount. For example, raising Scorecount
        /// from 9 to 10 leaves both strings untouched until the rating code rewrites them.
        /// </summary>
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
        /// Scorecount starts at 0 on a new instance.
        /// </summary>
        private int scorecount;
        /// <summary>
        /// 被打分次数
        /// </summary>
       [DbColumn("Scorecount")]
        public int Scorecount
        {
            get { return scorecount; }
            set { scorecount = value; }
        }

       private string image;
        /// <summary>
        /// 图片路径
        /// </summary>
       [DbColumn("Image")]
        public string Image
        {
            get { return image; }
            set { image = value; }
        }

        /// <summary>
        /// Img_name has no description. It maps to the Img_name column and sits alongside Image,
        /// which holds the picture path.
        /// </summary>
        private string img_name;

        [DbColumn("Img_name")]
        public string Img_name
        {
            get { return img_name; }
            set { img_name = value; }
        }
    }
}
