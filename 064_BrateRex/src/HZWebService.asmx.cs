/*
 * Exposes ASMX web methods that look up login users, purchase orders, incoming material records,
 * stock issue notes, goods receipts and stock locations, each returning a DataTable. Every query
 * method builds one SQL SELECT by placing the caller's value inside a quoted literal after
 * EscapeSqlLiteral doubles its apostrophes, then passes the text to Q4DataHelper.GetDataTable.
 * Calls share no state beyond the service fields set when the object is created, so the methods
 * can be called in any order. GetUSER first checks the credentials and runs its query only for one
 * particular login result.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.MM.WebRpts;
using System.Data;

using System.Text;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.MM.DataLayer;

/// <summary>
/// HZWebService 的摘要说明
/// </summary>
[Serializable]
[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public partial class HZWebService : System.Web.Services.WebService
{
    #region Service

    /// <summary>
    /// Field initializers run each time an instance is constructed, so every HZWebService object
    /// takes its service references from SC&lt;T&gt;.I before the empty constructor body runs.
    /// </summary>
    protected ST_PREALLOCATIONS_Service _ST_PREALLOCATIONS_Service = SC<ST_PREALLOCATIONS_Service>.I;
    protected LK_AL_EXT_Service _LK_AL_EXT_Service = SC<LK_AL_EXT_Service>.I;
    protected ST_TRANSACTIONS_Service _ST_TRANSACTIONS_Service = SC<ST_TRANSACTIONS_Service>.I;
    protected ST_LOCALPOLICY_Service _ST_LOCALPOLICY_Service = SC<ST_LOCALPOLICY_Service>.I;
    protected ST_COMMODITYTYPE_Service _ST_COMMODITYTYPE_Service = SC<ST_COMMODITYTYPE_Service>.I;
    protected PO_MATERIALS_ACCEPTANCE_SERVICE _PO_MATERIALS_ACCEPTANCE_SERVICE = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I;
    protected PO_MATACC_RQ_Service _PO_MATACC_RQ_Service = SC<PO_MATACC_RQ_Service>.I;
    protected C_USER_Service _C_USER_Service = SC<C_USER_Service>.I;
    protected LU_US_DE_Service _LU_US_DE_Service = SC<LU_US_DE_Service>.I;
    protected ST_RFID_STOCK_SERVICE _ST_RFID_STOCK_SERVICE = SC<ST_RFID_STOCK_SERVICE>.I;
    #endregion
    public HZWebService()
    {
    }

    /// <summary>
    /// Doubles every apostrophe so that a value placed between the single quotes of a SQL literal
    /// stays one string, e.g. O'Neil becomes O''Neil. A null input returns null, which
    /// string.Format and string concatenation both insert as empty text, producing ''.
    /// </summary>
    private static string EscapeSqlLiteral(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }

    /// <summary>
    /// Takes no input and touches no data; it always returns the same constant string.
    /// </summary>
    [WebMethod]
    public string HelloWorld()
    {
        return "Hello World";
    }

    /// <summary>
    /// 登录
    /// </summary>
    /// <param name="code">用户名</param>
    /// <param name="pwd">密码</param>
    /// <returns>用户信息</returns>
    [WebMethod]
    public DataTable GetUSER(string code, string pwd)
    {
        string strCode = code;
        string strPwd = pwd;
        DataTable dt = new DataTable();
        // The credentials go to T_ACCOUNTBLL.Login with a third argument of 0; only a result of 2
        // leads to the user query.
        int result = BrateRex.Qx.ERP.Helper.SC<T_ACCOUNTBLL>.I.Login(strCode, strPwd, 0);
        if (result == 2)
        {
            // Joins the user to its supplier through US_COMPANY; the LEFT JOIN keeps users that
            // have no supplier, and their supplier columns come back null.
            string sql = string.Format(@"SELECT us.*,su.* FROM C_USER us
                                    LEFT JOIN C_SUPPLIER su
                                    ON su.SU_CODE=us.US_COMPANY
                                    WHERE us.US_CODE='{0}'", EscapeSqlLiteral(code));
            dt = Q4DataHelper.GetDataTable(sql);

        }

        // When Login does not return 2, this is the freshly created table with no columns and no
        // rows, which is how callers can tell a failed login.
        return dt;
    }



    #region 来料查询

    /// <summary>
    /// 来料查询表头
    /// poCode订单号
    /// </summary>
    /// <param name="po_code"></param>
    /// <returns></returns>
    [WebMethod]
    public DataTable GetPO_PURCHASEHEADER(string po_code)
    {
        // Starts from purchase lines and left-joins tax, header, extension, supplier and
        // requisition data. Because the WHERE clause tests pr.PH_ORDERNO, lines without a matching
        // header are dropped, so only lines of the given order are returned, and a line repeats if
        // a joined table has several matches.
        string sql = string.Format(@"SELECT pr.*,lp.*,pe.* ,px.PO_TX_NO_P,px.PO_TX_DE,su.*,rq.*
                                    FROM PO_PURCHASELINE pe
                                    LEFT JOIN LU_PO_TX px
                                    ON px.PO_TX_NO_P=pe.PL_TAXPER
                                    LEFT JOIN PO_PURCHASEHEADER pr 
                                    ON pe.PL_HEADERCONNECTNO=pr.PH_LINECONNECTNO_P
                                    LEFT JOIN LK_PO_EXT lp
                                    ON lp.PO_CODE=pr.PH_ORDERNO
                                    LEFT JOIN C_SUPPLIER su
                                    ON su.SU_CODE=pr.PH_SUPPLIERCODE
                                    LEFT  JOIN PO_REQUISITION  rq
                                    ON rq.RQ_REQUISITIONNO_P= pe.PL_REQUISITIONNO
                                    WHERE pr.PH_ORDERNO ='{0}'", EscapeSqlLiteral(po_code));
        DataTable dt = Q4DataHelper.GetDataTable(sql);
        return dt;
    }

    /// <summary>
    /// 来料查询表体
    /// MATACCID：来料ID
    /// </summary>
    /// <param name="MATACCID"></param>
    /// <returns></returns>
    [WebMethod]
    public DataTable GetPO_MATERIALS_ACCEPTANCE(string MATACCID)
    {
        // Runs the same join as GetAllPO_MATERIALS but keeps only records whose ma.WKID is 13 or
        // 45, so an id with any other WKID returns no rows. TOT is PL_TAXCODE plus item cost times
        // quantity; for example, 5 + 10 × 3 = 35.
        string sql = string.Format(@"SELECT distinct mr.ACCRQID, ma.*，mr.*,pe.*,lm.*,lu.*,rq.*,(pe.PL_TAXCODE + pe.PL_ITEMCOST * pe.PL_QUANTITY) as TOT
                                    FROM PO_MATACC_RQ mr
                                    LEFT JOIN  PO_MATERIALS_ACCEPTANCE ma
                                    ON ma.MATACCID=mr.MATACC_ID
                                    LEFT JOIN PO_PURCHASELINE pe
                                    ON pe.PL_REQUISITIONNO=mr.RQ
                                    LEFT JOIN PO_REQUISITION rq
                                    ON rq.RQ_REQUISITIONNO_P=mr.RQ
                                    LEFT JOIN LK_MA_IN lm
                                    ON lm.MA_IN_ID=ma.MATACCID
                                    LEFT JOIN LU_MATACCINFO lu
                                    ON lu.MI_CODE = lm.MA_IN_CODE
                                WHERE ma.WKID IN(13,45) AND ma.MATACCID='{0}'", EscapeSqlLiteral(MATACCID));

        DataTable dt = Q4DataHelper.GetDataTable(sql);
        return dt;
    }

    /// <summary>
    /// 栓子到货单
    /// </summary>
    /// <param name="MATACCID"></param>
    /// <returns></returns>
    [WebMethod]
    public DataTable GetAllPO_MATERIALS(string MATACCID)
    {
        // Runs the same query as GetPO_MATERIALS_ACCEPTANCE without the WKID filter, so it returns
        // the rows for the id whatever their WKID. DISTINCT collapses identical rows that the
        // joins would otherwise repeat.
        string sql = string.Format(@"SELECT distinct mr.ACCRQID, ma.*，mr.*,pe.*,lm.*,lu.*,rq.*,(pe.PL_TAXCODE + pe.PL_ITEMCOST * pe.PL_QUANTITY) as TOT
                                    FROM PO_MATACC_RQ mr
                                    LEFT JOIN  PO_MATERIALS_ACCEPTANCE ma
                                    ON ma.MATACCID=mr.MATACC_ID
                                    LEFT JOIN PO_PURCHASELINE pe
                                    ON pe.PL_REQUISITIONNO=mr.RQ
                                    LEFT JOIN PO_REQUISITION rq
                                    ON rq.RQ_REQUISITIONNO_P=mr.RQ
                                    LEFT JOIN LK_MA_IN lm
                                    ON lm.MA_IN_ID=ma.MATACCID
                                    LEFT JOIN LU_MATACCINFO lu
                                    ON lu.MI_CODE = lm.MA_IN_CODE WHERE  ma.MATACCID='{0}'", EscapeSqlLiteral(MATACCID));

        DataTable dt = Q4DataHelper.GetDataTable(sql);
        return dt;
    }
    #endregion

    #region 领料发放
    /// <summary>
    /// 领料发放码查询方法
    /// </summary>
    /// <param name="CodeId"></param>
    /// <returns></returns>
    [WebMethod]
    public DataTable GetPicking(string CodeId)
    {
        // Follows the issue note code through preallocations to transactions, local policy,
        // quantity and commodity type. The note status must be '发料'. Because st.tr_typecode is
        // tested in the WHERE clause, a note with no 'Aloc' transaction returns nothing despite
        // the LEFT JOINs.
        string sql = string.Format(@"select distinct l.*,s.*,st.*,sl.*,sq.*，sc.*
                                    from lk_al_ext l
                                    left join ST_PREALLOCATIONS s 
                                    on l.al_code = s.pa_storesissuenoteno
                                    left join st_transactions st 
                                    on s.pa_preallocno_p = st.TR_ALLOCATIONNO
                                    left join ST_LOCALPOLICY sl
                                    on sl.PY_LOCALPOLICYNO=st.TR_LOCALPOLICYNO
                                    left join ST_COMMODITYQUANTITY  sq
                                    on sl.py_localpolicyno = sq.cq_localpolicyno  
                                    left join st_commoditytype sc 
                                    on sl.py_stockno = sc.ct_stockno_p
                                    where  l.al_statusname  in('发料') and
                                    st.tr_typecode ='Aloc' AND
                                    l.al_code ='{0}'", EscapeSqlLiteral(CodeId));
        DataTable dt = Q4DataHelper.GetDataTable(sql);
        return dt;
    }

    /// <summary>
    /// 领料发放已完成
    /// </summary>
    /// <param name="CodeId"></param>
    /// <returns></returns>
    [WebMethod]
    public DataTable GetPicked(string CodeId)
    {
        // Uses the same query as GetPicking except that the status may be '已发出' or '部分发出'. Because
        // the two status sets do not overlap, a given note code is returned by at most one of the
        // two methods.
        string sql = string.Format(@"select distinct l.*,s.*,st.*,sl.*,sq.*，sc.*
                                    from lk_al_ext l
                                    left join ST_PREALLOCATIONS s 
                                    on l.al_code = s.pa_storesissuenoteno
                                    left join st_transactions st 
                                    on s.pa_preallocno_p = st.TR_ALLOCATIONNO
                                    left join ST_LOCALPOLICY sl
                                    on sl.PY_LOCALPOLICYNO=st.TR_LOCALPOLICYNO
                                    left join ST_COMMODITYQUANTITY  sq
                                    on sl.py_localpolicyno = sq.cq_localpolicyno  
                                    left join st_commoditytype sc 
                                    on sl.py_stockno = sc.ct_stockno_p
                                    where  l.al_statusname in('已发出','部分发出') and
                                    st.tr_typecode ='Aloc' AND
                                    l.al_code ='{0}'", EscapeSqlLiteral(CodeId));
        DataTable dt = Q4DataHelper.GetDataTable(sql);
        return dt;
    }

    #endregion

    #region 入库确认



    /// <summary>
    /// 入库确认
    /// </summary>
    /// <param name="CodeId">线和号</param>
    /// <returns></returns>
    [WebMethod]
    public DataTable GetWarehouse(string CodeId)
    {
        // Joins the receipt header to its lines by GRN number. A receipt with no lines still
        // yields one row, with null line columns.
        StringBuilder sb = new StringBuilder();
        sb.Append(" select p.*,pl.* from PO_GRN p  left join po_grn_line pl  ");
        sb.Append(" on p.gr_grn_no_p = pl.gl_grn_no ");
        sb.Append(" where p.gr_grn_no_p = '" + EscapeSqlLiteral(CodeId) + "' ");

        DataTable dt = Q4DataHelper.GetDataTable(sb.ToString());

        return dt;
    }
    [WebMethod]
    public DataTable GetST_LOCATION(string LO_STOCKLOCATIONNO_P)
    {
        StringBuilder sb = new StringBuilder();
        // The always-true 1=1 lets the optional condition be appended with a leading "and". A
        // null, empty or whitespace argument skips that condition and returns every ST_LOCATION
        // row.
        sb.Append(" select st.* from ST_LOCATION st where 1=1");
        if (!string.IsNullOrWhiteSpace(LO_STOCKLOCATIONNO_P))
            sb.Append(" and   st.LO_STOCKLOCATIONNO_P ='" + EscapeSqlLiteral(LO_STOCKLOCATIONNO_P) + "'");
        
        DataTable dt = Q4DataHelper.GetDataTable(sb.ToString());

        return dt;
    }
    #endregion
}
