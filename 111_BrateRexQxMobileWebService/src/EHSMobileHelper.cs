/*
 * Saves records uploaded from the phone client: one rationalization work item passed as an object,
 * and fault reports and notice-style entries passed as JSON lists. Each method chooses between
 * insert and update by whether the incoming item already carries a record code. Inserts get a new
 * code from S_AutoCode, keyed per company, are added through their service, and then start a
 * workflow through EHSWFHelper.StartNew. Display names sent by the phone (users, departments,
 * categories, the PL_WK_TE text) are mapped to stored codes or IDs by company-scoped lookups
 * before saving. Every method returns "true" or "false" as a string, turns any exception into
 * "false" after logging its message through txtErr, and always logs the calling user ID in
 * finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Sys.Utils;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using Newtonsoft.Json;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// (安环手机)服务接口工具类
    /// </summary>
    public partial class EHSMobileHelper
    {
        #region (安环手机)文件上传接口
           #region (QHSE_Rationalization)保存QHSE_Rationalization文件
        /// <summary>
        /// 保存Phone_CM_PL_PJO文件
        /// </summary>
        /// <param name="item"></param> /// <param name="EntityID"></param>
        /// <param name="UserID"></param>
        /// <param name="_one"></param>
        /// <returns>成功！失败！</returns>
        public string Upload_Phone_Rationalization(PhoneModel.Phone_CM_PL_PJO item, string UserID, string EntityID,ref CM_PL_PJO _one)
        {
            // Result string returned to the caller. It becomes "false" only in the catch block, so
            // a missing record on update or a failed workflow start still returns "true".
            string sb = "true";
            try
            {
                List<PhoneModel.Phone_CM_PL_PJO> ls = new List<PhoneModel.Phone_CM_PL_PJO>();
                // An empty PL_WK_WN_P means a new record: a fresh number is generated and the
                // record is inserted. Otherwise the existing record with that number in the same
                // company is loaded and overwritten.
                if (item.PL_WK_WN_P.IsNullOrEmpty())//获取到工作号为空则进行保存，否则进行修改
                {
                    CM_PL_PJO stu = new CM_PL_PJO();
                    // Maps the PL_WK_TE text sent by the phone, matched against RE_TM_DE in the
                    // same company, to its RE_TM_NO_P. The result is dereferenced at once, so a
                    // value with no match throws and the call returns "false" before anything is
                    // saved.
                    CM_RE_TM T = SC<CM_RE_TM_Service>.I.GetOne(c => c.RE_TM_DE == item.PL_WK_TE && c.COMPANY_ID == item.COMPANYID);
                    // The number is drawn from the Q_Root_CM_PL_PJO_JY sequence for the company
                    // before the insert, and the same value is later passed to the workflow start.
                    stu.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO_JY", item.COMPANYID);
                    stu.PL_WK_ST_NO = 1;
                    stu.PL_WK_TE = T.RE_TM_NO_P;
                    stu.PL_WK_FC = "QHSE_Rationalization";//实体暂时用实体的ID写死
                    #region 得到完整的信息
                        stu.PL_WK_DE = item.PL_WK_DE.ToString();//---填写人
                        if (!string.IsNullOrEmpty(item.PL_WK_ST_CR_ID))//指定执行人
                        {
                            // Each comma-separated name is looked up as US_NAME within the company
                            // and replaced by its US_CODE. Every pass overwrites the same field,
                            // so only the last name's code is kept: for "A,B" the executor becomes
                            // B's code. A name that matches no user throws and fails the whole
                            // call.
                            string[] usid = item.PL_WK_ST_CR_ID.Split(',');//接收选择人员是通过逗号隔开
                            for (int i = 0; i < usid.Count(); i++)
                            {
                                C_USER cus = SC<C_USER_Service>.I.GetOne(b => b.US_NAME == usid[i] && b.US_COMPANY == item.COMPANYID);
                                stu.PL_WK_ST_CR_ID = cus.US_CODE;//---执行人
                            }
                        }
                        stu.PL_WK_CC = item.PL_WK_CC;//---对应措施
                        stu.PL_WK_AW = item.PL_WK_AW.ToString();//---对错误行为/或不安全状态的分析
                        stu.PL_WK_ST_CM_DE = item.PL_WK_ST_CM_DE.ToString();//---状态检查
                        stu.PL_WK_ST_CK_DE = item.PL_WK_ST_CK_DE.ToString();//---正面行为或安全状态
                        stu.PL_WK_CE = item.PL_WK_CE.ToString();//---内容

                        stu.COMPANY_ID = item.COMPANYID;
                    #endregion
                        // New records start with PL_WK_IP 0 and DELETEFLAG 0.
                        stu.PL_WK_IP = 0;
                        stu.DELETEFLAG = 0;
                        SC<CM_PL_PJO_Service>.I.Add(stu);//加保存到数据库
                        sb = "true";
                        // The workflow is started only after Add, using the caller's EntityID and
                        // passing the executor code as the last argument. A non-empty returned
                        // string is logged, but the saved record is kept and the method still
                        // returns "true".
                        string WfException = EHSWFHelper.StartNew(EntityID, stu.PL_WK_WN_P, true, stu.COMPANY_ID, stu.PL_WK_ST_CR_ID);
                        if (!string.IsNullOrEmpty(WfException)) { txtErr(stu.PL_WK_NO_P + "工作流启动失败\r\n错误信息：\r\n" + WfException); }
                        // The inserted entity is handed back through the ref parameter, so the
                        // caller can read the generated number.
                        _one = stu;
                }
                else//修改
                {
                    // Unlike the fault and notice updates, this lookup does not filter on
                    // DELETEFLAG.
                    CM_PL_PJO stu = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == item.PL_WK_WN_P && a.COMPANY_ID == item.COMPANYID);//判断工作号是否存在
                    if (stu != null)
                    {

                        // Here PL_WK_ST_CR_ID is treated as a single user name, not as the comma
                        // list used on insert. It must match a user in the company, since LD1 is
                        // dereferenced below.
                        C_USER LD1 = SC<C_USER_Service>.I.GetOne(b => b.US_NAME == item.PL_WK_ST_CR_ID && b.US_COMPANY == item.COMPANYID);
                        CM_RE_TM T = SC<CM_RE_TM_Service>.I.GetOne(c => c.RE_TM_DE == item.PL_WK_TE && c.COMPANY_ID == item.COMPANYID);
                        stu.PL_WK_TE = T.RE_TM_NO_P;
                        // PL_WK_FC is copied from the phone on update, whereas insert fixes it to
                        // "QHSE_Rationalization". The ToString call means a null value here
                        // throws.
                        stu.PL_WK_FC = item.PL_WK_FC.ToString();
                        stu.PL_WK_DE = item.PL_WK_DE.ToString();
                        stu.PL_WK_ST_CR_ID = LD1.US_CODE;
                        stu.PL_WK_CC = item.PL_WK_CC;
                        stu.PL_WK_AW = item.PL_WK_AW.ToString();
                        stu.PL_WK_ST_CM_DE = item.PL_WK_ST_CM_DE.ToString();
                        stu.PL_WK_ST_CK_DE = item.PL_WK_ST_CK_DE.ToString();
                        stu.PL_WK_CE = item.PL_WK_CE.ToString();
                        stu.COMPANY_ID = item.COMPANYID;
                        SC<CM_PL_PJO_Service>.I.Update(stu);
                        sb = "true";
                    }
                    // Assigned even when no record matched. In that case _one becomes null while
                    // the result stays "true".
                    _one = stu;
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged. Any changes already written stay in place.
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                sb = "false";
            }
            finally
            {
                // Runs on success and on failure alike, logging which user invoked the method.
                txtErr(UserID + "_调用方法Upload_Phone_Rationalization");
            }
            return sb;
        }
        #endregion

           #region (QHSE_FAULT)保存gs文件
        /// <summary>
        /// 保存Phone_C_FAULT文件
        /// </summary>
        /// <param name="_strJsonOnC_FAULT"></param>
        /// <param name="_strUserID"></param>
        /// <returns>成功!失败!</returns>
        public string Upload_Phone_C_FAULT(string _strJsonOnC_FAULT, string _strUserID)
        {
            // An empty or null JSON string skips all work and returns "true".
            string gs = "true";
            try
            {
                if (!string.IsNullOrEmpty(_strJsonOnC_FAULT))
                {
                    List<PhoneModel.Phone_C_FAULT> listFAULT = new List<PhoneModel.Phone_C_FAULT>();
                    // Items from the parsed list are processed one at a time with no transaction.
                    // If a later item throws, earlier items stay saved and the method returns
                    // "false".
                    listFAULT = JsonStringToObject_C_FAULT(_strJsonOnC_FAULT);
                    foreach (var item in listFAULT)
                    {
                        #region 判断是新增还是修改
                        if (item.Q_CODE.IsNullOrEmpty())//没有CODE保存
                        {
                            // The category text and the department name from the phone are
                            // resolved within the item's company. Q_CATEGORY is matched against
                            // LV_DE for the QHSE_FAULT entity and becomes that level's ID.
                            // Q_ABOUTBM is matched against DE_NAME and becomes DE_CODE. Both
                            // results are dereferenced below, so an unknown name fails the call.
                            LU_EW_LV LV = SC<LU_EW_LV_Service>.I.GetOne(o => o.COMPANYID == item.COMPANY_ID && o.ENTITY_ID == "QHSE_FAULT" && o.LV_DE == item.Q_CATEGORY);
                            LU_US_DE DE = SC<LU_US_DE_Service>.I.GetOne(a => a.DE_COMPANY == item.COMPANY_ID && a.DE_NAME == item.Q_ABOUTBM);
                            C_FAULT Cu = new C_FAULT();
                            Cu.Q_CODE = SC<S_AutoCode>.I.GetRecNewID("Q_Root_QHSE_FAULT", item.COMPANY_ID);
                            Cu.Q_WORKSTATE = "1";//保存工作状态为未审核状态
                            Cu.Q_CONTENT = item.Q_CONTENT;
                            Cu.Q_ACCIDENT_NAME = item.Q_ACCIDENT_NAME;
                            // Q_TIME is parsed only when supplied. An unparseable string makes
                            // Convert.ToDateTime throw, which ends processing with "false".
                            if (!string.IsNullOrEmpty(item.Q_TIME))
                            {
                                Cu.Q_TIME = Convert.ToDateTime(item.Q_TIME);
                            }
                            Cu.Q_LOCATION = item.Q_LOCATION;
                            Cu.Q_WEATHER = item.Q_WEATHER;
                            Cu.Q_PEOPLE_NAME = item.Q_PEOPLE_NAME;
                            Cu.Q_DE_DE = item.Q_DE_DE;
                            Cu.Q_ABOUTBM = DE.DE_CODE;
                            Cu.Q_CAUSES = item.Q_CAUSES;
                            Cu.Q_CATEGORY = LV.ID.ToString();
                            Cu.Q_DE_EQ = item.Q_DE_EQ;
                            Cu.Q_LOSS = item.Q_LOSS;
                            Cu.Q_ENVIRONMENT = item.Q_ENVIRONMENT;
                            Cu.Q_AFTER = item.Q_AFTER;
                            Cu.Q_MEASURES = item.Q_MEASURES;
                            Cu.Q_OTHER = item.Q_OTHER;
                            Cu.Q_PHONE = item.Q_PHONE;
                            Cu.Q_RECORDPERSON = item.Q_RECORDPERSON;
                            Cu.COMPANY_ID = item.COMPANY_ID;
                            Cu.DELETEFLAG = 0;
                            // The record time is the server clock at upload, not a value from the
                            // phone. Q_EFFECT starts at "0".
                            Cu.Q_RECORDTIME = DateTime.Now;
                            Cu.Q_EFFECT = "0";
                            SC<C_FAULT_Service>.I.Add(Cu);
                            // The QHSE_FAULT workflow starts with the recorder as the last
                            // argument. Its error text is logged without undoing the insert.
                            string WfException = EHSWFHelper.StartNew("QHSE_FAULT", Cu.Q_CODE, true, Cu.COMPANY_ID, Cu.Q_RECORDPERSON);
                            if (!string.IsNullOrEmpty(WfException)) { txtErr(Cu.Q_CODE + "工作流启动失败\r\n错误信息：\r\n" + WfException); }
                        }
                        else//有CODE修改
                        {
                            // Soft-deleted records (DELETEFLAG 1) are not matched, and a code with
                            // no match is skipped without any message.
                            C_FAULT Cu = SC<C_FAULT_Service>.I.GetOne(p => p.Q_CODE == item.Q_CODE && p.DELETEFLAG != 1 && p.COMPANY_ID == item.COMPANY_ID);
                            if (Cu != null)
                            {
                                // The update leaves Q_TIME, Q_ABOUTBM, Q_RECORDPERSON,
                                // Q_WORKSTATE, Q_EFFECT and Q_RECORDTIME as stored, and it starts
                                // no workflow.
                                Cu.Q_CONTENT = item.Q_CONTENT;
                                Cu.Q_ACCIDENT_NAME = item.Q_ACCIDENT_NAME;
                                Cu.Q_LOCATION = item.Q_LOCATION;
                                Cu.Q_WEATHER = item.Q_WEATHER;
                                Cu.Q_PEOPLE_NAME = item.Q_PEOPLE_NAME;
                                Cu.Q_DE_DE = item.Q_DE_DE;
                                Cu.Q_CAUSES = item.Q_CAUSES;
                                LU_EW_LV LV = SC<LU_EW_LV_Service>.I.GetOne(o => o.COMPANYID == item.COMPANY_ID && o.ENTITY_ID == "QHSE_FAULT" && o.LV_DE == item.Q_CATEGORY);
                                Cu.Q_CATEGORY = LV.ID.ToString();
                                Cu.Q_DE_EQ = item.Q_DE_EQ;
                                Cu.Q_LOSS = item.Q_LOSS;
                                Cu.Q_ENVIRONMENT = item.Q_ENVIRONMENT;
                                Cu.Q_AFTER = item.Q_AFTER;
                                Cu.Q_MEASURES = item.Q_MEASURES;
                                Cu.Q_OTHER = item.Q_OTHER;
                                Cu.Q_PHONE = item.Q_PHONE;
                                SC<C_FAULT_Service>.I.Update(Cu);
                            }
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                gs = "false";
            }
            finally
            {
                txtErr(_strUserID + "_调用方法Upload_Phone_C_FAULT");
            }
            return gs;
        }
        #endregion

           #region (QHSE_Dynamic)保存动态，把它改成通用上传，因为它们传的内容一样
        /// <summary>
        /// 保存Upload_Phone_EHS文件
        /// </summary>
        /// <param name="_JsonEHSDynamic"></param>
        /// <param name="_strUserID"></param>
        /// <returns>成功!失败!</returns>
        public string Upload_Phone_EHS(string _JsonEHSDynamic, string _strUserID)
        {
            // Follows the same pattern as the fault upload. Empty input returns "true", and any
            // exception marks the whole batch "false" while items already saved stay.
            string ZA = "true";
            try
            {
                if (!string.IsNullOrEmpty(_JsonEHSDynamic))
                {
                    List<PhoneModel.Phone_EHS_Dynamic> listDynamic = new List<PhoneModel.Phone_EHS_Dynamic>();
                    listDynamic = JsonStringToObject_EHS_Dy(_JsonEHSDynamic);
                    foreach (var item in listDynamic)
                    {
                        // Every new item is filled in the same way. Dy_Entity then picks both the
                        // code sequence and the workflow entity name.
                        if (item.Dy_CODE.IsNullOrEmpty())//没有CODE保存
                        {
                            OPS_NOTICE gs = new OPS_NOTICE();
                            gs.BUL_TITLE = item.Dy_Title;
                            gs.BUL_REGUSER = item.Dy_People;
                            gs.BUL_POSTDEPART = item.Dy_Department;
                            gs.BUL_CONTENT = item.Dy_Content;
                            gs.COMPANYID = item.COMPANY_ID;
                            gs.BUL_ENTITY = item.Dy_Entity;
                            gs.BUL_GETDEPART = item.Dy_GetDepeat;
                            gs.BUL_TYPE = item.Dy_Type;
                            gs.BUL_REGTIME=DateTime.Now;
                            gs.BUL_WORKSATE = "1";
                            gs.BUL_TIME = DateTime.Now;
                            gs.BUL_TYPESTATE = 1;
                            gs.DELETEFLAG = 0;
                            #region 根据不用的实体生成不同的编号
                            // The six if blocks are independent, and at most one can match because
                            // each tests a different literal. For example, Dy_Entity "QHSE_Notice"
                            // takes its code from Q_Root_OPS_NOTICE but starts the QHSE_Notice
                            // workflow. Any other value leaves the notice unsaved with no error,
                            // and the call returns "true".
                            if (item.Dy_Entity == "QHSE_Dynamic")
                            {
                                gs.BUL_RECID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_EHS_Dynamic", item.COMPANY_ID);
                                SC<OPS_NOTICE_Service>.I.Add(gs);
                                string WfException = EHSWFHelper.StartNew("QHSE_Dynamic", gs.BUL_RECID, true, gs.COMPANYID, gs.BUL_REGUSER);
                                if (!string.IsNullOrEmpty(WfException)) { txtErr(gs.BUL_RECID + "工作流启动失败\r\n错误信息：\r\n" + WfException); }
                            }
                            if (item.Dy_Entity == "QHSE_Idea")
                            {
                                gs.BUL_RECID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_EHS_Idea", item.COMPANY_ID);
                                SC<OPS_NOTICE_Service>.I.Add(gs);
                                string WfException = EHSWFHelper.StartNew("QHSE_Idea", gs.BUL_RECID, true, gs.COMPANYID, gs.BUL_REGUSER);
                                if (!string.IsNullOrEmpty(WfException)) { txtErr(gs.BUL_RECID + "工作流启动失败\r\n错误信息：\r\n" + WfException); }
                            }
                            if (item.Dy_Entity == "QHSE_Bright")
                            {
                                gs.BUL_RECID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_EHS_Bright", item.COMPANY_ID);
                                SC<OPS_NOTICE_Service>.I.Add(gs);
                                string WfException = EHSWFHelper.StartNew("QHSE_Bright", gs.BUL_RECID, true, gs.COMPANYID, gs.BUL_REGUSER);
                                if (!string.IsNullOrEmpty(WfException)) { txtErr(gs.BUL_RECID + "工作流启动失败\r\n错误信息：\r\n" + WfException); }
                            }
                            if (item.Dy_Entity == "QHSE_Honor")
                            {
                                gs.BUL_RECID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_EHS_Honor", item.COMPANY_ID);
                                SC<OPS_NOTICE_Service>.I.Add(gs);
                                string WfException = EHSWFHelper.StartNew("QHSE_Honor", gs.BUL_RECID, true, gs.COMPANYID, gs.BUL_REGUSER);
                                if (!string.IsNullOrEmpty(WfException)) { txtErr(gs.BUL_RECID + "工作流启动失败\r\n错误信息：\r\n" + WfException); }
                            }
                            if (item.Dy_Entity == "QHSE_Notice")
                            {
                                gs.BUL_RECID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_OPS_NOTICE", item.COMPANY_ID);
                                SC<OPS_NOTICE_Service>.I.Add(gs);
                                string WfException = EHSWFHelper.StartNew("QHSE_Notice", gs.BUL_RECID, true, gs.COMPANYID, gs.BUL_REGUSER);
                                if (!string.IsNullOrEmpty(WfException)) { txtErr(gs.BUL_RECID + "工作流启动失败\r\n错误信息：\r\n" + WfException); }
                            }
                            if (item.Dy_Entity == "QHSE_Policy")
                            {
                                gs.BUL_RECID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_EHS_Policy", item.COMPANY_ID);
                                SC<OPS_NOTICE_Service>.I.Add(gs);
                                string WfException = EHSWFHelper.StartNew("QHSE_Policy", gs.BUL_RECID, true, gs.COMPANYID, gs.BUL_REGUSER);
                                if (!string.IsNullOrEmpty(WfException)) { txtErr(gs.BUL_RECID + "工作流启动失败\r\n错误信息：\r\n" + WfException); }
                            }
                            #endregion
                        }
                        else//有CODE修改
                        {
                            // Matched by BUL_RECID within the company, excluding soft-deleted
                            // rows. If nothing matches, the item is skipped.
                            OPS_NOTICE gs = SC<OPS_NOTICE_Service>.I.GetOne(p => p.BUL_RECID == item.Dy_CODE && p.DELETEFLAG != 1 && p.COMPANYID == item.COMPANY_ID);
                            if (gs != null)
                            {
                                gs.BUL_TITLE = item.Dy_Title;
                                gs.BUL_REGUSER = item.Dy_People;
                                gs.BUL_POSTDEPART = item.Dy_Department;
                                gs.BUL_CONTENT = item.Dy_Content;
                                gs.COMPANYID = item.COMPANY_ID;
                                gs.BUL_ENTITY = item.Dy_Entity;
                                // An update resets BUL_REGTIME and BUL_TIME to the current time
                                // and sets BUL_WORKSATE to "1" and DELETEFLAG to 0. BUL_RECID is
                                // kept and no workflow is started.
                                gs.BUL_REGTIME = DateTime.Now;
                                gs.BUL_WORKSATE = "1";
                                gs.DELETEFLAG = 0;
                                gs.BUL_GETDEPART = item.Dy_GetDepeat;
                                gs.BUL_TYPE =item.Dy_Type;
                                gs.BUL_TYPESTATE = 1;
                                gs.BUL_TIME = DateTime.Now;
                                SC<OPS_NOTICE_Service>.I.Update(gs);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                ZA = "false";
            }
            finally
            {
                // Logged whether or not the batch succeeded.
                txtErr(_strUserID + "_调用方法Upload_Phone_EHS");
            }
            return ZA;
        }
        #endregion
        #endregion


    }
}
