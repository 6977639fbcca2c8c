/*
 * Handles acceptance records for completed projects in three ways. Two calls forward requests over
 * HTTP to a remote service whose base address comes from configuration. A detail lookup builds a
 * nested phone model from three SQL queries and returns it as JSON. The remaining calls are
 * workflow operations (list, log, load, approve, void, retrieve) that go to the inherited workflow
 * methods and to WorkFlowPublic. Most public methods catch exceptions and report them through
 * State and Content instead of throwing. Approval and retrieval finish by calling UpdateState,
 * which writes the workflow node id and node name back onto the PO_MATERIALS_ACCEPTANCE row whose
 * MATACCID matches the business id. Voiding writes a fixed id and status to that row instead.
 */
using System.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using BrateRex.Qx.Interface.MM.MM_WF_CompletePrj.AppService;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj;
using BrateRex.Qx.MM.DataLayer.MM_WF_CompletePrj;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Workflow.BLL;
using System.Data;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ContractManger.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_AcceptanceManage.Dto;
using BrateRex.Qx.MM.LLogicLayer;
using System.Data.OracleClient;
using System.Xml;
namespace BrateRex.Qx.Interface.MM.MM_WF_CompletePrj.AppService
{
    /// <summary>
    /// Implements the acceptance and form service interfaces on top of WorkFlowSrvBase, which
    /// supplies the list, log and stop helpers used below. Each method builds and returns its own
    /// DTO and creates its own WorkFlowPublic where one is needed. The only state held between
    /// calls is the configured base address.
    /// </summary>
    public class CompletePrjAppServiceMM : WorkFlowSrvBase, IMMCompletePrjAppService, IFormAppService
    {
        /// <summary>
        /// Read from the MMContent appSettings key when the instance is created. Both HTTP methods
        /// put it in front of the service path. If the key is missing, string.Format turns the null
        /// into an empty string, so the URL starts at "/Unite_MM".
        /// </summary>
        private string strMMContent = ConfigurationManager.AppSettings["MMContent"];

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal; for example
        /// a'b becomes a''b. A null input stays null, and concatenating that null into the SQL text
        /// gives an empty literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 新增项目竣工验收单
        /// </summary>
        /// <param name="_IGetMMCompletePrjAddDto"></param>
        /// <returns></returns>
        public OGetMMCompletePrjAddDto OutStock(IGetMMCompletePrjAddDto _IGetMMCompletePrjAddDto)
        {
            var OGetMMCompletePrjAddDto = new OGetMMCompletePrjAddDto();
            OGetMMCompletePrjAddDto.State = MsgState.Not_Found;
            try
            {
                // The whole input DTO is serialized to JSON and sent as the single form field
                // JsonDATA. It is URL-encoded so that characters such as & or = inside the JSON do
                // not split the form body into extra fields.
                string strJson = JsonTool.ToJson(_IGetMMCompletePrjAddDto);

                string _geturl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/OutStock", strMMContent);
                strJson = "JsonDATA=" + System.Web.HttpUtility.UrlEncode(strJson);

                // GetResult first holds the raw response. The reply is then parsed as XML, and its
                // InnerText (the joined text of all nodes) replaces the raw body. If the reply is
                // not well-formed XML, LoadXml throws, State becomes Error, and GetResult keeps
                // the raw response text.
                OGetMMCompletePrjAddDto.GetResult = RequestHelper.HttpPost(_geturl, strJson, "application/x-www-form-urlencoded");
                XmlDocument xd = new XmlDocument();
                xd.LoadXml(OGetMMCompletePrjAddDto.GetResult);
                OGetMMCompletePrjAddDto.GetResult = xd.InnerText;
                OGetMMCompletePrjAddDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                OGetMMCompletePrjAddDto.State = MsgState.Error;
                OGetMMCompletePrjAddDto.Content = ex.Message;
            }

            return OGetMMCompletePrjAddDto;
        }


