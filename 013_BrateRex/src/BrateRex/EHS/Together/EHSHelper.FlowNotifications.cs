/*
 * Gathers workflow helpers for a company: finding users by department, building notification text
 * for a move between workflow nodes, listing next-level reviewers, drawing QR codes, calling
 * methods by reflection, filling a company combo box and starting project review flows in the
 * background. The notification text is built in three steps. The first GetSendContent checks that
 * a workflow has started for the business record. The FlowID overload then loads the stored
 * template for the node pair. GetSendContent2 fills the template's {Users} and {ProName}
 * placeholders from the records that match the entity type.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using Telerik.Web.UI;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow;
using System.Reflection;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using ThoughtWorks.QRCode.Codec;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Workflow.Domain;

namespace BrateRex.EHS.Together
{
	public partial class EHSHelper
	{

        /// <summary>
        /// Starts from the users permitted for objName in the company. It returns those whose own
        /// department list names DeCode. If there are none, it falls back to the WF_PT_DE table and
        /// keeps only permitted users found there.
        /// </summary>
        public static IList<C_USER> GetDeptAQY(string objName, string DeCode, string CompanyID)
        {

            IList<C_USER> list = PermitHelper.PermitUserList(objName, CompanyID, new Security(OperatingType.Simple), false);

            // US_DEPARTID may hold a comma list of department codes, so DeCode must equal one of
            // them. When any user matches here, the table lookup below is skipped.
            var allUs = list.Where(p => p.US_DEPARTID != null && p.US_DEPARTID.Split(',').Contains(DeCode)).ToList();//先查询指定部门下的人员
            if (allUs.Count > 0) return allUs;
            // When no user is permitted, the IN clause below holds a single empty string, so the
            // query matches no real code.
            var alUsIds = list.Select(p => p.US_CODE).ToArray();

            // Each value has its quotes doubled so an apostrophe stays inside its literal. The
            // trailing % makes de_code a prefix match, so DeCode "01" also matches "0102". A null
            // or empty DeCode matches every code.
            string strSql = "select * from WF_PT_DE where de_company='" + (CompanyID ?? "").Replace("'", "''") + "' and de_code like '" + (DeCode ?? "").Replace("'", "''") + "%' and us_code in ('" + string.Join("','", alUsIds.Select(p => (p ?? "").Replace("'", "''"))) + "')";
            DataTable dtSQL = C_USER_Service.I.ExecuteSqlToDataTable(strSql);

            if (dtSQL.Rows.Count == 0) return new List<C_USER>();
            // The array now holds the codes the query returned; a DBNull us_code becomes an empty
            // string through the concatenation.
            alUsIds = dtSQL.Select().Select(p => p["us_code"] + string.Empty ?? "").ToArray();


            // Filtering the permitted list returns C_USER objects in PermitUserList order and
            // drops table codes that were never permitted.
            return list.Where(p => alUsIds.Contains(p.US_CODE)).ToList();
        }

        /// <summary>
        /// 获取下一节点通知内容
        /// </summary> 
        /// <param name="EntityID">流程实体</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="CurNodeID">当前节点</param>
        /// <param name="NextNodeID">下一节点</param>
        /// <returns></returns>
        public static string GetSendContent(string EntityID, string CompanyID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            //查询流程ID  检查流程是否开启  这里通过一个业务ID获取
            WorkFlowPublic workFlowPublic = SC<WorkFlowPublic>.I;  
            // FlowID is read from the same instance on the next line, after this check has run.
            if (!workFlowPublic.CheckWorkFlowStart(EntityID, BusinessID, CompanyID)) return "";
            return GetSendContent(workFlowPublic.FlowID, EntityID, CompanyID, BusinessID, CurNodeID, NextNodeID);
        }

        public static string GetSendContent(string FlowID, string EntityID, string CompanyID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            // The template row is keyed by entity, flow, company, from-node and to-node. Both node
            // IDs go through Convert.ToInt16, so non-numeric text or values above 32767 throw, and
            // a null node ID becomes 0.
            T_GN_SEND send = T_GN_SEND_Service.I.GetOne(p => p.GN_SM_EN == EntityID && p.GN_SM_FL == FlowID && p.GN_SM_COMPANY == CompanyID && p.GN_SM_FR == Convert.ToInt16(CurNodeID) && p.GN_SM_TO == Convert.ToInt16(NextNodeID));
            // A missing row or a blank template gives an empty string, meaning no notification
            // text.
            if (send == null || send.GN_SM_DE.IsNullOrWhiteSpace()) return "";
            return GetSendContent2(FlowID, EntityID, CompanyID, BusinessID, send.GN_SM_DE); 
        }

        /// <summary>
        /// Content is the template. EntityID selects which application record supplies the project
        /// name and the person names. An entity with no case here leaves {Users} untouched and
        /// clears {ProName}.
        /// </summary>
        public static string GetSendContent2(string FlowID, string EntityID, string CompanyID, string BusinessID, string Content)
        {
            string[] alUsers = new string[0];
            string strProName = "";

            switch (EntityID)
            {
                case WFFields.VSM_Project:
                    var project = C_PROJECT_Service.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                    if (project != null) strProName = project.PROJECT_NAME;
                    if (Content.Contains("{Users}"))//如果含有通知人员  则查询施工单位
                    {
                        // With no PE application for the project, alUsers stays empty and {Users}
                        // remains in the text.
                        var _C_APPLICATION = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == (int)APType.PE && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                        if (_C_APPLICATION != null)
                        {
                            // AP_US_NODE == null selects people no longer held at any review node.
                            // top: 10 is passed with it, so at most ten names may show.
                            var list = LK_AP_US_Service.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_NODE == null, top: 10);
                            // Throwing here aborts the whole content build when the application
                            // exists but none of its people is clear of review nodes.
                            if (list.Count == 0) throw new Exception("所有人员资料都未通过审核");
                            alUsers = list.Select(p => p.AP_US_NAME).ToArray();
                        }
                    }
                    break;

                case WFFields.VSM_ProUserApp:
                    // For this entity BusinessID is an application number matched against AP_NO,
                    // not a project ID; a missing application throws instead of returning text.
                    var _C_PE_add_Application = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == (int)APType.PE_add && p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (_C_PE_add_Application == null) throw new Exception("该施工人员补充申请数据不存在或已删除");
                    if (_C_PE_add_Application.C_PROJECT != null) strProName = _C_PE_add_Application.C_PROJECT.PROJECT_NAME;
                    if (Content.Contains("{Users}"))//如果含有通知人员  则查询施工单位
                    {
                        var list = LK_AP_US_Service.I.GetList(p => p.AP_US_NO == _C_PE_add_Application.AP_NO && p.AP_US_NODE == null, top: 10);
                        if (list.Count == 0) throw new Exception("所有人员资料都未通过审核");
                        alUsers = list.Select(p => p.AP_US_NAME).ToArray();
                    }
                    break;
                case WFFields.VSM_PassCard:
                    //出人且办理时
                    var _APPLY_Application = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == (int)APType.APPLY && p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (_APPLY_Application == null) throw new Exception("该出入证办理申请数据不存在或已删除");
                    if (_APPLY_Application.C_PROJECT != null) strProName = _APPLY_Application.C_PROJECT.PROJECT_NAME;
                    if (Content.Contains("{Users}"))//如果含有通知人员  则查询施工人员
                    {
                        // The predicate starts as always-true and grows with And. The base
                        // condition takes checked and required people under the application's
                        // AP_US_NO.
                        Expression<Func<LK_AP_US, bool>> exprWhere = Extend<LK_AP_US>.TrueExpr;
                        exprWhere = exprWhere.And(p => p.AP_US_NO == _APPLY_Application.AP_US_NO && p.AP_US_IFCHECK == true && p.AP_US_IFNEED == true);
                        // A mode other than Pad or Web adds no exam condition, so only the base
                        // checks apply.
                        if (_APPLY_Application.AP_MODE == (int)VSMState.Pad) //如果是触屏办理 那么考试全部合格才能进行
                        {
                            exprWhere = exprWhere.And(p => p.AP_US_RESIT == true && p.AP_US_SUCCEED == true);
                        }
                        else if (_APPLY_Application.AP_MODE == (int)VSMState.Web)//如果是Web办理  则根据当前考试级别进行  一级考试通过即可办理
                        {
                            // The setting falls back to "1,2,3" when unset. Only the exact value
                            // "1" needs just the first pass flag. Any other value, including the
                            // default "1,2,3", needs all three RESIT flags.
                            var EXAM_LEVEL = ConfigHelper.GetDefValue("EXAM_LEVEL", "1,2,3", CompanyID);
                            if (EXAM_LEVEL == "1") exprWhere = exprWhere.And(p => p.AP_US_RESIT == true);
                            else exprWhere = exprWhere.And(p => p.AP_US_RESIT == true && p.AP_US_RESIT2 == true && p.AP_US_RESIT3 == true);
                        }
                        var list = LK_AP_US_Service.I.GetList(exprWhere, top: 10);
                        if (list.Count == 0) throw new Exception("所有办证人员都未通过");
                        alUsers = list.Select(p => p.AP_US_NAME).ToArray();
                    }

                    break;
                case WFFields.VSM_PE_Authorized:
                    var _Ti_Application = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == (int)APType.TI && p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (_Ti_Application == null) throw new Exception("该出入证办理申请数据不存在或已删除");
                    if (_Ti_Application.C_PROJECT != null) strProName = _Ti_Application.C_PROJECT.PROJECT_NAME;
                    if (Content.Contains("{Users}"))//如果含有通知人员  则查询操作员
                    {
                        // Unlike the other cases, an empty result does not throw; {Users} then
                        // stays in the text.
                        var list = LK_TI_US_Service.I.GetList(p => p.TI_US_NO == _Ti_Application.AP_NO && p.TI_US_IFPASS == true, top: 10);
                        alUsers = list.Select(p => p.TI_US_NAME).ToArray();
                    }
                    break;
                case WFFields.VSM_SecurityLicense:
                    // Only the project name is filled for licenses; any {Users} placeholder is
                    // left as written.
                    var _License_Application = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == (int)APType.Connection && p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                    if (_License_Application == null) throw new Exception("该施工安全许可证办理申请数据不存在或已删除");
                    if (_License_Application.C_PROJECT != null) strProName = _License_Application.C_PROJECT.PROJECT_NAME;
                    break;
                case WFFields.MT_Violation://如果是违章记录流程 通知内容中含有違章記錄
                case WFFields.MT_UsViolation:
                    var _violationApplication = V_C_VIOLATION_Service.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                    // A missing violation record returns a message as the content itself, not an
                    // exception, so the caller receives that text instead of the template.
                    if (_violationApplication == null) return "该违章记录数据不存在或已删除！";
                    strProName = _violationApplication.PROJECT_NAME;
                    break;
            }

            // Names are joined with commas, for example "Li,Wang". When none were found the
            // placeholder is kept rather than blanked.
            if (alUsers.Length > 0) Content = Content.Replace("{Users}", string.Join(",", alUsers));
            // {ProName} is always replaced, with an empty string when no project name was found.
            Content = Content.Replace("{ProName}", strProName);
            return Content;
        }

        /// <summary>
        /// 获取下一级别审核人员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static IList<C_USER> GetAccUsers(string EntityID, string CompanyID, string BusinessID)
        {
            // The leader value is read as a comma list of user codes. Empty entries are dropped,
            // so "u1,,u2" yields two codes, and at most ten users come back.
            string strValue = GetVenLeader(EntityID, CompanyID, BusinessID);

            string[] alUsers = strValue.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            return C_USER_Service.I.GetList(p => alUsers.Contains(p.US_CODE), top: 10);
        }

        /// <summary>
        /// 生成QR二维码
        /// </summary> 
        /// <param name="codeString"></param>
        /// <returns></returns>
        public static Bitmap QrCode(string codeString, int iSize = 4)
        {
            // Byte mode with UTF-8 encoding lets non-ASCII text be encoded. iSize sets the pixel
            // scale of each module. Error correction level M is used, drawn green on yellow.
            QRCodeEncoder encoder = new QRCodeEncoder();
            encoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            encoder.QRCodeScale = iSize;
            encoder.QRCodeVersion = 0;
            encoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
            encoder.QRCodeBackgroundColor = Color.Yellow;
            encoder.QRCodeForegroundColor = System.Drawing.Color.Green;

            return encoder.Encode(codeString, Encoding.UTF8);
        }

        /// <summary>
        /// 反射争取的方法 "BrateRex.Qx.VPP.Logic"
        /// </summary>
        /// <param name="className">"BrateRex.Qx.VPP.Logic.Person"</param>
        /// <param name="methodName">"PassClass"</param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static object ExcMethod(string className, string methodName, params object[] parameters)
        {
            // Type.GetType needs an assembly-qualified name unless the type lives in the calling
            // assembly or mscorlib. The type must be creatable with no arguments. Any failure,
            // including an unknown type or an ambiguous overload, returns null, the same as a
            // method that returns null. Only the parameter count is compared, not the types.
            try
            {
                Type type = Type.GetType(className);
                object obj=Activator.CreateInstance(type);
                MethodInfo methodInfo = type.GetMethod(methodName);
                ParameterInfo[] pInfo = methodInfo.GetParameters();
                if (pInfo.Length == parameters.Length)
                    return methodInfo.Invoke(obj, parameters);
                else return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 获取公司列表
        /// </summary> 
        /// <param name="cbxCompany"></param>
        public static void BindCompany(RadComboBox cbxCompany)
        {
            // The logged-in company is always the first item and is selected again at the end.
            cbxCompany.Items.Add(new RadComboBoxItem(LoginInfo.CompanyShortName, LoginInfo.CompanyCode));
            if (LoginInfo.UserType == (int)UserTypes.Company)//如果是企业用户
            {
                Security SecurityModel = PermitHelper.Permit("Power_AccessCompany");
                if (SecurityModel.Read)
                {
                    // Up to ten other suppliers with SU_TRADE "0" are fetched first and then
                    // sorted by code, so the sort covers only those ten. The "├" prefix marks them
                    // under the own company.
                    var alSu = C_SUPPLIER_Service.I.GetList(p => p.SU_TRADE == "0" && p.SU_CODE != LoginInfo.CompanyCode,top:10).OrderBy(p => p.SU_CODE);
                    foreach (var item in alSu)
                    {
                        cbxCompany.Items.Add(new RadComboBoxItem("├" + item.SU_SHORTNAME, item.SU_CODE));
                    }
                }
            }
            cbxCompany.SelectedValue = LoginInfo.CompanyCode;//默认本公司
        }


        /// <summary>
        /// 同时流程创建项目审查工作流程
        /// </summary> 
        public static bool AsynStartProject(IList<C_PROJECT> listC_PROJECT,string sCompany) {

            try
            {
                // The try covers only the loop that hands each project to TaskExtend.Run. The
                // project creator starts each flow, and the project name is passed along. True is
                // returned once every project has been queued.
                listC_PROJECT.ForEach(p =>
                {
                    TaskExtend.Run(() => EHSWFHelper.StartNew(WFFields.VSM_Project, p.PROJECT_ID, true, sCompany, p.PROJECT_CREATER_ID, null, p.PROJECT_NAME));
                });
                return true;
            }
            catch { return false; }



        }

	}

   

    

}
