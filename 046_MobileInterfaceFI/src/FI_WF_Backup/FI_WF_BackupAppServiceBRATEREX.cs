using System;
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup;
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using System.Data;
using System.Collections.Generic;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Linq;
using System.Web.Script.Serialization;
using BrateRex.Qx.FI.OpenAccess;
using BrateRex.Qx.Workflow.Unity;

namespace Mobile.Interface.FI.FI_WF_Backup
{
    public partial class FI_WF_BackupAppServiceBRATEREX : WorkFlowSrvBase, IFI_WF_BackupAppService, IFormAppService
    {
        public OGetSHORT_MESSAGERDetailDto InertSHORT_MESSAGER(IGetSHORT_MESSAGER _IGetSHORT_MESSAGER)
        {
            OGetSHORT_MESSAGERDetailDto _OGetSHORT_MESSAGERDetailDto = new OGetSHORT_MESSAGERDetailDto();
            bool b = false;
            _OGetSHORT_MESSAGERDetailDto.State = MsgState.Not_Found;
            try
            {
                if (_IGetSHORT_MESSAGER.MES_CONTENT.Contains("转入"))
                {
                    string ANALYSIS_STYPE = "1";//收入
                    IList<ANALYSIS_MES> amList = SC<ANALYSIS_MES_SERVICE>.I.GetList(o => o.ANALYSIS_STYPE == ANALYSIS_STYPE && o.ANALYSIS_BANK == "1", null, 10);
                    BANK_MESSAGE BMContetnt = new BANK_MESSAGE();
                    if (amList != null)
                    {
                        for (int i = 0; i < amList.Count; i++)
                        {   
                            switch (amList[i].ANALYSIS_NAME)
                            {
                                case "银行名称":
                                    BMContetnt.BANK_NAME=GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT);
                                    break;
                                case "付款公司名称":
                                    BMContetnt.BANK_INCOME_SUP = GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT);
                                    break;
                                case "付款时间":
                                    var value10 = GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT);
                                    string strMonth = value10.Substring(0,2);
                                    string strDay = value10.Substring(value10.IndexOf("月",0)+1,value10.IndexOf("日",0) - value10.IndexOf("月",0)-1);
                                    string strSe = value10.Substring(value10.IndexOf("日",0)+1,value10.Length - value10.IndexOf("日",0)-1);
                                    string value = DateTime.Now.Year + "-" + strMonth + "-" + strDay + " " + strSe;
                                    BMContetnt.BANK_COLLECTION_TIME = Convert.ToDateTime(value);
                                    break;
                                case "账户信息":
                                    BMContetnt.BANK_ACCOUNT = GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT);
                                    break;
                                case "收入金额":
                                    BMContetnt.BANK_INCOME_MONEY = decimal.Parse(GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT));
                                    break;
                                case "余额":
                                    BMContetnt.BANK_AMOUNT_BALANCE = decimal.Parse(GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT));
                                    break;
                                default:
                                    break;
                            }
                        }
                        BMContetnt.BANK_STYPE = ANALYSIS_STYPE;
                        BMContetnt.BANK_MES_INSERTTIME = DateTime.Now;
                        BMContetnt.BANK_MES_CONTENT = _IGetSHORT_MESSAGER.MES_CONTENT;
                        BMContetnt.BANK_MES_PHONE = _IGetSHORT_MESSAGER.MES_PHONE;
                        SC<BANK_MESSAGE_SERVICE>.I.Add(BMContetnt);
                    }
                }
                if (_IGetSHORT_MESSAGER.MES_CONTENT.Contains("转出"))
                {
                    string ANALYSIS_STYPE = "2";//支出
                    IList<ANALYSIS_MES> amList = SC<ANALYSIS_MES_SERVICE>.I.GetList(o => o.ANALYSIS_STYPE == ANALYSIS_STYPE && o.ANALYSIS_BANK == "1", null, 10);
                    BANK_MESSAGE BMContetnt = new BANK_MESSAGE();
                    if (amList != null)
                    {
                        for (int i = 0; i < amList.Count; i++)
                        {
                            switch (amList[i].ANALYSIS_NAME)
                            {
                                case "银行名称":
                                    BMContetnt.BANK_NAME = GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT);
                                    break;
                                case "账户信息":
                                    BMContetnt.BANK_ACCOUNT = GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT);
                                    break;
                                case "付款时间":
                                    var value11 = GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT);
                                    string strMonth = value11.Substring(0, 2);
                                    string strDay = value11.Substring(value11.IndexOf("月", 0) + 1, value11.IndexOf("日", 0) - value11.IndexOf("月", 0) - 1);
                                    string strSe = value11.Substring(value11.IndexOf("日", 0) + 1, value11.Length - value11.IndexOf("日", 0) - 1);
                                    string value = DateTime.Now.Year + "-" + strMonth + "-" + strDay + " " + strSe;
                                    BMContetnt.BANK_COLLECTION_TIME = Convert.ToDateTime(value);
                                    break;
                                case "支出金额":
                                    BMContetnt.BANK_PAY_MONEY = decimal.Parse(GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT));
                                    break;
                                case "余额":
                                    BMContetnt.BANK_AMOUNT_BALANCE = decimal.Parse(GetMesanalysis(amList[i], _IGetSHORT_MESSAGER.MES_CONTENT));
                                    break;
                                default:
                                    break;
                            }
                        }
                        BMContetnt.BANK_STYPE = ANALYSIS_STYPE;
                        BMContetnt.BANK_MES_INSERTTIME = DateTime.Now;
                        BMContetnt.BANK_MES_CONTENT = _IGetSHORT_MESSAGER.MES_CONTENT;
                        BMContetnt.BANK_MES_PHONE = "";

                        SC<BANK_MESSAGE_SERVICE>.I.Add(BMContetnt);
                    }
                }
                b = true;
                _OGetSHORT_MESSAGERDetailDto.GetResult = b.ToJson2();
                _OGetSHORT_MESSAGERDetailDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetSHORT_MESSAGERDetailDto.State = MsgState.Success;
                _OGetSHORT_MESSAGERDetailDto.Content = ex.Message.ToString();
            }
            return _OGetSHORT_MESSAGERDetailDto;
        }
        public string GetMesanalysis(ANALYSIS_MES am, string content)
        {
            var s2 = content.IndexOf(am.ANALYSIS_START, 0);
            var s3 = content.IndexOf(am.ANALYSIS_END, 0);
            var result = string.Empty;
            if (s3 > s2)
            {
                 result = content.Substring(s2 + am.ANALYSIS_START.Length, s3-s2 - am.ANALYSIS_START.Length);
            }
            return result;
        }
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.Not_Found;
            try
            {
                if (_IGetDetailInfoDto.Entityid == "PO_INVOICEHEADER")
                {
                    DataSet dsPOI = GRPDBHelper.QueryToDataSet("select  pc.po_fp_name,b.su_name,a.* from po_invoiceheader a left join c_supplier b on a.companyid=b.su_code left join po_contract pc on a.po_pono=pc.po_id where ih_invoiceno='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                    DataTable dtPOI = new DataTable();
                    Phone_PO_INVOICEHEADER phoneFF = new Phone_PO_INVOICEHEADER();
                    if (dsPOI != null)
                    {
                        dtPOI = dsPOI.Tables[0];
                        phoneFF.SU_NAME = dtPOI.Rows[0]["SU_NAME"].ToString() ?? "";                               //供方名称
                        phoneFF.IH_INVOICENO = dtPOI.Rows[0]["IH_INVOICENO"].ToString() ?? "";                     //付款申请单号
                        phoneFF.PO_PONO = dtPOI.Rows[0]["PO_PONO"].ToString() ?? "";
                        
                        phoneFF.IH_PARENTINVNO = dtPOI.Rows[0]["IH_PARENTINVNO"].ToString() ?? "";                   //系统发票号
                        if ((dtPOI.Rows[0]["IH_PAYMENTDATE"].ToString() ?? "") != "")
                        {
                            phoneFF.IH_PAYMENTDATE = DateTime.Parse(dtPOI.Rows[0]["IH_PAYMENTDATE"].ToString() ?? "");//到账时间
                        }
                        
                        phoneFF.JF_NAME = dtPOI.Rows[0]["po_fp_name"].ToString() ?? "";//付款类型
                        phoneFF.IH_INVOICETYPE =int.Parse(dtPOI.Rows[0]["IH_INVOICETYPE"].ToString() ?? "");//付款类型
                        phoneFF.IH_COMMENTS =dtPOI.Rows[0]["IH_COMMENTS"].ToString() ?? "";//备注
                        phoneFF.IH_USERDEF1 = dtPOI.Rows[0]["IH_USERDEF1"].ToString() ?? "";//发票号
                        phoneFF.IH_RAISEDDATE = DateTime.Parse(dtPOI.Rows[0]["IH_RAISEDDATE"].ToString() ?? "");//申请时间
                        phoneFF.IH_INVOICETOTAL = decimal.Parse(dtPOI.Rows[0]["IH_INVOICETOTAL"].ToString() ?? "");//付款金额
                        phoneFF.IH_ALTCURRENCY = dtPOI.Rows[0]["IH_ALTCURRENCY"].ToString() ?? "";//支付后应预付
                        phoneFF.IH_SUPPLIERCODE = dtPOI.Rows[0]["IH_SUPPLIERCODE"].ToString() ?? "";
                        if ((dtPOI.Rows[0]["RETENTION_MONEY_DATE"].ToString() ?? "") != "")
                        {
                            phoneFF.RETENTION_MONEY_DATE = DateTime.Parse(dtPOI.Rows[0]["RETENTION_MONEY_DATE"].ToString() ?? "");//质保金
                        }
                        phoneFF.IH_PO_SN = dtPOI.Rows[0]["IH_PO_SN"].ToString() ?? "";//申请人
                        phoneFF.COMPANYID = dtPOI.Rows[0]["COMPANYID"].ToString() ?? "";//供应商编码
                        phoneFF.RETENTION = dtPOI.Rows[0]["RETENTION"].ToString() ?? "";
                        phoneFF.CHECK_ACCEPT = dtPOI.Rows[0]["CHECK_ACCEPT"].ToString() ?? "";//是否验收
                        phoneFF.IH_ORIGINATOR = dtPOI.Rows[0]["IH_ORIGINATOR"].ToString() ?? "";//生成人
                        phoneFF.SY_IB = dtPOI.Rows[0]["SY_IB"].ToString() ?? "";//手机号
                        List<Phone_PO_INVOICELINE> FI_FEE_LINE = new List<Phone_PO_INVOICELINE>();
                        DataSet ds2 = GRPDBHelper.QueryToDataSet("select * from po_invoiceline  where il_invoiceno='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                        if (ds2 != null)
                        {
                            for (int j = 0; j < ds2.Tables[0].Rows.Count; j++)
                            {
                                Phone_PO_INVOICELINE li = new Phone_PO_INVOICELINE();
                                li.PO_IL_LINENO_P = ds2.Tables[0].Rows[j]["PO_IL_LINENO_P"].ToString() ?? "";
                                li.IL_LINENO_P = 0;                                                                               //条款号
                                li.IL_INVOICENO = ds2.Tables[0].Rows[j]["IL_INVOICENO"].ToString() ?? "";                        //系统发票号
                                li.IL_PROGRESS_NO = ds2.Tables[0].Rows[j]["IL_PROGRESS_NO"].ToString() ?? "";                    //支付阶段
                                li.IL_ITEMCOST = decimal.Parse(ds2.Tables[0].Rows[j]["IL_ITEMCOST"].ToString() ?? "");           //不含税金额
                                li.IL_TAX_PER = ds2.Tables[0].Rows[j]["IL_TAX_PER"].ToString() ?? "";                            //税率
                                li.IL_USERDEF1 = ds2.Tables[0].Rows[j]["IL_USERDEF1"].ToString() ?? "";                          //备注
                                if ((ds2.Tables[0].Rows[j]["SY_FI_DA"].ToString() ?? "")!="")
                                {
                                    li.SY_FI_DA = DateTime.Parse(ds2.Tables[0].Rows[j]["SY_FI_DA"].ToString() ?? "");            //应付款日期
                                }
                                FI_FEE_LINE.Add(li);
                            }
                        }
                        phoneFF.PO_INVOICELINE = FI_FEE_LINE;
                    }
                    _OGetDetailInfoDto.GetResult = phoneFF.ToJson2();
                    _OGetDetailInfoDto.State = MsgState.Success;
                }
                else
                {
                    DataSet dsFF = GRPDBHelper.QueryToDataSet("select b.de_name,c.us_name ,a.* from fi_fee_manage a left join lu_us_de b on a.req_department=b.de_code  left join c_user c on a.fee_bill = c.us_code where fee_no='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                    DataTable dtFF = new DataTable();
                    Phone_FI_FEE_MANAGE phoneFF = new Phone_FI_FEE_MANAGE();
                    if (dsFF != null)
                    {
                        dtFF = dsFF.Tables[0];
                        phoneFF.FEE_NO = dtFF.Rows[0]["FEE_NO"].ToString() ?? "";
                        phoneFF.ORG_ID = dtFF.Rows[0]["ORG_ID"].ToString() ?? "";
                        phoneFF.FEE_COMMENT = dtFF.Rows[0]["FEE_COMMENT"].ToString() ?? "";
                        phoneFF.REASON = dtFF.Rows[0]["REASON"].ToString() ?? "";
                        phoneFF.FEE_REAL = ((dtFF.Rows[0]["FEE_REAL"].ToString() ?? "") == "" ? 0 : decimal.Parse(dtFF.Rows[0]["FEE_REAL"].ToString()));
                        phoneFF.REQ_DEPARTMENT = dtFF.Rows[0]["REQ_DEPARTMENT"].ToString() ?? "";
                        phoneFF.DE_NAME = dtFF.Rows[0]["de_name"].ToString() ?? "";
                        phoneFF.FEE_BILL = dtFF.Rows[0]["FEE_BILL"].ToString() ?? "";
                        phoneFF.US_NAME = dtFF.Rows[0]["US_NAME"].ToString() ?? "";
                        phoneFF.ITEM_ID = dtFF.Rows[0]["ITEM_ID"].ToString() ?? "";
                        phoneFF.BUDGET_NAME = dtFF.Rows[0]["BUDGET_NAME"].ToString() ?? "";
                        phoneFF.ENTITY_ID = dtFF.Rows[0]["ENTITY_ID"].ToString() ?? "";
                        phoneFF.FEE_WORK = dtFF.Rows[0]["FEE_WORK"].ToString() ?? "";
                        phoneFF.FEE_BUDGET_AMOUNT = ((dtFF.Rows[0]["FEE_BUDGET_AMOUNT"].ToString() ?? "") == "" ? 0 : decimal.Parse(dtFF.Rows[0]["FEE_BUDGET_AMOUNT"].ToString()));
                        if (dtFF.Rows[0]["PAY_DATE"] != null && dtFF.Rows[0]["PAY_DATE"].ToString().Substring(0, 4) != "0001")
                        {
                            phoneFF.PAY_DATE = DateTime.Parse(dtFF.Rows[0]["PAY_DATE"].ToString());
                        }
                        phoneFF.LOG_DATE = DateTime.Parse(dtFF.Rows[0]["LOG_DATE"].ToString());

                        switch (_IGetDetailInfoDto.Entityid)
                        {
                            case "FI_WF_PXSub":
                            case "FI_WF_FGRY":
                            case "FI_WF_FGYSY":
                                phoneFF.BANK1 = dtFF.Rows[0]["BANK1"].ToString() ?? "";
                                phoneFF.ACCOUNT1 = dtFF.Rows[0]["ACCOUNT1"].ToString() ?? "";
                                phoneFF.BANK_ID = dtFF.Rows[0]["BANK_ID"].ToString() ?? "";
                                phoneFF.NOW_BILL = (dtFF.Rows[0]["NOW_BILL"].ToString() ?? "") == "" ? 0 : decimal.Parse(dtFF.Rows[0]["NOW_BILL"].ToString());
                                phoneFF.FEE_BILL_SUM = (dtFF.Rows[0]["FEE_BILL_SUM"].ToString() ?? "") == "" ? 0 : decimal.Parse(dtFF.Rows[0]["FEE_BILL_SUM"].ToString());
                                phoneFF.TAX_MONEY = phoneFF.FEE_REAL - phoneFF.FEE_BILL_SUM;
                                phoneFF.BANK_NAME = dtFF.Rows[0]["BANK_NAME"].ToString() ?? "";
                                phoneFF.PROJECT_BUDGETNO = dtFF.Rows[0]["PROJECT_BUDGETNO"].ToString() ?? "";
                                phoneFF.PROJECT_BUDGETNAME = dtFF.Rows[0]["PROJECT_BUDGETNAME"].ToString() ?? "";
                                break;
                            case "FI_WF_Cash":
                            case "FI_WF_XCash":
                                phoneFF.BANK1 = dtFF.Rows[0]["BANK1"].ToString() ?? "";
                                phoneFF.ACCOUNT1 = dtFF.Rows[0]["ACCOUNT1"].ToString() ?? "";
                                phoneFF.BANK_ID = dtFF.Rows[0]["BANK_ID"].ToString() ?? "";
                                phoneFF.BANK_NAME = dtFF.Rows[0]["BANK_NAME"].ToString() ?? "";
                                break;
                            case "FI_WF_Backup":
                            case "FI_WF_SubBack":
                                phoneFF.BANK1 = dtFF.Rows[0]["BANK1"].ToString() ?? "";
                                phoneFF.ACCOUNT1 = dtFF.Rows[0]["ACCOUNT1"].ToString() ?? "";
                                phoneFF.BANK_ID = dtFF.Rows[0]["BANK_ID"].ToString() ?? "";
                                phoneFF.BANK_NAME = dtFF.Rows[0]["BANK_NAME"].ToString() ?? "";
                                phoneFF.RETURN_MONEY = (dtFF.Rows[0]["RETURN_MONEY"].ToString() ?? "") == "" ? 0 : decimal.Parse(dtFF.Rows[0]["RETURN_MONEY"].ToString());
                                break;
                            case "FI_WF_ProPay":
                            case "FI_WF_ProProtect":
                            case "FI_WF_ProPlan":
                            case "FI_WF_ProCut":
                            case "FI_WF_ProCome":
                                phoneFF.PO_NO = dtFF.Rows[0]["PO_NO"].ToString() ?? "";
                                phoneFF.SUPPLIER_ID = dtFF.Rows[0]["SUPPLIER_ID"].ToString() ?? "";
                                phoneFF.SUPPLIER_NAME = dtFF.Rows[0]["SUPPLIER_ID"].ToString() ?? "";
                                phoneFF.BANK1 = dtFF.Rows[0]["BANK1"].ToString() ?? "";
                                phoneFF.ACCOUNT1 = dtFF.Rows[0]["ACCOUNT1"].ToString() ?? "";
                                phoneFF.PO_NAME = dtFF.Rows[0]["PO_NAME"].ToString() ?? "";
                                phoneFF.PROJECT_ID = dtFF.Rows[0]["PROJECT_ID"].ToString() ?? "";
                                phoneFF.PROJECT_NAME = dtFF.Rows[0]["PROJECT_NAME"].ToString() ?? "";
                                phoneFF.PO_ID = dtFF.Rows[0]["PO_ID"].ToString() ?? "";
                                phoneFF.PO_AMOUNT = decimal.Parse((dtFF.Rows[0]["PO_AMOUNT"].ToString() ?? "") == ""? "0":(dtFF.Rows[0]["PO_AMOUNT"].ToString()??""));
                                break;
                            case "FI_WF_MaterialPay":
                            case "FI_WF_MaterialCut":
                            case "FI_WF_MateProtect":
                                phoneFF.PO_NO = dtFF.Rows[0]["PO_NO"].ToString() ?? "";
                                phoneFF.SUPPLIER_ID = dtFF.Rows[0]["SUPPLIER_ID"].ToString() ?? "";
                                phoneFF.SUPPLIER_NAME = dtFF.Rows[0]["SUPPLIER_ID"].ToString() ?? "";
                                phoneFF.BANK1 = dtFF.Rows[0]["BANK1"].ToString() ?? "";
                                phoneFF.ACCOUNT1 = dtFF.Rows[0]["ACCOUNT1"].ToString() ?? "";
                                phoneFF.PO_NAME = dtFF.Rows[0]["PO_NAME"].ToString() ?? "";
                                phoneFF.PO_ID = dtFF.Rows[0]["PO_ID"].ToString() ?? "";
                                phoneFF.PO_AMOUNT = decimal.Parse((dtFF.Rows[0]["PO_AMOUNT"].ToString() ?? "")==""?"0" : (dtFF.Rows[0]["PO_AMOUNT"].ToString() ?? ""));
                                break;
                            default:
                                break;
                        }
                        List<Phone_FI_FEE_LINE> FI_FEE_LINE = new List<Phone_FI_FEE_LINE>();
                        List<Phone_MM_ORDER> MM_ORDERS = new List<Phone_MM_ORDER>();
                        List<Phone_MM_STOCK> MM_STOCKS = new List<Phone_MM_STOCK>();
                        if (_IGetDetailInfoDto.Entityid == "FI_WF_PXSub")
                        {
                            DataSet ds = GRPDBHelper.QueryToDataSet("select * from fi_fee_line where fee_no='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                            if (ds != null)
                            {
                                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                                {
                                    Phone_FI_FEE_LINE li = new Phone_FI_FEE_LINE();
                                    li.LINE_NO = ds.Tables[0].Rows[i]["LINE_NO"].ToString() ?? "";
                                    li.LINE_COMMENT = ds.Tables[0].Rows[i]["LINE_COMMENT"].ToString() ?? "";
                                    li.FEE_NO = ds.Tables[0].Rows[i]["FEE_NO"].ToString() ?? "";
                                    li.LINE_AMOUNT = ((ds.Tables[0].Rows[i]["LINE_AMOUNT"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["LINE_AMOUNT"].ToString()));                                       //费用金额
                                    li.ADDRESS1 = ds.Tables[0].Rows[i]["ADDRESS1"].ToString() ?? "";                                         //出发地点
                                    li.ADDRESS2 = ds.Tables[0].Rows[i]["ADDRESS2"].ToString() ?? "";                                        //目的地点
                                    li.DAYS = ds.Tables[0].Rows[i]["DAYS"].ToString() ?? "";                                                 //出差天数
                                    li.TICKET = ((ds.Tables[0].Rows[i]["TICKET"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["TICKET"].ToString()));                                          //机票费
                                    li.FARES = ((ds.Tables[0].Rows[i]["FARES"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["FARES"].ToString()));                                           //交通费
                                    li.CITY_FARES = ((ds.Tables[0].Rows[i]["CITY_FARES"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["CITY_FARES"].ToString()));                                    //市内交通费
                                    li.HOTEL = ((ds.Tables[0].Rows[i]["HOTEL"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["HOTEL"].ToString()));                                           //住宿费
                                    li.SUBSIDY = ((ds.Tables[0].Rows[i]["SUBSIDY"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["SUBSIDY"].ToString()));                                        //补助费
                                    li.OTHER = ((ds.Tables[0].Rows[i]["OTHER"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["OTHER"].ToString()));                                           //其他费用
                                    li.BOAT_MONEY = ((ds.Tables[0].Rows[i]["BOAT_MONEY"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["BOAT_MONEY"].ToString()));                                      //船费
                                    li.TRAIN_MONEY = ((ds.Tables[0].Rows[i]["TRAIN_MONEY"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["TRAIN_MONEY"].ToString()));                                    //车费
                                    li.ROAD_MONEY = ((ds.Tables[0].Rows[i]["ROAD_MONEY"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["ROAD_MONEY"].ToString()));                                     //公路费
                                    li.HOTEL_MONEY = ((ds.Tables[0].Rows[i]["HOTEL_MONEY"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["HOTEL_MONEY"].ToString()));                                    //宿费
                                    li.GENERAL_MONEY = ((ds.Tables[0].Rows[i]["GENERAL_MONEY"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["GENERAL_MONEY"].ToString()));                                 //一般费
                                    li.DATE1 = DateTime.Parse(ds.Tables[0].Rows[i]["DATE1"].ToString());                                  //出发日期
                                    li.DATE2 = DateTime.Parse(ds.Tables[0].Rows[i]["DATE2"].ToString());                                  //返回日期
                                    li.PAY_TYPE = ds.Tables[0].Rows[i]["PAY_TYPE"].ToString() ?? "";                                         //付款类型
                                    li.PROJECT_NAME = ds.Tables[0].Rows[i]["PROJECT_NAME"].ToString() ?? "";                                 //项目名称
                                    li.POJECT_ID = ds.Tables[0].Rows[i]["POJECT_ID"].ToString() ?? "";                                       //项目编码
                                    li.ADD_TAX_NOW = ((ds.Tables[0].Rows[i]["ADD_TAX_NOW"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["ADD_TAX_NOW"].ToString()));     //本次含税付款
                                    li.BILL_MONEY = ((ds.Tables[0].Rows[i]["BILL_MONEY"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["BILL_MONEY"].ToString()));    //本次开票金额
                                    FI_FEE_LINE.Add(li);
                                }
                            }
                        }
                        if (_IGetDetailInfoDto.Entityid == "FI_WF_FGRY" || _IGetDetailInfoDto.Entityid == "FI_WF_FGYSY")
                        {
                            DataSet ds = GRPDBHelper.QueryToDataSet("select * from fi_fee_line where fee_no='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                            if (ds != null)
                            {
                                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                                {
                                    Phone_FI_FEE_LINE li = new Phone_FI_FEE_LINE();
                                    li.LINE_NO = ds.Tables[0].Rows[i]["LINE_NO"].ToString() ?? "";
                                    li.LINE_COMMENT = ds.Tables[0].Rows[i]["LINE_COMMENT"].ToString() ?? "";
                                    li.FEE_NO = ds.Tables[0].Rows[i]["FEE_NO"].ToString() ?? "";
                                    li.LINE_AMOUNT = ((ds.Tables[0].Rows[i]["LINE_AMOUNT"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["LINE_AMOUNT"].ToString()));                                       //费用金额
                                    li.ADD_TAX_NOW= ((ds.Tables[0].Rows[i]["ADD_TAX_NOW"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["ADD_TAX_NOW"].ToString()));//本次含税金额
                                    li.TAX_MONEY_NOW= ((ds.Tables[0].Rows[i]["TAX_MONEY_NOW"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds.Tables[0].Rows[i]["TAX_MONEY_NOW"].ToString()));//本次不含税金额
                                    li.PROJECT_NAME = ds.Tables[0].Rows[i]["PROJECT_NAME"].ToString() ?? "";
                                    li.POJECT_ID= ds.Tables[0].Rows[i]["POJECT_ID"].ToString() ?? "";
                                    FI_FEE_LINE.Add(li);
                                }
                            }
                        }
                        if (_IGetDetailInfoDto.Entityid == "FI_WF_MaterialPay" || _IGetDetailInfoDto.Entityid == "FI_WF_MaterialCut" || _IGetDetailInfoDto.Entityid == "FI_WF_MateProtect")
                        {
                            var sql = "select p.ph_po_sn,p.ph_qref,p.ph_orderno,p.ph_suppliercode,s.su_name,p.ph_userdef3,p.ph_userdef2,\r\n" +
                                             "(select Sum(t.pl_quantity * round(t.pl_itemcost * (1 + t.PL_TAXCODE / 100), 3)) as cost from po_purchaseline t where t.pl_headerconnectno = p.ph_lineconnectno_p) as sumcost\r\n" +
                                             ", li.pl_quantity, round(li.pl_itemcost * (1 + li.PL_TAXCODE / 100), 3) as pl_altitemcost, (li.pl_quantity * round(li.pl_itemcost * (1 + li.PL_TAXCODE / 100), 3)) as xiaoji, li.pl_requisitionno, li.pl_itemsummary, li.pl_received, li.pl_unitofsupply, r.RQ_REFERENCENO\r\n" +
                                               "from po_purchaseheader p left\r\n" +
                                               "join c_supplier s on s.su_code = p.ph_suppliercode left\r\n" +
                                               "join po_purchaseline li on li.pl_headerconnectno = p.ph_lineconnectno_p  left\r\n" +
                                               "join po_requisition r on r.rq_requisitionno_p = li.pl_requisitionno\r\n" +
                                              "where p.ph_orderno in (select po_id from fi_fee_manage where fee_no = '" + EscapeSql(_IGetDetailInfoDto.CodeId) + "' )";
                            DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                            if (ds != null)
                            {
                                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                                {
                                    Phone_MM_ORDER li = new Phone_MM_ORDER();
                                    li.ph_orderno = ds.Tables[0].Rows[i]["ph_orderno"].ToString() ?? "";
                                    li.sumcost = (ds.Tables[0].Rows[i]["sumcost"].ToString() ?? "") == ""? 0 : decimal.Parse(ds.Tables[0].Rows[i]["sumcost"].ToString());
                                    li.su_name = ds.Tables[0].Rows[i]["su_name"].ToString() ?? "";
                                    li.pl_requisitionno = ds.Tables[0].Rows[i]["pl_requisitionno"].ToString() ?? "";
                                    li.pl_itemsummary = ds.Tables[0].Rows[i]["pl_itemsummary"].ToString() ?? "";
                                    li.pl_received = ds.Tables[0].Rows[i]["pl_received"].ToString() ?? "";

                                    MM_ORDERS.Add(li);
                                }
                            }
                            DataSet ds2 = GRPDBHelper.QueryToDataSet("select st.tr_pono,ph_orderno,tr_stockno,li.pl_received, li.pl_requisitionno,li.pl_itemsummary,li.pl_quantity,round(li.pl_itemcost*(1+li.PL_TAXCODE/100),3) as itemcost,st.TR_QUANTITY,st.tr_date,st.tr_time,round(li.pl_itemcost*(1+li.PL_TAXCODE/100),3)*st.TR_QUANTITY as total,lo.lo_summary from st_transactions st  \r\n                                                                 left join po_purchaseline li on st.tr_storesissuenoteno=li.pl_requisitionno  LEFT join po_purchaseheader b on b.ph_lineconnectno_p=li.pl_headerconnectno \r\n                                                                 left join st_location lo on lo.lo_stocklocationno_p=st.tr_location  where tr_typecode='PREC' AND b.ph_orderno\r\n                                                                 in(select po_id from fi_fee_manage where fee_no='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "' )  and st.tr_pono in(select po_id from fi_fee_manage where fee_no='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "')");
                            if (ds2 != null)
                            {
                                for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                                {
                                    Phone_MM_STOCK li = new Phone_MM_STOCK();
                                    li.pl_requisitionno_dh = ds2.Tables[0].Rows[i]["pl_requisitionno"].ToString() ?? "";
                                    li.pl_itemsummary_dh = ds2.Tables[0].Rows[i]["pl_itemsummary"].ToString() ?? "";
                                    li.pl_quantity_dh = ds2.Tables[0].Rows[i]["pl_quantity"].ToString() ?? "";
                                    li.itemcost_dh = (ds2.Tables[0].Rows[i]["itemcost"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds2.Tables[0].Rows[i]["itemcost"].ToString());
                                    li.tr_quantity_dh = ds2.Tables[0].Rows[i]["tr_quantity"].ToString() ?? "";
                                    li.total_dh = (ds2.Tables[0].Rows[i]["total"].ToString() ?? "") == "" ? 0 : decimal.Parse(ds2.Tables[0].Rows[i]["total"].ToString());
                                    li.lo_summary_dh = ds2.Tables[0].Rows[i]["lo_summary"].ToString() ?? "";
                                    li.tr_date_dh = DateTime.Parse(ds2.Tables[0].Rows[i]["tr_date"].ToString() ?? "");
                                    MM_STOCKS.Add(li);
                                }
                            }
                        }
                        phoneFF.FI_FEE_LINE = FI_FEE_LINE;
                        phoneFF.MM_ORDERS = MM_ORDERS;
                        phoneFF.MM_STOCKS = MM_STOCKS;
                        
                    }
                    
                    _OGetDetailInfoDto.GetResult = phoneFF.ToJson2();
                    _OGetDetailInfoDto.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Success;
                _OGetDetailInfoDto.Content = ex.Message.ToString();
            }
            return _OGetDetailInfoDto;
        }
        public void UpdateState(string FEE_STATUS,string APPROVERCODE,string FEE_STATE,string UPDATE_USER_ID,string FEE_NO,string ENTITY_ID)
        {
            try
            {   
                if (ENTITY_ID != null && ENTITY_ID== "PO_INVOICEHEADER")
                {
                    DataSet ds = GRPDBHelper.QueryToDataSet("SELECT * FROM PO_INVOICEHEADER where ih_invoiceno='" + EscapeSql(FEE_NO) + "'");
                    if (ds != null)
                    {
                        GRPDBHelper.UpdataToDatabase(@" UPDATE po_invoiceheader SET ih_invoicestatus='" + EscapeSql(FEE_STATUS) + "' where ih_invoiceno='" + EscapeSql(FEE_NO) + "'");
                    }
                }
                else
                {
                    DataSet ds = GRPDBHelper.QueryToDataSet("SELECT * FROM FI_FEE_MANAGE where fee_no='" + EscapeSql(FEE_NO) + "'");
                    if (ds != null)
                    {
                        GRPDBHelper.UpdataToDatabase(@" UPDATE FI_FEE_MANAGE SET FEE_STATUS='" + EscapeSql(FEE_STATUS) + "',APPROVERCODE='" + EscapeSql(APPROVERCODE) + "',FEE_STATE='" + EscapeSql(FEE_STATE) + "',UPDATE_TIME=sysdate,UPDATE_USER_ID='" + EscapeSql(UPDATE_USER_ID) + "' where FEE_NO='" + EscapeSql(FEE_NO) + "'");
                    }
                }
            }
            catch(Exception)
            {
                
            }
        }
        public void AddLog(string feeNo, string entityId, string workFlowType, string content, string nodeName, string User_ID, string org_id)
        {
            try
            {
                string str = nodeName + "已" + this.GetWorkTypeName(workFlowType);
                if (workFlowType == "1")
                {
                    str = this.GetWorkTypeName(workFlowType) + "给" + nodeName;
                }
                GRPDBHelper.UpdataToDatabase("insert into fi_budget_adjust_app (Log_Id,User_ID,APP_Date,ENTITY_ID,ORG_ID,APP_Comment,APP_Status)  values('" + EscapeSql(feeNo) + "', '" + EscapeSql(User_ID) + "', sysdate, '" + EscapeSql(entityId) + "', '" + EscapeSql(org_id) + "', '" + EscapeSql(content) + "', '" + EscapeSql(str) + "')");
            }
            catch (Exception)
            {
            }
        }
        public string GetWorkTypeName(string type)
        {
            string str = string.Empty;
            if (type != null)
            {
                switch (type)
                {
                    case "1":
                        str = "审批";
                        break;
                    case "2":
                        str = "退回";
                        break;
                    default:
                        break;
                }
            }
            return str;
        }
        public OGetFI_WF_BackupDetailDto GetFI_WF_BackupInfo(IGetFI_WF_Backup _IGetFI_WF_Backup)
        {
            OGetFI_WF_BackupDetailDto _OGetFI_WF_BackupDetailDto = new OGetFI_WF_BackupDetailDto();
            _OGetFI_WF_BackupDetailDto.State = MsgState.Not_Found;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                DataSet ds = GRPDBHelper.QueryToDataSet("select * from  fi_fee_manage where fee_no='" + EscapeSql(_IGetFI_WF_Backup.Fee_NO) + "'");
                DataTable dt = new DataTable();
                if (ds != null)
                {
                    dt = ds.Tables[0];
                }
                _OGetFI_WF_BackupDetailDto.GetResult = dt.ToJson2();
                _OGetFI_WF_BackupDetailDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFI_WF_BackupDetailDto.State = MsgState.Success;
                _OGetFI_WF_BackupDetailDto.Content = ex.Message.ToString();
            }
            return _OGetFI_WF_BackupDetailDto;
        }
        /// <summary>
        /// 获取工作流待办列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.Not_Found;
            try
            {   
                string strWF = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = strWF;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Err_Exception;
                _OGetWFListDto.Content = ex.Message.ToString();
            }
            return _OGetWFListDto;
        }
        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.Not_Found;
            try
            {
                string strLog = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Success;
                OptionHelper opt = new OptionHelper();
                strLog = opt.GetAvgTimeWorkFlow(strLog);
                _OGetWFLogDto.GetResult = strLog;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Success;
                _OGetWFLogDto.Content = ex.Message.ToString();
            }
            return _OGetWFLogDto;
        }
        #region 方法文件
        /// <summary>
        /// 方法文件
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务单号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="UserID">用户ID</param>
        /// <param name="NodeID">节点ID</param>
        /// <param name="ApproveType">审批类型(1审批，2退回)</param>
        /// <returns></returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic WorkFlowModule = new WorkFlowPublic();
            JavaScriptSerializer BuilderObj = new JavaScriptSerializer();
            WorkFlowDataContract wfDataContract = new WorkFlowDataContract();
            wfDataContract.AppNodeList = new List<NodeList>();
            wfDataContract.RejNodeList = new List<NodeList>();
            bool blGetRespon = WorkFlowModule.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID);
            if (blGetRespon)
            {
                NodeID = NodeID == 0 ? int.Parse(WorkFlowModule.NodeID) : NodeID;
                var curNodeItem = WorkFlowModule.GetNodeInfo(EntityID, int.Parse(WorkFlowModule.FlowID ?? WorkFlowModule.ParentFlowID), CompanyID, NodeID.ToString());
                wfDataContract.NodeEntity = curNodeItem;
                if (curNodeItem != null && WorkFlowModule.Approve)
                {
                    List<DDListEntity> nextNodeList = null;
                    if (ApproveType == 1)  //审批
                    {
                        if (curNodeItem.AllowLsSp)
                        {
                            string[] strLsNodeIDs = WorkFlowModule.GetLXSpList(EntityID, WorkFlowModule.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (strLsNodeIDs.Length != 0)
                            {
                                wfDataContract.LsNodeID = string.Join(",", strLsNodeIDs);
                                string tempstr = string.Empty;
                                for (int i = 0; i < strLsNodeIDs.Length; i++)
                                {
                                    if (tempstr == string.Empty)
                                    { tempstr = strLsNodeIDs[i].Split(',').Last(); }
                                    else { tempstr += "," + strLsNodeIDs[i].Split(',').Last(); }
                                }
                                WorkFlowModule.NextNodeIDs = tempstr;
                            }
                        }
                        if (curNodeItem.AllowLsSp)
                            nextNodeList = WorkFlowModule.GetLxSpNodeList(EntityID, WorkFlowModule.FlowID, BusinessID, WorkFlowModule.NextNodeIDs).ToList();
                        else
                            nextNodeList = WorkFlowModule.GetNextNodeList(EntityID, WorkFlowModule.ParentFlowID, WorkFlowModule.FlowID, BusinessID, CompanyID, NodeID.ToString(), WorkFlowModule.NextNodeIDs, curNodeItem.NodeInfoObj.GN_AL_GTBH_NODE == "Y", WorkFlowModule.CHOSE_NODE_TYPE).ToList();
                        foreach (var item in nextNodeList)
                        {
                            wfDataContract.AppNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                SendType = item.SendType,
                                NextRecUserList = item.NodeType != "结束" ? WorkFlowModule.GetNextGroupUser(EntityID, WorkFlowModule.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null,
                            });
                        }
                    }
                    else  //退回
                    {
                        nextNodeList = WorkFlowModule.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (var item in nextNodeList)
                        {
                            wfDataContract.RejNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                NextRecUserList = WorkFlowModule.GetNextGroupUser(EntityID, WorkFlowModule.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList()
                            });
                        }
                    }
                }
                wfDataContract.Approve = WorkFlowModule.Approve;
                wfDataContract.Back = WorkFlowModule.Back;
                wfDataContract.Reject = WorkFlowModule.Reject;
                wfDataContract.FlowID = WorkFlowModule.FlowID;
                wfDataContract.FormID = WorkFlowModule.FormID;
                wfDataContract.CompanyID = WorkFlowModule.CompanyID;
                wfDataContract.FlowState = WorkFlowModule.FlowState;
                wfDataContract.NodeID = WorkFlowModule.NodeID;
                wfDataContract.CHOSE_NODE_TYPE = WorkFlowModule.CHOSE_NODE_TYPE;
                wfDataContract.NodeName = WorkFlowModule.NodeName;
            }
            return BuilderObj.Serialize(wfDataContract);
        }
        #endregion
        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFData = new OLoadWFDataDto();
            try
            {
                string strDataResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID,
                  _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFData.LoadResult = strDataResult;
                _OLoadWFData.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFData.State = MsgState.Err_Exception;
                _OLoadWFData.Content = ex.ToString();
            }
            return _OLoadWFData;
        }
        /// <summary>
        /// 【审批退回调用入口】
        /// </summary>
        /// <param name="_IApproveDto"></param>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApprove = new OApproveDto();
            _OApprove.ApproveResult = "false";
            try
            {
                string masterName = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(masterName))
                {
                    _IApproveDto.SpContent = masterName + _IApproveDto.SpContent;
                }
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                    _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                string nodeName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                
                string state = string.Empty;
                if (nodeName != "结束")
                {
                    state = "0";
                }
                else
                {
                    state = "1";
                }
                UpdateState(_IApproveDto.NextNodeID, _IApproveDto.Account, state, _IApproveDto.Account, _IApproveDto.BusinessID,_IApproveDto.EntityID);
                AddLog(_IApproveDto.BusinessID,_IApproveDto.EntityID,_IApproveDto.ApproveType.ToString(),_IApproveDto.SpContent,nodeName,_IApproveDto.Account,_IApproveDto.CompanyID);
                _OApprove.State = MsgState.Success;
                _OApprove.ApproveResult= "true";
            }
            catch (Exception ex)
            {
                _OApprove.State = MsgState.Err_Exception;
                _OApprove.Content = ex.ToString();
            }
            return _OApprove;
        }
        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWF = new OStopWFDto();
            try
            {
                if (this.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWF.State = MsgState.Success;
                    _OStopWF.StopResult = "true";
                }
                else
                {
                    _OStopWF.State = MsgState.Err_Exception;
                    _OStopWF.Content = @"作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWF.State = MsgState.Err_Exception;
                _OStopWF.Content = ex.ToString();
            }
            return _OStopWF;
        }
        /// <summary>
        /// 撤回
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.Not_Found;
            try
            {
                WorkFlowPublic wfPub = new WorkFlowPublic();
                int iNodeID = 0; string strSendType = string.Empty; string strCompanyID = string.Empty;
                if (wfPub.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out iNodeID, out strSendType, out strCompanyID))
                {
                    if (wfPub.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, strSendType, iNodeID))
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID,
                            _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, strSendType);
                        string nodeName = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, iNodeID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string state = string.Empty;
                        if (nodeName != "结束")
                        {
                            state = "0";
                        }
                        else
                        {
                            state = "1";
                        }
                        UpdateState(iNodeID.ToString(), _IRetrieveWorkFlowDto.UserID, state, _IRetrieveWorkFlowDto.UserID,
                            _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.EntityID);
                    }
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Err_Exception;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        public FI_WF_BackupAppServiceBRATEREX()
        {
        }
    }
}
