using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using Newtonsoft.Json.Linq;

namespace BrateRex.Qx.Budget.BLL
{
    /// <summary>
    /// The project budget check and the actual amounts the materials system reports
    /// (067 BudgetHelper.MM_BudgetControlNew / RunFI_BUDGET_ACTUAL).
    /// </summary>
    public partial class BudgetsInterFace
    {
        /// <summary>
        /// Checks the amount of a document (pk_id, e.g. an issue note) against what is left of its
        /// project's budget: the project amount (FI_PROJECT_BUDGET.PRO_AMT) less the effective
        /// actual amounts (FI_BUDGET_ACTUAL, ACTUAL_STATE 1) the project's other documents hold.
        /// Returns "" when the amount fits, else the message the caller shows.
        /// </summary>
        public string BudgetControlNew(string pk_id, string pro_id, decimal budget_value, string org_id, string SYS_ID)
        {
            DataTable pro = BudgetQuery("select PRO_AMT from FI_PROJECT_BUDGET where PRO_ID=@p0 and ORG_ID=@p1", pro_id, org_id);
            if (pro.Rows.Count == 0)
                return "项目" + pro_id + "没有预算！";
            decimal amount = pro.Rows[0][0] is DBNull ? 0 : Convert.ToDecimal(pro.Rows[0][0]);
            object used = BudgetQuery("select sum(ACTUAL_VALUE) from FI_BUDGET_ACTUAL where PRO_ID=@p0 and ORG_ID=@p1 and ACTUAL_STATE='1' and ACTUAL_PK_ID<>@p2", pro_id, org_id, pk_id).Rows[0][0];
            decimal remain = amount - (used is DBNull ? 0 : Convert.ToDecimal(used));
            if (budget_value > remain)
                return string.Format("项目{0}预算不足：可用余额{1:f2}，本次金额{2:f2}！", pro_id, remain, budget_value);
            return "";
        }

        /// <summary>
        /// Stores the actual amount of a document (the JSON of an FI_BUDGET_ACTUAL): it replaces
        /// the row the same document and system reported before.
        /// </summary>
        public void RunFI_BUDGET_ACTUAL(string sjson)
        {
            JObject a = JObject.Parse(sjson);
            using (DbConnection cn = BudgetConnection())
            {
                cn.Open();
                DbTransaction tr = cn.BeginTransaction();
                BudgetCommand(cn, tr, "delete from FI_BUDGET_ACTUAL where ACTUAL_PK_ID=@p0 and ACTUAL_SYS=@p1", (string)a["ACTUAL_PK_ID"], (string)a["ACTUAL_SYS"]).ExecuteNonQuery();
                BudgetCommand(cn, tr, "insert into FI_BUDGET_ACTUAL (ACTUAL_PK_ID,ITEM_ID,PRO_ID,ACTUAL_VALUE,ACTUAL_STATE,ACTUAL_DEP,ACTUAL_USCODE,ACTUAL_DATE,ACTUAL_YEAR,ORG_ID,ACTUAL_MONTH,ACTUAL_STATUS,ACTUAL_SYS) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12)",
                    (string)a["ACTUAL_PK_ID"], (string)a["ITEM_ID"], (string)a["PRO_ID"], (decimal)a["ACTUAL_VALUE"], (string)a["ACTUAL_STATE"], (string)a["ACTUAL_DEP"], (string)a["ACTUAL_USCODE"],
                    (DateTime?)a["ACTUAL_DATE"], (string)a["ACTUAL_YEAR"], (string)a["ORG_ID"], (string)a["ACTUAL_MONTH"], (string)a["ACTUAL_STATUS"], (string)a["ACTUAL_SYS"]).ExecuteNonQuery();
                tr.Commit();
            }
        }

        // The budget tables on the database the DAL setting names (MySqlDAL: MariaDB/MySQL, else Oracle).
        static DbConnection BudgetConnection()
        {
            string con = ConfigurationManager.AppSettings["connectionString"];
            if (ConfigurationManager.AppSettings["DAL"] == "MySqlDAL")
                return new MySql.Data.MySqlClient.MySqlConnection(con);
            return new System.Data.OracleClient.OracleConnection(con);
        }

        static DbCommand BudgetCommand(DbConnection cn, DbTransaction tr, string sql, params object[] args)
        {
            DbCommand cmd = cn.CreateCommand();
            cmd.Transaction = tr;
            bool oracle = cn is System.Data.OracleClient.OracleConnection;
            cmd.CommandText = oracle ? sql.Replace("@p", ":p") : sql;
            for (int i = 0; i < args.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = (oracle ? ":p" : "@p") + i;
                p.Value = args[i] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        static DataTable BudgetQuery(string sql, params object[] args)
        {
            using (DbConnection cn = BudgetConnection())
            {
                cn.Open();
                DataTable dt = new DataTable();
                using (DbDataReader r = BudgetCommand(cn, null, sql, args).ExecuteReader())
                    dt.Load(r);
                return dt;
            }
        }
    }
}
