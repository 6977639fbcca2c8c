/*
 * Finishes three inventory documents: closing a stocktake, finishing a rework order and issuing
 * tools. FinishDU marks the stocktake DU. If the MONTHLY_BALANCE option is on, it stores monthly
 * ledger records for the counted lines through SaveST_LOCAL_MONTH. It then clears a flag on other
 * stocktakes of the current month and adjusts quantity and average cost for every line whose count
 * differs from the book quantity. It queues one "Adju" transaction per such line, and FinishRW
 * queues one "REWO" transaction per rework line. Each method collects its work in a TranHelper for
 * "MM" and throws with its ErrMsg when Commit returns false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Web;
using BrateRex.Qx.Budget.DataLayer.ORM.Service;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.Public.Organization.DataContract;
using BrateRex.Qx.Public.Organization.LLogicLayer;
using BrateRex.Qx.Public.Module.LLogicLayer;
using BrateRex.Qx.Budget.DataLayer.ORM.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {
        #region  库存盘点Finish
        /// <summary>
        /// 修改盘点主体类中业务状态关闭
        /// </summary>
        /// <param name="Entity">Entity ST_StockTake</param>
        /// <param name="DataField">DataField ST_StockTake</param>
        /// <param name="CompanyID">CompanyID ST_StockTake</param>
        /// <param name="BusinessID">BusinessID:TOP100016</param>
        /// <param name="Account">Account:TOP100016</param>
        public void FinishDU(string Entity, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                ST_ST_LINE_Service STS = new ST_ST_LINE_Service();
                ST_STOCKTAKE_Service stsservice = new ST_STOCKTAKE_Service();
                // One helper is shared by every line of the stocktake, and Commit runs once after
                // the loop, so all adjustment transactions succeed or fail together.
                TranHelper tranHepler = new TranHelper("MM");
                ST_STOCKTAKE m_ST_STOCKTAKE = stsservice.GetOne(o => o.ST_TAKE_NO_P == BusinessID);
                // Makes a repeat call harmless: a stocktake that is already DU returns before any
                // quantity or cost is touched again.
                if (m_ST_STOCKTAKE != null && m_ST_STOCKTAKE.ST_STATUS == "DU")
                {
                    return;
                }
                // When no stocktake matches BusinessID, nothing happens and no exception is
                // raised.
                if (m_ST_STOCKTAKE != null)
                {
                    m_ST_STOCKTAKE.ST_STATUS = "DU"; //盘点明细关闭该主体信息也随之关闭此处修改为DU.2012-06-14

                    // Only the option value "1" triggers the monthly records; an empty or
                    // whitespace value and any other value skip them.
                    string onByCode = GetT_OPTIONSCENTRALBYCode("MONTHLY_BALANCE", "", "MM");

                    if (!string.IsNullOrWhiteSpace(onByCode))
                    {
                        bool on = onByCode == "1" ? true : false;
                        if (on == true)
                        {
                            // Runs before any quantity is adjusted, so the monthly records use the
                            // counted values and average costs stored on the lines.
                            SaveST_LOCAL_MONTH(BusinessID, m_ST_STOCKTAKE.ST_DATUMDATE);
                        }
                    }

                    // Selects other stocktakes with the same ST_USERDEF1 whose SY_IS falls on or
                    // after midnight on the first day of the current month. For example, on the
                    // 15th the cutoff is the 1st at 00:00. Their ST_USERDEF2 is set to "0" and
                    // they are saved at once, outside tranHepler.
                    IList<ST_STOCKTAKE> STS_List = stsservice.GetList(o => o.ST_TAKE_NO_P != BusinessID && o.SY_IS >= Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-01")) && o.ST_USERDEF1 == m_ST_STOCKTAKE.ST_USERDEF1);

                    if (STS_List != null)
                    {
                        STS_List.ForEach(o => o.ST_USERDEF2 = "0");
                        stsservice.Update(STS_List);
                    }

                    IList<ST_ST_LINE> listsmp = STS.GetList(o => o.LN_TAKENO == BusinessID);
                    foreach (ST_ST_LINE oST_Line in listsmp)
                    {
                        // LN_VALUE is the counted amount and LN_QUANTITY the book amount. Lines
                        // where they are equal get no adjustment and no transaction.
                        if (oST_Line.LN_VALUE != oST_Line.LN_QUANTITY)
                        {
                            //调整台账生成库存事务
                            ST_LOCALPOLICY _ST_LOCALPOLICY = SC<ST_LOCALPOLICY_Service>.I.GetOne(o => o.PY_LOCALPOLICYNO ==
                                                                                                     oST_Line.LN_LOCALPOLICY);
                            //修改此时的实时数量为调整以后的
                            decimal? lnValue = oST_Line.LN_VALUE;
                            // The commodity quantity is reached through the policy, so changes
                            // made to it here go through that policy object.
                            ST_COMMODITYQUANTITY _ST_COMMODITYQUANTITY = _ST_LOCALPOLICY.ST_COMMODITYQUANTITY;

                            double AUC = 0;


                            // Only quantity rows for the same policy and the same stock number are
                            // used, ordered by LQ_LOCALPOLICYNO_P.
                            IOrderedEnumerable<ST_LOCALPOLICYQUANTITY> Listlist =
                                SC<ST_LOCALPOLICYQUANTITY_Service>.I.GetList(p => p.LQ_LOCALPOLICYNO == oST_Line.LN_LOCALPOLICY && p.LQ_STOCKNO == oST_Line.LN_STOCKNO)
                                    .OrderBy(p => p.LQ_LOCALPOLICYNO_P);

                            if (Listlist.Count() > 0)
                            {
                                // The predicate repeats the query filter, so this picks the first
                                // row in LQ_LOCALPOLICYNO_P order. Its LQ_COST prices the surplus
                                // or shortage.
                                ST_LOCALPOLICYQUANTITY item =
                                Listlist.FirstOrDefault(
                                    p => p.LQ_LOCALPOLICYNO == _ST_LOCALPOLICY.PY_LOCALPOLICYNO);
                                decimal ST_SUM_M = 0;
                                decimal? ST_SUM = 0;
                                // Surplus branch: the difference is added to the row and commodity
                                // quantities, and the average is re-weighted. Example: 10 on hand
                                // at average 5, surplus 2 at cost 8 gives (50 + 16) / 12 = 5.5. A
                                // zero average is replaced by the row cost.
                                if (oST_Line.LN_VALUE > oST_Line.LN_QUANTITY)
                                {
                                    ST_SUM_M = Convert.ToDecimal(oST_Line.LN_VALUE - oST_Line.LN_QUANTITY);
                                    item.LQ_QUANTITY = item.LQ_QUANTITY + (double)ST_SUM_M;
                                    AUC = _ST_LOCALPOLICY.PY_AVERAGEUNITCOST == 0 ? item.LQ_COST : (_ST_LOCALPOLICY.PY_QUANTITY * _ST_LOCALPOLICY.PY_AVERAGEUNITCOST + (double)ST_SUM_M * item.LQ_COST) / (_ST_LOCALPOLICY.PY_QUANTITY + (double)ST_SUM_M);
                                    _ST_COMMODITYQUANTITY.CQ_QUANTITY = _ST_COMMODITYQUANTITY.CQ_QUANTITY + (double)ST_SUM_M;
                                    _ST_LOCALPOLICY.PY_AVERAGEUNITCOST = AUC;
                                    // When PY_TOTALSPEND is null it becomes 0 and the surplus
                                    // value is not added. Otherwise the surplus value is added,
                                    // e.g. 2 × 8 = 16 more.
                                    _ST_LOCALPOLICY.PY_TOTALSPEND = _ST_LOCALPOLICY.PY_TOTALSPEND == null ? 0 : _ST_LOCALPOLICY.PY_TOTALSPEND + (double)ST_SUM_M * item.LQ_COST;
                                }
                                else if (oST_Line.LN_VALUE < oST_Line.LN_QUANTITY)
                                {
                                    // Shortage branch: the same difference is subtracted from the
                                    // row and commodity quantities, and total spend is lowered by
                                    // the shortage times the row cost.
                                    ST_SUM_M = Convert.ToDecimal(oST_Line.LN_QUANTITY - oST_Line.LN_VALUE);
                                    item.LQ_QUANTITY = item.LQ_QUANTITY - (double)ST_SUM_M;
                                    // Weighted average after a shortage. Example: 10 at 5, short 2
                                    // at cost 8 gives (50 - 16) / 8 = 4.25. If PY_QUANTITY equals
                                    // the shortage, the current average is kept.
                                    AUC = _ST_LOCALPOLICY.PY_AVERAGEUNITCOST == 0 ? item.LQ_COST : (_ST_LOCALPOLICY.PY_QUANTITY - (double)ST_SUM_M) == 0 ? _ST_LOCALPOLICY.PY_AVERAGEUNITCOST : (_ST_LOCALPOLICY.PY_QUANTITY * _ST_LOCALPOLICY.PY_AVERAGEUNITCOST - (double)ST_SUM_M * item.LQ_COST) / (_ST_LOCALPOLICY.PY_QUANTITY - (double)ST_SUM_M);
                                    _ST_COMMODITYQUANTITY.CQ_QUANTITY = _ST_COMMODITYQUANTITY.CQ_QUANTITY - (double)ST_SUM_M;
                                    _ST_LOCALPOLICY.PY_AVERAGEUNITCOST = AUC;
                                    _ST_LOCALPOLICY.PY_TOTALSPEND = _ST_LOCALPOLICY.PY_TOTALSPEND == null ? 0 : _ST_LOCALPOLICY.PY_TOTALSPEND - (double)ST_SUM_M * item.LQ_COST;
                                }
                            }
                            else
                            {
                                // With no quantity rows, the counted value replaces the commodity
                                // quantity outright. The previous average becomes the last unit
                                // cost, and total spend is recomputed as counted quantity times
                                // average, e.g. 12 × 5 = 60, unless it was null, in which case it
                                // becomes 0.
                                _ST_COMMODITYQUANTITY.CQ_QUANTITY = (double)lnValue.Value;

                                _ST_LOCALPOLICY.PY_LASTUNITCOST = _ST_LOCALPOLICY.PY_AVERAGEUNITCOST;
                                _ST_LOCALPOLICY.PY_TOTALSPEND = ((_ST_LOCALPOLICY.PY_TOTALSPEND == null) ? 0 : (double)lnValue.Value * _ST_LOCALPOLICY.PY_AVERAGEUNITCOST);
                                _ST_LOCALPOLICY.PY_AVERAGEUNITCOST = _ST_LOCALPOLICY.PY_AVERAGEUNITCOST;

                                // SY_UB is set to Account only in this branch.
                                _ST_LOCALPOLICY.SY_UB = Account;
                            }

                            //生成库存事务
                            ST_TRANSACTIONS _ST_TRANSACTIONS = new ST_TRANSACTIONS();
                            //库存事务主键
                            string transactionNo = FormHelper.GetQ4NewKey("Q_Root_ST_Transactions", CompanyID);
                            // Every differing line gets its own key from FormHelper for the
                            // company.
                            _ST_TRANSACTIONS.TR_TRANSACTIONNO_P = transactionNo;
                            // The transaction stores the book and counted quantities in full, not
                            // their difference.
                            _ST_TRANSACTIONS.TR_QUANTITYIN = (double)oST_Line.LN_QUANTITY.Value;//入库
                            _ST_TRANSACTIONS.TR_QUANTITY = (double)oST_Line.LN_VALUE.Value;//出库
                            _ST_TRANSACTIONS.TR_DEPARTMENT = "";
                            _ST_TRANSACTIONS.TR_TYPECODE = "Adju";
                            _ST_TRANSACTIONS.TR_DATE = DateTime.Now;
                            _ST_TRANSACTIONS.TR_TIME = DateTime.Now;
                            _ST_TRANSACTIONS.TR_BY = Account;
                            _ST_TRANSACTIONS.TR_LOCALPOLICYNO = oST_Line.LN_LOCALPOLICY;
                            _ST_TRANSACTIONS.TR_LOCATION = _ST_LOCALPOLICY.PY_LOCATIONCODE;
                            _ST_TRANSACTIONS.TR_STOCKNO = oST_Line.LN_STOCKNO;
                            _ST_TRANSACTIONS.TR_TO = Account;
                            // Links the transaction back to the stocktake number.
                            _ST_TRANSACTIONS.TR_STORESISSUENOTENO = m_ST_STOCKTAKE.ST_TAKE_NO_P;
                            _ST_TRANSACTIONS.COMPANY_ID = CompanyID;
                            tranHepler.Add(_ST_TRANSACTIONS);//加事务

                        }


                    }
                    //整个库存调整提交

                    if (tranHepler.Commit())
                    {

                        return;//跳出

                    }
                    else
                    {
                        // A failed Commit surfaces as an exception carrying the helper's error
                        // text.
                        throw new Exception(tranHepler.ErrMsg);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure is rethrown as a plain Exception with only the message, so the
                // original exception type and stack trace do not reach the caller.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 保存跑出月结台账数据(提交盘点保存)
        /// </summary>
        /// <param name="BusinessID">BusinessID</param>
        public void SaveST_LOCAL_MONTH(string BusinessID, DateTime? ST_DATUMDATE)
        {
            // ST_DATUMDATE must have a value, because it is cast and read with .Value for each
            // line.
            try
            {
                ST_ST_LINE_Service STS = new ST_ST_LINE_Service();

                // Reads the counted lines directly, so records reflect what is stored for the
                // stocktake, not unsaved changes.
                IList<ST_ST_LINE> listsmp = STS.GetList(o => o.LN_TAKENO == BusinessID);

                DataTable dt_STS = new DataTable();
                DataTable dt_STL = new DataTable();
                //封装月台账list集合
                List<ST_LOCAL_MONTH> mlist = new List<ST_LOCAL_MONTH>();
                //取出该单号 对应的明细
                foreach (ST_ST_LINE item in listsmp)
                {
                    // A record is created only when none is stored for this policy and datum date;
                    // existing records are left unchanged. The check reads stored rows only, so
                    // two lines with the same policy in this stocktake both produce a record.
                    ST_LOCAL_MONTH Is_LOCAL_M = SC<ST_LOCAL_MONTH_SERVICE>.I.GetOne(p => p.M_LOCALPOLICYNO == item.LN_LOCALPOLICY && p.M_DATE == (DateTime)ST_DATUMDATE);
                    if (Is_LOCAL_M == null)
                    {
                        //实体化月台账
                        ST_LOCAL_MONTH m_ST_LOCAL_MONTH = new ST_LOCAL_MONTH();
                        m_ST_LOCAL_MONTH.M_LOCALPOLICYNO = item.LN_LOCALPOLICY;
                        m_ST_LOCAL_MONTH.M_DATE = ST_DATUMDATE.Value;
                        m_ST_LOCAL_MONTH.M_QTY = item.LN_VALUE;
                        m_ST_LOCAL_MONTH.M_UNITCOST = Convert.ToDecimal(item.LN_AVERAGEUNITCOST);
                        // The sum is the counted quantity times the line's average cost, e.g. 12 ×
                        // 5.5 = 66. A null LN_VALUE leaves both M_QTY and M_SUMCOST null.
                        m_ST_LOCAL_MONTH.M_SUMCOST = item.LN_VALUE * Convert.ToDecimal(item.LN_AVERAGEUNITCOST);
                        // The company comes from the login, not from a parameter.
                        m_ST_LOCAL_MONTH.COMPANYID = LoginInfo.CompanyCode;
                        mlist.Add(m_ST_LOCAL_MONTH);
                    }
                }
                // All new records are added in one call after the loop, even when the list is
                // empty.
                SC<ST_LOCAL_MONTH_SERVICE>.I.Add(mlist);

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        #endregion  库存盘点Finish
        #region  库存返工Finish
        /// <summary>
        /// 修改ST_REWORK的STATUS=Finish 同时生成库存事务
        /// </summary>
        /// <param name="Entity">Entity ST_REWORK</param>
        /// <param name="DataField">DataField ST_REWORK</param>
        /// <param name="CompanyID">CompanyID ST_REWORK</param>
        /// <param name="BusinessID">BusinessID:TOP100016</param>
        public void FinishRW(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            ST_REWORK_SERVICE STRW = SC<ST_REWORK_SERVICE>.I;
            ST_REWORKLINE_SERVICE STRWL = SC<ST_REWORKLINE_SERVICE>.I;
            // When no rework matches BusinessID the method returns without doing anything. This
            // lookup sits outside the try, so its exceptions are not rewrapped.
            ST_REWORK m_ST_REWORK = STRW.GetOne(p => p.RW_CODE == BusinessID);//返工主表数据
            if (m_ST_REWORK != null)
            {
                try
                {
                    TranHelper tranHelper = new TranHelper("MM");
                    IList<ST_REWORKLINE> LIST_STRWL = STRWL.GetList(o => o.RI_RW_CODE == m_ST_REWORK.RW_CODE);//返工明细数据
                    foreach (ST_REWORKLINE item in LIST_STRWL)
                    {
                        // Lines with a rework quantity of 0 create no transaction.
                        if (item.RI_RWQUANTITY == 0)
                        {
                            continue; //返工数量=0跳出
                        }

                        ST_TRANSACTIONS m_ST_TRANSACTIONS = new ST_TRANSACTIONS();
                        ST_LOCALPOLICY LOCALPOLICY = SC<ST_LOCALPOLICY_Service>.I.GetOne(o => o.PY_LOCALPOLICYNO == item.RI_LOCALPOLICYNO); //局部物料政策
                        ST_COMMODITYQUANTITY comdyquant = SC<ST_COMMODITYQUANTITY_Service>.I.GetOne(p => p.CQ_LOCALPOLICYNO == item.RI_LOCALPOLICYNO);//商品数量
                        //生成库存事务
                        string STR_MODL = FormHelper.GetQ4NewKey("Q_Root_ST_Transactions", CompanyID);//库存事务主键
                        m_ST_TRANSACTIONS.TR_TRANSACTIONNO_P = STR_MODL;
                        m_ST_TRANSACTIONS.TR_QUANTITYIN = (double)item.RI_QUANTITY.Value;//入库
                        m_ST_TRANSACTIONS.TR_UNITCOST = (double)item.RI_ITEMCOST.Value;//本次成本
                        // The old average is the policy's last unit cost, while the new average
                        // and unit cost come from the rework line itself.
                        m_ST_TRANSACTIONS.TR_NEWAVERAGECOST = (double)item.RI_RWCOST.Value;//新平均成本
                        m_ST_TRANSACTIONS.TR_OLDAVERAGECOST = LOCALPOLICY.PY_LASTUNITCOST;//前平均成本
                        m_ST_TRANSACTIONS.TR_QUANTITY = (double)item.RI_RWQUANTITY.Value;//出库
                        m_ST_TRANSACTIONS.TR_DEPARTMENT = m_ST_REWORK.RW_DEPART;//部门从返工主表获取
                        m_ST_TRANSACTIONS.TR_TYPECODE = "REWO";//多加类型
                        m_ST_TRANSACTIONS.TR_DATE = DateTime.Now;
                        m_ST_TRANSACTIONS.TR_TIME = DateTime.Now;
                        // The person who raised the rework is recorded as both the operator and
                        // the recipient.
                        m_ST_TRANSACTIONS.TR_BY = m_ST_REWORK.RW_RAISE;//操作员同经手人
                        m_ST_TRANSACTIONS.TR_LOCALPOLICYNO = item.RI_LOCALPOLICYNO;
                        m_ST_TRANSACTIONS.TR_LOCATION = LOCALPOLICY.PY_LOCATIONCODE;
                        m_ST_TRANSACTIONS.TR_STOCKNO = item.RI_ITEMREFNO;
                        m_ST_TRANSACTIONS.TR_TO = m_ST_REWORK.RW_RAISE;
                        m_ST_TRANSACTIONS.TR_STORESISSUENOTENO = m_ST_REWORK.RW_CODE;
                        m_ST_TRANSACTIONS.COMPANY_ID = CompanyID;
                        tranHelper.Add(m_ST_TRANSACTIONS);//加事务
                    }
                    // Transactions for all lines are committed together, and a false result throws
                    // with the helper's error text.
                    if (tranHelper.Commit())
                    {
                        return;
                    }
                    else
                    {
                        throw new Exception(tranHelper.ErrMsg);
                    }
                }
                catch (Exception ex)
                {
                    // Rewraps every failure as a plain Exception, keeping only the message.
                    throw new Exception(ex.Message);
                }
            }
        }
        #endregion  库存返工Finish
        #region  工具发出Finish

        public void UpdateToolIss(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            TranHelper tranHelper = new TranHelper("MM");
            // BusinessID must match a tool issue header; otherwise toolext is null and the next
            // line throws.
            ST_TOOL_EXT toolext = SC<ST_TOOL_EXT_SERVICE>.I.GetOne(o => o.TE_CODE == BusinessID);
            toolext.TE_ISSSTATUS = "已发出";
            IList<ST_TOOL_EXTLINE> toolextline = SC<ST_TOOL_EXTLINE_SERVICE>.I.GetList(o => o.TEL_TE_CODE == BusinessID);
            // Tools are loaded in one query by the policy numbers of all lines, and each line is
            // matched in memory afterwards.
            string[] toolcode = toolextline.Select(o => o.TEL_LOCALPOLICYNO).ToArray<string>();
            IList<ST_TOOL> tool = SC<ST_TOOL_SERVICE>.I.GetList(o => toolcode.Contains(o.TL_LOCALPOLICYNO));
            bool tg = true;
            // Each matched tool loses the line's TEL_SEQUANTITY, e.g. 5 on hand with 2 issued
            // leaves 3, and the line's TEL_QUANTITY is set to 0. The loop continues past unmatched
            // lines and only records the failure in tg.
            foreach (ST_TOOL_EXTLINE item in toolextline)
            {
                ST_TOOL toolitem = tool.FirstOrDefault(o => o.TL_LOCALPOLICYNO == item.TEL_LOCALPOLICYNO);
                if (toolitem == null)
                {
                    tg = false;
                }
                else
                {
                    toolitem.TL_QUANTITY = toolitem.TL_QUANTITY - item.TEL_SEQUANTITY;
                    item.TEL_QUANTITY = 0;
                }
            }
            // A line without a matching tool stops the method before Commit, after the other lines
            // were already changed in memory.
            if (!tg)
                throw new Exception("发出出错，确认填写是否有误!" + tranHelper.ErrMsg);
            if (tranHelper.Commit())
            {
            }
            else
            {
                // A failed Commit throws the same message with the helper's error text appended.
                throw new Exception("发出出错，确认填写是否有误!" + tranHelper.ErrMsg);
            }

        }

        #endregion  工具发出Finish
    }
}
