/*
 * Maps a workflow type name to a business table and key column, reads one field of one record from
 * it, and for completion-settlement flows turns that value into a deviation from the linked
 * purchase-order amount. Both methods follow the same path: escape the key, choose a query in a
 * switch, run it through DbHelperSQL.ReturnValue, then post-process the result.
 * GetProjectFiledByTable returns the excess as a ratio rounded to two places, and only when a
 * supplier-code check passes. GetProCompleteAcount handles one flow type and returns the plain
 * excess amount. Unknown types return null without a query, and no state is kept between calls.
 */
using System;
using System.Linq;
using System.Data;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.DBUtility;

namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
        public partial class ProjectMapDal : BrateRex.Qx.PMWorkFlow.IDAL.IProjectMap
        {
            /// <summary>
            /// 根据流程类型进行字段值查询，规范关联项目编号
            /// </summary>
            /// <param name="Entity">实体对象名</param>
            /// <param name="FiledName">检索字段</param>
            /// <param name="CompanyID">公司编码</param>
            /// <param name="ProNo">项目编号</param>
            /// <returns>字段值</returns>
            public string GetProjectFiledByTable(string Entity, string FiledName, string CompanyID, string ProNo)
            {
                // Doubles every single quote so the key stays inside the quoted literal of the
                // query text, e.g. O'Brien becomes O''Brien; a null key stays null and is
                // formatted as an empty string, so the query looks for an empty key.
                ProNo = ProNo == null ? null : ProNo.Replace("'", "''");
                string sqlStr = string.Empty;
                string sqlStrRel = string.Empty;
                // Matching is exact and case-sensitive after trimming. Several flow names share
                // one table and key column (e.g. PM_WF_Order, PM_FSC_WF_Order, PM_JX_Order and
                // PM_WF_SpoOrder all read Pm_Po_Purchaseheader_b by PO_NO). Entity is overwritten
                // with the table name, and the later settlement check compares against that new
                // value.
                switch (Entity.Trim())
                {
                    case "PM_WF_Project":
                        Entity = "pm_pro_tech";
                        // FiledName goes into the select list as given, with no quoting or
                        // escaping, so the caller must pass a valid column name or expression for
                        // the chosen table.
                        sqlStr = string.Format("select {0} from {1} where  techid ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_Report":
                        Entity = "pm_pro_tech";
                        sqlStr = string.Format("select {0} from {1} where  techid ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_ProjectList":
                    case "PM_JX_Pro":
                        // Both project-list flow types read PM_PRO_List and look up the record by
                        // Project_ID.
                        Entity = "PM_PRO_List";
                        sqlStr = string.Format("select {0} from {1} where  Project_ID ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_PRO_BID":
                        Entity = "PM_PRO_BID";
                        sqlStr = string.Format("select {0} from {1} where  BID_ID ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_TENDER_RESULT":
                        Entity = "pm_tender_result";
                        sqlStr = string.Format("select {0} from {1} where  RESULT_ID ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_SpoTenderResult":
                        Entity = "pm_tender_result";
                        sqlStr = string.Format("select {0} from {1} where  RESULT_ID ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_BatchPrj":
                        Entity = "pm_pro_batch";
                        sqlStr = string.Format("select {0} from {1} where  batch_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_other":
                        Entity = "PM_DOCUMENT_LIST";
                        sqlStr = string.Format("select {0} from {1} where  cl_en_code ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_Order":
                    case "PM_FSC_WF_Order":
                        Entity = "Pm_Po_Purchaseheader_b";
                        sqlStr = string.Format("select {0} from {1} where  PO_NO ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_JX_Order":
                        Entity = "Pm_Po_Purchaseheader_b";
                        sqlStr = string.Format("select {0} from {1} where  PO_NO ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_SpoOrder":
                        Entity = "Pm_Po_Purchaseheader_b";
                        sqlStr = string.Format("select {0} from {1} where  PO_NO ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_CompletePrj":
                    case "PM_JX_CompletePrj":
                        Entity = "Pm_Pro_Complete";
                        sqlStr = string.Format("select {0} from {1} where  complete_id ='{2}'", FiledName, Entity, ProNo);
                        // Only this case fills sqlStrRel. The subquery finds the purchase order
                        // linked to the completion record and reads its po_amount, which later
                        // serves as the base for the deviation. Every other case leaves sqlStrRel
                        // empty.
                        sqlStrRel = "select po_amount from pm_po_purchaseheader_b where po_no=(select po_no from pm_pro_complete where complete_id='" + ProNo + "')";
                        break;
                    case "PM_WF_Req":
                        Entity = "pm_po_feeplan";
                        sqlStr = string.Format("select {0} from {1} where  feeplan_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_OrderChange":
                    case "PM_FSC_WF_OrderChange":
                        Entity = "pm_po_lk_change";
                        sqlStr = string.Format("select {0} from {1} where  change_no ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_PROJECT_COMPLETE":
                        Entity = "pm_pro_complete";
                        sqlStr = string.Format("select {0} from {1} where  complete_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_PRO_CARRY":
                        Entity = "PM_PRO_CARRY";
                        sqlStr = string.Format("select {0} from {1} where  Carryid ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_PROJECT_EVALUATE":
                        Entity = "pm_pro_evaluate";
                        sqlStr = string.Format("select {0} from {1} where  evaluate_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_Progress":
                        Entity = "PM_PRO_PROGRESS_MANAGEMENT";
                        sqlStr = string.Format("select {0} from {1} where  PROGRESS_ID ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_PROJECT_EVALUATE_TECH":
                        Entity = "pm_pro_evaluate_tech";
                        sqlStr = string.Format("select {0} from {1} where  Complete_ID ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_ProgressChange":
                        Entity = "pm_pro_progress_change_m";
                        sqlStr = string.Format("select {0} from {1} where  change_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_PBPrj":
                        Entity = "pm_pro_batch";
                        sqlStr = string.Format("select {0} from {1} where  batch_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_POINVOICEOVER":
                        Entity = "PM_PO_INVOICEOVER";
                        sqlStr = string.Format("select {0} from {1} where  IO_ID ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_BiddingEvaluationDel":
                        Entity = "PM_BIDDINGEDLETE";
                        sqlStr = string.Format("select {0} from {1} where  expdelete_no ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_BiddingEvaluationExperts":
                        Entity = "pm_BiddingEvaluationExperts";
                        sqlStr = string.Format("select {0} from {1} where  expertsid ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_BiddingEvaluationExpertsUpdate":
                        Entity = "PM_BIDDINGEChange";
                        sqlStr = string.Format("select {0} from {1} where  expchange_no ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_ProSelectExpertsSP":
                        Entity = "ProSelectExperts";
                        sqlStr = string.Format("select {0} from {1} where  Id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_JZG_List":
                        Entity = "pm_pro_closeout";
                        sqlStr = string.Format("select {0} from {1} where  pm_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_ProjectChange":
                        Entity = "PM_PRO_PROJECTCHANGES";
                        sqlStr = string.Format("select {0} from {1} where  pjc_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_PROJECT_SHE":
                        Entity = "pm_project_she";
                        sqlStr = string.Format("select {0} from {1} where  she_code ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_PRO_PROJECTSCRAP":
                        Entity = "PM_PRO_PROJECTSCRAP";
                        sqlStr = string.Format("select {0} from {1} where  ps_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_PO_SETTLEMENT":
                        Entity = "PM_PO_SETTLEMENT";
                        sqlStr = string.Format("select {0} from {1} where  SE_ID ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_WF_FILES":
                        Entity = "pm_pro_files";
                        sqlStr = string.Format("select {0} from {1} where  file_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_FP_Approve":
                        Entity = "pm_pro_fileapprove";
                        sqlStr = string.Format("select {0} from {1} where  fas_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "ZALNOVIA_PM_TenderBooks":
                    case "ZALNOVIA_PM_TenderBooks_FSC":
                        Entity = "PM_PRO_FILEMANAGE";
                        sqlStr = string.Format("select {0} from {1} where  fem_id ='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_SUGGEST":
                        Entity = "PM_RATIONALIZATIONPROPOSALS";
                        sqlStr = string.Format("select {0} from {1} where  RAT_ID='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_FSC_TENDERACCOUNT"://项目核算凭证生成流程
                        Entity = "PM_FSC_TENDERACCOUNT";
                        // This case looks the record up by RAT_ID, the same key column name that
                        // the PM_SUGGEST case uses on its own table.
                        sqlStr = string.Format("select {0} from {1} where  RAT_ID='{2}'", FiledName, Entity, ProNo);
                        break;
                    case "PM_PO_TECHNIQUE":
                    case "PM_FSC_PO_TECHNIQUE":
                        //项目技术文件审批
                        Entity = "PM_PO_TECHNIQUE";
                        sqlStr = string.Format("select {0} from {1} where  PT_ID='{2}'", FiledName, Entity, ProNo);
                        break;
                    // An unrecognised workflow type ends the method at once with null, and no
                    // query is sent to the database.
                    default:
                        return null;
                }
                // Every case above assigns sqlStr, so after the switch this check is always true.
                if (!string.IsNullOrEmpty(sqlStr))
                {
                    // ReturnValue's result replaces FiledName, so from here on the variable holds
                    // the fetched field value, not the column name. Non-settlement flows return
                    // this value unchanged.
                    FiledName = DbHelperSQL.ReturnValue(sqlStr);
                }

                //暂估结账办理
                if (Entity.Trim() == "Pm_Pro_Complete" || Entity.Trim() == "PM_JX_CompletePrj")
                {
                    //获取供应商列表
                    DataSet dataPo = new DataSet();
                    // Reads the codes of all suppliers whose su_type is '电厂'; their presence
                    // decides whether the deviation is calculated.
                    string sqlPo = "select su_code from c_supplier s where  s.su_type='电厂' ";
                    bool isSuccess = DbHelperSQL.Query(sqlPo, ref dataPo);
                    // Joins the SU_CODE column of every returned row into one comma-separated
                    // string. With no rows the string is empty, the check below fails, and the
                    // fetched field value is returned as is.
                    string po = string.Join(",", dataPo.Tables[0].Rows.Cast<DataRow>().Select(o => o["SU_CODE"]));
                    // This is a substring test on the joined list, so it also matches any longer
                    // code that contains CRPJS.
                    if (po.Contains("CRPJS"))
                    {
                        string sqlRel = string.Empty;
                        if (!string.IsNullOrEmpty(sqlStrRel))
                        {
                            // Fetches the linked purchase-order amount. The result stays empty
                            // when sqlStrRel was not set.
                            sqlRel = DbHelperSQL.ReturnValue(sqlStrRel);
                        }

                        //传变量到流程中，
                        if (!string.IsNullOrEmpty(sqlRel))
                        {
                            //计算偏差，
                            string pcamout = string.Empty;
                            // all is the purchase-order amount and pr is the completion field
                            // fetched earlier. double.Parse throws on null or non-numeric text, so
                            // both queries must return numbers here.
                            double all = double.Parse(sqlRel);
                            double pr = double.Parse(FiledName);
                            // A deviation is produced only when the order amount is positive,
                            // which also rules out dividing by zero, and the completion value
                            // exceeds it. Otherwise the result is "0.00".
                            if (all>0 && pr>all)
                            {
                                // Computes the relative excess as a fraction: with all = 300 and
                                // pr = 400, 400/300 - 1 = 0.3333…, which is passed through decimal
                                // and back to text.
                                pcamout = (Convert.ToDecimal(((pr / all) - 1))).ToString();
                                // Rounds to two places with midpoint values going away from zero,
                                // so the example above returns "0.33".
                                FiledName = Math.Round(double.Parse(pcamout), 2, MidpointRounding.AwayFromZero).ToString();
                            }
                            else
                                FiledName = "0.00";
                        }
                        else
                            FiledName = "0.00";

                    }
                }
                // Returns the deviation for settlement flows that pass the supplier check, and the
                // fetched field value in every other case.
                return FiledName;
            }
            /// <summary>
            /// 根据流程类型进行字段值查询，规范关联项目编号  跨表累加机制
            /// </summary>
            /// <param name="Entity">实体对象名</param>
            /// <param name="FiledName">检索字段</param>
            /// <param name="CompanyID">公司编码</param>
            /// <param name="ProNo">项目编号</param>
            /// <returns>字段值</returns>
            public string GetProCompleteAcount(string Entity, string FiledName, string CompanyID, string ProNo)
            {
                // Applies the same quote doubling as GetProjectFiledByTable before the key is
                // spliced into both queries.
                ProNo = ProNo == null ? null : ProNo.Replace("'", "''");
                string sqlStr = string.Empty;
                string sqlStrRel = string.Empty;
                // Only PM_WF_CompletePrj is recognised; every other type returns null at once,
                // with no query.
                switch (Entity.Trim())
                {
                    case "PM_WF_CompletePrj":
                        Entity = "Pm_Pro_Complete";
                        // Builds the same completion-record lookup as GetProjectFiledByTable,
                        // using concatenation; FiledName again goes into the select list
                        // unescaped.
                        sqlStr = "select " + FiledName + " from " + Entity + " where  COMPLETE_ID ='" + ProNo + "'";
                        // Reads the amount of the purchase order linked to this completion record,
                        // which is the base for the excess below.
                        sqlStrRel = "select po_amount from pm_po_purchaseheader_b where po_no=(select po_no from pm_pro_complete where complete_id='" + ProNo + "')";
                        break;
                    default:
                        return null;
                }
                if (!string.IsNullOrEmpty(sqlStr))
                {
                    // As in GetProjectFiledByTable, FiledName now holds the fetched completion
                    // value, not the column name.
                    FiledName = DbHelperSQL.ReturnValue(sqlStr);
                }

                //暂估结账办理
                if (Entity.Trim() == "Pm_Pro_Complete")
                {
                    string sqlRel = string.Empty;
                    if (!string.IsNullOrEmpty(sqlStrRel))
                    {
                        // An empty result here leads to the "0.00" branch further down.
                        sqlRel = DbHelperSQL.ReturnValue(sqlStrRel);
                    }

                    //传变量到流程中，
                    if (!string.IsNullOrEmpty(sqlRel))
                    {
                        //计算偏差，
                        string pcamout = string.Empty;
                        // Both values must parse as numbers; double.Parse throws on null or
                        // non-numeric text returned by either query.
                        double all = double.Parse(sqlRel);
                        double pr = double.Parse(FiledName);
                        // Same guard as in GetProjectFiledByTable: the order amount must be
                        // positive and the completion value larger, otherwise the result is
                        // "0.00".
                        if (all > 0 && pr > all)
                        {
                           // Returns the absolute excess, not a ratio, and without rounding: with
                           // all = 300 and pr = 400 the result is "100".
                           FiledName=(pr - all).ToString();
                        }
                        else
                            FiledName = "0.00";
                    }
                    else
                        FiledName = "0.00";
                }
                // Returns the excess amount, or "0.00" when there is no linked amount or no
                // excess.
                return FiledName;
            }
        }

}
