/*
 * Records how the technology projects funded by a completed project are doing, once that project's
 * completion record reaches state "2". TechList reads the completion record, then loops over the
 * purchase lines of its purchase order. For each line it reads the linked technology budget and
 * contract amounts, then writes one detail row per line to pm_pro_tech_pjcompletior, keyed by
 * project_no. It also keeps one summary row per technology project code (pj_spare6 '1'), creating
 * it the first time and adding to its totals after that. Every SQL string is built by
 * concatenation, with text values passed through EscapeSqlValue first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.PMWorkFlow.IDAL;
using BrateRex.Qx.Public.Config;


namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    /// <summary>
    /// 数据访问类:ProjectMapDal
    /// </summary>
    public partial class ProjectMapDal : IProjectMap
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Brien becomes O''Brien. Null comes back as null, which string concatenation turns into
        /// an empty literal ''.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 项目竣工后写入科技项目完成情况
        /// </summary>
        public void TechList(string BusinessID)
        {
            // BusinessID is matched against complete_id. If no completion record matches, Rows[0]
            // throws IndexOutOfRangeException.
            DataSet ds= DbHelperSQL.Query("select  s.project_id,s.user_id,s.po_no,s.start_date,s.com_state from PM_PRO_COMPLETE s where s.complete_id='" + EscapeSqlValue(BusinessID) + "'");
            DataTable dt = ds.Tables[0];
            // Only completion state "2" does any work; for any other state the method returns
            // without writing.
            if (dt.Rows[0]["com_state"].ToString()=="2")
            {
                // Each purchase line of the order is handled on its own; its po_line_no is matched
                // to pm_pro_list.project_id in the next query.
                DataSet ds1 = DbHelperSQL.Query("select  ppp.po_line_no  from  pm_po_purchaseline_b ppp where ppp.po_no='" + EscapeSqlValue(dt.Rows[0]["po_no"].ToString()) + "'");
                DataTable dt1 = ds1.Tables[0];
                foreach (DataRow row in dt1.Rows)
                {
                    decimal po_payed = 0;
                    decimal po_amount = 0;
                    decimal po_adjust_amount = 0;
                    decimal techbudgetapproval = 0;
                    // The where clause on pl.project_id drops rows with no project list match, so
                    // the first join works as an inner join. Only the first result row is read,
                    // and an empty result throws at the first Rows[0] access.
                    string sql = @"select pt.techid,pl.project_id,  pt.techcompanyid,pt.techyeah,pt.techlucode,pt.techprojectcode,pt.techname,pt.techreportpfno,pt.techreportcode,
                                 pt.techbudgetapproval,pl.project_no,pl.project_name,pb.po_payed,pb.po_amount,pb.po_adjust_amount,pb.po_no_id,pb.po_name
                                  from pm_pro_tech pt";
                    sql += " left join pm_pro_list pl on pl.budget_id=pt.techid";
                    sql += " left join pm_po_purchaseline_b pp on pp.po_line_no=pl.project_id";
                    sql += " left join PM_PO_PURCHASEHEADER_B pb on pp.po_no=pb.po_no";
                    sql += " where pl.project_id='" + EscapeSqlValue(row["po_line_no"].ToString()) + "'";
                    DataSet ds2 = DbHelperSQL.Query(sql);
                    DataTable dt2 = ds2.Tables[0];
                    string pj_approvalcode = string.Empty;//立项文号
                    string pj_contractcode = string.Empty;
                    string pj_contractname = string.Empty;
                    string pj_isfinish = string.Empty;
                    string techreportcode = string.Empty;
                    decimal pj_overspend=0;//超支额比率
                    // Nullable text columns fall back to the empty strings set above.
                    if (dt2.Rows[0]["techreportcode"] != DBNull.Value)
                    {
                        techreportcode = dt2.Rows[0]["techreportcode"].ToString();
                    }
                    if (dt2.Rows[0]["po_name"] != DBNull.Value)
                    {
                        pj_contractname = dt2.Rows[0]["po_name"].ToString();
                    }
                    if (dt2.Rows[0]["techreportpfno"] != DBNull.Value)
                    {
                        pj_approvalcode = dt2.Rows[0]["techreportpfno"].ToString();
                    }
                    if (dt2.Rows[0]["po_no_id"] != DBNull.Value)
                    {
                        pj_contractcode = dt2.Rows[0]["po_no_id"].ToString();
                    }
                    if (dt2.Rows[0]["techbudgetapproval"] != DBNull.Value)
                    {
                        // Money values are divided by 10000 before they are stored; for example
                        // 1,000,000 becomes 100.
                        techbudgetapproval = Convert.ToDecimal(dt2.Rows[0]["techbudgetapproval"]) / 10000;
                    }
                    // A null paid, contract or adjustment amount counts as 0, so the sums below
                    // still work.
                    if (dt2.Rows[0]["po_payed"] != DBNull.Value)
                    {
                        po_payed =Convert.ToDecimal( dt2.Rows[0]["po_payed"]) / 10000;
                    }
                    else
                    {
                        po_payed =0;
                    }
                    if (dt2.Rows[0]["po_amount"] != DBNull.Value)
                    {
                        po_amount=Convert.ToDecimal(dt2.Rows[0]["po_amount"]) / 10000;
                    }
                    else
                    {
                        po_amount =0;
                    }
                    if (dt2.Rows[0]["po_adjust_amount"] != DBNull.Value)
                    {
                        po_adjust_amount =Convert.ToDecimal( dt2.Rows[0]["po_adjust_amount"]) / 10000;
                    }
                    else
                    {
                        po_adjust_amount =0;
                    }
                    // techyeah must convert to an integer year; the cutoff is midnight on 31
                    // December of that year.
                    DateTime startdate = new DateTime(Convert.ToInt32(dt2.Rows[0]["techyeah"]), 12, 31);
                    // start_date is read back through ToString and parsed with the current
                    // culture. Because the test is strictly less than, a date of 31 December at
                    // midnight counts as not completed.
                    if (Convert.ToDateTime(dt.Rows[0]["start_date"].ToString()) < startdate)
                    {//当竣工日期小于当年年末时，表示完成
                        pj_isfinish = "完成";
                    }
                    else
                    {
                        pj_isfinish = "未完成";
                    }
                    // Overspend ratio = (contract + adjustment - approved budget) / approved
                    // budget. For example, approval 100, contract 90 and adjustment 20 give (110 -
                    // 100) / 100 = 0.1. An approval of 0 sets the ratio to 1 and avoids dividing
                    // by zero.
                    if (techbudgetapproval != 0)
                    {
                        pj_overspend = (po_amount + po_adjust_amount - techbudgetapproval) / techbudgetapproval;
                    }
                    else
                    {
                        pj_overspend = 1;
                    }

                    T_COUNTERTABLE_Service t_service = new T_COUNTERTABLE_Service();
                    // The new row's id comes from GetRecNewID with the table name and "SYS".
                    string tableid = t_service.GetRecNewID("PM_PRO_TECH_PJCOMPLETIOR", "SYS");
                    // Detail row for this purchase line: pj_projectcode holds project_no, the
                    // balance is contract + adjustment - paid, and the contract value is contract
                    // + adjustment. pj_spare3, pj_spare4 and pj_spare5 hold techid, project_id and
                    // techprojectcode, and pj_spare6 is '2'.
                    string strSql = "Insert Into pm_pro_tech_pjcompletior(pj_id,pj_companyid,pj_year,pj_code,pj_projectcode,pj_name,pj_approvalcode,pj_approvalfell,pj_realityfell,pj_balancefell,pj_contractfell,pj_contractcode,pj_contractname,pj_date,pj_isfinish,pj_overspend,pj_spare1,pj_spare2,pj_spare3,pj_spare4,pj_spare5,pj_spare6)";
                    strSql += "Values('" + EscapeSqlValue(tableid) + "','" + EscapeSqlValue(dt2.Rows[0]["techcompanyid"].ToString()) + "'," + Convert.ToInt32(dt2.Rows[0]["techyeah"]) + ",'" + EscapeSqlValue(dt2.Rows[0]["techlucode"].ToString()) + "','" + EscapeSqlValue(dt2.Rows[0]["project_no"].ToString()) + "','" + EscapeSqlValue(dt2.Rows[0]["project_name"].ToString()) + "','" + EscapeSqlValue(pj_approvalcode) + "'," + techbudgetapproval + "," + po_payed + "," + (po_amount + po_adjust_amount - po_payed) + "," + (po_amount + po_adjust_amount) + ",'" + EscapeSqlValue(pj_contractcode) + "','" + EscapeSqlValue(pj_contractname) + "','" + EscapeSqlValue(dt.Rows[0]["start_date"].ToString()) + "','" + pj_isfinish + "'," + pj_overspend + ",'" + EscapeSqlValue(dt.Rows[0]["user_id"].ToString())+ "','" +EscapeSqlValue(techreportcode)+ "','" + EscapeSqlValue(dt2.Rows[0]["techid"].ToString()) + "','" + EscapeSqlValue(dt2.Rows[0]["project_id"].ToString()) + "','" + EscapeSqlValue(dt2.Rows[0]["techprojectcode"].ToString()) + "','2')";
                    DbHelperSQL.ExecuteSql(strSql);

                    // Starts as the completion record's start_date; the count check below may
                    // replace it with the not-completed marker text.
                    string pj_date = dt.Rows[0]["start_date"].ToString();
                    // Looks up the summary row by the technology project code. Detail rows store
                    // project_no in this column, so this finds the summary row rather than the
                    // detail row just inserted.
                    DataSet ds3 = DbHelperSQL.Query("select *  from pm_pro_tech_pjcompletior ptp where ptp.pj_projectcode='" + EscapeSqlValue(dt2.Rows[0]["techprojectcode"].ToString()) + "'");
                    DataTable dt3 = ds3.Tables[0];
                    if (dt3.Rows.Count > 0)
                    {//当项目编号存在时
                        string pj_projectcode = dt2.Rows[0]["techprojectcode"].ToString();
                        // Adds this line's amounts to the stored totals. For example, stored paid
                        // 30 plus new paid 10 gives 40.
                        decimal pj_realityfell = Convert.ToDecimal(dt3.Rows[0]["pj_realityfell"]) + po_payed;//修改实际支付金额
                        decimal pj_balancefell = Convert.ToDecimal(dt3.Rows[0]["pj_balancefell"]) + (po_amount + po_adjust_amount - po_payed);//修改实际余额
                        decimal pj_contractfell = Convert.ToDecimal(dt3.Rows[0]["pj_contractfell"]) + po_amount + po_adjust_amount;//修改合同金额
                        string pj_cont_code = string.Empty;//修改合同编号
                        string pj_spare1 = string.Empty;
                        // Contract codes and names are joined with commas, and only when this line
                        // has a value.
                        if (dt2.Rows[0]["po_no_id"] != DBNull.Value)
                        {
                            pj_cont_code = dt3.Rows[0]["pj_contractcode"].ToString() + "," + dt2.Rows[0]["po_no_id"].ToString();
                        }
                        else
                        {
                            pj_cont_code = dt3.Rows[0]["pj_contractcode"].ToString();
                        }
                        string pj_cont_name = string.Empty;//修改合同名称名称拼接
                        if (dt2.Rows[0]["po_name"] != DBNull.Value)
                        {
                            pj_cont_name = dt3.Rows[0]["pj_contractname"].ToString()+"," + dt2.Rows[0]["po_name"].ToString();
                        }
                        else
                        {
                            pj_cont_name = dt3.Rows[0]["pj_contractname"].ToString();
                        }
                        // Reads the detail rows for project_no, which includes the one inserted
                        // above. total counts the project list entries under the same technology
                        // budget (pj_spare3 = techid). total1 counts the completion rows that
                        // share pj_spare5. Summary rows store null in pj_spare5, so they do not
                        // match.
                        DataSet ds4 = DbHelperSQL.Query("select pl.*,(select count(*) from pm_pro_list ppl where ppl.budget_id=pl.PJ_SPARE3) as total,"
                           + "(select count(*) from pm_pro_tech_pjcompletior ppt where ppt.PJ_SPARE5=pl.PJ_SPARE5) as total1" 
                            +"  from  pm_pro_tech_pjcompletior pl where pl.pj_projectcode='" + EscapeSqlValue(dt2.Rows[0]["project_no"].ToString()) + "'");
                        DataTable dt4 = ds4.Tables[0];

                        // The counts are compared as strings. Equal counts mean every budgeted
                        // project now has a detail row; a not-completed summary then keeps the
                        // summary not completed. Unequal counts mark both the date and the status
                        // as not completed.
                        if (dt4.Rows[0]["total"].ToString() == dt4.Rows[0]["total1"].ToString())
                        {
                            if (dt3.Rows[0]["pj_isfinish"].ToString() == "未完成")
                            {
                                pj_isfinish = "未完成";
                            }
                        }
                        else
                        {
                            pj_date = "未完成";
                            pj_isfinish = "未完成";
                        }

                        // Uses the stored approval amount, not this line's. paid + balance equals
                        // the running contract total, so stored paid 30 and balance 50 plus a new
                        // line of 10 paid and 40 contract give 40 + 80 = 120; against an approval
                        // of 100 that is 0.2.
                        if (dt3.Rows[0]["pj_approvalfell"] != DBNull.Value)
                        {
                            if (Convert.ToDecimal(dt3.Rows[0]["pj_approvalfell"]) != 0)
                            {
                                // The ratio uses the new totals computed above. Only this path
                                // rounds, to three decimals; inserted ratios keep full precision.
                                pj_overspend = (pj_realityfell + pj_balancefell - Convert.ToDecimal(dt3.Rows[0]["pj_approvalfell"])) / Convert.ToDecimal(dt3.Rows[0]["pj_approvalfell"]);//修改估超支比例
                                pj_overspend = Math.Round(pj_overspend, 3);//取小数点后三位
                            }
                            else
                            {
                                pj_overspend = 1;//修改估超支比例
                            }
                        }
                        else
                        {
                            pj_overspend = 1;//修改估超支比例
                        }

                        // The completing user id is added to a comma-separated list, one entry for
                        // each purchase line processed.
                        pj_spare1 = dt3.Rows[0]["pj_spare1"].ToString() + "," + dt.Rows[0]["user_id"].ToString();
                        // The update targets every row whose pj_projectcode equals the technology
                        // project code, not only dt3's first row.
                        string updateSql = " Update pm_pro_tech_pjcompletior Set pj_realityfell=" + pj_realityfell + ",pj_balancefell=" + pj_balancefell + ",pj_contractfell=" + pj_contractfell + ",pj_contractcode='" + EscapeSqlValue(pj_cont_code);
                        updateSql += "',pj_contractname='" + EscapeSqlValue(pj_cont_name) + "',pj_date='" + EscapeSqlValue(pj_date) + "',pj_isfinish='" + pj_isfinish + "',pj_overspend=" + pj_overspend + ",pj_spare1='" + EscapeSqlValue(pj_spare1) + "' where pj_projectcode='" + EscapeSqlValue(pj_projectcode) + "'";
                        DbHelperSQL.ExecuteSql(updateSql);
                    }
                    else
                    {
                        // There is no summary row yet, so the same count check is done before the
                        // first summary row is created.
                        DataSet ds5 = DbHelperSQL.Query("select pl.*,(select count(*) from pm_pro_list ppl where ppl.budget_id=pl.PJ_SPARE3) as total,"
                            +"(select count(*) from pm_pro_tech_pjcompletior ppt where ppt.PJ_SPARE5=pl.PJ_SPARE5) as total1"
                            + "  from  pm_pro_tech_pjcompletior pl where pl.pj_projectcode='" + EscapeSqlValue(dt2.Rows[0]["project_no"].ToString()) + "'");
                        DataTable dt5 = ds5.Tables[0];

                        // With equal counts, pj_date and pj_isfinish keep the values worked out
                        // from this line.
                        if (dt5.Rows[0]["total"].ToString() == dt5.Rows[0]["total1"].ToString())
                        {
                            
                        }
                        else
                        {
                            pj_date = "未完成";
                            pj_isfinish = "未完成";
                        }
                        // The new summary row uses techprojectcode and techname as its code and
                        // name, and this line's amounts as its starting totals. Its ratio comes
                        // from the earlier calculation without rounding. It stores null in
                        // pj_spare4 and pj_spare5, with pj_spare6 '1'.
                        string strSql1 = "Insert Into pm_pro_tech_pjcompletior(pj_id,pj_companyid,pj_year,pj_code,pj_projectcode,pj_name,pj_approvalcode,pj_approvalfell,pj_realityfell,pj_balancefell,pj_contractfell,pj_contractcode,pj_contractname,pj_date,pj_isfinish,pj_overspend,pj_spare1,pj_spare2,pj_spare3,pj_spare4,pj_spare5,pj_spare6)";
                        strSql1 += "Values('" + EscapeSqlValue(t_service.GetRecNewID("PM_PRO_TECH_PJCOMPLETIOR", "SYS")) + "','" + EscapeSqlValue(dt2.Rows[0]["techcompanyid"].ToString()) + "'," + Convert.ToInt32(dt2.Rows[0]["techyeah"]) + ",'" + EscapeSqlValue(dt2.Rows[0]["techlucode"].ToString()) + "','" + EscapeSqlValue(dt2.Rows[0]["techprojectcode"].ToString()) + "','" + EscapeSqlValue(dt2.Rows[0]["techname"].ToString()) + "','" + EscapeSqlValue(pj_approvalcode) + "'," + techbudgetapproval + "," + po_payed + "," + (po_amount + po_adjust_amount - po_payed) + "," + (po_amount + po_adjust_amount) + ",'" + EscapeSqlValue(pj_contractcode) + "','" + EscapeSqlValue(pj_contractname) + "','" + EscapeSqlValue(pj_date) + "','" + pj_isfinish + "'," + pj_overspend + ",'" + EscapeSqlValue(dt.Rows[0]["user_id"].ToString()) + "','" + EscapeSqlValue(techreportcode) + "','" + EscapeSqlValue(dt2.Rows[0]["techid"].ToString()) + "',null,null,'1')";
                        DbHelperSQL.ExecuteSql(strSql1);
                    }
                }
            }
        }
    }
}
