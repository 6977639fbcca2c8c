/*
 * Writes one monthly stock record per inventory policy. For each non-deleted ST_LOCALPOLICY
 * outside location GCK, it sums issue and receipt transactions between stDate and endDate, reads
 * the opening amount stored for stDate in st_local_month, computes the closing amount and inserts
 * a new st_local_month row. The RptOracle instance and the policy service are static and shared by
 * all calls.
 */
using System;
using System.Linq;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.MM.WebRpts;
using System.Data;
using System.Globalization;
using BrateRex.Qx.MM.WebRpts.NewCommon;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public static class StockMonthDAL
    {
        static RptOracle rptData = new RptOracle("MM");
        private static ST_LOCALPOLICY_Service _ST_LOCALPOLICY_Service = new ST_LOCALPOLICY_Service();

        public static void AddStockMonth(string stDate, string endDate)
        {
            string sqlErr = string.Empty;
            DataSet ds = new DataSet();
            DataSet dsloc = new DataSet();
            DataSet dsloc3 = new DataSet();


            // Only policies with DELETEFLAG 0 and a location code other than GCK are processed;
            // each one produces one insert unless an SQL error stops the loop.
            var list = _ST_LOCALPOLICY_Service.GetList(t => t.DELETEFLAG == 0 && t.PY_LOCATIONCODE != "GCK", null, 10, null);


            foreach (var item in list)
            {
                // Written into m_unitcost without quotes, so the invariant culture keeps a dot as
                // the decimal separator.
                string transunitcost = Convert.ToString(item.PY_AVERAGEUNITCOST, CultureInfo.InvariantCulture);

                string qty = "0";
                // PY_QUANTITY is the linked ST_COMMODITYQUANTITY's CQ_QUANTITY (0 when null).
                if (item.ST_COMMODITYQUANTITY == null)
                {
                    qty = "0";
                }
                else
                {
                    qty = item.PY_QUANTITY.ToString(CultureInfo.InvariantCulture);
                }
                //计算本月出库金额
                string strSql1 = " select round(nvl(sum (s.tr_unitcost*s.tr_quantity),0),2)issucost ,nvl(sum(s.tr_quantity),0)tr_quantity from "
                              + " st_transactions s  where   s.tr_localpolicyno='"
                              + SqlText(item.PY_LOCALPOLICYNO) + "'  and  s.tr_typecode ='Issu' " +
                              " and s.tr_date>= to_date('" + SqlText(stDate) + "','yyyy-mm-dd')" +
                              " and s.tr_date<= to_date('" + SqlText(endDate) + "','yyyy-mm-dd') ";
                // The issue total is unit cost times quantity summed over Issu transactions in the
                // inclusive date range and rounded to two places; nvl makes an empty range give 0
                // rather than null.
                ds = rptData.Query(strSql1);
                string issucost = string.Empty, issueqty = string.Empty;
                if (ds.Tables[0].Rows.Count == 0)
                {
                    issucost = "0.00";
                    issueqty = "0";
                }
                else
                {
                    issucost = ds.Tables[0].Rows[0][0].ToString();
                    issueqty = Convert.ToString(ds.Tables[0].Rows[0][1], CultureInfo.InvariantCulture);
                }


                //计算本月入库金额
                DataSet dsloc1 = new DataSet();
                string strSql2 = " select round(nvl(sum (s.tr_unitcost*s.tr_quantity),0),2)pirccost ,nvl(sum(s.tr_quantity),0)tr_quantity"
                   + "   from "
                   + " st_transactions s  where   s.tr_localpolicyno='"
                   + SqlText(item.PY_LOCALPOLICYNO) + "'  and  s.tr_typecode in('PREC') "
                   + " and s.tr_date>= to_date('" + SqlText(stDate) + "','yyyy-mm-dd')" +
                   " and s.tr_date<= to_date('" + SqlText(endDate) + "','yyyy-mm-dd') ";

                // Receipts use the same formula over PREC transactions.
                dsloc1 = rptData.Query(strSql2);
                string inCost = string.Empty,inQty = string.Empty;

                if (dsloc1.Tables[0].Rows.Count == 0)
                {
                    inCost = "0.00";
                    inQty = "0";
                }
                else
                {
                    inCost = dsloc1.Tables[0].Rows[0][0].ToString();
                    inQty = Convert.ToString(dsloc1.Tables[0].Rows[0][1], CultureInfo.InvariantCulture);
                }

                string sumcost = string.Empty;

                string strSql3 = "select   round(nvl(m_sumcost ,0),2)  from  st_local_month ts   where   m_localpolicyno='" + SqlText(item.PY_LOCALPOLICYNO)
                                                + "'  and  ts.m_Date = to_date('" + SqlText(stDate) + "','yyyy-mm-dd') ";
                // The opening amount is the m_sumcost of this policy's st_local_month row dated
                // stDate; when no such row exists, the month starts from 0.00.
                dsloc3 = rptData.Query(strSql3);
                if (dsloc3.Tables[0].Rows.Count == 0)
                {
                    sumcost = "0.00";
                }
                else
                {
                    sumcost = dsloc3.Tables[0].Rows[0][0].ToString();
                }

                //计算本期期末金额


                double summcost=Convert.ToDouble(sumcost);
                double missuecost=Convert.ToDouble(issucost);
                double inrcost=Convert.ToDouble(inCost);
                // The closing amount is opening plus receipts minus issues: opening 100.00,
                // receipts 30.50 and issues 20.25 give 110.25, which is stored as m_sumcost.
                double endcost = summcost + inrcost - missuecost;
                double dbm = endcost;
                
                //盘点金额 合计
                    decimal checkcost =item.PY_CHECKCOST;
                    decimal checkin =item.PY_CHECKIN;
                    decimal checkret =item.PY_CHECKRET;
                    // M_SUMNO is the plain sum of the policy's three check amounts.
                    decimal csumno = checkcost + checkin+checkret;


                // Numbers and the yyyy-mm-dd date are written with the invariant culture.
                strSql1 = "insert into st_local_month "
                       +"   (m_localpolicyno,m_qty,m_sumcost,m_unitcost,m_issuecost,m_incost,m_date,COMPANYID,m_issueqty,m_inqty,m_checkcost,m_checkin,M_CHECKRET,M_SUMNO) "
                       + " values ("
                       + "'" + SqlText(item.PY_LOCALPOLICYNO) + "'," + qty + "," + dbm.ToString(CultureInfo.InvariantCulture) + "," + transunitcost + ","
                       + missuecost.ToString(CultureInfo.InvariantCulture) + "," + inrcost.ToString(CultureInfo.InvariantCulture) + ",to_date('" + DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "','yyyy-mm-dd'),'" + SqlText(LoginInfo.CompanyCode) + "','" + issueqty + "','" + inQty + "','" + checkcost.ToString(CultureInfo.InvariantCulture) + "','" + checkin.ToString(CultureInfo.InvariantCulture) + "','"+checkret.ToString(CultureInfo.InvariantCulture)+"','"+csumno.ToString(CultureInfo.InvariantCulture)+"') ";
                // The row's m_date is today's date, not stDate or endDate. Issue and receipt
                // quantities and the check amounts go in as quoted strings.
                rptData.ExeSql(strSql1, ref sqlErr);
                if (!string.IsNullOrEmpty(sqlErr))
                {
                    // The first failed insert ends the loop with an exception; this method leaves
                    // rows already inserted for earlier policies in place.
                    throw new InvalidOperationException(sqlErr);
                }
            }
        }

        /// <summary>
        /// Doubles single quotes for embedding in SQL literals; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
