/*
 * Builds purchase-order details, workflow lists and workflow actions for callers that use the
 * Phone_ DTO types. Order details are read by string-built SQL (header with buyer and seller
 * joins, lines, terms, attachments) and returned as JSON. Workflow listing, logs, loading and
 * voiding go through the inherited workflow helpers, while approval and SMS are forwarded by HTTP
 * GET to a remote B2B web service whose XML reply is reduced to its text. Most methods first point
 * GRPDBHelper at the B2B connection string, and most report failures through the returned DTO's
 * State and Content instead of throwing. GetWFList relies on GetTitle to fill form titles, and
 * RetrieveWorkFlow relies on ChangeStatue to move the order status after a recall.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Configuration;
using System.Web;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.MM.Local.Service;
using BrateRex.Qx.MM.Local.Domain;

namespace BrateRex.Qx.Interface.B2B.Order.AppService
{
    public class OrderAppServiceDORRARIO : WorkFlowSrvBase, IOrderAppService, IFormAppService
    {
        /// <summary>
        /// Returns one JSON array of order objects for the order code in CodeId. Each object holds
        /// the header fields, buyer and seller blocks, lines, terms and attachments. Any database
        /// or conversion error (for example a null numeric column hitting Convert) is caught, and
        /// the exception text goes into Content.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // The queries below run against whatever connection GRPDBHelper was set to, so
                // this call must come before them.
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                //决定前方的处理
                switch (_IGetDetailInfoDto.Entityid)
                {
                    // Only these two entity ids are handled. Any other id falls through the switch
                    // without setting State or GetResult.
                    case "C_Order":
                    case "C_ProOrder":

                        List<Phone_C_PURCHASEORDER> lis = new List<Phone_C_PURCHASEORDER>();
                        List<Phone_C_PURCHASEORDERLINE> lis1 = new List<Phone_C_PURCHASEORDERLINE>();
                        List<Phone_LK_TE_TM> lis2 = new List<Phone_LK_TE_TM>();
                        // Single quotes are doubled so the code stays inside the SQL string
                        // literal. A null CodeId becomes an empty code, which matches no order.
                        string strCodeId = (_IGetDetailInfoDto.CodeId ?? string.Empty).Replace("'", "''");
                        // C_SUPPLIER and C_USER are each joined twice: su and us for the buyer
                        // (the order's company and buyer), su2 and us2 for the seller (the
                        // supplier and its quotation raiser). The aliases keep the two sets of
                        // columns apart in the row.
                        foreach (DataRow dr in GRPDBHelper.QueryToDataSet("select distinct po.*,us.*,us2.us_name as SellUsername,us2.US_Mobile as SellMobile,us2.US_Fax as SellFax,us2.US_Tel as SellTel,lu.DE_NAME,lt.TE_TY_DESCRIPTION,su.su_name,su.SU_Address as BuyerAddress,su.SU_CorName as BuyerRepresentative,su.SU_BankName as BuyerBankName,su.SU_BankAccount as BuyerBankAccount,su.SU_TaxCode as BuyerTaxCode,su.SU_Zip as BuyerZip,\r\n                                     "
                           + @"su2.SU_CONTACT_ADDRESS as WelvoRiaddress,su2.SU_CorName as SellerRepresentative,su2.SU_BankName as SellerBankName,su2.SU_BankAccount as SellerBankAccount,su2.SU_TaxCode as SellerTaxCode,su2.SU_Zip as SellerZip,su1.su_name as PayCompanyName from C_PURCHASEORDER po"
                           + " left join C_USER us on us.us_code= po.po_buyer"
                           + " left join LU_US_DE lu on lu.de_code=us.us_departid and lu.de_company=po.po_company"
                           + " left join LU_TE_TYPE lt on lt.te_ty_code= po.po_potype"
                           + " left join c_supplier su1 on su1.su_code= po.PO_PayCompany"
                           + " left join c_supplier su2 on su2.su_code= po.po_su_code"
                           + " left join C_USER us2 on us2.us_code= po.PO_QU_Raiser and us2.US_Company=su2.su_code"
                           + " left join C_SUPPLIER su on su.su_code= po.po_company"
                           + " where po.PO_CODE ='" + strCodeId + "'").Tables[0].Rows)
                        {

                            Phone_C_PURCHASEORDER _C_PURCHASEORDER = new Phone_C_PURCHASEORDER();
                            #region 读标记，支付状态
                            // Status 77 skips the execution-status check. Any other status except
                            // 6 gets the not-yet-executing label. Past that check, PO_IFUPDATE
                            // equal to 2 means not synced outward, and otherwise PO_ISREAD equal
                            // to 1 decides between read and unread.
                            if (dr["PO_STATUS"].ToString() == "77")
                                _C_PURCHASEORDER.Read = dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : (dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同");
                            else
                                _C_PURCHASEORDER.Read = !dr["PO_STATUS"].Equals(6) ? "未到执行合同状态" : (dr["PO_IFUPDATE"].Equals(2) ? "未同步到外网" : (dr["PO_ISREAD"].Equals(1) ? "供应商已查阅该合同" : "供应商未查阅该合同"));
                            // The paid label is set only when PO_PAY is "1". Otherwise PO_PayMoney
                            // is left unset.
                            if (dr["PO_PAY"].ToString() == "1")
                                _C_PURCHASEORDER.PO_PayMoney = "已付款";
                            #endregion
                            _C_PURCHASEORDER.Department = dr["DE_NAME"].ToString();
                            _C_PURCHASEORDER.PoType = dr["TE_TY_DESCRIPTION"].ToString();

                            // The BRATEREX company gets the material-category label, and every
                            // other company gets the contract-category label.
                            _C_PURCHASEORDER.TYPE = dr["PO_COMPANY"].ToString() == "BRATEREX" ? ("物资类别--计划类型") : ("合同类别");//合同类型
                            _C_PURCHASEORDER.PO_Code = dr["PO_CODE"].ToString();//合同编号
                            _C_PURCHASEORDER.Username = dr["US_NAME"].ToString();//创建人
                            _C_PURCHASEORDER.Name = dr["PO_DESCRIPTION"].ToString();//合同标题
                            _C_PURCHASEORDER.Ordercode = dr["PO_ORDERCODE"].ToString(); ;//合同编号    
                            _C_PURCHASEORDER.POCompany = dr["SU_NAME"].ToString();//合同签订公司
                            _C_PURCHASEORDER.CompanyName = dr["PO_SU_NAME"].ToString();//供应商名称
                            // The tax is written through double.ToString with no fixed decimals,
                            // unlike Total. For example, 1234.5 for the total gives "1234.50(元)".
                            _C_PURCHASEORDER.Tax = Convert.ToDouble(dr["PO_TOTALTAX"]).ToString();//税  
                            _C_PURCHASEORDER.Total = Convert.ToDecimal(dr["PO_TOTALCOST"]).ToString("F2") + "(元)";//总价  
                            _C_PURCHASEORDER.TeCode = dr["PO_TE_CODE"].ToString();
                            _C_PURCHASEORDER.QuCode = dr["PO_QU_CODE"].ToString();
                            string strSignDate = dr["PO_SIGNDATE"].ToString();
                            // A sign date before the year 2000 is shown as the not-signed label
                            // instead of a timestamp. An empty or null column leaves PO_SIGNDATE
                            // unset.
                            if (strSignDate != "" && strSignDate != null)
                                _C_PURCHASEORDER.PO_SIGNDATE = Convert.ToDateTime(dr["PO_SIGNDATE"]).Year >= 2000 ? Convert.ToDateTime(dr["PO_SIGNDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "未签订";

                            // This overwrites the Username assigned above with the same US_NAME
                            // value.
                            _C_PURCHASEORDER.Username = dr["US_CODE"].ToString() == null ? string.Empty : dr["US_NAME"].ToString();
                            _C_PURCHASEORDER.Memo = dr["PO_MEMO"].ToString();
                            // The status text depends on both the status code and the order
                            // version; see GetStatusDesc.
                            _C_PURCHASEORDER.Status = GetStatusDesc(dr["PO_STATUS"].ToString(), dr["PO_VERSION"].ToString());
                            _C_PURCHASEORDER.PO_PAYTYPE = dr["PO_PAYTYPE"].ToString();
                            _C_PURCHASEORDER.PayCompanyName = dr["PayCompanyName"].ToString();

                            //拿到公司地址
                            DataSet dsaddress = GRPDBHelper.QueryToDataSet(" Select * From LU_TL_DL "
                                                                               + " where TL_DL_COMPANY='" + dr["PO_Company"].ToString().Replace("'", "''") + "' and TL_DL_DEFAULT =1 ");
                            if (dsaddress.Tables[0].Rows.Count != 0)
                            {
                                foreach (DataRow dr6 in dsaddress.Tables[0].Rows)
                                { _C_PURCHASEORDER.Address = (dr6["TL_DL_DESC"].ToString() != "" ? dr6["TL_DL_DESC"].ToString() : ""); }
                            }

                            Phone_C_SUPPLIER phone_C_SUPPLIER_Buy = new Phone_C_SUPPLIER();
                            phone_C_SUPPLIER_Buy.SU_Address = dr["BuyerAddress"].ToString();//地址
                            phone_C_SUPPLIER_Buy.SU_BankAccount = dr["BuyerBankAccount"].ToString();//开户行账号
                            phone_C_SUPPLIER_Buy.SU_BankName = dr["BuyerBankName"].ToString();//开户行名称
                            // The contact is the buyer's name plus the mobile number in
                            // parentheses. For example, a name with mobile 13800000000 gives
                            // "name(13800000000)", and an empty or blank mobile gives just the
                            // name.
                            phone_C_SUPPLIER_Buy.Contact = dr["US_Name"].ToString() + (string.IsNullOrWhiteSpace(dr["US_Mobile"].ToString()) ? "" : string.Format("({0})", dr["US_Mobile"].ToString()));//联系人
                            phone_C_SUPPLIER_Buy.US_Fax = dr["US_Fax"].ToString();//传真
                            phone_C_SUPPLIER_Buy.PORaiser = string.Empty;
                            phone_C_SUPPLIER_Buy.SU_CorName = dr["BuyerRepresentative"].ToString();//承办
                            phone_C_SUPPLIER_Buy.SU_TaxCode = dr["BuyerTaxCode"].ToString();//税号
                            phone_C_SUPPLIER_Buy.US_Tel = dr["US_Tel"].ToString();//联系电话       
                            phone_C_SUPPLIER_Buy.SU_Zip = dr["BuyerZip"].ToString();//邮编    
                            _C_PURCHASEORDER.BuyerSu = phone_C_SUPPLIER_Buy;

                            Phone_C_SUPPLIER phone_C_SUPPLIER_Sell = new Phone_C_SUPPLIER();
                            phone_C_SUPPLIER_Sell.SU_Address = dr["WelvoRiaddress"].ToString();//地址
                            phone_C_SUPPLIER_Sell.SU_BankAccount = dr["SellerBankAccount"].ToString();//开户行账号
                            phone_C_SUPPLIER_Sell.SU_BankName = dr["SellerBankName"].ToString();//开户行名称
                            phone_C_SUPPLIER_Sell.PORaiser = string.Empty;
                            phone_C_SUPPLIER_Sell.SU_CorName = dr["SellerRepresentative"].ToString();//承办
                            phone_C_SUPPLIER_Sell.Contact = dr["SellUsername"].ToString() + (string.IsNullOrWhiteSpace(dr["SellMobile"].ToString()) ? "" : string.Format("({0})", dr["SellMobile"].ToString()));//联系人
                            phone_C_SUPPLIER_Sell.US_Fax = dr["SellFax"].ToString(); ;//传真
                            phone_C_SUPPLIER_Sell.US_Tel = dr["SellTel"].ToString();//联系电话       
                            phone_C_SUPPLIER_Sell.SU_TaxCode = dr["SellerTaxCode"].ToString();//税号
                            phone_C_SUPPLIER_Sell.SU_Zip = dr["SellerZip"].ToString();//邮编       
                            _C_PURCHASEORDER.SellSu = phone_C_SUPPLIER_Sell;
                            //合同明细
                            DataSet dsnotecontent = GRPDBHelper.QueryToDataSet("select pl.* from C_PURCHASEORDERLINE pl"
                                                                                 + " where pl.PL_PO_CODE ='" + strCodeId + "'");
                            foreach (DataRow dr2 in dsnotecontent.Tables[0].Rows)
                            {
                                Phone_C_PURCHASEORDERLINE _C_PURCHASEORDERLINE = new Phone_C_PURCHASEORDERLINE();
                                // Every line receives the same text, built from the total number
                                // of lines rather than from the line's own position.
                                _C_PURCHASEORDERLINE.CountTotal = "第" + dsnotecontent.Tables[0].Rows.Count + "条";
                                _C_PURCHASEORDERLINE.PL_RL_CODE = dr2["PL_RL_Code"].ToString(); //工序
                                _C_PURCHASEORDERLINE.PL_MS_STOCKITEMNUM = dr2["PL_MS_StockItemNum"].ToString();//物料编码
                                _C_PURCHASEORDERLINE.PL_SUMMARY = dr2["PL_Summary"].ToString();//物料名称
                                _C_PURCHASEORDERLINE.PL_MODELNUM = dr2["PL_ModelNum"].ToString();//规格型号
                                // The technical-specification field is filled from PL_Summary, the
                                // same column as the material name.
                                _C_PURCHASEORDERLINE.JSGF = dr2["PL_Summary"].ToString();//技术规范
                                _C_PURCHASEORDERLINE.QL_ETANum = Convert.ToInt32(dr2["PL_QL_ETANum"]);
                                _C_PURCHASEORDERLINE.PL_UNIT = dr2["PL_Unit"].ToString();//计量单位
                                _C_PURCHASEORDERLINE.PL_QUANTITY = Convert.ToDouble(dr2["PL_Quantity"]);//采购数量
                                _C_PURCHASEORDERLINE.PL_UNITCOST = Convert.ToDouble(dr2["PL_UnitCost"]).ToString("F2");//含税标价
                                // The line total is unit cost times quantity, formatted to two
                                // decimals. For example, 12.5 × 4 gives "50.00".
                                _C_PURCHASEORDERLINE.LineCost = (Convert.ToDouble(dr2["PL_UNITCOST"]) * Convert.ToDouble(dr2["PL_QUANTITY"])).ToString("F2");//行总价(含税)
                                _C_PURCHASEORDERLINE.PL_TX_CODE = dr2["PL_TX_Code"].ToString();//税码
                                _C_PURCHASEORDERLINE.PL_AR_QUANTITY = Convert.ToDouble(dr2["PL_AR_Quantity"]);
                                _C_PURCHASEORDERLINE.PL_AC_QUANTITY = Convert.ToDouble(dr2["PL_AC_Quantity"]);
                                _C_PURCHASEORDERLINE.PL_RK_QUANTITY = Convert.ToDouble(dr2["PL_RK_Quantity"]);
                                // The split line total uses PL_AC_QUANTITY instead of the ordered
                                // quantity and is kept as a raw double, not formatted.
                                _C_PURCHASEORDERLINE.AC_LINECOST = (Convert.ToDouble(dr2["PL_UNITCOST"]) * Convert.ToDouble(dr2["PL_AC_QUANTITY"]));//已拆行总价(含税)
                                _C_PURCHASEORDERLINE.PL_SUSTATUS = dr2["PL_STATUS"].ToString();
                                lis1.Add(_C_PURCHASEORDERLINE);
                            }
                            // The list is declared outside the row loop, so every header row
                            // shares the lines gathered so far.
                            _C_PURCHASEORDER.Lines = lis1.ToList(); 
                            //条款
                            DataSet dsterm = GRPDBHelper.QueryToDataSet("select lm.*,tm.* from LK_TE_TM lm  left  join  LU_TE_TERMS "
                                                                          + "  tm on   tm.te_tm_code=lm.tm_code  where lm.TE_CODE ='" + dr["PO_CODE"].ToString().Replace("'", "''") + "'");

                            if (dsterm.Tables[0].Rows.Count != 0)
                            {
                                foreach (DataRow dr4 in dsterm.Tables[0].Rows)
                                {
                                    Phone_LK_TE_TM _LK_TE_TM = new Phone_LK_TE_TM();
                                    _LK_TE_TM.TE_CODE = dr4["TE_CODE"].ToString();
                                    _LK_TE_TM.TM_CODE = dr4["TM_CODE"].ToString();
                                    _LK_TE_TM.TM_NOTE = dr4["TE_TM_NOTE"].ToString();
                                    _LK_TE_TM.TM_DETAIL = dr4["TE_TM_DETAIL"].ToString();
                                    _LK_TE_TM.TE_TM_COMPANY = dr4["TE_TM_COMPANY"].ToString();
                                    // A null TM_ORDERBY makes Convert.ToInt32 throw, which ends
                                    // the whole call in the catch.
                                    _LK_TE_TM.TM_ORDERBY = Convert.ToInt32(dr4["TM_ORDERBY"]);
                                    lis2.Add(_LK_TE_TM);
                                }
                                // Terms is assigned only when at least one term row exists;
                                // otherwise it stays at the DTO's default.
                                _C_PURCHASEORDER.Terms = lis2.ToList();
                            }
                            //附件获取
                            DataSet dsdo = GRPDBHelper.QueryToDataSet("select dc.*,lc.DC_TY_DESCRIPTION from c_document dc "
                                                                         + " left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE "
                                                                         + " where DC_EN_CODE = '" + dr["PO_CODE"].ToString().Replace("'", "''") + "'");
                            List<Phone_C_DOCUMENT> lisdoc = new List<Phone_C_DOCUMENT>();
                            if (dsdo.Tables[0].Rows.Count != 0)
                            {
                                foreach (DataRow dr4 in dsdo.Tables[0].Rows)
                                {
                                    // Takes the file name after the last backslash. With no
                                    // backslash, LastIndexOf returns -1 and the whole path is
                                    // used.
                                    string strP = dr4["DC_PATH"].ToString().Substring(dr4["DC_PATH"].ToString().LastIndexOf("\\") + 1);
                                    string strPEn = HttpUtility.UrlEncode(strP, Encoding.UTF8);
                                    //其中的”+”将会被解码成空格,所以在编码后的内容中一旦遇到空值，就将”+”换成“%20”
                                    strPEn = strPEn.Replace("+", "%20");
                                    //声明文件路径
                                    string pathall = dr4["DC_PATH"].ToString().Replace(strP, strPEn);
                                    //物理地址截取
                                    string strpath = PSPath;
                                    //文档预览Url
                                    string strDCUrl = "";
                                    //截取扩展名
                                    string strExname = strPEn.Substring(strPEn.Length - 3).ToUpper();
                                    // PDF files open in the viewer page under the virtual file
                                    // root. Every other file type goes to the external preview
                                    // service, with the download URL passed as its url argument.
                                    if (strExname == "PDF")
                                    {
                                        // The physical root is stripped and backslashes are turned
                                        // into slashes. For example, with PSPath "D:\Files" and
                                        // path "D:\Files\po\a.pdf", the relative part is
                                        // "/po/a.pdf".
                                        strDCUrl = VirOPSPath + "/web/viewer.html?file=.." + pathall.Replace(strpath, "").Replace("\\", "/");
                                    }
                                    else
                                    {
                                        strDCUrl = "http://fileview.example/onlinePreview?url=" + VirOPSPath + pathall.Replace(strpath, "").Replace("\\", "/");
                                    }
                                    Phone_C_DOCUMENT _C_DOCUMENT = new Phone_C_DOCUMENT();
                                    _C_DOCUMENT.DC_DESCRIPTION = dr4["DC_DESCRIPTION"].ToString();//名称 
                                    // The extension field is taken from the HTML-decoded raw path
                                    // after the last dot, or left empty when there is no dot. It
                                    // is separate from the three-character check above.
                                    string strPath = Server.HtmlDecode(dr4["DC_PATH"].ToString());//路径
                                    int itag = strPath.LastIndexOf(".");
                                    if (itag >= 0)
                                        strPath = strPath.Substring(itag + 1);
                                    else
                                        strPath = string.Empty;
                                    _C_DOCUMENT.DC_DCTYPE = strPath;//文件扩展名
                                    _C_DOCUMENT.DC_TYPE = dr4["DC_TY_DESCRIPTION"].ToString();//文件类型名
                                    _C_DOCUMENT.DC_Length = dr4["DC_Length"].ToString();//文件大小
                                    if (!string.IsNullOrWhiteSpace(dr4["DC_UserCode"].ToString()))
                                    {
                                        // One user lookup runs per attachment. When no user is
                                        // found, DC_UserName is left unset.
                                        C_USER user_Model = new C_USER_Service().GetOne(O => O.US_CODE == dr4["DC_UserCode"].ToString());
                                        if (user_Model != null)
                                            _C_DOCUMENT.DC_UserName = user_Model.US_NAME;//上传人 
                                    }
                                    // Only the text "0" maps to the no label. Any other value,
                                    // including empty, maps to yes.
                                    _C_DOCUMENT.DC_IFTopublic = dr4["DC_IFTopublic"].ToString() == "0" ? "否" : "是";//IFTOPUBLIC 

                                    // The download path is the virtual root plus the path relative
                                    // to the physical root, with forward slashes.
                                    _C_DOCUMENT.DC_PATH = VirOPSPath + pathall.Replace(strpath, "").Replace("\\", "/"); //文件下载路径
                                    _C_DOCUMENT.DC_PATH2 = strDCUrl; //文件预览路径
                                    lisdoc.Add(_C_DOCUMENT);
                                }
                                _C_PURCHASEORDER.Doc = lisdoc.ToList();
                            }
                            lis.Add(_C_PURCHASEORDER);
                        }
                        // An order code with no matching rows still succeeds, with an empty JSON
                        // array.
                        _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(lis);
                        _OGetDetailInfoDto.State = MsgState.Success;
                        break;
                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.InternalError;
                // Unlike the other methods, this one returns the full exception text, stack trace
                // included, instead of only the Message.
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// Fetches the user's workflow list as JSON, drops items in the forced-end state, recounts
        /// them and fills each item's form title from its order. A title lookup error is rethrown,
        /// so the whole call reports InternalError.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            JavaScriptSerializer json = new JavaScriptSerializer();
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // NotFound is the starting state and is replaced on success or failure.
            _OGetWFListDto.State = MsgState.NotFound;
            string strErrorMsg = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                string strlist = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                PhoneWorkFlow ObjList = json.Deserialize<PhoneWorkFlow>(strlist);
                // PendingList is filtered before the null check below, so a null list throws here
                // and is reported through the catch.
                ObjList.PendingList = ObjList.PendingList.Where(o => o.STATE != "强制结束").ToList();
                // Total is recounted after filtering, so it reflects this page's remaining items
                // rather than the helper's total.
                ObjList.Total = ObjList.PendingList.Count();
                //补充表单标题
                if (ObjList.PendingList != null && ObjList.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists list in ObjList.PendingList)
                    {
                        // GetTitle writes FORMTITLE into the item itself and returns an error
                        // message, or empty on success.
                        strErrorMsg = GetTitle(list);
                        if (!string.IsNullOrEmpty(strErrorMsg))
                        {
                            throw new Exception(strErrorMsg);
                        }
                    }
                }
                // The result is written with DataContractJsonSerializer, while the input was read
                // with JavaScriptSerializer.
                strlist = ToJson(ObjList);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = strlist;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.InternalError;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.NotFound;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                // The helper returns the log already as a string, which is passed through as is.
                string strResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Success;
                _OGetWFLogDto.GetResult = strResult;
            }


            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.InternalError;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // The node and approve type are passed straight to the inherited loader without
                // selecting a connection first.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.InternalError;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// Forwards an approve or reject to the remote B2B service and returns the text content of
        /// its XML reply. ApproveResult starts as "false".
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {
                // When the company has an approve-type text, it is placed in front of the approval
                // comment before sending.
                string ptContent = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(ptContent)) { _IApproveDto.SpContent = ptContent + _IApproveDto.SpContent; }
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                // Every argument goes through UrlArg, so nulls become empty values and special
                // characters are percent-encoded.
                string strURL = string.Format("{0}/Unite_B2B/WebService/B2BWebService.asmx/ApproveAndRejectModleReturnString?Account={1}&RealName={2}&JbUserID={3}&JbUserName={4}&EntityID={5}&NextNodeID={6}&BusinessID={7}&CompanyID={8}&SpContent={9}&ApproveType={10}&LsNodeids={11}",
                       strDORRARIOContent, UrlArg(_IApproveDto.Account), UrlArg(_IApproveDto.RealName), UrlArg(_IApproveDto.JbUserID), UrlArg(_IApproveDto.JbUserName), UrlArg(_IApproveDto.EntityID), UrlArg(_IApproveDto.NextNodeID), UrlArg(_IApproveDto.BusinessID), UrlArg(_IApproveDto.CompanyID), UrlArg(_IApproveDto.SpContent), UrlArg(_IApproveDto.ApproveType), UrlArg(_IApproveDto.LsNodeids));

                // If the reply is not valid XML, LoadXml throws. ApproveResult then keeps the raw
                // reply, while State becomes InternalError.
                _OApproveDto.ApproveResult = RequestHelper.HttpGet(strURL, "", "text/xml; charset=utf-8");
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, loading the reply does not fetch external DTDs or entities.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(_OApproveDto.ApproveResult);
                // InnerText joins all text nodes of the reply, which turns the web service's
                // XML-wrapped string into plain text.
                _OApproveDto.ApproveResult = xmlDoc.InnerText;
                _OApproveDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.InternalError;
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                // Success is a reply of "true" in any letter case. Any other reply gives the
                // failure label, and a null reply throws inside the try.
                if(StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {

                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";

                }
                else
                {
                    _OStopWFDto.State = MsgState.InternalError;
                    _OStopWFDto.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.InternalError;
                _OStopWFDto.Content = ex.Message;
            }
            return _OStopWFDto;
        }
        /// <summary>
        /// Recalls a workflow step when the workflow layer allows it. It reports Success whenever
        /// no exception occurs, with GetResult telling whether the recall happened.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // This selects the default connection string rather than the B2B one. It runs before
            // the try, so a failure here is not caught.
            GRPDBHelper.setDBHelper("connectionString", 1);
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int iFlag = 0;
                string strNodeId = string.Empty;
                string strWorkFlowType = string.Empty;
                // The check reports, through out parameters, the flag and node id that
                // GetBackWorkFlow and ChangeStatue need next.
                if (_WorkFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out iFlag, out strNodeId, out strWorkFlowType))
                {
                    // The log entries for the node are removed, and the order status is moved only
                    // when the recall itself succeeds. GetResult is "true" only when the recall
                    // succeeded.
                    if (_WorkFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, strNodeId, iFlag))
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, strNodeId);
                        // The node id is used as the new numeric order status; see ChangeStatue.
                        // Its returned error text is not checked here.
                        ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, strNodeId, _IRetrieveWorkFlowDto.CompanyID);//修改状态
                        _ORetrieveWorkFlowDto.GetResult = "true";
                    }
                    else
                    {
                        _ORetrieveWorkFlowDto.GetResult = "false";
                    }
                }
                else
                {

                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.InternalError;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }
        /// <summary>
        /// Asks the remote B2B service to send an SMS for the next node and returns its reply text
        /// the same way as the approval call, starting from "false".
        /// </summary>
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            OSendSmsDto _OSendSmsDto = new OSendSmsDto();
            _OSendSmsDto.GetResult = "false";
            try
            {
                 GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                string strURL = string.Format("{0}/Unite_B2B/WebService/B2BWebService.asmx/SendSMSString?JbUserID={1}&EntityID={2}&BusinessID={3}&NextNodeID={4}&bSendSms={5}",
                    strDORRARIOContent, UrlArg(_ISendSmsDto.JbUserID), UrlArg(_ISendSmsDto.EntityID), UrlArg(_ISendSmsDto.BusinessID), UrlArg(_ISendSmsDto.NextNodeID), UrlArg(_ISendSmsDto.bSendSms));

                _OSendSmsDto.GetResult = RequestHelper.HttpGet(strURL, "", "text/xml; charset=utf-8");
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(_OSendSmsDto.GetResult);
                _OSendSmsDto.GetResult = xmlDoc.InnerText;
                _OSendSmsDto.State = MsgState.Success;
            }

            catch (Exception ex)
            {
                _OSendSmsDto.State = MsgState.InternalError;
                _OSendSmsDto.Content = ex.Message;
            }
            return _OSendSmsDto;
        }

        #region 审批打开时候的判断库
        /// <summary>
        /// Status "99" always maps to the voided label. Other codes are looked up together with the
        /// order version, and an unmatched pair gives an empty string.
        /// </summary>
        private string GetStatusDesc(string Status, string sVersion)
        {
            if (Status == "99")
            {
                return "已作废";
            }
            else
            {
                // The stored status is compared as text to Status, and GN_ST_FL must equal the
                // version, so the same code can have different labels per version.
                var status = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_ST_P.ToString() == Status && o.GN_ST_FL == sVersion);
                if (status == null)
                    return "";
                else
                    return status.GN_ST_DE;
            }
        }
        #endregion
        /// <summary>
        /// Sets PO_STATUS of the order BillNo to strValue parsed as an integer. It returns empty on
        /// success or when strValue is empty, and returns the error message otherwise; for example,
        /// "A1" fails the parse and the FormatException message comes back. A missing order changes
        /// nothing and returns empty.
        /// </summary>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {


            string strReturn = string.Empty;
            if (string.IsNullOrEmpty(strValue))
            {
                return strReturn;
            }
            try
            {
                C_PURCHASEORDER_SERVICE pur_Service = new C_PURCHASEORDER_SERVICE();
                C_PURCHASEORDER pur_Model = pur_Service.GetOne(a => a.PO_CODE == BillNo);
                if (pur_Model != null)
                {
                    pur_Model.PO_STATUS = int.Parse(strValue);
                    pur_Service.Update(pur_Model);
                }
            }
            catch (Exception err)
            {
                return strReturn = err.Message.ToString();
            }
            return strReturn;
        }


        /// <summary>
        /// Convert.ToString turns null into an empty string, so a missing argument is sent as an
        /// empty query value.
        /// </summary>
        private static string UrlArg(object value)
        {
            return HttpUtility.UrlEncode(Convert.ToString(value), Encoding.UTF8);
        }

        /// <summary>
        /// Serializes with the object's runtime type, so the target type must carry data-contract
        /// or serializable markings.
        /// </summary>
        public static string ToJson(object obj)
        {
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new System.IO.MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream is rewound after writing; without this, the reader would start at the end
            // and return an empty string.
            stream.Position = 0;
            return new System.IO.StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// Fills FORMTITLE with the order description found for the item's AD_BI_NO. It returns an
        /// error message or an empty string. With no matching order, the title is left unchanged.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string RtString = string.Empty;
            try
            {
                DataSet ds = GRPDBHelper.QueryToDataSet("select po.*,us.*,su.SU_NAME from C_PURCHASEORDER po"
                                                           + " left join C_USER us on us.us_code= po.po_buyer"
                                                           + " left join C_SUPPLIER su on su.su_code= po.po_company"
                                                           + " where po.PO_CODE ='" + (_PhoneWorkFlow.AD_BI_NO ?? string.Empty).Replace("'", "''") + "'");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    _PhoneWorkFlow.FORMTITLE = dr["PO_DESCRIPTION"].ToString();
                }
            }
            catch (Exception err)
            {
                RtString = err.Message.ToString();

            }
            return RtString;
        }
        #region 全局获取目录主路径
        /// <summary>
        /// B2B服务根地址
        /// </summary>
        String strDORRARIOContent = ConfigurationManager.AppSettings["DORRARIOContent"];
        /// <summary>
        /// 存入虚拟路径 
        /// </summary>
        String VirOPSPath = ConfigurationManager.AppSettings["Files"];
        /// <summary>
        /// 物理路径
        /// </summary>
        String PSPath = ConfigurationManager.AppSettings["PathFiles"];
        #endregion
        /// <summary>
        /// 本单位不提供此查询，答 notFound（同 OrderAppServiceBRATEREX 的收回、短信）
        /// </summary>
        public OGetOrderListDto GetOrderList(IGetOrderListDto _dto)
        {
            return new OGetOrderListDto { State = MsgState.notFound };
        }

        /// <summary>
        /// 本单位不提供此查询，答 notFound（同 OrderAppServiceBRATEREX 的收回、短信）
        /// </summary>
        public OGetOrderDetailDto GetOrderDetail(IGetOrderDetailDto _dto)
        {
            return new OGetOrderDetailDto { State = MsgState.notFound };
        }
    }
}
