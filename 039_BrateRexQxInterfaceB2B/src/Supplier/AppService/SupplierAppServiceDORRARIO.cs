/*
 * Serves supplier details and workflow actions to a B2B or mobile client, and every public method
 * returns its outcome in a DTO. GetDetailInfo selects the DORRARIO B2B connection on the
 * GRPDBHelper. It reads the supplier linked to a company-supplier code, then runs follow-up
 * queries for each supplier row: users, product lines, products, capacity, documents and business
 * types. It builds Phone_* objects from these and returns them as JSON. The workflow methods
 * either call helpers inherited from WorkFlowSrvBase or forward the request by HTTP GET to the web
 * service at the DORRARIOContent address, keeping only the XML reply's inner text. Public methods
 * catch exceptions and report them through State and Content; StopWorkFlow and RetrieveWorkFlow
 * also signal success or failure through a result string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;

using BrateRex.Qx.Interface.B2B.Supplier;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier;
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

using System.IO;


using System.Collections;
using System.Xml;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;

using System.Data;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Public.Organization;

using BrateRex.Qx.ERP.Helper;

using BrateRex.Qx.MM.Local.Service;
using BrateRex.Qx.MM.Local.Domain;

namespace BrateRex.Qx.Interface.B2B.Supplier.AppService
{
    /// <summary> 
    /// 协同供应接口服务类
    /// </summary>
    public class SupplierAppServiceDORRARIO : BrateRex.Qx.Workflow.WorkFlowSrvBase, ISupplierAddService, IFormAppService
    {
        #region 配置文件参数
        /// <summary>
        /// Base address of the remote B2B web service. NewApproveAndRejectModle and SendSms build
        /// their request URLs on it. The value is read from application settings each time an
        /// instance is constructed.
        /// </summary>
        string strDORRARIOContent = System.Configuration.ConfigurationManager.AppSettings["DORRARIOContent"];
        string Entityids = System.Configuration.ConfigurationManager.AppSettings["Entityids"];//供应商入库单（EntityID）    
        /// <summary>
        /// Physical folder that stored document paths begin with. GetDetailInfo removes it from
        /// DC_PATH to get a path relative to the file store.
        /// </summary>
        string PSPath = System.Configuration.ConfigurationManager.AppSettings["PathFiles"];
        /// <summary>
        /// Public prefix placed in front of the relative document path. It gives both the download
        /// link and the PDF viewer location.
        /// </summary>
        string VirOPSPath = System.Configuration.ConfigurationManager.AppSettings["Files"];
        #endregion
        #region 初始化公用
        /// <summary>
        /// 工作流接口公共类
        /// </summary>     
        private BrateRex.Qx.Workflow.WorkFlowPublic wPublic = new BrateRex.Qx.Workflow.WorkFlowPublic();
        /// <summary>
        /// 用于批准的工作流服务类
        /// </summary>
        private OA_ADDWORKFLOW_Service _WorkFlowService = new OA_ADDWORKFLOW_Service();
        /// <summary>
        /// 供应商服务类
        /// </summary>
        private LK_CO_SU_Service _CoSuService = new LK_CO_SU_Service();
        /// <summary>
        /// 初始化供平台提供给手机端使用相关操作类ToHi.Qx.Workflow.WorkFlowPublic
        /// 用于调用工作流公共引擎
        /// </summary>
        static WorkFlowPublic _wfPubClass = new WorkFlowPublic();
        #endregion

        #region 供应商接口
        #region 获取供应商详情
        /// <summary>
        /// 获取供应商详情接口
        /// </summary> 
        /// <returns>MsgDto</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // If Entityid matches neither supplier case, the switch falls to default and this DTO
            // is returned with no State or result set here.
            OGetDetailInfoDto mDto = new OGetDetailInfoDto();
            try
            {
                // Selects the B2B connection before any query. The static
                // GRPDBHelper.QueryToDataSet calls below, including the nested ones inside the row
                // loop, run against it.
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                string strSql = "";
                DataSet ds = null;

                // Only the two supplier entity ids are handled. They differ only in which version
                // column the status join uses and in the document category filter further down.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "C_Supplier":
                    case "HMD_C_Supplier":
                        List<Phone_C_SUPPLIER> supplierList = new List<Phone_C_SUPPLIER>();
                        // The main query gathers supplier, company-supplier link, supplier class
                        // and status-description columns in one row. The nested lookups below then
                        // use this row's SU_Code and co_co_Code.
                        strSql = " Select C_Supplier.*,LK_CO_SU.*,LU_SU_Class.*,LU_GN_ST.* From C_Supplier left join LU_SU_Type on su_type = LU_SU_Type.su_ty_code ";
                        strSql += " left join LU_SU_Class on su_class = LU_SU_Class.su_cl_code and su_cl_company = su_code ";
                        strSql += " left join LK_CO_SU on su_code = LK_CO_SU.co_su_code ";
                        // A status code only gets a description from LU_GN_ST when the flow
                        // version matches. The HMD entity matches against CO_SU_HMDVersion and the
                        // other entity against co_su_version, so the same status code can show
                        // different text for the two entities.
                        if (_IGetDetailInfoDto.Entityid == "HMD_C_Supplier")
                        {
                            strSql += " left join LU_GN_ST on CO_SU_Status = gn_st_st_p and gn_st_en = '"+_IGetDetailInfoDto.Entityid+"' and gn_st_fl = CO_SU_HMDVersion ";
                        }
                        else
                        {
                            strSql += " left join LU_GN_ST on CO_SU_Status = gn_st_st_p and gn_st_en = '"+_IGetDetailInfoDto.Entityid+"' and gn_st_fl = co_su_version ";
                        }              
                        // The filter is the company-supplier link code sent by the caller.
                        // EscapeSql doubles any single quote so the value stays inside the quoted
                        // literal.
                        strSql += " where  co_code='" + EscapeSql(_IGetDetailInfoDto.CodeId) +"'  order by su_code desc ";
                        
                        // One query returns every matching supplier. Each row then triggers
                        // further queries for users, product lines and their products, documents
                        // and business types. Suppliers whose SU_Type mentions 工程 or 服务 also get
                        // service-product and capacity queries.
                        ds = GRPDBHelper.QueryToDataSet(strSql);
                        // Each result row becomes one Phone_C_SUPPLIER in supplierList. An empty
                        // result still reaches the serialization step and produces an empty JSON
                        // list.
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                             // A NULL column comes back from the DataRow as DBNull, and
                             // DBNull.ToString gives an empty string. So both sides of the != null
                             // checks yield "" for missing values. SU_PerDate is reformatted as
                             // yyyy-MM-dd only when it is not blank. The website is HTML-encoded
                             // both in the anchor's href and in its text.
                             Phone_C_SUPPLIER phoneSup = new Phone_C_SUPPLIER
                            {
                                SU_Code = dr["SU_Code"].ToString(),
                                SU_Type = dr["SU_Type"].ToString(),
                                SU_Name = dr["SU_Name"].ToString(),
                                SU_ShortName = dr["SU_ShortName"].ToString(),
                                SU_EmpNum = dr["SU_EmpNum"] != null ? dr["SU_EmpNum"].ToString() : "",
                                SU_Nature = dr["SU_Nature"] != null ? dr["SU_Nature"].ToString() : "",
                                SU_MainProduct = dr["SU_MainProduct"] != null ? dr["SU_MainProduct"].ToString() : "",
                                SU_CONTACT_ADDRESS = dr["SU_CONTACT_ADDRESS"] != null ? dr["SU_CONTACT_ADDRESS"].ToString() : "",
                                SU_PerDate = dr["SU_PerDate"].ToString() == "" ? "" : Convert.ToDateTime(dr["SU_PerDate"]).ToString("yyyy-MM-dd"),
                                SU_Zip = dr["SU_Zip"] != null ? dr["SU_Zip"].ToString() : "",
                                SU_WebSite = "<a href=\"" + HttpUtility.HtmlEncode(dr["SU_WebSite"] != null ? dr["SU_WebSite"].ToString() : "") + "\" target=\"_blank\">" + HttpUtility.HtmlEncode(dr["SU_WebSite"] != null ? dr["SU_WebSite"].ToString() : "") + "</a>",
                                SU_Province = dr["SU_Province"] != null ? dr["SU_Province"].ToString() : ""
                            };
                            //个体户标记
                            int sutype = Convert.ToInt32(dr["SU_SUTYPE"].ToString() != "" ? dr["SU_SUTYPE"].ToString() : "0");
                            // A blank SU_SUTYPE is treated as 0. For example, "" maps to 0 and
                            // then to the default 公司, and "3" maps to 政府/事业单位. A non-numeric value
                            // makes Convert.ToInt32 throw, which ends the whole call in the catch
                            // block.
                            string sSUType = string.Empty;
                            switch (sutype)
                            {
                                case 1: //个体户
                                    sSUType = "个体户";
                                    break;
                                case 2: //个人
                                    sSUType = "个人";
                                    break;
                                case 3: //政府/事业单位
                                    sSUType = "政府/事业单位";
                                    break;
                                default: //公司
                                    sSUType = "公司";
                                    break;
                            }
                            // The display label replaces the numeric supplier kind, so the client
                            // receives text only.
                            phoneSup.SU_SUTYPE = sSUType;

                            phoneSup.SU_Memo = dr["SU_Memo"] != null ? dr["SU_Memo"].ToString() : "";
                            // Status text rule: code 98 shows as frozen, 20 and 40 show the
                            // joined status description as is, and any other code
                            // gets the "pending" prefix before that description.
                            phoneSup.SU_Status = dr["CO_SU_Status"].ToString() == "98" ? "冻结中"
                                : dr["CO_SU_Status"].ToString() == "20" ? dr["GN_ST_DE"].ToString()
                                : dr["CO_SU_Status"].ToString() == "40" ? dr["GN_ST_DE"].ToString()
                                : "待" + dr["GN_ST_DE"].ToString();

                            phoneSup.SU_BusCode = dr["SU_BusCode"] != null ? dr["SU_BusCode"].ToString() : "";
                            // SU_BusDate is left unset when the column is blank, so only real
                            // dates are converted.
                            string sBusDate = dr["SU_BusDate"].ToString();
                            if (sBusDate != "" && sBusDate != null) phoneSup.SU_BusDate = Convert.ToDateTime(dr["SU_BusDate"]).ToString("yyyy-MM-dd");

                            phoneSup.SU_BusPeriod = dr["SU_BusPeriod"] != null ? dr["SU_BusPeriod"].ToString() : "";
                            phoneSup.SU_CorName = dr["SU_CorName"] != null ? dr["SU_CorName"].ToString() : "";

                            // The registered-assets text and the profit text are joined with no
                            // separator. For example, "500" and "" give "500".
                            string RegPal = dr["SU_RegAssets"] != null ? dr["SU_RegAssets"].ToString() : "";
                            string ProPal = dr["SU_Profit"] != null ? dr["SU_Profit"].ToString() : "";
                            RegPal += ProPal;
                            phoneSup.SU_RegAssets = RegPal != "" ? RegPal : "";

                            phoneSup.SU_BANKUSER = dr["SU_BANKUSER"].ToString();
                            phoneSup.SU_BankAccount = dr["SU_BANKACCOUNT"].ToString();
                            phoneSup.SU_BankName = dr["SU_BANKNAME"].ToString();
                            phoneSup.SU_ALN = dr["SU_ALN"].ToString();
                            phoneSup.SU_BusScope = dr["SU_BusScope"].ToString();
                            //增加区分是否合格供应商（是否合格供应商=审批通过+供应商状态是启用）
                            if (dr["CO_SU_Status"].ToString() == "20" && dr["CO_SU_DUEDATE"].ToString() != "" && Convert.ToDateTime(dr["CO_SU_DUEDATE"].ToString()) >= System.DateTime.Now && dr["CO_SU_HG"].ToString() == "0")
                            {
                                // A supplier counts as qualified (是) only when all of these hold:
                                // status is 20, the due date is present and not earlier than now,
                                // and CO_SU_HG is "0". The empty-date test comes before
                                // Convert.ToDateTime, so a blank date never reaches the parse.
                                phoneSup.IsHG = "是";
                            }
                            else
                            {
                                phoneSup.IsHG = "否";
                            }

                            // The HMD qualification uses its own rule: status 40 with CO_SU_HG
                            // equal to "1". This is the opposite HG value from the regular check
                            // above.
                            if (dr["CO_SU_Status"].ToString() == "40" && dr["CO_SU_HG"].ToString() == "1")
                            {
                                phoneSup.IsHMDHG = "是";
                            }
                            else
                            {
                                phoneSup.IsHMDHG = "否";
                            }


                            // Due date and assessment state are set only when a date exists. A
                            // date strictly later than now gives 未到期 (not yet due), and today's
                            // past moment or any earlier date gives 已到期 (due).
                            string dtTime = dr["CO_SU_DueDate"].ToString();
                            if (dtTime != "" && dtTime != null)
                            {
                                phoneSup.CO_SU_DueDate = Convert.ToDateTime(dr["CO_SU_DueDate"]).ToString("yyyy-MM-dd");
                                phoneSup.CO_AssessStatus = Convert.ToDateTime(dr["CO_SU_DueDate"]) > DateTime.Now ? "未到期" : "已到期";
                            }

                            phoneSup.CO_SU_Class = dr["CO_SU_CLASS"].ToString();
                            phoneSup.CO_SU_Type = dr["CO_SU_Type"].ToString();
                            phoneSup.CO_SU_Warranty = dr["CO_SU_Warranty"].ToString();
                            phoneSup.CO_SU_Tech = dr["CO_SU_Tech"].ToString();
                            phoneSup.CO_SU_Credit = dr["CO_SU_Credit"].ToString();
                            phoneSup.CO_SU_Views = dr["CO_SU_Views"].ToString();
                            phoneSup.CO_SU_StScope = dr["CO_SU_StScope"].ToString();
                            // SU_Type is assigned the same column again. SU_Class is taken from
                            // the link table's CO_SU_CLASS, not from LU_SU_Class.
                            phoneSup.SU_Type = dr["SU_Type"].ToString();
                            phoneSup.SU_Class = dr["CO_SU_CLASS"].ToString();
                            // A blank SU_US_Num becomes 0, and any other value must parse as an
                            // integer.
                            phoneSup.SU_US_Num = dr["SU_US_Num"].ToString() == "" ? 0 : Convert.ToInt32(dr["SU_US_Num"].ToString());
                            // This reads SU_Status from the supplier record itself, not the link
                            // status. Here 99 means 冻结 and anything else means 正常, separate from
                            // the link's 98 check above.
                            phoneSup.COStatusDes = dr["SU_Status"].ToString() == "99" ? "冻结" : "正常"; ;
                            //供应商常用人员
                            List<Phone_C_USER> OC_USERList = new List<Phone_C_USER>();
                            // Contacts are the C_User rows whose us_company equals the supplier
                            // code. The joins add title, type, expert type and department
                            // descriptions scoped to that same company.
                            DataSet dsOC_USER = GRPDBHelper.QueryToDataSet(" Select us_code,us_name,us_title,us_sex,us_company,us_tel,us_fax,us_mobile,us_email,us_type,us_memo,"
                                                                            + "us_account,us_ti_description,us_ty_description,us_expert,us_couser,us_ifupdate,us_signimg,us_experttype,us_departid,us_section,"
                                                                            + "us_mtspecialty,Group_ID,MYTABLELEFT,MYTABLERIGHT,ATTENDCARD,us_qq,us_departments,LU_EX_Type.ex_ty_description,lu_us_de.de_name From C_User left join LU_US_Type on us_type = us_ty_code and us_company = us_ty_company "
                                                                            + " left join  LU_US_title on us_title = us_ti_code and C_User.us_company = LU_US_title.US_TI_Company"
                                                                            + " left join LU_EX_Type on us_experttype = ex_ty_id and C_User.us_company = LU_EX_Type.EX_TY_Company"
                                                                            + " left join LU_US_DE on us_departid = de_code and us_company = de_company"
                                                                            + " where us_company ='"
                                                                            + EscapeSql(dr["SU_Code"].ToString())
                                                                            + "'");
                            // When no contacts exist, OC_USER is not assigned and keeps whatever
                            // the DTO defaults to. The product-line, product and capacity lists
                            // follow the same pattern.
                            if (dsOC_USER.Tables[0].Rows.Count != 0)
                            {
                                foreach (DataRow drOC_User in dsOC_USER.Tables[0].Rows)
                                {
                                    Phone_C_USER phonUser = new Phone_C_USER
                                    {
                                        US_Type = drOC_User["us_type"].ToString(),
                                        US_Name = drOC_User["us_name"].ToString(),
                                        US_EMail = drOC_User["us_email"].ToString(),
                                        US_Mobile = drOC_User["us_mobile"].ToString(),
                                        US_Tel = drOC_User["us_tel"].ToString(),
                                        US_Fax = drOC_User["us_fax"].ToString(),
                                        MYTABLELEFT = drOC_User["MYTABLELEFT"].ToString(),
                                        MYTABLERIGHT = drOC_User["MYTABLERIGHT"].ToString(),
                                        US_QQ = drOC_User["us_qq"].ToString(),
                                        US_Departments = drOC_User["us_departments"].ToString(),
                                        US_Title = drOC_User["us_title"].ToString()
                                    };
                                    OC_USERList.Add(phonUser);
                                }
                                phoneSup.OC_USER = OC_USERList.ToList<Phone_C_USER>();
                            }
                          
                            //供应商产品线
                            List<Phone_LK_SU_TYPE> OLK_SU_TYPEList = new List<Phone_LK_SU_TYPE>();
                            // Product lines are the LK_SU_TYPE rows of this supplier. They are
                            // left-joined to lu_te_type entries whose ty_st_encode ends with 供应商,
                            // and those entries supply Te_Ty_Description.
                            DataSet dsTemp = GRPDBHelper.QueryToDataSet(" Select * From LK_SU_TYPE st "
                                                                 + " left join(select* from lu_te_type l where l.ty_st_encode like '%供应商') lt on st.ty_te_code = lt.te_ty_code"
                                                                 + " where st.ty_su_code='" + EscapeSql(dr["SU_Code"].ToString())
                                                                 + "'");
                            if (dsTemp.Tables[0].Rows.Count != 0)
                            {
                                foreach (DataRow drsu_type in dsTemp.Tables[0].Rows)
                                {
                                    Phone_LK_SU_TYPE OLK_SU_Type = new Phone_LK_SU_TYPE();
                                    // CountTotal repeats the total number of product lines on
                                    // every item, so the client can read the count from any single
                                    // entry.
                                    OLK_SU_Type.CountTotal = dsTemp.Tables[0].Rows.Count;
                                    OLK_SU_Type.TY_TYPE = drsu_type["TY_TYPE"].ToString();
                                    OLK_SU_Type.TY_NAME = drsu_type["TY_NAME"].ToString() + " - " + drsu_type["Te_Ty_Description"].ToString();
                                    // TY_ISAGENT "0" shows as manufacturing. Any other value shows
                                    // an agent label built from brand, manufacturer and place of
                                    // origin.
                                    OLK_SU_Type.TY_ISAGENT = drsu_type["TY_ISAGENT"].ToString() == "0" ? "制造" : "代理（品牌：" + drsu_type["TY_BRAND"].ToString() + "  厂家：" + drsu_type["TY_MANUFACTURE"].ToString() + "  产地：" + drsu_type["TY_PRODAREA"].ToString() + ")";

                                    // Products belong to a product line when PR_CODE equals the
                                    // line's TY_CODE. One query runs per product line.
                                    DataSet productsTempDs = GRPDBHelper.QueryToDataSet(" Select p.*,t.te_ty_description From LK_SU_PRODUCTS p "
                                                                                       + "left join LU_TE_TYPE t on t.te_ty_code = p.pr_code "
                                                                                       + " where p.PR_CODE='" + EscapeSql(drsu_type["TY_CODE"].ToString()) + "'");
                                    if (productsTempDs.Tables[0].Rows.Count != 0)
                                    {
                                        //供应商产品
                                        List<Phone_LK_SU_PRODUCTS> OLK_SU_PRODUCTSList = new List<Phone_LK_SU_PRODUCTS>();
                                        foreach (DataRow drPro in productsTempDs.Tables[0].Rows)
                                        {
                                            Phone_LK_SU_PRODUCTS OLK_SU_PRODUCT = new Phone_LK_SU_PRODUCTS
                                            {
                                                CountTotal = productsTempDs.Tables[0].Rows.Count,
                                                PR_PRTYPE = drPro["PR_PRTYPE"].ToString(),
                                                PR_NAME = drPro["PR_NAME"].ToString(),
                                                PR_CONTACT = drPro["PR_CONTACT"].ToString(),
                                                PR_PHONE = drPro["PR_PHONE"].ToString(),
                                                PR_IFEND = drPro["PR_IFEND"].ToString()
                                            };

                                            OLK_SU_PRODUCTSList.Add(OLK_SU_PRODUCT);
                                        }
                                        OLK_SU_Type.OLK_SU_PRODUCTS = OLK_SU_PRODUCTSList.ToList<Phone_LK_SU_PRODUCTS>();
                                    }
                                    OLK_SU_TYPEList.Add(OLK_SU_Type);
                                }
                                phoneSup.OLK_SU_TYPE = OLK_SU_TYPEList.ToList<Phone_LK_SU_TYPE>();
                            }


                            //服务供应商特有
                            if (dr["SU_Type"].ToString().Contains("工程") || dr["SU_Type"].ToString().Contains("服务"))
                            {
                                // This block runs only for suppliers whose SU_Type contains 工程 or
                                // 服务. Its product query matches PR_CODE against the supplier code
                                // itself and carries the extra service fields: manager, company,
                                // service type and the two cost columns.
                                List<Phone_LK_SU_PRODUCTS> OPRODUCTSList = new List<Phone_LK_SU_PRODUCTS>();
                                DataSet temdsSProducts = GRPDBHelper.QueryToDataSet(" Select p.*,t.te_ty_description From LK_SU_PRODUCTS p "
                                                                                   + "left join LU_TE_TYPE t on t.te_ty_code = p.pr_code "
                                                                                   + " where p.PR_CODE='" + EscapeSql(dr["SU_Code"].ToString())
                                                                                   + "'");
                                if (temdsSProducts.Tables[0].Rows.Count != 0)
                                {
                                    foreach (DataRow drPro in temdsSProducts.Tables[0].Rows)
                                    {
                                        Phone_LK_SU_PRODUCTS OPRODUCTS = new Phone_LK_SU_PRODUCTS
                                        {
                                            CountTotal = temdsSProducts.Tables[0].Rows.Count,
                                            PR_PRTYPE = drPro["PR_PRTYPE"].ToString(),
                                            PR_NAME = drPro["PR_NAME"].ToString(),
                                            PR_MANAGER = drPro["PR_MANAGER"].ToString(),
                                            PR_COMPANY = drPro["PR_COMPANY"].ToString(),
                                            PR_CONTACT = drPro["PR_CONTACT"].ToString(),
                                            PR_PHONE = drPro["PR_PHONE"].ToString(),
                                            PR_SERTYPE = drPro["PR_SERTYPE"].ToString(),
                                            PR_POCOST = drPro["PR_POCOST"].ToString(),
                                            PR_OUTCOST = drPro["PR_OUTCOST"].ToString(),
                                            PR_IFEND = drPro["PR_IFEND"].ToString()
                                        };
                                        OPRODUCTSList.Add(OPRODUCTS);
                                    }
                                    phoneSup.OPRODUCTS = OPRODUCTSList.ToList<Phone_LK_SU_PRODUCTS>();
                                }
                                //供应商生产能力
                                List<Phone_LK_SU_Class> OClassList = new List<Phone_LK_SU_Class>();
                                // Capacity rows come from LK_SU_Class for this supplier. DISTINCT
                                // collapses the duplicates that the join through LK_SU_Type would
                                // otherwise produce for suppliers with several product lines.
                                DataSet dsClass = GRPDBHelper.QueryToDataSet("Select distinct LU_TE_Type.Te_Ty_Description as cl_description,cl_code,cl_su_code,cl_te_code,cl_company,cl_name,cl_date,A.SU_Name as SU_Name,A.SU_Date as SU_Date, A.SU_Date as SU_Date,A.SU_Contact as SU_Contact From LK_SU_Class "
                                                                            + " left join LU_TE_Type on cl_te_code = te_ty_code "
                                                                            + "left join(select* from  C_Supplier left join LK_SU_Type ON ty_su_code = su_code) A on cl_su_code = su_code "
                                                                            + " where CL_SU_Code='" + EscapeSql(dr["SU_Code"].ToString())
                                                                            + "'");

                                if (dsClass.Tables[0].Rows.Count != 0)
                                {
                                    foreach (DataRow drClass in dsClass.Tables[0].Rows)
                                    {
                                        // CL_Description falls back to CL_Name when the LU_TE_Type
                                        // description is blank. CL_DATE is formatted as yyyy-MM-dd
                                        // only when present.
                                        Phone_LK_SU_Class OLK_SU_Class = new Phone_LK_SU_Class
                                        {
                                            CountTotal = dsClass.Tables[0].Rows.Count,
                                            CL_Description = drClass["CL_Description"].ToString() == "" ? (drClass["CL_Name"].ToString() == "" ? "" : drClass["CL_Name"].ToString()) : drClass["CL_Description"].ToString(),
                                            CL_DATE = drClass["CL_DATE"].ToString() == "" ? "" : Convert.ToDateTime(drClass["CL_DATE"]).ToString("yyyy-MM-dd")
                                        };
                                        OClassList.Add(OLK_SU_Class);
                                    }
                                    phoneSup.OClass = OClassList.ToList<Phone_LK_SU_Class>();
                                }
                            }

                            //供应商附件
                            string strDocSql = "select dc.*,lc.DC_TY_DESCRIPTION from c_document dc";
                            // The document type description is matched on both the entity category
                            // and the type code.
                            strDocSql += " left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE";
                            // Documents are those filed under this supplier code with the
                            // requested Entityid as category, newest first. So the HMD and normal
                            // entities see separate attachment sets.
                            strDocSql += " where DC_EN_CODE = '" + EscapeSql(dr["SU_Code"].ToString()) + "' and DC_EN_Category = '" + _IGetDetailInfoDto.Entityid + "' order by  dc_date desc ";
                            DataSet dsDoc = GRPDBHelper.QueryToDataSet(strDocSql);
                            List<Phone_C_DOCUMENT> docList = new List<Phone_C_DOCUMENT>();
                            foreach (DataRow drDoc in dsDoc.Tables[0].Rows)
                            {
                                // The file name is the text after the last backslash. A path with
                                // no backslash gives LastIndexOf -1, so the whole path is used.
                                string fileName = drDoc["DC_PATH"].ToString().Substring(drDoc["DC_PATH"].ToString().LastIndexOf("\\") + 1);
                                // UrlEncode turns spaces into '+', which the next step replaces
                                // with %20 for use in a URL path. For example, "a b.pdf" becomes
                                // "a%20b.pdf".
                                string encodedName = HttpUtility.UrlEncode(fileName, Encoding.UTF8);
                                encodedName = encodedName.Replace("+", "%20");
                                // The stored path with its file-name part replaced by the encoded
                                // form. Folder parts keep their original characters.
                                string encodedPath = drDoc["DC_PATH"].ToString().Replace(fileName, encodedName);
                                string physicalRoot = PSPath;
                                // The extension check takes the last three characters of the
                                // encoded name in upper case. "report.pdf" gives "PDF"; a .docx
                                // name gives "OCX" and so takes the preview-service branch.
                                string extension = encodedName.Substring(encodedName.Length - 3).ToUpper();
                                string previewUrl = "";
                                if (extension == "PDF")
                                {
                                    // PDFs open in the viewer page under VirOPSPath, using a file
                                    // path relative to it. For example, with PSPath D:\Files and
                                    // path D:\Files\su\a.pdf the result is VirOPSPath +
                                    // "/web/viewer.html?file=../su/a.pdf".
                                    previewUrl = VirOPSPath + "/web/viewer.html?file=.." + encodedPath.Replace(physicalRoot, "").Replace("\\", "/");
                                }
                                else
                                {
                                    // Every other file type goes to an external online-preview
                                    // service, which receives the full public URL of the file.
                                    previewUrl = "http://fileview.example/onlinePreview?url=" + VirOPSPath + encodedPath.Replace(physicalRoot, "").Replace("\\", "/");
                                }

                                Phone_C_DOCUMENT phoneDoc = new Phone_C_DOCUMENT();
                                phoneDoc.DC_DESCRIPTION = drDoc["DC_DESCRIPTION"].ToString();
                                // DC_DCTYPE is the text after the last dot of the HTML-decoded raw
                                // path, without the dot. A path with no dot gives an empty type.
                                string docType = base.Server.HtmlDecode(drDoc["DC_PATH"].ToString());
                                int dotIndex = docType.LastIndexOf(".");
                                if (dotIndex >= 0)
                                {
                                    docType = docType.Substring(dotIndex + 1);
                                }
                                else
                                {
                                    docType = string.Empty;
                                }
                                phoneDoc.DC_DCTYPE = docType;
                                phoneDoc.DC_TYPE = drDoc["DC_TY_DESCRIPTION"].ToString();
                                phoneDoc.DC_Length = drDoc["DC_Length"].ToString();
                                // DC_PATH is the direct public link, with the physical root
                                // removed and backslashes turned into slashes. DC_PATH2 holds the
                                // preview link built above.
                                phoneDoc.DC_PATH = VirOPSPath + encodedPath.Replace(physicalRoot, "").Replace("\\", "/");
                                phoneDoc.DC_PATH2 = previewUrl;
                                docList.Add(phoneDoc);
                            }
                            // Doc is always assigned, even when it is an empty list, unlike the
                            // user and product lists above.
                            phoneSup.Doc = docList.ToList<Phone_C_DOCUMENT>();

                            //LK_SU_BUTYPE
                            DataSet dsBuType = GRPDBHelper.QueryToDataSet("select * from  lk_su_butype where BU_SU_CODE ='" + EscapeSql(dr["SU_Code"].ToString()) + "' and  BU_CO_CODE ='" + EscapeSql(dr["co_co_Code"].ToString()) + "' ");

                            //基础数据类型自动生成初始化
                            List<Phone_LK_SU_BUTYPE> OLK_SU_BUTYPE = new List<Phone_LK_SU_BUTYPE>();
                            // SU_BU_Type holds the business-type codes currently ticked for the
                            // supplier, separated by commas. OLU_TE_TYPE starts as the LU_TE_TYPE
                            // entries for those codes.
                            string[] alBuType = dr["SU_BU_Type"].ToString().Split(',');
                            LU_TE_TYPE_SERVICE teTypeService = new LU_TE_TYPE_SERVICE();
                            IList<LU_TE_TYPE> OLU_TE_TYPE = teTypeService.GetList(p => alBuType.Contains(p.TE_TY_CODE), null, 10, null);

                            // Business-type entries are built only when lk_su_butype has a row for
                            // this supplier and company. Otherwise OLK_SU_BUTYPE stays unassigned.
                            if (dsBuType.Tables[0].Rows.Count != 0)
                            {
                                // 旧数据处理
                                foreach (DataRow drBuType in dsBuType.Tables[0].Rows)
                                {
                                    // A blank column becomes an empty array instead of a
                                    // one-element array holding "". That keeps the Length checks
                                    // below meaningful.
                                    string[] alPass = drBuType["BU_BUCODE"].ToString() == "" ? new string[] { } : drBuType["BU_BUCODE"].ToString().Split(',');
                                    string[] alSelect = drBuType["BU_RE_BUCODE"].ToString() == "" ? new string[] { } : drBuType["BU_RE_BUCODE"].ToString().Split(',');

                                    // Approved codes take precedence. The selected codes are
                                    // merged in only when no approved codes exist. In either case,
                                    // codes not among the currently ticked types are added with
                                    // IsDelete set, so they show the deleted suffix.
                                    if (alPass.Length != 0)
                                    {
                                        // 已通过的 但是没有勾选现存的
                                        foreach (var _passType in teTypeService.GetList(p => alPass.Contains(p.TE_TY_CODE), null, 10, null))
                                        {
                                            // Each code is added at most once. A code already
                                            // present from SU_BU_Type is never duplicated or
                                            // flagged as deleted.
                                            if (!OLU_TE_TYPE.Any(o => o.TE_TY_CODE == _passType.TE_TY_CODE))
                                            {
                                                _passType.IsDelete = true;
                                                OLU_TE_TYPE.Add(_passType);
                                            }
                                        }
                                    }
                                    else if (alSelect.Length != 0)
                                    {
                                        // 已提交的 但是没有勾选现存的
                                        foreach (var _selectType in teTypeService.GetList(p => alSelect.Contains(p.TE_TY_CODE), null, 10, null))
                                        {
                                            if (!OLU_TE_TYPE.Any(o => o.TE_TY_CODE == _selectType.TE_TY_CODE))
                                            {
                                                _selectType.IsDelete = true;
                                                OLU_TE_TYPE.Add(_selectType);
                                            }
                                        }
                                    }

                                    // OLU_TE_TYPE and OLK_SU_BUTYPE are created once per supplier.
                                    // With several lk_su_butype rows, both keep growing across
                                    // rows, and the property is reassigned from the accumulated
                                    // list on each pass.
                                    foreach (LU_TE_TYPE itemPassType in OLU_TE_TYPE)
                                    {
                                        Phone_LK_SU_BUTYPE _LK_OLU_TE_TYPE = new Phone_LK_SU_BUTYPE();

                                        // The select and pass flags are recomputed from the
                                        // current row's lists on every pass. This includes entries
                                        // carried over from earlier rows.
                                        if (alSelect.Contains(itemPassType.TE_TY_CODE))
                                            itemPassType.TE_TY_SELECT = true;
                                        else
                                            itemPassType.TE_TY_SELECT = false;

                                        if (alPass.Contains(itemPassType.TE_TY_CODE))
                                            itemPassType.TE_TY_PASS = true;
                                        else
                                            itemPassType.TE_TY_PASS = false;

                                        _LK_OLU_TE_TYPE.TE_TY_CODE = itemPassType.TE_TY_CODE;
                                        _LK_OLU_TE_TYPE.TE_TY_DESCRIPTION = itemPassType.TE_TY_DESCRIPTION;

                                        // The displayed status combines the two flags and the
                                        // delete flag with the link status; see GetStatus for the
                                        // rules.
                                        _LK_OLU_TE_TYPE.StatusDes = this.GetStatus(itemPassType.TE_TY_SELECT, itemPassType.TE_TY_PASS, itemPassType.IsDelete, dr["CO_SU_Status"].ToString());

                                        OLK_SU_BUTYPE.Add(_LK_OLU_TE_TYPE);
                                    }

                                    phoneSup.OLK_SU_BUTYPE = OLK_SU_BUTYPE.ToList<Phone_LK_SU_BUTYPE>();
                                }

                            }

                            supplierList.Add(phoneSup);


                        }
                        // The list is serialized with JsonTool.ToJson2, and State is success even
                        // when the list is empty.
                        mDto.GetResult = JsonTool.ToJson2(supplierList);
                        mDto.State = MsgState.成功;
                        break;
                    default:
                        break;
                }


            }
            catch (Exception ex)
            {
                // Any failure, in the main query, a nested query or a date or number conversion,
                // discards the partial list. Only the exception message is returned.
                mDto.State = MsgState.异常;
                mDto.Content = ex.Message;
            }
            return mDto;
        }
        #endregion

        #endregion

        #region 工作流接口
        /// <summary>
        /// 获取工作流列表接口
        /// </summary>
        /// <param name="_IGetWFListDto">请求参数IGetWFListDto(AccountID,PageSize,PageIndex,EntityID,ModuleID,FormTitle,SelectMode)</param>
        /// <returns>MsgDto</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // JavaScriptSerializer parses the base class's JSON string into PhoneWorkFlow so that
            // each pending item's title can be changed.
            JavaScriptSerializer serializer = new JavaScriptSerializer(); //Json序列化变量
            OGetWFListDto mDto = new OGetWFListDto();
            mDto.State = MsgState.没有数据;
            string strMsg = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                // The base class returns the user's workflow list as JSON, filtered by entity,
                // module, title and select mode, and paged by PageSize and PageIndex. An empty
                // string is passed for the sixth argument.
                string _json = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, ""
                    , _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                // A missing or empty PendingList skips the title step, and the list is still
                // returned as success.
                PhoneWorkFlow wfList = serializer.Deserialize<PhoneWorkFlow>(_json);
                if (wfList.PendingList != null)
                {
                    if (wfList.PendingList.Count > 0)
                    {
                        //供应商附加信息
                        foreach (PhoneWorkFlow.PendingLists _PhoneWorkFlow in wfList.PendingList)
                        {
                            // GetTitle overwrites each item's FORMTITLE with the supplier name,
                            // using the connection selected above. An error string from it becomes
                            // an exception, so one failed lookup fails the whole list with that
                            // message.
                            strMsg = GetTitle(_PhoneWorkFlow);
                            if (!string.IsNullOrEmpty(strMsg))
                            {
                                throw new Exception(strMsg);
                            }
                        }

                    }
                }
                // The list is serialized again, with ToJson this time, so the result carries the
                // replaced titles.
                _json = ToJson(wfList);
                mDto.State = MsgState.成功;
                mDto.Result = _json;
            }
            catch (Exception ex)
            {
                mDto.State = MsgState.异常;
                mDto.Content = ex.Message;
            }
            return mDto;
        }


        /// <summary>
        /// 获取供应商业务类型状态
        /// </summary>
        /// <param name="oSelect">推荐标记</param>
        /// <param name="oPass">审批标记</param>
        /// <param name="oDelete">作废标记（true 表示删除）</param>
        /// <param name="CO_SU_Status">供应商状态</param>
        /// <returns>string</returns>
        public string GetStatus(object oSelect, object oPass, object oDelete, string CO_SU_Status)
        {
            try
            {
                // An unset or false recommendation flag returns 未推荐 (not recommended) immediately,
                // before the other flags are checked.
                if (oSelect == null || !(bool)oSelect)
                    return "未推荐";

                string rtStatus = "";

                // When CO_SU_Status is 20 and oPass is null, the (bool) cast below throws. The
                // catch then returns an empty string.
                if (oPass == null)
                {
                    rtStatus = "已推荐";
                }

                // Any link status other than 20 reports 已推荐 (recommended) whatever the pass flag
                // is. For example, select true, pass true and status "10" give 已推荐.
                if (CO_SU_Status != "20")
                {
                    rtStatus = "已推荐";
                }
                else if ((bool)oPass)
                {
                    rtStatus = "已通过";
                }
                else
                {
                    rtStatus = "未通过";
                }

                // The delete flag appends a suffix to whichever status was chosen. For example,
                // select true, pass true, status 20 and delete true give "已通过 (供应商已删除)".
                if ((bool)oDelete)
                {
                    rtStatus += " (供应商已删除)";
                }


                return rtStatus;
            }
            catch { return ""; }
        }

        /// <summary>
        /// 获取工作流审批记录接口
        /// </summary>
        /// <param name="_IGetWFLogDto">请求参数WorkFlowLogDto(EntityID,BusinessID)</param>
        /// <returns>MsgDto 审批记录XML</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // State starts as 没有数据 (no data) and becomes success as soon as the base call returns
            // without throwing.
            OGetWorkFlowLogDto mDto = new OGetWorkFlowLogDto();
            mDto.State = MsgState.没有数据;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                // The approval log for the entity and business id comes back from the base class
                // as a string and is passed through unchanged.
                string strMsg = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                mDto.State = MsgState.成功;
                mDto.GetResult = strMsg;
            }
            catch (Exception ex)
            {
                mDto.State = MsgState.异常;
                mDto.Content = ex.Message;
            }
            return mDto;
        }
        /// <summary>
        /// 获取工作流审批数据接口
        /// </summary>
        /// <param name="_ILoadWFDataDto">请求参数LoadWorkFlowDataDto(EntityID, BusinessID, CompanyID, UserID, NodeID, ApproveType)</param>
        /// <returns>MsgDto 审批数据XML</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto mDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                // All six request values go straight to the base class loader, and its string
                // result is returned as it stands.
                mDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID,
                    _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                mDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                mDto.State = MsgState.异常;
                mDto.Content = ex.Message;
            }
            return mDto;
        }

        /// <summary>
        /// 工作流审批新方法(钉钉)
        /// </summary>
        /// <param name="_IApproveDto">请求参数，工作流审批新方法(钉钉)</param>
        /// <returns>IApproveDto</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {

                // The company's approval type, when one is configured, is prefixed to the approval
                // text before it is placed in the URL.
                var platformType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(platformType))
                {
                    _IApproveDto.SpContent = platformType + _IApproveDto.SpContent;
                }

                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                // Approval is forwarded by HTTP GET to the remote B2B web service. The base
                // address comes from the DORRARIOContent setting.
                string _HttpGetUrl = string.Format("{0}/Unite_B2B/WebService/B2BWebService.asmx/ApproveAndRejectModleReturnString?Account={1}&RealName={2}&JbUserID={3}&JbUserName={4}&EntityID={5}&NextNodeID={6}&BusinessID={7}&CompanyID={8}&SpContent={9}&ApproveType={10}&LsNodeids={11}"
                    , strDORRARIOContent, _IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, HttpUtility.UrlEncode(_IApproveDto.SpContent), _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Only SpContent is URL-encoded in the request; the other values go into the query
                // string as they are. If HttpGet throws, ApproveResult keeps its initial "false".
                _OApproveDto.ApproveResult = RequestHelper.HttpGet(_HttpGetUrl, "", "text/xml; charset=utf-8");
                XmlDocument _XmlR = new XmlDocument();
                // With no XmlResolver, LoadXml does not fetch external entities or DTDs referenced
                // by the reply.
                _XmlR.XmlResolver = null;
                _XmlR.LoadXml(_OApproveDto.ApproveResult);
                // InnerText strips the XML wrapper of the service reply. For example,
                // <string>true</string> becomes "true". If the reply is not well-formed XML,
                // LoadXml throws and ApproveResult keeps the raw reply text.
                _OApproveDto.ApproveResult = _XmlR.InnerText;
                _OApproveDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.异常;
                _OApproveDto.Content = ex.Message;

            }
            return _OApproveDto;
        }

        /// <summary>
        /// 工作流作废
        /// </summary>
        /// <param name="_IStopWFDto">请求参数_IStopWFDto</param>
        /// <returns>OStopWFDto</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                string strResult = string.Empty;

                // This method selects no connection before calling the base class. Success
                // requires the base call to return "true" in any letter case; any other reply sets
                // State to 异常 with 作废失败 (voiding failed) and leaves StopResult unset.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.成功;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.异常;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.异常;
                _OStopWFDto.Content = ex.Message;
            }
            return _OStopWFDto;
        }


        /// <summary>
        /// 撤回操作
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">请求参数(EntityID, RunCode, CompanyID, UserID)</param>
        /// <returns>MsgDto</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Selects the "connectionString" connection rather than the B2B one used by the other
            // methods.
            GRPDBHelper.setDBHelper("connectionString", 1);
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.没有数据;
            try
            {
                WorkFlowPublic bWP = new WorkFlowPublic();

                // These values are filled by CheckGetBackRespon and passed unchanged to
                // GetBackWorkFlow. The node id is also used for the log deletion and the status
                // change.
                int int_backresponse = 0;
                string gbackNodeId = string.Empty;
                string gbackNodeDes = string.Empty;

                //检查是否满足撤回条件
                if (bWP.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out int_backresponse, out gbackNodeId, out gbackNodeDes))
                {
                    //执行撤回
                    if (bWP.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, gbackNodeId, int_backresponse))
                    {
                        // These two steps run only after GetBackWorkFlow succeeds. First the log
                        // entries for the returned-to node are deleted. Then ChangeStatue writes
                        // that node id as the new CO_SU_STATUS of the link row whose code equals
                        // RunCode.
                        OA_ADDWORKFLOWLOGBLL bll = new OA_ADDWORKFLOWLOGBLL();
                        bll.DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, gbackNodeId);
                        //根据不同的EntityID进行不同的状态改变 调用类的方法改变原始单据的状态
                        ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, gbackNodeId, _IRetrieveWorkFlowDto.CompanyID);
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
                // State is success whenever no exception occurs. Whether the retrieval actually
                // happened is carried only by GetResult being "true" or "false".
                _ORetrieveWorkFlowDto.State = MsgState.成功;

            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.异常;
                // Unlike the other methods, this one returns the full exception text, including
                // the stack trace, instead of only the message.
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }
        #endregion
        #region 发送短信
        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="_ISendSmsDto">请求参数ISendSmsDto</param>
        /// <returns>OSendSmsDto</returns>
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            OSendSmsDto _OSendSmsDto = new OSendSmsDto();
            // GetResult stays "false" if the HTTP call throws before any reply arrives.
            _OSendSmsDto.GetResult = "false";
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO", 1);
                // None of the values in this query string are URL-encoded. They are formatted into
                // the URL exactly as supplied.
                string _HttpGetUrl = string.Format("{0}/Unite_B2B/WebService/B2BWebService.asmx/SendSMSString?JbUserID={1}&EntityID={2}&BusinessID={3}&NextNodeID={4}&bSendSms={5}"
                  , strDORRARIOContent, _ISendSmsDto.JbUserID, _ISendSmsDto.EntityID, _ISendSmsDto.BusinessID, _ISendSmsDto.NextNodeID, _ISendSmsDto.bSendSms);
                _OSendSmsDto.GetResult = RequestHelper.HttpGet(_HttpGetUrl, "", "text/xml; charset=utf-8");
                XmlDocument _XmlR = new XmlDocument();
                _XmlR.XmlResolver = null;
                // The reply is unwrapped the same way as in NewApproveAndRejectModle: the XML
                // wrapper is dropped and its inner text kept.
                _XmlR.LoadXml(_OSendSmsDto.GetResult);
                _OSendSmsDto.GetResult = _XmlR.InnerText;
                _OSendSmsDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OSendSmsDto.State = MsgState.异常;
                _OSendSmsDto.Content = ex.Message;

            }
            return _OSendSmsDto;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 获取原始单据当前状态
        /// </summary>
        /// <param name="Status">状态值</param>
        /// <param name="sVersion">状态版本</param>
        /// <returns>该状态对应的业务含义表示，如 待审批、待提交、待核实等</returns>
        private string GetStatusDesc(string Status, string sVersion)
        {
            // Status 99 is reported as 已作废 (voided) without any table lookup.
            if (Status == "99")
            {
                return "已作废";
            }
            // The lookup compares the status code as text and requires the flow version to match
            // as well. It returns the first matching description.
            LU_GN_ST alStatus = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_ST_P.ToString() == Status && p.GN_ST_FL == sVersion);
            if (alStatus == null)
            {
                return "";
            }
            return alStatus.GN_ST_DE;
        }

        /// <summary>
        /// 更改原始单据状态
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BillNo">单据编号 </param>
        /// <param name="strValue">审批状态值 </param>
        /// <returns>更改成功返回空字符串 更改失败返回错误信息</returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {

            string tmp = string.Empty;
            string sBusiness = string.Empty;       //业务类型标记
            // An empty target status changes nothing and returns an empty string, which callers
            // read as success.
            if (string.IsNullOrEmpty(strValue))
            {
                return tmp;
            }

            try
            {
                LK_CO_SU_Service _Service = new LK_CO_SU_Service();
                // The row is found by CO_CODE equal to the bill number. When no row matches,
                // nothing is updated and an empty string is still returned.
                LK_CO_SU _rentity = _Service.GetOne(a => a.CO_CODE == BillNo);
                if (_rentity != null)
                {
                    // A status that is not numeric makes int.Parse throw. The exception message is
                    // then returned instead of an empty string.
                    _rentity.CO_SU_STATUS = int.Parse(strValue);
                    _Service.Update(_rentity);
                }

            }
            catch (Exception ex)
            {
                return tmp = ex.Message.ToString();
            }
            return tmp;
        }


        /// <summary>
        /// 以供应商名称设置工作流列表项的标题
        /// </summary>
        /// <param name="_PhoneWorkFlow">工作流列表项</param>
        /// <returns>成功返回空字符串，失败返回错误信息</returns>

        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string tmp = string.Empty;
            try
            {
                // The supplier is found through the company-supplier link whose code equals the
                // item's bill number.
                string sSql = "select su.* from c_supplier su left join  lk_co_su  co on co.co_su_code=su.su_code "
                             + " where  co.co_code='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "'";
                foreach (DataRow dr in GRPDBHelper.QueryToDataSet(sSql).Tables[0].Rows)
                {
                    // If several rows match, the last one sets the title. If none match, FORMTITLE
                    // keeps its original value.
                    _PhoneWorkFlow.FORMTITLE = dr["SU_NAME"].ToString();
                }

            }
            catch (Exception ex)
            {

                // Query failures are returned as text rather than thrown. GetWFList turns that
                // text into an exception.
                tmp = ex.Message.ToString();
            }
            return tmp;
        }

        /// <summary>
        /// 转义SQL字符串值中的单引号
        /// </summary>
        /// <param name="value">字符串值</param>
        /// <returns>转义后的字符串</returns>
        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps the value inside a quoted SQL literal. For example, a'b
            // becomes a''b. A null stays null, and string concatenation then adds nothing to the
            // query.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        /// <summary>
        /// 对象转换为json
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is created for the object's runtime type, so the members of derived
            // types are written too.
            var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            Stream ms = new MemoryStream();
            serializer.WriteObject(ms, obj);
            // The stream is rewound after writing so the reader starts at the first byte. The
            // reader's default UTF-8 decoding matches the serializer's default UTF-8 output.
            ms.Position = 0;
            return new StreamReader(ms).ReadToEnd();
        }


    }
}
