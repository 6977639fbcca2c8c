/*
 * Serves the purchase-order side of a B2B mobile workflow interface. Each public method takes an
 * input DTO and returns an output DTO that carries a MsgState and either a result or the exception
 * message; exceptions are caught, never rethrown. Order data comes from SQL text run through the
 * static GRPDBHelper, which each method configures with setDBHelper before querying. Workflow
 * lists, logs, loading and voiding are handed to the WorkFlowSrvBase methods or to WorkFlowPublic.
 * Approval first records the workflow step and then writes the next node ID into the order's
 * PO_STATUS. Every value placed inside SQL text goes through EscapeSql.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.B2B;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using System.Data;
using System.Configuration;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.MM.Local.Service;
using BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Workflow.Domain;

using BrateRex.Qx.Public.Workflow;
using System.Runtime.Serialization.Json;
using System.IO;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Interface.B2B.Order.AppService
{
   public class OrderAppServiceBRATEREX:WorkFlowSrvBase, IOrderAppService, IFormAppService
    {
        /// <summary>
        /// Read from app settings when the instance is created; GetOrderList uses it as the entity
        /// ID whenever the caller leaves EntityID empty.
        /// </summary>
        string Entityids = ConfigurationManager.AppSettings["Entityids"];
        /// <summary>
        /// One WorkFlowPublic instance is shared by every instance of this service, because the
        /// field is static.
        /// </summary>
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();
        #region 待办列表
        /// <summary>
        /// Returns the user's pending workflow items. State starts as notFound and becomes ok only
        /// when the workflow query returns at least one item; an exception sets error and puts its
        /// message in Content.
        /// </summary>
        public OGetOrderListDto GetOrderList(IGetOrderListDto _IGetOrderListDto)
        {
            OGetOrderListDto _oGetOrderListDto = new OGetOrderListDto();
            _oGetOrderListDto.State = MsgState.notFound;
            try
            {
                // The workflow query reads its connection from this static property, so it has to
                // be set before the GetUserAddWorkFlowList call below.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // When the caller gives no entity ID, the configured Entityids value is used, so
                // the query still has an entity filter.
                if (string.IsNullOrEmpty(_IGetOrderListDto.EntityID))
                {
                    _IGetOrderListDto.EntityID = Entityids;
                }
                int totalCountp = 0;
                int pageCountp = 0;
                // Passes the account, entity, module, select mode and paging values; the other
                // filter arguments are empty strings or null. The total count and page count come
                // back through the ref arguments.
                IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> userAddWorkFlowList = _wfPubClass.GetUserAddWorkFlowList(_IGetOrderListDto.AccountID, _IGetOrderListDto.EntityID, "", null, "", _IGetOrderListDto.ModuleID, null, null, _IGetOrderListDto.SelectMode, _IGetOrderListDto.PageSize, _IGetOrderListDto.PageIndex, ref totalCountp, ref pageCountp);

                // A null result and an empty result are treated the same and both take the else
                // branch.
                if (userAddWorkFlowList != null && userAddWorkFlowList.Count > 0)
                {
                    var _PhoneWorkFlow = new MyPendingList
                    {
                        PendingList = userAddWorkFlowList.ToList()
                        

                    };
                    _PhoneWorkFlow.Total = _PhoneWorkFlow.PendingList.Count;

                    var item_C_PURCHASEORDER = new List<Phone_C_PURCHASEORDER>();
                    item_C_PURCHASEORDER.Add(new Phone_C_PURCHASEORDER());
                    _oGetOrderListDto._listPhone_C_PURCHASEORDER = item_C_PURCHASEORDER;
                    _oGetOrderListDto.State = MsgState.ok;
                }
                else
                {
                    // On an empty result State stays notFound and Content holds a JSON array whose
                    // single object has Total 0 and an empty PendingList.
                    _oGetOrderListDto.Content = "[{" + "\"Total\":0,\"PendingList\":[]}]";

                }
            }
            catch (Exception ex)
            {
                _oGetOrderListDto.State = MsgState.error;
                _oGetOrderListDto.Content = ex.Message;

            }
            return _oGetOrderListDto;

        }
        #endregion
        #region 代办详情
        /// <summary>
        /// Builds one Phone_C_PURCHASEORDER for each row of the header query on BusinessID,
        /// attaching its lines, payment terms and documents. State is set to ok even when no row
        /// matches; in that case _Phone_C_PURCHASEORDER is never assigned. Any conversion or query
        /// failure sets error with the exception message.
        /// </summary>
        public OGetOrderDetailDto GetOrderDetail(IGetOrderDetailDto _IGetOrderDetailDto)
        {
            OGetOrderDetailDto _oGetOrderDetailDto = new OGetOrderDetailDto();
            try
            {
                // Points GRPDBHelper at the connection named "connectionString" in configuration;
                // every QueryToDataSet call in this method depends on it.
                GRPDBHelper.setDBHelper("connectionString", 1);
                List<Phone_C_PURCHASEORDER> listitem = new List<Phone_C_PURCHASEORDER>();  //主单集合
                List<Phone_C_PURCHASEORDERLINE> listitemtem = new List<Phone_C_PURCHASEORDERLINE>();  //从单集合
                List<Phone_LK_TE_TM> listitemtem2 = new List<Phone_LK_TE_TM>();  //付款集合
                // The header query joins the buyer from C_USER, the department by both the user's
                // department and the order company, the order type description, and the supplier
                // name keyed on po_company. BusinessID is escaped so it stays inside the quoted
                // literal.
                string strOrder = @"select po.*,us.*,lu.DE_NAME,lt.TE_TY_DESCRIPTION,su.SU_NAME from C_PURCHASEORDER po"
                     + @" left join C_PURCHASEORDERLINE pl on pl.pl_po_code= po.po_code"
                     + @" left join C_USER us on us.us_code= po.po_buyer"
                     + @" left join LU_US_DE lu on lu.de_code=us.us_departid and lu.de_company=po.po_company"
                     + @" left join LU_TE_TYPE lt on lt.te_ty_code= po.po_potype"
                     + @" left join C_SUPPLIER su on su.su_code= po.po_company"
                     + @" left join LK_TE_TM lm on lm.te_code= po.po_code"
                     + @" where po.PO_CODE ='" + EscapeSql(_IGetOrderDetailDto.BusinessID) + "'";


                DataSet dt = GRPDBHelper.QueryToDataSet(strOrder);
                foreach (DataRow dr in dt.Tables[0].Rows)
                {
                    Phone_C_PURCHASEORDER item = new Phone_C_PURCHASEORDER();

                    // Only statuses 77 and 6 report a supplier-side state. PO_IFUPDATE equal to 2
                    // takes precedence and shows the not-synced text; after that, PO_ISREAD equal
                    // to 1 chooses the read text over the unread text. Every other status gets the
                    // fixed "not yet an executing contract" text.
                    if (dr["PO_STATUS"].ToString() == "77")
                    {
                        item.Read = dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同";
                    }
                    else if (dr["PO_STATUS"].Equals(6))
                    {
                        item.Read = dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同";
                    }
                    else
                        item.Read = "未到执行合同状态";
                    // PO_PayMoney is set only when PO_PAY reads "1"; otherwise it keeps its
                    // default value.
                    if (dr["PO_PAY"].ToString()=="1")
                    {
                        item.PO_PayMoney = "已付款";
                    }
                    item.Department = dr["DE_NAME"].ToString();
                    string EntityID = "C_Order";
                    string company = "乙方（服务商）";
                    // EntityID is fixed to "C_Order" just above, so POCompany always takes the
                    // purchaser prefix, which is then joined to SU_NAME.
                    string POCompany = EntityID == "C_Order" ? "甲方（采购方）" : "甲方（发包方）";
                    item.PoType = dr["TE_TY_DESCRIPTION"].ToString();
                    // The TYPE label depends only on whether PO_COMPANY equals one fixed company
                    // code.
                    item.TYPE = dr["PO_COMPANY"].ToString() == "BRATEREX" ? "物资类别--计划类型" : "合同类别";
                    item.PO_Code = dr["PO_CODE"].ToString();
                    item.Username = dr["US_NAME"].ToString();
                    item.Name = dr["PO_DESCRIPTION"].ToString();
                    item.Ordercode = dr["PO_ORDERCODE"].ToString();
                    item.POCompany = POCompany + dr["SU_NAME"].ToString();
                    item.CompanyName = company + dr["PO_SU_NAME"].ToString();
                    // Tax goes through a double conversion. A DBNull in PO_TOTALTAX or
                    // PO_TOTALCOST makes the conversion throw, which ends the whole call with
                    // State error.
                    item.Tax = Convert.ToDouble(dr["PO_TOTALTAX"]).ToString();
                    // Total is fixed to two decimals with a yuan suffix, so 1234.5 becomes
                    // "1234.50(元)".
                    item.Total = Convert.ToDecimal(dr["PO_TOTALCOST"]).ToString("F2") + "(元)";
                    item.TeCode = dr["PO_TE_CODE"].ToString();
                    item.QuCode = dr["PO_QU_CODE"].ToString();
                    // A sign date before the year 2000 counts as unsigned. For example, 1900-01-01
                    // gives "未签订", while 2021-03-04 10:00 gives "2021-03-04 10:00:00".
                    item.PO_SIGNDATE = Convert.ToDateTime(dr["PO_SIGNDATE"]).Year >= 2000 ? Convert.ToDateTime(dr["PO_SIGNDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "未签订";
                    item.Username = dr["US_CODE"] == null ? string.Empty : dr["US_NAME"].ToString();
                    item.Memo = dr["PO_MEMO"].ToString();
                    // Passes the raw status and version so GetStatusDesc can resolve
                    // version-specific status names.
                    item.Status = GetStatusDesc(dr["PO_STATUS"].ToString(), dr["PO_VERSION"].ToString());
                    // The lines are queried again by BusinessID, separately from the header query.
                    string strLine = @"select pl.* from C_PURCHASEORDERLINE pl"
                       + @" where pl.PL_PO_CODE ='" + EscapeSql(_IGetOrderDetailDto.BusinessID) + "'";
                    DataSet dtLine = GRPDBHelper.QueryToDataSet(strLine);
                    DataTable dtTableLine = new DataTable();
                    foreach (DataRow drLine in dtLine.Tables[0].Rows)
                    {
                        Phone_C_PURCHASEORDERLINE itemLine = new Phone_C_PURCHASEORDERLINE();
                        // Every line gets the same text built from the total number of line rows;
                        // for example, with three lines each one reads "第3条".
                        itemLine.CountTotal = "第" + dtLine.Tables[0].Rows.Count + "条";
                        itemLine.PL_RL_CODE = drLine["PL_RL_Code"].ToString();
                        itemLine.PL_MS_STOCKITEMNUM = drLine["PL_MS_StockItemNum"].ToString();
                        itemLine.PL_SUMMARY = drLine["PL_Summary"].ToString();
                        itemLine.PL_MODELNUM = drLine["PL_ModelNum"].ToString();
                        itemLine.JSGF = drLine["PL_Summary"].ToString();
                        itemLine.Reason = drLine["PL_Reason"].ToString();
                        itemLine.QL_ETANum = Convert.ToInt32(drLine["PL_QL_ETANum"]);
                        itemLine.PL_UNIT = drLine["PL_Unit"].ToString();
                        itemLine.PL_QUANTITY = Convert.ToDouble(drLine["PL_Quantity"]);
                        itemLine.PL_UNITCOST = Convert.ToDouble(drLine["PL_UnitCost"]).ToString("F2");
                        // LineCost is unit cost times ordered quantity, shown with two decimals;
                        // for example, 12.5 × 4 gives "50.00".
                        itemLine.LineCost = (Convert.ToDouble(drLine["PL_UNITCOST"]) * Convert.ToDouble(drLine["PL_QUANTITY"])).ToString("F2");
                        itemLine.PL_TX_CODE = drLine["PL_TX_Code"].ToString();
                        itemLine.PL_AR_QUANTITY = Convert.ToDouble(drLine["PL_AR_Quantity"]);
                        itemLine.PL_AC_QUANTITY = Convert.ToDouble(drLine["PL_AC_Quantity"]);
                        itemLine.PL_RK_QUANTITY = Convert.ToDouble(drLine["PL_RK_Quantity"]);
                        // AC_LINECOST uses the AC quantity instead of the ordered quantity and is
                        // kept as an unformatted double.
                        itemLine.AC_LINECOST = Convert.ToDouble(drLine["PL_UNITCOST"]) * Convert.ToDouble(drLine["PL_AC_QUANTITY"]);
                        itemLine.PL_SUSTATUS = drLine["PL_STATUS"].ToString();
                        listitemtem.Add(itemLine);

                    }
                    // ToList copies the list, so item.Lines is a snapshot of what listitemtem
                    // holds at this point.
                    item.Lines = listitemtem.ToList();

                    // Payment terms are keyed by this row's PO_CODE, not by the request's
                    // BusinessID.
                    string strTe = @"select lm.* from LK_TE_TM lm "
                        + @" where lm.TE_CODE ='" + EscapeSql(dr["PO_CODE"].ToString()) + "'";
                    DataSet dtTe = GRPDBHelper.QueryToDataSet(strTe);
                    // When the order has no terms, Terms stays unassigned rather than being set to
                    // an empty list.
                    if (dtTe.Tables[0].Rows.Count != 0)
                    {
                        foreach (DataRow drTe in dtTe.Tables[0].Rows)
                        {
                            Phone_LK_TE_TM itemtem2 = new Phone_LK_TE_TM();
                            itemtem2.TE_CODE = drTe["TE_CODE"].ToString();
                            itemtem2.TM_CODE = drTe["TM_CODE"].ToString();
                            itemtem2.TM_NOTE = drTe["TM_NOTE"].ToString();
                            itemtem2.TM_DETAIL = drTe["TM_DETAIL"].ToString();
                            itemtem2.TE_TM_COMPANY = drTe["TE_TM_COMPANY"].ToString();
                            itemtem2.TM_ORDERBY = Convert.ToInt32(drTe["TM_ORDERBY"]);
                            listitemtem2.Add(itemtem2);
                        }
                        item.Terms = listitemtem2.ToList();
                    }
                    //文件
                    string strDoc = @"select dc.*,lc.DC_TY_DESCRIPTION from c_document dc "
                                 + @" left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE "
                                 + @" where DC_EN_CATEGORY = 'C_Order' "
                                 + @" and DC_EN_CODE = '" + EscapeSql(dr["PO_CODE"].ToString()) + "'";
                    DataSet dsDoc = GRPDBHelper.QueryToDataSet(strDoc);
                    List<Phone_C_DOCUMENT> listitemDoc = new List<Phone_C_DOCUMENT>();
                    // With no documents, Doc stays unassigned, just as Terms does.
                    if (dsDoc.Tables[0].Rows.Count != 0)
                    {
                        foreach (DataRow drDoc in dsDoc.Tables[0].Rows)
                        {

                            Phone_C_DOCUMENT itemDoc = new Phone_C_DOCUMENT();
                            itemDoc.DC_EN_CATEGORY = drDoc["DC_EN_CATEGORY"].ToString();
                            itemDoc.DC_EN_CODE = drDoc["DC_EN_CODE"].ToString();
                            itemDoc.DC_DESCRIPTION = drDoc["DC_DESCRIPTION"].ToString();
                            itemDoc.DC_PATH = drDoc["DC_PATH"].ToString();
                            itemDoc.DC_TYPE = drDoc["DC_TY_DESCRIPTION"].ToString();
                            listitemDoc.Add(itemDoc);
                        }
                        item.Doc = listitemDoc.ToList();
                    }
                    listitem.Add(item);

                    // The same listitem reference is assigned on every pass, so after the loop the
                    // DTO holds all items that were built.
                    _oGetOrderDetailDto._Phone_C_PURCHASEORDER = listitem;
                }
                _oGetOrderDetailDto.State = MsgState.ok;
            }
            catch (Exception ex)
            {
                _oGetOrderDetailDto.State = MsgState.error;
                _oGetOrderDetailDto.Content = ex.Message;
            }
            return _oGetOrderDetailDto;
        }
        #endregion
        #region 审批和驳回
        /// <summary>
        /// 审批流状态转换完成后的操作
        /// </summary>
        /// <param name="EntityID">表类型</param>
        /// <param name="BillNo">单据编号</param>
        /// <param name="strValue">状态值</param>
        /// <param name="strCompanyID">公司代码</param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string msg = string.Empty;
            string strwhere = "";


            // An empty status value returns an empty message without touching the order. Callers
            // read an empty message as success.
            if (string.IsNullOrEmpty(strValue)) return msg;
            try
            {
                C_PURCHASEORDER_SERVICE _s = new C_PURCHASEORDER_SERVICE();
                // The order is found by BillNo alone; EntityID and strCompanyID do not affect the
                // lookup.
                C_PURCHASEORDER _m = _s.GetOne(a => a.PO_CODE == BillNo);

                // A missing order is not reported: nothing is updated and the message stays empty,
                // which callers also read as success.
                if (_m != null)
                {
                    // The status value must be an integer string. A non-numeric value makes
                    // int.Parse throw, and the exception message is returned as the result.
                    _m.PO_STATUS = int.Parse(strValue);
                    _s.Update(_m);
                }

            }
            catch (Exception ex)
            {
                return msg = ex.Message.ToString();

            }

            return msg;
        }
        /// <summary>
        /// Records the approval or rejection in the workflow, then copies NextNodeID into the
        /// order's status through ChangeStatue. An empty message from ChangeStatue sets ok with
        /// ApproveResult "true". A non-empty message leaves State notFound and puts the text in
        /// Content. Because the workflow call runs first, a failed status write does not undo the
        /// workflow step here.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _oApproveDto = new OApproveDto();
            _oApproveDto.State = MsgState.notFound;
            try
            {
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // NextNodeID becomes the new PO_STATUS, so it has to be a numeric string for the
                // update to succeed.
                string messg = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                if (messg.IsNullOrEmpty())
                {
                    _oApproveDto.State = MsgState.ok;
                    _oApproveDto.ApproveResult = "true";
                }
                else
                {
                    _oApproveDto.Content = messg;
                }

            }
            catch (Exception ex)
            {
                _oApproveDto.State = MsgState.error;
                _oApproveDto.Content = ex.Message;
            }
            return _oApproveDto;
        }
        #endregion
        #region 加载工作流数据
        /// <summary>
        /// Passes the request straight to the base workflow loader and returns its result
        /// unchanged; any exception becomes State error.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _oLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                _oLoadWFDataDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _oLoadWFDataDto.State = MsgState.ok;
            }
            catch (Exception ex)
            {
                _oLoadWFDataDto.State = MsgState.error;
                _oLoadWFDataDto.Content = ex.Message;
            }
            return _oLoadWFDataDto;
        }
        #endregion
        #region 作废流程
        /// <summary>
        /// Voids the workflow for the business record. Success requires the base method to return
        /// the text "true" in any letter case; any other reply gives State error with a fixed
        /// failure message.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _oStopWFDto = new OStopWFDto();
            try
            {
                string msg = string.Empty;
                string resultmessage = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // A null reply makes ToUpper throw, and the catch block reports it as error with
                // the exception message.
                if (resultmessage.ToUpper().Equals("TRUE"))
                {
                    _oStopWFDto.State = MsgState.ok;
                    _oStopWFDto.StopResult = "true";
                }
                else
                {
                    _oStopWFDto.State = MsgState.error;
                    _oStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _oStopWFDto.State = MsgState.error;
                _oStopWFDto.Content = ex.Message;
            }
            return _oStopWFDto;
        }
        #endregion
        #region 表单数据
        /// <summary>
        /// Returns the order header, lines and payment terms as JSON in GetResult. Only the
        /// "C_Order" entity is handled. Any other Entityid matches no case, so State and GetResult
        /// keep their default values. On failure, Content holds the full exception text including
        /// the stack trace, not just the message.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _oGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                List<Phone_C_PURCHASEORDER> listitem;  //主单集合
                List<Phone_C_PURCHASEORDERLINE> listitemtem;  //从单集合
                List<Phone_LK_TE_TM> listitemtem2;  //付款集合 

                DataTable dtTableLine;
                GRPDBHelper.setDBHelper("connectionString", 1);
                // The entity ID comparison is exact and case-sensitive.
                switch (_IGetDetailInfoDto.Entityid)
                {

                    case "C_Order":
                        listitem = new List<Phone_C_PURCHASEORDER>();  //主单集合
                        listitemtem = new List<Phone_C_PURCHASEORDERLINE>();  //从单集合
                        listitemtem2 = new List<Phone_LK_TE_TM>();  //付款集合 
                        // Unlike GetOrderDetail, this query uses distinct and joins neither lines
                        // nor terms, so each order code gives at most one header row.
                        string strOrder = @"select distinct po.*,us.*,lu.DE_NAME,lt.TE_TY_DESCRIPTION,su.SU_NAME from C_PURCHASEORDER po"
                             + @" left join C_USER us on us.us_code= po.po_buyer"
                             + @" left join LU_US_DE lu on lu.de_code=us.us_departid and lu.de_company=po.po_company"
                             + @" left join LU_TE_TYPE lt on lt.te_ty_code= po.po_potype"
                             + @" left join C_SUPPLIER su on su.su_code= po.po_company"
                             + @" where po.PO_CODE ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'";


                        DataSet dt1 = GRPDBHelper.QueryToDataSet(strOrder);
                        foreach (DataRow dr in dt1.Tables[0].Rows)
                        {
                            Phone_C_PURCHASEORDER item = new Phone_C_PURCHASEORDER();
                            // Uses the same Read, payment and label rules as GetOrderDetail; the
                            // two blocks have to be changed together to keep both outputs
                            // consistent.
                            if (dr["PO_STATUS"].ToString() == "77")
                            {
                                item.Read = dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同";
                            }
                            else if (dr["PO_STATUS"].Equals(6))
                            {
                                item.Read = dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同";
                            }
                            else
                                item.Read = "未到执行合同状态";
                            if (dr["PO_PAY"].ToString()=="1")
                            {
                                item.PO_PayMoney = "已付款";
                            }
                            item.Department = dr["DE_NAME"].ToString();
                            string EntityID =  "C_Order";
                            string company = "乙方（服务商）";
                            string POCompany = EntityID == "C_Order" ? "甲方（采购方）" : "甲方（发包方）";
                            item.PoType = dr["TE_TY_DESCRIPTION"].ToString();
                            item.TYPE = dr["PO_COMPANY"].ToString() == "BRATEREX" ? "物资类别--计划类型" : "合同类别";
                            item.PO_Code = dr["PO_CODE"].ToString();
                            item.Username = dr["US_NAME"].ToString();
                            item.Name = dr["PO_DESCRIPTION"].ToString();
                            item.Ordercode = dr["PO_ORDERCODE"].ToString();
                            item.POCompany = POCompany + dr["SU_NAME"].ToString();
                            item.CompanyName = company + dr["PO_SU_NAME"].ToString();
                            item.Tax = Convert.ToDouble(dr["PO_TOTALTAX"]).ToString();
                            item.Total = Convert.ToDecimal(dr["PO_TOTALCOST"]).ToString("F2") + "(元)";
                            item.TeCode = dr["PO_TE_CODE"].ToString();
                            item.QuCode = dr["PO_QU_CODE"].ToString();
                            item.PO_SIGNDATE = Convert.ToDateTime(dr["PO_SIGNDATE"]).Year >= 2000 ? Convert.ToDateTime(dr["PO_SIGNDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "未签订";
                            item.Username = dr["US_CODE"] == null ? string.Empty : dr["US_NAME"].ToString();
                            item.Memo = dr["PO_MEMO"].ToString();
                            item.Status = GetStatusDesc(dr["PO_STATUS"].ToString(), dr["PO_VERSION"].ToString());
                            #region 展示明细内容
                            // Lines are queried by the request's CodeId; terms further down are
                            // queried by the row's PO_CODE.
                            string strLine = @"select pl.* from C_PURCHASEORDERLINE pl"
                               + @" where pl.PL_PO_CODE ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'";
                            DataSet dtLine = GRPDBHelper.QueryToDataSet(strLine);
                            dtTableLine = new DataTable();
                            foreach (DataRow drLine in dtLine.Tables[0].Rows)
                            {
                                Phone_C_PURCHASEORDERLINE itemLine = new Phone_C_PURCHASEORDERLINE();
                                // As in GetOrderDetail, every line carries the total line count;
                                // for example, two lines both read "第2条".
                                itemLine.CountTotal = "第" + dtLine.Tables[0].Rows.Count + "条";
                                itemLine.PL_RL_CODE = drLine["PL_RL_Code"].ToString();
                                itemLine.PL_MS_STOCKITEMNUM = drLine["PL_MS_StockItemNum"].ToString();
                                itemLine.PL_SUMMARY = drLine["PL_Summary"].ToString();
                                itemLine.PL_MODELNUM = drLine["PL_ModelNum"].ToString();
                                itemLine.JSGF = drLine["PL_Summary"].ToString();
                                itemLine.QL_ETANum = Convert.ToInt32(drLine["PL_QL_ETANum"]);
                                itemLine.PL_UNIT = drLine["PL_Unit"].ToString();
                                itemLine.PL_QUANTITY = Convert.ToDouble(drLine["PL_Quantity"]);
                                itemLine.PL_UNITCOST = Convert.ToDouble(drLine["PL_UnitCost"]).ToString("F2");
                                itemLine.LineCost = (Convert.ToDouble(drLine["PL_UNITCOST"]) * Convert.ToDouble(drLine["PL_QUANTITY"])).ToString("F2");
                                itemLine.PL_TX_CODE = drLine["PL_TX_Code"].ToString();
                                itemLine.PL_AR_QUANTITY = Convert.ToDouble(drLine["PL_AR_Quantity"]);
                                itemLine.PL_AC_QUANTITY = Convert.ToDouble(drLine["PL_AC_Quantity"]);
                                itemLine.PL_RK_QUANTITY = Convert.ToDouble(drLine["PL_RK_Quantity"]);
                                itemLine.AC_LINECOST = Convert.ToDouble(drLine["PL_UNITCOST"]) * Convert.ToDouble(drLine["PL_AC_QUANTITY"]);
                                itemLine.PL_SUSTATUS = drLine["PL_STATUS"].ToString();
                                listitemtem.Add(itemLine);

                            }
                            item.Lines = listitemtem.ToList();
                            #endregion

                            #region 款项明细
                            string strTe = @"select lm.* from LK_TE_TM lm "
                                + @" where lm.TE_CODE ='" + EscapeSql(dr["PO_CODE"].ToString()) + "'";
                            DataSet dtTe = GRPDBHelper.QueryToDataSet(strTe);
                            if (dtTe.Tables[0].Rows.Count != 0)
                            {
                                foreach (DataRow drTe in dtTe.Tables[0].Rows)
                                {
                                    Phone_LK_TE_TM itemtem2 = new Phone_LK_TE_TM();
                                    itemtem2.TE_CODE = drTe["TE_CODE"].ToString();
                                    itemtem2.TM_CODE = drTe["TM_CODE"].ToString();
                                    itemtem2.TM_NOTE = drTe["TM_NOTE"].ToString();
                                    itemtem2.TM_DETAIL = drTe["TM_DETAIL"].ToString();
                                    itemtem2.TE_TM_COMPANY = drTe["TE_TM_COMPANY"].ToString();
                                    itemtem2.TM_ORDERBY = Convert.ToInt32(drTe["TM_ORDERBY"]);
                                    listitemtem2.Add(itemtem2);
                                }
                                item.Terms = listitemtem2.ToList();
                            }
                            #endregion

                            listitem.Add(item);


                            
                        }
                        // Serialization happens after the loop, so an order code with no match
                        // gives the JSON for an empty list with State ok.
                        _oGetDetailInfoDto.GetResult = JsonTool.ToJson2(listitem);
                        _oGetDetailInfoDto.State = MsgState.ok;
                        break;
                }
            }
            catch (Exception ex)
            {
                _oGetDetailInfoDto.State = MsgState.error;
                _oGetDetailInfoDto.Content = ex.ToString();
            }
            return _oGetDetailInfoDto;
        }
        #endregion
        #region 获取工作流列表
        /// <summary>
        /// Gets the workflow list as a JSON string, deserializes it, and fills in each pending
        /// item's form title from its order. The list is then serialized again with
        /// DataContractJsonSerializer and returned in Result. If any title lookup fails, the whole
        /// call ends with State error.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            System.Web.Script.Serialization.JavaScriptSerializer jss = new System.Web.Script.Serialization.JavaScriptSerializer();
            OGetWFListDto _oGetWFListDto = new OGetWFListDto();
            _oGetWFListDto.State = MsgState.notFound;
            string Strkk = string.Empty;
            try
            {
                // GetTitle runs its queries through GRPDBHelper without configuring it, so the
                // connection has to be set here first.
                GRPDBHelper.setDBHelper("connectionString", 1);
                string strReturn = this.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, string.Empty, _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                // If the returned string is not valid JSON for PhoneWorkFlow, the deserializer
                // throws and the catch block reports error.
                var _PhoneWorkFlow = jss.Deserialize<PhoneWorkFlow>(strReturn);
                // A null or empty PendingList skips the title step, and the list is still
                // serialized and returned with ok.
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (var item in _PhoneWorkFlow.PendingList)
                    {
                        // GetTitle changes the item in place and returns an error message only
                        // when its query throws. The loop turns that message into an exception so
                        // that the first failure aborts the call.
                        Strkk = GetTitle(item);
                        if (!string.IsNullOrEmpty(Strkk))
                        {
                            throw new Exception(Strkk);
                        }

                    }
                }
                strReturn = ToJson(_PhoneWorkFlow);
                _oGetWFListDto.State = MsgState.ok;
                _oGetWFListDto.Result = strReturn;
            }
            catch (Exception ex)
            {
                _oGetWFListDto.State = MsgState.error;
                _oGetWFListDto.Content = ex.Message;
            }

            return _oGetWFListDto;
        }
        #endregion
        #region 获取工作流日志
        /// <summary>
        /// Returns the workflow log for an entity and business ID. The raw log JSON is passed
        /// through OptionHelper.GetAvgTimeWorkFlow before it is returned. State is set to ok before
        /// that step, but an exception thrown by it still changes State to error.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _oGetWFLogDto = new OGetWorkFlowLogDto();
            _oGetWFLogDto.State = MsgState.notFound;
            try
            {
                // The base log query reads this static connection string, so it has to be set
                // before the call.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                string result = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _oGetWFLogDto.State = MsgState.ok;
                OptionHelper op = new OptionHelper();
                result = op.GetAvgTimeWorkFlow(result);
                _oGetWFLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _oGetWFLogDto.State = MsgState.error;
                _oGetWFLogDto.Content = ex.Message;
            }
            return _oGetWFLogDto;
        }
        #endregion
        #region 方法
        /// <summary>
        /// 根据订单审批状态代码获取订单状态描述
        /// </summary>
        /// <param name="Status">审批状态代码</param>
        /// <returns>订单状态描述</returns>
        private string GetStatusDesc(string Status, string sVersion)
        {
            if (Status == "99")
            {
                return "已作废";
            }
            var lu = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_ST_P.ToString() == Status && o.VERSION == sVersion);
            if (lu == null) { return ""; }
            else
                return lu.GN_ST_DE;
        }
        /// <summary>
        /// Sets the pending item's FORMTITLE to the PO_DESCRIPTION of its order, found by AD_BI_NO.
        /// If several rows match, the last one wins; if none match, FORMTITLE keeps its old value.
        /// It returns an empty string on success and the exception message when the query throws.
        /// It relies on GRPDBHelper having been configured by the caller.
        /// </summary>
        public string GetTitle(BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode.PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string msg = string.Empty;
            try
            {
                string strOrder = @"select po.*,us.*,su.SU_NAME from C_PURCHASEORDER po"

                             + @" left join C_USER us on us.us_code= po.po_buyer"
                             + @" left join C_SUPPLIER su on su.su_code= po.po_company"
                             + @" where po.PO_CODE ='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "'";

                DataSet dt1 = GRPDBHelper.QueryToDataSet(strOrder);
                foreach (DataRow dr in dt1.Tables[0].Rows)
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
        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal; for example,
        /// a'b becomes a''b. A null value becomes an empty string, which then matches only rows
        /// whose code is empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #region 对像转Json
        /// <summary>
        /// Serializes an object with DataContractJsonSerializer using the object's runtime type, so
        /// its members must be serializable by data contract. A null argument throws at GetType.
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer json = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            json.WriteObject(stream, obj);
            // The stream is rewound after writing; without this, ReadToEnd would start at the end
            // and return an empty string.
            stream.Position = 0;
            StreamReader streamReader = new StreamReader(stream);
            return streamReader.ReadToEnd();
        }
        #endregion


        /// <summary>
        /// Takes no action and always returns State notFound.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _oRetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _oRetrieveWorkFlowDto.State = MsgState.notFound;
            return _oRetrieveWorkFlowDto;
        }
        /// <summary>
        /// Sends nothing and always returns State notFound.
        /// </summary>
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            OSendSmsDto _oSendSmsDto = new OSendSmsDto();
            _oSendSmsDto.State = MsgState.notFound;
            return _oSendSmsDto;
        }

        #endregion
    }
}
