/*
 * Implements the IProjectMap data-access contract for a workflow engine that works on an Oracle
 * database. Most public methods take a workflow form id and a business key, use a switch to map
 * the form id to a business table and key column, build SQL text and run it through the shared
 * helper. Reader methods return one value, or a comma-terminated list of user ids, that the
 * workflow uses to route approvals. Writer methods set status codes at submission
 * (updateConpactstatus2) and at workflow end (updateConpactstatus). Several resolvers look up user
 * lists in a name/value table read from SiteConfig.config and kept in the ASP.NET cache.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Caching;
using System.Linq;
using System.Configuration;
using System.Xml;
using System.IO;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.BRARATIAWorkFlow.DALFactory;
using BrateRex.Qx.BRARATIAWorkFlow.IDAL;

namespace BrateRex.Qx.BRARATIAWorkFlow.OracleDal
{
    /// <summary>
    /// 类名：ProjectMapDal
    /// 编码时间：2011-03-14
    /// </summary>
    public class ProjectMapDal : BrateRex.Qx.BRARATIAWorkFlow.IDAL.IProjectMap
    {
        /// <summary>
        /// One helper instance serves every method of this object. Reads go through ReturnValue or
        /// Query, and writes go through ExecuteSql. Each call issues its own statement, so the
        /// multi-statement updates below run one after another rather than as a single batch.
        /// </summary>
        MMHZDataHelper DbHelperSQL = new MMHZDataHelper();//实例化数据连接类

        #region 项目资料统计方法

        /// <summary>
        /// 根据工作流对应单据的相应字段得到项目信息数据
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">用户公司代码</param>
        /// <returns></returns>

        public string GetProjectFiled(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string strSql = string.Empty;
            string strSql2 = string.Empty;
            // The switch picks the business table and key column for the form id. FiledName is
            // pasted verbatim as the select list, so it can be any column or expression, and ProNo
            // supplies the key value. Example: Entity "MM_WF_Order", FiledName "PO_AMOUNT", ProNo
            // "P1" builds "select PO_AMOUNT from Mm_Po_Purchaseheader_b where PO_NO='P1'". The
            // Trim lets form ids with padding still match a case.
            switch (Entity.Trim())
            {
                // All six project-style form ids read MM_PRO_List by Project_ID. The cases differ
                // only in table and key column; every statement has the same shape.
                case "MM_WF_Project":
                    Entity = "MM_PRO_List";
                    strSql = "select " + FiledName + " from " + Entity + " where  Project_ID ='" + ProNo + "'";
                    break;

                case "MM_JX_Pro":
                    Entity = "MM_PRO_List";
                    strSql = "select " + FiledName + " from " + Entity + " where  Project_ID ='" + ProNo + "'";
                    break;

                case "MM_WF_DetegationPrj":
                    Entity = "MM_PRO_List";
                    strSql = "select " + FiledName + " from " + Entity + " where  Project_ID ='" + ProNo + "'";
                    break;

                case "MM_JX_DetegationPrj":
                    Entity = "MM_PRO_List";
                    strSql = "select " + FiledName + " from " + Entity + " where  Project_ID ='" + ProNo + "'";
                    break;

                case "MM_WF_SpoSigProject":
                    Entity = "MM_PRO_List";
                    strSql = "select " + FiledName + " from " + Entity + " where  Project_ID ='" + ProNo + "'";
                    break;

                case "MM_WF_SporadicPrj":
                    Entity = "MM_PRO_List";
                    strSql = "select " + FiledName + " from " + Entity + " where  Project_ID ='" + ProNo + "'";
                    break;

                // Tender-result forms read Mm_tender_result keyed by RESULT_ID, so ProNo must be a
                // result id rather than a project id for these form ids.
                case "MM_WF_TenderResult":
                    Entity = "Mm_tender_result";
                    strSql = "select " + FiledName + " from " + Entity + " where  RESULT_ID ='" + ProNo + "'";
                    break;

                case "MM_JX_TenderResult":
                    Entity = "Mm_tender_result";
                    strSql = "select " + FiledName + " from " + Entity + " where  RESULT_ID ='" + ProNo + "'";
                    break;

                case "MM_WF_SpoTenderResult":
                    Entity = "Mm_tender_result";
                    strSql = "select " + FiledName + " from " + Entity + " where  RESULT_ID ='" + ProNo + "'";
                    break;

                case "MM_WF_Order":
                    Entity = "Mm_Po_Purchaseheader_b";
                    strSql = "select " + FiledName + " from " + Entity + " where  PO_NO ='" + ProNo + "'";
                    break;

                case "MM_JX_Order":
                    Entity = "Mm_Po_Purchaseheader_b";
                    strSql = "select " + FiledName + " from " + Entity + " where  PO_NO ='" + ProNo + "'";
                    break;
                case "MM_WF_SpoOrder":
                    Entity = "Mm_Po_Purchaseheader_b";
                    strSql = "select " + FiledName + " from " + Entity + " where  PO_NO ='" + ProNo + "'";
                    break;

                case "MM_WF_CompletePrj":
                    Entity = "PO_MATERIALS_ACCEPTANCE";
                    strSql = "select " + FiledName + " from " + Entity + " where  MATACCID ='" + ProNo + "'";
                    break;

                // Only this case fills strSql2, which fetches po_amount of the purchase order the
                // completion record points to. The adjustment block after the switch depends on
                // Entity having been reassigned to Mm_Pro_Complete here.
                case "MM_JX_CompletePrj":
                    Entity = "Mm_Pro_Complete";
                    strSql = "select " + FiledName + " from " + Entity + " where  COMPLETE_ID ='" + ProNo + "'";
                    strSql2 = "select po_amount from pm_po_purchaseheader_b where po_no=(select po_no from pm_pro_complete where complete_id='" + ProNo + "')";
                    break;

                // These two cases keep the incoming form id as the table name, so a table with
                // exactly that name must exist.
                case "MM_WF_SinglePrj":
                    //当前流程数据表
                    strSql = "select " + FiledName + " from " + Entity + " where  Project_ID ='" + ProNo + "'";
                    break;

                case "MM_JX_SinglePrj":
                    strSql = "select " + FiledName + " from " + Entity + " where  Project_ID ='" + ProNo + "'";
                    break;

                case "MM_WF_OrderChange":
                    Entity = "mm_change_po";
                    strSql = "select " + FiledName + " from " + Entity + " where  pc_code ='" + ProNo + "'";
                    break;

                case "C_Sell":
                    Entity = "c_Sell";
                    strSql = "select " + FiledName + " from " + Entity + " where  code ='" + ProNo + "'";
                    break;
                case "C_SellRQ":
                    Entity = "C_SELLREQUISITION";
                    strSql = "select " + FiledName + " from " + Entity + " where  SQ_Code ='" + ProNo + "'";
                    break;

                // An unsupported form id returns null, not an empty string, before any query runs;
                // callers can tell "not mapped" apart from "no value".
                default:
                    return null;
            }
            if (!string.IsNullOrEmpty(strSql))
            {
                // From here on FiledName holds the queried data rather than the column name, and
                // it is the value returned unless the adjustment block rewrites it.
                FiledName = DbHelperSQL.ReturnValue(strSql);
            }

            // Entity was reassigned inside the switch, so this block runs only for
            // MM_JX_CompletePrj, whose table name Mm_Pro_Complete passes the first comparison.
            if (Entity.Trim() == "Mm_Pro_Complete" || Entity.Trim() == "MM_JX_CompletePrj")
            {
                #region 工程单位调增金额计算

                DataSet ds = new DataSet();
                // Reads every supplier code whose su_type equals the literal 电厂. The adjustment
                // below runs only when one hard-coded company code occurs in that list; otherwise
                // FiledName keeps the raw completion value.
                string strSql1 = "select su_code from c_supplier s where  s.su_type='电厂' ";
                bool rrr = DbHelperSQL.Query(strSql1, ref ds);
                // The codes are joined with commas and checked with Contains, a substring test on
                // the joined text, so a longer code that contains the hard-coded one also passes
                // the check.
                string strresult = string.Join(",", (ds.Tables[0].Rows.Cast<DataRow>().Select(o => o["SU_CODE"])).ToArray());

                if (strresult.Contains("CRPJS"))
                {
                    string po_amount = string.Empty;
                    if (!string.IsNullOrEmpty(strSql2))
                    {
                        // strSql2 is filled only by the MM_JX_CompletePrj case, so the order
                        // amount is fetched only for completion records.
                        po_amount = DbHelperSQL.ReturnValue(strSql2);
                    }
                    if (!string.IsNullOrEmpty(po_amount))
                    {
                        string discnt = string.Empty;
                        // Both values go through double.Parse, so an empty or non-numeric
                        // completion value or order amount throws FormatException out of this
                        // method. An empty order amount skips parsing and yields "0.00".
                        double yArg = double.Parse(po_amount);
                        double zArg = double.Parse(FiledName);
                        if (yArg > 0 && zArg > yArg)
                        {
                            // Worked example: order amount 100 and completion amount 112.345 give
                            // 112.345 / 100 - 1 = 0.12345. This passes through decimal, then back
                            // through text to double, and is rounded to two places away from zero,
                            // giving "0.12". A completion amount at or below the order amount, or
                            // an order amount of 0, gives "0.00".
                            discnt = Convert.ToDecimal(zArg / yArg - 1).ToString();
                            FiledName = Math.Round(double.Parse(discnt), 2, MidpointRounding.AwayFromZero).ToString();
                        }
                        else FiledName = "0.00";
                    }
                    else
                        FiledName = "0.00";
                }

                #endregion
            }
            return FiledName;
        }

        /// <summary>
        /// 得到项目总结的增加金额
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">用户公司代码</param>
        /// <returns></returns>
        public string GetProCompleteAcount(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string strSql = string.Empty;
            string strSql2 = string.Empty;
            // Only MM_WF_CompletePrj is mapped; any other form id returns null without a query.
            // Unlike GetProjectFiled, the result is an absolute increase rather than a ratio, and
            // no supplier-code check applies.
            switch (Entity.Trim())
            {


                case "MM_WF_CompletePrj":
                    Entity = "Mm_Pro_Complete";
                    strSql = "select " + FiledName + " from " + Entity + " where  COMPLETE_ID ='" + ProNo + "'";
                    // The subquery finds the completion record's po_no and reads that order's
                    // po_amount, so the completion record and the order must share the po_no
                    // value.
                    strSql2 = "select po_amount from Mm_po_purchaseheader_b where po_no=(select po_no from Mm_pro_complete where complete_id='" + ProNo + "')";
                    break;

                default:
                    return null;
            }
            if (!string.IsNullOrEmpty(strSql))
            {
                FiledName = DbHelperSQL.ReturnValue(strSql);
            }

            // Always true after the single mapped case, so every successful call goes through the
            // comparison below.
            if (Entity.Trim() == "Mm_Pro_Complete")
            {
                string po_amount = string.Empty;
                if (!string.IsNullOrEmpty(strSql2))
                {
                    po_amount = DbHelperSQL.ReturnValue(strSql2);
                }
                if (!string.IsNullOrEmpty(po_amount))
                {
                    string discnt = string.Empty;
                    double yArg = double.Parse(po_amount);
                    double zArg = double.Parse(FiledName);
                    if (yArg > 0 && zArg > yArg)
                    {
                        // Example: completion amount 120 against order amount 100 gives "20". 90
                        // against 100, or an order amount of 0, gives "0.00". The positive branch
                        // formats through double.ToString, so 20.5 stays "20.5" and is not padded
                        // to two decimals.
                        FiledName = (zArg - yArg).ToString();
                    }
                    else FiledName = "0.00";
                }
                else
                    FiledName = "0.00";
            }
            return FiledName;
        }
        #endregion
        #region 流程结束方法
        // 返回流程是否办理完毕（为正常审批通过结束）
        private bool IsWorkFlowOver(string ad_bi_no)
        {
            // Reads the workflow instance record for the business number. Only the first returned
            // row's state is examined. True results only when it equals the literal 正常结束; a null
            // data set, no rows or any other state yields false. updateConpactstatus uses this to
            // gate the completion update.
            string sql = "select t.*  from oa_addworkflow t where t.ad_bi_no='" + ad_bi_no + "'";
            DataSet ds = DbHelperSQL.Query(sql);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                string state = ds.Tables[0].Rows[0]["state"].ToString();
                // 状态为正常结束
                if ("正常结束".Equals(state))
                {
                    return true;
                }
                else return false;
            }
            else return false;
        }

        /// <summary>
        /// 通过不同的业务类型状态更改相关数据库的状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void updateConpactstatus(string EntityID, string BusinessID, string CompanyID)
        {
            // Runs when a workflow ends. Each case chooses the table, status column and status
            // code, builds the main update in SqlString and, optionally, one extra statement in
            // sqlsing. Both run after the switch, main update first. Form ids that match no case
            // leave both empty, so nothing is written.
            string Tablename = string.Empty;
            string UFlag = string.Empty;
            String SqlString = string.Empty;
            string sqlsing = string.Empty;
            string sqltenderno = string.Empty;
            int WorkStatus = 0;

            switch (EntityID.Trim())
            {
                // End codes pair with the submit codes set by updateConpactstatus2 for the same
                // form id. For example, MM_WF_SinglePrj goes 10 then 15, MM_WF_DetegationPrj 16
                // then 17, MM_WF_Order 30 then 35, and MM_WF_Req 36 then 37.
                case "MM_WF_SinglePrj":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 15;
                    // WorkStatus is an int placed between quotes, so the column receives a string
                    // literal such as '15'.
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where Project_ID ='" + BusinessID + "'";

                    break;
                case "MM_WF_DetegationPrj":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 17;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where Project_ID ='" + BusinessID + "'";
                    //更新项目供应商准备表的数据
                    sqlsing = "update Mm_pro_lk_supplier set is_bid_winner='True' where project_id='" + BusinessID + "'";
                    break;

                case "MM_WF_SpoSigProject":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 73;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where Project_ID ='" + BusinessID + "'";
                    //更新项目供应商准备表的数据
                    sqlsing = "update Mm_pro_lk_supplier set is_bid_winner='True' where project_id='" + BusinessID + "'";
                    break;
                case "MM_WF_SporadicPrj":
                    Tablename = "PM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 7;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  Project_ID ='" + BusinessID + "'";
                    //更新项目供应商准备表的数据
                    sqlsing = "update Mm_pro_lk_supplier set is_bid_winner='True' where project_id='" + BusinessID + "'";
                    break;

                case "MM_WF_BatchPrj":
                    Tablename = "Mm_pro_batch";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 15;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  BATCH_ID ='" + BusinessID + "'";
                    // BusinessID, a batch id, is also used as the Project_ID here, so MM_PRO_List
                    // changes only for a project row whose key equals the batch id.
                    sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='15' where  Project_ID ='" + BusinessID + "'";
                    break;

                case "MM_WF_TenderResult":
                    Tablename = "Mm_tender_result";
                    UFlag = "WORK_STATUS";
                    WorkStatus = 25;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  RESULT_ID ='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + BusinessID + "'";
                    DataSet ds = DbHelperSQL.Query(sqltenderno);
                    // Only a null data set is guarded; the loop reads Tables[0], so a returned
                    // data set must contain at least one table. Zero rows simply skip the loop.
                    if (ds != null)
                    {
                        foreach (DataRow item in ds.Tables[0].Rows)
                        {
                            // sqlsing is overwritten on each pass, so after the loop it still
                            // holds the last project's update. The tail then runs that statement
                            // once more; it writes the same value, so the end state does not
                            // change.
                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='25' where  Project_ID  ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;

                case "MM_WF_SpoTenderResult":
                    Tablename = "Mm_tender_result";
                    UFlag = "WORK_STATUS";
                    WorkStatus = 71;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  RESULT_ID ='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + BusinessID + "'";
                    DataSet ds1 = DbHelperSQL.Query(sqltenderno);
                    if (ds1 != null)
                    {
                        foreach (DataRow item in ds1.Tables[0].Rows)
                        {
                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='71' where  Project_ID  ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;

                case "MM_WF_Order":
                    Tablename = "Mm_Po_Purchaseheader_b";
                    UFlag = "WORK_STATE";
                    WorkStatus = 35;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where PO_NO ='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select pb.pl_project from Mm_Po_Purchaseline_b pb where pb.po_no='" + BusinessID + "'";
                    DataSet ds2 = DbHelperSQL.Query(sqltenderno);
                    if (ds2 != null)
                    {
                        foreach (DataRow item in ds2.Tables[0].Rows)
                        {
                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='35' where  Project_ID ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;

                case "MM_WF_SpoOrder":
                    Tablename = "Mm_Po_Purchaseheader_b";
                    UFlag = "WORK_STATE";
                    WorkStatus = 72;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where PO_NO ='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select pb.pl_project from Mm_Po_Purchaseline_b pb where pb.po_no='" + BusinessID + "'";
                    DataSet ds3 = DbHelperSQL.Query(sqltenderno);
                    if (ds3 != null)
                    {
                        foreach (DataRow item in ds3.Tables[0].Rows)
                        {
                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='72' where  Project_ID ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;

                case "MM_WF_CompletePrj":
                    // The acceptance record is updated only when IsWorkFlowOver reports a normal
                    // end. Otherwise SqlString stays empty and this case writes nothing.
                    if (IsWorkFlowOver(BusinessID))//审批通过结束才更新
                    {
                        Tablename = "PO_MATERIALS_ACCEPTANCE";
                        UFlag = "WKID";
                        WorkStatus = 45;
                        string UFlagStatus = "WKSTATUS";
                        string vWorkStatusName = "";
                        // The display name for status id '45' is read from mm_pro_work_status, so
                        // WKID and WKSTATUS are written together. If no table comes back, the name
                        // is written as an empty string.
                        string sqlwork = " select t.work_statusname from mm_pro_work_status t where t.work_id='45'";
                        DataSet dswor = DbHelperSQL.Query(sqlwork);
                        if (dswor != null && dswor.Tables.Count > 0)
                        {
                            vWorkStatusName = dswor.Tables[0].Rows[0]["work_statusname"].ToString();//工作流对应业务数据名称
                        }
                        SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "'," + UFlagStatus + "='" + vWorkStatusName + "'  where  MATACCID ='" + BusinessID + "'";
                    }
                    break;

                case "MM_WF_Req":
                    Tablename = "Mm_po_feeplan";
                    UFlag = "work_state";
                    WorkStatus = 37;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where feeplan_id ='" + BusinessID + "'";

                    break;

                case "MM_WF_OrderChange":
                    Tablename = "Mm_po_lk_change";
                    //审批通过后直接修改订单金额及供应商信息
                    var dstemp = DbHelperSQL.Query("select * from " + Tablename + " where change_no='" + BusinessID + "'");
                    if (dstemp != null)
                    {
                        foreach (DataRow item in dstemp.Tables[0].Rows)
                        {
                          
                                // AFTER_CHANGE is concatenated without quotes, so it must render
                                // as a numeric literal. The other columns are quoted text taken
                                // from the change row.
                                DbHelperSQL.ExecuteSql(  "update Mm_Po_Purchaseheader_b set PO_AMOUNT=" + item["AFTER_CHANGE"] + ", po_supplier_code='" + item["new_supplier_code"] + "',advice_name='"+ item["new_supplier_name"] +"', sale_nm='" + item["new_sale_nm"] + "',sale_tel='" + item["new_sale_tel"] + "' where  PO_NO ='" + item["PO_NO"] + "'");
                                DbHelperSQL.ExecuteSql("update Mm_Po_Purchaseline_b set PL_AMOUNT=" + item["AFTER_CHANGE"] + " where  PO_LINE_NO ='" + item["ORDERLINEID"] + "'");
                            }
                        // Once all rows are applied, the change record gets its approval time.
                        // DateTime.Now becomes text in the server's current culture and Oracle
                        // parses it with 'yyyy-mm-dd hh24:mi:ss', so the server's default
                        // date-time pattern must fit that mask. This case leaves SqlString empty,
                        // so the tail adds nothing.
                        DbHelperSQL.ExecuteSql("update Mm_po_lk_change set CHANGEAPPROVEDATE=to_date('"+DateTime.Now+"','yyyy-mm-dd hh24:mi:ss') where change_no='" + BusinessID + "'");
                        
                    }


                    break;
                case "MM_JX_Pro":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 5;
                    // Besides the work status, the same statement resets project_status to '0'.
                    SqlString = "update " + Tablename + " set project_status='0'," +  UFlag + "='" + WorkStatus + "' where Project_ID ='" + BusinessID + "'";
                    break;
                case "MM_JX_SinglePrj":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 15;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where Project_ID ='" + BusinessID + "'";
                    break;
                case "MM_JX_TenderResult":
                    Tablename = "Mm_tender_result";
                    UFlag = "WORK_STATUS";
                    WorkStatus = 25;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  RESULT_ID='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + BusinessID + "'";
                    DataSet dsjx = DbHelperSQL.Query(sqltenderno);
                    if (dsjx != null)
                    {
                        foreach (DataRow item in dsjx.Tables[0].Rows)
                        {
                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='25' where  Project_ID  ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;
                case "MM_JX_DetegationPrj":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 17;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where Project_ID ='" + BusinessID + "'";
                    //更新项目供应商准备表的数据
                    sqlsing = "update Mm_pro_lk_supplier set is_bid_winner='True' where project_id='" + BusinessID + "'";
                    break;

                case "MM_JX_Order":
                    Tablename = "Mm_Po_Purchaseheader_b";
                    UFlag = "WORK_STATE";
                    WorkStatus = 35;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  po_no='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select pb.pl_project from Mm_Po_Purchaseline_b pb where pb.po_no='" + BusinessID + "'";
                    DataSet dsord = DbHelperSQL.Query(sqltenderno);
                    if (dsord != null)
                    {
                        foreach (DataRow item in dsord.Tables[0].Rows)
                        {
                            //工作流结束后，订单下单状态表示为35
                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='35' where  Project_ID ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }

                    break;
            }

            // The tail is shared by all cases. It runs the main record update first, then the
            // single extra statement if one was set; an empty string means skip.
            if (!string.IsNullOrEmpty(SqlString))
            {
                DbHelperSQL.ExecuteSql(SqlString);
            }
            if (!string.IsNullOrEmpty(sqlsing))
            {
                DbHelperSQL.ExecuteSql(sqlsing);
            }
        }

        /// <summary>
        /// 更新订单日期为当前日期
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateDate(string EntityID, string BusinessID, string CompanyID)
        {
            //更新订单日期为当前日期
            string strSql = "update mm_po_purchaseheader_b t set PO_RAISE_DATE =to_date('" + DateTime.Now.ToShortDateString() + "','yyyy-mm-dd')where t.po_no='" + BusinessID + "'";
            // Stamps PO_RAISE_DATE of order BusinessID with today; EntityID and CompanyID are not
            // used. The text comes from ToShortDateString, which follows the server culture, and
            // Oracle parses it with 'yyyy-mm-dd'. The server's short date pattern therefore has to
            // produce that layout.
            DbHelperSQL.ExecuteSql(strSql);

        }


        /// <summary>
        /// Returns the parsed value, or 0 when double.Parse throws for any reason. Example: "12.5"
        /// gives 12.5; "abc", null or "" gives 0.
        /// </summary>
        private double ConvertDouble(string strNum)
        {
            try
            {
                return double.Parse(strNum);
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region 待办人员页面处理方法

        #region 提交审批时更新业务单据状态
        /// <summary>
        /// 提交审批时通过不同的业务类型更新相关业务单据的状态
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>

        public void updateConpactstatus2(string EntityID, string BusinessID, string CompanyID)
        {
            // 通过此方法更新此业务单据的状态
            string Tablename = string.Empty;
            // Submission-time counterpart of updateConpactstatus, using the same SqlString/sqlsing
            // pattern. It writes the in-progress codes, for example MM_WF_Project 1,
            // MM_WF_SinglePrj 10, MM_WF_CompletePrj 40. Unlike the end-time method,
            // MM_WF_CompletePrj is updated without checking workflow state, and MM_WF_OrderChange
            // has no case, so it is not touched at submission.
            string UFlag = string.Empty;
            String SqlString = string.Empty;
            string sqlsing = string.Empty;
            string sqltenderno = string.Empty;
            int WorkStatus = 0;

            // The Trim lets padded form ids match; ids with no case leave both statements empty
            // and the method writes nothing.
            switch (EntityID.Trim())
            {
                case "MM_WF_Project":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 1;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  Project_ID='" + BusinessID + "'";
                    break;

                case "MM_WF_SinglePrj":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 10;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  Project_ID='" + BusinessID + "'";
                    break;
                case "MM_WF_DetegationPrj":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 16;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  Project_ID='" + BusinessID + "'";
                    break;

                case "MM_WF_SpoSigProject":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 63;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  Project_ID='" + BusinessID + "'";
                    break;

                case "MM_WF_SporadicPrj":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 6;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  Project_ID ='" + BusinessID + "'";
                    //更新项目供应商准备表的数据
                    sqlsing = "update Mm_pro_lk_supplier set is_bid_winner='True' where project_id='" + BusinessID + "'";
                    break;

                case "MM_WF_BatchPrj":
                    Tablename = "Mm_pro_batch";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 10;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  BATCH_ID='" + BusinessID + "'";
                    // BusinessID, the batch key, is also used as Project_ID, the same pattern as
                    // at completion, writing '10'.
                    sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='10' where Project_ID ='" + BusinessID + "'";
                    break;

                case "MM_WF_TenderResult":
                    Tablename = "Mm_tender_result";
                    UFlag = "WORK_STATUS";
                    WorkStatus = 20;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  RESULT_ID='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + BusinessID + "'";
                    // Linked projects of the tender result get '20' one by one. As in
                    // updateConpactstatus, the last statement stays in sqlsing and the tail runs
                    // it again.
                    DataSet ds = DbHelperSQL.Query(sqltenderno);
                    if (ds != null)
                    {
                        foreach (DataRow item in ds.Tables[0].Rows)
                        {
                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='20' where  Project_ID  ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;

                case "MM_WF_SpoTenderResult":
                    Tablename = "Mm_tender_result";
                    UFlag = "WORK_STATUS";
                    WorkStatus = 61;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  RESULT_ID='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + BusinessID + "'";
                    DataSet ds1 = DbHelperSQL.Query(sqltenderno);
                    if (ds1 != null)
                    {
                        foreach (DataRow item in ds1.Tables[0].Rows)
                        {
                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='61' where  Project_ID  ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;

                case "MM_WF_Order":
                    Tablename = "Mm_Po_Purchaseheader_b";
                    UFlag = "WORK_STATE";
                    WorkStatus = 30;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  po_no='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select pb.pl_project from Mm_Po_Purchaseline_b pb where pb.po_no='" + BusinessID + "'";
                    // Projects are found through the order's purchase lines and each gets '30' at
                    // once. The header status is written afterwards by the tail.
                    DataSet ds2 = DbHelperSQL.Query(sqltenderno);
                    if (ds2 != null)
                    {
                        foreach (DataRow item in ds2.Tables[0].Rows)
                        {

                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='30' where  Project_ID ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;

                case "MM_WF_SpoOrder":
                    Tablename = "Mm_Po_Purchaseheader_b";
                    UFlag = "WORK_STATE";
                    WorkStatus = 62;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  po_no='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select pb.pl_project from Mm_Po_Purchaseline_b pb where pb.po_no='" + BusinessID + "'";
                    DataSet ds3 = DbHelperSQL.Query(sqltenderno);
                    if (ds3 != null)
                    {
                        foreach (DataRow item in ds3.Tables[0].Rows)
                        {

                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='62' where  Project_ID ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;

                case "MM_WF_CompletePrj":
                    Tablename = "PO_MATERIALS_ACCEPTANCE";
                    UFlag = "WKID";
                    WorkStatus = 40;
                    string UFlagStatus = "WKSTATUS";
                    string vWorkStatusName = "";
                    // Status name for id '40' is read so the acceptance row holds both id and
                    // name. If no table comes back, the name stays empty.
                    string sqlwork = " select t.work_statusname from mm_pro_work_status t where t.work_id='40'";
                    DataSet ds4 = DbHelperSQL.Query(sqlwork);
                    if (ds4 != null && ds4.Tables.Count > 0)
                    {
                        vWorkStatusName = ds4.Tables[0].Rows[0]["work_statusname"].ToString();//工作流对应业务数据名称
                    }
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "',"+ UFlagStatus +"='" + vWorkStatusName + "'  where  MATACCID ='" + BusinessID + "'";
                    break;

                case "MM_WF_Req":
                    Tablename = "Mm_po_feeplan";
                    UFlag = "work_state";
                    WorkStatus = 36;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where feeplan_id ='" + BusinessID + "'";
                    break;

                case "MM_JX_Pro":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 1;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  Project_ID='" + BusinessID + "'";
                    break;

                case "MM_JX_SinglePrj":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 10;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  Project_ID='" + BusinessID + "'";
                    break;

                case "MM_JX_TenderResult":
                    Tablename = "Mm_tender_result";
                    UFlag = "WORK_STATUS";
                    WorkStatus = 20;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  RESULT_ID='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + BusinessID + "'";
                    DataSet dsjx = DbHelperSQL.Query(sqltenderno);
                    if (dsjx != null)
                    {
                        foreach (DataRow item in dsjx.Tables[0].Rows)
                        {
                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='20' where  Project_ID  ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }
                    break;

                case "MM_JX_DetegationPrj":
                    Tablename = "MM_PRO_List";
                    UFlag = "PROJECT_WORK_STATUS";
                    WorkStatus = 16;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  Project_ID='" + BusinessID + "'";
                    break;

                case "MM_JX_Order":
                    // Header gets status 30; projects reached through Mm_Po_Purchaseline_b get the
                    // same code in the loop below.
                    Tablename = "Pm_Po_Purchaseheader_b";
                    UFlag = "WORK_STATE";
                    WorkStatus = 30;
                    SqlString = "update " + Tablename + " set  " + UFlag + "='" + WorkStatus + "' where  po_no='" + BusinessID + "'";
                    //更新关联项目的状态
                    sqltenderno = "select pb.pl_project from Mm_Po_Purchaseline_b pb where pb.po_no='" + BusinessID + "'";
                    DataSet dsord = DbHelperSQL.Query(sqltenderno);
                    if (dsord != null)
                    {
                        foreach (DataRow item in dsord.Tables[0].Rows)
                        {

                            sqlsing = "update MM_PRO_List set PROJECT_WORK_STATUS='30' where  Project_ID ='" + item[0] + "'";
                            DbHelperSQL.ExecuteSql(sqlsing);
                        }
                    }

                    break;
            }

            if (!string.IsNullOrEmpty(SqlString))
            {
                DbHelperSQL.ExecuteSql(SqlString);
            }
            if (!string.IsNullOrEmpty(sqlsing))
            {
                DbHelperSQL.ExecuteSql(sqlsing);
            }
        }
        #endregion

        #region 得到业务公司代码
        /// <summary>
        /// 方法的主要功能是得到业务对应的公司
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">用户公司代码</param>
        /// <returns>公司的企业代码</returns>

        public string GetBusinessCompanyId(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            // Finds the company that owns a business record: the form id selects table and key
            // column, and the company column is read. FiledName and CompanyID are not used.
            // Unmapped form ids skip the query and return an empty string, not null, unlike
            // GetProjectFiled.
            string Tablename = Entity;
            string BusinessCompany = string.Empty;
            string strSql = string.Empty;
            switch (Tablename.Trim())
            {

                case "MM_WF_Project":
                    Tablename = "MM_PRO_List";
                    strSql = "select company_id from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;

                case "MM_WF_SinglePrj":
                    Tablename = "MM_PRO_List";
                    strSql = "select company_id from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;
                case "MM_WF_DetegationPrj":
                    Tablename = "MM_PRO_List";
                    strSql = "select company_id from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;

                case "MM_WF_SpoSigProject":
                    Tablename = "MM_PRO_List";
                    strSql = "select company_id from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;
                case "MM_WF_SporadicPrj":
                    Tablename = "PM_PRO_List";
                    strSql = "select company_id from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;

                case "MM_WF_SpoTenderResult":
                    Tablename = "Mm_tender_result";
                    strSql = "select company_id from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;
                case "MM_WF_BatchPrj":
                    Tablename = "Mm_pro_batch";
                    strSql = "select company_id from " + Tablename + " where batch_id='" + ProNo + "'";
                    break;
                case "MM_WF_TenderResult":
                    Tablename = "Mm_tender_result";
                    strSql = "select company_id from " + Tablename + " where result_id='" + ProNo + "'";
                    break;

                case "MM_WF_Order":
                    Tablename = "Mm_Po_Purchaseheader_b";
                    strSql = "select company_id from " + Tablename + " where po_no='" + ProNo + "'";
                    break;
                case "MM_WF_SpoOrder":
                    Tablename = "Mm_Po_Purchaseheader_b";
                    strSql = "select company_id from " + Tablename + " where po_no='" + ProNo + "'";
                    break;

                case "MM_WF_CompletePrj":
                    Tablename = "Mm_Pro_Complete";
                    strSql = "select company_id from " + Tablename + " where complete_id='" + ProNo + "'";
                    break;

                case "MM_WF_Req":
                    Tablename = "Mm_po_feeplan";
                    // The fee-plan and order-change tables use different spellings of the company
                    // column (COMPANYID, COMPANY_ID); the select must match each table.
                    strSql = "select COMPANYID from " + Tablename + " where FEEPLAN_ID='" + ProNo + "'";
                    break;

                case "MM_WF_OrderChange":
                    Tablename = "Mm_po_lk_change";
                    strSql = "select COMPANY_ID from " + Tablename + " where change_no='" + ProNo + "'";
                    break;


            }

            if (!string.IsNullOrEmpty(strSql))
            {

                BusinessCompany = DbHelperSQL.ReturnValue(strSql);
                // One hard-coded company code read from the record is replaced by another before
                // returning, so callers see both under a single code.
                if (BusinessCompany == "CRPJSRL")
                    BusinessCompany = "CRPJS";
            }

            return BusinessCompany;
        }

        #endregion

        #region GetAssignUserID   实现得到指定公司项目办理人  在授权不涉及具体业务数据直接新建表单时使用

        /// <summary>
        /// 方法的主要功能是得到配置信息里指定人员(常用于：授权新建)
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>有分隔符串（”,”）的办理人或者共同办理人</returns>

        public string GetAssignUserID(string EntityID, string BusinessID, string CompanyID)
        {
           

            string vAssignUserID = string.Empty;
            string strSql = string.Empty;

            // When a business id is given, the company comes from the project record and overrides
            // the CompanyID passed in. With an empty BusinessID, the caller's CompanyID is used as
            // is.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                strSql = "select company_id from Mm_pro_list b where  project_id='" + BusinessID + "'";
                CompanyID = DbHelperSQL.ReturnValue(strSql);
            }
            // The company code is the key into SiteConfig.config. The configured value is returned
            // unchanged, so its format (a comma-separated user list, per the doc) is set entirely
            // by the configuration file. An unknown key gives "".
            vAssignUserID = GetConfigData(CompanyID);

            return vAssignUserID;
        }

        #endregion

        #region GetBusinessProType  实现得到 项目办理人或者共同办理人所需的预决算接口

        /// <summary>
        /// 方法的主要功能是得到业务对应的项目类型信息
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">用户公司代码</param>
        /// <returns>公司的企业代码</returns>

        public string GetBusinessProType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string Tablename = Entity;
            // Defaults to "0". The project's budget figure is returned only when the project's
            // type matches the ProType app setting; form ids with no case keep "0" without a
            // query.
            string _tempbakui = "0";
            string strSql = string.Empty;
            switch (Tablename.Trim())
            {
                case "MM_WF_Project":
                case "MM_JX_Pro":
                    Tablename = "PM_PRO_List";
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;

                case "MM_WF_SinglePrj":
                case "MM_JX_SinglePrj":
                    Tablename = "PM_PRO_List";
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;

                case "MM_WF_DetegationPrj":
                case "MM_JX_DetegationPrj":
                    Tablename = "PM_PRO_List";
                    // Result column order matters to the code below: index 0 is the type, 1 the
                    // amount and 2 the secondary type. For delegated projects the bid price is
                    // aliased into the amount slot, so it is returned instead of BUDGET_COUNT.
                    strSql = "select PROJECT_PORPERTY,PROJECT_BID_PRICE as BUDGET_COUNT,YJPROTYPE from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;

                case "MM_WF_SpoSigProject":
                    Tablename = "MM_PRO_List";
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;

                case "MM_WF_SporadicPrj":
                    Tablename = "MM_PRO_List";
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;
                case "MM_WF_SpoTenderResult":
                    Tablename = "MM_PRO_List";
                    string str1 = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + ProNo + "'";
                    DataSet ds1 = DbHelperSQL.Query(str1);
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Tablename + " where Project_ID='" + ds1.Tables[0].Rows[0][2].ToString() + "'";
                    break;

                case "MM_WF_TenderResult":
                case "MM_JX_TenderResult":
                    Tablename = "MM_PRO_List";
                    string str = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + ProNo + "'";
                    DataSet ds = DbHelperSQL.Query(str);
                    // Tender results are mapped to a project through the link table. Only the
                    // first linked project is used, and the link query must return a row, since
                    // Rows[0] is read without a check.
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Tablename + " where Project_ID='" + ds.Tables[0].Rows[0][0].ToString() + "'";
                    break;

            }

            if (!string.IsNullOrEmpty(strSql))
            {
                // 返回值与CompanyID的值无意义，直接为项目类型标识
                #region
                string _backui = string.Empty;
                // ProType is read from appSettings. When it is missing or empty the project query
                // is not run and the result stays "0".
                _backui = System.Configuration.ConfigurationManager.AppSettings["ProType"];

                if (!string.IsNullOrEmpty(_backui))
                {
                    DataSet ds = DbHelperSQL.Query(strSql);
                    if (ds != null)
                    {
                        // Matching is a substring search in the setting. Example: ProType "A,B"
                        // with PROJECT_PORPERTY "B" matches and returns BUDGET_COUNT. An empty
                        // YJPROTYPE is replaced by "0" first, so it matches only if the setting
                        // contains a "0".
                        if (_backui.IndexOf(ds.Tables[0].Rows[0][0].ToString()) != -1|| _backui.IndexOf((ds.Tables[0].Rows[0][2].ToString()==""?"0":ds.Tables[0].Rows[0][2].ToString()) ) != -1)
                        {
                            _tempbakui = ds.Tables[0].Rows[0][1].ToString();
                        }
                    }
                }
                #endregion
            }

            return _tempbakui;
        }

        #endregion

        #region 项目统计 得到办理人或者共同办理人 方法

        /// <summary>
        /// 方法的主要功能是得到业务对应项目类型的配置人员
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="ProNo">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>有分隔符串（”,”）的办理人或者共同办理人</returns>

        public string GetProjectTypeByBusinessNO(string Entity, string ProNo, string CompanyID)
        {

            // Reads the project's effective type and uses it as the SiteConfig.config key. The
            // configured user list is returned, or "" when the type has no entry or the form id
            // has no case.
            string Tablename = Entity;
            string vAssignUserID = string.Empty;
            string strSql = string.Empty;
            switch (Tablename.Trim())
            {
                case "MM_WF_Project":
                case "MM_JX_Pro":
                    Tablename = "PM_PRO_List";
                    // Oracle decode returns YJPROTYPE when PROJECT_PORPERTY is 'YJ' and
                    // PROJECT_PORPERTY otherwise. Example: ('YJ', 'X') gives "X", ('K', 'X') gives
                    // "K".
                    strSql = "select  decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;
                case "MM_WF_SinglePrj":
                case "MM_JX_SinglePrj":
                    Tablename = "MM_PRO_List";
                    strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;
                case "MM_WF_DetegationPrj":
                case "MM_JX_DetegationPrj":
                    Tablename = "MM_PRO_List";
                    strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;

                case "MM_WF_SpoSigProject":
                    Tablename = "MM_PRO_List";
                    strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;
                case "MM_WF_SporadicPrj":
                    Tablename = "MM_PRO_List";
                    strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Tablename + " where Project_ID='" + ProNo + "'";
                    break;
                case "MM_WF_SpoTenderResult":
                    Tablename = "MM_PRO_List";
                    string str1 = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + ProNo + "'";
                    DataSet ds1 = DbHelperSQL.Query(str1);
                    strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Tablename + " where Project_ID='" + ds1.Tables[0].Rows[0][2].ToString() + "'";
                    break;

                case "MM_WF_TenderResult":
                case "MM_JX_TenderResult":
                    Tablename = "MM_PRO_List";
                    string str = "select lk_project_id from Mm_lk_projectandresult where lk_result_id='" + ProNo + "'";
                    DataSet ds = DbHelperSQL.Query(str);
                    // Only the first linked project of the tender result drives the type lookup;
                    // the link query must return at least one row.
                    strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Tablename + " where Project_ID='" + ds.Tables[0].Rows[0][0].ToString() + "'";

                    break;
            }
            if (!string.IsNullOrEmpty(strSql))
            {

                string str = string.Empty;
                str = DbHelperSQL.ReturnValue(strSql);
                // The type text, not a company, is passed to GetConfigData, so the same
                // configuration table holds both company keys and project-type keys.
                vAssignUserID = GetConfigData(str);

            }

            return vAssignUserID;
        }
        #endregion

        #region 得到创建人员账号
        /// <summary>
        /// 这个方法的主要功能是得到此业务的创建人
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>创建人账号</returns>

        public string GetCreateUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {

                // Only project and purchase-order forms are mapped, each returning its creator
                // column. Any other form id, or an empty BusinessID, gives "".
                switch (EntityID.Trim())
                {
                    // 项目取项目的创建人
                    case "MM_WF_Project":
                        strSql = "select project_creater_id from Mm_pro_list  where project_id='" + BusinessID + "'";
                        break;

                    case "MM_WF_Order":
                        strSql = "select user_id from Mm_po_purchaseheader_b  where  po_no='" + BusinessID + "'";
                        break;

                }
                if (!string.IsNullOrEmpty(strSql))
                    vAssignUserID = DbHelperSQL.ReturnValue(strSql);
                else
                    vAssignUserID = "";
            }
            else
            {
                vAssignUserID = "";
            }
            return vAssignUserID;
        }
        #endregion

        #region 得到订单的创建人员账号
        /// <summary>
        /// 这个方法的主要功能是得到此订单对应项目的创建人
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>创建人账号</returns>

        public string GetPCreateUIDByOrder(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {

                //through by the poNo to find the project number and then through the project number gets the project of the establishment of the.
                strSql = "select distinct project_creater_id from Mm_po_purchaseline_b po left join Mm_pro_list prj on po.pl_project=prj.project_id  where po.po_no='" + BusinessID + "'";
                vAssignUserID = DbHelperSQL.ReturnValue(strSql);


            }
            else
            {
                vAssignUserID = "";
            }
            return vAssignUserID;
        }
        #endregion

        #region 得到合同审计的创建者-费
        /// <summary>
        /// 通过获取相应的业务数据得到相应的业务数据办理人或者相应的数据信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetContraUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {

                //through the project serial number (compact) to find the project of the establishment of the. 
                strSql = "select b.user_id from Mm_po_purchaseheader_b b right join Mm_pro_complete t on b.po_no=t.po_no where  t.complete_id='" + BusinessID + "'";
                vAssignUserID = DbHelperSQL.ReturnValue(strSql);

                //through by user code to find user's company
                sql1 = "select us_company from c_user t where t.us_code='" + vAssignUserID + "'";
                vCompanyID = DbHelperSQL.ReturnValue(sql1);


                //if the user under the company is not CRPJS(electric corporation) then through by the company code to configuration file to find the designated personnel
                if (vCompanyID != "CRPJS" && !string.IsNullOrEmpty(vCompanyID))
                {
                    vAssignUserID = GetConfigData(vCompanyID);
                }
                else if (string.IsNullOrEmpty(vCompanyID))
                {
                    vAssignUserID = GetConfigData(CompanyID);
                }
                else
                {
                    vAssignUserID = vAssignUserID + ",";
                }
            }
            else
            {
                vAssignUserID = "";
            }
            return vAssignUserID;
        }
        #endregion

        #region 得到下单人部门主管领导
        /// <summary>
        /// 通过获取相应的业务数据得到相应的业务数据办理人或者相应的数据信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetDepMainLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // This switch compares EntityID without Trim, unlike the status methods, so a
                // padded id matches no case and yields "". The department comes from the project's
                // project_lu_code or the creating user's us_departid, and dept_ld is read from
                // Mm_dept_manage.
                switch (EntityID)
                {
                    case "MM_WF_Project":
                    case "MM_WF_SinglePrj":
                        strSql = "select m.dept_ld from Mm_pro_list t left join Mm_dept_manage m on t.project_lu_code=m.dept_code where project_id='" + BusinessID + "'";
                        break;

                    case "MM_WF_TenderResult":
                        strSql = "select m.dept_ld from Mm_tender_result r left join c_user u on r.saveuserid=u.us_code left join Mm_dept_manage m on u.us_departid=m.dept_code  where r.result_id='" + BusinessID + "'";
                        break;

                    case "MM_WF_CompletePrj":
                        strSql = "select m.dept_ld from Mm_pro_complete c left join c_user u on c.user_id=u.us_code left join Mm_dept_manage m on u.us_departid=m.dept_code  where c.complete_id='" + BusinessID + "'";
                        break;
                    case "MM_WF_Order":
                        strSql = "select m.dept_ld from mm_po_purchaseheader_b b  left join c_user c on b.po_originator=c.us_code left join  Mm_dept_manage m on  c.us_departid=m.dept_code where b.po_no='" + BusinessID + "'";
                        break;

                    case "MM_WF_OrderChange":
                        strSql = "select m.dept_ld from mm_change_po b  left join c_user c on b.po_originator=c.us_code left join  Mm_dept_manage m on  c.us_departid=m.dept_code where b.pc_code='" + BusinessID + "'";
                        break;

                }
                if (!string.IsNullOrEmpty(strSql))
                    vAssignUserID = DbHelperSQL.ReturnValue(strSql);

            }
            // A null result is turned into "" so callers always receive a string.
            return vAssignUserID == null ? "" : vAssignUserID;
        }
        #endregion

        #region 得到下单人部门分管副主任
        /// <summary>
        /// 通过获取相应的业务数据得到相应的业务数据办理人或者相应的数据信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetDepLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Same joins as GetDepMainLeaderUserID but reads dept_fgfz. MM_WF_SinglePrj and
                // MM_WF_Order have no case here, so they return "".
                switch (EntityID)
                {

                    case "MM_WF_Project":
                        strSql = "select m.dept_fgfz from Mm_pro_list t left join Mm_dept_manage m on t.project_lu_code=m.dept_code where project_id='" + BusinessID + "'";

                        break;

                    case "MM_WF_TenderResult":
                        strSql = "select m.dept_fgfz from Mm_tender_result r left join c_user u on r.saveuserid=u.us_code left join Mm_dept_manage m on u.us_departid=m.dept_code  where r.result_id='" + BusinessID + "'";
                        break;

                    case "MM_WF_CompletePrj":
                        strSql = "select m.dept_fgfz from Mm_pro_complete c left join c_user u on c.user_id=u.us_code left join Mm_dept_manage m on u.us_departid=m.dept_code  where c.complete_id='" + BusinessID + "'";
                        break;

                    case "MM_WF_OrderChange":
                        strSql = "select m.dept_fgfz from mm_change_po b  left join c_user c on b.po_originator=c.us_code left join  Mm_dept_manage m on  c.us_departid=m.dept_code where b.pc_code='" + BusinessID + "'";
                        break;

                }
                if (!string.IsNullOrEmpty(strSql))
                    vAssignUserID = DbHelperSQL.ReturnValue(strSql);

            }

            return vAssignUserID == null ? "" : vAssignUserID;
        }
        #endregion

        #region 得到ZTB主任
        /// <summary>
        /// 通过获取相应的业务数据得到相应的业务数据办理人或者相应的数据信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetZTB_WYUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Reads ZTB_WY through the project or tender-saver department. Only single-project
                // and tender-result forms are mapped; others return "".
                switch (EntityID)
                {

                    case "MM_WF_SinglePrj":
                        strSql = "select m.ZTB_WY from mm_pro_list t left join mm_dept_manage m on t.project_lu_code=m.dept_code where project_id='" + BusinessID + "'";
                        break;

                    case "MM_WF_TenderResult":
                        strSql = "select m.ZTB_WY from mm_tender_result r left join c_user u on r.saveuserid=u.us_code left join mm_dept_manage m on u.us_departid=m.dept_code  where r.result_id='" + BusinessID + "'";
                        break;

                }
                if (!string.IsNullOrEmpty(strSql))
                    vAssignUserID = DbHelperSQL.ReturnValue(strSql);

            }
            return vAssignUserID == null ? "" : vAssignUserID;
        }
        #endregion

        #region 得到ZTB分管主任
        /// <summary>
        /// 通过获取相应的业务数据得到相应的业务数据办理人或者相应的数据信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetZTB_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Same lookup as GetZTB_WYUserID but reads ZTB_FZR.
                switch (EntityID)
                {

                    case "MM_WF_SinglePrj":
                        strSql = "select m.ZTB_FZR from mm_pro_list t left join mm_dept_manage m on t.project_lu_code=m.dept_code where project_id='" + BusinessID + "'";
                        break;

                    case "MM_WF_TenderResult":
                        strSql = "select m.ZTB_FZR from mm_tender_result r left join c_user u on r.saveuserid=u.us_code left join mm_dept_manage m on u.us_departid=m.dept_code  where r.result_id='" + BusinessID + "'";

                        break;

                }
                if (!string.IsNullOrEmpty(strSql))
                    vAssignUserID = DbHelperSQL.ReturnValue(strSql);

            }
            return vAssignUserID == null ? "" : vAssignUserID;
        }
        #endregion

        public void UpdateProjectState(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            string userID = string.Empty;
            string userName = string.Empty;
            // Uses HttpContext.Current.Session directly, so it must run inside a request with
            // session state. Missing session keys leave the user id and name empty, and empty
            // values are then written.
            if (System.Web.HttpContext.Current.Session["UserID"] != null)
            {
                userID = System.Web.HttpContext.Current.Session["UserID"].ToString();
            }
            if (System.Web.HttpContext.Current.Session["UserName"] != null)
            {
                userName = System.Web.HttpContext.Current.Session["UserName"].ToString();
            }
            switch (EntityID.Trim())
            {
                case "MM_WF_Project":
                    string Tablename = "MM_PRO_List";
                    // Only MM_WF_Project records the current user on the project in cehuser and
                    // cehuserid; other form ids build no statement.
                    strSql = "update " + Tablename + " set  cehuser='" + userName + "',cehuserid='" + userID + "'  where  Project_ID='" + BusinessID + "'";
                    break;
            }

            if (!string.IsNullOrEmpty(strSql))
            {
                DbHelperSQL.ExecuteSql(strSql);

            }

        }
        #endregion

        #region 得到财务领导账号
        /// <summary>
        /// 这个方法的主要功能是得到此业务的财务领导账号
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>财务领导账号</returns>

        public string GetCWLD_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // All three cases run the same query keyed by po_no, so BusinessID must be a
                // purchase-order number even for change and completion forms. DEFAULT_USER2 of the
                // order creator's department is returned.
                switch (EntityID)
                {
                    case "MM_WF_Order":
                        strSql = "select m.DEFAULT_USER2 from Mm_po_purchaseheader_b b left join c_user u on b.user_id=u.us_code left join Mm_dept_manage m on u.us_departid=m.dept_code  where b.po_no='" + BusinessID + "'";
                        break;

                    case "MM_WF_OrderChange":
                        strSql = "select m.DEFAULT_USER2 from Mm_po_purchaseheader_b b left join c_user u on b.user_id=u.us_code left join Mm_dept_manage m on u.us_departid=m.dept_code  where b.po_no='" + BusinessID + "'";
                        break;
                    case "MM_WF_CompletePrj":
                        strSql = "select m.DEFAULT_USER2 from Mm_po_purchaseheader_b b left join c_user u on b.user_id=u.us_code left join Mm_dept_manage m on u.us_departid=m.dept_code  where b.po_no='" + BusinessID + "'";
                        break;
                }
                if (!string.IsNullOrEmpty(strSql))
                    vAssignUserID = DbHelperSQL.ReturnValue(strSql);

            }
            return vAssignUserID == null ? "" : vAssignUserID;
        }
        #endregion

        #region 得到商务主管账号
        /// <summary>
        /// 这个方法的主要功能是得到此业务的商务主管账号
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>商务主管账号</returns>

        public string GetSWOderPeople_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string vCompanyID = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Only purchase orders are mapped; DEFAULT_USER1 of the order creator's department
                // is returned, "" otherwise.
                switch (EntityID)
                {
                    case "MM_WF_Order":
                        strSql = "select m.DEFAULT_USER1 from Mm_po_purchaseheader_b b left join c_user u on b.user_id=u.us_code left join Mm_dept_manage m on u.us_departid=m.dept_code  where b.po_no='" + BusinessID + "'";
                        break;
                }
                if (!string.IsNullOrEmpty(strSql))
                    vAssignUserID = DbHelperSQL.ReturnValue(strSql);
            }
            return vAssignUserID == null ? "" : vAssignUserID;
        }
        #endregion

        #region 得到验收类型
        /// <summary>
        /// 这个方法的主要功能是得到验收类型
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">业务单据编号</param>
        /// <returns>验收类型</returns>

        public string GetCompleteType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string vAssignUserID = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(ProNo))
            {
                //through the project serial number (compact) to judge weither the acceptance' type is final acceptance or not 
                strSql = "select type from MM_PRO_COMPLETE where  complete_id='" + ProNo + "'";
                vAssignUserID = DbHelperSQL.ReturnValue(strSql);
                // A missing or empty type defaults to "1". An empty ProNo returns "" without any
                // query.
                if (string.IsNullOrEmpty(vAssignUserID)) vAssignUserID = "1";
            }
            return vAssignUserID;
        }
        #endregion

        #region 得到项目-平台是否是总部项目 2012年预算总部项目和普通项目的区分

        /// <summary>
        ///判断是否是zyb项目
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">项目编号</param>
        /// <returns>项目的zyb标识</returns>

        public string GetTenderType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string vAssignUserID = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(ProNo))
            {
                // Returns pro_zyb of the project as stored; no row gives "". An empty ProNo also
                // gives "".
                strSql = "select pro_zyb from Mm_pro_list where  project_id='" + ProNo + "'";
                vAssignUserID = DbHelperSQL.ReturnValue(strSql);
                if (string.IsNullOrEmpty(vAssignUserID)) vAssignUserID = "";
            }
            return vAssignUserID;
        }
        #endregion


        #region 得到项目性质标识
        /// <summary>
        /// 这个方法的主要功能是得到项目标识
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">项目编号</param>
        /// <returns>1为技改项目，0为非技改项目</returns>

        public string GetProjectProperty(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string vAssignUserID = string.Empty;
            string strSql = string.Empty;
            if (!string.IsNullOrEmpty(ProNo))
            {
                // The project's property code is looked up in mm_lu_list with lu_type '18'. A
                // description containing 技改, 科技 or 特殊修理 gives "1", any other description "0", and
                // no match "".
                strSql = "select lu.lu_desc from mm_lu_list lu  ,mm_pro_list prj where prj.project_property=lu.lu_code and lu.lu_type='18' and  prj.project_id='" + ProNo + "'";
                vAssignUserID = DbHelperSQL.ReturnValue(strSql);
                if (string.IsNullOrEmpty(vAssignUserID)) vAssignUserID = "";
                else if (vAssignUserID.Contains("技改") || vAssignUserID.Contains("科技") || vAssignUserID.Contains("特殊修理"))//特殊修理跟技改项目一致
                    vAssignUserID = "1";//技改项目
                else
                    vAssignUserID = "0";//非技改项目
            }
            return vAssignUserID;
        }
        #endregion

        #region 读取config文件
        /// <summary>
        /// 读取config文件
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetConfigData(string name)
        {
            // A missing key makes sets[name] null, so ToString throws; a null name makes the
            // Hashtable indexer throw. Both are caught and "" is returned, the same as for a null
            // table.
            Hashtable sets = GetResource();
            if (sets != null)
            {
                try
                {
                    string value = sets[name].ToString();
                    return value;
                }
                catch
                {
                }
            }
            return "";
        }
        /// <summary>
        /// 获取config文件数据
        /// </summary>
        /// <returns></returns>
        private static Hashtable GetResource()
        {
            HttpContext ctx = HttpContext.Current;
            Hashtable settings;
            string cacheKey = "SiteConfigs";
            // The first call (or the first after eviction) loads the file into a fresh table.
            // Every later call reuses the cached instance, so callers share one Hashtable.
            if (ctx.Cache[cacheKey] == null)
            {
                settings = new Hashtable();
                //Load Configuration File to Res target
                LoadResource(settings, cacheKey);
            }
            // The cache is read again rather than returning settings, and GetConfigData accepts a
            // null result.
            return (Hashtable)ctx.Cache[cacheKey];
        }
        /// <summary>
        /// 读取数据到缓存中
        /// </summary>
        /// <param name="target"></param>
        /// <param name="cacheKey"></param>
        private static void LoadResource(Hashtable target, string cacheKey)
        {

            HttpContext ctx = HttpContext.Current;
            // MapPath resolves the path relative to the current request, so the Config folder must
            // be one level above the requesting page's folder; {0} is filled with
            // SiteConfig.config.
            string conf = ctx.Server.MapPath("../Config/{0}");
            #region 定义配置文件路径
            conf = string.Format(conf, "SiteConfig.config");
            #region 建立配置文件的 cache 相依性
            // The file dependency evicts the cached settings when SiteConfig.config changes. The
            // next GetResource call then reloads it without restarting the application.
            CacheDependency res1CacheDependency = new CacheDependency(conf);
            #endregion
            #endregion

            #region 读取配置文件 root 节点下的设定
            XmlDocument configDoc = new XmlDocument();
            // With a null XmlResolver the loader does not fetch external DTDs or entities while
            // reading the file.
            configDoc.XmlResolver = null;
            // Load errors are swallowed, leaving configDoc with no content.
            try
            {
                // 定位及读取配置文件
                configDoc.Load(conf);
            }
            catch
            {
            }

            // Each child of root that is not a comment and has a name attribute becomes an entry,
            // with its value attribute as the value. A later duplicate name overwrites an earlier
            // one. Example: a node with name K and value "a,b," maps K to "a,b,".
            foreach (XmlNode node in configDoc.SelectSingleNode("root").ChildNodes)
            {
                if (node.NodeType == XmlNodeType.Comment) continue;
                if (node.Attributes["name"] != null)
                {
                    if (target[node.Attributes["name"].Value] == null)
                        target.Add(node.Attributes["name"].Value, node.Attributes["value"].Value);
                    else
                        target[node.Attributes["name"].Value] = node.Attributes["value"].Value;
                }
            }
            #endregion
            #region 将设定存入 cache 并设定其相依性
            DateTime absoluteExpire = DateTime.MaxValue;

            // An absolute expiry of DateTime.MaxValue with a zero sliding span means time never
            // removes the entry; only the file dependency or cache pressure does.
            ctx.Cache.Insert(cacheKey, target, res1CacheDependency, absoluteExpire, TimeSpan.Zero);
            #endregion
        }
        #endregion
        #region 得到物资合同审批人



        /// <summary>
        /// 物资合同审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetMaccApprovalUserID(string EntityID, string BusinessID, string CompanyID)
        {

            string userString = "";

            // Collects adduserid of every request line tied to the acceptance (userdef1 holds the
            // acceptance id) into a comma-terminated list. Rows u1, u2, u1 give "u1,u2,"; no rows
            // give "".
            string sql = "select t.adduserid from po_matacc_rq t where t.userdef1='" + BusinessID + "'";
            DataSet ds = DbHelperSQL.Query(sql);
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable myTable = ds.Tables[0];
                if (myTable != null && myTable.Rows.Count > 0)
                {
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        string userid = myTable.Rows[i]["adduserid"].ToString();
                        // Duplicates are found by a substring search on the list built so far. An
                        // id inside an id already listed, such as "u1" after "u12,", is skipped,
                        // and an empty id is never appended because IndexOf of an empty string
                        // returns 0.
                        if (userString.IndexOf(userid) == -1)
                        {
                            userString += userid + "," ;
                        }
                    }
                }
            }

            return userString;

        }
        #endregion

        #region 得到采购员

        /// <summary>
        /// 采购物资审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetBuyerUserID(string EntityID, string BusinessID, string CompanyID)
        {

            string userString = "";
            // Joins the acceptance to its request lines (userdef1), then purchase lines (userdef3
            // = pl_lineno_p), then the purchase header (connect numbers). group by leaves one row
            // per originator, which is then deduplicated into a comma-terminated list.
            string sql = " select c.ph_originator "
                        + "  from po_materials_acceptance t "
                        + "  left join po_matacc_rq a "
                        + "    on t.mataccid = a.userdef1 "
                        + "  left join po_purchaseline b "
                        + "    on a.userdef3 = b.pl_lineno_p "
                        + "  left join po_purchaseheader c "
                        + "    on c.ph_lineconnectno_p =b.pl_headerconnectno "
                        + " where t.mataccid = '" + BusinessID + "' "
                        + " group by c.ph_originator ";
            DataSet ds = DbHelperSQL.Query(sql);
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable myTable = ds.Tables[0];
                if (myTable != null && myTable.Rows.Count > 0)
                {
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        string userid = myTable.Rows[i]["ph_originator"].ToString();
                        if (userString.IndexOf(userid) == -1)
                        {
                            userString += userid + ",";
                        }
                    }
                }
            }

            return userString;
        }
        #endregion
        #region 得到物资需求审批人
        /// <summary>
        /// 需求审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetPersonForRQ(string EntityID, string BusinessID, string CompanyID)
        {
            string userString = "";
            // Purchasing person of each requisition row with this rq_code, deduplicated into a
            // comma-terminated list as in GetMaccApprovalUserID.
            string sql = "select t.pur_person_code, t.rowid from c_requisition_new t where t.rq_code = '" + BusinessID + "' ";
            DataSet ds = DbHelperSQL.Query(sql);
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable myTable = ds.Tables[0];
                if (myTable != null && myTable.Rows.Count > 0)
                {
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        string userid = myTable.Rows[i]["pur_person_code"].ToString();
                        if (userString.IndexOf(userid) == -1)
                        {
                            userString += userid + ",";
                        }
                    }
                }
            }
            return userString;
        }
        #endregion
        #region 计划工程师
        /// <summary>
        /// Thin wrapper: returns the approver stored in wf_approval_man for this business number
        /// and a fixed node id. EntityID and CompanyID are not used.
        /// </summary>
        public string GetJiShuZhuanGongAppMan(string EntityID, string BusinessID, string CompanyID)
        {
            return GetApprovalManID(BusinessID, "JI_SHU_ZHUAN_GONG_APPMAN");
        }
        #endregion

        #region 项目主任
        public string GetXiangGuanFenBuAppMan(string EntityID, string BusinessID, string CompanyID)
        {
            return GetApprovalManID(BusinessID, "XIANG_GUAN_FEN_BU_APPMAN");
        }
        #endregion
        #region 计划主任
        public string GetJiShuFenBuAppMan(string EntityID, string BusinessID, string CompanyID)
        {
            return GetApprovalManID(BusinessID, "JI_SHU_FEN_BU_APPMAN");
        }
        #endregion
        #region 需求部门
        public string GetShenQingBuMenAppMan(string EntityID, string BusinessID, string CompanyID)
        {
            return GetApprovalManID(BusinessID, "SHEN_QING_BU_MEN_APPMAN");
        }
        #endregion
        #region 根据业务编号，和节点标识，获取审批人
        /// <summary>
        /// 根据业务编号，和节点标识，获取审批人
        /// </summary>
        /// <param name="Business_no"></param>
        /// <param name="node_id"></param>
        /// <returns></returns>
        private string GetApprovalManID(string Business_no, string node_id)
        {
            try
            {
                string vAssignUserID = "";
                // Reads the first matching row. Commas are trimmed from both ends and exactly one
                // is appended: ",a,b," becomes "a,b,". An empty value stays "". Any exception
                // returns "".
                string strSql = " select t.approval_man_id from wf_approval_man t where t.business_no='" + Business_no + "' and t.node_id='" + node_id + "'";
                DataSet ds = this.DbHelperSQL.Query(strSql);
                if (null != ds && null != ds.Tables && ds.Tables.Count > 0)
                {
                    DataTable myTable = ds.Tables[0];
                    if (null != myTable && null != myTable.Rows && myTable.Rows.Count > 0)
                    {
                        // Trim(',') removes only leading and trailing commas; inner separators
                        // such as the one in "a,b" stay.
                        vAssignUserID = myTable.Rows[0]["approval_man_id"].ToString().Trim(',');
                        if (!string.IsNullOrEmpty(vAssignUserID))
                        {
                            vAssignUserID = vAssignUserID + ",";
                        }
                    }
                }
                return vAssignUserID;
            }
            catch
            {
                return string.Empty;
            }
        }
        #endregion

        #region 上级审批人
        /// <summary>
        /// 上级审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NODE_ID"></param>
        /// <returns></returns>
        public string GetApprovalMan(string EntityID, string BusinessID, string NODE_ID)//上级审批用户
        {
            try
            {

                // The third parameter is a node number matched against NODE_NO. The value is
                // returned as read, with no comma normalization, and any exception becomes "".
                string strsql = @"SELECT     APPROVE_MAN_ID
                             FROM     APPROVAL_MAN
                            WHERE     ENTITY_ID = '" + EntityID + "' AND BUSSINESS_ID = '" + BusinessID + "' AND NODE_NO = '" + NODE_ID + "'";
                return DbHelperSQL.ReturnValue(strsql);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        #endregion

        #region  物资部主任审批人
        /// <summary>
        /// 主任审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NODE_ID"></param>
        /// <returns></returns>
        public string GetMMLead(string EntityID, string BusinessID, string NODE_ID)//上级审批用户
        {
            try
            {
                // Ignores its parameters and returns the user whose title is the fixed literal.
                // Exceptions become "".
                string strsql = @"SELECT  t.us_code  from c_user t where t.us_title='物资分部主任'";
                return DbHelperSQL.ReturnValue(strsql);
            }
            catch
            {
                return string.Empty;
            }
        }
        #endregion

        #region  获取非计划需求 总额
        /// <summary>
        /// 获取非计划需求总额
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetRQPrice(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            string strsql = string.Empty;
            // Returns "0" when no row matches or total_price is NULL, since DBNull renders as "".
            // Otherwise the stored text is returned unchanged.
            strsql = "select total_price from c_requisition_new where rq_code='" + ProNo + "'";
            DataTable dt = DbHelperSQL.Query(strsql).Tables[0];
            if (dt == null)
            {
                return "0";
            }
            if (dt.Rows.Count <= 0)
            {
                return "0";
            }
            return dt.Rows[0]["total_price"].ToString() == string.Empty ? "0" : dt.Rows[0]["total_price"].ToString();
        }


        /// <summary>
        /// 获取非计划申请总额
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetRQGroupPrice(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            string strsql = string.Empty;
            // SUM over no rows still returns one row holding NULL, so an empty group yields "0"
            // through the empty-text check rather than the row-count check. Rows of 100 and 50
            // give "150".
            strsql = "select sum(total_price) as total_price from c_requisition_new t where t.rq_group_code='" + ProNo + "'";
            DataTable dt = DbHelperSQL.Query(strsql).Tables[0];
            if (dt == null)
            {
                return "0";
            }
            if (dt.Rows.Count <= 0)
            {
                return "0";
            }
            return dt.Rows[0]["total_price"].ToString() == string.Empty ? "0" : dt.Rows[0]["total_price"].ToString();
        }


        #endregion


        #region 获取质保书数据是否进入预算

        /// <summary>
        /// 获取质保书数据是否进入预算
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetCHK_BUDGET(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            string strsql = string.Empty;
            // Returns PROCESS_FLG of the first warranty row for the check id; no row or an empty
            // flag gives "0".
            strsql = "select * from MM_PO_WARRANTY t where t.chkid='" + ProNo + "'";
            DataTable dt = DbHelperSQL.Query(strsql).Tables[0];
            if (dt == null)
            {
                return "0";
            }
            if (dt.Rows.Count <= 0)
            {
                return "0";
            }
            return dt.Rows[0]["PROCESS_FLG"].ToString() == string.Empty ? "0" : dt.Rows[0]["PROCESS_FLG"].ToString();
        }
        #endregion


        #region 更新质保书日期
        /// <summary>
        /// 更新质保书数据日期
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string UpdateZBDate(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            string strsql = string.Empty;
            string strsql1 = string.Empty;
            string sqlstr = string.Empty;
            // Goes from the acceptance's contractid to the purchase header matched on po_no_id.
            // When PO_ZBMONTH is set, the warranty date becomes today plus that many months.
            // Always returns "".
            strsql = "select t.*,rowid from PO_MATERIALS_ACCEPTANCE t where t.mataccid ='" + ProNo + "'";
            DataTable dt = DbHelperSQL.Query(strsql).Tables[0];
            if (dt.Rows.Count != 0)
            {
                strsql = "select t.*, t.rowid from mm_po_purchaseheader_b t where po_no_id='" + dt.Rows[0]["contractid"].ToString() + "' ";
                DataTable dt2 = DbHelperSQL.Query(strsql).Tables[0];
                if (dt2.Rows.Count != 0)
                {
                    if (!string.IsNullOrWhiteSpace(dt2.Rows[0]["PO_ZBMONTH"].ToString()))
                    {
                        string MatAccDate = string.Empty;
                        DateTime newaddDate = DateTime.Now;
                        // Convert.ToInt32 needs integer text; for example "12" sets the date
                        // twelve months from today, while "1.5" throws FormatException.
                        newaddDate = newaddDate.AddMonths(Convert.ToInt32(dt2.Rows[0]["PO_ZBMONTH"].ToString()));
                        MatAccDate = newaddDate.ToShortDateString();
                        // The date text comes from ToShortDateString in the server culture and is
                        // parsed with 'yyyy-mm-dd', so the server's short date pattern must
                        // produce that layout.
                        strsql1 = " update mm_po_purchaseheader_b set po_zbdate = to_date('" + MatAccDate + "','yyyy-mm-dd') where po_no_id ='" + dt.Rows[0]["contractid"].ToString() + "'";
                        DbHelperSQL.ExecuteSql(strsql1);
                    }
                }
            }


            return "";
        }
        #endregion

        #region 得到物资需求采购员
        /// <summary>
        /// 需求审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string MMGetPersonForRQ(string EntityID, string BusinessID, string CompanyID)
        {
            string userString = "";
            // Buyer of each requisition row with this number, deduplicated into a comma-terminated
            // list.
            string sql = "select t.rq_buyer from po_requisition t  where t.rq_requisitionno_p = '" + BusinessID + "' ";
            DataSet ds = DbHelperSQL.Query(sql);
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable myTable = ds.Tables[0];
                if (myTable != null && myTable.Rows.Count > 0)
                {
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        string userid = myTable.Rows[i]["rq_buyer"].ToString();
                        if (userString.IndexOf(userid) == -1)
                        {
                            userString += userid + ",";
                        }
                    }
                }
            }
            return userString;
        }
        #endregion

        #region 获取非计划需求 是否加急
        /// <summary>
        /// 获取是否加急
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string MMGetJJForRQ(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string userString = "0";
            try
            {
                // Each pass overwrites the result, so only the last row decides: "1" when its
                // RQ_USERDEF1 is "A", else "0". No rows, or any exception, keep "0".
                string sql = "select q.RQ_USERDEF1 from po_requisition q  where q.rq_requisitionno_p = '" + ProNo + "' ";
                DataSet ds = DbHelperSQL.Query(sql);
                if (ds != null && ds.Tables.Count > 0)
                {
                    DataTable myTable = ds.Tables[0];
                    if (myTable != null && myTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < myTable.Rows.Count; i++)
                        {
                            string userid = myTable.Rows[i]["RQ_USERDEF1"].ToString();

                            if (userid == "A")
                            {
                                userString = "1";
                            }
                            else
                                userString = "0";
                        }
                    }
                }
                System.IO.File.WriteAllText(@"D:\BrateRexWebSite\MMQ4WEB\asp_1.txt", userString);//测试代码
            }
            catch (Exception ex)
            {
                System.IO.File.WriteAllText(@"D:\BrateRexWebSite\MMQ4WEB\asp_1.txt", ex.ToString());//测试代码
            }

            return userString;
        }
        #endregion

        #region 获取采购合同总额
        /// <summary>
        /// 获取采购合同总额
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetMMAllPrice(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string strsql = string.Empty;
            strsql = "select all_price from PO_MATERIALS_ACCEPTANCE  where  MATACCID ='" + ProNo + "'";
            DataTable dt = DbHelperSQL.Query(strsql).Tables[0];
            if (dt == null)
            {
                return "0";
            }
            if (dt.Rows.Count <= 0)
            {
                return "0";
            }
            return dt.Rows[0]["all_price"].ToString() == string.Empty ? "0" : dt.Rows[0]["all_price"].ToString();
        }


        #endregion

        #region// 判断是检修运行还是基建（总部）
        /// <summary>
        /// // 判断此工作流是检修运行还是基建（总部）
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns>1是检修运行、0是基建（总部）</returns>
        public string MMGetCHK_ZY(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string strsql = string.Empty;
            string backString = string.Empty;
            // The requisition's rq_requ_for points to a cm_re_su record. The first requisition row
            // is read without a row check, so a missing requisition throws out of this method.
            strsql = "select q.rq_requ_for,q.* from po_requisition q where q.rq_requisitionno_p='" + ProNo + "'";
            DataTable dt = DbHelperSQL.Query(strsql).Tables[0];
            strsql = "select T.RE_SU_USERDEF1 from cm_re_su t where t.re_su_id_p ='" + dt.Rows[0]["rq_requ_for"].ToString() + "'";
            DataTable dt3 = DbHelperSQL.Query(strsql).Tables[0];
            // Returns "1" when RE_SU_USERDEF1 contains 检修 or 运行, and "0" for empty, other text or
            // no record.
            if (dt3.Rows.Count > 0)
            {
                if (string.IsNullOrEmpty(dt3.Rows[0]["RE_SU_USERDEF1"].ToString()))
                {
                    backString = "0";
                }
                else if (dt3.Rows[0]["RE_SU_USERDEF1"].ToString().Contains(("检修")) || dt3.Rows[0]["RE_SU_USERDEF1"].ToString().Contains(("运行")))
                {//如果是检修或运行，参数为1，其他为0
                    backString = "1";
                }
                else
                {
                    backString = "0";
                }
            }
            else
                backString="0";
            return backString;
        }

        #endregion

        #region// 判断是检修运行还是基建（本部）
        /// <summary>
        /// // 判断此工作流是检修运行部还是其他部门
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns>1是检修运行部、0是其他部门</returns>
        public string MMGetCHK_DEP(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            try
            {
                string strsql = string.Empty;
                string backString = string.Empty;

                // The creator of the first request line leads to a cm_re_su record and its team.
                // Only a re_tm_ve equal to the fixed code gives "1". Any exception, including no
                // request lines, gives "0".
                strsql = "select ADDUSERID from PO_MATACC_RQ WHERE userdef1 ='" + ProNo + "'";
                DataTable dtUser = DbHelperSQL.Query(strsql).Tables[0];

                strsql = @"select su.re_su_id_p,su.re_su_nm,tm.re_tm_ve from cm_re_su su 
left join cm_re_tm tm on su.re_su_tm=tm.re_tm_no_p
where su.re_su_id_p='" + dtUser.Rows[0]["ADDUSERID"].ToString() + "'";

                DataTable dt3 = DbHelperSQL.Query(strsql).Tables[0];
                if (dt3.Rows.Count > 0)
                {
                    if (string.IsNullOrEmpty(dt3.Rows[0]["re_tm_ve"].ToString()))
                    {
                        backString = "0";
                    }
                    else if (dt3.Rows[0]["re_tm_ve"].ToString() == "1210406")
                    {//如果是检修运行部，参数为1 ,默认其他部门为0
                        backString = "1";
                    }
                    else
                    {
                        backString = "0";
                    }
                }
                else
                    backString = "0";
                return backString;
            }
            catch
            {
                return "0";
            }
        }
        #endregion

        #region 得到物资采购合同的采购员
        /// <summary>
        /// 那个方法的主要功能是得到此业务的采购员账号
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>采购员账号</returns>

        public string GetMMBUYER(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = "";
            string strSql = string.Empty;
            // Buyer of the purchase header whose ph_orderno equals the acceptance's contractid.
            // The first row is used; no row gives "".
            strSql = "select t.ph_buyer from po_materials_acceptance m inner join po_purchaseheader t on m.contractid = t.ph_orderno where m.mataccid='" + BusinessID + "'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                vAssignUserID = dt.Rows[0]["ph_buyer"].ToString();
            }
            return vAssignUserID;
        }
        #endregion


        #region 得到物资采购合同申请志愿者
        /// <summary>
        /// 那个方法的主要功能是得到此业务的申请人账号
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>申请人账号</returns>

        public string GetMMADDUSER(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = "";
            string strSql = string.Empty;
            // Returns adduserid of the acceptance record, or "" when none exists. Query errors
            // propagate, unlike GetAddUser.
            strSql = @"select po.adduserid from po_materials_acceptance po where  po.mataccid='" + BusinessID + "'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                vAssignUserID = dt.Rows[0]["adduserid"].ToString();
            }
            return vAssignUserID;
        }

        #endregion


        #region 科标分管领导工号 再增加一个获取分管副总的方法
        /// <summary>
        /// 这个方法的主要功能是得到此业务的科标分管领导账号
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>分管领导账号</returns>

        public string GetGSFGLDID(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = "";
            string sql1 = string.Empty;
            string sql2 = string.Empty;
            string strSql = string.Empty;
            // Reads the requisition's division. Candidates are the accounts listed in
            // T_Account_group under a fixed group name and company code.
            strSql = "select q.rq_division from po_requisition q where q.rq_requisitionno_p='" + BusinessID + "'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];

            if (dt.Rows.Count > 0)
            {
                strSql = @"select su.* from cm_re_su su
where su.re_su_id_p in(select ag.account_name from T_Account_group ag where 1=1
  and ag.group_name='分管生产副总经理'
  and ag.group_company='MMP')";
                DataTable dt2 = DbHelperSQL.Query(strSql).Tables[0];
                if (dt2.Rows.Count > 0)
                {
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        // Every candidate whose re_su_userdef2 contains the division text matches,
                        // and the last match in result order wins. An empty division matches every
                        // candidate because Contains("") is true.
                        if (dt2.Rows[i]["re_su_userdef2"].ToString().Contains(dt.Rows[0]["rq_division"].ToString()))
                        {
                            vAssignUserID = dt2.Rows[i]["re_su_id_p"].ToString();
                        }
                    }
                }
            }
            return vAssignUserID;
        }
        #endregion

        #region 得到材料申请中的归口部门主任账号
        /// <summary>
        /// 这个方法的主要功能是得到材料申请中的归口部门主任账号
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>部门主任账号</returns>

        public string GetFBZRForRQ(string EntityID, string BusinessID, string CompanyID)
        {
            string strSql = "select t.rq_department from c_requisition_new t where t.rq_code = '" + BusinessID + "' ";
            DataSet ds = DbHelperSQL.Query(strSql);
            if (null == ds || null == ds.Tables || ds.Tables.Count <= 0) return "";
            DataTable myTable = ds.Tables[0];
            if (null == myTable || myTable.Rows.Count <= 0) return "";
            string temp_str = myTable.Rows[0]["rq_department"].ToString();
            string rq_department = string.Empty;
            // Keeps the text after the first backslash: "Plant\Maintenance" becomes "Maintenance".
            // Without a backslash the whole value is kept.
            if (temp_str.Contains("\\"))
                rq_department = temp_str.Substring(temp_str.IndexOf("\\") + 1);
            else
                rq_department = temp_str;
            // The group name must contain both 主任 and the department text. The first account
            // returned is used, and no match gives "".
            strSql = "select account_name,group_name  from T_Account_group t where t.group_name like '%主任%' and t.group_name like '%" + rq_department + "%'  ";
            ds = DbHelperSQL.Query(strSql);
            if (null == ds || null == ds.Tables || ds.Tables.Count <= 0) return "";
            myTable = ds.Tables[0];
            if (null == myTable || myTable.Rows.Count <= 0) return "";
            return myTable.Rows[0]["account_name"].ToString();
        }
        #endregion

        #region 审批通过结束后根据订单ID修改需求状态为关闭(特殊需求为关闭)
        /// <summary>
        /// 那个方法的主要功能是审批通过结束后根据订单ID修改需求状态为关闭
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">业务数据标识ID</param>
        /// <returns></returns>

        public string UpdateByPOID(string Entity, string CompanyID, string ProNo)
        {
            try
            {
                //添加条件设置为物资验收类型不等于汇入申请已关闭
                string UpdateSql = "";
                string remarks = string.Empty;
                // Reads the request numbers linked to the acceptance, skipping lines whose
                // QUALITYVERIFY is '22'.
                string strSql = "select r.rq from PO_MATACC_RQ r where r.userdef1='" + ProNo + "'  and QUALITYVERIFY != '22'";
                DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        remarks = dt.Rows[i]["rq"].ToString();

                        //更新需求状态为关闭
                        UpdateSql = " update po_purchaseline set  deleteid='1' where pl_requisitionno='" + remarks + "'";
                        DbHelperSQL.ExecuteSql(UpdateSql);
                    }

                }
                return "";
            }
            catch
            {
                return "";
            }
        }

        #endregion

        #region 得到物资采购合同下单-采购员账号
        /// <summary>
        ///  得到物资采购合同下单-采购员账号
        /// </summary>
        /// <param name="EntityID">工作流的formid</param>
        /// <param name="BusinessID">业务数据标识ID</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <returns>采购员账号</returns>

        public string GetPOUser(string EntityID, string BusinessID, string CompanyID)
        {
            string vAssignUserID = string.Empty;
            string strSql = string.Empty;
            // Same result as GetMMBUYER, reached through an IN subquery instead of a join; the
            // first buyer is returned, or "".
            strSql = "select t.ph_buyer from po_purchaseheader t where t.ph_orderno in (select po.contractid from po_materials_acceptance po where  po.mataccid='" + BusinessID + "')";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                vAssignUserID = dt.Rows[0]["ph_buyer"].ToString();
            }
            return vAssignUserID;
        }
        #endregion

        #region 获取材料申请志愿者以及合同审批人，替换用
        /// <summary>
        /// 获取材料申请志愿者，替换用
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetAddUser(string EntityID, string BusinessID, string CompanyID)
        {
            try
            {
                string vAssignUserID = string.Empty;
                string strSql = string.Empty;
                // Same query as GetMMADDUSER, but any exception returns "" instead of propagating.
                strSql = "select po.adduserid from po_materials_acceptance po where  po.mataccid='" + BusinessID + "'";
                DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    vAssignUserID = dt.Rows[0]["adduserid"].ToString();
                }
                return vAssignUserID;
            }
            catch
            {
                return "";
            }
        }

        #endregion

        #region 判断是否物资汇入
        /// <summary>
        /// 判断此物资验收是否为物资汇入
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns>1是物资汇入、0是其他</returns>
        public string MMGetCHK_ZB(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            try
            {
                string strsql = string.Empty;
                string backString = string.Empty;
                //返回1则为物资汇入
                strsql = "select po.* from po_materials_acceptance po where  po.mataccid ='" + ProNo + "'";
                DataTable dt3 = DbHelperSQL.Query(strsql).Tables[0];
                if (dt3.Rows.Count > 0)
                {
                    if (string.IsNullOrEmpty(dt3.Rows[0]["MA_TYPE"].ToString()))
                    {
                        backString = "0";
                    }
                    else if (dt3.Rows[0]["MA_TYPE"].ToString() == "2")
                    {
                        backString = "1";
                    }
                    else
                    {
                        backString = "0";
                    }
                }
                else
                    backString = "0";
                return backString;
            }
            catch
            {
                return "0";
            }
        }
        #endregion

        #region 通过BusinessID(业务数据标识ID)找到物资日志对应的物资策划人

        /// <summary>
        /// 物资汇入节点5查找物资策划，了解物资日志对应的物资策划人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetLOGUser(string EntityID, string BusinessID, string CompanyID)
        {
            try
            {
                string vAssignUserID = string.Empty;
                string strSql = string.Empty;
                // EntityID is matched against st_lg_encode and BusinessID against ST_LG_Code. Only
                // users whose title is the fixed literal qualify, and the first one's us_code is
                // returned.
                strSql = "Select s.us_code,s.us_name From MM_LK_ST_LOG l left join C_USER s on l.ST_LG_US = s.us_code where st_lg_encode='" + EntityID + "' and ST_LG_Code ='" + BusinessID + "' and us_title='采购员'";
                DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    vAssignUserID = dt.Rows[0]["us_code"].ToString();
                }
                return vAssignUserID;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region 得到物料需求申请的项目类型
        /// <summary>
        /// 方法的主要功能是得到物料需求申请的项目内容
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">字段名</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">业务数据标识ID</param>
        /// <returns></returns>

        public string GetRQProjectFiled(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string strSql = string.Empty;
            // FiledName is placed in the select list as given, so the caller chooses the column of
            // c_requisition_new to read.
            strSql = "select " + FiledName + " from c_requisition_new where rq_code='" + ProNo + "'";
            string result = DbHelperSQL.ReturnValue(strSql);
            return result;
        }
        #endregion

        #region 销售需求申请--获取总价
        /// <summary>
        /// 方法的主要功能是得到销售需求申请的总额
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">字段名</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">业务数据标识ID</param>
        /// <returns></returns>

        public string GetSellRQPrice(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string strSql = string.Empty;
            strSql = " select sum(sl_quantity*sl_unitcost) from c_sellrequisitionline r where r.sl_sq_code='" + ProNo + "'";
            string result = DbHelperSQL.ReturnValue(strSql);
            return result;
        }
        #endregion

        #region 销售需求申请--获取字段值
        /// <summary>
        /// 得到销售申请相应的字段值
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetSellProjectFiled(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string strSql = string.Empty;
            string strSql2 = string.Empty;
            // Handles the same two sales form ids as GetProjectFiled. Any other form id returns
            // null.
            switch (Entity.Trim())
            {
                case "C_Sell":
                    Entity = "c_Sell";
                    strSql = "select " + FiledName + " from " + Entity + " where  code ='" + ProNo + "'";
                    break;
                case "C_SellRQ":
                    Entity = "C_SELLREQUISITION";
                    strSql = "select " + FiledName + " from " + Entity + " where  SQ_Code ='" + ProNo + "'";
                    break;
                default:
                    return null;
            }
            if (!string.IsNullOrEmpty(strSql))
            {
                FiledName = DbHelperSQL.ReturnValue(strSql);
            }

            return FiledName;
        }
        #endregion

        #region 销售申请--获取技改专工
        /// <summary>
        /// 获取审批人-技改专工
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSellRQJDXZ(string EntityID, string BusinessID, string CompanyID)
        {
            // Passes the column name SQ_JDXZ to GetOBJForSellRQ, so the approver is whatever that
            // column of the sales requisition holds.
            return GetOBJForSellRQ(BusinessID, "SQ_JDXZ");
        }
        #endregion

        #region 销售申请 --获取相关部门主任
        /// <summary>
        /// 获取审批人--相关部门主任
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSellRQJDXZFZZ(string EntityID, string BusinessID, string CompanyID)
        {
            return GetOBJForSellRQ(BusinessID, "SQ_JDXZFZZ");
        }
        #endregion

        #region 销售申请--计划主任
        /// <summary>
        /// 获取审批人--计划主任
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSellRQJDXZZZ(string EntityID, string BusinessID, string CompanyID)
        {
            return GetOBJForSellRQ(BusinessID, "SQ_JDXZZZ");
        }
        #endregion

        #region 根据销售申请编号，和字段标识，获取审批人
        /// <summary>
        /// 根据销售申请编号，和字段标识，获取审批人
        /// </summary>
        /// <param name="Business_no"></param>
        /// <param name="node_id"></param>
        /// <returns></returns>
        private string GetOBJForSellRQ(string Business_no, string node_id)
        {
            try
            {
                string vAssignUserID = "";
                // node_id is a column name placed in the select list. The first row's first column
                // is taken, and a non-empty value gets one trailing comma appended as stored: "a"
                // becomes "a,". Exceptions return "".
                string strSql = " select " + node_id + " from c_Sellrequisition t where t.sq_code='" + Business_no + "'";
                DataSet ds = this.DbHelperSQL.Query(strSql);
                if (null != ds && null != ds.Tables && ds.Tables.Count > 0)
                {
                    DataTable myTable = ds.Tables[0];
                    if (null != myTable && null != myTable.Rows && myTable.Rows.Count > 0)
                    {
                        vAssignUserID = myTable.Rows[0][0].ToString();
                        if (!string.IsNullOrEmpty(vAssignUserID))
                        {
                            vAssignUserID = vAssignUserID + ",";
                        }
                    }
                }
                return vAssignUserID;
            }
            catch
            {
                return string.Empty;
            }
        }
        #endregion

        #region 申请需求审批未通过，修改申请单状态为审批未通过
        /// <summary>
        /// 根据单据编号修改单据状态为(4)审批未通过，退回申请人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpDateRQTO4(string EntityID, string BusinessID, string CompanyID)
        {
            // A blank or whitespace id returns without touching the database. Otherwise every
            // po_requisition row with this number gets status '4'.
            if (string.IsNullOrWhiteSpace(BusinessID)) return;
            string sql = "update po_requisition  set rq_status='4'   where rq_requisitionno_p='" + BusinessID + "'";

            DbHelperSQL.ExecuteSql(sql);
        }

        /// <summary>
        /// 根据单据组编号修改单据状态为(4)审批未通过，退回申请人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpDateRQGROUPTO4(string EntityID, string BusinessID, string CompanyID)
        {
            if (string.IsNullOrWhiteSpace(BusinessID)) return;
            // Same as UpDateRQTO4 but matches RQ_GROUP_NO, so every requisition in the group gets
            // status '4'.
            string sql = "update po_requisition  set rq_status='4'   where RQ_GROUP_NO='" + BusinessID + "'";

            DbHelperSQL.ExecuteSql(sql);
        }
        #endregion

        #region 得到计划需求备注信息
        /// <summary>
        /// 方法的主要功能是得到非计划需求的备注信息
        /// </summary>
        /// <param name="Entity">工作流的formid</param>
        /// <param name="FiledName">字段名</param>
        /// <param name="CompanyID">用户公司代码</param>
        /// <param name="ProNo">业务数据标识ID</param>
        /// <returns></returns>

        public string GetRQRemark(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            string strsql = string.Empty;
            // Returns "Y" only when remark contains the fixed phrase. No row, or a NULL remark
            // that renders as "", gives "N".
            strsql = "select remark from c_requisition_new where rq_code='" + ProNo + "'";
            DataTable dt = DbHelperSQL.Query(strsql).Tables[0];
            if (dt == null)
            {
                return "N";
            }
            if (dt.Rows.Count <= 0)
            {
                return "N";
            }
            if (dt.Rows[0]["remark"].ToString().Contains("可采购电脑"))
            {
                return "Y";
            }
            return "N";
        }


        #endregion

        #region //外协消耗材料处理

        /// <summary>
        /// 获取外协消耗材料数据里面的位置字段
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetExtLocation(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string strsql = string.Empty;
            // Returns "N" when no record exists. Appending "" turns a NULL AL_LOCATION into "", so
            // an existing record with no location returns "" rather than "N".
            strsql = @"select AL_LOCATION from LK_AL_EXT t 
                      where t.al_code='" + ProNo + "'";
            DataTable dt = DbHelperSQL.Query(strsql).Tables[0];
            if (dt == null)
            {
                return "N";
            }
            if (dt.Rows.Count <= 0)
            {
                return "N";
            }
            return dt.Rows[0]["AL_LOCATION"] + "";
        }
        /// <summary>
        /// 更新外协消耗材料状态（提交审批）
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        public void UpDateLK_AL_EXT(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            if (string.IsNullOrWhiteSpace(ProNo)) return;
            // Sets al_sp_id to 1 for the record; a blank ProNo returns without any update.
            string sql = @" update LK_AL_EXT t  set t.al_sp_id=1 where t.al_code='" + ProNo + "'";

            DbHelperSQL.ExecuteSql(sql);
        }

        #endregion


        #region 回写干系人
        /// <summary>
        /// 回写干系人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdatePersonForRQ(string EntityID, string BusinessID, string CompanyID)
        {
            string userString = "";
            // Reads approvers recorded for MM_WF_RQ forms with this business number and builds a
            // deduplicated, comma-terminated list of their ids.
            string sql = "select appuserid,apprealname from WF_APPROVE w where  w.formid ='MM_WF_RQ' and w.ad_bi_no = '" + BusinessID + "' ";
            DataSet ds = DbHelperSQL.Query(sql);
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable myTable = ds.Tables[0];
                if (myTable != null && myTable.Rows.Count > 0)
                {
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        string userid = myTable.Rows[i]["appuserid"].ToString();
                        if (userString.IndexOf(userid) == -1)
                        {
                            userString += userid + ",";
                        }
                    }
                }

            }
        }
        #endregion

    }
}
