/*
 * These workflow helpers on a page class pick approvers and record approval data for permit
 * records looked up by business number. The approver methods share one path: find the permit or
 * ticket record for the entity type, read a role or specialty code from it, take the approval role
 * of the next node, load the candidate users for that role and company, narrow them through
 * user-specialty or user-role link tables, and return the string built by a grouping helper from
 * the survivors. Other methods compute a day span between two dates on a linked record, test
 * whether the applicant's department appears under a given department, or stamp the current
 * account and time onto the permit record. Failures are swallowed: callers get 0, "0" or an empty
 * string, and the two update methods return the exception message instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods :System.Web.UI.Page
    {
        /// <summary>
        /// 通过作业许可计划时间与辨识计划时间之间的差值
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public double ShowNextNodeByPermitPlanTime(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // The result stays 0 whenever a lookup finds nothing or either date is missing;
            // EntityID, ColumnName and CompanyID play no part here.
            double iDayTamp = 0;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return 0;
                // The business number is matched against RA_PE_PE_NO in the link table, and that
                // row's RA_PE_RA_NO is then the key into RA_RA_RA.
                var _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == BusinessID);
                if (_LK_RA_PE_Domain_Temp != null)
                {
                    var mRA_RA_RA = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);
                    if (mRA_RA_RA != null)
                    {
                        if (mRA_RA_RA.RA_RA_VT_DT.HasValue && mRA_RA_RA.RA_RA_VT_SDT.HasValue)
                        {
                            // Going through ToString and Parse turns the nullable values into
                            // DateTime, and the default format drops fractions of a second.
                            DateTime dtVT_DT = DateTime.Parse(mRA_RA_RA.RA_RA_VT_DT.ToString());
                            DateTime dtVT_SDT = DateTime.Parse(mRA_RA_RA.RA_RA_VT_SDT.ToString());
                            // TotalDays keeps the fraction: an end 2 days 12 hours after the start
                            // gives 2.5, and an end before the start gives a negative number.
                            iDayTamp = (dtVT_DT - dtVT_SDT).TotalDays;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // A parse or lookup failure also yields 0, so the caller can't tell it from a
                // zero-day span.
                return 0;
            }
            return iDayTamp;
        }

        /// <summary>
        /// 检查作业申请单的申请人与当前节点相关联的部门是否有交集
        /// 有交集：判定为当前节点用户节点为作业监护人
        /// 无交集：不判定为监护人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string CheckPermitRasiedUserDepartID(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // The answer is the string "1" when the departments match and "0" in every other case.
            int iFlag = 0;
            try
            {
                // ColumnName carries the department code of the current node, not a column name.
                string strDepartID = ColumnName;
                var mPermit = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (mPermit != null)
                {
                    // SY_IB on the permit record is used as the applicant's user code, looked up
                    // within CompanyID.
                    string strRA_ID = mPermit.SY_IB;
                    if (!string.IsNullOrEmpty(strRA_ID))
                    {
                        //获取申请人的部门
                        var mC_USER = _C_USER_Service.GetOne(a => a.US_CODE == strRA_ID && a.US_COMPANY == CompanyID);
                        if (mC_USER != null)
                        {
                            string strUS_DE_ID = mC_USER.US_DEPARTID;//人部门ID
                            // Both the applicant's department and the node department must be
                            // non-empty, or the method falls through to "0".
                            if (!string.IsNullOrEmpty(strUS_DE_ID) && !string.IsNullOrEmpty(strDepartID))
                            {
                                //当前节点部门是否是安全员的下属的部门
                                var mChildrenDepart = stch.GetChildrenDepart(strDepartID, CompanyID);
                                if (mChildrenDepart != null)
                                {
                                    // The applicant counts as matching when any department
                                    // returned for the node department has a DE_CODE equal to the
                                    // applicant's US_DEPARTID. Example: node D1 returns D1-01 and
                                    // D1-02, and an applicant in D1-02 gives "1".
                                    var mDepart = mChildrenDepart.FirstOrDefault(a => a.DE_CODE == strUS_DE_ID);
                                    if (mDepart != null)
                                    {
                                        iFlag = 1;
                                        return iFlag.ToString();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // An exception is reported the same way as no match, as "0".
                iFlag = 0;
                return iFlag.ToString();
            }
            return iFlag.ToString();
        }

        /// <summary>
        /// 设置创建作业并隔离危险能量的时候给下一主流程节点设置审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <returns></returns>
        public string SetNextPersonInLeadNode(string EntityID, string BusinessID, string CurNodeID)
        {
            // Stays empty, and is returned as such, when the workflow log list is null.
            string mTip = string.Empty;

            Workflow.WorkFlowPublic bllWorkFlowPublic = SC<WorkFlowPublic>.I;
            IList<C_USER> lstUserInfo = new List<C_USER>();

            //获取公司ID
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);

            //获取流程扭转历史(处理中包括完成)
            IList<OA_ADDWORKFLOWLOG> mOA_ADDWORKFLOWLOG = bllWorkFlowPublic.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID);
            if (mOA_ADDWORKFLOWLOG != null)
            {
                //按照当前节点为目标节点的方式，找到处理时间最近的节点人员信息
                var mOA_ADDWORKFLOWLOG_CurNode = mOA_ADDWORKFLOWLOG.OrderByDescending(n => n.SETTIME).Where(n => n.GN_TO_ST == CurNodeID).FirstOrDefault();

                string strDoneUser = string.Empty;
                if (mOA_ADDWORKFLOWLOG_CurNode != null)
                {
                    // A null USERNAME becomes an empty code, and the user lookup matches on
                    // US_CODE alone, with no company filter.
                    strDoneUser = mOA_ADDWORKFLOWLOG_CurNode.USERNAME == null ? string.Empty : mOA_ADDWORKFLOWLOG_CurNode.USERNAME.ToString();
                    lstUserInfo.Add(SC<C_USER_Service>.I.GetOne(u => u.US_CODE == strDoneUser));
                }

                //经过组织以后的人员信息集合，并从大到小排序
                mTip = GroupByUserAllWithUS_ST(lstUserInfo, CompanyID, null, null);
            }
            return mTip;
        }

        /// <summary>
        /// 将审批人（当前用户）保存到作业许可SD表
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string WF_UpdateSendInfo(string BusinessID, string Account, string CompanyID)
        {
            // An empty string means the update ran or no permit record exists; otherwise it holds
            // the exception message.
            var strMessage = string.Empty;

            //审批时间 
            DateTime timeNow;

            try
            {
                SA_WO_SD mSA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (mSA_WO_SD == null)
                {
                    return strMessage;
                }

                // One timestamp is written to both the date field and the time field, so the two
                // always agree.
                timeNow = DateTime.Now;
                // Any approver, date and time already stored are overwritten;
                // WF_UpdateSendInfoNull is the variant that keeps existing values. CompanyID is
                // unused.
                mSA_WO_SD.WO_SD_AP_ID = Account;//审批人
                mSA_WO_SD.WO_SD_AP_DT = timeNow;//审批日期
                mSA_WO_SD.WO_SD_AP_TI = timeNow; //审批时间

                _SA_WO_SD_Service.Update(mSA_WO_SD, true);
            }
            catch (Exception ex)
            {
                // When this message comes back, the record changes may not have been saved.
                return strMessage = ex.Message.ToString();
            }

            return strMessage;
        }

        /// <summary>
        /// 将审批人（当前用户）保存到作业许可SD表
        /// 只写入其中为空的项
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string WF_UpdateSendInfoNull(string BusinessID, string Account, string CompanyID)
        {
            var strMessage = string.Empty;

            //此刻
            DateTime timeNow;

            try
            {
                SA_WO_SD mSA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (mSA_WO_SD == null)
                {
                    return strMessage;
                }

                //还没许可，执行此工作流，要写入许可信息
                timeNow = DateTime.Now;
                // The date counts as unset only when its ToString is empty, as for a null value;
                // the time field is not checked itself and is written only together with the date.
                if (string.IsNullOrEmpty(mSA_WO_SD.WO_SD_AP_DT.ToString()))
                {
                    mSA_WO_SD.WO_SD_AP_DT = timeNow;//许可日期
                    mSA_WO_SD.WO_SD_AP_TI = timeNow; //许可时间
                }
                // The approver is checked on its own, so a record that already has a date but no
                // approver gets only the approver, and the existing date stays.
                if (string.IsNullOrEmpty(mSA_WO_SD.WO_SD_AP_ID))
                {
                    mSA_WO_SD.WO_SD_AP_ID = Account;//许可人
                }

                // The update runs even when both fields were already filled and nothing changed.
                _SA_WO_SD_Service.Update(mSA_WO_SD, true);
            }
            catch (Exception ex)
            {
                return strMessage = ex.Message.ToString();
            }

            return strMessage;
        }

        /// <summary>
        /// 根据作业类型设置人员审批；
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID">流程业务ID=编号</param>
        /// <param name="NextNodeID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string SetAppUserWithPermitJX_ZY(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            string mTip = string.Empty;
            string strPE = string.Empty;
            try
            {
                string strRole = string.Empty;
                string strZY = string.Empty;
                // EntityID decides where the permit number comes from: permit entities use
                // BusinessID directly, PE_Scantion takes SN_TT_PE from the SA_SN_TT row with that
                // number, and any other entity leaves it empty so no specialty applies.
                switch (EntityID)
                {
                    case "PE_FJPermit":
                    case "PE_Permit":
                        strPE = BusinessID;
                        break;
                    case "PE_Scantion":
                        SA_SN_TT mSA_SN_TT = SC<SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (mSA_SN_TT != null)
                        {
                            strPE = mSA_SN_TT.SN_TT_PE;
                        }
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrEmpty(strPE))
                {
                    var mPermit = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                    if (mPermit != null)
                    {
                        strRole = mPermit.PE_WF_VE;
                        // SA_WO_ZY supplies the specialty code that filters the candidates below.
                        strZY = mPermit.SA_WO_ZY;
                    }
                }

                //用户对象集合
                IList<C_USER> mC_User = null;

                var _LU_GN_STBLL = SC<Workflow.BLL.LU_GN_STBLL>.I;

                #region 流程节点信息设置部分

                //获取人员信息
                string strAP_RL = string.Empty;

                // The node is looked up for the next node ID; its GN_AP_RL role decides which
                // users are loaded.
                LU_GN_ST mLU_GN_ST = _LU_GN_STBLL.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID); //输入作业下一节点

                #region 赋值有关流程节点的参数

                if (mLU_GN_ST != null)
                {
                    strAP_RL = mLU_GN_ST.GN_AP_RL;//审批角色

                    // A blank CompanyID is replaced by the node's SYS_ID, which then scopes the
                    // user lookup and the link-table query.
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = mLU_GN_ST.SYS_ID;
                    }
                }

                #endregion

                #endregion

                //实例化人员组织对数据库操作接口
                #region 3,通过注入角色到节点设置扭转节点人员

                mC_User = GetUserListWithJueShe(strAP_RL, CompanyID);

                #endregion

                #region 专业过滤
                // This query runs even when no specialty was found; it collects link rows for the
                // company and specialty, reduced to distinct user IDs.
                var _LK_US_ZY_List = _LK_US_ZY_Service.GetList(a => a.COMPANYID == CompanyID && a.US_ZY_ZY_ID == strZY);

                //LK_US_ZY表类 集合   =  根据角色项中人员组织集合的条件过滤 ： 1，角色ID 2，人员ID
                IList<string> _us_id_List = null;
                if (_LK_US_ZY_List != null)
                {
                    _us_id_List = _LK_US_ZY_List.Select(a => a.US_ZY_US_ID).Distinct().ToList();
                }

                // Users with a null US_CODE are dropped. If the specialty has no link rows, the ID
                // list is empty and every candidate is removed, unlike
                // SetAppUserWithPermitYX_ZYByDE, which keeps all candidates in that case.
                if (!string.IsNullOrEmpty(strZY) && mC_User != null && _us_id_List != null)
                {
                    mC_User = mC_User.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE)).ToList();
                }

                #endregion

                // Any exception before this point returns an empty string instead of a grouped
                // result.
                mTip = GroupByUserAllWithUS_ST(mC_User, CompanyID, null, null);
            }
            catch (Exception)
            {
                return string.Empty;
            }

            return mTip;
        }

        /// <summary>
        /// 根据作业类型设置人员审批；从隔离到监护
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID">流程业务ID=编号</param>
        /// <param name="NextNodeID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string SetAppUserWithPermitYX_ZYByDE(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            string mTip = string.Empty;
            string strPE = string.Empty;
            string strRole = string.Empty;
            try
            {
                string strZY = string.Empty;
                switch (EntityID)
                {
                    case "PE_FJPermit":
                    case "PE_Permit":
                        strPE = BusinessID;
                        break;
                    case "PE_Scantion":
                        SA_SN_TT mSA_SN_TT = SC<SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (mSA_SN_TT != null)
                        {
                            strPE = mSA_SN_TT.SN_TT_PE;
                        }
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrEmpty(strPE))
                {
                    var mPermit = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                    if (mPermit != null)
                    {
                        // This variant reads WO_SD_ROLE and WO_SD_YX_ZY, so it can apply a role
                        // filter as well as a specialty filter.
                        strRole = mPermit.WO_SD_ROLE;
                        strZY = mPermit.WO_SD_YX_ZY;
                    }
                }

                //用户对象集合
                IList<C_USER> mC_User = null;

                var _LU_GN_STBLL = SC<Workflow.BLL.LU_GN_STBLL>.I;

                #region 流程节点信息设置部分

                //获取人员信息
                string strAP_RL = string.Empty;

                LU_GN_ST mLU_GN_ST = _LU_GN_STBLL.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID); //输入作业下一节点

                #region 赋值有关流程节点的参数

                if (mLU_GN_ST != null)
                {
                    strAP_RL = mLU_GN_ST.GN_AP_RL;//审批角色

                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = mLU_GN_ST.SYS_ID;
                    }
                }

                #endregion

                #endregion

                //实例化人员组织对数据库操作接口
                #region 3,通过注入角色到节点设置扭转节点人员

                mC_User = GetUserListWithJueShe(strAP_RL, CompanyID);

                #endregion

                // The filters run only on a non-null candidate list; a null list still reaches the
                // ordering helper.
                if (mC_User != null)
                {
                    #region 1,专业条件设置   隔离时间不限制

                    //专业
                    #region 专业过滤
                    if (!string.IsNullOrEmpty(strZY))
                    {
                        //被专业过滤时候做的table集合
                        var _LK_US_ZY_List = _LK_US_ZY_Service.GetList(a => a.COMPANYID == CompanyID && a.US_ZY_ZY_ID == strZY);
                        // When the specialty has no link rows, the filter is skipped and all users
                        // for the node role are kept.
                        if (_LK_US_ZY_List.Count > 0)
                        {
                            //LK_US_ZY表类 集合   =  根据角色项中人员组织集合的条件过滤 ： 1，角色ID 2，人员ID
                            IList<string> _us_id_zy_List = _LK_US_ZY_List.Select(a => a.US_ZY_US_ID).Distinct().ToList();

                            mC_User = mC_User.Where(a => a.US_CODE != null && _us_id_zy_List.Contains(a.US_CODE)).ToList();
                        }
                    }
                    #endregion

                    #endregion

                    #region 2,角色条件设置   2016-04-08 隔离时间不限制

                    // The role filter runs after the specialty filter, so a user must pass both.
                    // Example: role users A, B, C with specialty links A, B and role links B, C
                    // leave only B.
                    if (!string.IsNullOrEmpty(strRole))
                    {
                        //被角色过滤时候做的table集合
                        IList<LK_US_ST> mLK_US_ST = _LK_US_ST_Service.GetList(o => o.COMPANYID == CompanyID && o.US_ST_ST_ID == strRole);
                        if (mLK_US_ST.Count > 0)
                        {
                            IList<string> _us_id_ro_List = mLK_US_ST.Select(a => a.US_ST_US_ID).Distinct().ToList();

                            mC_User = mC_User.Where(a => a.US_CODE != null && _us_id_ro_List.Contains(a.US_CODE)).ToList();
                        }
                    }
                    #endregion
                }

                // This variant uses the grouping helper ordered by US_DEPARTID, unlike
                // SetAppUserWithPermitJX_ZY.
                mTip = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(mC_User, CompanyID, null, null);
            }
            catch (Exception)
            {
                return string.Empty;
            }

            return mTip;
        }

        /// <summary>
        /// 通过专业过滤交方人员（专业暂时按照角色配置用逗号隔开）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID">流程业务ID=编号</param>
        /// <param name="NextNodeID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string StopsendingUserWithZY(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            string mTip = string.Empty;                        //返回字符串
            string strPE = string.Empty;                       //作业许可PE红牌专业过滤用（二期合并表以后，PE可能与流程编号BusinessID相同）
            string strRole = string.Empty;                     //作业许可PE红牌角色过滤用（二期合并表以后，PE可能与流程编号BusinessID相同）

            try
            {
                // All three listed entity IDs take BusinessID as the ticket number; any other ID
                // leaves it empty, so the role filter is skipped.
                switch (EntityID)
                {
                    case "PE_Stopsending":
                        strPE = BusinessID;
                        break;
                    case "PE_FJPermit":
                    case "PE_Permit":
                        strPE = BusinessID;
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrEmpty(strPE))
                {
                    // The ticket is matched on OP_OP_ID, and its OP_FR_XK supplies the role that
                    // narrows the candidates; no specialty filter is applied here.
                    var mPermit = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == strPE);
                    if (mPermit != null)
                    {
                        strRole = mPermit.OP_FR_XK;
                    }
                }

                //用户对象集合
                IList<C_USER> mC_User = null;

                var _LU_GN_STBLL = SC<Workflow.BLL.LU_GN_STBLL>.I;
                string strAP_RL = string.Empty;

                LU_GN_ST mLU_GN_ST = _LU_GN_STBLL.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID); //输入作业下一节点
                if (mLU_GN_ST != null)
                {
                    // The node role loads the base candidate list, and a blank CompanyID falls
                    // back to the node's SYS_ID.
                    strAP_RL = mLU_GN_ST.GN_AP_RL;//审批角色

                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = mLU_GN_ST.SYS_ID;
                    }
                }
                mC_User = GetUserListWithJueShe(strAP_RL, CompanyID);

                if (mC_User != null)
                {
                    #region 1,角色条件设置   2016-04-08 隔离时间不限制

                    if (!string.IsNullOrEmpty(strRole))
                    {
                        //被角色过滤时候做的table集合
                        IList<LK_US_ST> mLK_US_ST = _LK_US_ST_Service.GetList(o => o.COMPANYID == CompanyID && o.US_ST_ST_ID == strRole);
                        // If the ticket role has no link rows in the company, the filter is
                        // skipped and every candidate for the node role remains.
                        if (mLK_US_ST.Count > 0)
                        {
                            IList<string> _us_id_ro_List = mLK_US_ST.Select(a => a.US_ST_US_ID).Distinct().ToList();

                            mC_User = mC_User.Where(a => a.US_CODE != null && _us_id_ro_List.Contains(a.US_CODE)).ToList();
                        }
                    }

                    #endregion
                }

                // Candidates are passed on ordered by department, and any exception returns an
                // empty string.
                mTip = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(mC_User, CompanyID, null, null);
            }
            catch (Exception)
            {
                return string.Empty;
            }

            return mTip;
        }

        /// <summary>
        /// 通过专业过滤相关方人员（专业暂时按照角色配置用逗号隔开）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID">流程业务ID=编号</param>
        /// <param name="NextNodeID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string StopsendingUserWithFS_ZY(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            string mTip = string.Empty;                        //返回字符串
            string strPE = string.Empty;                       //作业许可PE红牌专业过滤用（二期合并表以后，PE可能与流程编号BusinessID相同）
            string strRole = string.Empty;                     //作业许可PE红牌角色过滤用（二期合并表以后，PE可能与流程编号BusinessID相同）

            try
            {
                switch (EntityID)
                {
                    case "PE_Stopsending":
                        strPE = BusinessID;
                        break;
                    case "PE_FJPermit":
                    case "PE_Permit":
                        strPE = BusinessID;
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrEmpty(strPE))
                {
                    var mPermit = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == strPE);
                    if (mPermit != null)
                    {
                        // The only difference from StopsendingUserWithZY is that the role comes
                        // from OP_TO_XK instead of OP_FR_XK.
                        strRole = mPermit.OP_TO_XK;
                    }
                }
                //用户对象集合
                IList<C_USER> mC_User = null;

                var _LU_GN_STBLL = SC<Workflow.BLL.LU_GN_STBLL>.I;
                string strAP_RL = string.Empty;

                LU_GN_ST mLU_GN_ST = _LU_GN_STBLL.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID); //输入作业下一节点
                if (mLU_GN_ST != null)
                {
                    strAP_RL = mLU_GN_ST.GN_AP_RL;//审批角色

                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = mLU_GN_ST.SYS_ID;
                    }
                }
                mC_User = GetUserListWithJueShe(strAP_RL, CompanyID);

                if (mC_User != null)
                {
                    #region 1,角色条件设置   2016-04-08 隔离时间不限制

                    if (!string.IsNullOrEmpty(strRole))
                    {
                        //被角色过滤时候做的table集合
                        IList<LK_US_ST> mLK_US_ST = _LK_US_ST_Service.GetList(o => o.COMPANYID == CompanyID && o.US_ST_ST_ID == strRole);
                        if (mLK_US_ST.Count > 0)
                        {
                            IList<string> _us_id_ro_List = mLK_US_ST.Select(a => a.US_ST_US_ID).Distinct().ToList();

                            // Only users whose non-null US_CODE appears among the role's link rows
                            // remain.
                            mC_User = mC_User.Where(a => a.US_CODE != null && _us_id_ro_List.Contains(a.US_CODE)).ToList();
                        }
                    }

                    #endregion
                }

                // The filtered or unfiltered list goes to the department-ordered grouping helper,
                // and any earlier exception returns an empty string.
                mTip = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(mC_User, CompanyID, null, null);
            }
            catch (Exception)
            {
                return string.Empty;
            }

            return mTip;
        }

    }
}
