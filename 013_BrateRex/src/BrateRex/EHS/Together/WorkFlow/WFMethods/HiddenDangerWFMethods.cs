/*
 * Workflow callbacks for hazard bills (CM_PL_PJO). Validators return an empty string when their
 * check holds, and a message when it fails or when an exception is caught. Update hooks that take
 * a Type act only when it is 0: they load the bill by PL_WK_WN_P and company through the shared
 * _CM_PL_PJO_Service, stamp the login user or the current time, and save. ShowNextNode methods
 * return a bill field or flag as a branch value. Approver pickers read the next node's GN_AP_RL
 * groups, load users through GetUserListWithJueShe, narrow them, and pass them to a grouping
 * method that serializes SubUser lists to JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ERP.Helper;
using System.Data;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Sys.BLL;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    /// <summary>
    /// 隐患管理 WF方法类
    /// </summary>
    public class HiddenDangerWFMethods
    {
        /// <summary>
        /// 检查安全检查清单问题编号号为的整改责任人
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <returns></returns>
        public string HD_SecurityCheckByLOGPL(string BusinessID, string CompanyID)
        {
            // An empty result means every log row of this bill names a rectification owner. It
            // also stays empty when the bill has no log rows at all.
            string strResult = string.Empty;
            try
            {
                // Rows are matched on SC_LOG_SC_ID equal to the bill number and on the company, so
                // rows of other companies with the same bill number are not checked.
                List<LK_SC_LOG> ieList = SC<LK_SC_LOG_Service>.I.GetList(A => A.SC_LOG_SC_ID == BusinessID && A.SC_LOG_COMPANY == CompanyID).ToList();
                foreach (LK_SC_LOG lk_SC_LOG in ieList)
                {
                    // Only the first row in list order with an empty SC_LOG_PL is reported. The
                    // break stops the loop, so if rows 3 and 5 are both empty, the message names
                    // row 3 only, and row 5 surfaces after 3 is filled.
                    if(string.IsNullOrEmpty(lk_SC_LOG.SC_LOG_PL))
                    {
                        strResult = "请填写问题编号号为{0}的整改责任人".FormatWith(lk_SC_LOG.SC_LOG_ID);
                        break;
                    }
                }
            }
            catch (Exception err)
            {
                // A failed query also produces a non-empty result, the exception message, so it
                // reads like a failed check rather than a pass.
                strResult = err.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 延期申请的时间和原因为空
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <returns></returns>
        public string HD_Rostponed(string BusinessID, string CompanyID)
        {
            CM_PL_PJO _one = null;
            string strResult = string.Empty;
            try
            {
                // The bill is looked up by PL_WK_WN_P and company. A null result is reported as a
                // message naming BusinessID, and the method returns before any field is read.
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one == null)
                {
                    strResult = "不存在单号为{0}的单据".FormatWith(BusinessID);
                    return strResult;
                }
                // PL_WK_RD is a nullable date, tested elsewhere in this class with != null and
                // .Value. A Nullable with no value formats as an empty string, so the first test
                // is true exactly when no delay date is set. A missing date and an empty reason
                // PL_WK_SP give the same combined message.
                if (string.IsNullOrEmpty(_one.PL_WK_RD.ToString()) || string.IsNullOrEmpty(_one.PL_WK_SP))
                {
                    strResult = "请填写延期时间和延期原因!";
                }
            }
            catch (Exception err)
            {
                strResult = err.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 延期申请的时间为空
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <returns></returns>
        public string HD_RostponedByDate(string BusinessID, string CompanyID)
        {
            CM_PL_PJO _one = null;
            string strResult = string.Empty;
            try
            {
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one == null)
                {
                    strResult = "不存在单号为{0}的单据".FormatWith(BusinessID);
                    return strResult;
                }
                // Same delay-date test as HD_Rostponed, but the reason PL_WK_SP is not required
                // here.
                if (string.IsNullOrEmpty(_one.PL_WK_RD.ToString()))
                {
                    strResult = "请填写延期时间!";
                }
            }
            catch (Exception err)
            {
                strResult = err.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 检查图片，必须要有
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <returns></returns>
        public string HD_CheckLK_PJO_IMG(string BusinessID, string CompanyID)
        {
            string strResult = string.Empty;
            try
            {
                // Only image rows not flagged deleted (IS_DELETE 0) count, keyed by PJO_IMG_ID
                // equal to the bill number and by company. A count of 0 means no live image exists
                // for this bill.
                System.Collections.Generic.IList<LK_PJO_IMG> ieList = SC<LK_PJO_IMG_Service>.I.GetList(p => p.PJO_IMG_ID == BusinessID && p.COMPANYID == CompanyID && p.IS_DELETE == 0, pageSize: 10);
                if (ieList.Count == 0)
                {
                    strResult = "请检查图片，必须上传!";
                }
            }
            catch (Exception err)
            {
                strResult = err.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 检查安全检查表预评估等级、可能导致的后果、采取的措施或方案是否填写完整
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <returns></returns>
        public string HD_CheckForecastInfo(string BusinessID, string CompanyID)
        {
            CM_PL_PJO _one = null;
            string strResult = string.Empty;
            try
            {
                // A missing bill returns a message naming BusinessID instead of passing.
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one == null)
                {
                    strResult = "不存在单号为{0}的单据".FormatWith(BusinessID);
                    return strResult;
                }
                // Any one of the three fields being null or empty yields one shared message, which
                // does not say which field is missing.
                if (string.IsNullOrEmpty(_one.PL_WK_EQ_RO) || string.IsNullOrEmpty(_one.PL_WK_USERDEF1) || string.IsNullOrEmpty(_one.PL_WK_USERDEF2))
                {
                    strResult = "请检查预评估等级、可能导致的后果、采取的措施或方案是否填写完整!";
                    return strResult;
                }
            }
            catch (Exception err)
            {
                strResult = err.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 检查完整性验收的治理完成情况、治理完成时间、治理落实资金、验收申请部门、验收组织部门是否填写完整
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <returns></returns>
        public string HD_CheckAcceptanceInfo(string BusinessID, string CompanyID)
        {
            CM_PL_PJO _one = null;
            string strResult = string.Empty;
            try
            {
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one == null)
                {
                    strResult = "不存在单号为{0}的单据".FormatWith(BusinessID);
                    return strResult;
                }

                // Five fields are required. PL_WK_ST_CR_TI is only compared with null, unlike the
                // four text fields tested with IsNullOrEmpty. One missing field is enough to
                // return the combined message.
                if (string.IsNullOrEmpty(_one.PL_WK_USERDEF4) || _one.PL_WK_ST_CR_TI == null ||
                    string.IsNullOrEmpty(_one.PL_WK_EQ_SC) || string.IsNullOrEmpty(_one.PL_WK_WS) ||
                    string.IsNullOrEmpty(_one.PL_WK_USERDEF9))
                {
                    strResult = "请检查治理完成情况、治理完成时间、治理落实资金、验收申请部门、验收组织部门是否填写完整!";
                    return strResult;
                }
            }
            catch (Exception err)
            {
                strResult = err.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 2判断,当前单据发起后赋单号
        /// HD_UpdateHDNo
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string HD_UpdateHDNo(string BusinessID, string CompanyID, int Type)
        {
            // The result is empty both on success and when nothing is done (Type not 0 or no bill
            // found). Only an exception produces text.
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    //自动赋值 隐患编号
                    S_AutoCode autoWorkDate = new S_AutoCode();
                    string strHDNO = autoWorkDate.GetRecNewID("QHSE_HDNO", CompanyID);
                    // The hazard number is the PL_WK_CL prefix followed by the generated code:
                    // PL_WK_CL 'A' and code '0012' give 'A0012'. A null PL_WK_CL adds nothing,
                    // since C# concatenation treats null as empty. Calling this again recomputes
                    // and overwrites PL_WK_PW.
                    _one.PL_WK_PW = _one.PL_WK_CL + strHDNO;//隐患编号
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 部门复查
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="Content">复查后返回的内容</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string HD_UpdateCheck(string BusinessID, string CompanyID, string Content, int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                // Reached only when Type is 0. Any other Type returned an empty result above
                // without touching the database.
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // Whenever it gets past the gate, the review time and reviewer are overwritten
                    // with the current time and the login user.
                    _one.PL_WK_ST_CK_DA = DateTime.Now;
                    _one.PL_WK_RB = LoginInfo.UserId;
                    // An empty Content leaves any earlier review text in PL_WK_ST_CK_DE in place
                    // instead of clearing it.
                    if (!string.IsNullOrEmpty(Content))
                    {
                        _one.PL_WK_ST_CK_DE = Content;
                    }
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 获取责任部门复查人PL_WK_RB(值为当前用户编号)
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="Content">复查后返回的内容</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string HD_UpdateBRAVEBEX_PL_WK_RB(string BusinessID, string CompanyID, string Content, int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // Unlike HD_UpdateCheck, only the reviewer PL_WK_RB changes. The review time
                    // and review text keep their previous values.
                    _one.PL_WK_RB = LoginInfo.UserId;
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 获取责任部门复查实际完成时间PL_WK_RB(值为当前用户编号),复查时间PL_WK_ST_CK_DA(值当前时间)
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string HD_UpdateBRAVEBEX_PL_WK_RBANDDT(string BusinessID, string CompanyID,  int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // Sets the reviewer and review time as HD_UpdateCheck does, but leaves the
                    // review text PL_WK_ST_CK_DE untouched.
                    _one.PL_WK_RB = LoginInfo.UserId;
                    _one.PL_WK_ST_CK_DA = DateTime.Now;
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 创建人完成此步骤
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string HD_UpdatePL_WK_TE(string BusinessID, string CompanyID, int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // The login user's code is matched against C_USER.US_CODE to find that user's
                    // department.
                    string strPL_WK_DO = LoginInfo.UserId;
                    if (!string.IsNullOrEmpty(strPL_WK_DO))
                    {
                        C_USER objuser = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.Equals(strPL_WK_DO));
                        if (objuser != null)
                        {
                            // The bill is saved only when both the user and a non-empty
                            // US_DEPARTID are found. Otherwise the method returns empty without
                            // any change, so the caller cannot tell a skip from a success.
                            if (!string.IsNullOrEmpty(objuser.US_DEPARTID))
                            {
                                // PL_WK_TE receives a department code. SetAppUserWithPL_WK_TE
                                // narrows its candidate users to this department.
                                _one.PL_WK_TE = objuser.US_DEPARTID;
                                _CM_PL_PJO_Service.Update(_one, true);
                            }
                        }
                    }
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 检查当前单据是否创建人完成步骤，赋值PL_WK_DO和PL_WK_ST_CM_DA
        /// HD_UpdateFZUser
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string HD_UpdateFZUser(string BusinessID, string CompanyID, int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;

            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // PL_WK_DO gets the login user and PL_WK_ST_CM_DA the current time.
                    // HD_UpdateFinishDate writes the same date field, but without the Type gate
                    // and without the user.
                    _one.PL_WK_DO = LoginInfo.UserId;
                    _one.PL_WK_ST_CM_DA = DateTime.Now;
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 检查整改完成情况是否填写完整
        /// HD_PJOisNULL
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <returns></returns>
        public string HD_PJOisNULL(string BusinessID, string CompanyID)
        {
            string strResult = string.Empty;
            IList<LK_PJO_LOG> _LK_PJO_LOG = null;
            try
            {
                // Any rectification log row for the bill and company counts as filled. The rows'
                // contents are not inspected.
                _LK_PJO_LOG = SC<LK_PJO_LOG_Service>.I.GetList(a => a.PL_WK_WN_P == BusinessID && a.COMPANYID == CompanyID, pageSize: 10);
                if (_LK_PJO_LOG.Count == 0)
                {
                    strResult = "请填写整改上传图片及完整情况。";
                    return strResult;
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 流程重启增加IP，如IP=1，第二次过来IP=2
        /// HD_UpdateIP
        /// </summary>
        /// <param name="BusinessID">单据ID号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string HD_UpdateIP(string BusinessID, string CompanyID, int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // Nullable arithmetic: a null counter becomes 1, and an existing value grows
                    // by one, so 1 becomes 2 and 2 becomes 3 on each call that passes the Type
                    // gate.
                    _one.PL_WK_IP = _one.PL_WK_IP == null ? 1 : _one.PL_WK_IP + 1;
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 检查当前时间是否超过延期时间或者整改截至时间
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string HD_CheckSCF_DA(string BusinessID, string CompanyID)
        {
            string strResult = string.Empty;
            try
            {
                // A bill that cannot be found leaves the result empty, so the deadline check does
                // not block in that case.
                CM_PL_PJO _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // When a delay date is set, it replaces the original deadline PL_WK_ST_SCF_DA
                    // entirely, and the original is not consulted. Equality already fails: with a
                    // delay date of 10:00, a call at exactly 10:00 returns the message.
                    if (_one.PL_WK_RD != null)
                    {
                        if (DateTime.Now >= _one.PL_WK_RD.Value)
                            strResult = "当前时间大于等于延期时间，无法提交！";
                    }
                    else
                    {
                        // Without a delay date, the original rectification deadline applies, again
                        // with an equal time counting as too late.
                        if (DateTime.Now >= _one.PL_WK_ST_SCF_DA)
                        {
                            strResult = "当前时间大于等于整改截止时间，无法提交！";
                        }
                    }
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 验证当前信息能不能提交或者下一步，根据配置的控件验证
        /// </summary>
        /// <param name="_CM_PL_PJO">隐患信息实体</param>
        /// <param name="strEntityID">实体类型</param>
        /// <param name="strNodeId">发送节点类型</param>
        /// <param name="strCompanyID">公司代码</param>
        /// <returns></returns>
        public string HD_CheckField(CM_PL_PJO _CM_PL_PJO, string strEntityID, string strNodeId, string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {
                if (_CM_PL_PJO == null)
                {
                    // A null entity passes with an empty result and no configuration is read.
                    return strResult;
                }
                //获取当前实体 当前状态下必填的字段
                T_WO_BMBLL bll = SC<T_WO_BMBLL>.I;
                // Field rules come from the control configuration for this entity type, workflow
                // node and company.
                var MA_List = bll.GetControlPropertyListByEntityAndState(strEntityID, strNodeId, strCompanyID);
                // A rule is enforced when WO_MA_WF is 1 and WO_MA_FD names a field. Rules without
                // a field name are skipped rather than reported.
                var AllLst = MA_List.Where(o => o.WO_MA_WF == 1 && o.WO_MA_FD != null && o.WO_MA_FD != "");//获取当前实体必填项
                int iCount = 0;
                foreach (var item in AllLst)
                {
                    try
                    {
                        // GetValue reads the entity property named by WO_MA_FD. Only a null value
                        // counts as missing.
                        var FelValue = _CM_PL_PJO.GetValue(item.WO_MA_FD);
                        if (FelValue == null)
                        {
                            // Descriptions of missing fields are joined with newlines: missing
                            // fields described X and Y give X, a newline, then Y. iCount only
                            // decides whether a separator is needed.
                            if (iCount == 0)
                            {
                                strResult = item.WO_MA_DE;
                            }
                            else
                            {
                                strResult = strResult + "\n" + item.WO_MA_DE;
                            }
                            iCount++;
                        }
                    }
                    catch (Exception)
                    {
                        // A failure while reading one field abandons the whole check and returns a
                        // configuration message naming the entity type, node and control name. Any
                        // missing-field text gathered so far is dropped.
                        return "【t_wo_bm】表中实体类型【" + strEntityID + "】,状态【" + strNodeId + "】,控件名称【" + item.WO_MA_CN + "】的WO_MA_FD字段未配置！";
                    }

                }
            }
            catch (Exception e)
            {
                strResult = e.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 记录当前用户到PL_WK_USERDEF5，并更新PL_WK_SR_DA为当前时间
        /// </summary>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string XZHD_UpdatePGZGAndTime(string BusinessID, string CompanyID, int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // PL_WK_USERDEF5 and PL_WK_SR_DA are written together. The three sibling
                    // methods below follow the same pattern with their own user and date fields,
                    // so each step keeps a separate who-and-when pair.
                    _one.PL_WK_USERDEF5 = LoginInfo.UserId;
                    _one.PL_WK_SR_DA = DateTime.Now;
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 记录当前用户到PL_WK_USERDEF6，并更新PL_WK_SR_TI为当前时间
        /// </summary>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string XZHD_UpdatePGBZAndTime(string BusinessID, string CompanyID, int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // Same pattern as XZHD_UpdatePGZGAndTime, writing PL_WK_USERDEF6 and
                    // PL_WK_SR_TI instead.
                    _one.PL_WK_USERDEF6 = LoginInfo.UserId;
                    _one.PL_WK_SR_TI = DateTime.Now;
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 记录当前用户到PL_WK_USERDEF7，并更新PL_WK_ST_RE_DA为当前时间
        /// </summary>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string XZHD_UpdateANZGAndTime(string BusinessID, string CompanyID, int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // Same pattern, writing PL_WK_USERDEF7 and PL_WK_ST_RE_DA.
                    _one.PL_WK_USERDEF7 = LoginInfo.UserId;
                    _one.PL_WK_ST_RE_DA = DateTime.Now;
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 记录当前用户到PL_WK_USERDEF8，并更新PL_WK_ST_RE_TI为当前时间
        /// </summary>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="Type">发送前后类型</param>
        /// <returns></returns>
        public string XZHD_UpdateJDLDAndTime(string BusinessID, string CompanyID, int Type)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                //发送之前赋值
                if (!Type.Equals(0))
                {
                    return strResult;
                }
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    // Same pattern, writing PL_WK_USERDEF8 and PL_WK_ST_RE_TI.
                    _one.PL_WK_USERDEF8 = LoginInfo.UserId;
                    _one.PL_WK_ST_RE_TI = DateTime.Now;
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 如果是直接保存完成，则出处当前完成时间
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string HD_UpdateFinishDate(string EntityID, string BusinessID, string CompanyID)
        {
            string strResult = string.Empty;
            CM_PL_PJO _one = null;
            try
            {
                // There is no Type gate, so every call with an existing bill stamps the completion
                // date. The current user is not recorded here, unlike HD_UpdateFZUser.
                _one = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (_one != null)
                {
                    _one.PL_WK_ST_CM_DA = DateTime.Now;
                    _CM_PL_PJO_Service.Update(_one, true);
                }
            }
            catch (Exception error)
            {
                strResult = error.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 根据上一个节点的处理人的部门，动态赋值
        /// 隐患管理-根据上一节点的部门赋值部门处理人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserWithDepart(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string jsonUserlist = String.Empty;
            string strDepartID = String.Empty;
            WorkFlowPublic wfBll = SC<WorkFlowPublic>.I;
            IList<C_USER> AllUserList = new List<C_USER>();
            // The company is resolved from entity type and bill number through EHSSwitch; if that
            // yields nothing, the next node's SYS_ID is used below. These lookups and the log read
            // sit outside the try, so their exceptions reach the caller instead of becoming an
            // empty result.
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            IList<OA_ADDWORKFLOWLOG> AL_WFL_One_List = wfBll.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID);
            //当前环节赋处理人
            if (AL_WFL_One_List != null)
            {
                // Among log entries whose target node GN_TO_ST is the current node, the one with
                // the latest SETTIME is taken. Its USERNAME is used as a user code.
                OA_ADDWORKFLOWLOG one = AL_WFL_One_List.Where(n => n.GN_TO_ST == CurNodeID).OrderByDescending(n => n.SETTIME).FirstOrDefault();
                string strDoneUser = String.Empty;
                if (one != null)
                {
                    strDoneUser = one.USERNAME == null ? String.Empty : one.USERNAME.ToString();
                    // That user's department decides whose colleagues are offered for the next
                    // node.
                    C_USER doneUser = SC<C_USER_Service>.I.GetOne(u => u.US_CODE == strDoneUser);
                    if (doneUser != null)
                    {
                        strDepartID = doneUser.US_DEPARTID;
                    }
                }
            }
            //如果流程日志中未取到部门编号，默认取发起人
            if (string.IsNullOrEmpty(strDepartID))
            {
                // Fallback to the bill creator's department. This lookup matches PL_WK_WN_P alone,
                // without the company filter used elsewhere, so a bill with the same number in
                // another company can match.
                CM_PL_PJO _one = _CM_PL_PJO_Service.GetOne(A => A.PL_WK_WN_P.Equals(BusinessID));
                if (_one != null)
                {
                    if (!string.IsNullOrEmpty(_one.PL_WK_ST_CR_ID))
                    {
                        C_USER creator = SC<C_USER_Service>.I.GetOne(u => u.US_CODE == _one.PL_WK_ST_CR_ID);
                        if (creator != null)
                        {
                            strDepartID = creator.US_DEPARTID;
                        }
                    }
                }
            }
            try
            {
                string strGroups = String.Empty;
                // GN_AP_RL of the next node holds the comma-separated group IDs whose members are
                // candidates.
                LU_GN_ST nodeOne = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nodeOne != null)
                {
                    strGroups = nodeOne.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = nodeOne.SYS_ID;
                    }
                }

                // GetUserListWithJueShe returns null when the node has no groups, when an ID does
                // not parse, or when no user matches. The null check below then skips the
                // department filter.
                AllUserList = GetUserListWithJueShe(strGroups, CompanyID);

                if (!string.IsNullOrEmpty(strDepartID) && AllUserList != null)
                {
                    // US_DEPARTID may list several departments separated by commas, and a user
                    // matches when any entry equals the department. For example, 'D1,D2' matches
                    // D2, but 'D12' does not match D1.
                    AllUserList = AllUserList.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(strDepartID)).ToList();
                }
                // Passing null for ROLE_List and strBZ_DE applies no role or team filter. A null
                // user list serializes to an empty JSON array.
                jsonUserlist = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(AllUserList, CompanyID, null, null);
            }
            catch (Exception)
            {
                // Any failure while resolving or grouping candidates returns an empty string
                // rather than an error message.
                return String.Empty;
            }
            return jsonUserlist;
        }

        /// <summary>
        /// 当LU_HD_LV等于不同值时，分流
        /// 隐患管理-LU_HD_LV等于不同值时，分流
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <returns></returns>
        public string ShowNextNodeByLU_HD_LV(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string strResult = string.Empty;
            string strTemp = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    // Without a bill number, the branch value is empty and nothing is queried.
                    return strResult;
                }
                CM_PL_PJO one = SC<Qx.Module.Common.Service.CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (one != null)
                {
                    // The branch value is PL_WK_WN copied as is. A missing bill or an empty field
                    // gives an empty value.
                    if (!string.IsNullOrEmpty(one.PL_WK_WN))
                    {
                        strTemp = one.PL_WK_WN;
                    }
                }
                strResult = strTemp;
            }
            catch (Exception err)
            {
                // An exception's message is returned in place of the branch value.
                strResult = err.Message.ToString();
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// 当LU_HD_TP等于不同值时，分流
        /// 隐患管理-LU_HD_TP等于不同值时，分流
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <returns></returns>
        public string ShowNextNodeByType(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string strResult = string.Empty;
            string strTemp = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return strResult;
                }
                CM_PL_PJO one = SC<Qx.Module.Common.Service.CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                // Returns PL_WK_WS_RN as the branch value, or empty when the bill or the field is
                // missing.
                if (one != null && !string.IsNullOrEmpty(one.PL_WK_WS_RN))
                {
                    strResult = one.PL_WK_WS_RN;
                }
            }
            catch (Exception err)
            {
                strResult = err.Message.ToString();
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// PL_WK_USERDEF9等于不同值时，分流
        /// 整改完成情况完整性验收还是不验收
        /// 隐患管理-是否达管理-PL_WK_USERDEF9等于不同值时，分流
        /// 是否达管理-PL_WK_USERDEF91、2
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <returns></returns>
        public string ShowNextNodeByPL_WK_USERDEF9(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string strResult = string.Empty;
            // The value starts at '0', so a bill that cannot be found also branches as '0'. Only
            // an empty BusinessID returns an empty value.
            string strTemp = "0";
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return strResult;
                }
                CM_PL_PJO one = SC<Qx.Module.Common.Service.CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (one != null)
                {
                    // Any non-empty PL_WK_USERDEF9 gives '1', whatever its content.
                    if (!string.IsNullOrEmpty(one.PL_WK_USERDEF9))
                    {
                        strTemp = "1";//选择相应类型，核实，验收
                    }
                    else
                    {
                        strTemp = "0";//如果不选择，则选择治理完成情况（PL_WK_USERDEF4）为1的时候，归档；如果PL_WK_USERDEF4为2的，则不选择人员
                    }
                }
                strResult = strTemp;
            }
            catch (Exception err)
            {
                strResult = err.Message.ToString();
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// 改派动态赋人审批人
        /// 隐患管理-动态赋人审批人
        /// 隐患管理-根据上一节点的部门赋值部门处理人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserWithAR_RE(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string jsonUserlist = String.Empty;
            string strAR_RE_ID = "";
            WorkFlowPublic wfBll = SC<WorkFlowPublic>.I;
            IList<C_USER> AllUserList = new List<C_USER>();
            // Company resolution and the log read run outside the try, as in SetAppUserWithDepart,
            // so their exceptions are not turned into an empty result.
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            IList<OA_ADDWORKFLOWLOG> AL_WFL_One = wfBll.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID);
            string strDoneUser = String.Empty;
            //当前环节赋处理人
            if (AL_WFL_One != null)
            {
                OA_ADDWORKFLOWLOG one = AL_WFL_One.Where(n => n.GN_TO_ST == CurNodeID).OrderByDescending(n => n.SETTIME).FirstOrDefault();
                if (one != null)
                {
                    strDoneUser = one.USERNAME == null ? String.Empty : one.USERNAME.ToString();
                }
            }
            try
            {
                string strGroups = String.Empty;
                LU_GN_ST nodeOne = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nodeOne != null)
                {
                    strGroups = nodeOne.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = nodeOne.SYS_ID;
                    }
                }
                AllUserList = GetUserListWithJueShe(strGroups, CompanyID);
                // The bill's PJO_NO_AR_ID points to an LU_NO_AR entry in the same company. That
                // entry's NO_AR_RE is compared with user codes below.
                CM_PL_PJO _CM_PL_PJO_ONE = SC<CM_PL_PJO_Service>.I.GetOne(A => A.PL_WK_WN_P == BusinessID && A.COMPANY_ID == CompanyID);
                if (_CM_PL_PJO_ONE != null && !_CM_PL_PJO_ONE.PJO_NO_AR_ID.IsNullOrEmpty())
                {
                    LU_NO_AR one = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID == _CM_PL_PJO_ONE.PJO_NO_AR_ID && a.COMPANYID == CompanyID);
                    if (one != null && !one.NO_AR_RE.IsNullOrEmpty())
                    {
                        strAR_RE_ID = one.NO_AR_RE;
                    }
                }
                if (!string.IsNullOrEmpty(strAR_RE_ID) && AllUserList != null)
                {
                    // When NO_AR_RE is set, the candidates shrink to that one user. If that user
                    // is not a member of the node's groups, the result is an empty JSON array.
                    // Without it, every group member stays a candidate.
                    AllUserList = AllUserList.Where(a => a.US_CODE == strAR_RE_ID).ToList();
                }
                jsonUserlist = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(AllUserList, CompanyID, null, null);
            }
            catch (Exception)
            {
                return String.Empty;
            }
            return jsonUserlist;
        }

        /// <summary>
        /// 当前责任部门赋值隐患具体责任人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserWithPL_WK_TE(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string jsonUserlist = String.Empty;
            IList<C_USER> AllUserList = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string strGroups = String.Empty;
                LU_GN_ST nodeOne = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nodeOne != null)
                {
                    strGroups = nodeOne.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = nodeOne.SYS_ID;
                    }
                }
                AllUserList = GetUserListWithJueShe(strGroups, CompanyID);
                CM_PL_PJO _CM_PL_PJO_ONE = SC<CM_PL_PJO_Service>.I.GetOne(A => A.PL_WK_WN_P == BusinessID && A.COMPANY_ID == CompanyID);
                if (_CM_PL_PJO_ONE != null && !_CM_PL_PJO_ONE.PL_WK_TE.IsNullOrEmpty())
                {
                    // Candidates are narrowed to users whose comma-separated US_DEPARTID contains
                    // the bill's PL_WK_TE, the department written by HD_UpdatePL_WK_TE. An empty
                    // PL_WK_TE leaves all group members.
                    AllUserList = AllUserList.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(_CM_PL_PJO_ONE.PL_WK_TE)).ToList();
                }
                jsonUserlist = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(AllUserList, CompanyID, null, null);
            }
            catch (Exception)
            {
                return String.Empty;
            }
            return jsonUserlist;
        }

        /// <summary>
        /// 当LU_HD_TP等于不同值时，分流
        /// 隐患管理-延期审批，验证延期按钮有没有点击，LU_HD_TP等于不同值时，分流
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <returns></returns>
        public string ShowNextNodeByDelayCount(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return strResult;
                }
                // The delay node ID comes from company configuration under HD_Delay_Node. With no
                // configured node, the result is empty.
                string strDelayNode = EHSHelper.PE_Config_Cancel(CompanyID, "HD_Delay_Node");
                if (!string.IsNullOrEmpty(strDelayNode))
                {
                    // Looks for a workflow log entry of this form and bill, in this company, with
                    // APPROVETYPE 1, that left the configured node. One such entry is enough to
                    // return '1'; otherwise the result stays empty.
                    Qx.Public.Workflow.OA_ADDWORKFLOWLOG one = SC<Qx.Public.Workflow.OA_ADDWORKFLOWLOG_Service>.I.GetList(p => p.FORMNAME == EntityID && p.COMPANYID == CompanyID && p.WORKFLOWNAME == BusinessID && p.APPROVETYPE == 1 && p.GN_FR_ST == strDelayNode, pageSize: 10).FirstOrDefault();
                    if (one != null)
                    {
                        strResult = "1";
                    }
                }
            }
            catch (Exception err)
            {
                strResult = err.Message.ToString();
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// Turns a comma-separated list of specialty codes into code|description pairs joined by
        /// commas, in first-occurrence order with repeats dropped. Example: 'Z2,Z1,Z2' gives
        /// 'Z2|d2,Z1|d1' when both codes exist. Descriptions are read for the login user's company,
        /// not for the company passed to the grouping methods.
        /// </summary>
        private string GetZyList(string strZyIds)
        {
            string jsonUserlist = string.Empty;
            string strZy_Des = string.Empty;
            Qx.Public.Config.LU_SA_ZY_Service LU_SA_ZY_Service = SC<Qx.Public.Config.LU_SA_ZY_Service>.I;
            string[] Zy_Ids = null;
            if (string.IsNullOrEmpty(strZyIds))
            {
                return jsonUserlist;
            }
            // RemoveEmptyEntries drops blanks from stray commas, so ',Z1,,Z2' yields only Z1 and
            // Z2.
            Zy_Ids = strZyIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (Zy_Ids == null || Zy_Ids.Length == 0)
            {
                return jsonUserlist;
            }
            var ListID = Zy_Ids.Distinct();
            if (ListID != null)
            {
                int iCount = 0;
                // All needed descriptions come from one query, limited to entries not flagged
                // deleted, and are matched in memory in the loop below.
                var lstZy = LU_SA_ZY_Service.GetList(z => ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode, pageSize: 10);
                foreach (var strZY_ID in ListID)
                {
                    if (!string.IsNullOrEmpty(strZY_ID))
                    {
                        var one = lstZy.Where(z => z.LU_CODE == strZY_ID && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode).FirstOrDefault();
                        if (one != null)
                        {
                            strZy_Des = one.LU_DESC;
                        }

                        if (!string.IsNullOrEmpty(strZy_Des))
                        {
                            // iCount only controls the separator, so the output never starts with
                            // a comma.
                            if (iCount == 0)
                            {
                                jsonUserlist = strZY_ID + "|" + strZy_Des;
                            }
                            else
                            {
                                jsonUserlist += "," + strZY_ID + "|" + strZy_Des;
                            }
                            iCount++;
                        }
                    }
                }
            }
            return jsonUserlist;
        }

        /// <summary>
        /// 当LU_HD_TP等于不同值时，分流
        /// 隐患管理-隐患来源等于监管时，通知监管队
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <returns></returns>
        public string ShowNextNodeBySuperviseType(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string strResult = string.Empty;
            string strTemp = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return strResult;
                }
                CM_PL_PJO one = SC<Qx.Module.Common.Service.CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                // Reads the same PL_WK_WS_RN field as ShowNextNodeByType and returns it as the
                // branch value.
                if (one != null && !string.IsNullOrEmpty(one.PL_WK_WS_RN))
                {
                    strTemp = one.PL_WK_WS_RN;
                }
                strResult = strTemp;
            }
            catch (Exception err)
            {
                strResult = err.Message.ToString();
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// 显示组织分组信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string ShowUserInfoByDe(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string jsonUserlist = String.Empty;
            IList<C_USER> AllUserList = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string strGroups = string.Empty;
                LU_GN_ST nodeOne = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nodeOne != null)
                {
                    strGroups = nodeOne.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = nodeOne.SYS_ID;
                    }
                }
                AllUserList = GetUserListWithJueShe(strGroups, CompanyID);
                // Candidates are grouped by exact department code through GroupUserByUS_DEPARTID,
                // with no narrowing by the previous handler.
                jsonUserlist = GroupUserByUS_DEPARTID(AllUserList, CompanyID, null, null);
            }
            catch (Exception)
            {
                return String.Empty;
            }
            return jsonUserlist;
        }

        /// <summary>
        /// 根据流程信息分组显示列表
        /// </summary>
        /// <param name="UserAll"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="ROLE_List"></param>
        /// <param name="strBZ_DE"></param>
        /// <returns></returns>
        public string GroupUserByUS_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string strResult = string.Empty;
            IList<SubUser> item = new List<SubUser>();
            if (UserAll != null)
            {
                var AllUser = UserAll.Distinct();
                IList<LU_US_DE> DeList = null;
                List<Qx.Public.Config.LU_SA_ZY> lstZy = new List<Qx.Public.Config.LU_SA_ZY>();
                LU_US_DE_Service LU_US_DE_Service = new LU_US_DE_Service();
                // The company's departments define the groups and their order. A user whose whole
                // US_DEPARTID equals no DE_CODE is left out. A comma-separated US_DEPARTID is
                // compared whole here, unlike the split match in SetAppUserWithDepart.
                DeList = LU_US_DE_Service.GetList(p => p.DE_COMPANY == strCompanyID);
                lstZy = SC<Qx.Public.Config.LU_SA_ZY_Service>.I.GetList(A => A.COMPANYID == strCompanyID, pageSize: 10).ToList();
                if (AllUser == null)
                {
                    return string.Empty;
                }
                if (DeList != null)
                {
                    if (DeList.Count() > 0)
                    {
                        foreach (LU_US_DE de in DeList)
                        {
                            var ListUser = AllUser.Where(o => o.US_DEPARTID == de.DE_CODE);
                            if (ListUser != null && ListUser.Count() > 0)
                            {
                                SubUser objSub = new SubUser();
                                objSub.GroupName = de.DE_NAME;
                                List<string> ListZY_Name = new List<string>();
                                List<string> ListSpecialty = new List<string>();
                                foreach (var one in ListUser)
                                {
                                    // Each user becomes code,name,specialties, and users are
                                    // joined with '|', e.g. 'U1,N1,Z1|U2,N2,Z2'. Specialty IDs are
                                    // not rewritten here, so a multi-ID value adds extra commas
                                    // inside the entry.
                                    ListZY_Name.Add(one.US_CODE + "," + one.US_NAME + "," + one.US_PEZY_ID);
                                }
                                objSub.AppUsers = string.Join("|", ListZY_Name);
                                objSub.Specialty = string.Join(",", ListSpecialty);
                                item.Add(objSub);
                            }
                        }
                    }
                }
            }
            // Serializes the SubUser list to a JSON array. With no users or no matching
            // departments, this is an empty array.
            strResult = Newtonsoft.Json.JsonConvert.SerializeObject(item);
            return strResult;
        }

        /// <summary>
        /// 根据流程信息分组显示列表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string ShowUserInfoByBZ(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string jsonUserlist = String.Empty;
            IList<C_USER> AllUserList = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string strGroups = string.Empty;
                LU_GN_ST nodeOne = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (nodeOne != null)
                {
                    strGroups = nodeOne.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = nodeOne.SYS_ID;
                    }
                }
                AllUserList = GetUserListWithJueShe(strGroups, CompanyID);
                // Candidates are grouped by team through GroupUserByUS_TM_ID.
                jsonUserlist = GroupUserByUS_TM_ID(AllUserList, CompanyID, null, null);
            }
            catch (Exception)
            {
                return String.Empty;
            }
            return jsonUserlist;
        }

        /// <summary>
        /// 根据流程信息分组显示列表
        /// </summary>
        /// <param name="UserAll"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="ROLE_List"></param>
        /// <param name="strBZ_DE"></param>
        /// <returns></returns>
        public string GroupUserByUS_TM_ID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string strResult = string.Empty;
            IList<SubUser> item = new List<SubUser>();
            if (UserAll != null)
            {
                var AllUser = UserAll.Distinct();
                IList<CM_RE_TM> TMList = null;
                CM_RE_TM_Service CM_RE_TM_Service = new CM_RE_TM_Service();
                // The company's teams (CM_RE_TM) define the groups. A user belongs to a team when
                // US_TM_ID equals RE_TM_NO_P, and the team's RE_TM_DE becomes the group name.
                TMList = CM_RE_TM_Service.GetList(p => p.COMPANY_ID == strCompanyID, pageSize: 10);
                if (AllUser == null)
                {
                    return string.Empty;
                }
                if (TMList != null)
                {
                    if (TMList.Count() > 0)
                    {
                        foreach (CM_RE_TM de in TMList)
                        {
                            var ListUser = AllUser.Where(o => o.US_TM_ID == de.RE_TM_NO_P);
                            if (ListUser != null && ListUser.Count() > 0)
                            {
                                SubUser objSub = new SubUser();
                                objSub.GroupName = de.RE_TM_DE;
                                List<string> ListZY_Name = new List<string>();
                                List<string> ListSpecialty = new List<string>();
                                foreach (var one in ListUser)
                                {
                                    ListZY_Name.Add(one.US_CODE + "," + one.US_NAME + "," + one.US_PEZY_ID);
                                }
                                objSub.AppUsers = string.Join("|", ListZY_Name);
                                objSub.Specialty = string.Join(",", ListSpecialty);
                                item.Add(objSub);
                            }
                        }
                    }
                }
            }
            strResult = Newtonsoft.Json.JsonConvert.SerializeObject(item);
            return strResult;
        }

        /// <summary>
        /// 隐患管理-动态赋值(根据绝设ID)
        /// </summary>
        /// <param name="strGroups"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {
            IList<C_USER> AllUser;
            try
            {
                // A blank group list returns null rather than an empty list. The callers pass that
                // null on to the grouping methods, which then output an empty array.
                if (string.IsNullOrWhiteSpace(strGroups))
                {
                    return null;
                }
                // Group IDs are parsed as decimals, so '3,7,' gives 3 and 7. A non-numeric entry
                // throws, and the catch below turns the result into null.
                decimal[] roles = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();

                IList<C_USER> o = SC<C_USER_Service>.I.GetUserListByGroups(roles, strCompanyID);
                // No matching users also gives null. Otherwise users are ordered by US_NAME before
                // any caller filters them.
                AllUser = o.Count > 0 ? o.OrderBy(p => p.US_NAME).ToList() : null;
            }
            catch (Exception)
            {
                AllUser = null;
            }
            return AllUser;
        }

        /// <summary>
        /// 根据流程信息分组显示列表
        /// </summary>
        /// <param name="UserAll"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="ROLE_List"></param>
        /// <param name="strBZ_DE"></param>
        /// <returns></returns>
        public string GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string strResult = string.Empty;
            IList<SubUser> listSubUser = new List<SubUser>();
            IEnumerable<C_USER> AllUser;
            IList<LU_US_DE> lstDeAll;
            if (UserAll != null)
            {
                // The result is a JSON array of SubUser groups keyed by department code, with each
                // group's specialty IDs resolved to descriptions.
                AllUser = UserAll.Distinct();
                lstDeAll = null;
                LU_US_DE_Service objDeService = new LU_US_DE_Service();
                lstDeAll = objDeService.GetList(p => p.DE_COMPANY == strCompanyID);
                var ObjUS_ST_INFO = new List<ObjUS_RO_Info>();

                //遍历所有人员，知道人员中至少存在一个角色为空的人为止，不然不会输出该人员信息到调用的前台
                if (AllUser == null)
                {
                    return string.Empty;
                }
                // Each user yields one row per department whose DE_CODE equals the user's whole
                // US_DEPARTID, tagged with that code. A user with no such department yields one
                // row with an empty role.
                foreach (var userOne in AllUser)
                {
                    bool blnOther = true;
                    if (lstDeAll != null)
                    {
                        var users = lstDeAll.Where(a => a.DE_CODE == userOne.US_DEPARTID);
                        if (users != null && users.Count() > 0)
                        {
                            blnOther = false;

                            foreach (var usroule in users)
                            {
                                ObjUS_RO_Info objAdd = new ObjUS_RO_Info();
                                objAdd.US_ID = userOne.US_CODE;
                                objAdd.US_NM = userOne.US_NAME;
                                objAdd.US_ZYs = userOne.US_PEZY_ID;
                                objAdd.US_ROLE = usroule.DE_CODE;
                                objAdd.US_TM = userOne.US_TM_NM;
                                ObjUS_ST_INFO.Add(objAdd);
                            }
                        }
                    }
                    if (blnOther)
                    {
                        ObjUS_RO_Info objAdd = new ObjUS_RO_Info();
                        objAdd.US_ID = userOne.US_CODE;
                        objAdd.US_NM = userOne.US_NAME;
                        objAdd.US_ZYs = userOne.US_PEZY_ID;
                        objAdd.US_ROLE = "";
                        objAdd.US_TM = userOne.US_TM_NM;
                        ObjUS_ST_INFO.Add(objAdd);
                    }
                }
                ObjUS_ST_INFO = ObjUS_ST_INFO == null ? null : ObjUS_ST_INFO.Distinct().ToList();

                //带角色
                var users2 = ObjUS_ST_INFO.Join(lstDeAll, u => u.US_ROLE, p => p.DE_CODE,
                   (u, p) => new { u = u, p = p }).Where(a => a.u.US_ROLE != null).OrderBy(a => a.u.US_NM).Select(a => { return new { US_PEROLE_ID = a.p.DE_NAME, PE_RO_DE = a.u.US_ROLE, US_CODE = a.u.US_ID, US_NAME = a.u.US_NM, US_PEZY_ID = a.u.US_ZYs, US_TM_NM = a.u.US_TM }; });



                //不带角色
                var users3 = ObjUS_ST_INFO.Where(u => string.IsNullOrEmpty(u.US_ROLE)).OrderBy(a => a.US_NM).Select(a => new { US_PEROLE_ID = "其他", PE_RO_DE = a.US_ROLE, US_CODE = a.US_ID, US_NAME = a.US_NM, US_PEZY_ID = a.US_ZYs, US_TM_NM = a.US_TM });

                // users2 holds department rows, carrying the department name as US_PEROLE_ID and
                // the code as PE_RO_DE. users3 holds the rest under a fixed other caption. Both
                // are anonymous types, which compare by value, so Union and Distinct drop rows
                // whose fields all match.
                var users4 = users2.Union(users3);
                users4 = users4.Distinct();
                // ROLE_List filters by department name (US_PEROLE_ID) and applies only when its
                // first entry is not null. strBZ_DE filters by team name US_TM_NM.
                if (users4 != null && ROLE_List != null && ROLE_List.FirstOrDefault() != null)
                {
                    users4 = users4.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));
                }
                if (users4 != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    users4 = users4.Where(a => a.US_TM_NM == strBZ_DE);
                }
                // Rows are ordered by department name and then grouped by department code, so
                // GroupName carries the code and groups appear in the order of their first row.
                // Users without a department form one group under their empty role code.
                var SellenorUser = users4.OrderBy(g => g.US_PEROLE_ID).GroupBy(g => g.PE_RO_DE, (r => r));
                if (SellenorUser != null)
                {
                    foreach (var group in SellenorUser)//遍历分组
                    {
                        SubUser objSub = new SubUser();
                        objSub.GroupName = group.Key;
                        int Nums = 0;
                        StringBuilder strZys = new StringBuilder();
                        string ls_ZyDes = string.Empty;
                        foreach (var userOne in group)
                        {
                            string strZyIDs = string.Empty;

                            if (!string.IsNullOrEmpty(userOne.US_PEZY_ID))
                            {
                                string strZys1 = userOne.US_PEZY_ID;
                                // Commas inside a user's specialty IDs become '-', so they do not
                                // clash with the commas that separate code, name and specialties.
                                // For example, 'Z1,Z2' is written as 'Z1-Z2'.
                                if (strZys1.IndexOf(',') > 0)
                                {
                                    strZyIDs = strZys1.Replace(',', '-');
                                }
                                else
                                {
                                    strZyIDs = strZys1;
                                }
                            }


                            // The first user starts AppUsers, and later users are appended after
                            // '|'. strZys gathers the raw specialty IDs, still comma-separated,
                            // for GetZyList.
                            if (Nums == 0)
                            {
                                objSub.AppUsers = userOne.US_CODE.ToString() + "," + userOne.US_NAME + "," + strZyIDs;
                                strZys.Append(userOne.US_PEZY_ID);

                            }
                            else
                            {
                                objSub.AppUsers += "|" + userOne.US_CODE.ToString() + "," + userOne.US_NAME + "," + strZyIDs;
                                strZys.Append("," + userOne.US_PEZY_ID);

                            }
                            Nums++;
                        }
                        if (strZys != null)
                        {
                            // Example: users with 'Z1,Z2' and 'Z2' give strZys 'Z1,Z2,Z2', which
                            // GetZyList reduces to 'Z1|d1,Z2|d2'. A user with no specialty adds
                            // nothing or a lone comma, both of which GetZyList skips.
                            ls_ZyDes = this.GetZyList(strZys.ToString());
                        }
                        objSub.Specialty = ls_ZyDes;
                        listSubUser.Add(objSub);
                    }
                }
            }
            strResult = Newtonsoft.Json.JsonConvert.SerializeObject(listSubUser);
            return strResult;
        }

        /// <summary>
        /// Shared by the bill lookups and saves throughout the class. Each instance of this class
        /// creates its own service object.
        /// </summary>
        private CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
        /// <summary>
        /// Used to resolve a bill's company from entity type and bill number in the approver
        /// pickers.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Shape of each JSON group sent back: a group label, '|'-joined code,name,specialties
        /// entries, and a specialty text.
        /// </summary>
        private class SubUser
        {
            public string GroupName { get; set; }

            public string AppUsers { get; set; }

            public string Specialty { get; set; }
        }

        /// <summary>
        /// One row per pairing of user and department, built before the join that turns department
        /// codes into names.
        /// </summary>
        public class ObjUS_RO_Info
        {
            public string US_ID { get; set; }

            public string US_NM { get; set; }

            public string US_ZYs { get; set; }

            public string US_ROLE { get; set; }

            public string US_TM { get; set; }
        }
    }
}
