/*
 * Stores one rating of a recipe in BrateRex_CookApprise, keyed by AID and tied to the recipe by
 * its integer CID. Score and Allscore are strings while Appcount is an int. Any running total or
 * average is worked out by the caller after parsing, because the class holds these numbers but
 * never combines them.
 */
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// 菜谱评价表
    /// </summary>
    [DefineTable("BrateRex_CookApprise")]
    public class CookAppriseData
    {
        private int aid;
        /// <summary>
        /// 主键
        /// </summary>
         [DbColumn("AID", IsPrimaryKey = true)]
        public int Aid
        {
            set { this.aid = value; }
            get { return this.aid; }
        }
        /// <summary>
        /// Cid holds the recipe key and reads 0 when unset.
        /// </summary>
        private int cid;
        /// <summary>
        /// 菜谱ID
        /// </summary>
        [DbColumn("CID")]
        public int Cid
        {
            set { this.cid = value; }
            get { return this.cid; }
        }
        /// <summary>
        /// Score is text, so "4.5" and "5" are both stored exactly as written. An average such as
        /// 4.5 from Allscore "18" and Appcount 4 exists only after a caller parses and divides.
        /// </summary>
        private string score;
        /// <summary>
        /// 评分
        /// </summary>
        [DbColumn("Score")]
        public string Score
        {
            set { this.score = value; }
            get { return this.score; }
        }
        private int appcount;
        /// <summary>
        /// 评分次数
        /// </summary>
        [DbColumn("Appcount")]
        public int Appcount
        {
            set { this.appcount = value; }
            get { return this.appcount; }
        }
        private string apprise;
        /// <summary>
        /// 评语
        /// </summary>
        [DbColumn("Apprise")]
        public string Apprise
        {
            set { this.apprise = value; }
            get { return this.apprise; }
        }
        /// <summary>
        /// Apptime and Appuser are free strings with no format check and no user check.
        /// </summary>
        private string apptime;
        /// <summary>
        /// 评论时间
        /// </summary>
        [DbColumn("Apptime")]
        public string Apptime
        {
            set { this.apptime = value; }
            get { return this.apptime; }
        }
        private string appuser;
        /// <summary>
        /// 评论人
        /// </summary>
        [DbColumn("Appuser")]
        public string Appuser
        {
            set { this.appuser = value; }
            get { return this.appuser; }
        }

        /// <summary>
        /// Allscore is set independently of Score and Appcount, so the three stay consistent only
        /// if the rating code rewrites them together.
        /// </summary>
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
    }
}
