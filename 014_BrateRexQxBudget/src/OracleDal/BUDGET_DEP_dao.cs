/*
 * Keeps Oracle budget balances in step with stock-out documents, and moves project and cost-code
 * data between the budget database (connectionString) and a second database (Q4connectionString).
 * The booking methods UpJsBUDGET_DEP, AddOrUp and ReplaceItem each open their own connection and
 * transaction. They pass one shared OracleCommand to UpdataToDatabase for every write and commit
 * only after the item, project, department and detail rows have all changed; an exception rolls
 * back and is rethrown. Month and year column names are spliced into the SQL text, while values go
 * through Param. Lookups return null instead of an empty table, and callers use that to choose
 * between UPDATE and INSERT.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Configuration;
using BrateRex.Qx.Budget.IDAL;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.Budget.Model;

namespace BrateRex.Qx.Budget.OracleDal
{
    /// <summary>
    /// 数据访问类:BUDGET_DEP_dao
    /// </summary>
    public class BUDGET_DEP_dao : IBUDGET_DEP_dao
    {
        /// <summary>
        /// Instance helper over the budget database. It can read the static conStr declared below
        /// because static field initializers run before any instance is constructed.
        /// </summary>
        private OracleHelper DbHelperSQL = new OracleHelper(conStr);
        /// <summary>
        /// Helper for the second database, which only the Q4 methods use.
        /// </summary>
        private OracleHelper Q4HelperSql = new OracleHelper(conStrQ4);
        /// <summary>
        /// Used only by GetFileName, where its GetDay result decides whether a booking rolls into
        /// the next month's column.
        /// </summary>
        BudGetControl_dao dal = new BudGetControl_dao();
        /// <summary>
        /// Read once per process from appSettings. A missing key makes the indexer return null, so
        /// ToString throws and the type's static initialization fails.
        /// </summary>
        private static string conStr = ConfigurationManager.AppSettings["connectionString"].ToString();
        private static string conStrQ4 = ConfigurationManager.AppSettings["Q4connectionString"].ToString();

        #region 事物
        //事物
        public void UpdataToDatabase(OracleCommand myCommand, string strSql, params OracleParameter[] prams)
        {
            // Reuses the caller's command, so the statement runs on that command's connection and
            // inside its transaction. Clearing first matters because every caller supplies a fresh
            // parameter set for each statement, and parameters left from the previous statement
            // would otherwise stay attached.
            myCommand.CommandText = strSql;
            myCommand.Parameters.Clear();
            myCommand.Parameters.AddRange(prams);
            myCommand.ExecuteNonQuery();
        }
        #endregion

        //Runs sql with its values bound as parameters, as OracleHelper.Query runs plain text
        internal static DataSet Query(OracleHelper helper, string sql, params OracleParameter[] prams)
        {
            // CreateCmd supplies the command and its connection. That connection is passed to
            // helper.Dispose in finally, so it is released whether Fill succeeds or throws. For
            // updates, deletes and anonymous blocks the DataSet gets no table, which is why
            // callers read Tables[0] only after a select.
            OracleCommand cmd = helper.CreateCmd(sql);
            DataSet ds = new DataSet();
            try
            {
                cmd.Parameters.AddRange(prams);
                new OracleDataAdapter(cmd).Fill(ds);
            }
            finally
            {
                helper.Dispose(cmd.Connection);
            }
            return ds;
        }

        //A null value is bound as NULL, as '' was in the pasted text
        internal static OracleParameter Param(string name, object value)
        {
            // ADO.NET treats a parameter whose Value is null as not supplied, so DBNull.Value is
            // substituted to send a real NULL. A NULL bound into a comparison such as
            // item_id=:item_id matches no row.
            return new OracleParameter(name, value ?? DBNull.Value);
        }

        /// <summary>
        /// Re-points every detail row of document CK_NO to a new item, ZY department and project,
        /// moving each row's OUTMONEY between budget buckets inside one transaction. The month
        /// column is chosen per row from that row's own OUTDATETIME, so rows in different months
        /// touch different columns. VWH_YEAR_VALUE always moves by the same amount as the month
        /// column. Example: a row of 500 moving from item A to item B takes 500 off A and its
        /// shares and adds 500 to B.
        /// </summary>
        protected void ReplaceItem(string FCompany, string ITEM_ID, string DEP_ID, string Algorithm, DateTime OUTDATETIME, string CK_NO, string ZY, string ProBudget)
        {
            OracleConnection OracleConnection = new OracleConnection(conStr);
            OracleConnection.Open();
            OracleCommand myCommand = new OracleCommand();
            OracleTransaction myTrans = OracleConnection.BeginTransaction();
            myCommand.Connection = OracleConnection;
            myCommand.Transaction = myTrans;
            try
            {
                // Read through the transaction's own connection and transaction, so these are
                // exactly the rows this call rewrites at the end.
                string sqlCK = "select * from fi_budget_pmdetailed where ck_no=:ck_no";
                OracleCommand ckCommand = new OracleCommand(sqlCK, OracleConnection, myTrans);
                ckCommand.Parameters.AddWithValue("ck_no", CK_NO);
                DataTable dtCK = new DataTable();
                new OracleDataAdapter(ckCommand).Fill(dtCK);
                foreach (DataRow dRow in dtCK.Rows)
                {
                    string FCITEM_ID = dRow["ITEM_ID"].ToString();
                    string FCNewProBudget = dRow["BUDGETITEMS_ID"].ToString();
                    string FCZY = dRow["ZY"].ToString();
                    // The amount comes from the stored detail row, not from a caller argument, so
                    // exactly what was booked earlier is moved back out.
                    decimal FCMoney = Convert.ToDecimal(dRow["OUTMONEY"].ToString());
                    DateTime FCDate = Convert.ToDateTime(dRow["OUTDATETIME"].ToString());
                    // sType "0" lets the month roll forward as described at GetFileName. The VWH_
                    // prefix selects this family of columns, e.g. VWH_MARCH_VALUE.
                    string FCFileName = "VWH_" + GetFileName(FCDate, sType: "0");
                    // GetHtCompany maps each name to itself, so htCompany[FCFileName] is simply
                    // the column name spliced into the SQL below.
                    Hashtable htCompany = GetHtCompany(FCompany, ITEM_ID, FCFileName, "VWH_YEAR_VALUE");

                    // The project move is skipped when no new project is given or when the row
                    // already belongs to it. An unchanged project would otherwise subtract and
                    // re-add the same amount.
                    if (!string.IsNullOrWhiteSpace(ProBudget))
                    {
                        if (ProBudget != FCNewProBudget)
                        {
                            // nvl(...,0) makes an empty bucket count as zero; without it, NULL
                            // minus money stays NULL and the amount would vanish. Both :money
                            // placeholders take the single money parameter.
                            string sql = "update fi_project_budget set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) - :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) - :money where PRO_ID=:fcnewprobudget ";
                            UpdataToDatabase(myCommand, sql, Param("fcnewprobudget", FCNewProBudget), Param("money", FCMoney));

                            // Project balances are also held in fi_budget_dep, with the project id
                            // stored in item_id, so the old project's DEP_ID share is reduced as
                            // well.
                            sql = "update fi_budget_dep set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) - :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) - :money where item_id=:fcnewprobudget and dep_id=:dep_id ";
                            UpdataToDatabase(myCommand, sql, Param("fcnewprobudget", FCNewProBudget), Param("dep_id", DEP_ID), Param("money", FCMoney));

                            // The same amount is then added to the new project's row, so the total
                            // across projects stays unchanged.
                            sql = "update fi_project_budget set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) + :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) + :money where PRO_ID=:probudget ";
                            UpdataToDatabase(myCommand, sql, Param("probudget", ProBudget), Param("money", FCMoney));

                            // An existing project/department pair is increased. Otherwise a new
                            // pair row is created holding the moved amount in both the month
                            // column and the year column.
                            if (GetBUDET_DEP(ProBudget, DEP_ID) != null)
                            {
                                sql = "update fi_budget_dep set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) + :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) + :money where item_id=:probudget  and DEP_ID=:dep_id";
                            }
                            else
                            {
                                sql = "insert into fi_budget_dep(DEP_ID," + htCompany[FCFileName] + ", " + htCompany["VWH_YEAR_VALUE"] + ",item_id) values(:dep_id,:money, :money,:probudget)";
                            }
                            UpdataToDatabase(myCommand, sql, Param("probudget", ProBudget), Param("dep_id", DEP_ID), Param("money", FCMoney));
                        }
                    }
                    // Item change: the amount leaves the old item, its DEP_ID share and its old ZY
                    // share, then enters the new item, its ZY share (or its old-ZY share) and its
                    // DEP_ID share.
                    if (ITEM_ID != FCITEM_ID)
                    {
                        string sql = "update fi_budget_item set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) - :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) - :money where item_id=:fcitem_id ";
                        UpdataToDatabase(myCommand, sql, Param("fcitem_id", FCITEM_ID), Param("money", FCMoney));

                        sql = "update fi_budget_dep set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) - :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) - :money where item_id=:fcitem_id and dep_id=:dep_id ";
                        UpdataToDatabase(myCommand, sql, Param("fcitem_id", FCITEM_ID), Param("dep_id", DEP_ID), Param("money", FCMoney));

                        string sqlup = "update fi_budget_item set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) + :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) + :money where item_id=:item_id ";
                        UpdataToDatabase(myCommand, sqlup, Param("item_id", ITEM_ID), Param("money", FCMoney));


                        // The old ZY share is reduced only when the row recorded one. A blank FCZY
                        // means no ZY share was ever booked for it.
                        if (!string.IsNullOrWhiteSpace(FCZY))
                        {
                            sqlup = "update fi_budget_dep set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) - :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) - :money where item_id=:fcitem_id and dep_id=:fczy  ";
                            UpdataToDatabase(myCommand, sqlup, Param("fcitem_id", FCITEM_ID), Param("fczy", FCZY), Param("money", FCMoney));
                        }

                        // When ZY is unchanged, the new item still receives a share under the old
                        // FCZY, so the department split travels with the item.
                        bool state = false;
                        if (ZY != FCZY)
                        {
                            state = true;
                        }

                        if (state)
                        {
                            if (GetBUDET_DEP(ITEM_ID, ZY) != null)
                            {
                                sqlup = "update fi_budget_dep set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) + :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) + :money where item_id=:item_id  and DEP_ID=:zy";
                            }
                            else
                            {
                                sqlup = "insert into fi_budget_dep(DEP_ID," + htCompany[FCFileName] + ", " + htCompany["VWH_YEAR_VALUE"] + ",item_id) values(:zy,:money, :money,:item_id)";
                            }
                            UpdataToDatabase(myCommand, sqlup, Param("item_id", ITEM_ID), Param("zy", ZY), Param("money", FCMoney));
                        }
                        else
                        {
                            if (GetBUDET_DEP(ITEM_ID, FCZY) != null)
                            {
                                sqlup = "update fi_budget_dep set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) + :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) + :money where item_id=:item_id  and DEP_ID=:fczy";
                            }
                            else
                            {
                                sqlup = "insert into fi_budget_dep(DEP_ID," + htCompany[FCFileName] + ", " + htCompany["VWH_YEAR_VALUE"] + ",item_id) values(:fczy,:money, :money,:item_id)";
                            }
                            UpdataToDatabase(myCommand, sqlup, Param("item_id", ITEM_ID), Param("fczy", FCZY), Param("money", FCMoney));
                        }

                        // ExistsBUDET_DEP queries inside this transaction. A pair row inserted a
                        // few steps earlier in this same call, for example when DEP_ID equals ZY,
                        // is therefore found and updated rather than inserted again.
                        if (ExistsBUDET_DEP(myCommand, ITEM_ID, DEP_ID))
                        {
                            sqlup = "update fi_budget_dep set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) + :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) + :money where item_id=:item_id  and DEP_ID=:dep_id";
                        }
                        else
                        {
                            sqlup = "insert into fi_budget_dep(DEP_ID," + htCompany[FCFileName] + ", " + htCompany["VWH_YEAR_VALUE"] + ",item_id) values(:dep_id,:money, :money,:item_id)";
                        }
                        UpdataToDatabase(myCommand, sqlup, Param("item_id", ITEM_ID), Param("dep_id", DEP_ID), Param("money", FCMoney));
                    }
                    else
                    {
                        // Same item: only the ZY share can move, and when ZY equals FCZY nothing
                        // is written for this row. The old ZY share is reduced only if its pair
                        // row exists; the new share is increased or created.
                        string sqlup = string.Empty;
                        bool state = false;
                        if (ZY != FCZY)
                        {
                            state = true;
                        }

                        if (state)
                        {
                            if (GetBUDET_DEP(ITEM_ID, FCZY) != null)
                            {
                                sqlup = "update fi_budget_dep set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) - :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) - :money where item_id=:item_id  and DEP_ID=:fczy";
                                UpdataToDatabase(myCommand, sqlup, Param("item_id", ITEM_ID), Param("fczy", FCZY), Param("money", FCMoney));
                            }
                            if (GetBUDET_DEP(ITEM_ID, ZY) != null)
                            {
                                sqlup = "update fi_budget_dep set " + htCompany[FCFileName] + "=nvl(" + htCompany[FCFileName] + ",0) + :money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) + :money where item_id=:item_id  and DEP_ID=:zy";
                            }
                            else
                            {
                                sqlup = "insert into fi_budget_dep(DEP_ID," + htCompany[FCFileName] + ", " + htCompany["VWH_YEAR_VALUE"] + ",item_id) values(:zy,:money, :money,:item_id)";
                            }
                            UpdataToDatabase(myCommand, sqlup, Param("item_id", ITEM_ID), Param("zy", ZY), Param("money", FCMoney));
                        }
                    }
                }


                // Runs after the loop, so all rows of CK_NO are rewritten together with the new
                // item, ZY and project. A null ProBudget is stored as NULL.
                string updatesql2 = "update fi_budget_pmdetailed set item_id= :item_id,ZY=:zy,BUDGETITEMS_ID=:probudget where ck_no=:ck_no ";
                UpdataToDatabase(myCommand, updatesql2, Param("item_id", ITEM_ID), Param("zy", ZY), Param("probudget", ProBudget), Param("ck_no", CK_NO));

                // Commits only after every balance move and the detail rewrite have succeeded. The
                // catch rolls all of them back and rethrows, and finally closes the connection in
                // both cases.
                myTrans.Commit();
            }
            catch
            {
                myTrans.Rollback();
                throw;
            }
            finally
            {
                OracleConnection.Close();
            }
        }

        /// <summary>
        /// Books one stock-out amount. Algorithm is spliced in as the SQL operator, so "+" adds
        /// Money and "-" removes it, in both the FieldName month column and VWH_YEAR_VALUE. In
        /// order it touches: the project and its DEP_ID and ZY shares when BUDGETITEMS_ID is set;
        /// then the item and its shares; then the CK_NO detail row; then the material rows.
        /// Example: Algorithm "-" with Money "200" on an item column holding 1000 leaves 800.
        /// </summary>
        public void UpJsBUDGET_DEP(string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName, DateTime OUTDATETIME, string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, List<object> MATERIAL_List)
        {
            OracleConnection OracleConnection = new OracleConnection(conStr);
            OracleConnection.Open();
            OracleCommand myCommand = new OracleCommand();
            OracleTransaction myTrans = OracleConnection.BeginTransaction();
            myCommand.Connection = OracleConnection;
            myCommand.Transaction = myTrans;
            try
            {
                // An unknown item ends the call before any write. The return sits inside try, so
                // finally still closes the connection.
                if (Get_Item(ITEM_ID, FCompany) == null)
                    return;
                Hashtable htCompany = GetHtCompany(FCompany, ITEM_ID, FieldName, "VWH_YEAR_VALUE");
                // Invariant culture with NumberStyles.Float accepts "1234.5" or "1.2E3" but not
                // thousands separators. A bad string throws here, and the catch rolls back and
                // rethrows.
                decimal money = decimal.Parse(Money, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                string updateTable = "fi_budget_item";
                string updateFiledName = "item_id";
                string updateValue = ITEM_ID;

                string sqlup;
                if (!string.IsNullOrWhiteSpace(BUDGETITEMS_ID))
                {
                    // Algorithm sits between nvl(...) and the placeholder, so it must be an SQL
                    // operator such as + or -. The project row is also required to belong to
                    // FCompany.
                    sqlup = "update fi_project_budget set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where pro_ID=:budgetitems_id  and ORG_ID=:fcompany";
                    UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("budgetitems_id", BUDGETITEMS_ID), Param("fcompany", FCompany));
                    if (!string.IsNullOrWhiteSpace(DEP_ID))
                    {
                        if (GetBUDET_DEP(BUDGETITEMS_ID, DEP_ID) != null)
                        {
                            sqlup = "update fi_budget_dep set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money," + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + " :money where item_id=:budgetitems_id and DEP_ID=:dep_id";
                        }
                        else
                        {
                            // A new pair row starts from the signed amount. With Algorithm "-" the
                            // text becomes VALUES(-:money, ...), so removing 200 from a missing
                            // pair stores -200 in both columns.
                            sqlup = "insert into fi_budget_dep(" + htCompany[FieldName] + ",DEP_ID,ITEM_ID," + htCompany["VWH_YEAR_VALUE"] + ") VALUES(" + Algorithm + ":money,:dep_id,:budgetitems_id," + Algorithm + ":money)";
                        }
                        UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("budgetitems_id", BUDGETITEMS_ID), Param("dep_id", DEP_ID));
                    }

                    if (!string.IsNullOrWhiteSpace(ZY))
                    {
                        if (GetBUDET_DEP(BUDGETITEMS_ID, ZY) != null)
                        {
                            sqlup = "update fi_budget_dep set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money," + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where item_id=:budgetitems_id and DEP_ID=:zy";
                            UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("budgetitems_id", BUDGETITEMS_ID), Param("zy", ZY));
                        }
                        else
                        {
                            sqlup = "insert into fi_budget_dep(" + htCompany[FieldName] + ",DEP_ID,ITEM_ID," + htCompany["VWH_YEAR_VALUE"] + ") VALUES(" + Algorithm + ":money,:zy,:budgetitems_id," + Algorithm + ":money)";
                            UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("zy", ZY), Param("budgetitems_id", BUDGETITEMS_ID));
                        }
                    }

                }

                // updateTable, updateFiledName and updateValue are fixed to the item table and its
                // key, so this statement adjusts the ITEM_ID row of company FCompany.
                sqlup = "update " + updateTable + " set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where " + updateFiledName + "=:updatevalue  and ORG_ID=:fcompany";
                UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("updatevalue", updateValue), Param("fcompany", FCompany));
                if (!string.IsNullOrWhiteSpace(DEP_ID))
                {
                    if (GetBUDET_DEP(ITEM_ID, DEP_ID) != null)
                    {
                        sqlup = "update fi_budget_dep set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money," + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + " :money where item_id=:updatevalue and DEP_ID=:dep_id";
                    }
                    else
                    {
                        sqlup = "insert into fi_budget_dep(" + htCompany[FieldName] + ",DEP_ID,ITEM_ID," + htCompany["VWH_YEAR_VALUE"] + ") VALUES(" + Algorithm + ":money,:dep_id,:updatevalue," + Algorithm + ":money)";
                    }
                    UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("updatevalue", updateValue), Param("dep_id", DEP_ID));
                }

                if (!string.IsNullOrWhiteSpace(ZY))
                {
                    if (GetBUDET_DEP(ITEM_ID, ZY) != null)
                    {
                        sqlup = "update fi_budget_dep set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money," + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where item_id=:updatevalue and DEP_ID=:zy";
                    }
                    else
                    {
                        sqlup = "insert into fi_budget_dep(" + htCompany[FieldName] + ",DEP_ID,ITEM_ID," + htCompany["VWH_YEAR_VALUE"] + ") VALUES(" + Algorithm + ":money,:zy,:updatevalue," + Algorithm + ":money)";
                    }
                    UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("updatevalue", updateValue), Param("zy", ZY));
                }

                //单据明细表                
                OracleParameter[] prams;
                // GetDETAILED looks for a detail row of CK_NO on the same calendar day as
                // OUTDATETIME. If there is none, a fresh row is inserted with the signed amount;
                // otherwise that day's OUTMONEY is adjusted.
                if (GetDETAILED(CK_NO, OUTDATETIME) == null)
                {
                    sqlup = " insert into FI_BUDGET_PMDETAILED(ORG_ID,DEP_ID,ITEM_ID,BUDGETITEMS_ID,OUTMONEY,OUTDATETIME,PMPROJECT_ID,CK_NO,INPUTUSR,ZY,COMPANY) values(:fcompany,:dep_id,:item_id,:budgetitems_id," + Algorithm + ":money,:outdatetime,:pmproject_id,:ck_no,:inputusr,:zy,:fcompany)";
                    prams = new OracleParameter[] { Param("fcompany", FCompany), Param("dep_id", DEP_ID), Param("item_id", ITEM_ID), Param("budgetitems_id", BUDGETITEMS_ID), Param("money", money), Param("outdatetime", OUTDATETIME), Param("pmproject_id", PMPROJECT_ID), Param("ck_no", CK_NO), Param("inputusr", INPUTUSR), Param("zy", ZY) };
                }
                else
                {
                    // Existing detail row: OUTMONEY grows or shrinks by the signed amount. Rows of
                    // the same CK_NO on other days are not touched.
                    sqlup = " update FI_BUDGET_PMDETAILED set OUTMONEY=OUTMONEY " + Algorithm + ":money where ck_no=:ck_no";
                    int year = OUTDATETIME.Year;
                    int month = OUTDATETIME.Month;
                    // Round-tripping through ToShortDateString drops the time of day, so t1 is
                    // midnight of OUTDATETIME's day and t2 is one millisecond before the next
                    // midnight. A booking at 14:30 therefore matches rows stamped from 00:00 that
                    // day.
                    DateTime t1 = Convert.ToDateTime(OUTDATETIME.ToShortDateString());
                    DateTime t2 = t1.AddDays(1).AddMilliseconds(-1);
                    sqlup = sqlup + " and outdatetime >=:t1 and outdatetime<:t2";
                    prams = new OracleParameter[] { Param("money", money), Param("ck_no", CK_NO), Param("t1", t1), Param("t2", t2) };
                }

                UpdataToDatabase(myCommand, sqlup, prams);

                // The material rows share the command and transaction, so a failing material write
                // also undoes the budget changes above.
                if (MATERIAL_List != null && MATERIAL_List.Count > 0)
                    Up_FI_Material(myCommand, MATERIAL_List, Algorithm, OUTDATETIME);

                myTrans.Commit();
            }
            catch
            {
                myTrans.Rollback();
                throw;
            }
            finally
            {
                OracleConnection.Close();
            }
        }

        //UPDATA  方法
        public void FIUpJsBUDGET_DEP(string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName, string PROJECT_BUDGETNO)
        {
            // Adjusts the FI_YEAR_VALUE family of columns instead of the VWH_ ones, and uses no
            // transaction. Each part is sent through Query as a begin...end block, and the project
            // block and the item block are separate round trips.
            if (Get_Item(ITEM_ID, FCompany) == null)
                return;
            Hashtable htCompany = GetHtCompany(FCompany, ITEM_ID, FieldName, "FI_YEAR_VALUE");
            decimal money = decimal.Parse(Money, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
            string updateTable = "fi_budget_item";
            string updateValue = ITEM_ID;
            string updateFiledName = "item_id";

            string sqlup;
            // Here the project row is found by pro_budget rather than by pro_ID, so
            // PROJECT_BUDGETNO must hold that value.
            if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
            {
                sqlup = "begin update fi_project_budget set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money, " + htCompany["FI_YEAR_VALUE"] + "=nvl( " + htCompany["FI_YEAR_VALUE"] + ",0) " + Algorithm + " :money where pro_budget=:project_budgetno  and ORG_ID=:fcompany;";
                sqlup = sqlup + "end;";
                Query(DbHelperSQL, sqlup, Param("money", money), Param("project_budgetno", PROJECT_BUDGETNO), Param("fcompany", FCompany));
            }

            sqlup = "begin update " + updateTable + " set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money, " + htCompany["FI_YEAR_VALUE"] + "=nvl( " + htCompany["FI_YEAR_VALUE"] + ",0) " + Algorithm + " :money where " + updateFiledName + "=:updatevalue  and ORG_ID=:fcompany;";
            OracleParameter[] prams;
            // Only an exact empty string skips the department update. A null DEP_ID takes the
            // other branch, where Param binds NULL and DEP_ID=:dep_id matches no row.
            if (DEP_ID == string.Empty)
            {
                sqlup = sqlup + "end;";
                prams = new OracleParameter[] { Param("money", money), Param("updatevalue", updateValue), Param("fcompany", FCompany) };
            }
            else
            {
                // This branch updates an existing item/department pair only; no row is created
                // when the pair is missing.
                sqlup = sqlup + "update fi_budget_dep set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money, " + htCompany["FI_YEAR_VALUE"] + "=nvl( " + htCompany["FI_YEAR_VALUE"] + ",0) " + Algorithm + " :money where item_id=:updatevalue and DEP_ID=:dep_id;end;";
                prams = new OracleParameter[] { Param("money", money), Param("updatevalue", updateValue), Param("fcompany", FCompany), Param("dep_id", DEP_ID) };
            }
            Query(DbHelperSQL, sqlup, prams);
        }

        //油库的AddOrUp
        public void FIAddOrUp(string FCompany, string ITEM_ID, string DEP_ID, string Money, string FieldName, string Algorithm, string PROJECT_BUDGETNO)
        {
            // Follows the same flow as FIUpJsBUDGET_DEP, including FI_YEAR_VALUE and the
            // pro_budget match. The difference is that its department step inserts a new
            // fi_budget_dep row holding the signed amount rather than updating an existing pair.
            if (Get_Item(ITEM_ID, FCompany) == null)
                return;
            string tableName = "fi_budget_item";
            string ColumName = ITEM_ID;
            string ColumKey = "item_id";
            Hashtable htCompany = GetHtCompany(FCompany, ITEM_ID, FieldName, "FI_YEAR_VALUE");
            decimal money = decimal.Parse(Money, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
            string sqlup;
            if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
            {
                sqlup = "begin update fi_project_budget set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money, " + htCompany["FI_YEAR_VALUE"] + "=nvl(" + htCompany["FI_YEAR_VALUE"] + ",0) " + Algorithm + ":money where pro_budget=:project_budgetno  and ORG_ID=:fcompany;";
                sqlup = sqlup + "end;";
                Query(DbHelperSQL, sqlup, Param("money", money), Param("project_budgetno", PROJECT_BUDGETNO), Param("fcompany", FCompany));
            }
            
            // ColumKey and ColumName are fixed to item_id and ITEM_ID, so the item row of FCompany
            // is adjusted by the signed amount.
            sqlup = "begin update " + tableName + " set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money, " + htCompany["FI_YEAR_VALUE"] + "=nvl(" + htCompany["FI_YEAR_VALUE"] + ",0) " + Algorithm + ":money where " + ColumKey + "=:columname  and ORG_ID=:fcompany;";
            OracleParameter[] prams;
            if (DEP_ID == string.Empty)
            {
                sqlup = sqlup + "end;";
                prams = new OracleParameter[] { Param("money", money), Param("columname", ColumName), Param("fcompany", FCompany) };
            }
            else
            {
                sqlup = sqlup + "insert into fi_budget_dep(" + htCompany[FieldName] + ",DEP_ID,ITEM_ID," + htCompany["FI_YEAR_VALUE"] + ") VALUES(" + Algorithm + ":money,:dep_id,:columname," + Algorithm + ":money);end;";
                prams = new OracleParameter[] { Param("money", money), Param("columname", ColumName), Param("fcompany", FCompany), Param("dep_id", DEP_ID) };
            }
            Query(DbHelperSQL, sqlup, prams);
        }

        /// <summary>
        /// Performs the same transactional booking as UpJsBUDGET_DEP, step for step. The project
        /// and its DEP_ID/ZY shares come first when BUDGETITEMS_ID is set, then the item and its
        /// shares, then the CK_NO detail row and the materials. Algorithm is the operator and
        /// VWH_YEAR_VALUE the year column throughout.
        /// </summary>
        public void AddOrUp(string FCompany, string ITEM_ID, string DEP_ID, string Money, string FieldName, string Algorithm, DateTime OUTDATETIME, string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, List<object> MATERIAL_List)
        {
            OracleConnection OracleConnection = new OracleConnection(conStr);
            OracleConnection.Open();
            OracleCommand myCommand = new OracleCommand();
            OracleTransaction myTrans = OracleConnection.BeginTransaction();
            myCommand.Connection = OracleConnection;
            myCommand.Transaction = myTrans;
            try
            {
                // Get_Item checks ITEM_ID together with FCompany, so an item that belongs to
                // another company also ends the call here, before any write.
                if (Get_Item(ITEM_ID, FCompany) == null)
                    return;
                Hashtable htCompany = GetHtCompany(FCompany, ITEM_ID, FieldName, "VWH_YEAR_VALUE");
                decimal money = decimal.Parse(Money, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
                string updateTable = "fi_budget_item";
                string updateFiledName = "item_id";
                string updateValue = ITEM_ID;

                string sqlup;
                // Project shares are written under item_id=BUDGETITEMS_ID in fi_budget_dep,
                // alongside the item's own shares written further down.
                if (!string.IsNullOrWhiteSpace(BUDGETITEMS_ID))
                {
                    sqlup = "update fi_project_budget set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where pro_ID=:budgetitems_id  and ORG_ID=:fcompany";
                    UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("budgetitems_id", BUDGETITEMS_ID), Param("fcompany", FCompany));
                    if (!string.IsNullOrWhiteSpace(DEP_ID))
                    {
                        if (GetBUDET_DEP(BUDGETITEMS_ID, DEP_ID) != null)
                        {
                            sqlup = "update fi_budget_dep set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money," + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where item_id=:budgetitems_id and DEP_ID=:dep_id";
                        }
                        else
                        {
                            sqlup = "insert into fi_budget_dep(" + htCompany[FieldName] + ",DEP_ID,ITEM_ID," + htCompany["VWH_YEAR_VALUE"] + ") VALUES(" + Algorithm + ":money,:dep_id,:budgetitems_id," + Algorithm + ":money)";
                        }
                        UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("budgetitems_id", BUDGETITEMS_ID), Param("dep_id", DEP_ID));
                    }
                    
                    // A ZY share is booked in addition to the DEP_ID share, so the same amount is
                    // recorded under both departments.
                    if (!string.IsNullOrWhiteSpace(ZY))
                    {
                        if (GetBUDET_DEP(BUDGETITEMS_ID, ZY) != null)
                        {
                            sqlup = "update fi_budget_dep set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money," + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where item_id=:budgetitems_id and DEP_ID=:zy";
                            UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("budgetitems_id", BUDGETITEMS_ID), Param("zy", ZY));
                        }
                        else
                        {
                            sqlup = "insert into fi_budget_dep(" + htCompany[FieldName] + ",DEP_ID,ITEM_ID," + htCompany["VWH_YEAR_VALUE"] + ") VALUES(" + Algorithm + ":money,:zy,:budgetitems_id," + Algorithm + ":money)";
                            UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("zy", ZY), Param("budgetitems_id", BUDGETITEMS_ID));
                        }
                    }
                }

                sqlup = "update " + updateTable + " set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money, " + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where " + updateFiledName + "=:updatevalue  and ORG_ID=:fcompany";
                UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("updatevalue", updateValue), Param("fcompany", FCompany));
                if (!string.IsNullOrWhiteSpace(DEP_ID))
                {
                    if (GetBUDET_DEP(ITEM_ID, DEP_ID) != null)
                    {
                        sqlup = "update fi_budget_dep set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money," + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where item_id=:updatevalue and DEP_ID=:dep_id";
                    }
                    else
                    {
                        sqlup = "insert into fi_budget_dep(" + htCompany[FieldName] + ",DEP_ID,ITEM_ID," + htCompany["VWH_YEAR_VALUE"] + ") VALUES(" + Algorithm + ":money,:dep_id,:updatevalue," + Algorithm + ":money)";
                    }
                    UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("updatevalue", updateValue), Param("dep_id", DEP_ID));
                }
                
                if (!string.IsNullOrWhiteSpace(ZY))
                {
                    // updateValue equals ITEM_ID here, so this is the item's own ZY share.
                    if (GetBUDET_DEP(updateValue, ZY) != null)
                    {
                        sqlup = "update fi_budget_dep set " + htCompany[FieldName] + "=nvl(" + htCompany[FieldName] + ",0) " + Algorithm + ":money," + htCompany["VWH_YEAR_VALUE"] + "=nvl(" + htCompany["VWH_YEAR_VALUE"] + ",0) " + Algorithm + ":money where item_id=:updatevalue and DEP_ID=:zy";
                        UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("updatevalue", updateValue), Param("zy", ZY));
                    }
                    else
                    {
                        sqlup = "insert into fi_budget_dep(" + htCompany[FieldName] + ",DEP_ID,ITEM_ID," + htCompany["VWH_YEAR_VALUE"] + ") VALUES(" + Algorithm + ":money,:zy,:updatevalue," + Algorithm + ":money)";
                        UpdataToDatabase(myCommand, sqlup, Param("money", money), Param("zy", ZY), Param("updatevalue", updateValue));
                    }
                }

                //单据明细表     
                OracleParameter[] prams;
                if (GetDETAILED(CK_NO, OUTDATETIME) == null)
                {
                    sqlup = " insert into FI_BUDGET_PMDETAILED(ORG_ID,DEP_ID,ITEM_ID,BUDGETITEMS_ID,OUTMONEY,OUTDATETIME,PMPROJECT_ID,CK_NO,INPUTUSR,ZY,COMPANY) values(:fcompany,:dep_id,:item_id,:budgetitems_id," + Algorithm + ":money,:outdatetime,:pmproject_id,:ck_no,:inputusr,:zy,:fcompany)";
                    prams = new OracleParameter[] { Param("fcompany", FCompany), Param("dep_id", DEP_ID), Param("item_id", ITEM_ID), Param("budgetitems_id", BUDGETITEMS_ID), Param("money", money), Param("outdatetime", OUTDATETIME), Param("pmproject_id", PMPROJECT_ID), Param("ck_no", CK_NO), Param("inputusr", INPUTUSR), Param("zy", ZY) };
                }
                else
                {
                    sqlup = " update FI_BUDGET_PMDETAILED set OUTMONEY=OUTMONEY " + Algorithm + ":money where ck_no=:ck_no ";
                    int year = OUTDATETIME.Year;
                    int month = OUTDATETIME.Month;
                    // GetDETAILED uses the same day window, so the row it found is the row updated
                    // here.
                    DateTime t1 = Convert.ToDateTime(OUTDATETIME.ToShortDateString());
                    DateTime t2 = t1.AddDays(1).AddMilliseconds(-1);
                    sqlup = sqlup + " and outdatetime >=:t1 and outdatetime<:t2";
                    prams = new OracleParameter[] { Param("money", money), Param("ck_no", CK_NO), Param("t1", t1), Param("t2", t2) };
                }

                UpdataToDatabase(myCommand, sqlup, prams);

                if (MATERIAL_List != null && MATERIAL_List.Count > 0)
                    Up_FI_Material(myCommand, MATERIAL_List, Algorithm, OUTDATETIME);

                myTrans.Commit();
            }
            catch
            {
                myTrans.Rollback();
                throw;
            }
            finally
            {
                OracleConnection.Close();
            }
        }

        //查询单据明细表
        public DataTable GetDETAILED(string CK_NO, DateTime OUTDATETIME)
        {
            // Matches CK_NO only within OUTDATETIME's calendar day, so one document can hold
            // separate detail rows on different days. It returns null rather than an empty table,
            // which is the test the booking methods use to choose insert or update.
            string sql = "select * from FI_BUDGET_PMDETAILED where CK_NO=:ck_no";
            int year = OUTDATETIME.Year;
            int month = OUTDATETIME.Month;
            DateTime t1 = Convert.ToDateTime(OUTDATETIME.ToShortDateString());
            DateTime t2 = t1.AddDays(1).AddMilliseconds(-1);
            sql = sql + " and outdatetime >=:t1 and outdatetime<:t2";
            DataTable dt = Query(DbHelperSQL, sql, Param("ck_no", CK_NO), Param("t1", t1), Param("t2", t2)).Tables[0];
            if (dt == null || dt.Rows.Count == 0)
                return null;
            else
                return dt;
        }

        /// <summary>
        /// Looks up the balance row of an item or project id paired with a department. Null means
        /// no such row, which callers turn into an INSERT; a null argument binds NULL and finds
        /// nothing.
        /// </summary>
        public DataTable GetBUDET_DEP(string ITEM_ID, string DEP_ID)
        {
            string sql1 = "select * from fi_budget_dep  where item_id=:item_id and DEP_ID=:dep_id";
            DataTable dt1 = Query(DbHelperSQL, sql1, Param("item_id", ITEM_ID), Param("dep_id", DEP_ID)).Tables[0];
            if (dt1 == null || dt1.Rows.Count == 0)
                return null;
            else
                return dt1;
        }

        /// <summary>
        /// Counts rows on the caller's connection and transaction, so rows written earlier in that
        /// uncommitted transaction are included. Any count above zero means the pair exists.
        /// </summary>
        private bool ExistsBUDET_DEP(OracleCommand myCommand, string ITEM_ID, string DEP_ID)
        {
            OracleCommand depCommand = new OracleCommand("select count(*) from fi_budget_dep where item_id=:item_id and DEP_ID=:dep_id", myCommand.Connection, myCommand.Transaction);
            depCommand.Parameters.AddWithValue("item_id", ITEM_ID);
            depCommand.Parameters.AddWithValue("dep_id", DEP_ID);
            return Convert.ToInt32(depCommand.ExecuteScalar()) > 0;
        }

        /// <summary>
        /// An empty ITEM_ID returns null without a query. Otherwise the item must exist under
        /// ORG_ID FCompany. Only item_id is selected because callers test the result for null only.
        /// </summary>
        public DataTable Get_Item(string ITEM_ID, string FCompany)
        {
            if (ITEM_ID == string.Empty)
                return null;
            string sql1 = "select item_id from fi_budget_ITEM  where item_id=:item_id and ORG_ID=:fcompany";
            DataTable dt1 = Query(DbHelperSQL, sql1, Param("item_id", ITEM_ID), Param("fcompany", FCompany)).Tables[0];
            if (dt1 == null || dt1.Rows.Count == 0)
                return null;
            else
                return dt1;
        }

        //出库明细物资
        public DataTable Get_FI_Material(string CK_NO, string Material_NO, DateTime OUTDATETIME)
        {
            // Finds a material row of a document by CK_NO and MATERIAL_NO, limited to
            // OUTDATETIME's calendar day on the outtime column. Returns null when there is none.
            string sql = "select * from FI_VWH_CKMATERIAL  where ck_no=:ck_no and MATERIAL_NO=:material_no";
            int year = OUTDATETIME.Year;
            int month = OUTDATETIME.Month;
            DateTime t1 = Convert.ToDateTime(OUTDATETIME.ToShortDateString());
            DateTime t2 = t1.AddDays(1).AddMilliseconds(-1);
            sql = sql + " and outtime >=:t1 and outtime<:t2";
            DataTable dt = Query(DbHelperSQL, sql, Param("ck_no", CK_NO), Param("material_no", Material_NO), Param("t1", t1), Param("t2", t2)).Tables[0];
            if (dt == null || dt.Rows.Count == 0)
                return null;
            else
                return dt;
        }

        //替换出库明细物资
        public void Up_FI_Material(OracleCommand myCommand, List<object> MATERIAL_List, string Algorithm, DateTime OUTDATETIME)
        {
            // Upserts each material row through the caller's command and transaction. Every
            // element must be an FI_VWH_MATERIAL; the foreach cast throws otherwise, which makes
            // the caller roll back. On insert, outnumber and outsingle take Algorithm's sign. On
            // update they are adjusted by the operator, while outmoney, company, user and reason
            // are overwritten.
            string sqlup = string.Empty;
            foreach (FI_VWH_MATERIAL item in MATERIAL_List)
            {
                OracleParameter[] prams;
                if (Get_FI_Material(item.CK_NO, item.MATERIAL_NO, OUTDATETIME) == null)
                {
                    // outmoney is stored exactly as given, even when Algorithm is "-", unlike
                    // outnumber and outsingle.
                    sqlup = "insert into FI_VWH_CKMATERIAL(ck_no,material_no,material_name,outnumber,outmoney,outsingle,company_id,billuser,reason,outtime)  values(:ck_no,:material_no,:material_name," + Algorithm + ":outnumber,:outmoney," + Algorithm + ":outsingle,:company_id,:billuser,:reason,:outtime)";
                    prams = new OracleParameter[] { Param("ck_no", item.CK_NO), Param("material_no", item.MATERIAL_NO), Param("material_name", item.MATERIAL_NAME), Param("outnumber", item.OUTNUMBER), Param("outmoney", item.OUTMONEY), Param("outsingle", item.OUTSINGLE), Param("company_id", item.COMPANY_ID), Param("billuser", item.BILLUSER), Param("reason", item.REASON), Param("outtime", OUTDATETIME) };
                }
                else
                {
                    // Example: Algorithm "+" with outnumber 3 on a row holding 5 gives 8. The
                    // update only hits the row of this document and material on OUTDATETIME's day.
                    sqlup = "update FI_VWH_CKMATERIAL set outnumber=outnumber " + Algorithm + " :outnumber,outmoney=:outmoney,outsingle=outsingle" + Algorithm + " :outsingle, company_id=:company_id,billuser=:billuser,reason=:reason where ck_no=:ck_no and material_no=:material_no ";
                    int year = OUTDATETIME.Year;
                    int month = OUTDATETIME.Month;
                    DateTime t1 = Convert.ToDateTime(OUTDATETIME.ToShortDateString());
                    DateTime t2 = t1.AddDays(1).AddMilliseconds(-1);
                    sqlup = sqlup + " and outtime >=:t1 and outtime<:t2";
                    prams = new OracleParameter[] { Param("outnumber", item.OUTNUMBER), Param("outmoney", item.OUTMONEY), Param("outsingle", item.OUTSINGLE), Param("company_id", item.COMPANY_ID), Param("billuser", item.BILLUSER), Param("reason", item.REASON), Param("ck_no", item.CK_NO), Param("material_no", item.MATERIAL_NO), Param("t1", t1), Param("t2", t2) };
                }

                UpdataToDatabase(myCommand, sqlup, prams);
            }
        }

        //获取项目与实际的哈希表
        private Hashtable GetHtCompany(string FCompany, string ITEM_ID, string MonthName, string YearName)
        {
            // Builds a fresh table, so Count is always zero and both names are added, each mapping
            // to itself; callers splice the looked-up value into SQL as a column name. If
            // MonthName equals YearName, Hashtable.Add throws ArgumentException for the duplicate
            // key. FCompany and ITEM_ID do not affect the result.
            Hashtable htCompany = new Hashtable();
            if (htCompany.Count == 0)
            {
                htCompany.Add(MonthName, MonthName);
                htCompany.Add(YearName, YearName);
            }

            return htCompany;
        }

        /// <summary>
        /// Turns a month into a budget column name. With sType "0" and a month before December, the
        /// column moves one month forward once today's day of month reaches the cutoff from GetDay;
        /// a cutoff of 0 disables the move. Example: month 5 with GetDay 25 gives JUNE_VALUE on the
        /// 26th and MAY_VALUE on the 24th. December is never moved, so the result stays within
        /// JANUARY_VALUE to DECEMBER_VALUE.
        /// </summary>
        public string GetFileName(DateTime dTime, string sType)
        {
            int sMonth = Convert.ToInt32(dTime.Month);
            if (sType == "0")
            {
                if (sMonth < 12)
                {
                    int minDay = dal.GetDay();
                    if (DateTime.Now.Day >= minDay && minDay != 0)
                    {
                        sMonth = sMonth + 1;
                    }
                }
            }

            string afileName = string.Empty;
            switch (sMonth)
            {
                case 1:
                    afileName = "JANUARY_VALUE";
                    break;
                case 2:
                    afileName = "FEBRUARY_VALUE";
                    break;
                case 3:
                    afileName = "MARCH_VALUE";
                    break;
                case 4:
                    afileName = "APRIL_VALUE";
                    break;
                case 5:
                    afileName = "MAY_VALUE";
                    break;
                case 6:
                    afileName = "JUNE_VALUE";
                    break;
                case 7:
                    afileName = "JULY_VALUE";
                    break;
                case 8:
                    afileName = "AUGUST_VALUE";
                    break;
                case 9:
                    afileName = "SEPTEMBER_VALUE";
                    break;
                case 10:
                    afileName = "OCTOBER_VALUE";
                    break;
                case 11:
                    afileName = "NOVEMBER_VALUE";
                    break;
                case 12:
                    afileName = "DECEMBER_VALUE";
                    break;
            }

            return afileName;
        }

        /// <summary>
        /// Lists stock transactions of types PREC and Issu on the Q4 database whose PM_RefFlag is
        /// still 0, newest first, only for cost codes with deleteid '1'. The result columns carry
        /// the aliases in the select list, so callers must read them by those names. Any failure
        /// yields null instead of an exception.
        /// </summary>
        public DataTable GetQ4WzInfo()
        {
            DataTable dt = new DataTable();
            string sqlCK = "select cecc.cm_eq_cc_bd as 项目编码PL,tr.tr_costcode as 项目编号PNO,qty.ct_stocksummary as 物资名称,tr.tr_stockno as 物资编号,tr.tr_quantity as 物资数量,tr.tr_unitcost as  物资单价,"+
                "  tr.tr_quantity*tr.tr_unitcost as  总价,tr.tr_date as  时间,tr.tr_transactionno_p as 更新状态唯一编码,tr.tr_typecode as  出库Or入库,tr.tr_storesissuenoteno as  领料单号,crs.re_su_nm as  领料人,crs2.re_su_nm "+
                " as 入库验收人,lo.py_unitofissue as 物资单位"+
                "  from st_transactions tr"+
                "   left join st_commoditytype qty on tr.tr_stockno=qty.ct_stockno_p"+
                "  left join Po_Purchaseheader po on tr.tr_pono=po.ph_orderno"+
                "  left join st_localpolicy lo on tr.tr_localpolicyno=lo.py_localpolicyno"+
                "  left join cm_eq_cc_cc cecc on cecc.cm_eq_cc_no_p = tr.tr_costcode"+
                "  left join CM_RE_SU crs on crs.re_su_id_p = tr.tr_to"+
                "  left join CM_RE_SU crs2 on crs2.re_su_id_p = tr.tr_by"+
                "  where tr.tr_typecode in('PREC','Issu') and tr.PM_RefFlag =0"+
                "  and cecc.deleteid='1'"+
                "  order by tr.tr_date desc ";

            try
            {
                dt = Q4HelperSql.Query(sqlCK).Tables[0];
            }
            catch
            {
                dt = null;
            }
            return dt;
        }
        //更新单据为已下载
        public bool UpdateQ4RefState(string tr_transactionno_p)
        {
            // Sets PM_RefFlag to 1 for one transaction, so GetQ4WzInfo stops returning it. Returns
            // true whenever the statement runs without error, regardless of how many rows changed.
            try
            {
                string sql = "Update st_transactions set PM_RefFlag=1 where tr_transactionno_p='" + tr_transactionno_p + "'";
                Q4HelperSql.Query(sql);
                return true;
            }
            catch
            {
                return false;
            }
            
        }

        //更新项目状态
        public bool UpdateQ4ProState(string project_id,string state, string budget_id)//id时带PL/no时不带PL
        {
            // Writes state into deleteflag for the cost code whose cm_eq_cc_bd equals project_id.
            // A blank project_id writes nothing and returns false, as does any database error.
            bool Flag = false;
            try
            {
                if (!string.IsNullOrWhiteSpace(project_id))
                {
                    string sqlProState = "Update cm_eq_cc_cc set deleteflag=:state where cm_eq_cc_bd =:project_id";
                    Query(Q4HelperSql, sqlProState, Param("state", state), Param("project_id", project_id));
                    Flag = true;
                }
            }
            catch
            {
                Flag = false;
            }
            return Flag;

        }

        //更新一批编码的状态
        public bool UpdateQ4ProStateYS(string project_id, string state)//id时带PL/no时不带PL
        {
            // Performs the same deleteflag update as UpdateQ4ProState, for several codes in one
            // statement, with the same false on blank input or error.
            bool Flag = false;
            try
            {
                if (!string.IsNullOrWhiteSpace(project_id))
                {
                    //project_id is a quoted, comma-separated list ('P1','P2'): each id is bound as its own parameter
                    string[] ids = project_id.Split(',');
                    // Example: "'P1', 'P2'" splits into two ids. names becomes ":id0,:id1", id0
                    // and id1 are bound to P1 and P2 after spaces and quotes are trimmed, and the
                    // extra last slot holds state.
                    OracleParameter[] prams = new OracleParameter[ids.Length + 1];
                    string names = string.Empty;
                    for (int i = 0; i < ids.Length; i++)
                    {
                        names += (i == 0 ? ":id" : ",:id") + i;
                        prams[i] = Param("id" + i, ids[i].Trim().Trim('\''));
                    }
                    prams[ids.Length] = Param("state", state);
                    string sqlpro = string.Format("update cm_eq_cc_cc set deleteflag=:state where cm_eq_cc_bd in ({0})", names);
                    Query(Q4HelperSql, sqlpro, prams);
                    Flag = true;
                }
            }
            catch
            {
                Flag = false;
            }
            return Flag;
        }

        //查询污水项目订单价格
        public string GetQ4OrderPrice(string project_id)
        {
            // Sums quantity times unit cost plus the pl_taxcode value over the cost code's
            // purchase lines, divides by 10000 and rounds to 6 places away from zero. Example: 2 ×
            // 5000 + 1000 = 11000 gives "1.1". With no matching lines SUM is NULL,
            // Convert.ToDecimal of DBNull throws, and the catch returns an empty string.
            string price = "";
            string sql = @"select sum((ppl.pl_quantity * ppl.pl_itemcost) + ppl.pl_taxcode)/10000 as Price from po_purchaseline  ppl 
            left join cm_eq_cc_cc cc on cc.cm_eq_cc_no_p=ppl.pl_costcentre
            where cc.cm_eq_cc_bd='" + project_id + "'";
            try
            {
                DataTable dt = Q4HelperSql.Query(sql).Tables[0];
                if (dt != null && dt.Rows.Count > 0)
                {
                    price = Math.Round(Convert.ToDecimal(dt.Rows[0]["Price"]), 6, MidpointRounding.AwayFromZero).ToString();
                }
            }
            catch
            {
                price = "";
            }
            return price;
        }

        //查询Q4订单明细及出入库执行情况
        public DataTable GetQ4OrderLine(string project_id)
        {
            // Lists purchase order lines of one cost code with line money, money plus pl_taxcode,
            // and the summed quantity of PREC transactions whose issue-note number equals the
            // line's requisition number. A line with no receipts keeps a NULL sum because of the
            // left join. Returns null on any failure.
            DataTable dt = new DataTable();
            string sql = string.Format(@"select p.ph_orderno,
                           p.ph_comments,
                           pl.pl_lineno_p,
                           pl.pl_requisitionno, 
                           (pl.pl_quantity * pl.pl_itemcost) money,
                          ((pl.pl_quantity * pl.pl_itemcost)+pl.pl_taxcode) price,
                           sum(t.tr_quantity) as tr_quantity
                      from PO_PURCHASEHEADER p
                      left join po_purchaseline pl
                        on p.ph_lineconnectno_p = pl.pl_headerconnectno
                      left join ST_TRANSACTIONS t
                        on t.tr_storesissuenoteno = pl.pl_requisitionno
                       and t.tr_typecode in ('PREC')
                       left join cm_eq_cc_cc cc 
                        on cc.cm_eq_cc_no_p = pl.pl_costcentre 
                     where cc.cm_eq_cc_bd ='{0}'
                     group by p.ph_orderno,
                              pl.pl_lineno_p,
                              pl.pl_requisitionno,
                              pl.pl_quantity,
                              p.ph_comments,
                              pl.pl_taxcode,
                              pl.pl_itemcost", project_id);
            try
            {
                dt = Q4HelperSql.Query(sql).Tables[0];
            }
            catch
            {
                dt = null;
            }
            return dt;
        }

        //查询Q4是否提交过该项目编码
        public string GetForQ4Project(string project_id)
        {
            // Returns "" when a cost code with this cm_eq_cc_bd already exists and "1" when it
            // does not; a failed query also gives "1". InerQ4ForProject inserts only on "1".
            string Flag = string.Empty;
            DataTable dt = new DataTable();
            string sql = string.Format("select * from cm_eq_cc_cc where cm_eq_cc_bd='{0}' ", project_id);
            try
            {
                dt = Q4HelperSql.Query(sql).Tables[0];
                if (dt != null && dt.Rows.Count > 0)//已经存在
                {
                    Flag = "";
                }
                else
                {
                    Flag = "1";//新插入
                }
            }
            catch
            {
                Flag = "1";
            }
            return Flag;
        }

        //查询Q4是否存在老编码
        public string GetForQ4ProjectByOldCode(string project_no)
        {
            // Looks up an old code by cm_eq_cc_no_p whose cm_eq_cc_bd does not contain PL.
            // "Update" means it exists and gets rewritten; "1" means insert, which is also the
            // answer on error.
            string Flag = string.Empty;
            DataTable dt = new DataTable();
            string sql = string.Format("select * from cm_eq_cc_cc where cm_eq_cc_no_p='{0}' and cm_eq_cc_bd not like '%PL%' ", project_no);
            try
            {
                dt = Q4HelperSql.Query(sql).Tables[0];
                if (dt != null && dt.Rows.Count > 0)//已经存在
                {
                    Flag = "Update";
                }
                else
                {
                    Flag = "1";//新插入
                }
            }
            catch
            {
                Flag = "1";
            }
            return Flag;
        }

        /// <summary>
        /// Follows the same pattern for st_cc_bd: "" when a row with this cc_bd_no_p exists, "1"
        /// when it is absent or the query fails.
        /// </summary>
        public string GetSt_cc_bdByOldCode(string project_no)
        {
            string Flag = string.Empty;
            DataTable dt = new DataTable();
            string sql = string.Format("select * from st_cc_bd where cc_bd_no_p='{0}'", project_no);
            try
            {
                dt = Q4HelperSql.Query(sql).Tables[0];
                if (dt != null && dt.Rows.Count > 0)//已经存在
                {
                    Flag = "";
                }
                else
                {
                    Flag = "1";//新插入
                }
            }
            catch
            {
                Flag = "1";
            }
            return Flag;
        }

        //更新Q4项目编码
        public bool InerQ4ForProject(string project_factory_id, string project_name, string project_id, string state, string stateflag, string IsOldCode, string year, string Amount, string project_do_time, string project_end_time, string project_creater_id, string item_id, string project_dep)
        {
            // Registers a project code on Q4 in up to two steps. With IsOldCode "Yes", an old code
            // found by project_factory_id is rewritten to project_id, state and stateflag, and a
            // new row is inserted if none is found. Otherwise a row is inserted only when
            // project_id is not yet present. After a successful first step, an st_cc_bd row is
            // added if none exists. An already-present project_id writes nothing and returns
            // false.
            bool Flag = false;
            string FlagQ4 = "";
            #region 判断是否存在旧编码
            if (IsOldCode == "Yes")
            {
                FlagQ4 = GetForQ4ProjectByOldCode(project_factory_id);
                if (FlagQ4 == "Update")
                {
                    string sql = string.Format("update cm_eq_cc_cc set cm_eq_cc_bd='{0}',deleteid='{1}',deleteflag={2} where cm_eq_cc_no_p='{3}'", project_id, state, stateflag, project_factory_id);
                    
                    try
                    {
                        Q4HelperSql.Query(sql);
                        Flag = true;

                    }
                    catch
                    {
                        Flag = false;
                    }
                }
            }
            else
            {
                FlagQ4 = GetForQ4Project(project_id);
            }
            #endregion
            // FlagQ4 is "1" both for a missing new code and for a missing old code, so both paths
            // reach this insert, while "Update" and "" skip it.
            if (FlagQ4 == "1")
            {
                // string.Format renders the null arguments as empty text, so '{4}' becomes ''. The
                // unquoted {8} and {10} receive stateflag and 0.
                string sql = string.Format(@"insert into cm_eq_cc_cc(cm_eq_cc_no_p,cm_eq_cc_de,cm_eq_cc_bd,sy_ib,sy_is,sy_ub,sy_us,deleteid,deleteflag,deletedate,cm_timestamp,sy_as,sy_fi_da)
                                                    values('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}',{8},'{9}',{10},'{11}','{12}')", project_factory_id, project_name,
                                                                                                                 project_id, "",null, "",null, state,stateflag,null,0, "",null);
                                                                                                                 
                try
                {
                    Q4HelperSql.Query(sql);
                    Flag = true;

                }
                catch
                {
                    Flag = false;
                }
            }
            // Flag is true only after the update or insert above has run, so a failed first step
            // leaves st_cc_bd untouched.
            if(Flag)
            {
                if (GetSt_cc_bdByOldCode(project_factory_id) == "1")
                {
                    // The literal 2 fills cc_bd_userdef2, and 0 fills cc_bd_re, deleteflag and
                    // cm_timestamp; Amount is unquoted. The three dates are parsed with the
                    // 'YY/MM/DD HH24:MI:SS' mask, so the text passed in, including DateTime.Now as
                    // the current culture renders it, must follow that mask.
                    string sql_st = string.Format(@"insert into st_cc_bd scb (scb.cc_bd_no_p,
                                                                                    scb.cc_bd_cc,
                                                                                    scb.cc_bd_de,
                                                                                    scb.cc_bd_bd,
                                                                                    scb.cc_bd_re,
                                                                                    scb.cc_bd_fr,
                                                                                    scb.cc_bd_to,
                                                                                    scb.cc_bd_ow,
                                                                                    scb.cc_bd_userdef1,
                                                                                    scb.cc_bd_userdef2,
                                                                                    scb.cc_bd_userdef3,
                                                                                    scb.deleteflag,
                                                                                    scb.sy_is,
                                                                                    scb.cm_timestamp) values(
                                                                                    '{0}','{1}','{2}',{3},{4},to_date('{5}','YY/MM/DD HH24:MI:SS'),to_date('{6}','YY/MM/DD HH24:MI:SS'),
                                                                                    '{7}','{8}','{9}','{10}','{11}',to_date('{12}','YY/MM/DD HH24:MI:SS'),'{13}'
                                                                                    )", project_factory_id, year, project_name, Amount, 0, project_do_time, project_end_time,
                                                                                     project_creater_id, item_id, 2, project_dep, 0, DateTime.Now ,0);
                    
                    try
                    {
                        Q4HelperSql.Query(sql_st);
                        Flag = true;

                    }
                    catch
                    {
                        Flag = false;
                    }
                }
            }
            return Flag;
        }

        //Q4同步物资到预算
        public void GetQ4_Project()
        {
            // Copies pending Q4 material rows (q4_budget '0') into FI_BUDGET_PROJECTMATERIAL. Each
            // row's pm_budget_project is used as a head id to find the local project and item. The
            // Q4 row is then marked q4_budget '1', so the next call picks up the following rows.
            // The insert and the mark are separate statements on different databases.
            string sql1 = "select * from projectmaterial_q4 t where t.q4_budget='0'";
            DataTable dt = Q4HelperSql.Query(sql1).Tables[0];
            if (dt.Rows.Count >= 0 && dt != null)
            {
                // i < 10 caps each call at ten rows; with fewer rows the loop stops at the row
                // count.
                for (int i = 0; i < 10 && i < dt.Rows.Count; i++)
                {
                    // The last three arguments fill BUDGET_DEP with an empty value and
                    // PM_ISPROJECT and PM_ISCONTRACT with "0".
                    AddBudgetProjectMaterial(dt.Rows[i]["PM_ID"].ToString(), DateTime.Now, GetQ4_ProjectByProject(dt.Rows[i]["pm_budget_project"].ToString()), dt.Rows[i]["PM_BUDGET_PROJECT_VALUE"].ToString(),
                                             GetQ4_ProjectByItem_Id(dt.Rows[i]["pm_budget_project"].ToString()), dt.Rows[i]["PM_BUDGET_ITEM_VALUE"].ToString(), dt.Rows[i]["PM_ACTUAL_BUDGET_VALUE"].ToString(), dt.Rows[i]["PM_TYPE"].ToString(), dt.Rows[i]["PM_ACTUAL_BUDGET_MONTH"].ToString(), dt.Rows[i]["PM_ACTUAL_BUDGET_YEAR"].ToString(), dt.Rows[i]["PM_HEADID"].ToString(), "", "0", "0");
                    UpdateQ4_Project(dt.Rows[i]["pm_budget_project"].ToString(), dt.Rows[i]["PM_ID"].ToString());
                }
            }
        }

        public string GetQ4_ProjectByProject(string pm_budget_project)
        {
            // Returns the first matching row's PM_BUDGET_PROJECT, or "" when no row has this head
            // id.
            string sql1 = "select * from fi_budget_projectmaterial t where pm_headid='" + pm_budget_project + "'";
            DataTable dt = DbHelperSQL.Query(sql1).Tables[0];
            if (dt.Rows.Count > 0 && dt != null)
            {
                return dt.Rows[0]["PM_BUDGET_PROJECT"].ToString();
            }
            else
                return "";
        }
        public string GetQ4_ProjectByItem_Id(string pm_budget_project)
        {
            // Makes the same lookup as GetQ4_ProjectByProject but returns PM_BUDGET_ITEM, or ""
            // when nothing matches.
            string sql1 = "select * from fi_budget_projectmaterial t where pm_headid='" + pm_budget_project + "'";
            DataTable dt = DbHelperSQL.Query(sql1).Tables[0];
            if (dt.Rows.Count > 0 && dt != null)
            {
                return dt.Rows[0]["PM_BUDGET_ITEM"].ToString();
            }
            else
                return "";
        }
        //更新项目已转到预算
        public void UpdateQ4_Project(string PM_BUDGET_PROJECT, string PM_ID)
        {
            // Marks the copied row so GetQ4_Project skips it next time; both the project and PM_ID
            // must match.
            string sql = "UPDATE projectmaterial_q4 SET q4_budget='1' WHERE PM_BUDGET_PROJECT='" + PM_BUDGET_PROJECT + "' AND PM_ID='" + PM_ID + "'";
            Q4HelperSql.Query(sql);
        }

        public DataTable GetQ4_Control(string budget_proect)
        {
            // Returns the control rows of one budget project, or null when there are none.
            string sql1 = "select * from BUDGETCONTROL_Q4 where budget_project='" + budget_proect + "'";
            DataTable dt = Q4HelperSql.Query(sql1).Tables[0];
            if (dt.Rows.Count > 0 && dt != null)
            {
                return dt;
            }
            else
                return null;
        }

        //同步项目金额
        public void GetPROJECTMATERIAL(string pm_head_id,string year)
        {
            // Refreshes BUDGETCONTROL_Q4 for every active (deleteid '1') Q4 cost code whose
            // cm_eq_cc_bd starts with PL. For each code it takes the approved Q4 total, the local
            // type 1.1 total for year and the budget item. It then updates the existing control
            // row, or inserts one stamped with the time the run began. The cost code is passed to
            // the local lookups as pm_headid or pm_id, so those local rows must be keyed by the
            // same code.
            DateTime DateNow = DateTime.Now;
            string sql1 = "select * from cm_eq_cc_cc where cm_eq_cc_bd like 'PL%' and deleteid='1' ";
            DataTable dt = Q4HelperSql.Query(sql1).Tables[0];
            string Budget_Value = string.Empty;
            string Budget_Valuesj = string.Empty;
            string Item_Id = string.Empty;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Budget_Valuesj = GetQ4SHIJ(dt.Rows[i]["cm_eq_cc_bd"].ToString());//污水已审核数据
                Budget_Value = GteBudgetPro(dt.Rows[i]["cm_eq_cc_bd"].ToString(), year);
                Item_Id = GetBudgetItem(dt.Rows[i]["cm_eq_cc_bd"].ToString());
                DataTable dtcont = GetQ4Project(dt.Rows[i]["cm_eq_cc_bd"].ToString());
                // Null from GetQ4Project means no control row exists yet, so one is inserted with
                // cm_eq_cc_no_p as its project name.
                if (dtcont != null)//已经存在
                {
                    UpdateQ4_Control(Budget_Value, Budget_Valuesj, dt.Rows[i]["cm_eq_cc_bd"].ToString());
                }
                else//新插入
                    GetQ4_ControlInsert(dt.Rows[i]["cm_eq_cc_bd"].ToString(), dt.Rows[i]["cm_eq_cc_no_p"].ToString(), Item_Id, Budget_Value, Budget_Valuesj, DateNow);
            }
        }
        //查询budget_id
        public string GetBudgetItem(string pm_headid)
        {
            // The argument is matched against pm_id, not pm_headid. Returns the first row's
            // pm_budget_item, or "".
            string sql = "select pm_budget_item from FI_BUDGET_PROJECTMATERIAL where pm_id='" + pm_headid + "'";
            DataTable dt = DbHelperSQL.Query(sql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0]["pm_budget_item"].ToString();
            }
            else
                return "";
        }
        //查询污水项目金额（PCS项目）
        public string GteBudgetPro(string pm_headid,string year)
        {
            // An aggregate without GROUP BY always returns exactly one row, so Rows[0] exists.
            // When nothing matches, SUM is NULL and DBNull's ToString gives "". pm_type and the
            // year are compared as text.
            string sql = "select sum(pm_actual_budget_value) Budget_Value from FI_BUDGET_PROJECTMATERIAL where  pm_headid ='" + pm_headid + "' and pm_type='1.1'and pm_actual_budget_year='"+year+"'  ";
            DataTable dt = DbHelperSQL.Query(sql).Tables[0];
            if (dt != null || dt.Rows.Count > 0)
            {
                return dt.Rows[0]["Budget_Value"].ToString();
            }
            else
                return "";
        }
        public DataTable GetQ4Project(string budget_project)
        {
            // Performs the same lookup as GetQ4_Control; a null result tells GetPROJECTMATERIAL to
            // insert rather than update.
            string sql = "select * from budgetcontrol_q4 where budget_project='" + budget_project + "'";
            DataTable dt = Q4HelperSql.Query(sql).Tables[0];
            if (dt.Rows.Count > 0 && dt != null)
            {
                return dt;
            }
            else
                return null;
        }
        //Q4已审核项目数据
        public string GetQ4SJ(string pm_budget_project)
        {
            // For each pm_id, only rows at that pm_id's highest pm_type are summed, and only when
            // that type is below 7, so a pm_id whose highest type is 7 or more adds nothing.
            // Example: types 1, 2 and 3 under one pm_id contribute only the type 3 value. nvl
            // makes the result "0" when nothing qualifies.
            string sql = "select nvl(sum(pm_actual_budget_value), 0) BUDGETVALUESJ from projectmaterial_q4 p where pm_id in (select distinct (pm_id)  from projectmaterial_q4) AND PM_TYPE<7   AND PM_BUDGET_PROJECT='" + pm_budget_project + "' and pm_type = (select max(c.pm_type) from projectmaterial_q4 c where c.pm_id = p.pm_id group by pm_id)  ";
            DataTable dt = Q4HelperSql.Query(sql).Tables[0];
            if (dt.Rows.Count > 0 && dt != null)
            {
                return dt.Rows[0]["BUDGETVALUESJ"].ToString();
            }
            else
                return null;
        }
        //q4已转到调整单已审核项目金额
        public string GetQ4SHIJ(string pm_budget_project)
        {
            // Applies the same highest-type rule as GetQ4SJ, limited to rows already copied to the
            // budget (Q4_BUDGET '1').
            string sql = "select nvl(sum(pm_actual_budget_value), 0) BUDGETVALUESJ from projectmaterial_q4 p where pm_id in (select distinct (pm_id)  from projectmaterial_q4) AND PM_TYPE<7  and Q4_BUDGET='1'  AND PM_BUDGET_PROJECT='" + pm_budget_project + "' and pm_type = (select max(c.pm_type) from projectmaterial_q4 c where c.pm_id = p.pm_id group by pm_id)  ";
            DataTable dt = Q4HelperSql.Query(sql).Tables[0];
            if (dt.Rows.Count > 0 && dt != null)
            {
                return dt.Rows[0]["BUDGETVALUESJ"].ToString();
            }
            else
                return null;
        }
        //更新控制表
        public void UpdateQ4_Control(string budget_value, string budget_valuesj, string BUDGET_PROJECT)
        {
            // Values are stored as the text given. An empty budget_value from GteBudgetPro becomes
            // an empty string, which Oracle stores as NULL.
            string sql = "UPDATE BUDGETCONTROL_Q4 SET budget_value='" + budget_value + "',budget_valuesj='" + budget_valuesj + "' WHERE BUDGET_PROJECT='" + BUDGET_PROJECT + "' ";
            Q4HelperSql.Query(sql);
        }
        //插入
        public void GetQ4_ControlInsert(string budget_proect, string Budget_Projectname, string Item_Id, string Budget_Value, string Budget_Valuesj, DateTime datetime)
        {
            // The date is rendered by DateTime's default ToString in the current culture and
            // parsed with 'yyyy-mm-dd hh24:mi:ss', so the two formats must agree for the insert to
            // succeed.
            string sql1 = "insert into BUDGETCONTROL_Q4 (budget_project,Budget_Projectname,Item_Id,Budget_Value,Budget_Valuesj,Outdatetime) " +
                "values('" + budget_proect + "','" + Budget_Projectname + "','" + Item_Id + "','" + Budget_Value + "','" + Budget_Valuesj + "',to_date('" + datetime + "','yyyy-mm-dd  hh24:mi:ss'))";
            Q4HelperSql.Query(sql1);
        }
        #region  物资预算调整表
        ///<summary>
        /// 删除对应的物资数据
        ///</summary>
        public void DeleteBudgetProjectMaterial(string Pm_Id, string stype = "1", string Deletestype = "0")
        {
            // stype "0" removes every row under head Pm_Id whose PM_TYPE is at least Deletestype,
            // compared as a number: Deletestype "1" removes types 1, 1.1 and 2 but keeps 0 and
            // 0.1. Any other stype, including the default "1", removes only the row whose PM_ID is
            // Pm_Id.
            string deletesql = "delete FI_BUDGET_PROJECTMATERIAL ";
            string Wheresql = string.Empty;
            OracleParameter[] prams;
            if (stype == "0")
            {
                Wheresql = Wheresql + " where PM_HEADID=:pm_id and PM_TYPE>=:deletestype";
                prams = new OracleParameter[] { Param("pm_id", Pm_Id), Param("deletestype", decimal.Parse(Deletestype, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture)) };
            }
            else
            {
                Wheresql = Wheresql + " where PM_ID=:pm_id";
                prams = new OracleParameter[] { Param("pm_id", Pm_Id) };
            }

            Query(DbHelperSQL, deletesql + Wheresql, prams);
        }
        /// <summary>
        /// 删除污水对应的物资数据
        /// </summary>
        public void DeleteBudgetProZJ(string pm_id, string stype)
        {
            // stype "2" removes the head's type 2.1 rows and "1" its type 1.1 rows; any other
            // value removes the single row with PM_ID pm_id. The type is written into the SQL as a
            // bare number.
            string deletesql = "delete FI_BUDGET_PROJECTMATERIAL";
            string Wheresql = string.Empty;
            string sType2AEnd = "2.1";
            string sType1AEnd = "1.1";
            string sType0AEnd = "0.1";
            if (stype == "2")
            {
                Wheresql = Wheresql + " where PM_HEADID='" + pm_id + "' and PM_TYPE=" + sType2AEnd;
            }
            if (stype == "1")
            {
                Wheresql = Wheresql + " where PM_HEADID='" + pm_id + "' and PM_TYPE=" + sType1AEnd;
            }

            if (stype != "1" && stype != "2")
            {
                Wheresql = Wheresql + " where PM_ID='" + pm_id + "'";
            }
            DbHelperSQL.ExecuteSql(deletesql + Wheresql);
        }
        /// <summary>
        /// 删除对应的物资-对应项目数据
        /// </summary>
        public void DeleteBudgetProject(string pm_budget_project, string pm_actual_budget_year, string pm_type, string pm_id)
        {
            // Deletes through an inline view restricted to pm_budget_project and to pm_type in the
            // range [n, n+1) for pm_type "n" between 0 and 2. From that view it removes the pm_id
            // row and its children by pm_headid. Example: pm_type "1" covers 1 and 1.1 but not 2.
            string deletesql = string.Empty;             
            string condition = string.Empty;
            if (pm_type != "")
            {
                deletesql = "delete ";
                if(pm_type=="0")
                {
                    condition = condition + "  (select * from fi_budget_projectmaterial   where  pm_budget_project='" + pm_budget_project + "'  and pm_type<1 and pm_type>=0) where  pm_id='" + pm_id + "' or pm_headid='" + pm_id + "'";
                }
                if (pm_type=="1")
                {                  
                condition = condition + "  (select * from fi_budget_projectmaterial   where  pm_budget_project='" + pm_budget_project + "' and pm_type<2 and pm_type>=1) where  pm_id='" + pm_id+ "' or pm_headid='" + pm_id + "'"; 
                }
                if (pm_type == "2")
                {
                    condition = condition + " (select * from fi_budget_projectmaterial   where  pm_budget_project='" + pm_budget_project + "'  and pm_type<3 and pm_type>=2) where  pm_id='" + pm_id + "' or pm_headid='" + pm_id + "'"; 
                }
                
            }
            DbHelperSQL.ExecuteSql(deletesql+condition);
        }

        /// <summary>
        /// 增加或修改对应的名称
        /// </summary>
        public void AddBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string budget_dep, string PM_ISPROJECT, string PM_ISCONTRACT)
        {
            // Inserts one row with every value bound by name. The column list and the :pm_date ...
            // :pm_iscontract placeholders are paired by position, so both lists must keep the same
            // order.
            string Sql = "insert into  FI_BUDGET_PROJECTMATERIAL value(PM_DATE,PM_BUDGET_PROJECT,PM_BUDGET_ITEM,PM_TYPE,PM_ACTUAL_BUDGET_MONTH,PM_ACTUAL_BUDGET_YEAR,PM_BUDGET_PROJECT_VALUE,PM_BUDGET_ITEM_VALUE,PM_ACTUAL_BUDGET_VALUE,pm_id,PM_HEADID,BUDGET_DEP, PM_ISPROJECT,PM_ISCONTRACT) ";
            string Sqlsel = string.Empty;
            Sqlsel = Sqlsel + "values(:pm_date";
            Sqlsel = Sqlsel + " , :project_id";
            Sqlsel = Sqlsel + " , :item_id";
            Sqlsel = Sqlsel + " , :pm_type";
            Sqlsel = Sqlsel + " , :pm_month";
            Sqlsel = Sqlsel + " , :pm_year";
            Sqlsel = Sqlsel + " , :project_value";
            Sqlsel = Sqlsel + " , :item_value";
            Sqlsel = Sqlsel + " , :budget_value";
            Sqlsel = Sqlsel + " , :pm_id";
            Sqlsel = Sqlsel + " , :pm_headdid";
            Sqlsel = Sqlsel + " , :budget_dep";
            Sqlsel = Sqlsel + " , :pm_isproject";
            Sqlsel = Sqlsel + " , :pm_iscontract)";
            Query(DbHelperSQL, Sql + Sqlsel, Param("pm_date", PM_Date), Param("project_id", project_Id), Param("item_id", item_Id), Param("pm_type", PM_TYPE), Param("pm_month", Month), Param("pm_year", Year), Param("project_value", Project_Value),
                Param("item_value", Item_Value), Param("budget_value", Budget_Value), Param("pm_id", Pm_Id), Param("pm_headdid", Pm_HeaddId), Param("budget_dep", budget_dep), Param("pm_isproject", PM_ISPROJECT), Param("pm_iscontract", PM_ISCONTRACT));
        }


        #endregion
        #region 项目

        /// <summary>
        /// 项目
        /// </summary>    
        public void Addfi_project_budget(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY)
        {
            //先删续后增加
            Deletefi_project_budget(PRO_NO, PRO_ID, PRO_YEAR);
            //增加数据
            string NewSql = "insert into fi_project_budget value(PRO_ID,PRO_NO,PRO_BUDGET,PRO_NAME,PRO_DESC,PRO_YEAR,PRO_AMT,PRO_OLD_ID,ORG_ID,UNIT_TYPE,IS_ENABLE,PRO_PROFESSIONALS,PRO_PRINCIPAL,IS_ADDITIONAL,SHARECOMPANY)";
            // Replaces a project row: Deletefi_project_budget first removes the row with the same
            // PRO_ID, PRO_NO and PRO_YEAR, then this insert adds the new values. The delete and
            // the insert are separate ExecuteSql calls.
            NewSql = NewSql + "values('" + PRO_ID + "','" + PRO_NO + "','" + PRO_BUDGET + "','" + PRO_NAME + "','" + PRO_DESC + "'";
            NewSql = NewSql + ",'" + PRO_YEAR + "','" + PRO_AMT + "','" + PRO_OLD_ID + "','" + ORG_ID + "', '" + UNIT_TYPE + "' ,'" + IS_ENABLE + "','" + PRO_PROFESSIONALS + "','" + PRO_PRINCIPAL + "','" + IS_ADDITIONAL + "','" + SHARECOMPANY + "')";
            string wheresql = string.Empty;
            wheresql = wheresql + " where PRO_ID !='" + PRO_ID + "'";
            DbHelperSQL.ExecuteSql(NewSql);
        }

        /// <summary>
        /// 按项目编号、项目号和年份删除对应的项目数据
        /// </summary>
        public void Deletefi_project_budget(string Pro_no, string PRO_ID, string PRO_YEAR)
        {
            // All three of PRO_ID, Pro_no and PRO_YEAR must match, so rows of the same project in
            // other years stay.
            string deletesql = "delete fi_project_budget";
            string wheresql = string.Empty;
            wheresql = wheresql + " where PRO_ID='" + PRO_ID + "' and Pro_no='" + Pro_no + "'";
            wheresql = wheresql + " and PRO_YEAR='" + PRO_YEAR + "'";
            DbHelperSQL.ExecuteSql(deletesql + wheresql);
        }

        /// <summary>
        /// 获取对应的数据
        /// </summary>
        public DataTable Getfi_project_budget(string PRO_ID)
        {
            // Returns null when no project has this PRO_ID, otherwise every matching row.
            string mysql = "SELECT * FROM fi_project_budget WHERE PRO_ID='" + PRO_ID + "'";
            DataTable dt = DbHelperSQL.Query(mysql).Tables[0];
            if (dt == null || dt.Rows.Count == 0)
                return null;
            else
                return dt;
        }
        /// <summary>
        /// Overwrites every column of the row with PM_ID Pm_Id, including its head id. A null
        /// argument clears that column to NULL through Param.
        /// </summary>
        public void UpBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string budget_dep, string PM_ISPROJECT, string PM_ISCONTRACT)
        {
            string Sql = "update FI_BUDGET_PROJECTMATERIAL set PM_DATE=:pm_date  ,PM_BUDGET_PROJECT= :project_id,PM_BUDGET_ITEM=:item_id,PM_TYPE= :pm_type,PM_ACTUAL_BUDGET_MONTH= :pm_month, PM_ACTUAL_BUDGET_YEAR=:pm_year,PM_BUDGET_PROJECT_VALUE= :project_value,PM_BUDGET_ITEM_VALUE= :item_value,PM_ACTUAL_BUDGET_VALUE= :budget_value,PM_HEADID=:pm_headdid,PM_ISPROJECT=:pm_isproject,PM_ISCONTRACT=:pm_iscontract,BUDGET_DEP=:budget_dep where pm_id= :pm_id";
            Query(DbHelperSQL, Sql, Param("pm_date", PM_Date), Param("project_id", project_Id), Param("item_id", item_Id), Param("pm_type", PM_TYPE), Param("pm_month", Month), Param("pm_year", Year), Param("project_value", Project_Value),
                Param("item_value", Item_Value), Param("budget_value", Budget_Value), Param("pm_headdid", Pm_HeaddId), Param("pm_isproject", PM_ISPROJECT), Param("pm_iscontract", PM_ISCONTRACT), Param("budget_dep", budget_dep), Param("pm_id", Pm_Id));
        }
        /// <summary>
        /// 替换更新项目物资
        /// </summary>
        public void UpBudgetProjectMaterial(string Pm_HeaddId, string PM_ISPROJECT, string PM_ISCONTRACT)
        {
            // Sets the project and contract flags on all rows under one head id at once, leaving
            // their values and types unchanged.
            string Sql = "update FI_BUDGET_PROJECTMATERIAL set PM_ISPROJECT=:pm_isproject,PM_ISCONTRACT=:pm_iscontract where PM_HEADID=:pm_headdid";
            Query(DbHelperSQL, Sql, Param("pm_isproject", PM_ISPROJECT), Param("pm_iscontract", PM_ISCONTRACT), Param("pm_headdid", Pm_HeaddId));
        }
        #endregion
    }
}
