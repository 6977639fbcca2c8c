/*
 * Holds one monthly canteen report row in BrateRex_MenuRep, keyed by Rid, with the month, the
 * reporter, the report date and a set of per-group figures. Several groups appear twice: once
 * without a suffix for the public-institution side and once with the suffix 2 for the enterprise
 * side, as in Yg and Yg2. Income, Expend and Balance are stored as text beside the group figures.
 * The class never adds or subtracts any of them, so totals and the balance must be computed and
 * written by the reporting code.
 */
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    [DefineTable("BrateRex_MenuRep")]
    public class MenuRepData
    {
        private int rid;

        /// <summary>
        /// 主键
        /// </summary>
        [DbColumn("Rid", IsPrimaryKey = true)]
        public int Rid
        {
            get { return rid; }
            set { rid = value; }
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
        /// Each group figure is a string, so values such as "1200.50" must be parsed before
        /// summing.
        /// </summary>
        private string yg;
        /// <summary>
        /// 用工_事业_实有
        /// </summary>
        [DbColumn("Yg")]
        public string Yg
        {
            get { return yg; }
            set { yg = value; }
        }

        private string jwq;
        /// <summary>
        /// 家委会_事业_实有
        /// </summary>
        [DbColumn("Jwq")]
        public string Jwq
        {
            get { return jwq; }
            set { jwq = value; }
        }

        private string hsj;
        /// <summary>
        /// 花生油_事业_实有
        /// </summary>
        [DbColumn("Hsj")]
        public string Hsj
        {
            get { return hsj; }
            set { hsj = value; }
        }

        private string fwgs;
        /// <summary>
        /// 服务公司(养老)_事业_实有
        /// </summary>
        [DbColumn("Fwgs")]
        public string Fwgs
        {
            get { return fwgs; }
            set { fwgs = value; }
        }


        private string wgdry;
        /// <summary>
        /// 委管单人员_事业_实有
        /// </summary>
        [DbColumn("Wgdry")]
        public string Wgdry
        {
            get { return wgdry; }
            set { wgdry = value; }
        }

        /// <summary>
        /// Msry, Wdw, Eljdcf and Srcp have no suffix-2 counterpart. The enterprise side of the
        /// report therefore carries fewer fields than the public-institution side.
        /// </summary>
        private string msry;
        /// <summary>
        /// msry
        /// </summary>
        [DbColumn("Msry")]
        public string Msry
        {
            get { return msry; }
            set { msry = value; }
        }

        private string wdw;
        /// <summary>
        /// 外单位；食堂、社保、工会在外工作的单位_事业_实有
        /// </summary>
        [DbColumn("Wdw")]
        public string Wdw
        {
            get { return wdw; }
            set { wdw = value; }
        }

        private string eljdcf;
        /// <summary>
        /// 二老就餐_事业_实有
        /// </summary>
        [DbColumn("Eljdcf")]
        public string Eljdcf
        {
            get { return eljdcf; }
            set { eljdcf = value; }
        }

        private string srcp;
        /// <summary>
        /// 食堂剩饭菜票
        /// </summary>
        [DbColumn("Srcp")]
        public string Srcp
        {
            get { return srcp; }
            set { srcp = value; }
        }

        /// <summary>
        /// Income, Expend and Balance are stored independently. With Income "5000" and Expend
        /// "4200", Balance reads "800" only if the caller computes and writes it. A later edit to
        /// either side leaves Balance stale.
        /// </summary>
        private string income;
        /// <summary>
        /// 总收入R
        /// </summary>
        [DbColumn("Income")]
        public string Income
        {
            get { return income; }
            set { income = value; }
        }

        private string expend;
        /// <summary>
        /// 总支出C
        /// </summary>
        [DbColumn("Expend")]
        public string Expend
        {
            get { return expend; }
            set { expend = value; }
        }

        private string balance;
        /// <summary>
        /// 结余
        /// </summary>
        [DbColumn("Balance")]
        public string Balance
        {
            get { return balance; }
            set { balance = value; }
        }

        /// <summary>
        /// The suffix-2 fields repeat Yg through Wgdry for the enterprise side in the same order.
        /// Code that walks one set can therefore map to the other by appending the suffix.
        /// </summary>
        private string yg2;
        /// <summary>
        /// 用工_企业_实有
        /// </summary>
        [DbColumn("Yg2")]
        public string Yg2
        {
            get { return yg2; }
            set { yg2 = value; }
        }

        private string jwq2;
        /// <summary>
        /// 家委会_企业_实有
        /// </summary>
        [DbColumn("Jwq2")]
        public string Jwq2
        {
            get { return jwq2; }
            set { jwq2 = value; }
        }

        private string hsj2;
        /// <summary>
        /// 花生油_企业_实有
        /// </summary>
        [DbColumn("Hsj2")]
        public string Hsj2
        {
            get { return hsj2; }
            set { hsj2 = value; }
        }

        private string fwgs2;
        /// <summary>
        /// 服务公司(养老)_企业_实有
        /// </summary>
        [DbColumn("Fwgs2")]
        public string Fwgs2
        {
            get { return fwgs2; }
            set { fwgs2 = value; }
        }

        private string wgdry2;
        /// <summary>
        /// 委管单人员_企业_实有
        /// </summary>
        [DbColumn("Wgdry2")]
        public string Wgdry2
        {
            get { return wgdry2; }
            set { wgdry2 = value; }
        }

         /// <summary>
         /// Repdate is separate from Inserttime and Month. All three are text with no format
         /// enforced.
         /// </summary>
         private string repdate;
        /// <summary>
        /// 上报时间
        /// </summary>
        [DbColumn("Repdate")]
         public string Repdate
        {
            get { return repdate; }
            set { repdate = value; }
        }
    }
}
