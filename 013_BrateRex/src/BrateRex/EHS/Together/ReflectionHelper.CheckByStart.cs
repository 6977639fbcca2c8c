/*
 * Checks a business record before its approval workflow starts, choosing the checks by entity ID,
 * and returns the first failing check's message or an empty string when everything passes. For
 * projects it checks required fields, dates, that the project lead's department matches the
 * initiating department, and the contractor's grey-list and black-list status at group, sector and
 * company level. When those pass, it may add a company–contractor link and a construction
 * application, then saves the project marked as started. For personnel clearance requests and
 * violation records it only checks that the required linked rows exist. Exceptions are caught and
 * returned as message text, so a non-empty result always means the start is refused.
 */
using System;
using System.Linq.Expressions;
using System.Web.UI;
using System.Web;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 反射调用的方法
    /// </summary>
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 检查启动前状态时，根据业务记录编号，对相关信息进行检查，如果检查未通过，返回字符串的错误提示信息，如通过则返回空字符串
        /// </summary>
        /// <param name="EntityID">实体编号</param>
        /// <param name="DataField">返回字段</param>
        /// <param name="CompanyID">单位编号</param>
        /// <param name="BusinessID">业务记录编号</param>
        /// <param name="Account">登录账户</param>
        /// <returns>错误提示信息，检查通过时为空字符串</returns>
        public string CheckByStart(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // The whole check runs inside one try block, so a failed lookup, a failed save or a
            // bad config value comes back as an error message instead of reaching the reflection
            // caller.
            try
            {
                // Entity IDs that match no case fall through to the empty-string return, so they
                // start without any checks.
                switch (EntityID)
                {
                    case "VSM_Project":

                        #region 项目管理

                        // The project is looked up by both its ID and the company, so a project ID
                        // belonging to another company is reported as missing.
                        C_PROJECT ProjectDetail = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (ProjectDetail == null)
                        {
                            return "该项目数据不存在或已删除";
                        }


                        // Each check below returns at once, so only the first failure is reported
                        // and later checks never run.
                        if (ProjectDetail.PROJECT_LU_CODE.IsNullOrWhiteSpace())
                        {
                            return "立项部门不能为空";
                        }

                        if (!ProjectDetail.PROJECT_DO_TIME.HasValue)
                        {
                            return "该项目计划开始时间不能为空";
                        }

                        if (!ProjectDetail.PROJECT_END_TIME.HasValue)
                        {
                            return "该项目计划结束时间不能为空";
                        }

                        // Equal times also fail here, e.g. a planned start and end both at 09:00
                        // on the same day are rejected.
                        if (ProjectDetail.PROJECT_DO_TIME >= ProjectDetail.PROJECT_END_TIME)
                        {
                            return "计划完工时间不能小于计划开工时间";
                        }

                        // The planned end is compared with the server's current local time, so an
                        // end time already in the past blocks the start.
                        if (ProjectDetail.PROJECT_END_TIME<DateTime.Now)                        
                        {
                            return "计划完工时间不能小于当前时间";
                        }
                        //检查项目负责人
                        C_USER ProjectCreaterUser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == ProjectDetail.PROJECT_CREATER_ID);
                        // The project lead is found by the staff number stored in
                        // PROJECT_CREATER_ID, and that user's department must equal
                        // PROJECT_LU_CODE exactly.
                        if (ProjectCreaterUser == null)
                        {
                            return "未找到工号为[" + ProjectDetail.PROJECT_CREATER_ID + "]的用户";
                        }
                        else
                        {
                            if (ProjectCreaterUser.US_DEPARTID != ProjectDetail.PROJECT_LU_CODE)
                            {
                                return "项目负责人所在的部门与立项部门不对应，请修改立项部门或修改项目负责人";
                            }
                        }
                        //更新项目信息

                        ProjectDetail.BEGIN_TIME = DateTime.Now;
                        // The start time, started flag and progress text are set only on the
                        // in-memory entity here. The Update call at the end of this case writes
                        // them, and the checks below can still return before that call.
                        ProjectDetail.PR_EX_START = true;
                        ProjectDetail.PROJECT_PROGRESS = "项目已启动";

                        //检查承包商信息

                        if (ProjectDetail.PROJECT_LU_CODE.IsNullOrWhiteSpace())
                        {
                            return "该项目对应的立项部门数据为空！";
                        }

                        // The contractor is read through the project's navigation property
                        // C_SUPPLIER, while the sector and company list lookups below use the
                        // SUPPLIER_NO field.
                        if (ProjectDetail.C_SUPPLIER == null)
                        {
                            return "该项目的承包商信息不正确，请在页面中选择重新选择承包商，如未找到对应的承包商，请联系商务人员确定该承包商已为商务网合格供应商";
                        }

                        // This supplier record is looked up by the company ID, not by the
                        // project's contractor. Its SU_TYPE picks the sector in the next lookup.
                        C_SUPPLIER cs = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == CompanyID);
                        if (cs == null)
                        {
                            return "该电厂的基本信息不存在";
                        }
                        // A status of 98 is reported as the group grey list and 99 as the black
                        // list. Any other status passes this check.
                        if (ProjectDetail.C_SUPPLIER.SU_STATUS == 98)
                        {
                            return "该承包商已被集团列为灰名单，不能参与项目施工";
                        }
                        if (ProjectDetail.C_SUPPLIER.SU_STATUS == 99)
                        {
                            return "该承包商已被集团列为黑名单，不能参与项目施工";
                        }
                        //检查集团板块名单情况
                        var PlateList = SC<LK_SU_PLATE_Service>.I.GetOne(p => p.SP_CODE == ProjectDetail.SUPPLIER_NO && p.SP_TYCODE == cs.SU_TYPE);
                        // A missing sector row is not an error, so a contractor with no entry for
                        // this sector passes.
                        if ((PlateList != null) && (PlateList.SP_STATUS == 98))
                        {
                            return "该承包商已被[" + PlateList.SP_TYCODE + "]板块列为灰名单，不能参与项目施工";
                        }
                        if ((PlateList != null) && (PlateList.SP_STATUS == 99))
                        {
                            return "该承包商已被[" + PlateList.SP_TYCODE + "]板块列为黑名单，不能参与项目施工";
                        }
                        //检查单位板块名单情况
                        var PlateCompanyList = SC<LK_CO_SU_Service>.I.GetOne(p => p.CO_SU_CODE == ProjectDetail.SUPPLIER_NO && p.CO_CO_CODE == CompanyID);
                        // When no company-level row exists, one is created with default values. If
                        // a row exists, only statuses 98 and 99 block the start.
                        if (PlateCompanyList == null)
                        {
                            //不存在数据，建立单位与承包商的关系
                            PlateCompanyList = new LK_CO_SU();
                            // The link key joins the two codes, e.g. company "C01" and contractor
                            // "S9" give "C01S9".
                            PlateCompanyList.CO_CODE = CompanyID + ProjectDetail.C_SUPPLIER.SU_CODE;
                            PlateCompanyList.CO_SU_CODE = ProjectDetail.C_SUPPLIER.SU_CODE;
                            PlateCompanyList.CO_CO_CODE = CompanyID;
                            PlateCompanyList.CO_SU_TYPE = ProjectDetail.C_SUPPLIER.SU_TYPE;
                            PlateCompanyList.CO_SU_STATUS = 20;
                            PlateCompanyList.CO_IFUPDATETIME = DateTime.Now;
                            PlateCompanyList.CO_IFUPDATE = 0;
                            PlateCompanyList.CO_SU_SCORE = 100;
                            // The link row is added before the application and the project update
                            // below, so it is kept even if a later step throws.
                            SC<LK_CO_SU_Service>.I.Add(PlateCompanyList);
                        }
                        else
                        {
                            //被列为灰名单，不能参与项目施工
                            if (PlateCompanyList.CO_SU_STATUS == 98)
                            {
                                return "该承包商已被列为本单位灰名单，不能参与项目施工";
                            }
                            if (PlateCompanyList.CO_SU_STATUS == 99)
                            {
                                return "该承包商已被列为本单位黑名单，不能参与项目施工";
                            }
                        }
                        //获取系统配置中的开关设置


                        Int16 AppMode = Convert.ToInt16(ConfigHelper.GetDefValue("APP_MODE", "0", CompanyID)); ;
                        // Both modes are read per company, with "0" passed as the fallback. Text
                        // that is not a valid Int16 makes Convert throw, and the catch below turns
                        // that into the error message.
                        Int16 ExamMode = Convert.ToInt16(ConfigHelper.GetDefValue("EXAM_MODE", "0", CompanyID)); ;

                        // Only a non-deleted type-0 application for this project and company
                        // counts, so starting again does not create a second application.
                        var ProjectApp = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (ProjectApp == null)
                        {
                            //获取申请编号
                            S_AutoCode AutoCode = new S_AutoCode();

                            ProjectApp = new C_APPLICATION();
                            // The application number comes from the auto-code generator, keyed by
                            // the project's own company ID.
                            ProjectApp.AP_NO = AutoCode.GetRecNewID("Q_Root_C_APPLICATION", ProjectDetail.COMPANY_ID); ;
                            ProjectApp.AP_TYPE = 0;
                            ProjectApp.AP_PROJECT = ProjectDetail.PROJECT_ID;
                            ProjectApp.AP_SUCODE = ProjectDetail.SUPPLIER_NO;
                            ProjectApp.AP_COMPANY = ProjectDetail.COMPANY_ID;
                            ProjectApp.AP_DESC = ProjectDetail.PROJECT_NAME + "项目施工申请";
                            ProjectApp.AP_MODE =AppMode;
                            ProjectApp.AP_EXMODE = ExamMode;
                            ProjectApp.AP_IFRES = false;
                            ProjectApp.AP_TMCODE = ProjectDetail.PROJECT_LU_CODE;
                            ProjectApp.AP_TMUSERS = ProjectDetail.PROJECT_CREATER_ID;
                            ProjectApp.AP_RAISE = Account;
                            ProjectApp.AP_RAISEDATE = DateTime.Now;
                            // The new application is created with status 1 and DELETEFLAG 0, so
                            // the existence check above finds it on the next start.
                            ProjectApp.AP_STATUS = 1;
                            ProjectApp.DELETEFLAG = 0;
                            SC<C_APPLICATION_Service>.I.Add(ProjectApp,true);
                        }
                        // The project is saved only after every check has passed and the
                        // application exists, so a refused start does not save its start fields
                        // through this call.
                        SC<C_PROJECT_Service>.I.Update(ProjectDetail,true);

                      
                        break;
                        #endregion
                    // A clearance request is an application row matched by its AP_NO. It passes
                    // only if at least one personnel link row uses the same number.
                    case "VSM_PassCardInsRecove":
                        var APRecoveRecord = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY==CompanyID && p.DELETEFLAG==0);
                        if (APRecoveRecord == null)
                        {
                            return "该施工人员清退申请不存在或已删除";
                        }
                        else
                        {
                            if (SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == BusinessID) == 0)
                            {
                                return "施工人员清退必须选择对应的清退人员";
                            }                            
                        }
                        break;
                    // A violation is checked only for types 1 and 2, and records of any other type
                    // pass without checks.
                    case "MT_Violation":
                        var viRecord = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                        if (viRecord == null)
                        {
                            return "该违章记录数据不存在或已删除！";
                        }
                        else
                        {
                            // For type 1 the person check runs only when VI_SELUSER is true, with
                            // "false" as the fallback. Config text other than a boolean makes
                            // Convert throw, which the catch reports. The clause check passes if
                            // there is at least one linked clause row or a non-blank VI_GIST.
                            if (viRecord.VI_TYPE == 1)
                            {
                                //启用开关时，才检查关联信息
                                bool Check= Convert.ToBoolean(ConfigHelper.GetDefValue("VI_SELUSER", "false", CompanyID));
                                //1、检查关联人员不能没有
                                if (Check)
                                {
                                    if (SC<LK_VI_US_Service>.I.GetCount(p => p.VI_US_NO == BusinessID) == 0)
                                    {
                                        return "承包单位违章必须连带对应的违章人员";
                                    }
                                }

                                    //2、检查关联的考核原则不能没有
                                if (SC<LK_VI_ST_Service>.I.GetCount(p => p.VI_ST_NO == BusinessID) == 0 && viRecord.VI_GIST.IsNullOrWhiteSpace())
                                {
                                    return "承包单位违章必须选择或输入对应的考核条款";
                                }
                            }
                            // Type 2 always needs at least one linked person. Its clause rule is
                            // the same as for type 1: linked rows or free text.
                            if (viRecord.VI_TYPE == 2)
                            {
                                //1、检查关联人员不能没有
                                if (SC<LK_VI_US_Service>.I.GetCount(p => p.VI_US_NO == BusinessID) == 0)
                                {
                                    return "从业人员违章必须选择对应的违章人员";
                                }
                                //2、检查关联的考核原则不能没有
                                if (SC<LK_VI_ST_Service>.I.GetCount(p => p.VI_ST_NO == BusinessID) == 0 && viRecord.VI_GIST.IsNullOrWhiteSpace())
                                {
                                    return "从业人员违章必须选择或输入对应的考核条款";
                                }
                            }
                        }
                        break;
                    // Runs the same checks on the same violation table as MT_Violation, so a
                    // change to one case needs the same change in the other.
                    case "MT_UsViolation":
                        var usviRecord = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                        if (usviRecord == null)
                        {
                            return "该违章记录数据不存在或已删除！";
                        }
                        else
                        {

                            if (usviRecord.VI_TYPE == 1)
                            {
                                //启用开关时，才检查关联信息
                                bool Check = Convert.ToBoolean(ConfigHelper.GetDefValue("VI_SELUSER", "false", CompanyID));
                                //1、检查关联人员不能没有
                                if (Check)
                                {
                                    if (SC<LK_VI_US_Service>.I.GetCount(p => p.VI_US_NO == BusinessID) == 0)
                                    {
                                        return "承包单位违章必须连带对应的违章人员";
                                    }
                                }

                                //2、检查关联的考核原则不能没有
                                if (SC<LK_VI_ST_Service>.I.GetCount(p => p.VI_ST_NO == BusinessID) == 0 && usviRecord.VI_GIST.IsNullOrWhiteSpace())
                                {
                                    return "承包单位违章必须选择或输入对应的考核条款";
                                }
                            }
                            if (usviRecord.VI_TYPE == 2)
                            {
                                //1、检查关联人员不能没有
                                if (SC<LK_VI_US_Service>.I.GetCount(p => p.VI_US_NO == BusinessID) == 0)
                                {
                                    return "从业人员违章必须选择对应的违章人员";
                                }
                                //2、检查关联的考核原则不能没有
                                if (SC<LK_VI_ST_Service>.I.GetCount(p => p.VI_ST_NO == BusinessID) == 0 && usviRecord.VI_GIST.IsNullOrWhiteSpace())
                                {
                                    return "从业人员违章必须选择或输入对应的考核条款";
                                }
                            }
                        }                        
                        break;
                    default:
                        break;
                }


                // Reaching this point means every check in the chosen case passed.
                return "";
            }
            catch (Exception ex)
            {
                // The exception message is prefixed with a start-failure notice, so the caller
                // cannot tell a thrown error from a failed check.
                return "流程审批开始启动出错:" + ex.Message;                
            }
        }
    }
}
