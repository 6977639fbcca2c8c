/*
 * ASMX web service that answers purchase-order queries from other systems by building SQL text and
 * returning the rows from MMDataHelper.GetDataTable as a DataTable. Quote characters in caller
 * input are doubled before being placed in SQL literals. Any exception is caught, its message
 * stored in the public Error field, and an empty DataTable returned, so to the caller a failed
 * query looks like a query with no rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.MM.WebRpts;


/// <summary>
/// 接收外部系统消息WebService
/// </summary>
[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class MMservice : System.Web.Services.WebService
{
    /// <summary>
    /// Holds the message of the last caught exception and stays empty otherwise; it is not part of
    /// any web method's result.
    /// </summary>
    public string Error = string.Empty;
    public MMservice()
    {
    }

    [WebMethod]
    public string HelloWorld()
    {
        return "Hello World";
    }

    /// <summary>
    /// 通过采购单查询收货信息的数据接口
    /// </summary>
    /// <param name="orderno">采购单号</param>
    /// <returns></returns>        
    [WebMethod]
    public System.Data.DataTable GetGN_RE_Info(string orderno)
    {
        System.Data.DataTable dt = new System.Data.DataTable();
        try
        {
            // For each goods-receipt line of the order: when a matching PREC transaction exists,
            // its number and quantity times unit cost are used; otherwise the line number as text
            // and the tax-exclusive value, cost times quantity divided by (100 + tax%)/100 and
            // rounded to four places, with a null tax rate taken as 0. Example: cost 10, quantity
            // 3, tax 13 gives 30 / 1.13 = 26.5487. A null orderno becomes an empty string.
            string Sql = string.Format(@"select pgl.gl_lineno_p as pl_lineno_p,
                                            case
                                                when nvl(tr.tr_transactionno_p, '-') <> '-' then
                                                tr.tr_transactionno_p
                                                else
                                                to_char(pgl.gl_lineno_p)
                                            end as tr_transactionno_p,
                                            pl.pl_receivedstatus,
                                            pgl.gl_itemsummary as pl_itemsummary,
                                            pg.gr_raiseddate as tr_date,
                                            pg.gr_orderno as tr_pono,
                                            st.gn_st_de,
                                            case
                                             when nvl(tr.tr_transactionno_p, '-') <> '-' then
                                              tr.tr_quantity*tr.tr_unitcost
                                             else
                                              round((pl.pl_itemcost * pl.pl_quantity)/((100+nvl(pl.pl_taxper,0))/100) ,4)
                                           end as tr_total,
                                            pl.pl_itemtype
                                        from po_grn pg
                                        left join po_grn_line pgl
                                        on pgl.gl_grn_no = pg.gr_grn_no_p
                                        left join Po_Purchaseline pl
                                        on pl.pl_lineno_p = pgl.gl_poline_no
                                        left join (select * from lu_gn_st where gn_st_en = 'Purchase Order Lines') st
                                        on pl.pl_receivedstatus = st.gn_st_st_p
                                        left join ST_TRANSACTIONS tr
                                        on tr_typecode = 'PREC'
                                        and tr_pono = gr_orderno
                                        and tr.tr_storesissuenoteno = pgl.gl_requisitionno
                                         where pg.gr_orderno = '{0}'", (orderno ?? string.Empty).Replace("'", "''"));
            // On failure dt keeps the empty table created above.
            dt = MMDataHelper.GetDataTable(Sql);
        }
        catch (Exception ex)
        {
            Error = ex.Message;
        }
        return dt;
    }
    [WebMethod(Description = "合同订单信x`息DataTable")]
    public DataTable Get_PO_Order_Info(string PO, string PONAME)
    {

        DataTable dt = new DataTable();
        try
        {
            // Only orders with status 15 or 25 are listed; money is the sum of quantity times item
            // cost over the order's lines, and pl_itemtype the largest item type among them.
            string Sql = "select po.ph_orderno,po.ph_comments,po.ph_raiseddate,po.ph_suppliercode,c.su_suppliername,"
                        + "  c.su_bankname,c.su_accno,sum(pl.pl_quantity * pl.pl_itemcost) as money, max(pl.pl_itemtype) as pl_itemtype"
                        + "  from Po_Purchaseheader po left join st_supplier c on po.ph_suppliercode = c.su_suppliercode_p"
                        + " left join Po_Purchaseline pl on po.ph_lineconnectno_p = pl.pl_headerconnectno"
                        + " left join CM_EQ_CC_CC cecc on cecc.cm_eq_cc_no_p=pl.pl_costcentre"
                        + " where po.ph_orderstatus in(15,25) ";
            // Each filter is added only for non-blank input and matches anywhere in the field; %
            // and _ typed by the caller still act as LIKE wildcards.
            if (!String.IsNullOrWhiteSpace(PO))
            {
                Sql += " and po.ph_orderno like '%" + PO.Replace("'", "''") + "%'  ";
            }
            if (!String.IsNullOrWhiteSpace(PONAME))
            {
                Sql += " and po.ph_comments like '%" + PONAME.Replace("'", "''") + "%'  ";
            }
            // Grouping yields one row per order and supplier, newest raised date first.
            Sql += " group by po.ph_orderno,po.ph_comments,po.ph_suppliercode,c.su_suppliername,c.su_bankname,c.su_accno,po.ph_raiseddate order by po.ph_raiseddate desc ";

            dt = MMDataHelper.GetDataTable(Sql);
        }
        catch (Exception ex)
        {
            Error = ex.Message;
        }
        return dt;
    }
}
