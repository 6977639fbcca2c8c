/*
 * Stores one rating of a dish in BrateRex_MenuApprise, keyed by AID and linked to the dish by its
 * integer MID. It repeats the members of the recipe rating class and adds Foodtype. The same
 * caller-side rules therefore apply: Score and Allscore are strings, Appcount is an int, and
 * nothing in the class combines them.
 */
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// 菜品评价表
    /// </summary>
    [DefineTable("BrateRex_MenuApprise")]
    public class MenuAppriseData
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
        /// Mid holds the dish key and reads 0 until set.
        /// </summary>
        private int mid;
        /// <summary>
        /// 菜ID
        /// </summary>
        [DbColumn("MID")]
        public int Mid
        {
            set { this.mid = value; }
            get { return this.mid; }
        }
        /// <summary>
        /// Score arrives as text. For example, adding a score of "4" to an Allscore of "16"
        /// requires parsing both, and the caller must write "20" back along with the new Appcount.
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
        /// Foodtype is text, and the class enforces no link to MenuTypeData. Its values match the
        /// type table only if writers use the same strings.
        /// </summary>
        private string foodtype;
        /// <summary>
        ///f菜品种类
        /// </summary>
        [DbColumn("Foodtype")]
        public string Foodtype
        {
            get { return foodtype; }
            set { foodtype = value; }
        }
    }
}
