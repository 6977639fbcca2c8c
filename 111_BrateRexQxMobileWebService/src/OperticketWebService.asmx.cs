/*
 * Serves operation tickets and their command steps to mobile clients as an ASMX web service. Most
 * web methods either build SQL text or call entity services, serialize the result with Json.NET,
 * and pass the text to responseEnd, which wraps it in a JSONP callback call and ends the response.
 * The download methods read tickets in the configured executing state (OPState) along with their
 * command rows, which are joined to equipment and lock-tag tables. UpdateOPCMD takes executed
 * commands back from the phone and writes command, equipment, isolation-point and link records,
 * and can advance the ticket's workflow. Upload helpers save files to configured folders and
 * record the file names on ticket, command or equipment rows. Configuration values are read into
 * fields, the helper instances in static fields are shared by all requests, and each method
 * catches its own errors and returns them as a result object carrying the exception message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using Newtonsoft.Json;
using System.Data;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Safety;
using System.IO;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Mobile.WebService.GroundElectrodeSr1;
using BrateRex.Qx.ORM.OpenAccess;
using System.Drawing;
using System.Drawing.Imaging;
using BrateRex.Qx.Workflow.BLL;
using System.Text.RegularExpressions;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using T_OPTIONSCENTRAL = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;
using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;


namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// OperticketWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class OperticketWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// ASMX builds a new instance for each request, so instance fields such as OPState are read
        /// again from configuration on every call, while the static fields are read once per
        /// application domain.
        /// </summary>
        public OperticketWebService()
        {
        }
        /// <summary>
        /// 操作票状态编码
        /// </summary>
        string OPState = System.Configuration.ConfigurationManager.AppSettings["OPState"];
        /// <summary>
        /// Root folder of the older upload overload; files go into a subfolder named after the
        /// business id.
        /// </summary>
        static string strFilePath = System.Configuration.ConfigurationManager.AppSettings["AttFileUrl"];
        /// <summary>
        /// Chooses which equipment column DownloadSingleOPT uses to join the lock table SA_LC_IN
        /// aliased e.
        /// </summary>
        static string Company_ID = System.Configuration.ConfigurationManager.AppSettings["Op_Company_ID"];
        static string strUrlPath = System.Configuration.ConfigurationManager.AppSettings["SafetyUrl"];
        string MaximoPWDCheck = System.Configuration.ConfigurationManager.AppSettings["MaximoPWDCheck"];

        /// <summary>
        /// Checked by string containment against the extension of the uploaded name, including its
        /// leading dot, so the setting is a single string listing the allowed extensions.
        /// </summary>
        static string strFileExtensions = System.Configuration.ConfigurationManager.AppSettings["AllowedFileExtensions"];
        /// <summary>
        /// Parsed with int.Parse each time a file is uploaded and compared with the upload's byte
        /// length; a non-numeric value makes that upload fail with an error result.
        /// </summary>
        static string strMaxFileSize = System.Configuration.ConfigurationManager.AppSettings["MaxFileSize"];
        /// <summary>
        /// One PhonegapDBHelper is shared by all requests; Login and GetOperticketCommandList both
        /// use it.
        /// </summary>
        static PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();
        static WorkFlowPublic _wfPubClass = new WorkFlowPublic();

        /// <summary>
        /// 登入校验方法
        /// </summary>
        /// <param name="US_CODE"></param>
        /// <param name="US_PWD"></param>
        [WebMethod(Description = "登入校验方法")]
        public void Login(string US_CODE, string US_PWD)
        {
            // Whatever string EnterHelper produces for the code and password is written back
            // unchanged inside the JSONP wrapper.
            responseEnd(_PhonegapDBHelper.EnterHelper(US_CODE, US_PWD));
        }

        /// <summary>
        /// 获取操作票待办任务
        /// </summary>
        /// <param name="UserID"></param>
        [WebMethod(Description = "获取操作票待办任务")]
        public void GetOperticketList(string UserID)
        {
            // Stays empty only if no branch assigns it; success yields a JSON array and failure
            // yields the error object.
            string strResult = string.Empty;
            try
            {
                // The query returns only tickets where the given user appears as OP_RA_ID on a
                // WF_APPROVE row for the PE_OperTicket form.
                DataTable dt = new DataTable();
                string strSql = "";
                strSql = "select ";
                strSql += "a.OP_OP_ID";
                strSql += ",a.OP_OP_NM";
                strSql += ",a.OP_RA_ID";
                strSql += ",a.OP_RA_DT";
                strSql += ",a.OP_VF_DT";
                strSql += ",a.OP_VT_DT";
                strSql += ",a.OP_ST_ID";
                strSql += ",a.COMPANY_ID";
                strSql += ",a.OP_OP_YX_ID";
                strSql += ",a.OP_OH_IS ";
                strSql += ",a.OP_OP_ZY ";
                strSql += ",c.LU_DESC ";
                strSql += "from OP_OP_TK a ";
                // The lookup join matches both the code and the company, because the same LU_CODE
                // can exist for several companies; LU_DESC is null when no row matches.
                strSql += "left join LU_SA_ZY c on a.OP_OP_ZY=c.LU_CODE and a.COMPANY_ID=c.COMPANYID ";
                strSql += "join WF_APPROVE b on a.OP_OP_ID=b.AD_BI_NO ";
                // CM_EQ_MA is joined on company alone, so combined with the EQ_RF_ID filter it
                // limits results to companies that have at least one tagged equipment row.
                strSql += "join CM_EQ_MA d on a.COMPANY_ID =d.COMPANY_ID";

                // OPState is concatenated without quotes and compared with a numeric state column,
                // so the OPState setting must be a plain integer state code.
                strSql += "  where a.OP_OP_TY=1 and a.OP_ST_ID=" + OPState; //只选择倒闸操作票并且正在执行的数据；
                // EscapeSql doubles single quotes so the user id stays inside the string literal;
                // a null id becomes an empty literal.
                strSql += " and b.OP_RA_ID='" + EscapeSql(UserID) + "'";
                strSql += " and b.FORMID='PE_OperTicket'";
                strSql += " and d.EQ_RF_ID is not null";
                // QueryToDataSet returns a DataSet, and only its first table holds the result of
                // this single SELECT.
                dt = DBHelper.QueryToDataSet(strSql).Tables[0];

                // Json.NET writes a DataTable as an array with one object per row, keyed by column
                // name.
                strResult = JsonConvert.SerializeObject(dt);
            }
            catch (Exception ex)
            {
                // The message is placed between single quotes in a JavaScript-style object
                // literal, and responseEnd passes that literal as the callback argument.
                strResult = "{result:'" + ex.Message + "'}";
            }
            // Called after the try/catch so that ending the response is never treated as a method
            // error.
            responseEnd(strResult);
        }

        /// <summary>
        /// 获取操作票操作指令
        /// </summary>
        /// <param name="OP_OP_ID"></param>
        [WebMethod(Description = "获取操作票操作指令")]
        public void GetOperticketCommandList(string OP_OP_ID)
        {
            string strResult = string.Empty;
            try
            {
                // SC<T>.I supplies the shared service instance used here instead of constructing a
                // new one.
                LK_OP_CMD_Service lk_op_CMD_Service = SC<LK_OP_CMD_Service>.I;
                IList<LK_OP_CMD> lk_op_CMD_List = lk_op_CMD_Service.GetList(o => o.OP_OP_ID == OP_OP_ID, pageSize: 10);

                // ListToJson on the shared helper turns the command entities into the JSON text
                // sent to the phone.
                strResult = _PhonegapDBHelper.ListToJson<LK_OP_CMD>(lk_op_CMD_List);
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }

        /// <summary>
        /// 实现下载单条操作票信息方法
        /// </summary>
        /// <param name="OP_OP_ID"></param>
        [WebMethod(Description = "实现下载单条操作票信息方法")]
        public void DownloadSingleOPT(string OP_OP_ID)
        {
            // The reply is a DataSet with the ticket header and its unfinished commands, and a
            // successful download also marks the ticket as downloaded.
            string strResult = string.Empty;
            try
            {
                DataSet ds = new DataSet();
                DataTable dt_Tk = new DataTable();
                DataTable dt_Cmd = new DataTable();
                string typeColor = "";
                OP_OP_TK_Service tkService = new OP_OP_TK_Service();
                // The ticket is loaded first only to work out its display colour from company
                // configuration; if it is missing, the colour stays empty and the queries still
                // run.
                OP_OP_TK tk = tkService.GetOne(a => a.OP_OP_ID == OP_OP_ID);
                if (tk != null)
                {
                    // Each configured entry has the form type|colour, for example "A|#F00" for
                    // ticket type A.
                    List<string> colorConfigs = BrateRex.Qx.Together.Helper.getConfig_ST(tk.COMPANY_ID, "OP_ColorByType");
                    foreach (string colorConfig in colorConfigs)
                    {
                        // An entry without a '|' has no parts[1], and the resulting
                        // IndexOutOfRangeException ends the whole call with an error result.
                        string[] parts = colorConfig.Split('|');
                        // Every entry is checked with no break, so when several entries name the
                        // same type the last one wins.
                        if (parts[0] == tk.OP_TY_ID)
                        {
                            typeColor = parts[1];
                        }
                    }
                }
                string strSql = "";
                strSql = "select ";
                strSql += "a.OP_OP_ID";
                strSql += ",a.OP_OP_NM";
                strSql += ",a.OP_RA_ID";
                // Correlated subqueries turn user codes into display names within the ticket's
                // company; rownum = 1 keeps a single name when several users share a code.
                strSql += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_RA_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_RA_IDNAME";
                strSql += ",a.OP_RA_DT";
                strSql += ",a.OP_VF_DT";
                strSql += ",a.OP_VT_DT";
                strSql += ",a.OP_ST_ID";
                strSql += ",b.GN_ST_DE";
                strSql += ",a.COMPANY_ID";
                strSql += ",a.OP_OP_YX_ID";
                strSql += ",a.OP_OH_IS ";
                strSql += ",a.OP_OP_ZY ";
                strSql += ",c.LU_DESC";
                strSql += ",a.OP_EQ_NO ";
                strSql += ",a.OP_FL_ID ";
                strSql += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_FL_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_FL_IDNAME";
                strSql += ",a.OP_ZZ_ID";
                strSql += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_ZZ_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_ZZ_IDNAME";
                strSql += ",a.OP_JH_ID";
                strSql += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_JH_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_JH_IDNAME";
                strSql += ",a.OP_ZB_ID";
                strSql += ",(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.OP_ZB_ID and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) OP_ZB_IDNAME";
                strSql += ",a.OP_TY_ID";
                strSql += ",d.OP_TY_NM";
                strSql += ",a.OP_VF_DT ";
                // The colour from configuration is returned as a constant column so the phone gets
                // it with the header row.
                strSql += ",'" + EscapeSql(typeColor) + "' as TypeColor";
                strSql += " from OP_OP_TK a ";
                // The status text comes from the current version of the PE_OperTicket status
                // table; CUR_VER = '1' keeps older versions from repeating the row.
                strSql += " left join LU_GN_ST b on a.OP_ST_ID = b.GN_ST_ST_P and b.CUR_VER = '1' and b.GN_ST_EN = 'PE_OperTicket'";
                // Unlike GetOperticketList, this lookup matches the code only, not the company.
                strSql += " left join LU_SA_ZY c on c.LU_CODE = a.op_op_zy";
                strSql += " left join LU_OP_TY d on a.OP_TY_ID = d.OP_TY_ID";
                strSql += "  where a.OP_OP_ID='" + EscapeSql(OP_OP_ID) + "' ";
                // Copy detaches the table from the DataSet built by the helper, because a
                // DataTable can belong to only one DataSet and it is added to ds below.
                dt_Tk = DBHelper.QueryToDataSet(strSql).Tables[0].Copy();
                // DISTINCT removes duplicate command rows that the several left joins to lock and
                // equipment tables can produce.
                strSql = "select  DISTINCT";
                strSql += " c.OP_OP_ID";
                strSql += ",c.OP_CMD_ID";
                strSql += ",c.EQ_MA_NO_P";
                strSql += ",c.CMD_VB_ID";
                strSql += ",c.EQ_FR_ST";
                strSql += ",c.EQ_TO_ST";
                strSql += ",c.OP_CMD_DE";
                strSql += ",c.CMD_ORDER";
                strSql += ",c.ISTEMP";
                strSql += ",c.OP_OP_DT";
                strSql += ",c.OP_OP_FI";
                strSql += ",c.OP_OP_US";
                strSql += ",c.OP_CMD_IB_ID";
                strSql += ",c.OP_CMD_IA_ID";
                strSql += ",c.OP_CMD_IS";
                strSql += ",c.LK_LOGIC";
                strSql += ",c.OP_CR_US";
                strSql += ",c.HA_EQ_ID";
                strSql += ",c.OP_OP_KEY";
                strSql += ",d.EQ_RF_ID";
                strSql += ",d.EQ_MA_IMG";
                strSql += ",d.EQ_MA_VIDEO";
                // EQ_CZ_EQ is returned as LOCK_NO, and the tag of that lock (via join f) is
                // returned as LOCK_NFCID.
                strSql += ",d.EQ_CZ_EQ LOCK_NO";
                strSql += ",f.LC_IN_NO_P LOCK_NFCID";
                // Columns from join e are renamed EQ_NO and EQ_NFCID, and the column used for join
                // e depends on the company setting below.
                strSql += ",e.LC_XP_ID EQ_NO";
                strSql += ",e.LC_IN_NO_P EQ_NFCID";
                strSql += " from LK_OP_CMD c";
                strSql += " left join CM_EQ_MA d on c.EQ_MA_NO_P=d.EQ_MA_NO_P and c.EQ_MA_NO_P is not null";
                strSql += " join OP_OP_TK a on c.OP_OP_ID=a.OP_OP_ID";
                // The configured company code decides how a command's equipment links to its tag:
                // the first named code uses the operated equipment column, the second uses the
                // equipment number itself, and all others use the command's OP_OP_KEY.
                switch (Company_ID)
                {
                    case "FENTENEX":
                        strSql += " left join SA_LC_IN e on d.EQ_CZ_EQ=e.lc_xp_id";
                        break;
                    case "SYTARA":
                        strSql += " left join SA_LC_IN e on d.EQ_MA_NO_P=e.lc_xp_id";
                        break;
                    default:
                        strSql += " left join SA_LC_IN e on c.OP_OP_KEY=e.lc_xp_id";
                        break;
                }
                // This second copy of the lock table always resolves the tag for the operated
                // equipment, whatever branch was taken for e.
                strSql += " left join SA_LC_IN f on d.EQ_CZ_EQ=f.lc_xp_id";
                strSql += " where a.OP_OP_ID='" + EscapeSql(OP_OP_ID) + "'";
                // Only commands with OP_OP_FI = 0 are sent, so steps already marked finished are
                // not downloaded again.
                strSql += " and   c.OP_OP_FI=0 ";
                // CMD_ORDER ascending gives the phone the steps in execution order.
                strSql += " order by c.CMD_ORDER asc ";
                dt_Cmd = DBHelper.QueryToDataSet(strSql).Tables[0].Copy();
                if (dt_Tk != null)
                {
                    // Table names become the top-level JSON keys, so the phone reads
                    // {"OP_OP_TK":[...],"LK_OP_CMD":[...]}; DownloadOPT uses different, plural
                    // names.
                    dt_Tk.TableName = "OP_OP_TK";
                    ds.Tables.Add(dt_Tk);
                }
                if (dt_Cmd != null)
                {
                    dt_Cmd.TableName = "LK_OP_CMD";
                    ds.Tables.Add(dt_Cmd);
                }
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The ticket is looked up again through the shared service so the update goes
                    // through that service instance.
                    OP_OP_TK_Service op = SC<OP_OP_TK_Service>.I;
                    OP_OP_TK info = op.GetOne(o => o.OP_OP_ID == OP_OP_ID);
                    if (info != null)
                    {
                        // OP_DL_ID = 1 marks the ticket as downloaded; UpdateOPCMD later sets it
                        // back to 0, and UpdateOPDownloadState can set any value.
                        info.OP_DL_ID = 1;
                        op.Update(info);
                    }
                    strResult = JsonConvert.SerializeObject(ds);
                }
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }


        /// <summary>
        /// 实现下载操作票信息方法
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        [WebMethod(Description = "实现下载操作票信息方法")]
        public void DownloadOPT(string UserID, string CompanyID)
        {
            // Downloads every executing ticket of one company that the user approves, together
            // with the commands of all those tickets, in one DataSet.
            string strResult = string.Empty;
            try
            {
                DataSet ds = new DataSet();
                DataTable dt_Tk = new DataTable();
                DataTable dt_Cmd = new DataTable();
                string strSql = "";
                strSql = "select ";
                strSql += "a.OP_OP_ID";
                strSql += ",a.OP_OP_NM";
                strSql += ",a.OP_RA_ID";
                strSql += ",a.OP_RA_DT";
                strSql += ",a.OP_VF_DT";
                strSql += ",a.OP_VT_DT";
                strSql += ",a.OP_ST_ID";
                strSql += ",a.COMPANY_ID";
                strSql += ",a.OP_OP_YX_ID";
                strSql += ",a.OP_OH_IS ";
                strSql += ",a.OP_OP_ZY ";
                strSql += ",c.LU_DESC ";
                strSql += "from OP_OP_TK a ";
                strSql += "left join LU_SA_ZY c on a.OP_OP_ZY=c.LU_CODE and a.COMPANY_ID=c.COMPANYID ";
                strSql += "join WF_APPROVE b on a.OP_OP_ID=b.AD_BI_NO ";
                // No ticket-type filter is applied here, unlike GetOperticketList, which takes
                // only OP_OP_TY = 1.
                strSql += "  where a.OP_ST_ID=" + OPState;
                strSql += " and a.COMPANY_ID='" + EscapeSql(CompanyID) + "' ";
                // The approver is matched on APPUSERID here, while GetOperticketList matches
                // WF_APPROVE.OP_RA_ID.
                strSql += " and b.APPUSERID='" + EscapeSql(UserID) + "'";
                strSql += " and b.FORMID='PE_OperTicket'";
                dt_Tk = DBHelper.QueryToDataSet(strSql).Tables[0].Copy();
                // Without DISTINCT, a command repeats once for each matching approval row or lock
                // row.
                strSql = "select  ";
                strSql += " c.OP_OP_ID";
                strSql += ",c.OP_CMD_ID";
                strSql += ",c.EQ_MA_NO_P";
                strSql += ",c.CMD_VB_ID";
                strSql += ",c.EQ_FR_ST";
                strSql += ",c.EQ_TO_ST";
                strSql += ",c.OP_CMD_DE";
                strSql += ",c.CMD_ORDER";
                strSql += ",c.ISTEMP";
                strSql += ",c.OP_OP_DT";
                strSql += ",c.OP_OP_FI";
                strSql += ",c.OP_OP_US";
                strSql += ",c.OP_CMD_IB_ID";
                strSql += ",c.OP_CMD_IA_ID";
                strSql += ",c.OP_CMD_IS";
                strSql += ",c.LK_LOGIC";
                strSql += ",c.OP_CR_US";
                strSql += ",c.HA_EQ_ID";
                strSql += ",d.EQ_RF_ID";
                strSql += ",d.EQ_MA_IMG";
                strSql += ",d.EQ_MA_VIDEO";
                strSql += ",e.LC_IN_NO_P";
                strSql += " from LK_OP_CMD c";
                strSql += " left join CM_EQ_MA d on c.EQ_MA_NO_P=d.EQ_MA_NO_P and c.EQ_MA_NO_P is not null";
                strSql += " join OP_OP_TK a on c.OP_OP_ID=a.OP_OP_ID";
                // The same approval join and filters as the ticket query keep the command set
                // limited to the tickets returned above.
                strSql += " join WF_APPROVE b on a.OP_OP_ID=b.AD_BI_NO";
                // Here the lock row is found through the equipment's own RF id rather than through
                // the company-specific column used in DownloadSingleOPT.
                strSql += " left join SA_LC_IN e on d.eq_rf_id=e.lc_xp_id";
                strSql += " where a.OP_ST_ID=" + OPState;
                strSql += " and a.COMPANY_ID='" + EscapeSql(CompanyID) + "'";
                strSql += " and b.APPUSERID='" + EscapeSql(UserID) + "'";
                strSql += " and b.FORMID='PE_OperTicket'";
                // Only commands on tagged equipment are sent, and only when that equipment has no
                // operated equipment or is its own operated equipment.
                strSql += " and d.EQ_RF_ID is not null and (d.EQ_CZ_EQ is null or d.EQ_MA_NO_P=d.EQ_CZ_EQ)";
                dt_Cmd = DBHelper.QueryToDataSet(strSql).Tables[0].Copy();
                if (dt_Tk != null)
                {
                    // The phone must read "OP_OP_TKS" and "LK_OP_CMDS" from this reply, not the
                    // singular names used by DownloadSingleOPT.
                    dt_Tk.TableName = "OP_OP_TKS";
                    ds.Tables.Add(dt_Tk);
                }
                if (dt_Cmd != null)
                {
                    dt_Cmd.TableName = "LK_OP_CMDS";
                    ds.Tables.Add(dt_Cmd);
                }
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Both tables are always added, so the serialized DataSet is returned even
                    // when both tables are empty.
                    strResult = JsonConvert.SerializeObject(ds);
                }
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }

        /// <summary>
        /// 实现提交操作指令的操作执行状态方法
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        [WebMethod(Description = "实现提交操作指令的操作执行状态方法")]
        public void UpdateOPCMD(string strOPCMD, string strOP_ID, string CompanyID, string UserID, string UserName)
        {
            // The phone sends JSON rows for the ticket's commands; finished rows are written back,
            // equipment and link states are updated, and the ticket workflow may be approved
            // automatically.
            string strResult = string.Empty;
            try
            {
                // An empty payload skips all processing but still falls through to the success
                // result.
                if (strOPCMD != "")
                {
                    //第一个字符
                    string czs_id = System.Configuration.ConfigurationManager.AppSettings["CZS_ID"];
                    // The pattern anchors the configured prefix at the start, and the trailing +
                    // lets its last character repeat; for prefix "K" both "K12" and "KK3" match.
                    // Regex metacharacters in the setting are treated as pattern syntax.
                    Regex czr = new Regex("^" + czs_id + "+");
                    // This link service is created for the caller's company and is used both to
                    // read the link rows and to save them after the loop.
                    var lk_IC_IS_Service = new LK_IC_IS_Service(CompanyID);
                    //将label签发的工作票关联关系更新回绑
                    var lk_op_cmd_List = SC<LK_OP_CMD_Service>.I.GetListWithOP_ID2(strOP_ID);
                    // The equipment numbers of every command on the ticket drive all the following
                    // lookups of link rows and isolation points.
                    List<string> listCMD_EQ = lk_op_cmd_List.Select(l => l.EQ_MA_NO_P).ToList();
                    // Link rows whose IC_IS_PO_NO is one of those equipment numbers; they are
                    // changed in memory during the loop and saved together afterwards.
                    var lk_ic_is_List = lk_IC_IS_Service.GetList(o => listCMD_EQ.Contains(o.IC_IS_PO_NO));

                    // Isolation points for the same equipment numbers in the caller's company;
                    // their IS_PO_C_NO is checked against the prefix pattern.
                    var g = new SA_IS_PO_Service().GetList(listCMD_EQ.ToArray(), CompanyID);
                    //将label签发的工作票关联关系更新回绑
                    List<string> listIC = lk_ic_is_List.Select(l => l.IC_IS_IC_NO).ToList();
                    // Records whose number matches a link row's IC_IS_IC_NO; their state decides
                    // which link update applies.
                    var sa_ic = SC<SA_SA_IC_Service>.I.GetList(o => listIC.Contains(o.SA_IC_NO_P));

                    // Keeps the key id from the last command whose key has a recognised prefix,
                    // and is written to lk_ic_is after the loop when OP_SelICByQ4 is off.
                    string strkeyid = "";
                    // Json.NET builds the columns from the payload, so OP_CMD_ID, OP_CMD_IA_ID,
                    // OP_OP_FI, OP_OP_DT, OP_OP_US, OP_OP_KEY and OP_CMD_DE must all be present,
                    // or the indexers below throw and the call returns an error.
                    DataTable dtcmd = JsonConvert.DeserializeObject<DataTable>(strOPCMD);
                    // Becomes true as soon as any processed command touches a linked record, and
                    // only then is the workflow step attempted.
                    bool blexistsIC = false;
                    string nextNodeID = string.Empty;
                    int nowNodeID = 0;
                    string wfResult = string.Empty;
                    DateTime? startTime = null;
                    DateTime? endTime = null;
                    // Collects the execution times sent for commands, from which the earliest and
                    // latest become the ticket's start and end times.
                    List<OP_SE_TIME> times = new List<OP_SE_TIME>();
                    List<LK_OP_CMD> ls_csoc = new List<LK_OP_CMD>();
                    // Only commands still unfinished in the database are processed; rows sent for
                    // already finished commands are ignored.
                    var iclist = lk_op_cmd_List.Where(o => o.OP_OP_FI == 0).ToList();
                    CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
                    LK_MA_EL_Service _LK_MA_EL_Service = new LK_MA_EL_Service();
                    foreach (var OpCmdItem in iclist)
                    {
                        // The client row is found by command id with a DataTable filter
                        // expression; if several rows match, only the first is used.
                        DataRow[] dtrs = dtcmd.Select("OP_CMD_ID='" + OpCmdItem.OP_CMD_ID + "'");
                        if (dtrs != null && dtrs.Length > 0)
                        {
                            OP_SE_TIME time = new OP_SE_TIME();
                            if (!dtrs[0].IsNull("OP_CMD_IA_ID"))
                            {
                                // OP_CMD_IA_ID carries the execution time for a command; rows
                                // without it add nothing to the time range.
                                time.TIME = Convert.ToDateTime(dtrs[0]["OP_CMD_IA_ID"].ToString());
                                time.OP_ID = dtrs[0]["OP_CMD_ID"].ToString();
                                times.Add(time);
                            }
                            if (!dtrs[0].IsNull("OP_OP_FI"))
                                OpCmdItem.OP_OP_FI = int.Parse(dtrs[0]["OP_OP_FI"].ToString());
                            if (!dtrs[0].IsNull("OP_OP_DT"))
                                OpCmdItem.OP_OP_DT = DateTime.Parse(dtrs[0]["OP_OP_DT"].ToString());
                            if (!dtrs[0].IsNull("OP_OP_US"))
                                OpCmdItem.OP_OP_US = dtrs[0]["OP_OP_US"].ToString();

                            // Appending "" turns DBNull into an empty string, so a missing key is
                            // treated the same as an empty one.
                            if (!string.IsNullOrEmpty(dtrs[0]["OP_OP_KEY"] + ""))
                            {
                                string opKey = dtrs[0]["OP_OP_KEY"].ToString();
                                // Keys starting with GL, DD or 地刀锁 are stored as the command's key
                                // and remembered in strkeyid; any other text is stored in
                                // OP_CMD_RE. For example, "GL07" becomes the key and "ok" becomes
                                // OP_CMD_RE.
                                if (opKey.StartsWith("GL") || opKey.StartsWith("DD") || opKey.StartsWith("地刀锁"))
                                {
                                    OpCmdItem.OP_OP_KEY = dtrs[0]["OP_OP_KEY"].ToString();
                                    strkeyid = dtrs[0]["OP_OP_KEY"].ToString();
                                }
                                else
                                {
                                    OpCmdItem.OP_CMD_RE = dtrs[0]["OP_OP_KEY"].ToString();
                                }
                            }

                            // The description is replaced only when the phone sends non-empty
                            // text, so a blank field keeps the stored one.
                            if (dtrs[0]["OP_CMD_DE"] + "" != "")
                            {
                                OpCmdItem.OP_CMD_DE = dtrs[0]["OP_CMD_DE"].ToString();
                            }

                            // The OperTicket options are read again for every command; each option
                            // value is a target state code used in the match below.
                            var ts = SC<T_OPTIONSCENTRAL_Service>.I.GetList(o => o.STRGROUP == "OperTicket").ToList();
                            foreach (var item in ts)
                            {
                                // Applies only to instruction items (OP_CMD_IS == 1) whose target
                                // state equals an option value; a Demolition match also clears the
                                // command's HA_EQ_ID.
                                if (item.STRVALUE == OpCmdItem.EQ_TO_ST && OpCmdItem.OP_CMD_IS == 1)
                                {
                                    if (item.STROPTION == "Demolition")
                                    {
                                        OpCmdItem.HA_EQ_ID = "";
                                    }
                                    // The isolation point on this equipment gets the matched state
                                    // value in SA_US_ST, and this is saved right away, before the
                                    // batched saves.
                                    var g_ = SC<SA_IS_PO_Service>.I.GetOne(o => o.IS_PO_EQ == OpCmdItem.EQ_MA_NO_P);
                                    if (g_ != null)
                                    {
                                        g_.SA_US_ST = item.STRVALUE;
                                        SC<SA_IS_PO_Service>.I.Update(g_);
                                    }
                                }
                            }

                            // The equipment's electrical state is set to the command's target
                            // state; int.Parse throws on a non-numeric code, and the record is
                            // saved even when the state is empty.
                            var _info = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == OpCmdItem.EQ_MA_NO_P);
                            if (_info != null)
                            {
                                if (!string.IsNullOrEmpty(OpCmdItem.EQ_TO_ST))
                                {
                                    _info.EQ_MA_EL_ST = int.Parse(OpCmdItem.EQ_TO_ST);
                                }
                                _CM_EQ_MA_Service.Update(_info);
                            }
                            // The LK_MA_EL row for the same equipment gets the same target state
                            // under the same rules.
                            var _info_ = _LK_MA_EL_Service.GetOne(o => o.MA_EN_NO == OpCmdItem.EQ_MA_NO_P);
                            if (_info_ != null)
                            {
                                if (!string.IsNullOrEmpty(OpCmdItem.EQ_TO_ST))
                                {
                                    _info_.MA_EL_ST_ID = int.Parse(OpCmdItem.EQ_TO_ST);
                                }
                                _LK_MA_EL_Service.Update(_info_);
                            }

                            // Collected here and saved in one batch after the loop, together with
                            // the link rows.
                            ls_csoc.Add(OpCmdItem);

                            // The group joins are flattened, so a link row appears only when both
                            // its linked record and its isolation point exist; the where clause
                            // keeps links for this command's equipment.
                            var he = from l in lk_ic_is_List
                                     join c in sa_ic on l.IC_IS_IC_NO equals c.SA_IC_NO_P into lc
                                     from lcc in lc.Distinct()
                                     join s in g on l.IC_IS_PO_NO equals s.IS_PO_NO_P into ls
                                     from lss in ls.Distinct()
                                     where l.IC_IS_PO_NO == OpCmdItem.EQ_MA_NO_P
                                     select new
                                     {
                                         ic_code = lcc.SA_IC_NO_P,
                                         ic_id = lcc.COMPANY_ID,
                                         ic_st = lcc.SA_IC_ST,
                                         is_no = l.IC_IS_PO_NO,
                                         is_from_st = l.IC_FR_ST,
                                         is_st = l.IC_IS_ST,
                                         c_no = lss.IS_PO_C_NO
                                     };
                            var g_he = he.ToList();
                            if (g_he.Count() > 0)
                            {
                                blexistsIC = true;
                                foreach (var item in g_he)
                                {
                                    // The helper maps the company and the linked record's state to
                                    // a code; only "1" and "2" lead to changes, and any other code
                                    // leaves the link unchanged.
                                    string icState = BrateRex.Qx.Together.Helper.OP_Phone_ICST(item.ic_id, item.ic_st + "") + "";
                                    if (icState == "1")
                                    {
                                        // For code "1", the link counts as locked when the
                                        // isolation point's number has the configured prefix and
                                        // the link's target state equals the state this command
                                        // reaches.
                                        if (!string.IsNullOrEmpty(item.c_no) && czr.IsMatch(item.c_no) && item.is_st == OpCmdItem.EQ_TO_ST)
                                        {
                                            // Never null, because item was projected from a link
                                            // row with exactly this record and equipment pair, so
                                            // that row is always in the list.
                                            var lkss = lk_ic_is_List.ToList().Where(l => l.IC_IS_IC_NO == item.ic_code && l.IC_IS_PO_NO == item.is_no).FirstOrDefault();
                                            // IC_IS_LK = -1 together with the key number, user,
                                            // time and IS_PHONE = 1 records the lock as completed
                                            // from the phone.
                                            lkss.IC_IS_LK = -1;
                                            lkss.IC_IS_KY_NO = item.c_no;
                                            lkss.LK_GL_US = UserID;
                                            lkss.LK_GL_US_NAME = UserName;
                                            lkss.LK_GL_DT = DateTime.Now;
                                            lkss.IS_PHONE = 1;//标识为手机客户端操作完成标志
                                        }
                                    }
                                    else if (icState == "2")
                                    {
                                        // For code "2", the comparison uses the link's from-state,
                                        // and a match records the release with IC_IS_LK = 2.
                                        if (!string.IsNullOrEmpty(item.c_no) && czr.IsMatch(item.c_no) && item.is_from_st == OpCmdItem.EQ_TO_ST)
                                        {
                                            var lkss = lk_ic_is_List.ToList().Where(l => l.IC_IS_IC_NO == item.ic_code && l.IC_IS_PO_NO == item.is_no).FirstOrDefault();

                                            lkss.IC_IS_LK = 2;
                                            lkss.LK_JC_US = UserID;
                                            lkss.LK_JC_DT = DateTime.Now;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    //更新关联表
                    lk_IC_IS_Service.Update(lk_ic_is_List);
                    // The whole link list is saved after the command list, including link rows the
                    // loop did not touch.
                    SC<LK_OP_CMD_Service>.I.Update(ls_csoc);
                    if (times != null && times.Count() > 0)
                    {
                        // Earliest and latest reported times; for example 08:10, 08:02 and 08:30
                        // give a start of 08:02 and an end of 08:30.
                        startTime = times.OrderBy(o => o.TIME).FirstOrDefault().TIME;
                        endTime = times.OrderByDescending(o => o.TIME).FirstOrDefault().TIME;
                    }
                    var op_op_tk = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == strOP_ID);
                    if (op_op_tk != null)
                    {
                        // Start and end are overwritten only for tickets with OP_OP_TY == 0, and
                        // they become null when no times were sent.
                        if (op_op_tk.OP_OP_TY == 0)
                        {
                            op_op_tk.OP_VF_DT = startTime;
                            op_op_tk.OP_VT_DT = endTime;
                        }
                        // OP_DL_ID returns to 0 after the upload, clearing the downloaded mark set
                        // by DownloadSingleOPT.
                        op_op_tk.OP_DL_ID = 0;
                        SC<OP_OP_TK_Service>.I.Update(op_op_tk);
                    }
                    // When OP_SelICByQ4 is off, the last recognised key id is written directly to
                    // the link row named by the ticket's OP_IC_NO and OP_EQ_NO, or an empty value
                    // if no key was recognised.
                    var judge = BrateRex.Qx.Together.Helper.PE_Check_bool(CompanyID, "OP_SelICByQ4");
                    if (false == judge)
                    {
                        var op_op_20tk = SC<OP_OP_TK_Service>.I.GetOne(a => a.OP_OP_ID == strOP_ID);
                        if (op_op_20tk != null)
                        {
                            var sql = "update lk_ic_is set IC_IS_KY_NO='" + EscapeSql(strkeyid) + "' where IC_IS_IC_NO='" + EscapeSql(op_op_20tk.OP_IC_NO) + "' and IC_IS_PO_NO='" + EscapeSql(op_op_20tk.OP_EQ_NO) + "'";
                            DBHelper.UpdataToDatabase(sql);
                        }
                    }
                    if (blexistsIC == true)
                    {
                        // The workflow step runs only after the link rows are saved, so the checks
                        // that follow approval see the updated lock states.
                        NodeEntity nodeInfo = SC<WorkFlowPublic>.I.GetNodeInfo("PE_OperTicket", strOP_ID, CompanyID);
                        if (nodeInfo != null && nodeInfo.NodeInfoObj != null)
                        {
                            nowNodeID = nodeInfo.NodeInfoObj.GN_ST_ST_P;
                            // Commas are removed from the next-node list, so "12," becomes "12".
                            nextNodeID = nodeInfo.NodeInfoObj.GN_NX_ND.Replace(",", "");
                            // Auto-approval happens only while the ticket is still at the
                            // executing node named by OPState.
                            if (OPState == nowNodeID.ToString())
                            {
                                // An empty return means the approval succeeded, and only then are
                                // the PE_OperTicket after-workflow checks run.
                                wfResult = WFHelper.AutoApproveWorkFlow("PE_OperTicket", strOP_ID, nowNodeID.ToString(), nextNodeID, UserID, UserName, "", "", CompanyID, nodeInfo.NodeInfoObj.GN_ST_FL);
                                if (string.IsNullOrEmpty(wfResult))
                                {
                                    CheckNeedInfo needInfo = new CheckNeedInfo()
                                    {
                                        EntityID = "PE_OperTicket",
                                        FlowID = nodeInfo.NodeInfoObj.GN_ST_FL,
                                        BillNo = strOP_ID,
                                        PersonID = UserID,
                                        PersonName = UserName,
                                        CompanyID = CompanyID,
                                        NowNodeID = nowNodeID.ToString(),
                                        NextNodeID = nextNodeID,
                                        NextPersonIDs = "",
                                        NextPersonNames = ""
                                    };
                                    var hanler = WFCreateHandler.CreateHandler("PE_OperTicket");
                                    // A non-empty result from CheckAfterWorkflow is the message
                                    // from those checks.
                                    wfResult = hanler.CheckAfterWorkflow(needInfo);
                                    if (!string.IsNullOrEmpty(wfResult))
                                    {
                                        strResult = "{result:'" + wfResult + "'}";
                                    }
                                }
                            }
                        }
                    }
                }
                // Any path that reaches the end of the try block without an exception reports
                // true.
                strResult = "{result:'true'}";
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }
        /// <summary>
        /// Pairs a command id with the execution time the phone sent for it, so UpdateOPCMD can
        /// take the earliest and latest times.
        /// </summary>
        public class OP_SE_TIME
        {
            public string OP_ID { get; set; }
            public DateTime? TIME { get; set; }
        }
        /// <summary>
        /// 手机执行顺序操作票
        /// </summary>
        /// <param name="lk_op_cmds"></param>
        private void UpdateOrderOpCmd(IList<LK_OP_CMD> lk_op_cmds)
        {
            lk_op_cmds = lk_op_cmds.Where(o => o.EQ_MA_NO_P != null).ToList();
            foreach (LK_OP_CMD lk_op_cmd in lk_op_cmds)
            {
                var lk_opcmds = from a in SC<LK_OP_CMD_Service>.I.GetList(o => o.EQ_MA_NO_P == lk_op_cmd.EQ_MA_NO_P && o.EQ_TO_ST == lk_op_cmd.EQ_TO_ST && o.OP_OP_FI == 0)
                                join b in SC<OP_OP_TK_Service>.I.GetList(o => o.OP_ST_ID == int.Parse(OPState)) on a.OP_OP_ID equals b.OP_OP_ID
                                select a;
                foreach (LK_OP_CMD lk_opcmd in lk_opcmds)
                {
                    lk_opcmd.OP_OP_FI = lk_op_cmd.OP_OP_FI;
                    lk_opcmd.OP_OP_DT = lk_op_cmd.OP_OP_DT;
                    lk_opcmd.OP_OP_US = lk_op_cmd.OP_OP_US;
                }
                SC<LK_OP_CMD_Service>.I.Update(lk_opcmds);
            }
        }



        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="strType">CZR=操作人JHR=监护人CMD=操作指令</param>
        /// <param name="CodeID"></param>
        /// <param name="sFileName"></param>
        /// <returns></returns>
        /// 
        public string UploadFile(
            string CodeID, 
            string strType, 
            string CMD_ID,
            string CompanyID, 
            byte[] UpLoadFileStream, 
            string sFileName,
            int i)
        {
            // Saves the bytes under a generated name in the OperTicketPath folder, then records
            // that name on the ticket or command selected by strType, and returns a result literal
            // instead of writing the response itself.
            string strResult = string.Empty;
            string strURL = string.Empty;
            using (MemoryStream stream = new MemoryStream(UpLoadFileStream))
            {
                try
                {
                    string strFilePathOperTicket = System.Configuration.ConfigurationManager.AppSettings["OperTicketPath"];
                    // "hh" is a 12-hour hour, so the ten-thousandths of a second and the index i
                    // are what keep names in one batch apart.
                    string time = DateTime.Now.ToString("_yyyy_MM_dd_hh_mm_ss_ffff");
                    // The name is CodeID without its extension, then the timestamp, then "_" and
                    // i, then the original file's extension; for CodeID "T1", i 2 and "a.jpg" the
                    // name follows T1_yyyy_MM_dd_hh_mm_ss_ffff_2.jpg.
                    sFileName = Path.GetFileNameWithoutExtension(CodeID) + time + "_" + i + Path.GetExtension(sFileName);
                    #region 更新 操作票主表
                    if (!Directory.Exists(strFilePathOperTicket)) Directory.CreateDirectory(strFilePathOperTicket);
                    string fullPath = Path.Combine(strFilePathOperTicket, sFileName);
                    // FileMode.Create replaces any existing file with the same name.
                    FileStream myStream = new FileStream(fullPath, FileMode.Create);
                    stream.WriteTo(myStream);
                    myStream.Close();
                    myStream.Dispose();
                    // Only these three strType values update a record; any other value still saves
                    // the file and reports success.
                    if (strType == "CZR")
                    {
                        OP_OP_TK info = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == CodeID && o.COMPANY_ID == CompanyID);
                        if (info != null)
                        {
                            info.OP_OP_IMG = sFileName;
                            SC<OP_OP_TK_Service>.I.Update(info);
                            SC<OA_SYSTEMLOGBLL>.I.addLog("操作票监护人", 500, "操作人：" + sFileName + "  路径：" + strFilePathOperTicket, "");
                        }
                    }
                    else if (strType == "JHR")
                    {
                        OP_OP_TK info = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == CodeID && o.COMPANY_ID == CompanyID);
                        if (info != null)
                        {
                            info.OP_OP_JH_IMG = sFileName;
                            SC<OP_OP_TK_Service>.I.Update(info);
                            SC<OA_SYSTEMLOGBLL>.I.addLog("操作票监护人", 500, "监护人：" + sFileName + "  路径：" + strFilePathOperTicket, "");
                        }
                    }
                    else if (strType == "CMD")
                    {
                        // A command image is matched on ticket, command id and company, so all
                        // three must match for the name to be stored.
                        LK_OP_CMD info = SC<LK_OP_CMD_Service>.I.GetOne(o => o.OP_OP_ID == CodeID && o.OP_CMD_ID == CMD_ID && o.COMPANY_ID == CompanyID);
                        if (info != null)
                        {
                            info.OP_CMD_IMG = sFileName;
                            SC<LK_OP_CMD_Service>.I.Update(info);
                        }
                    }
                    #endregion
                    // This success literal is unquoted true, while the web methods return the
                    // string 'true'.
                    strResult = "{result:true}";
                }

                catch (Exception exp)
                {
                    strResult = "{result:'" + exp.Message + "'}";
                }
                finally
                {
                    // Closing the stream here is harmless, and the using block disposes it again.
                    stream.Close();
                    stream.Dispose();
                }
                return strResult;
            }
        }

        /// <summary>
        /// 实现下载设备元件信息，用于签发RFID标签方法
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="Last_DL_Time"></param>
        [WebMethod(Description = "实现下载设备元件信息，用于签发RFID标签方法")]
        public string DownloadEQInfo(string CompanyID, DateTime Last_DL_Time)
        {
            return "";
        }

        /// <summary>
        /// 实现提交设备元件绑定的RFID标签信息方法
        /// </summary>
        /// <param name="EQRC"></param>
        [WebMethod(Description = "实现提交设备元件绑定的RFID标签信息方法")]
        public int UpdateEQRC(string EQRC)
        {
            return 0;
        }



        /// <summary>
        /// 查询设备信息
        /// </summary>
        /// <param name="sKey"></param>
        [WebMethod(Description = "查询设备信息")]
        public void GetEquipmentList(String sKey)
        {
            string strResult = string.Empty;
            try
            {
                string pattern = "[一-龥]";
                DataTable dt = new DataTable();
                string strSql = "";
                strSql = "select ";
                strSql += "EQ_MA_DE";
                strSql += ",EQ_MA_ID";
                strSql += ",EQ_MA_NO_P";
                strSql += ",EQ_RF_ID";
                strSql += " from CM_EQ_MA";
                if (!Regex.Match(sKey, pattern, RegexOptions.Compiled).Success) strSql += " where EQ_MA_NO_P like '%" + EscapeSql(sKey) + "%'";
                else strSql += " where EQ_MA_DE  like '%" + EscapeSql(sKey) + "%'";
                dt = DBHelper.QueryToDataSet(strSql).Tables[0];
                strResult = JsonConvert.SerializeObject(dt);
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }

        /// <summary>
        /// 更新下载操作票状态
        /// </summary>
        /// <param name="OP_OP_ID"></param>
        /// <param name="Status"></param>
        [WebMethod(Description = "更新下载操作票状态")]
        public void UpdateOPDownloadState(string OP_OP_ID, int Status)
        {
            string strResult = string.Empty;
            try
            {
                OP_OP_TK_Service op = SC<OP_OP_TK_Service>.I;
                OP_OP_TK info = op.GetOne(o => o.OP_OP_ID == OP_OP_ID);
                if (info != null)
                {
                    info.OP_DL_ID = Status;
                    op.Update(info);
                }
                strResult = "{result:'true'}";
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }

        [WebMethod(Description = "更新锁具上的条码")]
        public void UpdateEQ_RF_ID(string Eq_Ma_No_P, string Eq_Rf_ID)
        {
            string strResult = string.Empty;
            try
            {
                CM_EQ_MA_Service cm_eq_ma_service = new CM_EQ_MA_Service();
                CM_EQ_MA info = cm_eq_ma_service.GetOne(o => o.EQ_RF_ID == Eq_Rf_ID);
                if (info != null)
                {
                    info.EQ_RF_ID = "";
                    cm_eq_ma_service.Update(info);
                }
                info = cm_eq_ma_service.GetOne(o => o.EQ_MA_NO_P == Eq_Ma_No_P);
                if (info != null)
                {
                    SA_LC_IN_Service sa_lc_in_service = new SA_LC_IN_Service();
                    SA_LC_IN sa_lc_in = sa_lc_in_service.GetOne(o => o.LC_IN_NO_P == Eq_Rf_ID);
                    if (sa_lc_in != null)
                    {
                        info.EQ_RF_ID = sa_lc_in.LC_XP_ID;
                        cm_eq_ma_service.Update(info);
                    }
                }
                strResult = "{result:'true'}";
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }


        #region 旧-弃用
        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="UpLoadFileStream">文件流</param>
        /// <param name="FileName">文件名</param>
        /// <param name="Account">用户名</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="UploadDataType">上传文件类型（图片，视频）</param>
        /// <param name="CompanyID">所属厂站ID</param>
        /// <returns>文件路径</returns>
        public string UploadFile(byte[] UpLoadFileStream, string FileName, string Account, string BusinessID, string UploadDataType, string CompanyID)
        {
            // Saves an allowed file under strFilePath/BusinessID, shrinks large pictures, updates
            // the equipment image or video path, and returns the full path.
            string strResult = string.Empty;
            string strURL = string.Empty;
            using (MemoryStream stream = new MemoryStream(UpLoadFileStream))
            {
                try
                {
                    // Extension matching is a substring check of the configured string, so its
                    // form decides which names pass.
                    if (strFileExtensions.Contains(Path.GetExtension(FileName)))
                    {
                        //判断文件夹是否存在，不存在则创建
                        string strFilePath_Temp = Path.Combine(strFilePath, BusinessID);
                        // Files are grouped in a folder named after BusinessID, which
                        // UpdateEquipmentImgPath below treats as a command id.
                        if (!Directory.Exists(strFilePath_Temp)) Directory.CreateDirectory(strFilePath_Temp);
                        string fullPath = Path.Combine(strFilePath_Temp, FileName);
                        FileStream myStream = new FileStream(fullPath, FileMode.Create);
                        stream.WriteTo(myStream);
                        myStream.Close();
                        myStream.Dispose();
                        //添加对图片的压缩
                        if (UpLoadFileStream.Length > int.Parse(strMaxFileSize))
                        {
                            // Only files typed "Picture" are shrunk, and only when the upload is
                            // larger than MaxFileSize bytes; videos are kept at full size.
                            if (UploadDataType == "Picture")
                            {
                                ImageCompress(fullPath);
                            }

                        }
                        // The database path is recorded only after the file is written, so a
                        // failed write leaves the records unchanged.
                        UpdateEquipmentImgPath(BusinessID, FileName, UploadDataType, CompanyID);
                        // Success returns the server's full file path inside the result literal.
                        strResult = "{result:'" + fullPath + "'}";
                    }
                    else
                    {
                        // A rejected extension reports the allowed list, and nothing is written.
                        strResult = "{result:'" + "只能允许上传[" + strFileExtensions + "]格式文件'}";
                    }
                }
                catch (Exception exp)
                {
                    strResult = "{result:'" + exp.Message + "'}";
                }
                finally
                {
                    stream.Close();
                    stream.Dispose();
                }
                return strResult;
            }
        }
        /// <summary>
        /// Rewrites the image in place at half its width and height, picking the save format from
        /// the file extension.
        /// </summary>
        private void ImageCompress(string fullPath)
        {
            System.Drawing.Image originalImage = System.Drawing.Image.FromFile(fullPath);

            // A 1600x1200 image becomes 800x600, and odd sizes round down through the int cast.
            double Scalesize = 0.5;
            int width = (int)(originalImage.Width * Scalesize);
            int height = (int)(originalImage.Height * Scalesize);

            System.Drawing.Bitmap compressImage = new Bitmap(width, height);

            Graphics _GraphicsImage = Graphics.FromImage(compressImage);
            _GraphicsImage.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            _GraphicsImage.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            // Bicubic drawing into the smaller bitmap does the resizing.
            _GraphicsImage.DrawImage(originalImage, new Rectangle(0, 0, width, height));

            ImageFormat _format = ImageFormat.Png;
            // Substring(1) drops the dot; an extension-less path makes Substring throw, and that
            // error reaches the caller's catch.
            switch (Path.GetExtension(fullPath).ToLower().Substring(1))
            {
                case "png":
                    _format = ImageFormat.Png;
                    break;
                case "bmp":
                    _format = ImageFormat.Bmp;
                    break;
                case "gif":
                    _format = ImageFormat.Gif;
                    break;
                // Only "jpg" maps to JPEG; other extensions such as "jpeg" keep the PNG default
                // while the file name stays the same.
                case "jpg":
                    _format = ImageFormat.Jpeg;
                    break;
            }
            // Image.FromFile keeps the file locked until the image is disposed, so this must
            // happen before Save writes to the same path.
            originalImage.Dispose();
            compressImage.Save(fullPath, _format);
            compressImage.Dispose();
            _GraphicsImage.Dispose();
        }
        /// <summary>
        /// Looks up the command, then stores the relative path on its equipment and on the
        /// equipment-and-state image record.
        /// </summary>
        private void UpdateEquipmentImgPath(string Op_Cmd_ID, string FileName, string UploadType, string CompanyID)
        {
            try
            {
                // Unknown command ids end the method without changes, and the caller still reports
                // success.
                var op_cmd = SC<LK_OP_CMD_Service>.I.GetOne(o => o.OP_CMD_ID == Op_Cmd_ID);
                if (op_cmd != null)
                {
                    string Eq_Ma_No_P = op_cmd.EQ_MA_NO_P;
                    string TargetStateID = op_cmd.EQ_TO_ST;
                    if (!string.IsNullOrEmpty(Eq_Ma_No_P))
                    {
                        CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
                        CM_EQ_MA CM_EQ_MA_Entity = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == Eq_Ma_No_P && o.COMPANY_ID == CompanyID);
                        if (CM_EQ_MA_Entity != null)
                        {
                            // The stored path is relative, as equipment number folder plus file
                            // name, not the full path the upload returns.
                            string path = System.IO.Path.Combine(Eq_Ma_No_P, FileName);
                            // Types other than Picture or Video change neither column but still
                            // save the entity and update the state image record.
                            if (UploadType == "Picture")
                                CM_EQ_MA_Entity.EQ_MA_IMG = path;
                            else if (UploadType == "Video")
                                CM_EQ_MA_Entity.EQ_MA_VIDEO = path;
                            _CM_EQ_MA_Service.Update(CM_EQ_MA_Entity);
                            InsertOrUpdateSPImgPath(Eq_Ma_No_P, FileName, TargetStateID, CompanyID);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are rethrown as a new Exception carrying only the message, which the
                // uploading method turns into its error result.
                throw new Exception(ex.Message);
            }

        }
        /// <summary>
        /// Upserts the image record keyed by equipment number, target state and company.
        /// </summary>
        private void InsertOrUpdateSPImgPath(string Eq_Ma_No_P, string FileName, string TargetStateID, string CompanyID)
        {
            try
            {
                // int.Parse runs inside the predicate, so a non-numeric target state throws, and
                // the empty catch below swallows that along with any other failure.
                LK_EQ_ST_SP Entity = SC<LK_EQ_ST_SP_Service>.I.GetOne(o => o.EQ_MA_NO_P == Eq_Ma_No_P && o.STATE_ID == int.Parse(TargetStateID) && o.COMPANY_ID == CompanyID);
                if (Entity != null)
                {
                    Entity.IMG_URL = System.IO.Path.Combine(Eq_Ma_No_P, FileName);
                    SC<LK_EQ_ST_SP_Service>.I.Update(Entity);
                }
                else
                {
                    Entity = new LK_EQ_ST_SP();
                    Entity.EQ_MA_NO_P = Eq_Ma_No_P;
                    Entity.STATE_ID = int.Parse(TargetStateID);
                    Entity.IMG_URL = System.IO.Path.Combine(Eq_Ma_No_P, FileName);
                    Entity.COMPANY_ID = CompanyID;
                    SC<LK_EQ_ST_SP_Service>.I.Add(Entity);
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion


        /// <summary>
        /// 获取地线列表
        /// </summary>
        /// <param name="EQ_ID">设备ID</param>
        [WebMethod(Description = "获取地线列表")]
        public void GetDXList(string EQ_ID)
        {
            // Returns isolation points usable as ground wires at the equipment's voltage level and
            // in either of two configured states, with each point's type name and equipment tag.
            string strResult = string.Empty;
            try
            {
                // The array is fixed at two slots and filled from configuration below; the
                // anonymous type makes the property read-only, but the array elements can still
                // change.
                var g = new
                {
                    VOLTAGE_LEVEL = GetGJD_VOLTAGE_LEVEL(EQ_ID),
                    State = new string[2],
                };
                g.State[0] = "";//接地桩操作状态编码
                g.State[1] = "";//小车合位操作状态编码
                List<T_OPTIONSCENTRAL> t = SC<T_OPTIONSCENTRAL_Service>.I.GetList(o => o.STRGROUP == "GroundWire" && (o.STROPTION == "Reign" || o.STROPTION == "TheStandBy")).ToList();
                // Both state slots are filled only when exactly two GroundWire options are found;
                // otherwise both stay empty and the query matches points whose state is "".
                if (t != null && t.Count == 2)
                {
                    // Which option lands in which slot follows the service's list order, which
                    // does not matter here because the query accepts either state.
                    g.State[0] = t[0].STRVALUE;
                    g.State[1] = t[1].STRVALUE;
                }

                // Starts from an always-true predicate and narrows the type lookup to entries
                // where both SD_IT_TY and DX_IT_TY are 1.
                var b = Extend<LU_SD_IT>.TrueExpr;
                b = b.And(o => o.SD_IT_TY == 1);
                b = b.And(o => o.DX_IT_TY == 1);

                // Equipment is left-joined, so points without equipment are kept with a null tag,
                // while the inner join on type drops points whose type fails the lookup filter.
                var v =
                    from o in
                        SC<SA_IS_PO_Service>.I.GetList(
                            o => (o.IS_PO_CU_ST == g.State[0] || o.IS_PO_CU_ST == g.State[1]) && o.VOLTAGE_LEVEL == g.VOLTAGE_LEVEL)
                    join cm in SC<CM_EQ_MA_Service>.I.GetList(null) on o.IS_PO_EQ equals cm.EQ_MA_NO_P into temp
                    from cmTemp in temp.DefaultIfEmpty()
                    join ty in SC<LU_SD_IT_Service>.I.GetList(b) on o.IS_PO_TY equals ty.LU_CODE
                    select new
                    {
                        IS_PO_NO_P = o.IS_PO_NO_P,
                        IS_PO_EQ = o.IS_PO_EQ,
                        IS_PO_DE = o.IS_PO_DE,
                        IS_PO_TY = o.IS_PO_TY,
                        IS_PO_CU_ST = o.IS_PO_CU_ST,
                        SEC_TIME = o.SEC_TIME,
                        NOTICE_DAY = o.NOTICE_DAY,
                        VOLTAGE_LEVEL = o.VOLTAGE_LEVEL,
                        FriendlyName = ty.LU_DESC,
                        EQ_RF_ID = cmTemp == null ? null : cmTemp.EQ_RF_ID,
                    };

                // The query is built in memory and never null, so ToList always runs and yields an
                // array, possibly empty.
                if (v != null) strResult = JsonConvert.SerializeObject(v.ToList());
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }

        /// <summary>
        /// Returns the voltage level of the first isolation point on the equipment, or "0" for an
        /// empty id, no matching point, a null level or any error.
        /// </summary>
        private string GetGJD_VOLTAGE_LEVEL(string EQ_ID)
        {
            try
            {
                if (EQ_ID.IsNullOrEmpty())
                {
                    return "0";
                }
                var g = SC<SA_IS_PO_Service>.I.GetOne(o => o.IS_PO_EQ == EQ_ID);
                if (g != null && g.VOLTAGE_LEVEL != null)
                {
                    return g.VOLTAGE_LEVEL;
                }
                return "0";
            }
            catch (Exception)
            {
                return "0";
            }


        }
        /// <summary>
        /// 更新设备地线描述
        /// </summary>
        /// <param name="Op_Op_ID"></param>
        /// <param name="OrderID"></param>
        /// <param name="Is_Po_Eq"></param>
        /// <param name="Is_Po_De">地线描述</param>
        [WebMethod(Description = "更新设备地线描述")]
        public void UpdateLK_OP_CMDDesc(string Op_Op_ID, int OrderID, string Is_Po_Eq, string Is_Po_De)
        {
            // Writes a ground-wire description into the bracketed part of nearby command texts,
            // sets their HA_EQ_ID, and returns the changed ids and texts.
            string strResult = string.Empty;
            try
            {
                string descStr = string.Empty;
                IList<LK_OP_CMD> cmdlist = new List<LK_OP_CMD>();
                LK_OP_CMD_Service service = SC<LK_OP_CMD_Service>.I;
                // Picks the command at OrderID and its immediate neighbours; OrderID 5 selects
                // orders 4, 5 and 6.
                cmdlist = service.GetList(o => o.OP_OP_ID == Op_Op_ID && (o.CMD_ORDER == OrderID || o.CMD_ORDER == OrderID - 1 || o.CMD_ORDER == OrderID + 1), pageSize: 10);

                // If no Demolition option exists, the next line dereferences null and the call
                // returns the exception message.
                var _T_OPTIONSCENTRAL = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STRGROUP == "OperTicket" && o.STROPTION == "Demolition");
                // The first demolition instruction on the ticket, by order, is added along with
                // the non-instruction items just before and after it.
                var sdgllist = service.GetList(o => o.OP_OP_ID == Op_Op_ID && o.EQ_TO_ST == _T_OPTIONSCENTRAL.STRVALUE && o.OP_CMD_IS == 1).OrderBy(o => o.CMD_ORDER).FirstOrDefault();
                if (sdgllist != null)
                {
                    var PreOrderID = sdgllist.CMD_ORDER - 1;
                    var NextOrderID = sdgllist.CMD_ORDER + 1;
                    var sdgl = service.GetList(o => o.OP_OP_ID == Op_Op_ID && (o.OP_CMD_IS == 0 && (o.CMD_ORDER == PreOrderID || o.CMD_ORDER == NextOrderID)));
                    foreach (var item in sdgl)
                    {
                        cmdlist.Add(item);
                    }
                    cmdlist.Add(sdgllist);
                }

                if (cmdlist.Count > 0)
                {
                    foreach (var g in cmdlist)
                    {
                        string cmdtext = g.OP_CMD_DE;
                        if (cmdtext != null)
                        {
                            // Only the first 【 and the first 】 are used, and a bracket at index 0
                            // is not treated as a start.
                            int startpos = cmdtext.IndexOf("【");
                            int endpos = cmdtext.IndexOf("】");
                            if (startpos > 0 && endpos > 0)
                            {
                                // The text between the brackets is replaced, so "X【old】Y" with
                                // "new" becomes "X【new】Y"; a 】 before the 【 gives a negative
                                // length, and Remove throws.
                                cmdtext = cmdtext.Remove(startpos + 1, endpos - startpos - 1);
                                cmdtext = cmdtext.Insert(startpos + 1, Is_Po_De);
                                g.OP_CMD_DE = cmdtext;
                            }
                        }
                        // HA_EQ_ID is set and saved for every selected command, even when its text
                        // has no brackets.
                        g.HA_EQ_ID = Is_Po_Eq;
                        service.Update(g);
                    }
                }
                // The reply lists each updated command's id and resulting description for the
                // phone to refresh.
                var re = from o in cmdlist
                         select new
                         {
                             OP_CMD_ID = o.OP_CMD_ID,
                             OP_CMD_DE = o.OP_CMD_DE,
                         };
                strResult = JsonConvert.SerializeObject(re);
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }
        /// <summary>
        /// 判断设备是否是地线桩设备
        /// </summary>
        /// <param name="EQ_ID"></param>
        /// <param name="Op_Cmd_ID"></param>
        [WebMethod(Description = "判断设备是否是地线桩设备")]
        public void JudgeIsGP(string EQ_ID, string Op_Cmd_ID)
        {
            string strResult = string.Empty;
            try
            {
                // Only instruction items (OP_CMD_IS == 1) are checked; any other id gets the
                // not-an-instruction message.
                var OP_CMD_SZ_ST = SC<LK_OP_CMD_Service>.I.GetOne(o => o.OP_CMD_ID == Op_Cmd_ID && o.OP_CMD_IS == 1);//该操作事项为操作指令的话
                if (OP_CMD_SZ_ST != null)
                {
                    // The command's target state counts as a ground-pile state when it equals the
                    // value of some OperTicket "Hanging" option, and then the reply is '1'.
                    var state_Hanging = SC<T_OPTIONSCENTRAL_Service>.I.GetCount(o => o.STRGROUP == "OperTicket" && o.STROPTION == "Hanging" && o.STRVALUE == OP_CMD_SZ_ST.EQ_TO_ST);
                    if (state_Hanging > 0)
                    {
                        strResult = "{result:'1'}";
                    }
                    else
                    {
                        strResult = "{result:'此设备不是接地桩设备！'}";
                    }
                }
                else
                {
                    strResult = "{result:'该操作事项非操作指令！'}";
                }

            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }

        /// <summary>
        /// Passes the unlock request to the ground electrode service client, using Windows
        /// credentials from configuration, and returns its result inside the result literal.
        /// </summary>
        [WebMethod(Description = "解锁")]
        public void PDAUnlock(string EQ_ID, string HA_EQ_ID, string UserID, string CompanyID)
        {
            string strResult = string.Empty;
            try
            {
                var v = new BrateRex.Qx.Mobile.WebService.GroundElectrodeSr1.Service1Client();
                v.ClientCredentials.Windows.ClientCredential.UserName = System.Configuration.ConfigurationManager.AppSettings["WebServiceUserName"];
                v.ClientCredentials.Windows.ClientCredential.Password = System.Configuration.ConfigurationManager.AppSettings["WebServicePassword"];

                // The last argument is always true, and the returned value is inserted as text
                // without further checks.
                var iresult = v.PDAUnlock(EQ_ID, HA_EQ_ID, UserID, CompanyID, true);
                strResult = "{result:'" + iresult + "'}";
            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }

        /// <summary>
        /// 下载设备操作状态
        /// </summary>
        [WebMethod(Description = "下载设备操作状态")]
        public void DownloadEquipmentState()
        {
            string strResult = string.Empty;
            // No try/catch here, so a failing query reaches the ASMX runtime instead of becoming a
            // result object.
            var lujsogn = new LU_GN_ST_Service().GetList(o => o.GN_ST_EN == "PE_Equipment");
            // Each state code and description is renamed to GN_ST_STATE and GN_ST_STATEDESC for
            // the phone.
            var lusogns = from o in lujsogn
                          select new
                          {
                              GN_ST_STATE = o.GN_ST_ST_P,
                              GN_ST_STATEDESC = o.GN_ST_DE,
                          };


            strResult = JsonConvert.SerializeObject(lusogns);
            responseEnd(strResult);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubling each quote keeps the value inside a single-quoted SQL literal, so O'Neil
            // becomes O''Neil; null stays null, and concatenating it yields an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 返回内容到手机端。
        /// </summary>
        /// <param name="content"></param>
        private void responseEnd(String content)
        {
            // Every web method that returns void sends its reply through here, so the output shape
            // is always callback(content) or (content).
            HttpRequest request = HttpContext.Current.Request;
            HttpResponse response = HttpContext.Current.Response;

            /* 设置文档类型为 text 格式 */
            response.ContentType = "text/plain";
            // The callback name comes from the request's query string or form fields.
            String callbackFunName = request["callback"];
            // Only identifiers or dotted paths such as cb.done are kept; anything else, such as
            // "a-b", is dropped, and the reply becomes (content).
            if (!string.IsNullOrEmpty(callbackFunName) && !Regex.IsMatch(callbackFunName, @"^[A-Za-z_$][0-9A-Za-z_$]*(\.[A-Za-z_$][0-9A-Za-z_$]*)*$"))
            {
                callbackFunName = string.Empty;
            }
            // The content is wrapped in parentheses even when no callback is given.
            Context.Response.Write(callbackFunName + "(" + content + ")");
            // Response.End stops the request by raising ThreadAbortException, which is why callers
            // put this call after their try/catch.
            Context.Response.End();
        }
    }
}