        /// <summary>
        /// Fetches picked items for CodeId with a GET request. CodeId is appended to the query
        /// string as given. The XML reply is returned to the caller as JSON rows.
        /// </summary>
        public OGetMMCompletePrjGetDto GetPicked(IGetMMCompletePrjGetDto _IGetMMCompletePrjGetDto)
        {
            var OGetMMCompletePrjGetDto = new OGetMMCompletePrjGetDto();
            OGetMMCompletePrjGetDto.State = MsgState.Not_Found;
            try
            {
                string _geturl_r = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPicked?CodeId={1}", strMMContent, _IGetMMCompletePrjGetDto.CodeId);
                OGetMMCompletePrjGetDto.GetResult = RequestHelper.HttpGet(_geturl_r, "", "text/xml; charset=utf-8");
                XmlDocument xd = new XmlDocument();
                
                // JsonTool turns the XML reply into a DataTable, and ToJson2 serializes that
                // table, so callers receive rows instead of markup. Any parse failure ends in the
                // catch block with State set to Error.
                DataTable dt = JsonTool.xmlToDatatable(OGetMMCompletePrjGetDto.GetResult);

                OGetMMCompletePrjGetDto.GetResult = JsonTool.ToJson2(dt);

                OGetMMCompletePrjGetDto.State = MsgState.OK;
            }

            catch (Exception ex)
            {
                OGetMMCompletePrjGetDto.State = MsgState.Error;
                OGetMMCompletePrjGetDto.Content = ex.Message;
            }

            return OGetMMCompletePrjGetDto;
        }
         /// <summary>
         /// Builds one acceptance header from PO_MATERIALS_ACCEPTANCE plus two child lists:
         /// requisition lines, and check items from LU_MATACCINFO. All three queries are keyed by
         /// the same CodeId, and the finished object is serialized with ToJson2 into GetResult.
         /// </summary>
         public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            var OGetDetailInfoDto = new OGetDetailInfoDto();
            OGetDetailInfoDto.State = MsgState.Not_Found;

