/*
 * Workflow callbacks for a record kept in CM_PL_PJO rows, found by PL_WK_WN_P (the business ID)
 * and usually COMPANY_ID. Some methods stamp fields on that record (checker, responsible user,
 * count, finish date), one checks required fields against T_WO_BM configuration, and two report
 * values the workflow reads to pick a path. The SetAppUser* methods build the candidate approvers
 * for the next node in three steps: read the role IDs from the node's GN_AP_RL, load users for
 * those roles through GetUserListWithJueShe, then narrow them by department or user code. They
 * then pass the result to GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID, which groups users by
 * department name, formats specialties through GetZyList and returns JSON. Errors are caught and
 * turned into a message string or an empty string, never rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Together;
using Newtonsoft.Json;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
namespace BrateRex.Qx.Safety.WorkFlow.WFMethods
{
    public class HiddenDangerWFMethods
    {
        /// <summary>
        /// Used only to resolve the company ID from EntityID and BusinessID at the start of each
        /// SetAppUser* method.
        /// </summary>
        Switch stch = new Switch();
        /// <summary>
        /// Shared instance used by the HD_Update* methods and by the creator fallback in
        /// SetAppUserWithDepart; the other lookups go through SC&lt;CM_PL_PJO_Service&gt;.I
        /// instead.
        /// </summary>
        CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
        /// <summary>
        /// 填单修改检查人信息
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Content"></param>
        /// <param name="Type">流程类型,0为节点流程，1为项目流程</param>
        /// <returns></returns>
        public string HD_UpdateCheck(string BusinessID, string CompanyID, string Content, int Type)
        {
            // An empty string means success or nothing to do, and a non-empty one carries an
            // exception message. Only Type 0 acts; any other Type returns an empty string with no
            // change.
            string Message = string.Empty;

            try
            {
                if (Type.Equals(0))
                {
                    CM_PL_PJO _CM_PL_PJO = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                    if (_CM_PL_PJO != null)
                    {
                        // Both the check date and the checker (the logged-in user) are stamped on
                        // every call, overwriting earlier values.
                        _CM_PL_PJO.PL_WK_ST_CK_DA = DateTime.Now;
                        _CM_PL_PJO.PL_WK_RB = LoginInfo.UserId;
                        // An empty or null Content keeps the stored description, so a blank
                        // submission does not wipe earlier text.
                        if (!string.IsNullOrEmpty(Content))
                        {
                            _CM_PL_PJO.PL_WK_ST_CK_DE = Content;
                        }
                        // If no row matches both BusinessID and CompanyID, nothing is written and
                        // the result is still an empty string.
                        _CM_PL_PJO_Service.Update(_CM_PL_PJO);

                    }
                }

            }
            catch (Exception ex)
            {
                //提示前台异常信息
                Message = ex.Message;
            }

            return Message;
        }
        /// <summary>
        /// 填单修改责任人信息
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Type">流程类型，0为节点流程，1为项目流程</param>
        /// <returns></returns>
        public string HD_UpdateFZUser(string BusinessID, string CompanyID, int Type)
        {
            string Message = string.Empty;

            try
            {
                if (Type.Equals(0))
                {
                    CM_PL_PJO _CM_PL_PJO = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                    if (_CM_PL_PJO != null)
                    {
                        // Records the logged-in user as PL_WK_DO and stamps PL_WK_ST_CM_DA, the
                        // same date field HD_UpdateFinishDate sets.
                        _CM_PL_PJO.PL_WK_DO = LoginInfo.UserId;
                        _CM_PL_PJO.PL_WK_ST_CM_DA = DateTime.Now;
                        _CM_PL_PJO_Service.Update(_CM_PL_PJO);

                    }
                }

            }
            catch (Exception ex)
            {
                //提示前台异常信息
                Message = ex.Message;
            }

            return Message;
        }
        /// <summary>
        /// 填单修改整改次数
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Type">流程类型，0为节点流程，1为项目流程</param>
        /// <returns></returns>
        public string HD_UpdateIP(string BusinessID, string CompanyID, int Type)
        {
            string Message = string.Empty;

            try
            {
                if (Type.Equals(0))
                {
                    CM_PL_PJO _CM_PL_PJO = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                    if (_CM_PL_PJO != null)
                    {
                        // A null count starts at 1, otherwise it is raised by one: 2 becomes 3.
                        // Each call counts once, so calling it twice for one step counts twice.
                        _CM_PL_PJO.PL_WK_IP = _CM_PL_PJO.PL_WK_IP == null ? 1 : _CM_PL_PJO.PL_WK_IP + 1;
                        _CM_PL_PJO_Service.Update(_CM_PL_PJO);

                    }
                }

            }
            catch (Exception ex)
            {
                //提示前台异常信息
                Message = ex.Message;
            }

            return Message;
        }
        /// <summary>
        /// 验证节点审批流程必填字段
        /// </summary>
        /// <param name="_CM_PL_PJO"></param>
        /// <param name="strEntityID"></param>
        /// <param name="strNodeId"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string HD_CheckField(CM_PL_PJO _CM_PL_PJO, string strEntityID, string strNodeId, string strCompanyID)
        {
            // Collects the WO_MA_DE text of every required field that is null on the record,
            // joined by newlines; an empty result means all are filled or the record is null.
            string strMessage = string.Empty;
            try
            {
                if (_CM_PL_PJO == null)
                {
                    return strMessage;
                }
                T_WO_BMBLL _T_WO_BMBLL = SC<T_WO_BMBLL>.I;

                //获取修改前t_wo_bm表中的值
                IList<T_WO_BM> _IList_T_WO_BM = _T_WO_BMBLL.GetControlPropertyListByEntityAndState(strEntityID, strNodeId, strCompanyID);

                int num = 0;
                // Only rows flagged WO_MA_WF == 1 that name a field in WO_MA_FD are checked; rows
                // with no field name are skipped here, not reported.
                IEnumerable<T_WO_BM> ieT_WO_BM = _IList_T_WO_BM.Where(o => o.WO_MA_WF == 1 && o.WO_MA_FD != null && o.WO_MA_FD != "");

                foreach (T_WO_BM _T_WO_BM in ieT_WO_BM)
                {
                    try
                    {
                        // Only a null value counts as missing, so an empty string stored in a
                        // field passes the check.
                        object obj = _CM_PL_PJO.GetValue(_T_WO_BM.WO_MA_FD);
                        if (obj == null)
                        {
                            if (num == 0)
                            {
                                // With missing fields described as A then B, the result is "A\nB";
                                // num just decides whether a newline is needed before the next
                                // name.
                                strMessage = _T_WO_BM.WO_MA_DE;
                            }
                            else
                            {
                                strMessage = strMessage + "\n" + _T_WO_BM.WO_MA_DE;
                            }
                            num++;
                        }

                    }
                    catch (Exception)
                    {
                        // A field name that cannot be read ends the whole check at once, returning
                        // this configuration message and discarding descriptions already
                        // collected.
                        return "【t_wo_bm】表中实体类型【" + strEntityID + "】,状态【" + strNodeId + "】,控件名称【" + _T_WO_BM.WO_MA_CN + "】的WO_MA_FD字段未配置！";
                    }
                }
            }
            catch (Exception ex)
            {
                //提示前台异常信息
                strMessage = ex.Message;
            }
            return strMessage;
        }
        /// <summary>
        /// 修改表中完成时间
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string HD_UpdateFinishDate(string EntityID, string BusinessID, string CompanyID)
        {
            string Message = string.Empty;
            try
            {
           
                    // Unlike HD_UpdateFZUser, there is no Type check and the user is not changed;
                    // only PL_WK_ST_CM_DA is stamped.
                    CM_PL_PJO _CM_PL_PJO = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                    if (_CM_PL_PJO != null)
                    {
                        _CM_PL_PJO.PL_WK_ST_CM_DA = DateTime.Now;
                        _CM_PL_PJO_Service.Update(_CM_PL_PJO);
                    }

            }
            catch (Exception ex)
            {
                //提示前台异常信息
                Message = ex.Message;
            }

            return Message;
        }

        /// <summary>
        /// 获取下个节点审批人员(按节点角色查找，按当前节点办理人或填单人的部门过滤)
        /// </summary>
        /// <param name="EntityID">实体类型ID</param>
        /// <param name="BusinessID">实体ID</param>
        /// <param name="CurNodeID">当前节点状态</param>
        /// <param name="NextNodeID">下个节点状态</param>
        /// <returns></returns>
        public string SetAppUserWithDepart(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            // Returns the grouped approver JSON, "[]" when the role yields no users, or an empty
            // string when the user lookup or grouping throws.
            string strMessage = string.Empty;
            string strDepartID = string.Empty;
            WorkFlowPublic _WorkFlowPublic = SC<WorkFlowPublic>.I;
            IList<C_USER> UserList = new List<C_USER>();

            #region 新工作流代码

            //用于检索分组规范化用户名称的依据
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);

            IList<OA_ADDWORKFLOWLOG> _OA_ADDWORKFLOWLOG = _WorkFlowPublic.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID);

            if (_OA_ADDWORKFLOWLOG != null)
            {
                // The department comes first from the most recent log entry (highest SETTIME)
                // whose GN_TO_ST equals the current node. Its USERNAME is matched as a user code
                // against US_CODE.
                OA_ADDWORKFLOWLOG _OA_ADDWORKFLOWLOG_ONE = _OA_ADDWORKFLOWLOG.OrderByDescending(r => r.SETTIME).Where(r => r.GN_TO_ST == CurNodeID).FirstOrDefault();

                string strDoneUser = string.Empty;
                if (_OA_ADDWORKFLOWLOG_ONE != null)
                {
                    strDoneUser = _OA_ADDWORKFLOWLOG_ONE.USERNAME == null ? string.Empty : _OA_ADDWORKFLOWLOG_ONE.USERNAME.ToString();
                    // A user code with no C_USER row leaves the department empty, so the fallback
                    // below is used.
                    C_USER _C_USER_Done = SC<C_USER_Service>.I.GetOne(u => u.US_CODE == strDoneUser);
                    strDepartID = _C_USER_Done == null ? string.Empty : _C_USER_Done.US_DEPARTID;
                }
            }

            // Fallback when the log gives no department: the record's creator PL_WK_ST_CR_ID. This
            // lookup matches on PL_WK_WN_P alone, without COMPANY_ID.
            if (string.IsNullOrEmpty(strDepartID))
            {
                // These lookups sit outside the try block, so an exception here leaves the method
                // instead of becoming an empty string.
                CM_PL_PJO _CM_PL_PJO = _CM_PL_PJO_Service.GetOne(A => A.PL_WK_WN_P.Equals(BusinessID));
                if (_CM_PL_PJO != null)
                {
                    if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_ST_CR_ID))
                    {
                        // Same as above: a creator code with no matching user leaves the
                        // department empty.
                        C_USER _C_USER_Creator = SC<C_USER_Service>.I.GetOne(u => u.US_CODE == _CM_PL_PJO.PL_WK_ST_CR_ID);
                        strDepartID = _C_USER_Creator == null ? string.Empty : _C_USER_Creator.US_DEPARTID;
                    }
                }
            }

            try
            {
                string strRoleID = string.Empty;

                //节点扭转信息
                LU_GN_ST _LU_GN_ST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (_LU_GN_ST != null)
                {
                    // GN_AP_RL holds the comma-separated role IDs that GetUserListWithJueShe
                    // parses.
                    strRoleID = _LU_GN_ST.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        // Falls back to the node's SYS_ID only when the bill number gave no
                        // company, so the roles are still looked up within a company.
                        CompanyID = _LU_GN_ST.SYS_ID;
                    }
                }

                // A null result (no roles, bad role ID, or no users) skips the filter below and
                // serializes as "[]".
                UserList = GetUserListWithJueShe(strRoleID, CompanyID);
                
                //根据工区过滤审批的人员
                if (!string.IsNullOrEmpty(strDepartID) && UserList != null)
                {
                    // US_DEPARTID can list several comma-separated codes; a user with "D1,D2" is
                    // kept for department "D2". Codes must match exactly, so " D2" with a space
                    // does not match.
                    UserList = UserList.Where(a => a.US_DEPARTID != null && (a.US_DEPARTID.Split(',').Contains(strDepartID))).ToList();
                }
                //获取组内工号已添加至数据库
                strMessage = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(UserList, CompanyID, null, null);
            }
            catch (Exception)
            {
                // Any failure gives an empty string, which differs from "[]" (no matching users).
                strMessage = string.Empty;
            }
            #endregion

            return strMessage;
        }
        #region 获取角色信息
        /// <summary>
        /// 获取工作流当前节点信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string ShowNextNodeByLU_HD_LV(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Returns the record's PL_WK_WN, or an empty string when BusinessID is empty, no row
            // matches, or the field is empty. On failure the exception text is returned in the
            // same string.
            string Message = string.Empty;
            string strNodeId = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return Message;
                }
                CM_PL_PJO _CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);             
                    if (_CM_PL_PJO != null)
                    {
                        if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_WN))
                        {
                            strNodeId = _CM_PL_PJO.PL_WK_WN;
                        }                     
                    }              
                Message = strNodeId;
            }
            catch (Exception ex)
            {
                Message = ex.Message.ToString();
                return Message;
            }
            return Message;
        }

        /// <summary>
        /// 根据当前实体ID获取转到节点信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string ShowNextNodeByPL_WK_USERDEF9(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Returns "1" when PL_WK_USERDEF9 has any value and "0" when it is empty or no row
            // matches. An empty BusinessID returns an empty string, not "0".
            string Message = string.Empty;
            //默认0为整改，1为复查
            string strNodeId = "0";
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return Message;
                }
                CM_PL_PJO _CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_CM_PL_PJO != null)
                {
                    if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_USERDEF9))
                    {
                        strNodeId = "1";
                    }
                }
                Message = strNodeId;
            }
            catch (Exception ex)
            {
                Message = ex.Message.ToString();
                return Message;
            }
            return Message;
        }
        #endregion

        #region 角色公用方法

        #region 根据角色获取去重用户信息

        /// <summary>
        /// 根据角色获取用户信息(按用户名称排序)
        /// </summary>
        /// <param name="strGroups">角色IDs</param>
        /// <param name="strCompanyID">企业ID</param>
        /// <returns></returns>
        public IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {

            try
            {
                // A blank role string returns null rather than an empty list, and callers test for
                // null.
                if (string.IsNullOrWhiteSpace(strGroups))
                    return null;
                decimal[] Groups;
                // Roles are comma-separated decimals with empty entries dropped: "3,,7" gives [3,
                // 7]. A non-numeric entry such as "3,a" throws, and the catch returns null.
                Groups = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();
                IList<C_USER> usersAll = SC<C_USER_Service>.I.GetUserListByGroups(Groups, strCompanyID);
                // Also null when the roles match no users; otherwise sorted by US_NAME, which
                // gives the name order used when the groups are built later.
                return usersAll.Count > 0 ? usersAll.OrderBy(o => o.US_NAME).ToList() : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        #region 角色--分组展示
        /// <summary>
        /// 角色--自动获取下一节点用户信息(使用公知工作流中命名规则)
        /// </summary>
        /// <param name="UserAll">获取角色用户信息</param>
        /// <param name="strCompanyID"></param>
        /// <param name="ROLE_List"></param>
        /// <param name="strBZ_DE">工区信息--有选时则过滤</param>
        /// <returns></returns>
        public string GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            // Always returns a JSON array of SubUser; a null UserAll gives "[]". Role and
            // workgroup filters apply only when ROLE_List has a first non-null item or strBZ_DE is
            // non-empty.
            string strMess = string.Empty;

            IList<SubUser> objSubUsers = new List<SubUser>();

            if (UserAll != null)
            {
                //去掉重复信息
                IEnumerable<C_USER> UserAll_Sql = UserAll.Distinct();

                //工区码表
                IList<LU_US_DE> _LU_US_DE = null;
                // The department code table for strCompanyID is loaded once per call and used for
                // both matching and the join that supplies group names.
                _LU_US_DE = new LU_US_DE_Service().GetList(p => p.DE_COMPANY == strCompanyID);

                var UserRoleDefines = new List<ObjUS_RO_Info>();



                if (UserAll_Sql == null) return String.Empty;

                foreach (var userOne in UserAll_Sql)
                {
                    //绑定工区信息

                    bool isShow = true;

                    if (_LU_US_DE != null)
                    {
                        // The user's whole US_DEPARTID is compared with DE_CODE; unlike the
                        // callers' filters it is not split on commas.
                        IEnumerable<LU_US_DE> itemDE = _LU_US_DE.Where(a => a.DE_CODE == userOne.US_DEPARTID);
                        if (itemDE != null && itemDE.Count() > 0)
                        {
                            // A matched user gets one row per matching department row. An
                            // unmatched user gets a single row with US_ROLE "" (see below), which
                            // lands in the "其他" group.
                            isShow = false;

                            foreach (var dept in itemDE)
                            {
                                ObjUS_RO_Info ur = new ObjUS_RO_Info();
                                ur.US_ID = userOne.US_CODE;
                                ur.US_NM = userOne.US_NAME;
                                ur.US_ZYs = userOne.US_PEZY_ID;
                                ur.US_ROLE = dept.DE_CODE;
                                ur.US_TM = userOne.US_TM_NM;
                                UserRoleDefines.Add(ur);
                            }
                        }
                    }


                    if (isShow)
                    {
                        ObjUS_RO_Info ur = new ObjUS_RO_Info();
                        ur.US_ID = userOne.US_CODE;
                        ur.US_NM = userOne.US_NAME;
                        ur.US_ZYs = userOne.US_PEZY_ID;
                        ur.US_ROLE = "";
                        ur.US_TM = userOne.US_TM_NM;
                        UserRoleDefines.Add(ur);
                    }
                }
                UserRoleDefines = UserRoleDefines == null ? null : UserRoleDefines.Distinct().ToList();

                //待处理角色信息关联工区===========================================
                var usrWithSELLENOROne =
                    from u in UserRoleDefines
                    join p in _LU_US_DE on u.US_ROLE equals p.DE_CODE
                    where u.US_ROLE != null
                    orderby u.US_NM
                    select new { PE_RO_DE = p.DE_NAME, US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM };

                // The first query joins rows to the department table to take DE_NAME as the group
                // name. This second one puts every empty-code row under "其他".
                var usrWithSELLENORTwo =
                    from u in UserRoleDefines
                    where string.IsNullOrEmpty(u.US_ROLE)
                    orderby u.US_NM
                    select new { PE_RO_DE = "其他", US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM };


                // The anonymous types compare by the values of all their properties, so Union and
                // Distinct collapse rows that are identical in every field.
                var usrWithSELLENOR = usrWithSELLENOROne.Union(usrWithSELLENORTwo);
                usrWithSELLENOR = usrWithSELLENOR.Distinct();

                //根据角色信息过滤--流程中单元格配置的角色
                if (usrWithSELLENOR != null && ROLE_List != null && ROLE_List.FirstOrDefault() != null)
                {
                    // US_PEROLE_ID holds a department code, so ROLE_List is matched against codes;
                    // every caller in this class passes null, which skips this filter.
                    usrWithSELLENOR = usrWithSELLENOR.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));
                }

                //根据工区信息过滤
                if (usrWithSELLENOR != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    // The workgroup filter compares strBZ_DE with US_TM_NM exactly.
                    usrWithSELLENOR = usrWithSELLENOR.Where(a => a.US_TM_NM == strBZ_DE);
                }



                // OrderBy is stable and Union keeps the joined rows before the "其他" rows, so names
                // stay sorted within a code. GroupBy then keeps groups in the order each
                // department name first appears.
                var solutions = (from g in usrWithSELLENOR.OrderBy(g => g.US_PEROLE_ID)
                                 group g by g.PE_RO_DE into r
                                 select r);


                if (solutions != null)
                {
                    foreach (var sellenor in solutions)
                    {
                        SubUser suOne = new SubUser();
                        suOne.GroupName = sellenor.Key;
                        int mCount = 0;
                        StringBuilder myZYList = new StringBuilder();
                        string strTemZYList = string.Empty;
                        foreach (var user in sellenor)
                        {
                            string myZYs = string.Empty;
                            if (!string.IsNullOrEmpty(user.US_PEZY_ID))
                            {
                                string str = user.US_PEZY_ID;
                                if (str.IndexOf(',') > 0)
                                {
                                    // Commas in a user's specialty list become hyphens so they
                                    // cannot break the "code,name,specialties" triple: "Z1,Z2"
                                    // becomes "Z1-Z2".
                                    myZYs = str.Replace(',', '-');
                                }
                                else
                                {
                                    myZYs = str;
                                }
                            }

                            if (mCount == 0)
                            {
                                // The first user starts AppUsers and later ones are added after
                                // "|", e.g. "u1,NameA,Z1-Z2|u2,NameB,". myZYList gathers the raw
                                // comma-separated IDs of the whole group.
                                suOne.AppUsers = user.US_CODE.ToString() + "," + user.US_NAME + "," + myZYs;
                                myZYList.Append(user.US_PEZY_ID);
                            }
                            else
                            {
                                suOne.AppUsers += "|" + user.US_CODE.ToString() + "," + user.US_NAME + "," + myZYs;
                                myZYList.Append("," + user.US_PEZY_ID);
                            }
                            mCount++;
                        }
                        if (myZYList != null)
                        {
                            // myZYList is never null here; GetZyList turns the group's combined
                            // IDs into deduplicated "id|description" pairs.
                            strTemZYList = GetZyList(myZYList.ToString());
                        }

                        suOne.Specialty = strTemZYList;
                        objSubUsers.Add(suOne);
                    }
                }
            }

            // Serialized with the property names GroupName, AppUsers and Specialty, which the
            // consumer of this JSON reads.
            strMess = JsonConvert.SerializeObject(objSubUsers);
            return strMess;
        }

        /// <summary>
        /// 角色--分组用户信息
        /// </summary>
        private class SubUser
        {
            /// <summary>
            /// One output group: GroupName is a department name or "其他", AppUsers and Specialty are
            /// the strings built above.
            /// </summary>
            public string GroupName { get; set; }
            public string AppUsers { get; set; }
            public string Specialty { get; set; }
        }

        /// <summary>
        /// 角色--工区格式
        /// </summary>
        public class ObjUS_RO_Info
        {
            /// <summary>
            /// A per-user, per-department row: US_ROLE holds the matched department code or "" when
            /// none matched, not a role ID.
            /// </summary>
            public string US_ID { get; set; }
            public string US_NM { get; set; }
            public string US_ZYs { get; set; }
            public string US_ROLE { get; set; }
            public string US_TM { get; set; }
        }
        #endregion

        #endregion

        #region 添加配电安规审批人(安全经理) 来源安规添加审批人

        public string SetAppUserWithAR_RE(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            // Returns the grouped approvers for the next node's roles, narrowed to the single user
            // named by the record's linked LU_NO_AR entry when there is one, or an empty string on
            // failure.
            string strMessage = string.Empty;
            string strAR_RE_ID = "";
            
            IList<C_USER> UserAll = new List<C_USER>();

            #region 新工作流代码

            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);

            try
            {
                string strRoleID = string.Empty;

                //节点扭转信息
                LU_GN_ST _LU_GN_ST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (_LU_GN_ST != null)
                {
                    strRoleID = _LU_GN_ST.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = _LU_GN_ST.SYS_ID;
                    }
                }


                UserAll = GetUserListWithJueShe(strRoleID, CompanyID);

                // The record lookup uses the company ID after the SYS_ID fallback, so it matches
                // the company used for the role query.
                CM_PL_PJO _CM_PL_PJO_ONE = SC<CM_PL_PJO_Service>.I.GetOne(A => A.PL_WK_WN_P == BusinessID && A.COMPANY_ID == CompanyID);
                if (_CM_PL_PJO_ONE != null && !_CM_PL_PJO_ONE.PJO_NO_AR_ID.IsNullOrEmpty())
                {
                    // The LU_NO_AR row is matched by the record's PJO_NO_AR_ID and the same
                    // company; its NO_AR_RE is treated as a user code.
                    LU_NO_AR _LU_NO_AR = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID == _CM_PL_PJO_ONE.PJO_NO_AR_ID&&a.COMPANYID==CompanyID);
                    if (_LU_NO_AR != null && !_LU_NO_AR.NO_AR_RE.IsNullOrEmpty())
                    {

                        strAR_RE_ID = _LU_NO_AR.NO_AR_RE;

                    }
                }

                if (!string.IsNullOrEmpty(strAR_RE_ID) && UserAll != null)
                {
                    // When that user code is not among the role's users the list becomes empty and
                    // the result is "[]"; with no linked code the whole role list is kept.
                    UserAll = UserAll.Where(a => a.US_CODE == strAR_RE_ID).ToList();
                }

                //获取组内工号已添加至数据库
                strMessage = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(UserAll, CompanyID, null, null);

            }
            catch (Exception)
            {
                // Any failure, including the role query, results in an empty string instead of an
                // exception.
                strMessage = string.Empty;
            }
            #endregion

            return strMessage;
        }

        #endregion

        #region 添加安规人员 来源安规添加审批人(安全经理)

        /// <summary>
        /// 添加安规人员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserWithPL_WK_TE(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {

            //添加参与者
            string strMessage = string.Empty;
            // Same flow as SetAppUserWithAR_RE, but the narrowing value is the record's PL_WK_TE,
            // used as a department code.
            IList<C_USER> UserAll = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID); 

            try
            {
                string strRoleID = string.Empty;

                //节点扭转信息
                LU_GN_ST _LU_GN_ST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (_LU_GN_ST != null)
                {
                    strRoleID = _LU_GN_ST.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = _LU_GN_ST.SYS_ID;
                    }
                }

                UserAll = GetUserListWithJueShe(strRoleID, CompanyID);

              

                CM_PL_PJO _CM_PL_PJO_ONE = SC<CM_PL_PJO_Service>.I.GetOne(A => A.PL_WK_WN_P == BusinessID && A.COMPANY_ID == CompanyID);
                if (_CM_PL_PJO_ONE != null && !_CM_PL_PJO_ONE.PL_WK_TE.IsNullOrEmpty())
                {
                    // Uses the same comma-split department match as SetAppUserWithDepart:
                    // US_DEPARTID "D1,D2" keeps a user for PL_WK_TE "D1".
                    UserAll = UserAll.Where(a => a.US_DEPARTID != null && (a.US_DEPARTID.Split(',').Contains(_CM_PL_PJO_ONE.PL_WK_TE))).ToList();
                }
                //获取组内工号已添加至数据库
                strMessage = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(UserAll, CompanyID, null, null);


            }
            catch (Exception)
            {
                strMessage = string.Empty;
            }

            return strMessage;
            
        }

        #endregion

        #region 专业类型转换
        private string GetZyList(string strZyIds)
        {
            // Returns "id|description" pairs joined by commas, or an empty string when there are
            // no IDs or none has a description.
            string strMess = string.Empty;
            string strZyInfo = string.Empty;

            LU_SA_ZY_Service _LU_SA_ZY_Service = SC<LU_SA_ZY_Service>.I;

            string[] arrayZys = null;
            if (string.IsNullOrEmpty(strZyIds))
            {
                return strMess;
            }

            // Empty entries are dropped, so the ",Z2" left by an empty first specialty in the
            // caller adds nothing.
            arrayZys = strZyIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (arrayZys == null || arrayZys.Length <= 0)
            {
                return strMess;
            }

            //去除重复值
            IEnumerable<string> ListID = arrayZys.Distinct();
            if (ListID == null)
            {
                return strMess;
            }
            //获取去重数组，格式化专业
            int mCount = 0;
            // One query fetches all needed rows, limited to DELETEFLAG 0 and
            // LoginInfo.CompanyCode; that company comes from the login, not the company passed to
            // the grouping method.
            var ylsts = _LU_SA_ZY_Service.GetList(z => ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode).ToList();
            foreach (string strZY_ID in ListID)
            {
                if (string.IsNullOrEmpty(strZY_ID)) continue;

                strZyInfo = string.Empty;

                // The in-memory lookup repeats the query's conditions, so only rows already
                // fetched can match.
                var LU_SA_ZY = ylsts.Where(
                        z => ((z.LU_CODE == strZY_ID) &&
                                    Equals(z.DELETEFLAG, 0)) &&
                                           (z.COMPANYID == LoginInfo.CompanyCode)).FirstOrDefault();

                if (LU_SA_ZY != null)
                    strZyInfo = LU_SA_ZY.LU_DESC;

                // IDs with no row or an empty description are skipped; mCount counts only appended
                // pairs, so the result never starts with a comma.
                if (string.IsNullOrEmpty(strZyInfo)) continue;

                //组织结果集
                if (mCount == 0)
                {

                    strMess = strZY_ID + "|" + strZyInfo;

                }
                else
                {
                    // Example: "Z1,Z2,Z1" where only Z1 has description descA yields "Z1|descA";
                    // if Z2 had descB it would be "Z1|descA,Z2|descB".
                    strMess += "," + strZY_ID + "|" + strZyInfo;
                }
                mCount++;
            }
            return strMess;
        }
        #endregion
    }

   
}
