/*
 * Stores and reads rows of the Oracle table ZH_DAILYCAPACITY, one row per input date, each holding
 * a YF value and the SF, YL, NL and ZL column groups. Insert, Update and DeleteByDate build
 * parameterised commands and run them through OracleHelper.ExecuteNonQuery, turning the
 * affected-row count into a bool or an int. GetByDate, GetList and GetSumList append a
 * caller-supplied condition after WHERE. GetByDate hands its result to bindingModel, which turns
 * the first row into a DailyCapacity whose numeric fields are four-decimal strings. The class
 * holds no state of its own, every call uses the shared OracleHelper.connstr, and no call order is
 * required.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    /// <summary>
    /// Implements iDailyCapacity; callers reach it through that interface, so changing a public
    /// signature here also means changing the interface.
    /// </summary>
    public class DailyCapacityDao:iDailyCapacity
    {

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(DailyCapacity data)
        {
            // The SQL text is built piece by piece, so every appended fragment ends with a space
            // or comma to keep it from running into the next one.
            StringBuilder strSql = new StringBuilder();
            // All values go in as NVarChar, 10 characters for the date and 50 for the rest.
            // addtime and adduser have no parameter here, so an update leaves the values written
            // by Insert as they were.
            OracleParameter[] parameters =
            {
					new OracleParameter(":InputDate", OracleType.NVarChar,10){ Value = data.InputDate },
					new OracleParameter(":ZLALL", OracleType.NVarChar,50){ Value = data.ZlAll },
					new OracleParameter(":SF01", OracleType.NVarChar,50){ Value = data.Sf01 },
					new OracleParameter(":SF02", OracleType.NVarChar,50){ Value = data.Sf02 },
					new OracleParameter(":SF03", OracleType.NVarChar,50){ Value = data.Sf03 },
					new OracleParameter(":SF04", OracleType.NVarChar,50){ Value = data.Sf04 },
					new OracleParameter(":SF05", OracleType.NVarChar,50){ Value = data.Sf05 },
					new OracleParameter(":SF06", OracleType.NVarChar,50){ Value = data.Sf06 },
					new OracleParameter(":SF12", OracleType.NVarChar,50){ Value = data.Sf12 },
					new OracleParameter(":SF3", OracleType.NVarChar,50){ Value = data.Sf3 },
					new OracleParameter(":SFALL", OracleType.NVarChar,50){ Value = data.SfAll },
					new OracleParameter(":YL01", OracleType.NVarChar,50){ Value = data.Yl01 },
				    new OracleParameter(":YL02", OracleType.NVarChar,50){ Value = data.Yl02 },
					new OracleParameter(":YL03", OracleType.NVarChar,50){ Value = data.Yl03 },
					new OracleParameter(":YL04", OracleType.NVarChar,50){ Value = data.Yl04 },
					new OracleParameter(":YL05", OracleType.NVarChar,50){ Value = data.Yl05 },
					new OracleParameter(":YL06", OracleType.NVarChar,50){ Value = data.Yl06 },
					new OracleParameter(":YL12", OracleType.NVarChar,50){ Value = data.Yl12 },
					new OracleParameter(":YL3", OracleType.NVarChar,50){ Value = data.Yl3 },
					new OracleParameter(":YLALL", OracleType.NVarChar,50){ Value = data.YlAll },
					new OracleParameter(":NL01", OracleType.NVarChar,50){ Value = data.Nl01 },
					new OracleParameter(":NL02", OracleType.NVarChar,50){ Value = data.Nl02 },
					new OracleParameter(":NL03", OracleType.NVarChar,50){ Value = data.Nl03 },
					new OracleParameter(":NL04", OracleType.NVarChar,50){ Value = data.Nl04 },
					new OracleParameter(":NL05", OracleType.NVarChar,50){ Value = data.Nl05 },
					new OracleParameter(":NL06", OracleType.NVarChar,50){ Value = data.Nl06 },
					new OracleParameter(":NL12", OracleType.NVarChar,50){ Value = data.Nl12 },
					new OracleParameter(":NL3", OracleType.NVarChar,50){ Value = data.Nl3 },
					new OracleParameter(":NLALL", OracleType.NVarChar,50){ Value = data.NlAll },
					new OracleParameter(":ZL01", OracleType.NVarChar,50){ Value = data.Zl01 },
					new OracleParameter(":ZL02", OracleType.NVarChar,50){ Value = data.Zl02 },
					new OracleParameter(":ZL03", OracleType.NVarChar,50){ Value = data.Zl03 },
					new OracleParameter(":ZL04", OracleType.NVarChar,50){ Value = data.Zl04 } ,
					new OracleParameter(":ZL05", OracleType.NVarChar,50){ Value = data.Zl05 },
					new OracleParameter(":ZL06", OracleType.NVarChar,50){ Value = data.Zl06 },
					new OracleParameter(":ZL12", OracleType.NVarChar,50){ Value = data.Zl12 },
					new OracleParameter(":ZL3", OracleType.NVarChar,50){ Value = data.Zl3 },
                    new OracleParameter(":YF", OracleType.NVarChar,50){ Value = data.Yf }
            };
            // Each placeholder in this statement needs a parameter of the same name in the array
            // above. The array is not in the same order as the SET list, so matching rests on the
            // names: renaming one side alone breaks the command.
            strSql.Append("    UPDATE ZH_DAILYCAPACITY ");
            strSql.Append("    SET ");
            // YF is set first although its parameter is the last one in the array.
            strSql.Append(" YF=:YF ,");
            strSql.Append("    SF01 = :SF01, ");
            strSql.Append("    SF02 = :SF02, ");
            strSql.Append("    SF03 = :SF03, ");
            strSql.Append("    SF04 = :SF04, ");
            strSql.Append("    SF05 = :SF05, ");
            strSql.Append("    SF06 = :SF06, ");
            strSql.Append("    SF12 = :SF12, ");
            strSql.Append("    SF3 = :SF3, ");
            strSql.Append("    SFALL = :SFALL, ");
            strSql.Append("    YL01 = :YL01, ");
            strSql.Append("    YL02 = :YL02, ");
            strSql.Append("    YL03 = :YL03, ");
            strSql.Append("    YL04 = :YL04, ");
            strSql.Append("    YL05 = :YL05, ");
            strSql.Append("    YL06 = :YL06, ");
            strSql.Append("    YL12 = :YL12, ");
            strSql.Append("    YL3 = :YL3, ");
            strSql.Append("    YLALL = :YLALL, ");
            strSql.Append("    NL01 = :NL01, ");
            strSql.Append("    NL02 = :NL02, ");
            strSql.Append("    NL03 = :NL03, ");
            strSql.Append("    NL04 = :NL04, ");
            strSql.Append("    NL05 = :NL05, ");
            strSql.Append("    NL06 = :NL06, ");
            strSql.Append("    NL12 = :NL12, ");
            strSql.Append("    NL3 = :NL3, ");
            strSql.Append("    NLALL = :NLALL, ");
            strSql.Append("    ZL01 = :ZL01, ");
            strSql.Append("    ZL02 = :ZL02, ");
            strSql.Append("    ZL03 = :ZL03, ");
            strSql.Append("    ZL04 = :ZL04, ");
            strSql.Append("    ZL05 = :ZL05, ");
            strSql.Append("    ZL06 = :ZL06, ");
            strSql.Append("    ZL12 = :ZL12, ");
            strSql.Append("    ZL3 = :ZL3, ");
            // ZLALL is the last assignment, so it has no trailing comma; putting a column after it
            // means adding a comma here.
            strSql.Append("    ZLALL = :ZLALL ");
            strSql.Append("    WHERE ");
            // Every row whose InputDate equals data.InputDate is overwritten, so if several rows
            // share a date they all receive the same values.
            strSql.Append("    INPUTDATE = :INPUTDATE ");
         
            // Any exception from the helper is not caught here and passes to the caller. Only the
            // affected-row count comes back.
            int rows = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Zero rows means no row had that date; Update never inserts one, so the caller must
            // call Insert for a new date.
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 插入一条数据
        /// </summary>
        public int Insert(DailyCapacity data)
        {
            // Builds one INSERT covering every column that bindingModel reads back, including the
            // addtime and adduser audit fields that Update does not touch.
            StringBuilder strSql = new StringBuilder();
            // This array matches Update's array plus addtime and adduser. Both are bound as
            // NVarChar 50, so addtime is sent as text, not as a date value.
            OracleParameter[] parameters =
{
					new OracleParameter(":InputDate", OracleType.NVarChar,10){ Value = data.InputDate },
					new OracleParameter(":ZLALL", OracleType.NVarChar,50){ Value = data.ZlAll },
					new OracleParameter(":SF01", OracleType.NVarChar,50){ Value = data.Sf01 },
					new OracleParameter(":SF02", OracleType.NVarChar,50){ Value = data.Sf02 },
					new OracleParameter(":SF03", OracleType.NVarChar,50){ Value = data.Sf03 },
					new OracleParameter(":SF04", OracleType.NVarChar,50){ Value = data.Sf04 },
					new OracleParameter(":SF05", OracleType.NVarChar,50){ Value = data.Sf05 },
					new OracleParameter(":SF06", OracleType.NVarChar,50){ Value = data.Sf06 },
					new OracleParameter(":SF12", OracleType.NVarChar,50){ Value = data.Sf12 },
					new OracleParameter(":SF3", OracleType.NVarChar,50){ Value = data.Sf3 },
					new OracleParameter(":SFALL", OracleType.NVarChar,50){ Value = data.SfAll },
					new OracleParameter(":YL01", OracleType.NVarChar,50){ Value = data.Yl01 },
				    new OracleParameter(":YL02", OracleType.NVarChar,50){ Value = data.Yl02 },
					new OracleParameter(":YL03", OracleType.NVarChar,50){ Value = data.Yl03 },
					new OracleParameter(":YL04", OracleType.NVarChar,50){ Value = data.Yl04 },
					new OracleParameter(":YL05", OracleType.NVarChar,50){ Value = data.Yl05 },
					new OracleParameter(":YL06", OracleType.NVarChar,50){ Value = data.Yl06 },
					new OracleParameter(":YL12", OracleType.NVarChar,50){ Value = data.Yl12 },
					new OracleParameter(":YL3", OracleType.NVarChar,50){ Value = data.Yl3 },
					new OracleParameter(":YLALL", OracleType.NVarChar,50){ Value = data.YlAll },
					new OracleParameter(":NL01", OracleType.NVarChar,50){ Value = data.Nl01 },
					new OracleParameter(":NL02", OracleType.NVarChar,50){ Value = data.Nl02 },
					new OracleParameter(":NL03", OracleType.NVarChar,50){ Value = data.Nl03 },
					new OracleParameter(":NL04", OracleType.NVarChar,50){ Value = data.Nl04 },
					new OracleParameter(":NL05", OracleType.NVarChar,50){ Value = data.Nl05 },
					new OracleParameter(":NL06", OracleType.NVarChar,50){ Value = data.Nl06 },
					new OracleParameter(":NL12", OracleType.NVarChar,50){ Value = data.Nl12 },
					new OracleParameter(":NL3", OracleType.NVarChar,50){ Value = data.Nl3 },
					new OracleParameter(":NLALL", OracleType.NVarChar,50){ Value = data.NlAll },
					new OracleParameter(":ZL01", OracleType.NVarChar,50){ Value = data.Zl01 },
					new OracleParameter(":ZL02", OracleType.NVarChar,50){ Value = data.Zl02 },
					new OracleParameter(":ZL03", OracleType.NVarChar,50){ Value = data.Zl03 },
					new OracleParameter(":ZL04", OracleType.NVarChar,50){ Value = data.Zl04 } ,
					new OracleParameter(":ZL05", OracleType.NVarChar,50){ Value = data.Zl05 },
					new OracleParameter(":ZL06", OracleType.NVarChar,50){ Value = data.Zl06 },
					new OracleParameter(":ZL12", OracleType.NVarChar,50){ Value = data.Zl12 },
					new OracleParameter(":ZL3", OracleType.NVarChar,50){ Value = data.Zl3 },
                    new OracleParameter(":YF", OracleType.NVarChar,50){ Value = data.Yf },
                    new OracleParameter(":addtime", OracleType.NVarChar,50){ Value = data.addtime },
                    new OracleParameter(":adduser", OracleType.NVarChar,50){ Value = data.adduser }
            };
            // Nothing here checks whether a row for InputDate already exists. Whether a second
            // insert for the same date fails or creates a duplicate depends on the table's own
            // constraints.
            strSql.Append("INSERT INTO ZH_DAILYCAPACITY ");
            strSql.Append("( ");
            // The column list and the VALUES list below must have the same length and order: the
            // n-th column gets the n-th placeholder, whatever the order of the parameter array.
            strSql.Append("InputDate, ");
            strSql.Append("YF, ");
            strSql.Append("SF01,");
            strSql.Append("SF02,");
            strSql.Append("SF03, ");
            strSql.Append("SF04 ,");
            strSql.Append("SF05 ,");
            strSql.Append("SF06, ");
            strSql.Append("SF12 ,");
            strSql.Append("SF3 ,");
            strSql.Append("SFALL ,");
            strSql.Append("YL01 ,");
           strSql.Append("YL02 ,");
         strSql.Append("YL03 ,");
           strSql.Append("YL04 ,");
            strSql.Append("YL05, ");
            strSql.Append("YL06 ,");
            strSql.Append("YL12,");
            strSql.Append("YL3, ");
            strSql.Append("YLALL ,");
            strSql.Append("NL01 ,");
            strSql.Append("NL02, ");
            strSql.Append("NL03 ,");
            strSql.Append("NL04, ");
            strSql.Append("NL05 ,");
            strSql.Append("NL06, ");
            strSql.Append("NL12 ,");
            strSql.Append("NL3, ");
            strSql.Append("NLALL ,");
            strSql.Append("ZL01, ");
            strSql.Append("ZL02 ,");
            strSql.Append("ZL03 ,");
            strSql.Append("ZL04 ,");
            strSql.Append("ZL05, ");
            strSql.Append("ZL06 ,");
            strSql.Append("ZL12 ,");
            strSql.Append("ZL3, ");
            strSql.Append("ZLALL, ");
            // The audit columns come last in both lists; a new data column has to be added to both
            // lists and to the parameter array.
            strSql.Append("addtime, ");
            strSql.Append("adduser ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            // Each placeholder is matched to a parameter by name, so these must keep the names
            // used in the array.
            strSql.Append(":InputDate, ");
            strSql.Append(":YF, ");
            strSql.Append(":SF01, ");
            strSql.Append(":SF02, ");
            strSql.Append(":SF03, ");
            strSql.Append(":SF04, ");
            strSql.Append(":SF05, ");
            strSql.Append(":SF06, ");
            strSql.Append(":SF12, ");
            strSql.Append(":SF3, ");
            strSql.Append(":SFALL, ");
            strSql.Append(":YL01, ");
            strSql.Append(":YL02, ");
            strSql.Append(":YL03, ");
            strSql.Append(":YL04, ");
            strSql.Append(":YL05, ");
            strSql.Append(":YL06, ");
            strSql.Append(":YL12, ");
            strSql.Append(":YL3, ");
            strSql.Append(":YLALL, ");
            strSql.Append(":NL01, ");
            strSql.Append(":NL02, ");
            strSql.Append(":NL03, ");
            strSql.Append(":NL04, ");
            strSql.Append(":NL05, ");
            strSql.Append(":NL06, ");
            strSql.Append(":NL12, ");
            strSql.Append(":NL3, ");
            strSql.Append(":NLALL, ");
            strSql.Append(":ZL01, ");
            strSql.Append(":ZL02, ");
            strSql.Append(":ZL03, ");
            strSql.Append(":ZL04, ");
            strSql.Append(":ZL05, ");
            strSql.Append(":ZL06, ");
            strSql.Append(":ZL12, ");
            strSql.Append(":ZL3, ");
            strSql.Append(":ZLALL, ");
            strSql.Append(":addtime, ");
            strSql.Append(":adduser ");
            strSql.Append(") ");
           
            // Exceptions from the insert, such as a rejected value or a constraint violation, are
            // not caught and reach the caller.
            int rows = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // A single-row INSERT ... VALUES normally reports 1, which is returned as is. -1
            // signals that no row was written, which keeps it apart from any real row count.
            if (rows > 0)
            {
                return rows;
            }
            else return -1;
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteByDate(string date)
        {

            // Removes every row with the given date, not only the first, because the condition
            // matches on InputDate alone.
            StringBuilder strSql = new StringBuilder();
            // The date is bound as an NVarChar of 10 characters, the same size Insert and Update
            // use for InputDate, so it is compared as text and must be written the same way as
            // when it was stored.
            OracleParameter[] parameters = {
					new OracleParameter(":InputDate", OracleType.NVarChar,10){ Value = date }
			};
            strSql.Append("DELETE FROM ZH_DAILYCAPACITY ");
            strSql.Append("WHERE ");
            strSql.Append("InputDate = :InputDate ");
           
            // As in Update, failures propagate instead of producing false.
            int rows = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            // false means no row had that date, and in that case the table is left unchanged.
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        ///  根据条件获取一条数据
        /// </summary>
        public DailyCapacity GetByDate(string where)
        {
            StringBuilder strSql = new StringBuilder();
            // The selected columns must include every name that bindingModel reads. If one is left
            // out, the DataRow indexer there throws instead of returning a default.
            strSql.Append("SELECT ");
            strSql.Append("InputDate, ");
            strSql.Append("YF, ");
            strSql.Append("SF01, ");
            strSql.Append("SF02, ");
            strSql.Append("SF03, ");
            strSql.Append("SF04, ");
            strSql.Append("SF05, ");
            strSql.Append("SF06 ,");
            strSql.Append("SF12, ");
            strSql.Append("SF3, ");
            strSql.Append("SFALL, ");
            strSql.Append("YL01, ");
            strSql.Append("YL02, ");
            strSql.Append("YL03, ");
            strSql.Append("YL04, ");
            strSql.Append("YL05, ");
            strSql.Append("YL06 ,");
            strSql.Append("YL12 ,");
            strSql.Append("YL3, ");
            strSql.Append("YLALL, ");
            strSql.Append("NL01, ");
            strSql.Append("NL02, ");
            strSql.Append("NL03, ");
            strSql.Append("NL04, ");
            strSql.Append("NL05, ");
            strSql.Append("NL06 ,");
            strSql.Append("NL12 ,");
            strSql.Append("NL3, ");
            strSql.Append("NLALL ,");
            strSql.Append("ZL01, ");
            strSql.Append("ZL02, ");
            strSql.Append("ZL03, ");
            strSql.Append("ZL04, ");
            strSql.Append("ZL05, ");
            strSql.Append("ZL06 ,");
            strSql.Append("ZL12 ,");
            strSql.Append("ZL3 ,");
            strSql.Append("ZLALL, ");
            strSql.Append("addtime ,");
            strSql.Append("adduser ");
            strSql.Append("FROM ");
            strSql.Append("ZH_DAILYCAPACITY ");
            // IsNullOrWhiteSpace decides whether WHERE is added at all, so null, empty and blank
            // input all skip the filter instead of producing an empty WHERE.
            if (!string.IsNullOrWhiteSpace(where))
            {
                strSql.Append(" WHERE ");
                strSql.Append(where);
            }
          
            // Unlike GetList, there is no try/catch here: a bad condition or connection error
            // reaches the caller as an exception.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // The first result table is renamed so that the lookup by name on the next line finds
            // it. The rename has to come before that lookup, or Tables["ZH_DAILYCAPACITY"] would
            // return null.
            ds.Tables[0].TableName = "ZH_DAILYCAPACITY";
            // When the condition matches several rows, only the first one in the order the
            // database returns them is mapped. The rest are dropped, and no ORDER BY sets which
            // row comes first.
            return bindingModel(ds.Tables["ZH_DAILYCAPACITY"]);
        }

        /// <summary>
        /// 条件查询
        /// </summary>
        public DataTable GetList(string where)
        {
            // Returns every column of the matching rows as a raw DataTable, with no number
            // formatting or DBNull handling, unlike GetByDate.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT * FROM ZH_DAILYCAPACITY ");
            // The same condition rule as GetByDate applies: the text is appended unchanged, and a
            // blank value returns all rows.
            if (!string.IsNullOrWhiteSpace(where))
            {
                strSql.Append(" WHERE ");
                strSql.Append(where);
            }
            // Any failure, from bad SQL text to a connection error, is swallowed. Callers
            // therefore get null on error and an empty table when nothing matches, and must check
            // for both.
            try
            {
                return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString()).Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 查询各品种总和
        /// </summary>
        public DataTable GetSumList(string where)
        {
            StringBuilder strSql = new StringBuilder();
            // The result columns are the aliases sf1 to sf6 and sfsum, not the table's column
            // names, so callers must read the aliases. With no WHERE clause the sums cover the
            // whole table.
            strSql.Append("select sum(SF01) as sf1,sum(SF02) as sf2,sum(SF03) as sf3,sum(SF04) as sf4,sum(SF05) as sf5,sum(SF06) as sf6,sum(SFALL) as sfsum from ZH_DAILYCAPACITY ");
            // The condition limits which rows are summed. Because the query has no GROUP BY, it
            // always returns exactly one row, even when no row matches.
            if (!string.IsNullOrWhiteSpace(where))
            {
                strSql.Append(" WHERE ");
                strSql.Append(where);
            }
            try
            {
                // When no row matches, SQL aggregates give NULL, so the single result row holds
                // DBNull values, not zeros.
                return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString()).Tables[0];
            }
            catch (Exception)
            {
                // Errors become null here just as in GetList, so null means failure and never an
                // empty sum.
                return null;
            }
        }
        /// <summary>
        /// 绑定实体
        /// </summary>
        private DailyCapacity bindingModel(DataTable dataTable)
        {
            // The new object is only returned when a row exists. In the empty case it is discarded
            // and null is returned instead.
            DailyCapacity data = new DailyCapacity();
            if (dataTable.Rows.Count > 0)
            {
                // InputDate is copied as text. A DBNull value becomes an empty string through
                // DBNull.ToString.
                data.InputDate = dataTable.Rows[0]["InputDate"].ToString();
                data.Yf = Convert.IsDBNull(dataTable.Rows[0]["YF"])?"0.0000":Convert.ToDouble(dataTable.Rows[0]["YF"]).ToString("f4");
                data.Sf01 = Convert.IsDBNull(dataTable.Rows[0]["SF01"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["SF01"]).ToString("f4");
                data.Sf02 = Convert.IsDBNull(dataTable.Rows[0]["SF02"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["SF02"]).ToString("f4");
                data.Sf03 = Convert.IsDBNull(dataTable.Rows[0]["SF03"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["SF03"]).ToString("f4");
                data.Sf04 = Convert.IsDBNull(dataTable.Rows[0]["SF04"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["SF04"]).ToString("f4");
                data.Sf05 = Convert.IsDBNull(dataTable.Rows[0]["SF05"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["SF05"]).ToString("f4");
                data.Sf06 = Convert.IsDBNull(dataTable.Rows[0]["SF06"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["SF06"]).ToString("f4");
                data.Sf12 = Convert.IsDBNull(dataTable.Rows[0]["SF12"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["SF12"]).ToString("f4");
                data.Sf3 = Convert.IsDBNull(dataTable.Rows[0]["SF3"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["SF3"]).ToString("f4");
                // The total columns such as SFALL are read from the row, not computed from the
                // single columns, so this code never checks that a total matches its parts.
                data.SfAll = Convert.IsDBNull(dataTable.Rows[0]["SFALL"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["SFALL"]).ToString("f4");
                data.Yl01 = Convert.IsDBNull(dataTable.Rows[0]["YL01"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["YL01"]).ToString("f4");
                data.Yl02 = Convert.IsDBNull(dataTable.Rows[0]["YL02"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["YL02"]).ToString("f4");
                data.Yl03 = Convert.IsDBNull(dataTable.Rows[0]["YL03"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["YL03"]).ToString("f4");
                data.Yl04 = Convert.IsDBNull(dataTable.Rows[0]["YL04"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["YL04"]).ToString("f4");
                data.Yl05 = Convert.IsDBNull(dataTable.Rows[0]["YL05"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["YL05"]).ToString("f4");
                data.Yl06 = Convert.IsDBNull(dataTable.Rows[0]["YL06"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["YL06"]).ToString("f4");
                data.Yl12 = Convert.IsDBNull(dataTable.Rows[0]["YL12"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["YL12"]).ToString("f4");
                data.Yl3 = Convert.IsDBNull(dataTable.Rows[0]["YL3"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["YL3"]).ToString("f4");
                data.YlAll = Convert.IsDBNull(dataTable.Rows[0]["YLALL"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["YLALL"]).ToString("f4");
                data.Nl01 = Convert.IsDBNull(dataTable.Rows[0]["NL01"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["NL01"]).ToString("f4");
                data.Nl02 = Convert.IsDBNull(dataTable.Rows[0]["NL02"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["NL02"]).ToString("f4");
                data.Nl03 = Convert.IsDBNull(dataTable.Rows[0]["NL03"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["NL03"]).ToString("f4");
                data.Nl04 = Convert.IsDBNull(dataTable.Rows[0]["NL04"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["NL04"]).ToString("f4");
                data.Nl05 = Convert.IsDBNull(dataTable.Rows[0]["NL05"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["NL05"]).ToString("f4");
                data.Nl06 = Convert.IsDBNull(dataTable.Rows[0]["NL06"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["NL06"]).ToString("f4");
                data.Nl12 = Convert.IsDBNull(dataTable.Rows[0]["NL12"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["NL12"]).ToString("f4");
                data.Nl3 = Convert.IsDBNull(dataTable.Rows[0]["NL3"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["NL3"]).ToString("f4");
                data.NlAll = Convert.IsDBNull(dataTable.Rows[0]["NLALL"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["NLALL"]).ToString("f4");
                data.Zl01 = Convert.IsDBNull(dataTable.Rows[0]["ZL01"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["ZL01"]).ToString("f4");
                data.Zl02 = Convert.IsDBNull(dataTable.Rows[0]["ZL02"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["ZL02"]).ToString("f4");
                data.Zl03 = Convert.IsDBNull(dataTable.Rows[0]["ZL03"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["ZL03"]).ToString("f4");
                data.Zl04 = Convert.IsDBNull(dataTable.Rows[0]["ZL04"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["ZL04"]).ToString("f4");
                data.Zl05 = Convert.IsDBNull(dataTable.Rows[0]["ZL05"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["ZL05"]).ToString("f4");
                data.Zl06 = Convert.IsDBNull(dataTable.Rows[0]["ZL06"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["ZL06"]).ToString("f4");
                data.Zl12 = Convert.IsDBNull(dataTable.Rows[0]["ZL12"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["ZL12"]).ToString("f4");
                data.Zl3 = Convert.IsDBNull(dataTable.Rows[0]["ZL3"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["ZL3"]).ToString("f4");
                data.ZlAll = Convert.IsDBNull(dataTable.Rows[0]["ZLALL"]) ? "0.0000" : Convert.ToDouble(dataTable.Rows[0]["ZLALL"]).ToString("f4");
                // The audit fields are copied as plain text without number formatting. A DBNull
                // value becomes an empty string.
                data.addtime = dataTable.Rows[0]["addtime"].ToString();
                data.adduser = dataTable.Rows[0]["adduser"].ToString();
                return data;
            }
            else
            {
                // null here is the only way GetByDate reports that no row matched, so callers must
                // check for it before using the result.
                return null;
            }
        }
    }
}