            try
            {
                //供应商
                DataSet dataSetCompany = GRPDBHelper.QueryToDataSet("select (case when IS_QUALITY='2' then '到货验收' when IS_QUALITY='1' then '质保验收'  when IS_QUALITY='3' then '安装调试验收' else '到货验收' end ) as ISQUALITY, ma.*,u.* \r\n                                    from  PO_MATERIALS_ACCEPTANCE ma  LEFT JOIN c_uSER U ON U.US_CODE =MA.ADDUSERID where  ma.mac_type='YS'\r\n                                AND MATACCID ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                // The header query above turns the IS_QUALITY codes 1, 2 and 3 into the labels
                // warranty, arrival and installation/commissioning acceptance, held in ISQUALITY.
                // Any other code, including null, falls back to the arrival label. It also
                // left-joins C_USER on ADDUSERID to get the adder's name, and it only matches rows
                // whose mac_type is 'YS'.
                DataTable dtCompany = new DataTable();


                Phone_PO_MATERIALS_ACCEPTANCE Phone_PO_MATERIALS_ACCEPTANCEMode = new Phone_PO_MATERIALS_ACCEPTANCE();

                // When the query returns no DataSet, none of the fields or lists are filled. The
                // default-valued model is still serialized and returned with State OK.
                if (dataSetCompany != null)
                {

                    // Only the first row is read. If the header query finds no row, Rows[0]
                    // throws, and the method returns State Error with the exception message.
                    dtCompany = dataSetCompany.Tables[0];

                    // Concatenating each cell with "" turns DBNull into an empty string, so text
                    // fields hold "" rather than null for missing columns.
                    Phone_PO_MATERIALS_ACCEPTANCEMode.MATACCID = dtCompany.Rows[0]["MATACCID"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.SALCOMPANYID = dtCompany.Rows[0]["SALCOMPANYID"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.SALCOMPANYNAME = dtCompany.Rows[0]["SALCOMPANYNAME"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.CONTRACTID = dtCompany.Rows[0]["CONTRACTID"] + "" ?? "";
                    // The flag columns use the same pattern: a blank value becomes 0, and anything
                    // else goes through Convert.ToInt16. Text that is not numeric throws a
                    // FormatException and the whole call returns Error.
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_IS_QUALIFIED = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["ACC_IS_QUALIFIED"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dtCompany.Rows[0]["ACC_IS_QUALIFIED"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_IS_EXPLANBOOK = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["ACC_IS_EXPLANBOOK"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dtCompany.Rows[0]["ACC_IS_EXPLANBOOK"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_IS_PICPAGE = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["ACC_IS_PICPAGE"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dtCompany.Rows[0]["ACC_IS_PICPAGE"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_IS_DECLAREPAGE = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["ACC_IS_DECLAREPAGE"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dtCompany.Rows[0]["ACC_IS_DECLAREPAGE"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_IS_ORICER = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["ACC_IS_ORICER"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dtCompany.Rows[0]["ACC_IS_ORICER"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_IS_SURREP = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["ACC_IS_SURREP"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dtCompany.Rows[0]["ACC_IS_SURREP"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_IS_OTHER = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["ACC_IS_OTHER"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dtCompany.Rows[0]["ACC_IS_OTHER"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_OTHER_EXPLAIN = dtCompany.Rows[0]["ACC_OTHER_EXPLAIN"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_PROBLEM_ADVICE = dtCompany.Rows[0]["ACC_PROBLEM_ADVICE"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_SIGNNAME = dtCompany.Rows[0]["ACC_SIGNNAME"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ACC_PROBLEM_RESULT = dtCompany.Rows[0]["ACC_PROBLEM_RESULT"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.SPE_SIGNNAME = dtCompany.Rows[0]["SPE_SIGNNAME"] + "" ?? "";
                    // ADDDATE is converted without a blank check. An empty ADDDATE therefore
                    // reaches Convert.ToDateTime(""), which throws, and the method reports Error.
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ADDDATE = Convert.ToDateTime(dtCompany.Rows[0]["ADDDATE"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ADDUSERID = dtCompany.Rows[0]["ADDUSERID"] + "" ?? "";
                    // WKID is stored as Int16, so a stored value outside -32768 to 32767 throws an
                    // OverflowException. UpdateState writes this column from workflow node ids.
                    Phone_PO_MATERIALS_ACCEPTANCEMode.WKID = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["WKID"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dtCompany.Rows[0]["WKID"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.WKSTATUS = dtCompany.Rows[0]["WKSTATUS"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.USERDEF1 = dtCompany.Rows[0]["USERDEF1"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.USERDEF2 = dtCompany.Rows[0]["USERDEF2"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.USERDEF3 = dtCompany.Rows[0]["USERDEF3"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.MATACC_STATUS = dtCompany.Rows[0]["MATACC_STATUS"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.OLD_MATACCID = dtCompany.Rows[0]["OLD_MATACCID"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.IS_RECHECK = dtCompany.Rows[0]["IS_RECHECK"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.NEXT_NODE = dtCompany.Rows[0]["NEXT_NODE"] + "" ?? "";
                    // ALL_PRICE is read as decimal; a blank value becomes 0.
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ALL_PRICE = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["ALL_PRICE"] + "" ?? "") ? 0 : Convert.ToDecimal(dtCompany.Rows[0]["ALL_PRICE"] + "" ?? "");
                    Phone_PO_MATERIALS_ACCEPTANCEMode.IS_QUALITY = string.IsNullOrWhiteSpace(dtCompany.Rows[0]["IS_QUALITY"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dtCompany.Rows[0]["IS_QUALITY"] + "" ?? "");
                    // ISQUALITY is the label computed by the CASE expression in the header query,
                    // while IS_QUALITY above keeps the raw numeric code.
                    Phone_PO_MATERIALS_ACCEPTANCEMode.ISQUALITY = dtCompany.Rows[0]["ISQUALITY"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.AGREEMENTNO = dtCompany.Rows[0]["AGREEMENTNO"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.CONTRACT_NAME = dtCompany.Rows[0]["CONTRACT_NAME"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.MAC_TYPE = dtCompany.Rows[0]["MAC_TYPE"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.MA_COMPANY = dtCompany.Rows[0]["MA_COMPANY"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.MA_FROMID = dtCompany.Rows[0]["MA_FROMID"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.MA_TYPE = dtCompany.Rows[0]["MA_TYPE"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.PREC = dtCompany.Rows[0]["PREC"] + "" ?? "";
                    Phone_PO_MATERIALS_ACCEPTANCEMode.PREC_NO = dtCompany.Rows[0]["PREC_NO"] + "" ?? "";
                    // US_NAME comes from the left join to C_USER. It is "" when no user matches
                    // ADDUSERID.
                    Phone_PO_MATERIALS_ACCEPTANCEMode.US_NAME = dtCompany.Rows[0]["US_NAME"] + "" ?? "";

                    List<Phone_PO_MATACC_RQ> Phone_PO_MATACC_RQLIST = new List<Phone_PO_MATACC_RQ>();

                    // The line query labels QUALITYVERIFY 1, 2 and 3 as qualified, unqualified and
                    // partially qualified in PZ, and leaves other values empty. Its joins bring in
                    // the requisition, the requisition originator's name (RQNAME), and the
                    // purchase header through the record's contractid. The purchase line is
                    // matched on both the header connect number and the requisition number. The
                    // last join adds the buyer's name.
                    DataSet ds3 = GRPDBHelper.QueryToDataSet("select (case when QUALITYVERIFY='2' then '不合格' when QUALITYVERIFY='1' then '合格'  when QUALITYVERIFY='3' then '部分合格' else '' end )  as PZ,\r\n                                                    rq.*,pl.*, r.*, u.us_name,u1.us_name as RQNAME,PH_ORIGINATOR\r\n                                                  from PO_MATACC_RQ rq\r\n                                                  left join PO_MATERIALS_ACCEPTANCE m on m.mataccid =rq.matacc_id\r\n                                                  left join PO_REQUISITION r on rq.rq = r.rq_requisitionno_p\r\n                                                    left join C_User u1 on u1.us_code = r.rq_originator\r\n                                                  left join Po_Purchaseheader p on p.ph_orderno=m.contractid\r\n                                                  left join PO_PURCHASELINE pl on p.ph_lineconnectno_p=pl.pl_headerconnectno  and pl.pl_requisitionno=rq.rq\r\n                                                  left join C_User u on u.us_code =ph_originator where rq.matacc_id= '" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");

                    DataTable dt3 = new DataTable();

                    if (ds3 != null)
                    {
                        // Each result row becomes one line model. Zero rows leave an empty list
                        // rather than null, so the JSON always carries an array.
                        for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                        {
                            // dt3 is reassigned on every pass, but it is always the same first
                            // table of ds3.
                            dt3 = ds3.Tables[0];
                            Phone_PO_MATACC_RQ Phone_PO_MATACC_RQMode = new Phone_PO_MATACC_RQ();

                            Phone_PO_MATACC_RQMode.ACCRQID = dt3.Rows[i]["ACCRQID"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RQ = dt3.Rows[i]["RQ"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RECEIPTNUM = string.IsNullOrWhiteSpace(dt3.Rows[i]["RECEIPTNUM"] + "" ?? "") ? 0 : Convert.ToDecimal(dt3.Rows[i]["RECEIPTNUM"] + "" ?? "");
                            Phone_PO_MATACC_RQMode.STOCKVERIFY = dt3.Rows[i]["STOCKVERIFY"] + "" ?? "";
                            // QUALITYVERIFY receives the PZ label, not the raw code stored in the
                            // table.
                            Phone_PO_MATACC_RQMode.QUALITYVERIFY = dt3.Rows[i]["PZ"] + "" ?? "";
                            // Blank date cells become DateTime.MinValue rather than failing.
                            // Non-blank text that is not a date still throws.
                            Phone_PO_MATACC_RQMode.ACCEPDATE = string.IsNullOrWhiteSpace(dt3.Rows[i]["ACCEPDATE"] + "" ?? "") ? DateTime.MinValue : Convert.ToDateTime(dt3.Rows[i]["ACCEPDATE"] + "" ?? "");
                            Phone_PO_MATACC_RQMode.ADDDATE = string.IsNullOrWhiteSpace(dt3.Rows[i]["ADDDATE"] + "" ?? "") ? DateTime.MinValue : Convert.ToDateTime(dt3.Rows[i]["ADDDATE"] + "" ?? "");
                            Phone_PO_MATACC_RQMode.ADDUSERID = dt3.Rows[i]["ADDUSERID"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.USERDEF1 = dt3.Rows[i]["USERDEF1"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.USERDEF2 = dt3.Rows[i]["USERDEF2"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.USERDEF3 = dt3.Rows[i]["USERDEF3"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.PROBLEMNUM = string.IsNullOrWhiteSpace(dt3.Rows[i]["PROBLEMNUM"] + "" ?? "") ? 0 : Convert.ToDecimal(dt3.Rows[i]["PROBLEMNUM"] + "" ?? "");
                            Phone_PO_MATACC_RQMode.PROBLEM = dt3.Rows[i]["PROBLEM"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RESULT = dt3.Rows[i]["RESULT"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.ISCLOSE = dt3.Rows[i]["ISCLOSE"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.CLOSEUSERID = dt3.Rows[i]["CLOSEUSERID"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.GRNTIME = string.IsNullOrWhiteSpace(dt3.Rows[i]["GRNTIME"] + "" ?? "") ? DateTime.MinValue : Convert.ToDateTime(dt3.Rows[i]["GRNTIME"] + "" ?? "");
                            Phone_PO_MATACC_RQMode.CREATE_DATE = string.IsNullOrWhiteSpace(dt3.Rows[i]["CREATE_DATE"] + "" ?? "") ? DateTime.MinValue : Convert.ToDateTime(dt3.Rows[i]["CREATE_DATE"] + "" ?? "");
                            Phone_PO_MATACC_RQMode.RQSTATUS = dt3.Rows[i]["RQSTATUS"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.CKCODE = dt3.Rows[i]["CKCODE"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.ACCEPTANCE_STATUS = dt3.Rows[i]["ACCEPTANCE_STATUS"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.COMPANY_ID = dt3.Rows[i]["COMPANY_ID"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.MAINTENANCE_CONTENT = dt3.Rows[i]["MAINTENANCE_CONTENT"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.MATACC_ID = dt3.Rows[i]["MATACC_ID"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.TOOL_NUMBER = dt3.Rows[i]["TOOL_NUMBER"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RQ_LOCATION = dt3.Rows[i]["RQ_LOCATION"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RQ_ITEMTYPE = string.IsNullOrWhiteSpace(dt3.Rows[i]["RQ_ITEMTYPE"] + "" ?? "") ? (Int16)0 : Convert.ToInt16(dt3.Rows[i]["RQ_ITEMTYPE"] + "" ?? "");
                            Phone_PO_MATACC_RQMode.RQ_LOCALPOLICYNO = dt3.Rows[i]["RQ_LOCALPOLICYNO"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RQ_ITEMREFNO = dt3.Rows[i]["RQ_ITEMREFNO"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RQ_ITEMSUMMARY = dt3.Rows[i]["RQ_ITEMSUMMARY"] + "" ?? "";
                            // BUYER is the purchase header originator, selected explicitly.
                            // BUYERNAME is the US_NAME from the buyer join, which is kept separate
                            // from the requisition originator's name aliased as RQNAME.
                            Phone_PO_MATACC_RQMode.BUYER = dt3.Rows[i]["PH_ORIGINATOR"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.BUYERNAME = dt3.Rows[i]["US_NAME"] + "" ?? "";
                            // PONUM and the unit come from the matched purchase line. When no
                            // purchase line matches, the quantity falls back to 0 and the unit to
                            // "".
                            Phone_PO_MATACC_RQMode.PONUM = string.IsNullOrWhiteSpace(dt3.Rows[i]["PL_QUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(dt3.Rows[i]["PL_QUANTITY"] + "" ?? "");
                            Phone_PO_MATACC_RQMode.RQ_ORIGINATOR = dt3.Rows[i]["RQ_ORIGINATOR"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RQUSNAME = dt3.Rows[i]["RQNAME"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RQ_UNITOFREQ = dt3.Rows[i]["PL_UNITOFSUPPLY"] + "" ?? "";
                            Phone_PO_MATACC_RQMode.RQ_REFERENCENO = dt3.Rows[i]["RQ_REFERENCENO"] + "" ?? "";
                            Phone_PO_MATACC_RQLIST.Add(Phone_PO_MATACC_RQMode);

                        }
                    }

                    Phone_PO_MATERIALS_ACCEPTANCEMode.Phone_PO_MATACC_RQLIST = Phone_PO_MATACC_RQLIST;

                    List<Phone_LK_MA_IN> Phone_LK_MA_INLIST = new List<Phone_LK_MA_IN>();

                    // The ma_in_id filter sits in the ON clause of a LEFT JOIN, so every
                    // LU_MATACCINFO row is returned. Rows linked to this CodeId carry LK_MA_IN
                    // values, and all other rows have those columns blank.
                    DataSet ds2 = GRPDBHelper.QueryToDataSet("select * from LU_MATACCINFO  LM LEFT JOIN  LK_MA_IN  C ON C.MA_IN_CODE=LM.MI_CODE  AND C.ma_in_id ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                    DataTable dt2 = new DataTable();

                    if (ds2 != null)
                    {
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        {
                            dt2 = ds2.Tables[0];
                            Phone_LK_MA_IN Phone_PO_MATERIALS_ACCEPTANCEMode3 = new Phone_LK_MA_IN();

                            Phone_PO_MATERIALS_ACCEPTANCEMode3.MI_CODE = dt2.Rows[i]["MI_CODE"] + "" ?? "";
                            Phone_PO_MATERIALS_ACCEPTANCEMode3.MI_NAME = dt2.Rows[i]["MI_NAME"] + "" ?? "";
                            Phone_PO_MATERIALS_ACCEPTANCEMode3.MI_MEMO = dt2.Rows[i]["MI_MEMO"] + "" ?? "";
                            // MI_ORDER is converted without a blank check, so an empty MI_ORDER
                            // throws and the call returns Error.
                            Phone_PO_MATERIALS_ACCEPTANCEMode3.MI_ORDER = Convert.ToDecimal(dt2.Rows[i]["MI_ORDER"] + "" ?? "");
                            Phone_PO_MATERIALS_ACCEPTANCEMode3.COMPANY_ID = dt2.Rows[i]["COMPANY_ID"] + "" ?? "";
                            Phone_PO_MATERIALS_ACCEPTANCEMode3.MA_IN_CODE = dt2.Rows[i]["MA_IN_CODE"] + "" ?? "";
                            Phone_PO_MATERIALS_ACCEPTANCEMode3.MA_IN_MEMO = dt2.Rows[i]["MA_IN_MEMO"] + "" ?? "";
                            Phone_PO_MATERIALS_ACCEPTANCEMode3.MA_IN_ID = dt2.Rows[i]["MA_IN_ID"] + "" ?? "";

                            Phone_LK_MA_INLIST.Add(Phone_PO_MATERIALS_ACCEPTANCEMode3);
                        }
                    }

                    Phone_PO_MATERIALS_ACCEPTANCEMode.Phone_LK_MA_INLIST = Phone_LK_MA_INLIST;

                }


                // ToJson2 serializes the model together with both child lists. This step is
                // reached whether or not the header DataSet was found.
                OGetDetailInfoDto.GetResult = JsonTool.ToJson2(Phone_PO_MATERIALS_ACCEPTANCEMode);
                OGetDetailInfoDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                OGetDetailInfoDto.State = MsgState.Error;
                OGetDetailInfoDto.Content = ex.Message;
            }

            return OGetDetailInfoDto;
        }
        /// <summary>
        /// 获取项目竣工验收单单列表(可选择列表、可查看列表、可以代办)
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            var OGetWFListDto = new OGetWFListDto();
            OGetWFListDto.State = MsgState.Not_Found;

            try
            {
                // Paging, title filter and selection mode go straight to the inherited list
                // method, with the sixth argument passed as an empty string. Its JSON string is
                // placed unchanged into Result.
                string strJson = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                OGetWFListDto.State = MsgState.OK;
                OGetWFListDto.Result = strJson;
            }
            catch (Exception ex)
            {
                OGetWFListDto.State = MsgState.Error;
                OGetWFListDto.Content = ex.Message;
            }

            return OGetWFListDto;
        }
        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            var OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            OGetWorkFlowLogDto.State = MsgState.Not_Found;
            try
            {
             

                // The workflow log comes from the inherited method as JSON.
                // OptionHelper.GetAvgTimeWorkFlow then rewrites that JSON before it is returned in
                // GetResult.
                string strJson = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

               
                OGetWorkFlowLogDto.State = MsgState.OK;

                OptionHelper OptionHelper = new OptionHelper();

                strJson = OptionHelper.GetAvgTimeWorkFlow(strJson);

                OGetWorkFlowLogDto.GetResult = strJson;
            }
            catch (Exception ex)
            {
                OGetWorkFlowLogDto.State = MsgState.OK;
                OGetWorkFlowLogDto.Content = ex.Message;
            }

            return OGetWorkFlowLogDto;
        }

        /// <summary>
        /// 加载工作流数据 
        /// 可以根据加载上一结点数据 、也可以根据加载下一节点数据
        /// 节点流转自动引擎自动调阅
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            var OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                // The node-data work is done by GetLoadWorkFlowData1. On failure, Content holds
                // ex.ToString(), which includes the stack trace and not just the message.
                string loadResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID,
                    _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                OLoadWFDataDto.LoadResult = loadResult;

                OLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                OLoadWFDataDto.State = MsgState.Error;
                OLoadWFDataDto.Content = ex.ToString();
            }
            return OLoadWFDataDto;
        }


        /// <summary>
        /// Returns the workflow state for one business record as JSON: flags, the current node, and
        /// the nodes the user can send to or reject to, with their receiving users. If
        /// GetWorkFlowRespon returns false, only the two empty lists and default values are
        /// serialized.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic WFP = new WorkFlowPublic();
            JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
            WorkFlowDataContract WFDC = new WorkFlowDataContract();

            // Both lists are created up front, so the JSON always contains arrays even when
            // neither list gets filled.
            WFDC.AppNodeList = new List<NodeList>();
            WFDC.RejNodeList = new List<NodeList>();

            if (WFP.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means the current node reported by WFP after GetWorkFlowRespon.
                // For example, passing 0 while WFP.NodeID is "5" makes NodeID 5; any non-zero
                // value is kept.
                NodeID = NodeID == 0 ? int.Parse(WFP.NodeID) : NodeID;

                // FlowID is used when present, otherwise ParentFlowID. int.Parse throws if the
                // chosen value is null or not numeric, and that exception reaches the caller's
                // catch block.
                var nodeEntity = WFP.GetNodeInfo(EntityID, int.Parse(WFP.FlowID ?? WFP.ParentFlowID), CompanyID, NodeID.ToString());
                WFDC.NodeEntity = nodeEntity;

                // Next-node and reject lists are only built when the node exists and WFP reports
                // Approve. Otherwise only the flag copy below runs.
                if (nodeEntity != null && WFP.Approve)
                {
                    List<DDListEntity> NextNodeList = null;

                    // ApproveType 1 builds the forward targets in AppNodeList. Any other value
                    // builds the reject targets in RejNodeList.
                    if (ApproveType == 1)
                    {
                        /////////////////按业务制定去查询下一节点的接收角色
                        if (nodeEntity.AllowLsSp)
                        {
                            // Each lxsp entry is a comma-separated path, and its last segment is
                            // taken as a next node id. For example, ["3,7","3,9"] gives LsNodeID
                            // "3,7,3,9" and NextNodeIDs "7,9".
                            string[] lxsp = WFP.GetLXSpList(EntityID, WFP.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lxsp.Length > 0)
                            {
                                WFDC.LsNodeID = string.Join(",", lxsp);
                                string NextNodeIDs = string.Empty;
                                for (int j = 0; j < lxsp.Length; j++)
                                {
                                    if (NextNodeIDs == string.Empty)
                                    {
                                        NextNodeIDs = lxsp[j].Split(',').Last();
                                    }
                                    else
                                    {
                                        NextNodeIDs = NextNodeIDs + "," + lxsp[j].Split(',').Last();
                                    }

                                }
                                // GetLxSpNodeList below reads WFP.NextNodeIDs, so this assignment
                                // has to happen first. When lxsp is empty, whatever value WFP
                                // already held is used.
                                WFP.NextNodeIDs = NextNodeIDs;
                            }
                        }

                        if (nodeEntity.AllowLsSp)
                        {
                            //按业务制定
                            NextNodeList = WFP.GetLxSpNodeList(EntityID, WFP.FlowID, BusinessID, WFP.NextNodeIDs).ToList();
                        }
                        else
                        {

                            // GN_AL_GTBH_NODE equal to "Y" passes true; any other value, including
                            // null, passes false.
                            NextNodeList = WFP.GetNextNodeList(EntityID, WFP.ParentFlowID, WFP.FlowID, BusinessID, CompanyID, NodeID.ToString(), WFP.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, WFP.CHOSE_NODE_TYPE).ToList();
                        }
                        if (NextNodeList != null)
                        {
                            foreach (var subItem in NextNodeList)
                            {
                                // Each next node's Value is parsed as an int, so a non-numeric
                                // value throws. Receiving users are fetched with mode "1" unless
                                // the node type is "结束" (end), in which case NextRecUserList is
                                // null.
                                WFDC.AppNodeList.Add(new NodeList
                                {
                                    NodeID = int.Parse(subItem.Value),
                                    NodeName = subItem.Text,
                                    NodeType = subItem.NodeType,
                                    SendType = subItem.SendType,
                                    NextRecUserList = subItem.NodeType != "结束" ? WFP.GetNextGroupUser(EntityID, WFP.FlowID, BusinessID, CompanyID, NodeID.ToString(), subItem.Value, "1").ToList() : null
                                });
                            }
                        }
                    }
                    else
                    {
                        // Reject targets come from GetBhNodeList, and each one gets its receiving
                        // users fetched with mode "2".
                        NextNodeList = WFP.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (var subItem in NextNodeList)
                        {
                            WFDC.RejNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(subItem.Value),
                                NodeName = subItem.Text,
                                NodeType = subItem.NodeType,
                                NextRecUserList = WFP.GetNextGroupUser(EntityID, WFP.FlowID, BusinessID, CompanyID, NodeID.ToString(), subItem.Value, "2").ToList()
                            });
                        }
                    }
                }

                // These fields are copied whenever GetWorkFlowRespon succeeded, even if nodeEntity
                // was null and no lists were built.
                WFDC.Approve = WFP.Approve;
                WFDC.Back = WFP.Back;
                WFDC.Reject = WFP.Reject;
                WFDC.FlowID = WFP.FlowID;
                WFDC.FormID = WFP.FormID;
                WFDC.CompanyID = WFP.CompanyID;
                WFDC.FlowState = WFP.FlowState;
                WFDC.NodeID = WFP.NodeID;
                WFDC.CHOSE_NODE_TYPE = WFP.CHOSE_NODE_TYPE;
                WFDC.NodeName = WFP.NodeName;

            }


            return jsSerializer.Serialize(WFDC);

        }




        /// <summary>
        /// 审批 自动
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            var OApproveDto = new OApproveDto();
            // ApproveResult stays "false" unless every step below completes without throwing.
            OApproveDto.ApproveResult = "false";
            try
            {
                OptionHelper Helper = new OptionHelper();
                // A company-specific text returned by GetApproveType is prepended to the approval
                // opinion. An empty or null result leaves SpContent unchanged.
                string resultStr = Helper.GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(resultStr))
                {
                    _IApproveDto.SpContent = resultStr + _IApproveDto.SpContent;
                }




                WorkFlowPublic wfp = new WorkFlowPublic();
                // WorkFlowPublic performs the actual approve or reject move to NextNodeID. It must
                // run before the node-name lookup and the status write that follow.
                wfp.NewApproveAndRejectModle(_IApproveDto.Account,
                                    _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID,
                                    _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                                    _IApproveDto.SpContent, _IApproveDto.ApproveType,
                                    _IApproveDto.LsNodeids);



                // The name of the node the record moved to decides IFEnd: "结束" (end) gives "1",
                // and any other name gives "0".
                string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID,
                _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFEnd = string.Empty;
                if (statusname != "结束")
                {
                    IFEnd = "0";
                }
                else
                {
                    IFEnd = "1";
                }



                // Writes the next node id and its name onto the acceptance row identified by
                // BusinessID. UpdateState catches its own exceptions, so a failed write does not
                // change the OK result below.
                UpdateState(_IApproveDto.NextNodeID, statusname, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);



                OApproveDto.State = MsgState.OK;

                OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                OApproveDto.State = MsgState.Error;
                OApproveDto.Content = ex.ToString();
            }

            return OApproveDto;
        }

        //修改工作流
        public void UpdateState(string WKID, string statusname, string APPROVERCODE, string IFEnd, string MATACCID)
        {
            try
            {
                ArrayList arrayList = new ArrayList();

                // All three values pass through EscapeSql because they are concatenated into the
                // statement text.
                string strSql2 = " UPDATE PO_MATERIALS_ACCEPTANCE SET WKID='" + EscapeSql(WKID) + "',WKSTATUS='" + EscapeSql(statusname) + "'  where MATACCID='" + EscapeSql(MATACCID) + "'";
                arrayList.Add(strSql2);


                string erro = string.Empty;
                // ExeSqlGroup takes a list of statements; here the list holds just the one UPDATE.
                GRPDBHelper.ExeSqlGroup(arrayList, ref erro);
            }
            catch (Exception e)
            {
            }
        }


        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            var OStopWFDto = new OStopWFDto();
            try
            {
                // The inherited stop method returns a string, and only a case-insensitive match to
                // "TRUE" counts as success. For example, "True" succeeds and "1" does not.
                string strJson = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);

                if (strJson.ToUpper().Equals("TRUE"))
                {
                    try
                    { 
                        ArrayList arrayList = new ArrayList();

                        // A voided record is marked with WKID 99 and status 作废 (void). An
                        // exception from this write is swallowed, and the call still reports
                        // success.
                        string strSql2 = " UPDATE PO_MATERIALS_ACCEPTANCE SET WKID='99',WKSTATUS='作废'  where MATACCID='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        arrayList.Add(strSql2);


                        string erro = string.Empty;
                        GRPDBHelper.ExeSqlGroup(arrayList, ref erro);
                    }
                    catch (Exception e)
                    {  }
                    OStopWFDto.State = MsgState.OK;
                    OStopWFDto.StopResult = "true";
                }
                else
                {
                    // Any reply other than TRUE gives State Error with the message 作废失败 (void
                    // failed), and the database is not touched.
                    OStopWFDto.State = MsgState.Error;
                    OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                OStopWFDto.State = MsgState.Error;
                OStopWFDto.Content = ex.ToString();
            }

            return OStopWFDto;
        }


        /// <summary>
        /// 撤回
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            var ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            ORetrieveWorkFlowDto.State = MsgState.Not_Found;
            try
            {
                WorkFlowPublic WFP = new WorkFlowPublic();
                int backNodeid = 0; string runid = string.Empty; string reqCompanyID = string.Empty;
                // CheckGetBackRespon decides whether this user may pull the run back. It also
                // supplies the node to return to, the run id and the requesting company through
                // out parameters.
                if (WFP.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out backNodeid, out runid, out reqCompanyID))
                {
                    // After a successful pull-back, the log entries for that run are deleted. The
                    // node name is then looked up using runid as the node id, and that id and name
                    // are written onto the record identified by RunCode.
                    if (WFP.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, runid, backNodeid))
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, runid);

                        string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID,
                 runid.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string IFEnd = string.Empty;
                        if (statusname != "结束")
                        {
                            IFEnd = "0";
                        }
                        else
                        {
                            IFEnd = "1";
                        }



                        UpdateState(runid.ToString(), statusname, IFEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);

                    }
                    // GetResult reflects only the permission check. If GetBackWorkFlow returns
                    // false, no log or status change happens, but "true" is still returned.
                    ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    ORetrieveWorkFlowDto.GetResult = "false";
                }
                // State is OK for both "true" and "false" outcomes; only an exception sets Error.
                ORetrieveWorkFlowDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                ORetrieveWorkFlowDto.State = MsgState.Error;
                ORetrieveWorkFlowDto.Content = ex.ToString();
            }

            return ORetrieveWorkFlowDto;
        }
    }
}
