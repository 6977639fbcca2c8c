/*
 * Serves a mobile approval client for material reservation documents: a header row in LK_AL_EXT
 * with line rows in ST_PREALLOCATIONS keyed by the same code. GetDetailInfo builds one JSON
 * document from the header, its lines, each line's issued quantity and stock lots, and a budget
 * check on the summed line cost. GetLoadWorkFlowData1 lists the nodes and receivers for the next
 * step. NewApproveAndRejectModle moves the workflow and then writes the reached node back into the
 * header through UpdateState, and StopWorkFlow voids both header and lines with the value 99,
 * which the line query in GetDetailInfo then leaves out of its reserved totals. The to-do list
 * methods build paged SQL over OA_ADDWORKFLOW, and every value placed inside a quoted SQL literal
 * passes through SqlText first.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Linq;using System.Text;using System.Web.Script.Serialization;using BrateRex.Qx.GalsaVel.Application;using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC;using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto;using BrateRex.Qx.GalsaVel.Application.MM;using BrateRex.Qx.GalsaVel.Application.Dto;using BrateRex.Qx.Workflow;using System.Data;using BrateRex.Qx.GalsaVel.Application.Public.Form;using BrateRex.Qx.MM.WebRpts;using BrateRex.Qx.Workflow.BLL;using BrateRex.Qx.Workflow.Domain;using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode;




namespace BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService
{
    /// <summary>
    /// Reservation form service built on the workflow base class. The DTO-returning operations
    /// catch their own exceptions and report the outcome through State, with the message in
    /// Content, instead of throwing to the caller; UpdateState and the unsupported operations are
    /// the ones that do throw.
    /// </summary>
    public class AlocAppServiceMMSJC : WorkFlowSrvBase, IMMAlocAppService, IFormAppService
    {


        /// <summary>
        /// 根据单据编码获取单据信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The state starts as WaringServer and is replaced only at the end: by OK after the
            // whole document has been serialized, or by Err with the exception message if any step
            // outside the inner try blocks throws.
            var _OGetDetailObjByEntityID = new OGetDetailInfoDto();
            _OGetDetailObjByEntityID.State = MsgState.WaringServer;
            try
            {
                // Header query: the single LK_AL_EXT row whose al_code equals the requested code,
                // with left joins adding the raiser's user name, the location summary, cost-center
                // text, specialty description and the department remark used later for the budget
                // key. Because every join is a left join, a missing lookup gives DBNull in that
                // column instead of dropping the header row.
                DataSet DS = GRPDBHelper.QueryToDataSet("select l.*,u.us_name,lo.LO_SUMMARY,ZY.LU_DESC,CC.CM_EQ_CC_DE,de.DE_REMARK from LK_AL_EXT l\r\n                                left join C_USER u on u.us_code =l.AL_RAISE\r\n                                left join ST_LOCATION  lo on lo.LO_STOCKLOCATIONNO_P=l.AL_LOCATION\r\n                                left join CM_EQ_CC_CC cc on cc.cm_eq_cc_no_p = l.al_costcenter\r\n                                LEFT JOIN  LU_SA_ZY ZY ON ZY.LU_CODE =AL_SPECIALTIES \r\n                                LEFT JOIN  lu_us_de de ON de.de_code =AL_DEPART \r\n                                where al_code ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();
                Phone_LK_AL_EXT PLK_AL_EXT = new Phone_LK_AL_EXT();
                // If the set comes back but holds no row for this code, the first dt.Rows[0] read
                // throws and the outer catch returns Err with that message, so an unknown code
                // never yields an empty document with State OK.
                if (DS != null)
                {
                    dt = DS.Tables[0];
                    #region 表头
                    // Concatenating a column with "" turns DBNull into an empty string, so every
                    // text field below comes out as "" when the column is null; the same pattern
                    // is used for every column read in this file.
                    PLK_AL_EXT.AL_CODE = dt.Rows[0]["AL_CODE"] + "" ?? ""; //预留编码
                    PLK_AL_EXT.AL_NAME = dt.Rows[0]["AL_NAME"] + "" ?? ""; //预留名称
                    PLK_AL_EXT.AL_MACODE = dt.Rows[0]["AL_MACODE"] + "" ?? "";//计划编码
                    PLK_AL_EXT.AL_POCODE = dt.Rows[0]["AL_POCODE"] + "" ?? "";//请购单编码
                    PLK_AL_EXT.AL_PONAME = dt.Rows[0]["AL_PONAME"] + "" ?? "";//请购单名称
                    // AL_STATUS must hold integer text: int.Parse throws on a blank or non-numeric
                    // value and fails the whole call. UpdateState writes the next node id into
                    // this column and StopWorkFlow writes 99, both of which parse.
                    PLK_AL_EXT.AL_STATUS = int.Parse(dt.Rows[0]["AL_STATUS"] + "" ?? ""); //预留状态
                    PLK_AL_EXT.AL_STATUSNAME = dt.Rows[0]["AL_STATUSNAME"] + "" ?? ""; //预留状态
                    PLK_AL_EXT.AL_PROJECTNAME = dt.Rows[0]["AL_PROJECTNAME"] + "" ?? ""; //项目名称
                    // Unlike the later numeric fields, this one has no blank check, so a null
                    // AL_UNITCOST becomes "" and Convert.ToDecimal throws, failing the call.
                    PLK_AL_EXT.AL_UNITCOST = Convert.ToDecimal(dt.Rows[0]["AL_UNITCOST"] + "" ?? "");//预留金额
                    PLK_AL_EXT.AL_BUDGETNO = dt.Rows[0]["AL_BUDGETNO"] + "" ?? "";//预算科目
                    PLK_AL_EXT.AL_BUDGETNAME = dt.Rows[0]["AL_BUDGETNAME"] + "" ?? "";  //预算科目名称
                    PLK_AL_EXT.AL_REASON = dt.Rows[0]["AL_REASON"] + "" ?? "";  //使用原因 
                    PLK_AL_EXT.AL_FLAGSTATUS = dt.Rows[0]["AL_FLAGSTATUS"] + "" ?? "";//预留状态
                    PLK_AL_EXT.AL_LOCATION = dt.Rows[0]["AL_LOCATION"] + "" ?? "";//退库地点
                    PLK_AL_EXT.AL_RAISE = dt.Rows[0]["AL_RAISE"] + "" ?? "";//提出人
                    PLK_AL_EXT.AL_COSTCENTER = dt.Rows[0]["AL_COSTCENTER"] + "" ?? "";//成本中心编码
                    // A blank raise date maps to DateTime.MinValue instead of throwing; any other
                    // value must be parseable as a date.
                    PLK_AL_EXT.AL_RAISEDATE = string.IsNullOrWhiteSpace(dt.Rows[0]["AL_RAISEDATE"] + "" ?? "") ? DateTime.MinValue : Convert.ToDateTime(dt.Rows[0]["AL_RAISEDATE"] + "" ?? "");////预留日期AL_RAISEDATE
                    PLK_AL_EXT.AL_PROJECT = dt.Rows[0]["AL_PROJECT"] + "" ?? "";//项目编码
                    //预留部门名称AL_DEPARTNAME 
                    PLK_AL_EXT.AL_DEPARTNAME = dt.Rows[0]["AL_DEPARTNAME"] + "" ?? "";
                    PLK_AL_EXT.AL_DEPART = dt.Rows[0]["AL_DEPART"] + "" ?? "";//预留部门编码
                    PLK_AL_EXT.AL_PROJECT_TB_NAME = dt.Rows[0]["AL_PROJECT_TB_NAME"] + "" ?? ""; //标段名称
                    PLK_AL_EXT.AL_PROJECT_TB_NO = dt.Rows[0]["AL_PROJECT_TB_NO"] + "" ?? ""; //标段编码
                    PLK_AL_EXT.AL_PROJECT_TB_ID = dt.Rows[0]["AL_PROJECT_TB_ID"] + "" ?? ""; //标段ID
                    PLK_AL_EXT.AL_MATERIAL = dt.Rows[0]["AL_MATERIAL"] + "" ?? ""; //材料编码
                    PLK_AL_EXT.AL_WORKNO = dt.Rows[0]["AL_WORKNO"] + "" ?? ""; //工作任务单号
                    PLK_AL_EXT.AL_SPECIALTIES = dt.Rows[0]["AL_SPECIALTIES"] + "" ?? ""; //专业
                    PLK_AL_EXT.AL_PROJECT_NO = dt.Rows[0]["AL_PROJECT_NO"] + "" ?? ""; //项目编码
                    PLK_AL_EXT.AL_PURPOSE = dt.Rows[0]["AL_PURPOSE"] + "" ?? ""; //用途
                    PLK_AL_EXT.AL_CREW = dt.Rows[0]["AL_CREW"] + "" ?? ""; //班组
                    PLK_AL_EXT.COMPANY_ID = dt.Rows[0]["COMPANY_ID"] + "" ?? ""; //公司
                    // A blank production type becomes 0; otherwise the text must fit an Int16.
                    PLK_AL_EXT.AL_ISPRODUCTION = string.IsNullOrWhiteSpace(dt.Rows[0]["AL_ISPRODUCTION"] + "" ?? "") ? 0 : Convert.ToInt16(dt.Rows[0]["AL_ISPRODUCTION"] + "" ?? "");//生产类型
                    // The display name is fixed text and does not depend on the AL_ISPRODUCTION
                    // value read just above.
                    PLK_AL_EXT.AL_ISPRODUCTIONNAME = "库存单据"; //生产类型

                    PLK_AL_EXT.AL_TM_NAME = dt.Rows[0]["AL_TM_NAME"] + "" ?? "";//任务量单
                    PLK_AL_EXT.AL_TM_ID = dt.Rows[0]["AL_TM_ID"] + "" ?? "";//任务量单id
                    PLK_AL_EXT.AL_ISSSTATUS = dt.Rows[0]["AL_ISSSTATUS"] + "" ?? "";//出库状态
                    // These four values come from the joined lookup tables rather than LK_AL_EXT:
                    // US_NAME from C_USER by raiser code, LU_DESC from LU_SA_ZY by specialty, and
                    // LO_SUMMARY from ST_LOCATION by location.
                    PLK_AL_EXT.AL_RAISENAME = dt.Rows[0]["US_NAME"] + "" ?? "";//提出人名称
                    PLK_AL_EXT.AL_SPECIALTIESNAME = dt.Rows[0]["LU_DESC"] + "" ?? "";//专业名称
                    PLK_AL_EXT.LO_SUMMARY = dt.Rows[0]["LO_SUMMARY"] + "" ?? "";//退库地点名称
                    #endregion
                    #region 表体

                    // Running total of allocated quantity times average unit cost over all lines,
                    // kept unrounded as a double; after the loop it is the amount handed to the
                    // budget check.
                    double PYCOST = 0;//金额
                    //表体对象数据
                    List<Phone_ST_PREALLOCATIONS> List_ST_PREALLOCATIONS = new List<Phone_ST_PREALLOCATIONS>();
                    // Line query: every ST_PREALLOCATIONS row whose issue note number equals this
                    // code, joined to local policy, commodity, location, stock quantity and shelf
                    // lookups. Subquery A sums pa_quantitytrans per local policy over rows of
                    // other documents not flagged 99, so voided reservations are left out.
                    // Example: two other live documents hold 5 and 3 of one policy and a voided
                    // one held 4, so salNUM for that policy is 8.
                    DataSet DSOB =
                        GRPDBHelper.QueryToDataSet("select PY_STOCKNO,CT_STOCKSUMMARY, st.ct_stockdescription,sl.py_unitofissue,sl.py_authoritylevelvalue,l.lo_summary,Q.cq_binno,sc.ST_SC_DE,CQ_QUANTITY,SP.*,salNUM,PY_UNITOFISSUE,PY_SHELFCODE,\r\n                                                        PY_AVERAGEUNITCOST\r\n                                                     from ST_PREALLOCATIONS sp \r\n                                                    left join ST_LOCALPOLICY sl on sl.py_localpolicyno = sp.pa_localpolicyno\r\n                                                    left join st_commoditytype st on st.ct_stockno_p = sl.py_stockno\r\n                                                    left join St_Location l on l.lo_stocklocationno_p = sl.py_locationcode\r\n                                                    left  join ( select pa_localpolicyno,sum(p.pa_quantitytrans) as salNUM from st_preallocations p  where  p.pa_userdef1!=99\r\n                                                    and   pa_storesissuenoteno!='" + SqlText(_IGetDetailInfoDto.CodeId) + "'   group by pa_localpolicyno) A on a.pa_localpolicyno = sl.py_localpolicyno \r\n                                                    left join ST_COMMODITYQUANTITY q on q.cq_localpolicyno = sl.py_localpolicyno\r\n                                                    left join  LU_ST_SC sc on  sl.py_shelfcode=sc.ST_SC_NO_P\r\n                                                    WHERE SP.PA_STORESISSUENOTENO = '" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                    // When the line query returns no set, the list stays empty and the header is
                    // still returned with no lines.
                    if (DSOB != null)
                    {
                        for (int i = 0; i < DSOB.Tables[0].Rows.Count; i++)
                        {
                            DataTable DB = DSOB.Tables[0];
                            #region PLK_AL_EXT
                            Phone_ST_PREALLOCATIONS PST = new Phone_ST_PREALLOCATIONS();
                            // Line fields are read from row i of the same table each pass; the
                            // text fields follow the DBNull-to-empty pattern.
                            PST.PA_PREALLOCNO_P = DB.Rows[i]["PA_PREALLOCNO_P"] + "" ?? ""; //预分配单据编号
                            PST.PA_LOCALPOLICYNO = DB.Rows[i]["PA_LOCALPOLICYNO"] + "" ?? ""; //具体物资仓库编码
                            PST.PA_COMMODQTYNO_P = DB.Rows[i]["PA_COMMODQTYNO_P"] + "" ?? ""; //物品数量编码
                            // Blank-checked numeric fields like this one become 0 for a null
                            // column instead of throwing.
                            PST.PA_QUANTITYTRANS = string.IsNullOrWhiteSpace(DB.Rows[i]["PA_QUANTITYTRANS"] + "" ?? "") ? 0 : Convert.ToDecimal(DB.Rows[i]["PA_QUANTITYTRANS"] + "" ?? "");//变动数量
                            PST.PA_EQUIPNO = DB.Rows[i]["PA_EQUIPNO"] + "" ?? ""; //设备信息
                            PST.PA_WORKORDERNO = DB.Rows[i]["PA_WORKORDERNO"] + "" ?? ""; //工单
                            PST.PA_PMNO = DB.Rows[i]["PA_PMNO"] + "" ?? ""; //热机任务号
                            PST.PA_WORKSPECNO = DB.Rows[i]["PA_WORKSPECNO"] + "" ?? ""; //工作规范
                            PST.PA_FAULTNO = DB.Rows[i]["PA_FAULTNO"] + "" ?? ""; //故障信息
                            PST.PA_PROJECTNO = DB.Rows[i]["PA_PROJECTNO"] + "" ?? ""; //项目
                            PST.PA_PERSON = DB.Rows[i]["PA_PERSON"] + "" ?? ""; //领料人
                            PST.PA_STORESISSUENOTENO = DB.Rows[i]["PA_STORESISSUENOTENO"] + "" ?? ""; //预留编码
                            PST.PA_BONDBINNO = DB.Rows[i]["PA_BONDBINNO"] + "" ?? ""; //保税仓
                            PST.PA_USERDEF1 = DB.Rows[i]["PA_USERDEF1"] + "" ?? ""; //备用一
                            PST.PA_USERDEF2 = DB.Rows[i]["PA_USERDEF2"] + "" ?? ""; //备用二
                            PST.PA_USERDEF3 = DB.Rows[i]["PA_USERDEF3"] + "" ?? ""; //备用三
                            // The deletion date is converted in its own try: an empty or
                            // unparsable value throws here and is ignored, leaving DELETEDATE at
                            // its default rather than failing the line.
                            try
                            {
                                PST.DELETEDATE = Convert.ToDateTime(DB.Rows[i]["DELETEDATE"] + "" ?? ""); //删除日期
                            }
                            catch { }
                            PST.SY_AS = DB.Rows[i]["SY_AS"] + "" ?? ""; //单独的 用于点击预留后面生成的单子
                            PST.COMPANY_ID = DB.Rows[i]["COMPANY_ID"] + "" ?? ""; //公司ID
                            // PA_ALOCQUANTITY is the quantity used for both the line amount and
                            // the budget total below.
                            PST.PA_ALOCQUANTITY = string.IsNullOrWhiteSpace(DB.Rows[i]["PA_ALOCQUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(DB.Rows[i]["PA_ALOCQUANTITY"] + "" ?? "");//预分配数量
                            PST.PA_ISSQUANTITY = string.IsNullOrWhiteSpace(DB.Rows[i]["PA_ISSQUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(DB.Rows[i]["PA_ISSQUANTITY"] + "" ?? "");//出库数量
                            PST.PY_STOCKNO = DB.Rows[i]["PY_STOCKNO"] + "" ?? ""; //物料编码
                            PST.CT_STOCKSUMMARY = DB.Rows[i]["CT_STOCKSUMMARY"] + "" ?? ""; //物料名称
                            PST.CT_STOCKDESCRIPTION = DB.Rows[i]["CT_STOCKDESCRIPTION"] + "" ?? ""; //规格型号
                            PST.PY_AUTHORITYLEVELVALUE = string.IsNullOrWhiteSpace(DB.Rows[i]["PY_AUTHORITYLEVELVALUE"] + "" ?? "") ? 0 : Convert.ToDecimal(DB.Rows[i]["PY_AUTHORITYLEVELVALUE"] + "" ?? "");//库存下限
                            PST.LO_SUMMARY = DB.Rows[i]["LO_SUMMARY"] + "" ?? ""; //地点
                            // The bin field is filled from PY_SHELFCODE, the local policy's shelf
                            // code, and ST_SC_DE gives that shelf's name through the LU_ST_SC
                            // join.
                            PST.CQ_BINNO = DB.Rows[i]["PY_SHELFCODE"] + "" ?? ""; //货架代码
                            PST.ST_SC_DE = DB.Rows[i]["ST_SC_DE"] + "" ?? ""; //货架名称
                            PST.PY_UNITOFISSUE = DB.Rows[i]["PY_UNITOFISSUE"] + "" ?? ""; //单位
                            PST.CQ_QUANTITY = string.IsNullOrWhiteSpace(DB.Rows[i]["CQ_QUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(DB.Rows[i]["CQ_QUANTITY"] + "" ?? "");//库存数量
                            // AL_QUANTITY is salNUM, the quantity of this stock policy held by
                            // other live reservations; it is 0 when no such rows exist, because
                            // the left join then yields a null.
                            PST.AL_QUANTITY = string.IsNullOrWhiteSpace(DB.Rows[i]["salNUM"] + "" ?? "") ? 0 : Convert.ToDecimal(DB.Rows[i]["salNUM"] + "" ?? "");//已预留数量
                            PST.PY_AVERAGEUNITCOST = string.IsNullOrWhiteSpace(DB.Rows[i]["PY_AVERAGEUNITCOST"] + "" ?? "") ? 0 : Convert.ToDecimal(DB.Rows[i]["PY_AVERAGEUNITCOST"] + "" ?? "");//成本
                            // Line amount rounded to two decimals by formatting with "0.00" and
                            // parsing back, for example 2 × 1.234 = 2.468 shown as 2.47. The next
                            // line adds the unrounded product to PYCOST, so the budget total can
                            // differ from the sum of the shown line amounts by rounding.
                            PST.PY_COST = Convert.ToDecimal((PST.PA_ALOCQUANTITY * PST.PY_AVERAGEUNITCOST).ToString("0.00"));//金额
                            PYCOST += Convert.ToDouble(PST.PA_ALOCQUANTITY * PST.PY_AVERAGEUNITCOST);//成本

                            #region 申领数量
                            // Issued quantity for this line: the sum of TR_QUANTITY over
                            // ST_TRANSACTIONS rows of type code Issu that carry this preallocation
                            // number. With no matching rows the sum is null and maps to 0; any
                            // failure is swallowed and leaves TR_QUANTITY at its default while the
                            // line is still built.
                            try
                            {
                                DataSet DS_TR =
                                    GRPDBHelper.QueryToDataSet(" select sum(TR_QUANTITY) TR_QUANTITY  from  ST_TRANSACTIONS   where TR_TYPECODE='Issu' and TR_ALLOCATIONNO='" +
                                                               SqlText(DB.Rows[i]["PA_PREALLOCNO_P"]) + "'");
                                if (DS_TR != null)
                                {
                                    DataTable DTTR = DS_TR.Tables[0];
                                    if (DTTR.Rows.Count > 0)
                                    {
                                        PST.TR_QUANTITY = string.IsNullOrWhiteSpace(DTTR.Rows[0]["TR_QUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(DTTR.Rows[0]["TR_QUANTITY"] + "" ?? "");
                                    }
                                }
                            }
                            catch
                            {

                            }


                            #endregion

                            #region 表体第二个列表显示
                            //表体第二个列表显示

                            try
                            {
                                //表体对象数据
                                List<Phone_ST_LOCALPOLICYQUANTITY> List_LOCALPOLICYQUANTITY = new List<Phone_ST_LOCALPOLICYQUANTITY>();
                                // Second list for each line: lot rows from ST_LOCALPOLICYQUANTITY
                                // for the same local policy and stock number, leaving out type EJ
                                // and rows whose DELETEFLAG is not 0. The joins supply the user
                                // name, department name and purchase-order number and title shown
                                // instead of the stored codes.
                                DataSet DLQ =
                                    GRPDBHelper.QueryToDataSet(" select t.*,us.us_name,de.de_name,ph.PH_ORDERNO,ph.PH_USERDEF3 from ST_LOCALPOLICYQUANTITY  t\r\n                                             left join ST_LOCALPOLICY   st on st.PY_LOCALPOLICYNO=t.LQ_LOCALPOLICYNO   \r\n                                             left join ST_COMMODITYTYPE sc  on sc.CT_STOCKNO_P= st.PY_STOCKNO  \r\n                                             left join C_USER  us on us.us_code =t.LQ_USER   \r\n                                             left join LU_US_DE  de on de.de_code=t.LQ_DEPARTMENT   \r\n                                             left join PO_PURCHASEHEADER  ph on ph.PH_LINECONNECTNO_P  =t.LQ_PONO  \r\n                                             where t.LQ_TYPE != 'EJ' and T.DELETEFLAG=0 and t.LQ_LOCALPOLICYNO = '" + SqlText(DB.Rows[i]["PA_LOCALPOLICYNO"]) +
                                                               "' and  t.LQ_STOCKNO ='" + SqlText(DB.Rows[i]["PY_STOCKNO"]) + "'");
                                if (DLQ != null)
                                {
                                    for (int j = 0; j < DLQ.Tables[0].Rows.Count; j++)
                                    {
                                        DataTable DTB = DLQ.Tables[0];
                                        Phone_ST_LOCALPOLICYQUANTITY PlocalPolicyQuantity = new Phone_ST_LOCALPOLICYQUANTITY();
                                        PlocalPolicyQuantity.LQ_LOCALPOLICYNO_P = DTB.Rows[j]["LQ_LOCALPOLICYNO_P"] + "" ?? ""; //仓储物资批次编码
                                        PlocalPolicyQuantity.LQ_LOCALPOLICYNO = DTB.Rows[j]["LQ_LOCALPOLICYNO"] + "" ?? ""; //具体物资仓库编码
                                        PlocalPolicyQuantity.LQ_BINNO = DTB.Rows[j]["LQ_BINNO"] + "" ?? ""; //物品存放库位
                                        // Lot quantity and cost are converted to double, while
                                        // LQ_ALTITEMCOST and LQ_ITEMCOST below are converted to
                                        // decimal; blanks become 0 in both cases.
                                        PlocalPolicyQuantity.LQ_QUANTITY = string.IsNullOrWhiteSpace(DTB.Rows[j]["LQ_QUANTITY"] + "" ?? "") ? 0 : Convert.ToDouble(DTB.Rows[j]["LQ_QUANTITY"] + "" ?? ""); //库存数量
                                        PlocalPolicyQuantity.LQ_PRIMARYBIN = DTB.Rows[j]["LQ_PRIMARYBIN"] + "" ?? ""; //主储位
                                        PlocalPolicyQuantity.LQ_COST = string.IsNullOrWhiteSpace(DTB.Rows[j]["LQ_COST"] + "" ?? "") ? 0 : Convert.ToDouble(DTB.Rows[j]["LQ_COST"] + "" ?? ""); //成本
                                        // The department, user and order fields carry the joined
                                        // display values DE_NAME, US_NAME and PH_ORDERNO, not the
                                        // codes kept in the lot row.
                                        PlocalPolicyQuantity.LQ_DEPARTMENT = DTB.Rows[j]["DE_NAME"] + "" ?? ""; //领出部门
                                        PlocalPolicyQuantity.LQ_USERDEF1 = DTB.Rows[j]["LQ_USERDEF1"] + "" ?? ""; //用作存放调拨申请或调拨单的单据号码
                                        PlocalPolicyQuantity.LQ_USERDEF2 = DTB.Rows[j]["LQ_USERDEF2"] + "" ?? ""; //领件人员
                                        PlocalPolicyQuantity.LQ_USERDEF3 = DTB.Rows[j]["LQ_USERDEF3"] + "" ?? ""; //保税比
                                        PlocalPolicyQuantity.COMPANY_ID = DTB.Rows[j]["COMPANY_ID"] + "" ?? ""; //公司ID
                                        PlocalPolicyQuantity.LQ_TYPE = DTB.Rows[j]["LQ_TYPE"] + "" ?? ""; //库存类型
                                        PlocalPolicyQuantity.LQ_PC_NO = DTB.Rows[j]["LQ_PC_NO"] + "" ?? ""; //批次号
                                        PlocalPolicyQuantity.LQ_NAME = DTB.Rows[j]["LQ_NAME"] + "" ?? ""; //批次号
                                        PlocalPolicyQuantity.LQ_UNIT = DTB.Rows[j]["LQ_UNIT"] + "" ?? ""; //单位
                                        PlocalPolicyQuantity.LQ_STOCKNO = DTB.Rows[j]["LQ_STOCKNO"] + "" ?? ""; //物料编码
                                        PlocalPolicyQuantity.LQ_ORDERNO = DTB.Rows[j]["LQ_ORDERNO"] + "" ?? ""; //领用单号
                                        PlocalPolicyQuantity.LQ_USER = DTB.Rows[j]["US_NAME"] + "" ?? ""; //领用人
                                        PlocalPolicyQuantity.LQ_STOCKDESCRIPTION = DTB.Rows[j]["LQ_STOCKDESCRIPTION"] + "" ?? ""; //物料描述备用
                                        PlocalPolicyQuantity.LQ_ALTITEMCOST = string.IsNullOrWhiteSpace(DTB.Rows[j]["LQ_ALTITEMCOST"] + "" ?? "") ? 0 : Convert.ToDecimal(DTB.Rows[j]["LQ_ALTITEMCOST"] + "" ?? "");//所有者资产号
                                        PlocalPolicyQuantity.LQ_ITEMCOST = string.IsNullOrWhiteSpace(DTB.Rows[j]["LQ_ITEMCOST"] + "" ?? "") ? 0 : Convert.ToDecimal(DTB.Rows[j]["LQ_ITEMCOST"] + "" ?? "");// 物料成本 
                                        PlocalPolicyQuantity.LQ_PONO = DTB.Rows[j]["PH_ORDERNO"] + "" ?? "";//请购单编码 
                                        PlocalPolicyQuantity.PO_NAME = DTB.Rows[j]["PH_USERDEF3"] + "" ?? "";//请购单名称 
                                        List_LOCALPOLICYQUANTITY.Add(PlocalPolicyQuantity);
                                    }
                                    // The lot list is attached only when the query returns a set;
                                    // if the query or a conversion throws, the empty catch leaves
                                    // Phone_ST_PCLIST unset for this line, and the line itself is
                                    // still added below.
                                    PST.Phone_ST_PCLIST = List_LOCALPOLICYQUANTITY;
                                }
                            }
                            catch { }
                            #endregion


                            // Each line is added whether or not its issued quantity and lots
                            // loaded, so the line count always matches the rows of the line query.
                            List_ST_PREALLOCATIONS.Add(PST);
                            #endregion
                        }

                    }

                    // The list is attached even when empty, so the header never carries a null
                    // line list.
                    PLK_AL_EXT.Phone_ST_PREALLOCATIONSLIST = List_ST_PREALLOCATIONS;
                    #endregion

                    // The whole budget step is wrapped in an empty catch: if it fails, the Budget
                    // fields stay unset but the document is still serialized and returned with
                    // State OK.
                    try
                    {
                        // Department key for the budget check, taken from the department remark; a
                        // blank remark leaves it as an empty string.
                        string depart = "";
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["DE_REMARK"] + "" ?? ""))
                        {
                            // With more than two '-' separated parts only the first two are kept:
                            // "A-B-C" gives "A-B", while "A-B" or "A" is used as it stands.
                            if (dt.Rows[0]["DE_REMARK"].ToString().Split('-').Length > 2)
                            {
                                string[] deremark = dt.Rows[0]["DE_REMARK"].ToString().Split('-');
                                depart = deremark[0] + "-" + deremark[1];
                            }
                            else
                            {
                                depart = dt.Rows[0]["DE_REMARK"].ToString();
                            }
                        }
                        // Budget check for this department, budget subject, summed line cost and
                        // project code; the result is an object array whose positions are read
                        // into the Budget fields below.
                        var ret = Q4DataHelper.BudgetControl(depart, dt.Rows[0]["AL_BUDGETNO"] + "" ?? "", PYCOST, dt.Rows[0]["AL_PROJECT"] + "" ?? "");
                        // A two-element result is reshaped into three entries: ret[0] kept, an
                        // empty second entry, and a message third. The message is empty when
                        // ret[1] is empty; otherwise it is ret[1] prefixed with the not-controlled
                        // text when ret[0] converts to true, or with the error text when it
                        // converts to false, so ret[0] must be convertible to a boolean.
                        if (ret.Length == 2)
                        {
                            ret = new object[] { ret[0], "", ret[1].ToString() == "" ? "" : Convert.ToBoolean(ret[0]) ? "预算不控制：" + ret[1] : "发生错误：" + ret[1] };
                        }

                        // After that reshaping BudgetKZ is empty and the message lands in
                        // BudgetKZ_MAIN, while every field from index 3 up gets "" through
                        // GetResult, since the array has only three entries.
                        PLK_AL_EXT.BudgetKZ = ret[1].ToString();  //预算控制
                        PLK_AL_EXT.BudgetKZ_MAIN = GetResult(ret, 2);  //预算控制 主键
                        PLK_AL_EXT.BudgetYJ = GetResult(ret, 3);  //预警
                        PLK_AL_EXT.BudgetYJ_MAIN = GetResult(ret, 4);  //预警主键
                        PLK_AL_EXT.BudgetYear = GetResult(ret, 5);  //年预算
                        PLK_AL_EXT.BudgetYearNUM = GetResult(ret, 6);   //年预算控制数值
                        PLK_AL_EXT.BudgetYearZT = GetResult(ret, 7);  //年预算当前占用
                        PLK_AL_EXT.BudgetYearJD = GetResult(ret, 12);  //年预算历史占用
                        PLK_AL_EXT.BudgetYearZTSJ = GetResult(ret, 12);    //年预算执行数据
                        PLK_AL_EXT.BudgetMonth = GetResult(ret, 8);  //月预算
                        PLK_AL_EXT.BudgetMonthNUM = GetResult(ret, 9);  //月预算控制数值
                        PLK_AL_EXT.BudgetMonthZT = GetResult(ret, 10);  //月预算当前占用
                        PLK_AL_EXT.BudgetMonthJD = GetResult(ret, 14);  //月预算历史占用
                        PLK_AL_EXT.BudgetMonthZTSJ = GetResult(ret, 15);  //月预算执行数值
                        PLK_AL_EXT.BudgetKZJB = GetResult(ret, 11);  //预算控制级别
                    }
                    catch { }
                }

                // The header with its lines, lots and budget fields is serialized with
                // JsonTool.ToJson2 into GetResult; State becomes OK only after this succeeds.
                _OGetDetailObjByEntityID.GetResult = JsonTool.ToJson2(PLK_AL_EXT);
                _OGetDetailObjByEntityID.State = MsgState.OK;
            }
            catch (Exception e)
            {
                _OGetDetailObjByEntityID.State = MsgState.Err;
                _OGetDetailObjByEntityID.Content = e.Message;
            }
            return _OGetDetailObjByEntityID;
        }
        /// <summary>
        /// 按索引获取预算控制返回对象中的值，索引越界时返回空串
        /// </summary>
        /// <returns></returns>
        private static string GetResult(object[] obj, int iIndex)
        {
            // Guards against budget results shorter than the indexes read: with a three-entry
            // array, GetResult(ret, 5) returns "". Both the array and the entry at the index must
            // be non-null, since Length and ToString are called on them.
            if (obj.Length > iIndex)
            {
                return obj[iIndex].ToString();
            }
            return "";
        }

        /// <summary>
        /// 转义拼入SQL语句的字符串值中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(object value)
        {
            // Converts the value to text and doubles every single quote, so "ab'c" becomes "ab''c"
            // and stays inside one quoted SQL literal; a null value gives an empty string. It is
            // applied to text placed between quotes, not to the paging numbers added to the
            // queries.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 获取我的待办列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.WaringServer;
            try
            {
                // Passes an empty NewTime, so the helper takes its branch without a time filter;
                // SelectMode, page size and page index pass through unchanged, and the result is
                // the JSON text the helper returns.
                var s = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.OK;
                _OGetWFListDto.Result = s;
            }
            catch (Exception e)
            {
                _OGetWFListDto.State = MsgState.Err;
                _OGetWFListDto.Content = e.Message;
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取工作流审批日志信息
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // State is set to OK before the log text is post-processed; if GetAvgTimeWorkFlow
            // throws, the catch overwrites it with Err.
            OGetWorkFlowLogDto _OGetDetailObjByEntityID = new OGetWorkFlowLogDto();
            _OGetDetailObjByEntityID.State = MsgState.WaringServer;
            try
            {
                // The base class returns the approval log for this form entity and business code
                // as a string, which OptionHelper.GetAvgTimeWorkFlow then rewrites before it is
                // returned.
                string ret = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetDetailObjByEntityID.State = MsgState.OK;
                ret = new OptionHelper().GetAvgTimeWorkFlow(ret);
                _OGetDetailObjByEntityID.GetResult = ret;
            }
            catch (Exception e)
            {
                _OGetDetailObjByEntityID.State = MsgState.Err;
                _OGetDetailObjByEntityID.Content = e.Message;
            }
            return _OGetDetailObjByEntityID;
        }

        /// <summary>
        /// 加载节点信息;WorkFlowPublic
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // Delegates to GetLoadWorkFlowData1; unlike the other operations, Content on
                // failure gets ex.ToString(), which includes the stack trace.
                var LoadResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = LoadResult;
                _OLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Err;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// Builds the node-choice model for one approval step and returns it as JSON. When
        /// GetWorkFlowRespon returns false the model is serialized with both node lists empty and
        /// no other field set.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic workFlowPublic = new WorkFlowPublic();
            var objSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            WorkFlowDataContract wfModel = new WorkFlowDataContract();
            wfModel.AppNodeList = new List<NodeList>();
            wfModel.RejNodeList = new List<NodeList>();
            //获取审批工作流信息
            if (workFlowPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means the current node reported by GetWorkFlowRespon, which
                // int.Parse requires to be integer text.
                NodeID = NodeID == 0 ? int.Parse(workFlowPublic.NodeID) : NodeID;

                // The node is looked up under FlowID, or under ParentFlowID when FlowID is null;
                // whichever is used must be integer text.
                NodeEntity nodeEntity = workFlowPublic.GetNodeInfo(EntityID, int.Parse(workFlowPublic.FlowID == null ? workFlowPublic.ParentFlowID : workFlowPublic.FlowID), CompanyID, NodeID.ToString());
                wfModel.NodeEntity = nodeEntity;

                // Node lists are filled only when the node exists and the user may approve;
                // otherwise they stay empty, though the flags below are still copied.
                if (nodeEntity != null && workFlowPublic.Approve)
                {

                    List<DDListEntity> nodeList = null;
                    //审批
                    if (ApproveType == 1)
                    {
                        //联系审批
                        if (nodeEntity.AllowLsSp)
                        {
                            // Each entry of the returned array is a comma-separated path, and its
                            // last part is taken as a node to send to: for ["3,7","4,9"] LsNodeID
                            // becomes "3,7,4,9" and NextNodeIDs becomes "7,9".
                            var LXSpList = workFlowPublic.GetLXSpList(EntityID, workFlowPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            //联系审批人不为空
                            if (LXSpList.Length > 0)
                            {
                                //审批节点
                                wfModel.LsNodeID = string.Join(",", LXSpList);
                                var NextNodeID = string.Empty;//审批节点
                                for (int i = 0; i < LXSpList.Length; i++)
                                {
                                    if (NextNodeID == string.Empty)
                                        NextNodeID = LXSpList[i].Split(',').Last();
                                    else
                                        NextNodeID += "," + LXSpList[i].Split(',').Last();
                                }
                                // NextNodeIDs set here is what GetLxSpNodeList below reads to list
                                // the choices, so this block has to run first.
                                workFlowPublic.NextNodeIDs = NextNodeID;
                            }
                        }

                        // A "Y" flag marks a branch node, passed to GetNextNodeList as true; any
                        // other value counts as not a branch.
                        var GN_AL_GTBH_NODE = nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? 1 : 0;// nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE;的判断作为判断是否是分支节点
                        var IsNodeCheck = nodeEntity.IsNodeCheck ? workFlowPublic.CHOSE_NODE_TYPE == 0 : false;
                        //联系审批
                        if (nodeEntity.AllowLsSp)
                        {
                            // With AllowLsSp the choices come from the nodes gathered above;
                            // otherwise GetNextNodeList works from the flow, the current node and
                            // the CHOSE_NODE_TYPE setting.
                            nodeList = workFlowPublic.GetLxSpNodeList(EntityID, workFlowPublic.FlowID, BusinessID, workFlowPublic.NextNodeIDs).ToList();
                        }
                        else
                        {
                            nodeList = workFlowPublic.GetNextNodeList(EntityID, workFlowPublic.ParentFlowID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), workFlowPublic.NextNodeIDs, GN_AL_GTBH_NODE == 1, workFlowPublic.CHOSE_NODE_TYPE).ToList();
                        }

                        foreach (var item in nodeList)
                        {
                            // One entry per choice; item.Value must be integer text. Receivers are
                            // loaded with mode "1", except for the end node, which gets null.
                            wfModel.AppNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                SendType = item.SendType,
                                //结束节点:不显示接收人
                                NextRecUserList = (item.NodeType != "结束") ? workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        //获取驳回节点列表
                        nodeList = workFlowPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        // Any ApproveType other than 1 takes this reject path, listing the nodes
                        // the document can be sent back to with receivers loaded in mode "2".
                        foreach (var item in nodeList)
                        {
                            wfModel.RejNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                NextRecUserList = workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These flags are copied whenever GetWorkFlowRespon succeeds, even when the node
                // lists stayed empty.
                wfModel.Approve = workFlowPublic.Approve;
                wfModel.Back = workFlowPublic.Back;
                wfModel.Reject = workFlowPublic.Reject;
                wfModel.FlowID = workFlowPublic.FlowID;
                wfModel.FormID = workFlowPublic.FormID;
                wfModel.CompanyID = workFlowPublic.CompanyID;
                wfModel.FlowState = workFlowPublic.FlowState;
                wfModel.NodeID = workFlowPublic.NodeID;
                wfModel.CHOSE_NODE_TYPE = workFlowPublic.CHOSE_NODE_TYPE;
                wfModel.NodeName = workFlowPublic.NodeName;
            }
            return objSerializer.Serialize(wfModel);
        }

        /// <summary>
        /// 驳回【重新修改后】
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {

            // ApproveResult stays "false" unless every step below completes, including the status
            // write.
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {
                var optionHelper = new OptionHelper();
                //获取审批类型信息
                string strContent = optionHelper.GetApproveType(_IApproveDto.CompanyID);
                //审批内容不为空
                if (!string.IsNullOrEmpty(strContent))
                {
                    // The company's approval-type text, when present, is placed in front of the
                    // user's comment before it is recorded.
                    _IApproveDto.SpContent = strContent + _IApproveDto.SpContent;
                }
                WorkFlowPublic workFlowPublic = new WorkFlowPublic();
                // The workflow transition runs before the table update; if the name lookup or
                // UpdateState throws afterwards, the response is Err although the transition call
                // has already been made.
                workFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID,
                    _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                //根据当前节点获取节点名称
                LU_GN_STBLL ST_BLL = new LU_GN_STBLL();
                // The name of the node being moved to decides whether the flow ends: the end-node
                // name gives IFEnd "1", any other name gives "0".
                string statusName = ST_BLL.GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFEnd = string.Empty;
                {
                    if (statusName != "结束")
                    {
                        IFEnd = "0";
                    }
                    else
                    {
                        IFEnd = "1";
                    }
                }
                //更新工作流
                UpdateState(_IApproveDto.NextNodeID, statusName, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);
                _OApproveDto.State = MsgState.OK;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception e)
            {
                _OApproveDto.State = MsgState.Err;
                _OApproveDto.Content = e.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 更新BUS状态
        /// </summary>
        /// <param name="PO_STATUS"></param>
        /// <param name="statusname"></param>
        /// <param name="APPROVERCODE"></param>
        /// <param name="IFEnd">1结束</param>
        /// <param name="PO_Code"></param>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            try
            {
                // A single statement is run through the group executor, and mg receives any
                // message it returns. Only PO_STATUS, statusname and PO_Code appear in the update.
                ArrayList LDto = new ArrayList();
                string sql;
                sql = " UPDATE LK_AL_EXT SET AL_STATUS='"
                      + SqlText(PO_STATUS) + "',AL_STATUSNAME='" + SqlText(statusname) + "'  where AL_CODE='" +
                      SqlText(PO_Code) + "'";
                LDto.Add(sql);


                string mg = string.Empty;
                GRPDBHelper.ExeSqlGroup(LDto, ref mg);
            }
            catch (Exception)
            {
                // Exceptions are rethrown unchanged, so NewApproveAndRejectModle catches them and
                // reports Err.
                throw;
            }
        }

        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                // The base class stops the workflow and returns text; ToUpper makes any casing of
                // "true" count as success, and any other text gives Err with the fixed failure
                // message.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        // Both statements run as one group: the header gets status 99 with the
                        // cancelled name, and every line of the document gets PA_USERDEF1 99 and
                        // quantity 0, which takes them out of the salNUM totals in GetDetailInfo.
                        // A false return raises mg as an exception, reported as Err by the outer
                        // catch.
                        ArrayList LDto = new ArrayList();
                        string sql = " UPDATE LK_AL_EXT SET al_STATUS='99',AL_STATUSNAME='取消预留'  where AL_CODE='" +
                              SqlText(_IStopWFDto.BusinessID) + "'";
                        LDto.Add(sql);
                        sql = " UPDATE ST_PREALLOCATIONS SET PA_USERDEF1='99',PA_QUANTITYTRANS=0 where PA_STORESISSUENOTENO='" +
                              SqlText(_IStopWFDto.BusinessID) + "'";
                        LDto.Add(sql);

                        string mg = string.Empty;
                        if (!GRPDBHelper.ExeSqlGroup(LDto, ref mg)) throw new Exception(mg);
                    }
                    catch (Exception)
                    {
                        throw;
                    }

                    _OStopWFDto.State = MsgState.OK;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Err;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception e)
            {
                _OStopWFDto.State = MsgState.Err;
                _OStopWFDto.Content = e.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="_IGetMMAlocAddDto"></param>
        /// <returns></returns>
        public OGetMMAlocAddDto OutStock(IGetMMAlocAddDto _IGetMMAlocAddDto)
        {
            // This service does not take part in the outbound stock operation; any call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }


        /// <summary>
        /// 获取领料
        /// </summary>
        /// <param name="_IGetMMAlocGetDto"></param>
        /// <returns></returns>
        public OGetMMAlocGetDto GetPicked(IGetMMAlocGetDto _IGetMMAlocGetDto)
        {
            // This service does not take part in picking; any call throws NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 获取物料预留
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto AddALOC(IGetMMALOCEXTAddDto _IGetMMALOCEXTAddDto)
        {
            // This service does not take part in adding reservations; any call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 获取物资
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto GETWZ(IGetMMWZDto _IGetMMWZDto)
        {
            // This service does not take part in the material lookup; any call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 获取库位
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto GETCK(IGetMMCKDto _IGetMMCKDto)
        {
            // This service does not take part in the location lookup; any call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 获取出库预留
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto GETOutAloc(IGetMMOutAlocGetDto _IGetMMOutAlocGetDto)
        {
            // This service does not take part in the outbound reservation lookup; any call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 获取项目
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto GETPROJECT(IGetMMPROJECTDto _IGetMMPROJECTDto)
        {
            // This service does not take part in the project lookup; any call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 撤销
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // This service does not take part in workflow withdrawal; any call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Serializer held per service instance and used by GetUserAddWorkFlowListByReturnString to
        /// produce the list JSON.
        /// </summary>
        JavaScriptSerializer jss = new JavaScriptSerializer();

        ///<summary>
        ///获取当前用户待办事项列表 手机审批专用
        ///</summary>
        public string GetUserAddWorkFlowListByReturnString(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            int RecordCount = 0;
            int PageCount = 0;
            MyPendingList alObj = new MyPendingList();
            if (!string.IsNullOrEmpty(NewTime))
            {
                DateTime d;
                // NewTime must be fourteen digits, year through second, parsed with the invariant
                // culture; if parsing fails, d stays DateTime.MinValue and is still passed on as
                // the time filter.
                DateTime.TryParseExact(NewTime, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out d);
                alObj.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, d, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            else
            {
                alObj.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, null, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            // Only the list and RecordCount go into the output; the PageCount worked out by the
            // query is not returned.
            alObj.Total = RecordCount;
            return jss.Serialize(alObj);
        }

        /// <summary>
        /// 获取当前用户待办事项列表 公共方法 
        /// </summary>
        /// <param name="Account">用户账户</param>
        /// <param name="Entitys">数据集 5空</param>
        /// <param name="BusinessID">单据号</param>
        /// <param name="DepartMentID">起草部门</param>
        /// <param name="Attn">标题</param>
        /// <param name="strModuleID">模块</param>
        /// <param name="StartTime">日期-开始日期</param>
        /// <param name="EndTime">日期-结束日期</param>
        /// <param name="SelectMode">查询模式</param>
        /// <param name="NewTime">时间</param>
        /// <param name="PageSize">当前行数</param>
        /// <param name="PageIndex">当前页数</param>
        /// <param name="RecordCount">总行数</param>
        /// <param name="PageCount">总页数</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID,
            DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, string SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> objList;
            // SelectMode "5" selects the approval-queue query over wf_approve; every other value
            // goes to the integer overload, where "6" becomes mode 5 (normal end) and any other
            // text must parse as an int.
            if (SelectMode == "5")
            {
                objList = GetAddWorkFlowList(Account, strModuleID, EntityID, DepartMentID, Attn, StartTime,
                    EndTime, NewTime, PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            else
            {
                if (SelectMode == "6")
                {
                    SelectMode = "5";
                }
                objList = GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID, Attn, strModuleID, StartTime, EndTime, NewTime, int.Parse(SelectMode), PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            return objList;
        }

        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string Entitys, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> objList = new List<OA_ADDWORKFLOW>();
            // Pending approvals: flow rows joined to form, form type, open approval records
            // (ApproveState 1, matching the current node unless ApproveType is not 1) and node
            // settings with gn_ap_ns 0, then wrapped so filters can be added after "where 1=1".
            string sqlStr = @" select * from ( select awf.ID,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.UPNODENUMBER,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ap.addtime,ap.approvetype,ap.IsReader,ap.AppUserID,ap.APPREALNAME from OA_ADDWORKFLOW awf 
                                                            inner join oa_diyform  dy  on awf.formid=dy.id
                                                            inner join oa_formtype ft  on dy.typeid=ft.id 
                                                            inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1)   and ap.ApproveState=1
                                                            inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0
                                                            where 1=1 ";
            if (strModuleID != "")
            {
                // A comma list of module ids becomes a quoted IN list: "M1,M2" gives in
                // ('M1','M2').
                string[] strM = strModuleID.Split(',');
                string strMS = "";
                for (int i = 0; i < strM.Length; i++)
                {
                    if (i == 0)
                        strMS += "'" + SqlText(strM[i]) + "'";
                    else
                        strMS += ",'" + SqlText(strM[i]) + "'";
                }
                sqlStr += " and ft.module_id in (" + strMS + ")";
            }
            if (strAccount != "")
            {
                sqlStr += " and ap.appuserid='" + SqlText(strAccount) + "' ";
            }
            if (Entitys != "")
            {
                // Form ids are ORed inside one parenthesis, and the closing parenthesis is added
                // on the last pass: "F1,F2" gives and (awf.FormID='F1' or awf.FormID='F2').
                string[] strArrays = Entitys.Split(',');
                for (int Ent = 0; Ent < strArrays.Length; Ent++)
                {
                    if (Ent == 0)
                    {
                        sqlStr = sqlStr + " and (awf.FormID='" + SqlText(strArrays[Ent]) + "'";
                    }
                    else
                    {
                        sqlStr = sqlStr + " or awf.FormID='" + SqlText(strArrays[Ent]) + "'";
                    }
                    if (Ent + 1 == strArrays.Length)
                    {
                        sqlStr += ")";
                    }
                }
            }
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                sqlStr = sqlStr + " and awf.Unit='" + SqlText(DepartMentID) + "'";
            }
            if (!string.IsNullOrEmpty(Attn))
            {
                // Here the name is matched exactly against JKREALNAME, while the integer overload
                // matches the form title with LIKE.
                sqlStr = sqlStr + " and awf.JKREALNAME='" + SqlText(Attn) + "'";
            }
            // The date filter applies only when both bounds are given; each DateTime? is written
            // into the SQL with its default string form.
            if (StartTime != null && EndTime != null)
            {
                sqlStr = sqlStr + " and (awf.BILLDATE>='" + StartTime + "' and awf.BILLDATE<='" + EndTime + "')";
            }
            if (NewTime != null)
            {
                // Only approvals added strictly after NewTime are kept; the time is written with
                // string.Format's default date text.
                sqlStr += string.Format(" and ap.addtime>'{0}' ", NewTime);
            }
            sqlStr += " ) as A";
            // The total is counted over the whole filtered query before paging; if no count row
            // comes back, RecordCount keeps the value the caller passed in.
            DataTable CountDT = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + sqlStr + ") as tt").Tables[0];
            if (CountDT.Rows.Count > 0)
                RecordCount = Convert.ToInt32("" + CountDT.Rows[0]["count"] ?? "");
            // Ceiling division: 25 records at page size 10 gives 3 pages, 20 gives 2. PageSize
            // must not be zero, since both the remainder and the quotient divide by it.
            PageCount = (RecordCount % PageSize != 0) ? (RecordCount / PageSize + 1) : (RecordCount / PageSize);
            int beginNum = 0;
            int endNum = 0;
            // Page bounds are 1-based row numbers: PageIndex 2 with PageSize 10 gives rows 11 to
            // 20. A PageIndex of 0 or less leaves both bounds at 0, which matches no row.
            if (PageIndex > 0)
            {
                beginNum = (PageIndex - 1) * PageSize + 1;
                endNum = PageIndex * PageSize;
            }
            // Rows are numbered newest approval first by addtime, and only the numbers inside the
            // page bounds are kept.
            sqlStr = "select * from (select row_number() over(order by addtime desc) Order_Num,* from (" + sqlStr + ")as A) tt  where  Order_Num between " + beginNum + "and " + endNum;
            DataTable dt = GRPDBHelper.QueryToDataSet(sqlStr).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    OA_ADDWORKFLOW ob = new OA_ADDWORKFLOW();
                    WF_APPROVE ob_WF_APPROVE = new WF_APPROVE();
                    // FORMID is filled from the form type's entity_id rather than the flow row's
                    // own form id.
                    ob.AD_BI_NO = "" + row["AD_BI_NO"] ?? "";
                    ob.COMPANYID = "" + row["COMPANYID"] ?? "";
                    ob.FLOWID = "" + row["FLOWID"] ?? "";
                    ob.FORMID = "" + row["Entity_id"] ?? "";
                    // Numeric and date columns are converted without a blank check, so a null
                    // value there becomes "" and the conversion throws for the whole list.
                    ob.UPNODENUM = Convert.ToDecimal("" + row["UPNODENUM"] ?? "");
                    ob.UPNODENAME = "" + row["UPNODENAME"] ?? "";
                    ob.UPNODENUMBER = "" + row["UPNODENUMBER"] ?? "";
                    ob.FORMNAME = "" + row["FORMNAME"] ?? "";
                    ob.FLOWNAME = "" + row["FLOWNAME"] ?? "";
                    ob.JBROBJECTID = "" + row["JBROBJECTID"] ?? "";
                    ob.JBROBJECTNAME = "" + row["JBROBJECTNAME"] ?? "";
                    ob.NAME = "" + row["NAME"] ?? "";
                    ob.ID = Convert.ToDecimal("" + row["ID"] ?? "");
                    ob.STATE = "" + row["STATE"] ?? "";
                    ob.NOWTIMES = Convert.ToDateTime("" + row["NOWTIMES"] ?? "");
                    ob.UPTIMESET = Convert.ToDateTime("" + row["UPTIMESET"] ?? "");
                    ob.FQREALNAME = "" + row["FQREALNAME"] ?? "";
                    ob.USERNAME = "" + row["USERNAME"] ?? "";
                    ob.REALNAME = "" + row["REALNAME"] ?? "";
                    ob.UNIT = "" + row["UNIT"] ?? "";
                    ob.BILLDATE = Convert.ToDateTime("" + row["BILLDATE"] ?? "");
                    ob.FLOWNUMBER = "" + row["FLOWNUMBER"] ?? "";
                    ob.JKREALNAME = "" + row["JKREALNAME"] ?? "";
                    ob.FORMTITLE = "" + row["FORMTITLE"] ?? "";
                    ob.EMERGENCYTYPE = Convert.ToInt32("" + row["EMERGENCYTYPE"] ?? "");
                    // Approval-record columns go into a separate WF_APPROVE object attached as
                    // ApproveObj, which the integer overload never sets.
                    ob_WF_APPROVE.ADDTIME = Convert.ToDateTime("" + row["ADDTIME"] ?? "");
                    ob_WF_APPROVE.APPROVETYPE = Convert.ToInt32("" + row["APPROVETYPE"] ?? "");
                    ob_WF_APPROVE.APPUSERID = "" + row["APPUSERID"] ?? "";
                    ob_WF_APPROVE.APPREALNAME = "" + row["APPREALNAME"] ?? "";
                    ob_WF_APPROVE.ISREADER = Convert.ToInt32("" + row["ISREADER"] ?? "");
                    ob.ApproveObj = ob_WF_APPROVE;
                    objList.Add(ob);
                }
            }
            return objList;
        }

        /// <summary>
        /// 获取当前用户待办事项列表 公共方法 
        /// </summary>
        /// <param name="strAccount">用户账户</param>
        /// <param name="Entitys">数据集 5空</param>
        /// <param name="BusinessID">单据号</param>
        /// <param name="DepartMentID">起草部门</param>
        /// <param name="Attn">标题</param>
        /// <param name="strModuleID">模块</param>
        /// <param name="StartTime">日期-开始日期</param>
        /// <param name="EndTime">日期-结束日期</param>
        /// <param name="SelectMode">查询模式</param>
        /// <param name="NewTime">时间</param>
        /// <param name="PageSize">当前行数</param>
        /// <param name="PageIndex">当前页数</param>
        /// <param name="RecordCount">总行数</param>
        /// <param name="PageCount">总页数</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string Entitys, string BusinessID, string DepartMentID, string Attn, string strModuleID,
            DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Flows the user has handled: the subquery keeps, per workflow name, the latest log
            // time of this user's entries, and joining it on AD_BI_NO limits the list to documents
            // that have such an entry.
            string sqlStr =
                @"select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id 
                                    from oa_addworkflow awf 
                                    inner join oa_diyform dy on awf.formid = dy.id 
                                    inner join oa_formtype ft on dy.typeid = ft.id 
                                    inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + SqlText(strAccount) + "'";
            // Mode 3 reads log entries of approval type 2; every other mode reads types 1, 5 and
            // 6.
            if (SelectMode != 3)
            {
                sqlStr += " and (approvetype=1 or approvetype=5 or approvetype=6) ";
            }
            else
            {
                sqlStr += " and approvetype=2 ";
            }

            sqlStr += " group by workflowname)lg on awf.ad_bi_no = lg.workflowname  where 1=1 ";
            if (strModuleID != "")
            {
                string[] strM = strModuleID.Split(',');
                string strMS = "";
                for (int i = 0; i < strM.Length; i++)
                {
                    if (i == 0)
                        strMS += "'" + SqlText(strM[i]) + "'";
                    else
                        strMS += ",'" + SqlText(strM[i]) + "'";
                }
                sqlStr += " and ft.module_id in (" + strMS + ")";
            }
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // The business code is matched as a substring, so "123" also finds "A1234".
                sqlStr = sqlStr + " and awf.AD_BI_NO like '%" + SqlText(BusinessID) + "%'";
            }
            if (Entitys != "")
            {
                string[] strArrays = Entitys.Split(',');
                for (int Ent = 0; Ent < strArrays.Length; Ent++)
                {
                    if (Ent == 0) //第一项
                    {
                        sqlStr = sqlStr + " and (awf.FormID='" + SqlText(strArrays[Ent]) + "'";
                    }
                    else
                    {
                        sqlStr = sqlStr + " or awf.FormID='" + SqlText(strArrays[Ent]) + "'";
                    }
                    if (Ent + 1 == strArrays.Length)
                    {
                        sqlStr += ")";
                    }
                }
            }
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                sqlStr = sqlStr + " and awf.unit='" + SqlText(DepartMentID) + "'";
            }
            if (!string.IsNullOrEmpty(Attn))
            {
                // The title is matched as a substring of FORMTITLE.
                sqlStr = sqlStr + " and awf.FORMTITLE like '%" + SqlText(Attn) + "%' ";
            }
            if (NewTime != null)
            {
                // Only flows whose NOWTIMES is strictly later than NewTime are kept.
                sqlStr += string.Format(" and awf.NOWTIMES>'{0}' ", NewTime);
            }
            // Modes narrow by flow state: 1 keeps flows started by this user that are waiting to
            // be sent or handled, 2 waiting to be handled, 4 forced end, 5 normal end. Mode 3 and
            // any other value add no state filter.
            switch (SelectMode)
            {
                case 1://发起人列表
                    sqlStr = sqlStr + " and awf.fqusername='" + SqlText(strAccount) + "' and (awf.state = '等待送审' or awf.state = '等待办理') ";
                    break;
                case 2:
                    sqlStr += " and awf.state = '等待办理'";//代办
                    break;
                case 4:
                    sqlStr += " and awf.state='强制结束'";//强制结束
                    break;
                case 5:
                    sqlStr += " and awf.state='正常结束'";//正常结束
                    break;
            }
            if (StartTime != null && EndTime != null)
            {
                sqlStr = sqlStr + " and (awf.BILLDATE>='" +
                         StartTime + "' and awf.BILLDATE<='" + EndTime +
                         "' )";
            }
            sqlStr += " ) as A";

            DataTable CountDT =
               GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + sqlStr + ") as tt")
                    .Tables[0];
            if (CountDT.Rows.Count > 0)
                RecordCount = Convert.ToInt32("" + CountDT.Rows[0]["count"] ?? "");

            // Same ceiling division as the other list; PageSize must not be zero.
            PageCount = (RecordCount % PageSize != 0) ? (RecordCount / PageSize + 1) : (RecordCount / PageSize);

            int beginNum = 0;
            int endNum = 0;
            if (PageIndex > 0)
            {
                beginNum = (PageIndex - 1) * PageSize + 1;
                endNum = PageIndex * PageSize;
            }
            // Rows are numbered newest first by NOWTIMES, and only the requested page is returned.
            sqlStr = "select * from (select row_number() over(order by NOWTIMES desc) Order_Num,* from (" + sqlStr +
                     ")as A) tt  where  Order_Num between " + beginNum + "and " + endNum;
            IList<OA_ADDWORKFLOW> objList = new List<OA_ADDWORKFLOW>();
            DataTable dt = GRPDBHelper.QueryToDataSet(sqlStr).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    OA_ADDWORKFLOW ob = new OA_ADDWORKFLOW();
                    WF_APPROVE ob_WF_APPROVE = new WF_APPROVE();
                    ob.AD_BI_NO = "" + row["AD_BI_NO"] ?? "";
                    ob.COMPANYID = "" + row["COMPANYID"] ?? "";
                    ob.FLOWID = "" + row["FLOWID"] ?? "";
                    ob.FORMID = "" + row["Entity_id"] ?? "";
                    ob.UPNODENUM = Convert.ToDecimal("" + row["UPNODENUM"] ?? "");
                    ob.UPNODENAME = "" + row["UPNODENAME"] ?? "";
                    ob.FORMNAME = "" + row["FORMNAME"] ?? "";
                    ob.FLOWNAME = "" + row["FLOWNAME"] ?? "";
                    ob.JBROBJECTID = "" + row["JBROBJECTID"] ?? "";
                    ob.JBROBJECTNAME = "" + row["JBROBJECTNAME"] ?? "";
                    ob.NAME = "" + row["NAME"] ?? "";
                    ob.ID = Convert.ToDecimal("" + row["ID"] ?? "");
                    ob.STATE = "" + row["STATE"] ?? "";
                    ob.NOWTIMES = Convert.ToDateTime("" + row["NOWTIMES"] ?? "");
                    ob.UPTIMESET = Convert.ToDateTime("" + row["UPTIMESET"] ?? "");
                    ob.FQREALNAME = "" + row["FQREALNAME"] ?? "";
                    ob.USERNAME = "" + row["USERNAME"] ?? "";
                    ob.REALNAME = "" + row["REALNAME"] ?? "";
                    ob.UNIT = "" + row["UNIT"] ?? "";
                    ob.BILLDATE = Convert.ToDateTime("" + row["BILLDATE"] ?? "");
                    ob.FLOWNUMBER = "" + row["FLOWNUMBER"] ?? "";
                    ob.JKREALNAME = "" + row["JKREALNAME"] ?? "";
                    ob.YJBOBJECNAME = "" + row["YJBOBJECNAME"] ?? "";
                    ob.FORMTITLE = "" + row["FORMTITLE"] ?? "";
                    ob.EMERGENCYTYPE = Convert.ToInt32("" + row["EMERGENCYTYPE"] ?? "");
                    // ISREADER is true only when the column holds exactly 1; a blank value throws
                    // during the conversion.
                    ob.ISREADER = Convert.ToDecimal("" + row["ISREADER"] ?? "") == 1;
                    objList.Add(ob);
                }
            }
            return objList;
        }
    }
}
