/*
 * Holds permit helper routines on a web page class: a recursive check of whether a key is usable,
 * three ways to create a permit, status changes for keys, isolation certificates and permits, and
 * links between JSA records, work tickets and permits. The first two creation overloads go through
 * the ORM services: they add the record, reload it by number, update it, then link the work
 * ticket, change the key state and start a workflow. The other creation overload and the status
 * methods instead build SQL batches on a SqlCommand the caller passes in, so the caller owns the
 * connection, the transaction and the order of calls. Every method writes its SQL text into the
 * shared sQuery field before using it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

using BrateRex.Qx.Extensions;

using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain.Search;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.WF;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;

using BrateRex.Qx.Extensions.Behavior;
using BrateRex.Qx.ORM.OpenAccess;

using BrateRex.Qx.Organization;
using BrateRex.Qx.Together;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    /// <summary>
    /// 作业许可证信息
    /// </summary>
    public partial class lPermit : System.Web.UI.Page
    {
        /// <summary>
        /// 定义动态取出日期
        /// </summary>
        private DatePick dtPicker = new DatePick();

        /// <summary>
        /// These services are built once per page object and live as long as it does;
        /// CreateRelationWK_RA declares a local of the same name, which hides this field inside
        /// that method.
        /// </summary>
        RA_RA_RA_Service _RA_RA_RA_Service = new RA_RA_RA_Service();

        RA_TP_RA_Service _RA_TP_RA_Service = new RA_TP_RA_Service();

        LK_RA_TP_ST_Service _LK_RA_TP_ST_Service = new LK_RA_TP_ST_Service();

        LK_RA_ST_Service _LK_RA_ST_Service = new LK_RA_ST_Service();

        LK_RA_TP_EQ_Service _LK_RA_TP_EQ_Service = new LK_RA_TP_EQ_Service();

        LK_RA_EQ_Service _LK_RA_EQ_Service = new LK_RA_EQ_Service();

        FAULT_REC_Service _FAULT_REC_Service = new FAULT_REC_Service();

        /// <summary>
        /// Each method resets or overwrites this text before running it. Recursive KeyBoxIsValid
        /// calls overwrite it too, but each call finishes building and running its own query before
        /// it recurses.
        /// </summary>
        protected string sQuery = "";

        protected System.Random rdTemp = new System.Random();

        private IList<SA_KS_KY> _SA_KS_KY_Domain_List_One = new List<SA_KS_KY>();

        /// <summary>
        /// Keys on the current recursion chain of KeyBoxIsValid. A key is added before its
        /// recursive call and removed in a finally block, so the set is back to its starting
        /// contents when a top-level call returns. The starting key itself is never added, so a
        /// cycle back to it is followed once more before it stops.
        /// </summary>
        private HashSet<string> _KeyBoxPath = new HashSet<string>();

        public lPermit()
        {

        }

        /// <summary>
        /// 钥匙是否可用
        /// </summary>
        /// <param name="KeySafetyNo">钥匙编号</param>
        /// <param name="sMsg">返回信息</param>
        /// <returns>true 可用；false 不可用</returns>
        public bool KeyBoxIsValid(string KeySafetyNo, ref string  sMsg)
        {
            // Returns true only when no check that ran found anything blocking. An empty or
            // null key number is escaped and sent as-is, so it simply matches no rows.
            bool result = false;

            // 钥匙所在锁箱被锁在其他地方不可用
            sQuery = @"Select KS_IS_PO_NO,KS_IS_LK, KS_IS_KS_NO From  LK_KS_IS Where KS_IS_KS_NO = '" + EscapeSqlText(KeySafetyNo) + "' And KS_IS_LK = 0";

            SortedList sResult = new SortedList();

            // DBHelper.QueryData fills sResult from the query; the code below reads only the keys
            // of its entries.
            DBHelper.QueryData(sQuery, sResult);


            if (sResult.Count > 0)
            {
                foreach (DictionaryEntry de in sResult)
                {
                    // sMsg is passed by ref and grows across the whole recursion. For example, key
                    // "K1" with one entry "P9" turns an empty sMsg into "|K1|P9", and child keys
                    // append their own pieces after it.
                    sMsg = sMsg + "|" + KeySafetyNo + "|" + de.Key.ToString();
                }

                result = false;
            }
            else
            {
                result = true;   // 锁箱状态可用
            }

            // This second query looks up keys whose master key field equals this key. Its result
            // is combined with the lock-box result computed above.
            sQuery = @"Select KS_KY_KS_NO, KS_KY_SE_KS From SA_KS_KY Where KS_KY_SE_KS ='" + EscapeSqlText(KeySafetyNo) + "'";

            DBHelper.QueryData(sQuery, sResult);
            if (sResult.Count > 0)
            {
                for (int i = 0; i < sResult.Count; i++)
                {
                    // The parameter is reused as the loop variable from here on, so the caller's
                    // key number is no longer available in this call.
                    KeySafetyNo = sResult.GetKey(i).ToString();
                    // Each recursive result is combined with result, so any failing key makes the
                    // value false. A key already on the current chain is skipped, so a cycle ends.
                    if (!_KeyBoxPath.Add(KeySafetyNo))
                        continue;
                    // try/finally takes the key back off the chain even when the recursive call
                    // throws, so an exception cannot leave the set holding a stale key.
                    try
                    {
                        // The recursive call comes first in the && so it always runs, even when
                        // result is already false; written the other way round, short-circuiting
                        // would skip child keys and their messages.
                        result = KeyBoxIsValid(KeySafetyNo, ref sMsg) && result;
                    }
                    finally
                    {
                        // Only the current chain is guarded, not every key visited, so a key
                        // reachable by two different paths is checked once on each path.
                        _KeyBoxPath.Remove(KeySafetyNo);
                    }
                }                
            }
            else
            {
                result = true;  // 钥匙可用
            }
            return result;
        }

        /// <summary>
        /// 创建一个新的许可证
        /// </summary>
        /// <param name="sEQ_NO">设备代码</param>
        /// <param name="sKS_NO">钥匙编号</param>
        /// <param name="sIC_NO">隔离证编号</param>
        /// <param name="sWK_NO">工作票编号</param>
        /// <param name="sWO_DE">专业/类别</param>
        /// <param name="sPE_TY">工作票类型</param>
        /// <param name="sPE_NO">返回作业票编号</param>
        /// <param name="sZY_ID">作业许可证部门</param>
        /// <param name="strUserID">申请人</param>
        /// <param name="sMessage">返回信息</param>
        /// <param name="sDateS">开始时间</param>
        /// <param name="sDateE">结束时间</param>
        /// <param name="strFZR_ID">工作负责人</param>
        /// <param name="strWK_DD">地点描述</param>
        /// <returns>bool true-false</returns> 
        public bool CreateNewPermit(string sEQ_NO, string sKS_NO, string sIC_NO, string sWK_NO, string  sWO_DE, string sPE_TY, ref string sPE_NO, string sZY_ID, string strUserID, ref string sMessage, string sDateS, string sDateE, string strFZR_ID, string strCompanyID, string jz = null, string strWK_DD = null, string strNosa = null, string strRole = null,string strRaNo = null)
        {
            // On success this overload returns true with sPE_NO set to the new number; on any
            // exception it returns false and puts the exception text in sMessage.
            bool result = false;
            sQuery = null;
            // Fixed code key passed to S_AutoCode.GetRecNewID, together with the company, to
            // obtain the next permit number.
            string sWork = "Q_Root_SA_SA_PE";
            DateTime tmNow = DateTime.Now;

            SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();

            try
            {
                sMessage = string.Empty;
                // This value is stored in SY_AS during the update step below.
                string sloginUser = dtPicker.GetDateTimeStr(strUserID);
                S_AutoCode _S_AutoCode = new S_AutoCode();
                // A new number is always generated here, replacing anything the caller passed in
                // sPE_NO; the second overload keeps a non-empty one.
                sPE_NO = _S_AutoCode.GetRecNewID(sWork, strCompanyID);
                string strProcement = "PE_Permit";
                // The workflow process name depends on the permit type: "PE_Permit" for main
                // permits and "PE_FJPermit" for all others. It is used only in the
                // WFHelper.StartNew call at the end.
                bool blnIsMain = Helper.IsMainPermit(sPE_TY, strCompanyID);
                if (!blnIsMain)
                {
                    strProcement = "PE_FJPermit";
                }
                // Initial status number 1, the same status the SQL-based overload writes for a new
                // permit.
                int nT = Int32.Parse("1");
                SA_WO_SD domain = new SA_WO_SD();
                domain.WO_SD_NO_P = sPE_NO;
                //用途jz
                domain.WO_SD_JZ = jz;
                domain.WO_SD_ST_NO = nT;
                domain.DELETEFLAG = 0;
                domain.COMPANY_ID = strCompanyID;
                // CM_TIMESTAMP starts at 0 and the update below raises it to 1.
                domain.CM_TIMESTAMP = 0;
                domain.WO_SD_RA_NO = strRaNo;
                if (!StringExtensions.IsNullOrEmpty(strNosa))
                {
                    domain.WO_SD_AR = strNosa;
                }
                // Validity dates are copied only when the company setting allows it, and empty
                // strings leave them unset. DateTime.Parse throws on a malformed date before Add
                // runs, so nothing is saved and the catch returns false with the parse message.
                if (Helper.OP_BoolTimeFromPlan(strCompanyID))
                {
                    if (!string.IsNullOrEmpty(sDateS))
                        domain.WO_SD_VF_DT = DateTime.Parse(sDateS);
                    if (!string.IsNullOrEmpty(sDateE))
                        domain.WO_SD_VT_DT = DateTime.Parse(sDateE);
                }
                domain.SY_IB = strUserID;
                domain.SY_IS = tmNow;               
                domain.WO_SD_PT_CT = 0;
                domain.SA_WO_ZY = sZY_ID;
                domain.WO_SD_ROLE = strRole;

                //设置负责人
                if (Helper.OP_BoolSetFZR(strCompanyID))
                {
                    // The responsible person comes from LoginInfo.UserId, not from a parameter,
                    // and the team name is copied only when a C_USER record with that code exists.
                    if (!string.IsNullOrEmpty(LoginInfo.UserId))
                    {
                        domain.WO_SD_IS_ID = LoginInfo.UserId;

                        var teamMem = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == LoginInfo.UserId);

                        if (teamMem != null)
                        {
                            domain.JOBTEAM = teamMem.US_TM_NM;
                        }
                    }
                }


                domain.WO_SD_WO_NO = sWK_NO;
                domain.WO_SD_RU = 2;

                domain.WO_SD_ISYQ = 0;
                // The record is saved in two steps: Add writes the base fields, then the same row
                // is reloaded by permit number and the rest is written with Update.
                _SA_WO_SD_Service.Add(domain, true);

                // A lambda cannot capture a ref parameter, so the number is copied into a local
                // before it is used in GetOne.
                string strPe = sPE_NO;
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPe);
                _SA_WO_SD.WO_SD_RA_ID = strUserID;
                _SA_WO_SD.WO_SD_RA_DT = tmNow;
                _SA_WO_SD.SY_AS = sloginUser;
                // Raises the timestamp from 0 to 1 for the second write.
                _SA_WO_SD.CM_TIMESTAMP = _SA_WO_SD.CM_TIMESTAMP + 1;
                _SA_WO_SD.WO_SD_EQ_NO = sEQ_NO;
                _SA_WO_SD.WO_SD_LB_NO = sKS_NO;
                _SA_WO_SD.WO_SD_IC = sIC_NO;
                _SA_WO_SD.WO_SD_DE = sWO_DE;
                _SA_WO_SD.WO_SD_TY = sPE_TY;
                _SA_WO_SD.WO_SD_LO_DESC = strWK_DD;
                _SA_WO_SD_Service.Update(_SA_WO_SD, true);

                // The work ticket is linked only when a ticket number was given.
                if (!string.IsNullOrEmpty(sWK_NO))
                {
                    sMessage = UpdateWorkToPe(sWK_NO, strPe, "1");
                }
                if (!string.IsNullOrEmpty(sKS_NO))
                {
                    //相应的钥匙与安全措施状态 为 执行
                    var tb = new Switch();
                    sMessage = tb.ChangeKeySafeSt(sKS_NO, strCompanyID);
                }
                // sMessage is overwritten at each step, so on success it holds what
                // WFHelper.StartNew returned and the earlier messages are lost. result becomes
                // true whatever text those calls return.
                sMessage = WFHelper.StartNew(strProcement, sPE_NO, true, strCompanyID, strUserID, null, sWO_DE);

                result = true;   // 执行成功
            }
            catch (Exception exc)
            {
                // Any exception lands here, including one thrown after Add has already saved the
                // row; this method does not undo the steps that already ran.
                sMessage = exc.Message.ToString();
                result = false;
            }

            return result;
        }

        /// <summary>
        ///  创建一个新的许可证
        /// </summary>
        /// <param name="sEQ_NO">设备代码</param>
        /// <param name="sKS_NO">钥匙编号</param>
        /// <param name="sIC_NO">隔离证编号</param>
        /// <param name="sWK_NO">工作票编号</param>
        /// <param name="sWO_DE">专业/类别</param>
        /// <param name="sPE_TY">工作票类型</param>
        /// <param name="sPE_NO">返回作业票编号</param>
        /// <param name="sZY_ID">作业许可证部门</param>
        /// <param name="Login_User_Id">申请人</param>
        /// <param name="sMessage">返回信息</param>
        /// <param name="sDateS">开始时间</param>
        /// <param name="sDateE">结束时间</param>
        /// <param name="strFZ_Name">工作负责人</param>
        /// <param name="sWO_SD_LO_DESC">地点描述</param>
        public bool CreateNewPermit(string sEQ_NO, string sKS_NO, string sIC_NO, string sWK_NO, string  sWO_DE, string sPE_TY, 
                                    ref string sPE_NO, string sZY_ID, string Login_User_Id, ref string sMessage, string sDateS, string sDateE, string strFZ_Name, 
                                    string strCompanyID, string strPhone,string strJobName, string strJobNum, string strJobTeam, string strJD,string strFJ,
                                    string sWO_SD_LO_DESC, string jz,string TP_IC = null,string strEQ_DE=null)
        {
            bool result = false;
            sQuery = null;
            string sWork = "Q_Root_SA_SA_PE";
            DateTime tmNow = DateTime.Now;

            SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();

            try
            {
                sMessage = string.Empty;
                string sloginUser = dtPicker.GetDateTimeStr(Login_User_Id);
                // Unlike the first overload, a number the caller already supplies is kept, and a
                // new one is generated only when sPE_NO is null or empty.
                if (string.IsNullOrEmpty(sPE_NO))
                {
                    S_AutoCode _S_AutoCode = new S_AutoCode();
                    sPE_NO = _S_AutoCode.GetRecNewID(sWork, strCompanyID);
                }

                string strProcement = "PE_Permit";
                // Same choice between the "PE_Permit" and "PE_FJPermit" workflows as in the first
                // overload.
                bool blnIsMain = Helper.IsMainPermit(sPE_TY, strCompanyID);
                if (!blnIsMain)
                {
                    strProcement = "PE_FJPermit";
                }


                int nT = Int32.Parse("1");
                SA_WO_SD _SA_WO_SD = new SA_WO_SD();
                _SA_WO_SD.SA_EQ_DE = strEQ_DE;
                _SA_WO_SD.WO_SD_NO_P = sPE_NO;
                _SA_WO_SD.WO_SD_ST_NO = nT;
                _SA_WO_SD.DELETEFLAG =  0;
                _SA_WO_SD.COMPANY_ID = strCompanyID;
                _SA_WO_SD.CM_TIMESTAMP =  0;
                _SA_WO_SD.WO_TP_IC_NO = TP_IC;
                // Here the dates are copied whenever they are non-empty, with no company setting
                // checked; a malformed value throws before anything is saved.
                if (!string.IsNullOrEmpty(sDateS))
                    _SA_WO_SD.WO_SD_VF_DT = DateTime.Parse(sDateS);
                if (!string.IsNullOrEmpty(sDateE))
                    _SA_WO_SD.WO_SD_VT_DT = DateTime.Parse(sDateE);
                _SA_WO_SD.SY_IB = Login_User_Id;
                _SA_WO_SD.SY_IS = tmNow;                
                _SA_WO_SD.WO_SD_PT_CT = 0;
                _SA_WO_SD.SA_WO_ZY = sZY_ID;
                //用途
                _SA_WO_SD.WO_SD_JZ = jz;

                // The responsible person is stored for every company except "WELRIDOR", and only when
                // a name is given.
                if ("WELRIDOR" != strCompanyID)
                {
                    if (!string.IsNullOrEmpty(strFZ_Name))
                    {
                        _SA_WO_SD.WO_SD_IS_ID = strFZ_Name;
                    }
                }
             

                //电话联系
                _SA_WO_SD.WO_SD_TEL = strPhone;
                _SA_WO_SD.JOBMEMBER = strJobName;
                _SA_WO_SD.JOBTEAM = strJobTeam;
                _SA_WO_SD.JOBNUMBER = strJobNum;              
                _SA_WO_SD.WO_TE_DI = strJD;
                _SA_WO_SD.WO_AT_FI = strFJ;
                _SA_WO_SD.WO_SD_LO_DESC = sWO_SD_LO_DESC;
                // Same two-step save as the first overload: add, reload by number, update.
                _SA_WO_SD_Service.Add(_SA_WO_SD, true);

                // Local copy, because the lambda cannot capture the ref parameter.
                string strPe = sPE_NO;
                SA_WO_SD _SA_WO_SD_model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPe);
                _SA_WO_SD_model.WO_SD_RA_ID = Login_User_Id;
                _SA_WO_SD_model.WO_SD_RA_DT = tmNow;
                _SA_WO_SD_model.SY_AS = sloginUser;
                _SA_WO_SD_model.CM_TIMESTAMP = _SA_WO_SD_model.CM_TIMESTAMP + 1;
                _SA_WO_SD_model.WO_SD_EQ_NO = sEQ_NO;
                _SA_WO_SD_model.WO_SD_LB_NO = sKS_NO;
                _SA_WO_SD_model.WO_SD_IC = sIC_NO;
                _SA_WO_SD_model.WO_SD_DE = sWO_DE;
                _SA_WO_SD_model.WO_SD_TY = sPE_TY;
                // In this overload the work ticket number is written during the update step, not
                // before Add.
                _SA_WO_SD_model.WO_SD_WO_NO = sWK_NO;
                _SA_WO_SD_Service.Update(_SA_WO_SD_model, true);

                // Called even when sWK_NO is empty, unlike the first overload, and its message is
                // then replaced by the later steps.
                sMessage = UpdateWorkToPe(sWK_NO, sPE_NO, "1");

                if (!string.IsNullOrEmpty(sKS_NO))
                {
                    //相应的钥匙与安全措施状态 为 执行
                    var tb = new Switch();
                    sMessage = tb.ChangeKeySafeSt(sKS_NO, strCompanyID);
                }
                // The final sMessage is the workflow start result; an exception from any step
                // instead gives false and the exception text.
                sMessage = WFHelper.StartNew(strProcement, sPE_NO, true, strCompanyID, Login_User_Id, null, sWO_DE);

                result = true;   // 执行成功
            }
            catch (Exception exc)
            {
                sMessage = exc.Message.ToString();
                result = false;
            }

            return result;
        }

        /// <summary>
        /// 创建一个新的许可证
        /// </summary>
        /// <param name="sPE_NO">作业票编号，主键</param>
        /// <param name="sEQ_NO">设备编号</param>
        /// <param name="sKS_NO">钥匙编号</param>
        /// <param name="sIC_NO">隔离证编号</param>
        /// <param name="sWO_DE">作业票专业或者类别</param>
        /// <param name="sPE_TY">作业票类型</param>
        /// <param name="sKY_NO">备用钥匙编号</param>
        /// <param name="sOG_NO">签发人编号</param>
        /// <param name="sOG_PE">签发人姓名</param>
        /// <param name="sVF_DT">开始时间</param>
        /// <param name="sVT_DT">结束时间</param>
        /// <param name="Login_User_Id">申请人</param>
        /// <param name="sqlComm">事务命令对象</param>
        public int CreateNewPermit(ref string sPE_NO, ref string sEQ_NO, ref string sKS_NO, ref string sIC_NO, ref string  sWO_DE, ref string sPE_TY, ref string sKY_NO, ref string sOG_NO, ref string sOG_PE,
                                ref string sVF_DT, ref string sVT_DT, ref string Login_User_Id, ref SqlCommand sqlComm)
        {
            // There is no try block, so exceptions from the command reach the caller, which owns
            // the transaction on sqlComm.
            int result = -1;
            sQuery = null;

            // This string becomes SD_ST_PK, the key of the status history row inserted below.
            string sExetime = dtPicker.GetDateTimeStr(Login_User_Id);
            // The to_date masks parse this text as 'yyyy-MM-dd hh24:mi:ss', so the current
            // culture's default DateTime format has to produce that layout.
            string sSysTime = System.DateTime.Now.ToString();

            // One batch writes the permit row with status 1 and then its first history row in
            // LK_SD_SC, so both go through a single ExecuteNonQuery inside the caller's
            // transaction.
            sQuery += "INSERT INTO SA_WO_SD( WO_SD_NO_P, WO_SD_ST_NO, WO_SD_IC, WO_SD_TY, WO_SD_LB_NO, WO_SD_KY_NO, WO_SD_EQ_NO," + 
                " WO_SD_DE, WO_SD_OG_NO, WO_SD_OG_PE, WO_SD_RA_ID, WO_SD_RA_DT, WO_SD_RA_TI, WO_SD_AV_ID, WO_SD_AV_DT, WO_SD_AV_TI, WO_SD_VF_DT, WO_SD_VF_TI, " + 
                " WO_SD_VT_DT, WO_SD_VT_TI, WO_SD_PP, SY_IB, SY_IS, DELETEFLAG, CM_TIMESTAMP, WO_SD_PT_CT)";
            // @VF_DT and @VT_DT each fill both a date column and a time column, and @SysTime fills
            // the request time columns and SY_IS.
            sQuery = sQuery + " VALUES (@PE_NO, 1, @IC_NO, @PE_TY, @KS_NO, @KY_NO, @EQ_NO, @WO_DE, @OG_NO, @OG_PE, " + 
                   "@User_ID, to_date(@SysTime,'yyyy-MM-dd hh24:mi:ss'), @SysTime, Null, Null, Null, @VF_DT, @VF_DT, " + 
                   "@VT_DT, @VT_DT, Null, @User_ID, @SysTime, 0,   0,  '0') ; ";

            sQuery += "INSERT INTO LK_SD_SC(SD_ST_PK, SD_ST_WN_P, SD_ST_ST_NO, SD_ST_ID, SD_ST_DA, SD_ST_TI) ";
            sQuery = sQuery + " VALUES (@ExeTime, @PE_NO, 1, @User_ID, to_date(@SysTime,'yyyy-MM-dd hh24:mi:ss'), to_date(@SysTime,'yyyy-MM-dd hh24:mi:ss')) ; ";
            
            sqlComm.CommandText = sQuery;
            // The same SqlCommand is reused by the other status methods, so old parameters are
            // cleared first; otherwise the names would be added twice.
            sqlComm.Parameters.Clear();
            // AddSqlParameter sends null values as empty strings, so optional fields arrive as ''
            // rather than DBNull.
            AddSqlParameter(sqlComm, "@PE_NO", sPE_NO);
            AddSqlParameter(sqlComm, "@IC_NO", sIC_NO);
            AddSqlParameter(sqlComm, "@PE_TY", sPE_TY);
            AddSqlParameter(sqlComm, "@KS_NO", sKS_NO);
            AddSqlParameter(sqlComm, "@KY_NO", sKY_NO);
            AddSqlParameter(sqlComm, "@EQ_NO", sEQ_NO);
            AddSqlParameter(sqlComm, "@WO_DE", sWO_DE);
            AddSqlParameter(sqlComm, "@OG_NO", sOG_NO);
            AddSqlParameter(sqlComm, "@OG_PE", sOG_PE);
            AddSqlParameter(sqlComm, "@User_ID", Login_User_Id);
            AddSqlParameter(sqlComm, "@SysTime", sSysTime);
            AddSqlParameter(sqlComm, "@VF_DT", sVF_DT);
            AddSqlParameter(sqlComm, "@VT_DT", sVT_DT);
            AddSqlParameter(sqlComm, "@ExeTime", sExetime);
            // Returns the row count that ExecuteNonQuery reports for the whole two-statement
            // batch.
            result =  sqlComm.ExecuteNonQuery();

            return result;
        }


        /// <summary>
        /// 修改钥匙的状态
        /// </summary>
        /// <param name="sKS_NO">钥匙编号</param>
        /// <param name="sKS_ST">钥匙状态</param>
        /// <param name="sUser_ID">用户编号</param>
        /// <param name="sqlComm">事务命令对象</param> 
        public bool ChangeKeySafeStatus(ref string sKS_NO, ref string  sKS_ST, ref string sUser_ID, ref SqlCommand sqlComm, ref string sMsg)
        {
            bool result = false;
            
            // Sets the lock box status and raises its CM_TIMESTAMP by one; there is no history row
            // for keys.
            sQuery = "UPDATE SA_LK_BO SET CM_TIMESTAMP = CM_TIMESTAMP + 1, LK_BO_ST = @KS_ST, SY_UB=@User_ID, SY_US=to_date(@SysTime" +
                     ",'yyyy-MM-dd hh24:mi:ss') WHERE LK_BO_NO_P= @KS_NO; ";

            sqlComm.CommandText = sQuery;
            sqlComm.Parameters.Clear();
            AddSqlParameter(sqlComm, "@KS_ST", sKS_ST);
            AddSqlParameter(sqlComm, "@User_ID", sUser_ID);
            AddSqlParameter(sqlComm, "@SysTime", System.DateTime.Now.ToString());
            AddSqlParameter(sqlComm, "@KS_NO", sKS_NO);
            // An unknown key number updates zero rows without throwing.
            int tmpReturn = sqlComm.ExecuteNonQuery();

            if (tmpReturn > 0)
            {
                // The message is a resource prefix, then the key number, then a resource suffix,
                // all taken from the "SafetyPermit.cs" global resource file.
                sMsg = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_SucKeySafety") as string) + sKS_NO + (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_StChangeSuc") as string);
                result = true;
            }
            else
            {
                // With zero rows updated the method returns false and sMsg carries the failure
                // text instead.
                sMsg = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_FailKeySafety") as string) + sKS_NO + (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_StChangeFail") as string);
            }

            return result;
        }

        /// <summary>
        /// 修改隔离证的状态
        /// </summary>
        /// <param name="sIC_NO">隔离证编号</param>
        /// <param name="sIC_ST">隔离证状态</param>
        /// <param name="sUser_ID">用户编号</param>
        /// <param name="sqlComm">事务命令对象</param> 
        public bool ChangeICStatus(ref string sIC_NO, ref string sIC_ST, ref string sUser_ID, ref SqlCommand sqlComm, ref string sMsg)
        {
            bool result = false;
            string sSysTime = System.DateTime.Now.ToString();

            // GetRandom supplies the primary key of the LK_IC_SC history row.
            string vRandomNo = dtPicker.GetRandom(sUser_ID);

            // Updates the certificate status, then inserts a history row holding the same status,
            // in one batch.
            sQuery = "Update SA_SA_IC Set SA_IC_ST= @IC_ST, SY_UB=@User_ID, SY_US=to_date(@Now" +
                     ",'yyyy-MM-dd hh24:mi:ss'),CM_TIMESTAMP = CM_TIMESTAMP + 1" + " WHERE SA_IC_NO_P= @IC_NO; ";
            
            //LK_IC_SC 隔离证状态
            sQuery += "INSERT INTO LK_IC_SC(IC_ST_PK, IC_ST_IC_P, IC_ST_NO, IC_ST_ID, IC_ST_DA, IC_ST_TI) ";
            sQuery = sQuery + " VALUES (@RandomNo, @IC_NO, @IC_ST, @User_ID, to_date(@SysTime,'yyyy-MM-dd hh24:mi:ss'), to_date(" +
                     "@SysTime,'yyyy-MM-dd hh24:mi:ss')) ; ";
            
            sqlComm.CommandText = sQuery;
            sqlComm.Parameters.Clear();
            AddSqlParameter(sqlComm, "@IC_ST", sIC_ST);
            AddSqlParameter(sqlComm, "@User_ID", sUser_ID);
            // @Now and @SysTime come from two separate reads of DateTime.Now, so the update time
            // and the history time can differ slightly.
            AddSqlParameter(sqlComm, "@Now", System.DateTime.Now.ToString());
            AddSqlParameter(sqlComm, "@IC_NO", sIC_NO);
            AddSqlParameter(sqlComm, "@RandomNo", vRandomNo);
            AddSqlParameter(sqlComm, "@SysTime", sSysTime);
            int tmpReturn = sqlComm.ExecuteNonQuery();

            if (tmpReturn > 0)
            {
                // Message format matches ChangeKeySafeStatus, using the certificate resource texts
                // and the certificate number.
                sMsg = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_SucIC") as string) + sIC_NO + (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_StChangeSuc") as string);
                result = true;
            }
            else
            {
                sMsg = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_FailIC") as string) + sIC_NO + (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_StChangeFail") as string);
            }

            return result;
        }

        /// <summary>
        /// 修改作业许可证状态
        /// </summary>
        /// <param name="sPE_NO">作业许可证编号</param>
        /// <param name="sPE_ST">作业许可证状态</param>
        /// <param name="sUser_ID">用户编号</param>
        /// <param name="sqlComm">事务命令对象</param>  
        public bool ChangePEStatus(ref string sPE_NO, ref string sPE_ST, ref string sUser_ID, ref SqlCommand sqlComm, ref string sMsg)
        {
            bool result = false;
            string sSysTime = System.DateTime.Now.ToString();
            
            string vRandomNo = dtPicker.GetRandom(sUser_ID);

            //增加操作人和操作时间
            string sSub = "";
            // Status "2" also records the approver fields (AP) and status "4" the AV fields, both
            // with the current user and time; any other status changes only the status columns.
            switch (sPE_ST)
            {
                case "2":
                    sSub = ", WO_SD_AP_ID=@User_ID, WO_SD_AP_DT=to_date(@SysTime,'yyyy-MM-dd hh24:mi:ss'), WO_SD_AP_TI=to_date(@SysTime,'yyyy-MM-dd hh24:mi:ss') ";
                    break;

                case "4":
                    sSub = ", WO_SD_AV_ID=@User_ID, WO_SD_AV_DT=to_date(@SysTime,'yyyy-MM-dd hh24:mi:ss'), WO_SD_AV_TI=to_date(@SysTime,'yyyy-MM-dd hh24:mi:ss') ";
                    break;
            }

            // sSub is spliced in before WHERE, so the extra assignments run in the same UPDATE.
            sQuery = "Update SA_WO_SD Set WO_SD_ST_NO= @PE_ST, SY_UB=@User_ID, SY_US=to_date(@Now" +
                     ",'yyyy-MM-dd hh24:mi:ss'),CM_TIMESTAMP = CM_TIMESTAMP + 1" + sSub + " WHERE WO_SD_NO_P= @PE_NO; ";

            //LK_SD_SC 工作许可证状态
            sQuery += "INSERT INTO LK_SD_SC(SD_ST_PK, SD_ST_WN_P, SD_ST_ST_NO, SD_ST_ID, SD_ST_DA, SD_ST_TI) ";
            // The history row stores the new status with a random key from GetRandom.
            sQuery = sQuery + " VALUES (@RandomNo, @PE_NO, @PE_ST, @User_ID,to_date(@SysTime,'yyyy-MM-dd hh24:mi:ss'), to_date(" + 
                     "@SysTime,'yyyy-MM-dd hh24:mi:ss')) ; ";
            
            sqlComm.CommandText = sQuery;
            sqlComm.Parameters.Clear();
            AddSqlParameter(sqlComm, "@PE_ST", sPE_ST);
            AddSqlParameter(sqlComm, "@User_ID", sUser_ID);
            AddSqlParameter(sqlComm, "@Now", System.DateTime.Now.ToString());
            AddSqlParameter(sqlComm, "@PE_NO", sPE_NO);
            AddSqlParameter(sqlComm, "@RandomNo", vRandomNo);
            AddSqlParameter(sqlComm, "@SysTime", sSysTime);
            int tmpReturn = sqlComm.ExecuteNonQuery();

            if (tmpReturn > 0)
            {
                // Same prefix, number, suffix message pattern, using the permit resource texts.
                sMsg = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_SucPE") as string) + sPE_NO + (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_StChangeSuc") as string);
                result = true;
            }
            else
            {
                sMsg = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_FailPE") as string) + sPE_NO + (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_StChangeFail") as string);
            }

            return result;
        }



        /// <summary>
        /// 创建与JSA的关系
        /// </summary>
        /// <param name="strNewRA">新JSA编号</param>
        /// <param name="strOldRA">原JSA编号</param>
        /// <param name="strWK_NO">工作票编号</param>
        public string CreateRelationWK_RA(string strNewRA, string strOldRA, string strWK_NO)
        {
            // An empty string means success or nothing to do; otherwise it holds the error text.
            string strResult = string.Empty;
            try
            {
                // Nothing changes when no new JSA is given or it is the same as the old one.
                if (!string.IsNullOrEmpty(strNewRA) && strNewRA != strOldRA)
                {
                    RA_RA_RA_Service _RA_RA_RA_Service = new RA_RA_RA_Service();

                    IList<RA_RA_RA> _RA_RA_RA_IList_Up_List = new List<RA_RA_RA>();

                    // Loads the old and the new JSA together with one query, counting only rows
                    // not marked deleted.
                    IList<RA_RA_RA> SAList = _RA_RA_RA_Service.GetList(a => a.DELETEFLAG == 0 && (a.RA_RA_NO_P == strOldRA || a.RA_RA_NO_P == strNewRA));
                    if(SAList.DefaultIfEmpty() != null)
                    {
                        RA_RA_RA SAModel = SAList.Where(a => a.RA_RA_NO_P == strOldRA).FirstOrDefault();
                        if (SAModel != null)
                        {
                            // Detaches the old JSA from the work ticket. For example, old "RA1",
                            // new "RA2" and ticket "W1" leave RA1 with no ticket and RA2 pointing
                            // to W1, both saved by one Update call.
                            SAModel.RA_RA_WO_NO = null;

                            _RA_RA_RA_IList_Up_List.Add(SAModel);
                        }

                        RA_RA_RA SAModel2 = SAList.Where(a => a.RA_RA_NO_P == strNewRA).FirstOrDefault();
                        if (SAModel2 != null)
                        {
                            SAModel2.RA_RA_WO_NO = strWK_NO;

                            _RA_RA_RA_IList_Up_List.Add(SAModel2);
                        }
                    }
                    
                    if (_RA_RA_RA_IList_Up_List.DefaultIfEmpty() != null)
                        _RA_RA_RA_Service.Update(_RA_RA_RA_IList_Up_List, true);
                }
            }
            catch (Exception ex)
            {               
                // The error text is the resource prefix followed by the exception message.
                strResult = (this.GetGlobalResourceObject("SafetyPermit.cs","SP_WOBindJSAFail") as string) + ex.Message.ToString();
            }
            return strResult;
        }

        /// <summary>
        /// 根据JSA工作许可证创建作业票
        /// </summary>
        /// <param name="strRa">JSA编号</param>
        /// <param name="strWK_NO">工作票编号</param>
        /// <param name="strUserID">用户编号</param>
        public string CreateRelationWK_PEByRA(string strRa, string strWK_NO, string strUserID)
        {
            string strResult = string.Empty;
            try
            {
                LK_RA_CT_Service _LK_RA_CT_Service = new LK_RA_CT_Service();
                LK_WK_SA_Service _LK_WK_SA_Service = new LK_WK_SA_Service();

                // Loads the control entries of the hazards that belong to this JSA.
                IList<LK_RA_CT> _LK_RA_CT_IList = _LK_RA_CT_Service.GetList(a => a.LK_RA_HA.RA_RA_NO == strRa);
                if (_LK_RA_CT_IList.FirstOrDefault() != null)
                {
                    // Only entries of type "PER" name a permit to link.
                    _LK_RA_CT_IList = _LK_RA_CT_IList.Where(a => a.RA_CT_SD_TY == "PER").ToList();
                    if (_LK_RA_CT_IList.FirstOrDefault() != null)
                    {
                        // Links that this work ticket already has and that are not deleted; used
                        // below to skip permits that are already bound.
                        IList<LK_WK_SA> _LK_WK_SA =
                            _LK_WK_SA_Service.GetList(a => a.WK_SA_WN_P == strWK_NO && a.DELETEFLAG == 0);

                        foreach (var item in _LK_RA_CT_IList)
                        {
                            string strPE = item.RA_SD_NO;

                            bool blnCanPE = true;
                            if (string.IsNullOrEmpty(strPE))
                            {
                                // break, not continue: the first entry without a permit number
                                // ends the loop, and any entries after it are not linked.
                                break;
                            }

                            if (_LK_WK_SA.FirstOrDefault() != null)
                            {
                                LK_WK_SA _ExistPE =
                                    _LK_WK_SA.Where(a => a.WK_SA_PM == strPE).FirstOrDefault();
                                if (_ExistPE != null)
                                {
                                    // A permit already linked to this ticket is not linked again.
                                    blnCanPE = false;
                                }
                            }
                            if (blnCanPE)
                            {
                                //绑定作业票
                                WKLinkToSA(strWK_NO, strPE, "1", strUserID,
                                           ref strResult);
                                // WKLinkToSA reports problems through strResult, so the first
                                // non-empty message stops the loop and is returned at once.
                                if (strResult != "")
                                {
                                    return strResult;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Any exception ends the loop, and its message is returned as the result.
                strResult = exc.Message.ToString();
            }

            return strResult;
        }

        /// <summary>
        /// 转义SQL文本中的单引号
        /// </summary>
        private static string EscapeSqlText(string sValue)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example "A'B" becomes "A''B". Null is returned unchanged.
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        /// <summary>
        /// 添加命令参数
        /// </summary>
        private static void AddSqlParameter(SqlCommand sqlComm, string sName, string sValue)
        {
            // A null value becomes an empty string because AddWithValue needs a non-null object;
            // the parameter type is inferred from the string value.
            sqlComm.Parameters.AddWithValue(sName, (object)sValue ?? string.Empty);
        }
    }
}
