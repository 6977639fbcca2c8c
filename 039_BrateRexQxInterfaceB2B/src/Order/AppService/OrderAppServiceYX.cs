/*
 * Serves mobile order-approval requests against one B2B database. Each public method takes a
 * request DTO, points GRPDBHelper at the connectionStringB2B_YX connection, and returns a response
 * DTO whose State is s200 on success or s500 with the exception text on failure. Order detail
 * comes from a purchase-order header query joined to buyer, department, order type and supplier,
 * followed by queries for its lines, its terms (LK_TE_TM) and its attachments, whose stored paths
 * become links under the ShareFiles root. Approval and workflow loading are sent as URL-encoded
 * GET requests to Standardize.asmx at the B2BContent base. Stopping, listing and logging use
 * methods inherited from WorkFlowSrvBase.
 */
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using System.Xml;
using System.Web;
using System.Web.Script.Serialization;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.MM.Local.Service;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Interface.B2B.Order.AppService
{
    /// <summary>
    /// Implements IOrderAppService and IFormAppService for this unit. It inherits the workflow
    /// helpers StopWorkFlowByReturnString, GetUserAddWorkFlowListByReturnString and
    /// GetAddWorkFlowLogListByReturnString from WorkFlowSrvBase, and reads its two configuration
    /// values once per instance through the field initialisers at the end of the class.
    /// </summary>
    public class OrderAppServiceYX : WorkFlowSrvBase, IOrderAppService, IFormAppService
    {
        #region 查询订单列表
        /// <summary>
        /// 订单详情接口
        /// </summary>
        /// <returns></returns>
        public OGetOrderDetailDto GetOrderDetail(IGetOrderDetailDto _IGetOrderDetailDto)
        {
            // Created outside the try so that both the success path and the catch path fill and
            // return the same object. Callers always get a DTO back, never an exception.
            OGetOrderDetailDto _OGetOrderDetailDto = new OGetOrderDetailDto();

            try
            {
                // Every entry point makes this call before running any GRPDBHelper query. GetTitle
                // does not make it and depends on its caller having done so.
                GRPDBHelper.setDBHelper("connectionStringB2B_YX", (int)1);

                // These lists sit outside the header loop, so each header row adds to the same
                // lists. The lookup is by a single PO_CODE, so normally only one header row comes
                // back.
                List<Phone_C_PURCHASEORDER> list_Phone_C_PURCHASEORDER = new List<Phone_C_PURCHASEORDER>();
                List<Phone_C_PURCHASEORDERLINE> list_Phone_C_PURCHASEORDERLINE = new List<Phone_C_PURCHASEORDERLINE>();
                List<Phone_LK_TE_TM> list_Phone_LK_TE_TM = new List<Phone_LK_TE_TM>();

                // The order code is embedded inside a single-quoted SQL literal, after SqlText
                // doubles any quotes in it. An unknown code returns no rows, so the loop body
                // never runs and the DTO comes back with State s200 and no order list.
                foreach (DataRow dr in GRPDBHelper.QueryToDataSet(
                    @"select po.*,us.*,lu.DE_NAME,lt.TE_TY_DESCRIPTION,su.SU_NAME from C_PURCHASEORDER po
                      left join C_USER us on us.us_code= po.po_buyer
                      left join LU_US_DE lu on lu.de_code=us.us_departid and lu.de_company=po.po_company
                      left join LU_TE_TYPE lt on lt.te_ty_code= po.po_potype
                      left join C_SUPPLIER su on su.su_code= po.po_company
                      where po.PO_CODE ='" + SqlText(_IGetOrderDetailDto.BusinessID) + "'").Tables[0].Rows)
                {
                    Phone_C_PURCHASEORDER _Phone_C_PURCHASEORDER = new Phone_C_PURCHASEORDER();

                    // Status "77" always gets a supplier-read text. For any other status, only
                    // status 6 gets one; every other status gets the not-yet-executing text.
                    // Within the read text, PO_IFUPDATE equal to 2 (not synced outward) is checked
                    // before PO_ISREAD equal to 1.
                    if (dr["PO_STATUS"].ToString() == "77")
                    {
                        _Phone_C_PURCHASEORDER.Read = dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同";
                    }
                    else
                    {
                        _Phone_C_PURCHASEORDER.Read = dr["PO_STATUS"].Equals(6) ? (dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同") : "未到执行合同状态";

                    }
                    // PO_PayMoney is set only when PO_PAY is "1". In every other case it keeps
                    // whatever default Phone_C_PURCHASEORDER gives it.
                    if (dr["PO_PAY"].ToString() == "1")
                    {
                        _Phone_C_PURCHASEORDER.PO_PayMoney = "已付款";
                    }
                    _Phone_C_PURCHASEORDER.Department = dr["DE_NAME"].ToString();//在离职情况不能根据userid进行关联查询。现改成同时关联下公司
                    // The comparison is between two identical literals, so POCompany always takes
                    // the purchaser label. That label is prefixed to the supplier name read from
                    // SU_NAME.
                    string POCompany = "C_Order" == "C_Order" ? "甲方（采购方）" : "甲方（发包方）";
                    string ToCompany = "乙方（服务商）";

                    _Phone_C_PURCHASEORDER.PoType = dr["TE_TY_DESCRIPTION"].ToString();
                    // Only the one company code tested here gets the material-category label.
                    // Every other PO_COMPANY gets the contract-category label.
                    _Phone_C_PURCHASEORDER.TYPE = dr["PO_COMPANY"].ToString() == "BRATEREX" ? "物资类别--计划类型" : "合同类别";
                    _Phone_C_PURCHASEORDER.PO_Code = dr["PO_CODE"].ToString();
                    _Phone_C_PURCHASEORDER.Username = dr["US_NAME"].ToString();
                    _Phone_C_PURCHASEORDER.Name = dr["PO_DESCRIPTION"].ToString();
                    _Phone_C_PURCHASEORDER.Ordercode = dr["PO_ORDERCODE"].ToString();
                    _Phone_C_PURCHASEORDER.POCompany = POCompany + dr["SU_NAME"].ToString();
                    _Phone_C_PURCHASEORDER.CompanyName = ToCompany + dr["PO_SU_NAME"].ToString();
                    // Tax is sent as the default double text, for example 13 becomes "13", while
                    // Total below uses a fixed two decimals.
                    _Phone_C_PURCHASEORDER.Tax = System.Convert.ToDouble(dr["PO_TOTALTAX"]).ToString();


                    // Converted as decimal and fixed to two places, with the yuan suffix added.
                    // For example, 1234.5 becomes "1234.50(元)". A DBNull cost makes the conversion
                    // throw, and the catch then returns s500.
                    _Phone_C_PURCHASEORDER.Total = (System.Convert.ToDecimal(dr["PO_TOTALCOST"])).ToString("F2") + "(元)";
                    _Phone_C_PURCHASEORDER.TeCode = dr["PO_TE_CODE"].ToString();
                    _Phone_C_PURCHASEORDER.QuCode = dr["PO_QU_CODE"].ToString();
                    // Sign dates before the year 2000 are treated as unset and shown with the
                    // unsigned text. Later dates use the 24-hour format, for example "2021-03-05
                    // 14:07:00". The date is converted twice: once for the year test and once for
                    // formatting.
                    _Phone_C_PURCHASEORDER.PO_SIGNDATE = (System.Convert.ToDateTime(dr["PO_SIGNDATE"])).Year >= 2000 ? System.Convert.ToDateTime(dr["PO_SIGNDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "未签订";
                    _Phone_C_PURCHASEORDER.Username = dr["US_CODE"].ToString() == null ? string.Empty : dr["US_NAME"].ToString();
                    _Phone_C_PURCHASEORDER.Memo = dr["PO_MEMO"].ToString();

                    // Looks up the display text through GetStatusDesc, which needs both the status
                    // and the order version.
                    _Phone_C_PURCHASEORDER.Status = GetStatusDesc(dr["PO_STATUS"].ToString(), dr["PO_VERSION"].ToString());//订单状态描述

                    // The lines are fetched by the requested BusinessID rather than by the header
                    // row's PO_CODE. The header query filtered on the same value, so both refer to
                    // the same order.
                    DataSet dr_line = GRPDBHelper.QueryToDataSet(
                    @"select pl.* from C_PURCHASEORDERLINE pl
  where pl.PL_PO_CODE ='" + SqlText(_IGetOrderDetailDto.BusinessID) + "'");
                    foreach (DataRow dr_PL in dr_line.Tables[0].Rows)
                    {
                        Phone_C_PURCHASEORDERLINE polist = new Phone_C_PURCHASEORDERLINE();
                        // Every line gets the same text built from the total row count. With three
                        // lines, each one reads "第3条"; this is not the line's own position.
                        polist.CountTotal = string.Concat("第", dr_line.Tables[0].Rows.Count, "条");//总行数
                        polist.PL_RL_CODE = dr_PL["PL_RL_Code"].ToString();
                        polist.PL_MS_STOCKITEMNUM = dr_PL["PL_MS_StockItemNum"].ToString();
                        polist.PL_SUMMARY = dr_PL["PL_Summary"].ToString();
                        polist.PL_MODELNUM = dr_PL["PL_ModelNum"].ToString();
                        // JSGF is filled from the same PL_Summary column as PL_SUMMARY.
                        polist.JSGF = dr_PL["PL_Summary"].ToString();
                        polist.Reason = dr_PL["PL_Reason"].ToString();
                        // Convert.ToInt32 rounds a fractional ETA number to the nearest integer,
                        // with halves going to the even neighbour. A DBNull value throws and ends
                        // the whole request with s500.
                        polist.QL_ETANum = System.Convert.ToInt32(dr_PL["PL_QL_ETANum"]);
                        polist.PL_UNIT = dr_PL["PL_Unit"].ToString();
                        polist.PL_QUANTITY = System.Convert.ToDouble(dr_PL["PL_Quantity"]);
                        polist.PL_UNITCOST = System.Convert.ToDouble(dr_PL["PL_UnitCost"]).ToString("F2");
                        // Line cost is unit cost times ordered quantity, fixed to two decimals.
                        // For example, 12.5 × 4 gives "50.00". The calculation is done in double,
                        // so large values may carry binary rounding before formatting.
                        polist.LineCost = (System.Convert.ToDouble(dr_PL["PL_UNITCOST"]) * System.Convert.ToDouble(dr_PL["PL_QUANTITY"])).ToString("F2");
                        polist.PL_TX_CODE = dr_PL["PL_TX_Code"].ToString();
                        polist.PL_AR_QUANTITY = System.Convert.ToDouble(dr_PL["PL_AR_Quantity"]);
                        polist.PL_AC_QUANTITY = System.Convert.ToDouble(dr_PL["PL_AC_Quantity"]);
                        polist.PL_RK_QUANTITY = System.Convert.ToDouble(dr_PL["PL_RK_Quantity"]);
                        // Unlike LineCost, this total uses the PL_AC quantity and stays an
                        // unformatted double. For example, 12.5 × 3 gives 37.5.
                        polist.AC_LINECOST = System.Convert.ToDouble(dr_PL["PL_UNITCOST"]) * System.Convert.ToDouble(dr_PL["PL_AC_QUANTITY"]);
                        polist.PL_SUSTATUS = dr_PL["PL_STATUS"].ToString();
                        list_Phone_C_PURCHASEORDERLINE.Add(polist);
                    }
                    // Lines is always assigned, even when there are no line rows; in that case it
                    // is an empty list.
                    _Phone_C_PURCHASEORDER.Lines = (IList<Phone_C_PURCHASEORDERLINE>)list_Phone_C_PURCHASEORDERLINE.ToList();

                    //2.条款以及票据-----------
                    DataSet dr_LK_TE_TM = GRPDBHelper.QueryToDataSet(
                    @"select lm.* from LK_TE_TM lm
  where lm.TE_CODE ='" + SqlText(dr["PO_CODE"]) + "'");
                    // Terms is assigned only when at least one LK_TE_TM row exists. With no rows,
                    // the property keeps its default.
                    if (dr_LK_TE_TM.Tables[0].Rows.Count != 0)
                    {

                        foreach (DataRow dr_TM in dr_LK_TE_TM.Tables[0].Rows)
                        {
                            Phone_LK_TE_TM mlist = new Phone_LK_TE_TM();
                            mlist.TE_CODE = dr_TM["TE_CODE"].ToString();
                            mlist.TM_CODE = dr_TM["TM_CODE"].ToString();
                            mlist.TM_NOTE = dr_TM["TM_NOTE"].ToString();
                            mlist.TM_DETAIL = dr_TM["TM_DETAIL"].ToString();
                            mlist.TE_TM_COMPANY = dr_TM["TE_TM_COMPANY"].ToString();
                            mlist.TM_ORDERBY = System.Convert.ToInt32(dr_TM["TM_ORDERBY"]);
                            list_Phone_LK_TE_TM.Add(mlist);
                        }
                        _Phone_C_PURCHASEORDER.Terms = (IList<Phone_LK_TE_TM>)list_Phone_LK_TE_TM.ToList<Phone_LK_TE_TM>();
                    }

                    // A new list for each header row, unlike the line and term lists declared
                    // above the loop.
                    List<Phone_C_DOCUMENT> list_Phone_C_DOCUMENT = new List<Phone_C_DOCUMENT>();

                    //附件
                    DataSet dtPO = GRPDBHelper.QueryToDataSet(
                    @"select dc.*,lc.DC_TY_DESCRIPTION from c_document dc
  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE
  where DC_EN_CODE = '" + SqlText(dr["PO_CODE"]) + "'");

                    if (dtPO.Tables[0].Rows.Count != 0)
                    {

                        // Worked example of the path rewrite. A DC_PATH ending "\po\a b.pdf" gives
                        // finalPath "a b.pdf", which UrlEncode turns into "a+b.pdf" and the
                        // Replace turns into "a%20b.pdf". srcPath then has the encoded name in
                        // place of the original.
                        foreach (DataRow dr_PO in dtPO.Tables[0].Rows)
                        {
                            //查看目录最后一级目录名称
                            string finalPath = dr_PO["DC_PATH"].ToString().Substring(dr_PO["DC_PATH"].ToString().LastIndexOf("\\") + 1);
                            //编码文件名称
                            string fileName = System.Web.HttpUtility.UrlEncode(finalPath, System.Text.Encoding.UTF8);
                            //替换掉URL空格的编码
                            fileName = fileName.Replace("+", "%20");
                            //替换掉原路径上的文件名称
                            string srcPath = dr_PO["DC_PATH"].ToString().Replace(finalPath, fileName);
                            //替换掉目录
                            string dPath = @"D:\ShareFiles";

                            // The type is read from the last three characters of the encoded name.
                            // ".pdf" gives "PDF", ".docx" gives "OCX", and a name shorter than
                            // three characters makes Substring throw, which ends in s500.
                            string FileEx = fileName.Substring(fileName.Length - 3).ToUpper();   //获取后缀
                            string ChgPath = "";
                            // PDFs open in the viewer page under the ShareFiles base. The share
                            // root is stripped and backslashes become slashes, so the example
                            // gives VirOPSPath + "/web/viewer.html?file=../po/a%20b.pdf".
                            if (FileEx == "PDF")   //pdf后缀直接引用原地址打开
                            {
                                ChgPath = VirOPSPath + "/web/viewer.html?file=.." + srcPath.Replace(dPath, "").Replace(@"\", "/");
                            }
                            else   //否则引用接口返回的地址打开
                            {
                                // Any other type is passed to the external preview service. The
                                // full ShareFiles URL is appended to the service's url parameter.
                                ChgPath = "http://fileview.example/onlinePreview?url=" + VirOPSPath + srcPath.Replace(dPath, "").Replace(@"\", "/");
                            }
                            Phone_C_DOCUMENT Citylist = new Phone_C_DOCUMENT();
                            Citylist.DC_EN_CATEGORY = dr_PO["DC_EN_CATEGORY"].ToString();
                            Citylist.DC_EN_CODE = dr_PO["DC_EN_CODE"].ToString();
                            Citylist.DC_DESCRIPTION = dr_PO["DC_DESCRIPTION"].ToString();
                            Citylist.DC_TYPE = dr_PO["DC_TY_DESCRIPTION"].ToString();
                            // DC_PATH is the direct file URL, while DC_PATH2 holds the viewer or
                            // preview link built above.
                            string DC_PATH = VirOPSPath + srcPath.Replace(dPath, "").Replace(@"\", "/");
                            Citylist.DC_PATH = DC_PATH;
                            Citylist.DC_PATH2 = ChgPath;

                            list_Phone_C_DOCUMENT.Add(Citylist);
                        }
                        _Phone_C_PURCHASEORDER.Doc = (IList<Phone_C_DOCUMENT>)list_Phone_C_DOCUMENT.ToList<Phone_C_DOCUMENT>();
                    }
                    list_Phone_C_PURCHASEORDER.Add(_Phone_C_PURCHASEORDER);
                    // This is reassigned on every header row with the same list, so after the loop
                    // it holds every order that was read.
                    _OGetOrderDetailDto._Phone_C_PURCHASEORDER = list_Phone_C_PURCHASEORDER;
                }
                // Reached only if every query and conversion succeeded. Any exception skips this
                // line and the catch reports s500 with the full ex.ToString() text, stack trace
                // included.
                _OGetOrderDetailDto.State = MsgState.s200;
            }
            catch (Exception ex)
            {
                _OGetOrderDetailDto.State = MsgState.s500;
                _OGetOrderDetailDto.Content = ex.ToString();
            }
            return _OGetOrderDetailDto;
        }
        #endregion

        #region 订单新增审批、拒绝
        /// <summary>
        /// 订单新增审批、拒绝
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Starts pessimistic. If anything fails before the service reply is stored, the caller
            // sees "false" together with s500.
            OApproveDto _OApproveDto = new OApproveDto();

            _OApproveDto.ApproveResult = "false";

            try
            {
                // When the company has a configured approval-type text, it is put in front of the
                // approver's remark before the remark is sent. An empty or null result leaves the
                // remark unchanged.
                string _ApproveTypeStr = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(_ApproveTypeStr))
                {
                    _IApproveDto.SpContent = _ApproveTypeStr + _IApproveDto.SpContent;
                }

                GRPDBHelper.setDBHelper("connectionStringB2B_YX", (int)1);

                string b2bContent = strB2BContent;

                // Each value is URL-encoded by UrlText so that spaces, ampersands and non-ASCII
                // text cannot split the query string. The base comes from the B2BContent setting.
                string strRequest = string.Format("{0}/WebService/Standardize.asmx/ApproveAndRejectModleReturnString?Account={1}&RealName={2}&JbUserID={3}&JbUserName={4}&EntityID={5}&NextNodeID={6}&BusinessID={7}&CompanyID={8}&SpContent={9}&ApproveType={10}&LsNodeids={11}", b2bContent
                    , UrlText(_IApproveDto.Account), UrlText(_IApproveDto.RealName), UrlText(_IApproveDto.JbUserID), UrlText(_IApproveDto.JbUserName), UrlText(_IApproveDto.EntityID)
                    , UrlText(_IApproveDto.NextNodeID), UrlText(_IApproveDto.BusinessID), UrlText(_IApproveDto.CompanyID), UrlText(_IApproveDto.SpContent), UrlText(_IApproveDto.ApproveType), UrlText(_IApproveDto.LsNodeids)
                    );
                // The raw reply is stored first. If the XML parse below fails, the catch reports
                // s500, and ApproveResult still holds the unparsed reply text.
                _OApproveDto.ApproveResult = RequestHelper.HttpGet(strRequest, "", "text/xml; charset=utf-8");

                XmlDocument lodedXml = new XmlDocument();
                // Setting XmlResolver to null stops the document from resolving any external
                // entities or DTDs while it is loaded.
                lodedXml.XmlResolver = null;
                lodedXml.LoadXml(_OApproveDto.ApproveResult);
                // InnerText drops all markup and keeps only the concatenated text. For example, a
                // reply of <string>true</string> becomes "true".
                _OApproveDto.ApproveResult = lodedXml.InnerText;

                _OApproveDto.State = MsgState.s200;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.s500;
                _OApproveDto.Content = ex.Message;
            }

            return _OApproveDto;
        }
        #endregion

        #region  工作流
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                // Unlike the other methods, this one does not call GRPDBHelper.setDBHelper.
                // Instead it sets the static Workflow.PubClass connection string, which is shared
                // process-wide, from the same setting name.
                string b2bContent = strB2BContent;
                Workflow.PubClass.StrConnectionString = (string)ConfigurationManager.AppSettings["connectionStringB2B_YX"];
                string strRequest = string.Format("{0}/WebService/Standardize.asmx/LoadWorkFlowData?EntityID={1}&BusinessID={2}&CompanyID={3}&UserID={4}&NodeID={5}&ApproveType={6}", b2bContent
                    , UrlText(_ILoadWFDataDto.EntityID), UrlText(_ILoadWFDataDto.BusinessID), UrlText(_ILoadWFDataDto.CompanyID), UrlText(_ILoadWFDataDto.UserID), UrlText(_ILoadWFDataDto.NodeID), UrlText(_ILoadWFDataDto.ApproveType));

                _OLoadWFDataDto.LoadResult = RequestHelper.HttpGet(strRequest, "", "text/html;charset=UTF-8");
                // Every parenthesis in the reply is removed, not just an outer wrapper. For
                // example, "({a:'x(y)'})" becomes "{a:'xy'}".
                _OLoadWFDataDto.LoadResult = _OLoadWFDataDto.LoadResult.Replace("(", "");
                _OLoadWFDataDto.LoadResult = _OLoadWFDataDto.LoadResult.Replace(")", "");
                _OLoadWFDataDto.State = MsgState.s200;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.s500;
                _OLoadWFDataDto.Content = ex.Message;
            }

            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 中止（作废）工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_YX", (int)1);
                string _Result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);

                // The comparison ignores case, so "true" and "True" both count as success. Any
                // other reply gives s500 with a fixed failure text, and a null reply throws into
                // the catch.
                if (_Result.ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.s200;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.s500;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.s500;
                _OStopWFDto.Content = ex.Message;
            }

            return _OStopWFDto;
        }

        /// <summary>
        /// 获取单据详细（B2G）
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // The connection is set before the switch, even though only the C_Order branch
                // runs any query.
                GRPDBHelper.setDBHelper("connectionStringB2B_YX", (int)1);


                //订单审批详情
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "C_Order":
                        List<Phone_C_PURCHASEORDER> list_Phone_C_PURCHASEORDER = new List<Phone_C_PURCHASEORDER>();
                        List<Phone_C_PURCHASEORDERLINE> list_Phone_C_PURCHASEORDERLINE = new List<Phone_C_PURCHASEORDERLINE>();
                        List<Phone_LK_TE_TM> list_Phone_LK_TE_TM = new List<Phone_LK_TE_TM>();

                        // Same header query as GetOrderDetail, with DISTINCT added and filtered by
                        // CodeId instead of BusinessID. The row mapping that follows repeats
                        // GetOrderDetail.
                        foreach (DataRow dr in GRPDBHelper.QueryToDataSet(
                            @"select distinct po.*,us.*,lu.DE_NAME,lt.TE_TY_DESCRIPTION,su.SU_NAME from C_PURCHASEORDER po
                      left join C_USER us on us.us_code= po.po_buyer
                      left join LU_US_DE lu on lu.de_code=us.us_departid and lu.de_company=po.po_company
                      left join LU_TE_TYPE lt on lt.te_ty_code= po.po_potype
                      left join C_SUPPLIER su on su.su_code= po.po_company
                      where po.PO_CODE ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                        {
                            #region "Phone_C_PURCHASEORDER主表内容"
                            Phone_C_PURCHASEORDER _Phone_C_PURCHASEORDER = new Phone_C_PURCHASEORDER();

                            if (dr["PO_STATUS"].ToString() == "77")
                            {
                                _Phone_C_PURCHASEORDER.Read = dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同";
                            }
                            else
                            {
                                _Phone_C_PURCHASEORDER.Read = dr["PO_STATUS"].Equals(6) ? (dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同") : "未到执行合同状态";
                            }

                            if (dr["PO_PAY"].ToString() == "1")
                            {
                                _Phone_C_PURCHASEORDER.PO_PayMoney = "已付款";
                            }

                            _Phone_C_PURCHASEORDER.Department = dr["DE_NAME"].ToString();//在离职情况不能根据userid进行关联查询。现改成同时关联下公司

                            string POCompany = "C_Order" == "C_Order" ? "甲方（采购方）" : "甲方（发包方）";
                            string ToCompany = "乙方（服务商）";

                            _Phone_C_PURCHASEORDER.PoType = dr["TE_TY_DESCRIPTION"].ToString();
                            _Phone_C_PURCHASEORDER.TYPE = dr["PO_COMPANY"].ToString() == "BRATEREX" ? "物资类别--计划类型" : "合同类别";
                            _Phone_C_PURCHASEORDER.PO_Code = dr["PO_CODE"].ToString();
                            _Phone_C_PURCHASEORDER.Username = dr["US_NAME"].ToString();
                            _Phone_C_PURCHASEORDER.Name = dr["PO_DESCRIPTION"].ToString();
                            _Phone_C_PURCHASEORDER.Ordercode = dr["PO_ORDERCODE"].ToString();
                            _Phone_C_PURCHASEORDER.POCompany = POCompany + dr["SU_NAME"].ToString();
                            _Phone_C_PURCHASEORDER.CompanyName = ToCompany + dr["PO_SU_NAME"].ToString();
                            _Phone_C_PURCHASEORDER.Tax = System.Convert.ToDouble(dr["PO_TOTALTAX"]).ToString();

                            _Phone_C_PURCHASEORDER.Total = (System.Convert.ToDecimal(dr["PO_TOTALCOST"])).ToString("F2") + "(元)";
                            _Phone_C_PURCHASEORDER.TeCode = dr["PO_TE_CODE"].ToString();
                            _Phone_C_PURCHASEORDER.QuCode = dr["PO_QU_CODE"].ToString();
                            _Phone_C_PURCHASEORDER.PO_SIGNDATE = (System.Convert.ToDateTime(dr["PO_SIGNDATE"])).Year >= 2000 ? System.Convert.ToDateTime(dr["PO_SIGNDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "未签订";
                            _Phone_C_PURCHASEORDER.Username = dr["US_CODE"].ToString() == null ? string.Empty : dr["US_NAME"].ToString();
                            _Phone_C_PURCHASEORDER.Memo = dr["PO_MEMO"].ToString();

                            _Phone_C_PURCHASEORDER.Status = GetStatusDesc(dr["PO_STATUS"].ToString(), dr["PO_VERSION"].ToString());//订单状态描述
                            #endregion

                            #region "订单详情内容"
                            DataSet dr_line =
                                GRPDBHelper.QueryToDataSet(
                                @"select pl.* from C_PURCHASEORDERLINE pl
  where pl.PL_PO_CODE ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                            foreach (DataRow dr_PL in dr_line.Tables[0].Rows)
                            {
                                Phone_C_PURCHASEORDERLINE polist = new Phone_C_PURCHASEORDERLINE();
                                polist.CountTotal = "第" + dr_line.Tables[0].Rows.Count + "条";//总行数
                                polist.PL_RL_CODE = dr_PL["PL_RL_Code"].ToString();
                                polist.PL_MS_STOCKITEMNUM = dr_PL["PL_MS_StockItemNum"].ToString();
                                polist.PL_SUMMARY = dr_PL["PL_Summary"].ToString();
                                polist.PL_MODELNUM = dr_PL["PL_ModelNum"].ToString();
                                polist.JSGF = dr_PL["PL_Summary"].ToString();
                                polist.Reason = dr_PL["PL_Reason"].ToString();
                                polist.QL_ETANum = System.Convert.ToInt32(dr_PL["PL_QL_ETANum"]);
                                polist.PL_UNIT = dr_PL["PL_Unit"].ToString();
                                polist.PL_QUANTITY = System.Convert.ToDouble(dr_PL["PL_Quantity"]);
                                polist.PL_UNITCOST = System.Convert.ToDouble(dr_PL["PL_UnitCost"]).ToString("F2");
                                polist.LineCost = (System.Convert.ToDouble(dr_PL["PL_UNITCOST"]) * System.Convert.ToDouble(dr_PL["PL_QUANTITY"])).ToString("F2");
                                polist.PL_TX_CODE = dr_PL["PL_TX_Code"].ToString();
                                polist.PL_AR_QUANTITY = System.Convert.ToDouble(dr_PL["PL_AR_Quantity"]);
                                polist.PL_AC_QUANTITY = System.Convert.ToDouble(dr_PL["PL_AC_Quantity"]);
                                polist.PL_RK_QUANTITY = System.Convert.ToDouble(dr_PL["PL_RK_Quantity"]);
                                polist.AC_LINECOST = System.Convert.ToDouble(dr_PL["PL_UNITCOST"]) * System.Convert.ToDouble(dr_PL["PL_AC_QUANTITY"]);
                                polist.PL_SUSTATUS = dr_PL["PL_STATUS"].ToString();
                                list_Phone_C_PURCHASEORDERLINE.Add(polist);
                            }
                            _Phone_C_PURCHASEORDER.Lines = (IList<Phone_C_PURCHASEORDERLINE>)list_Phone_C_PURCHASEORDERLINE.ToList();
                            #endregion

                            #region 条款以及票据-----------
                            DataSet dr_LK_TE_TM =
                                GRPDBHelper.QueryToDataSet(
                                @"select lm.* from LK_TE_TM lm
  where lm.TE_CODE ='" + SqlText(dr["PO_CODE"]) + "'");
                            if (dr_LK_TE_TM.Tables[0].Rows.Count != 0)
                            {

                                foreach (DataRow dr_TM in dr_LK_TE_TM.Tables[0].Rows)
                                {
                                    Phone_LK_TE_TM mlist = new Phone_LK_TE_TM();
                                    mlist.TE_CODE = dr_TM["TE_CODE"].ToString();
                                    mlist.TM_CODE = dr_TM["TM_CODE"].ToString();
                                    mlist.TM_NOTE = dr_TM["TM_NOTE"].ToString();
                                    mlist.TM_DETAIL = dr_TM["TM_DETAIL"].ToString();
                                    mlist.TE_TM_COMPANY = dr_TM["TE_TM_COMPANY"].ToString();
                                    mlist.TM_ORDERBY = System.Convert.ToInt32(dr_TM["TM_ORDERBY"]);
                                    list_Phone_LK_TE_TM.Add(mlist);
                                }
                                _Phone_C_PURCHASEORDER.Terms = (IList<Phone_LK_TE_TM>)list_Phone_LK_TE_TM.ToList<Phone_LK_TE_TM>();
                            }
                            #endregion

                            #region 附件
                            DataSet dtPO =
                                  GRPDBHelper.QueryToDataSet(
                                  @"select dc.*,lc.DC_TY_DESCRIPTION from c_document dc
  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE
  where DC_EN_CODE = '" + SqlText(dr["PO_CODE"]) + "'");
                            // Declared for each header row here too. Doc is assigned only when at
                            // least one attachment row exists.
                            List<Phone_C_DOCUMENT> list_Phone_C_DOCUMENT = new List<Phone_C_DOCUMENT>();
                            if (dtPO.Tables[0].Rows.Count != 0)
                            {

                                foreach (DataRow dr_PO in dtPO.Tables[0].Rows)
                                {
                                    //查看目录最后一级目录名称
                                    string finalPath = dr_PO["DC_PATH"].ToString().Substring(dr_PO["DC_PATH"].ToString().LastIndexOf("\\") + 1);
                                    //编码文件名称
                                    string fileName = System.Web.HttpUtility.UrlEncode(finalPath, System.Text.Encoding.UTF8);
                                    //替换掉URL空格的编码
                                    fileName = fileName.Replace("+", "%20");
                                    //替换掉原路径上的文件名称
                                    string srcPath = dr_PO["DC_PATH"].ToString().Replace(finalPath, fileName);
                                    //替换掉目录
                                    string dPath = @"D:\ShareFiles";

                                    string FileEx = fileName.Substring(fileName.Length - 3).ToUpper();   //获取后缀
                                    string ChgPath = "";
                                    if (FileEx == "PDF")   //pdf后缀直接引用原地址打开
                                    {
                                        ChgPath = VirOPSPath + "/web/viewer.html?file=.." + srcPath.Replace(dPath, "").Replace(@"\", "/");
                                    }
                                    else   //否则引用接口返回的地址打开
                                    {
                                        ChgPath = "http://fileview.example/onlinePreview?url=" + VirOPSPath + srcPath.Replace(dPath, "").Replace(@"\", "/");
                                    }
                                    Phone_C_DOCUMENT Citylist = new Phone_C_DOCUMENT();
                                    Citylist.DC_EN_CATEGORY = dr_PO["DC_EN_CATEGORY"].ToString();
                                    Citylist.DC_EN_CODE = dr_PO["DC_EN_CODE"].ToString();
                                    Citylist.DC_DESCRIPTION = dr_PO["DC_DESCRIPTION"].ToString();
                                    Citylist.DC_TYPE = dr_PO["DC_TY_DESCRIPTION"].ToString();
                                    string DC_PATH = VirOPSPath + srcPath.Replace(dPath, "").Replace(@"\", "/");
                                    Citylist.DC_PATH = DC_PATH;
                                    Citylist.DC_PATH2 = ChgPath;

                                    list_Phone_C_DOCUMENT.Add(Citylist);
                                }
                                _Phone_C_PURCHASEORDER.Doc = (IList<Phone_C_DOCUMENT>)list_Phone_C_DOCUMENT.ToList<Phone_C_DOCUMENT>();
                            }
                            #endregion
                            list_Phone_C_PURCHASEORDER.Add(_Phone_C_PURCHASEORDER);
                        }

                        // Unlike GetOrderDetail, the order list goes back as JSON text through
                        // JsonTool.ToJson2 rather than as a typed list. When no header row
                        // matches, this is the JSON of an empty list.
                        _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(list_Phone_C_PURCHASEORDER);
                        _OGetDetailInfoDto.State = MsgState.s200;

                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.s500;
                _OGetDetailInfoDto.Content = ex.ToString();
            }

            return _OGetDetailInfoDto;
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            JavaScriptSerializer ser = new JavaScriptSerializer();
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // Starts as s404, so the State value shows whether the success path was reached.
            _OGetWFListDto.State = MsgState.s404;
            string msg = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_YX", (int)1);
                // The search text is always empty. Paging is handed through to the inherited list
                // method, which returns JSON text.
                string strResult = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID
                   , _IGetWFListDto.EntityID
                   , _IGetWFListDto.ModuleID
                   , _IGetWFListDto.FormTitle
                   , _IGetWFListDto.SelectMode
                   , ""//datasearch
                   , _IGetWFListDto.PageSize
                   , _IGetWFListDto.PageIndex);

                PhoneWorkFlow _PhoneWorkFlow = ser.Deserialize<PhoneWorkFlow>(strResult);
                // Drops entries whose STATE is the forced-end text. Total is then recounted from
                // the filtered list, so it replaces whatever total the JSON carried. For example,
                // 10 entries with 2 forced-end give a Total of 8.
                _PhoneWorkFlow.PendingList = _PhoneWorkFlow.PendingList.Where(o => o.STATE != "强制结束").ToList<PhoneWorkFlow.PendingLists>();
                _PhoneWorkFlow.Total = _PhoneWorkFlow.PendingList.Count();
                if (_PhoneWorkFlow.PendingList != null)
                {
                    if (_PhoneWorkFlow.PendingList.Count > 0)
                    {
                        // GetTitle overwrites each item's FORMTITLE with the order's
                        // PO_DESCRIPTION. The first query error it reports is thrown, which
                        // abandons the whole list and returns s500 with that message.
                        foreach (PhoneWorkFlow.PendingLists item in _PhoneWorkFlow.PendingList)
                        {
                            msg = GetTitle(item);

                            if (string.IsNullOrEmpty(msg) == false)
                            {
                                throw new Exception(msg);
                            }
                        }
                    }
                }
                // The result is serialised again with DataContractJsonSerializer, not the
                // JavaScriptSerializer used for reading, so the output follows PhoneWorkFlow's
                // data-contract shape.
                strResult = ToJson(_PhoneWorkFlow);
                _OGetWFListDto.State = MsgState.s200;
                _OGetWFListDto.Result = strResult;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.s500;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.s404;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_YX", (int)1);
                // The log text from the inherited method is passed to the caller unchanged.
                string strResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                _OGetWorkFlowLogDto.State = MsgState.s200;
                _OGetWorkFlowLogDto.GetResult = strResult;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.s500;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }

            return _OGetWorkFlowLogDto;
        }
        #endregion

        #region 函数
        private string GetStatusDesc(string Status, string sVersion)
        {
            // Status "99" is answered without a lookup and returns the voided text.
            if (Status == "99")
            {
                return "已作废";
            }
            // Looks for the LU_GN_ST row whose GN_ST_ST_P, converted to text, equals Status and
            // whose VERSION equals sVersion. The same status code can therefore have different
            // descriptions in different versions.
            LU_GN_ST lu_gn_st = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_ST_P.ToString() == Status && o.VERSION == sVersion, null);
            if (lu_gn_st == null)
            {
                // An unmatched status or version yields an empty description rather than an error.
                return "";
            }
            return lu_gn_st.GN_ST_DE;
        }

        /// <summary>
        /// The return value is the outcome: an empty string means success or no-op, and anything
        /// else is an error message. EntityID and strCompanyID are not read.
        /// </summary>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string msg = string.Empty;
            // An empty or null new value returns at once, without loading or changing the order.
            if (string.IsNullOrEmpty(strValue))
            {
                return msg;
            }

            try
            {
                C_PURCHASEORDER_SERVICE _C_PURCHASEORDER_SERVICE = new C_PURCHASEORDER_SERVICE();
                BrateRex.Qx.MM.Local.Domain.C_PURCHASEORDER _C_PURCHASEORDER = _C_PURCHASEORDER_SERVICE.GetOne(a => a.PO_CODE == BillNo);

                // When no order has this PO_CODE, nothing is updated and the empty string reports
                // success.
                if (_C_PURCHASEORDER != null)
                {
                    // strValue must be an integer string. Text such as "6a" makes int.Parse throw,
                    // and the catch returns the parse error message instead of updating the order.
                    _C_PURCHASEORDER.PO_STATUS = int.Parse(strValue);//改订单状态
                    _C_PURCHASEORDER_SERVICE.Update(_C_PURCHASEORDER);
                }
            }
            catch (Exception ex)
            {
                return msg = ex.Message.ToString();
            }
            return msg;
        }

        public static string ToJson(object obj)
        {
            // The serializer is built for the object's runtime type, so subclasses are written
            // with their own data members.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream must be rewound before reading. Without this, the reader would start at
            // the end and return an empty string.
            stream.Position = 0;
            StreamReader streamReader = new StreamReader(stream);
            return streamReader.ReadToEnd();
        }

        /// <summary>
        /// Changes the item passed in, setting FORMTITLE to the order's PO_DESCRIPTION. It returns
        /// an empty string on success and the exception message on failure.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string msg = string.Empty;
            try
            {
                // Uses whatever connection GRPDBHelper last received, which GetWFList sets before
                // calling this. When no order matches AD_BI_NO, FORMTITLE keeps its existing
                // value.
                foreach (DataRow dr in GRPDBHelper.QueryToDataSet(
                    @"select po.*,us.*,su.SU_NAME from C_PURCHASEORDER po
                      left join C_USER us on us.us_code= po.po_buyer
                      left join C_SUPPLIER su on su.su_code= po.po_company
                      where po.PO_CODE ='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "'").Tables[0].Rows)
                {
                    _PhoneWorkFlow.FORMTITLE = dr["PO_DESCRIPTION"].ToString();
                }
            }
            catch (Exception ex)
            {
                msg = ex.Message.ToString();
            }
            return msg;
        }

        private static string SqlText(object value)
        {
            // Convert.ToString turns null into an empty string. Doubling single quotes keeps the
            // value inside the surrounding quoted literal; for example, O'Neil becomes O''Neil.
            return System.Convert.ToString(value).Replace("'", "''");
        }

        private static string UrlText(object value)
        {
            // Spaces are encoded as "+", and other reserved or non-ASCII characters as UTF-8
            // percent escapes. For example, "a b&c" becomes "a+b%26c".
            return System.Web.HttpUtility.UrlEncode(System.Convert.ToString(value), System.Text.Encoding.UTF8);
        }

        #endregion

        /// <summary>
        /// Base address prepended to every Standardize.asmx request. It is read once when the
        /// instance is created.
        /// </summary>
        private string strB2BContent = ConfigurationManager.AppSettings["B2BContent"];
        /// <summary>
        /// Public base for attachment links. The local share root is replaced by this value when
        /// DC_PATH and DC_PATH2 are built.
        /// </summary>
        private string VirOPSPath = ConfigurationManager.AppSettings["ShareFiles"];
        /// <summary>
        /// 本单位不提供此查询，答 notFound（同 OrderAppServiceBRATEREX 的收回、短信）
        /// </summary>
        public OGetOrderListDto GetOrderList(IGetOrderListDto _dto)
        {
            // No database or remote call is made. The DTO carries only the notFound State.
            return new OGetOrderListDto { State = MsgState.notFound };
        }

        /// <summary>
        /// 本单位不提供此查询，答 notFound（同 OrderAppServiceBRATEREX 的收回、短信）
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _dto)
        {
            return new ORetrieveWorkFlowDto { State = MsgState.notFound };
        }

        /// <summary>
        /// 本单位不提供此查询，答 notFound（同 OrderAppServiceBRATEREX 的收回、短信）
        /// </summary>
        public OSendSmsDto SendSms(ISendSmsDto _dto)
        {
            return new OSendSmsDto { State = MsgState.notFound };
        }
    }
}
