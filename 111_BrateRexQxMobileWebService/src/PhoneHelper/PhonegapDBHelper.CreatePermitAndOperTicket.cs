/*
 * Turns JSON posted by the mobile app into saved work permits and operation tickets, each with a
 * linked risk assessment and started workflows. CreatePermit deserializes a permit and saves it
 * under a work-order number. It then links the permit, starts the PE_Permit workflow, creates an
 * IC record and calls the permit overload of AddRiskInfo, which saves the assessment, its permit
 * and IC link rows and its step rows. InitOperTicket hands out a new operation-ticket number;
 * CreateOperTicket saves a ticket under the number carried in its JSON, starts PE_OperTicket and
 * calls the ticket overload of AddRiskInfo, which writes the assessment number back onto that
 * ticket. Each public method catches exceptions and returns their text instead of throwing, and
 * the nested classes are plain property holders.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Web.Security;
using System.Web.Script.Serialization;
using System.Web.Services;
using System.Collections;
using GetuiServerApiSDKDemo;
using log4net;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.ORM.OpenAccess;


using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Workflow;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Together;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// These settings are read from AppSettings once per helper instance, as field
        /// initializers, and are kept as raw strings; a key absent from the config yields null.
        /// </summary>
        private string AppSendGroup = ConfigurationManager.AppSettings["AppSendGroup"];//告知键GT名字
        private string OPState = ConfigurationManager.AppSettings["OPState"];//动火作业-告知键第几步
        private string
        Minute = ConfigurationManager.AppSettings["OverMinute"];  //动火作业-告知趋势超时分钟
        private string
        State = ConfigurationManager.AppSettings["OverState"];//动火作业-告知趋势步数
        private string TypeCompany = ConfigurationManager.AppSettings["TypeCompany"];//配置告知趋势的公司单位
        private string IfNewMethodLKICIS = ConfigurationManager.AppSettings["IfNewMethodLKICIS"];//是否使用新的获取单位方法
        private string
        InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];  //配置的可以连接APP以及启用IF奖惩机制的后台接口
        /// <summary>
        /// A push-message client created with each helper instance; it is not static, so instances
        /// do not share it.
        /// </summary>
        GetuiServerApiSDKDemo.PushMessage _PushMessage = new PushMessage();
        private string Entityids = ConfigurationManager.AppSettings["Entityids"]; //启用集团单位
        /// <summary>
        /// Static, so one WorkFlowPublic object is shared by every helper instance in the process.
        /// </summary>
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();
        /// <summary>
        /// 创建作业票
        /// </summary>
        /// <param name="Json"></param>
        /// <param name="UsCode"></param>
        /// <returns></returns>
        public string CreatePermit(string Json, string UsCode)
        {

            // Result starts as "true" and is overwritten by any non-empty message from a later
            // step, so the caller gets the last message reported, not the first. For example, if
            // WKLinkToSA reports a message and CreateNewIC then succeeds, the link message is
            // still returned, but a later AddRiskInfo message would replace it.
            string Result = "true";
            string CompanyID = string.Empty;


            string Msg = string.Empty;
            string pkValue = string.Empty;

            // lp supplies both WKLinkToSA and CreateNewIC, so the link and IC steps below share
            // one instance.
            lPermit lp = new lPermit();
            SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
            JavaScriptSerializer jss = new JavaScriptSerializer();
            // SC<S_AutoCode>.I is used here, while InitOperTicket builds its own S_AutoCode with
            // new.
            S_AutoCode autoCode = SC<S_AutoCode>.I;
            
            try
            {
                
                // A JSON shape that cannot map to Phone_SA_WO_SD throws here, and the catch
                // returns the exception message before anything is saved.
                Phone_SA_WO_SD _Phone_SA_WO_SD = jss.Deserialize<Phone_SA_WO_SD>(Json);

                var SA_WO_SD_Check = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _Phone_SA_WO_SD.WO_SD_NO_P);

                //将手机端上传的实体字段值全部都赋上值
                CompanyID = "1";
                // Only fields carried by the phone model are copied; status, delete flag,
                // timestamp and counter are fixed values for a new permit.
                SA_WO_SD SA_WO_SD_One = new SA_WO_SD();
                SA_WO_SD_One.SA_EQ_DE = _Phone_SA_WO_SD.SA_EQ_DE;//票面编号
                SA_WO_SD_One.WO_SD_NO_P = _Phone_SA_WO_SD.WO_SD_NO_P;//作业票单货号
                // int.Parse("1") is simply 1, the status every new permit starts with.
                SA_WO_SD_One.WO_SD_ST_NO = int.Parse("1");// 状态
                SA_WO_SD_One.WO_SD_DE = _Phone_SA_WO_SD.WO_SD_DE;// 工作内容
                SA_WO_SD_One.WO_SD_IC = _Phone_SA_WO_SD.WO_SD_IC; //流程作业单单货号
                SA_WO_SD_One.WO_SD_TY = _Phone_SA_WO_SD.WO_SD_TY; //作业票类型ID
                SA_WO_SD_One.WO_SD_EQ_NO = _Phone_SA_WO_SD.WO_SD_EQ_NO; //关联设备
                SA_WO_SD_One.SY_IB = UsCode;//创建人
                SA_WO_SD_One.SY_IS = DateTime.Now;//创建时间
                SA_WO_SD_One.DELETEFLAG = 0;//删除人
                SA_WO_SD_One.CM_TIMESTAMP = 0;// CM_TIMESTAMP
                SA_WO_SD_One.WO_SD_PT_CT = 0;// WO_SD_PT_CT
                SA_WO_SD_One.COMPANY_ID = _Phone_SA_WO_SD.COMPANY_ID; //单位代码
                SA_WO_SD_One.JOBTEAM = _Phone_SA_WO_SD.JOBTEAM;
                SA_WO_SD_One.JOBMEMBER = _Phone_SA_WO_SD.JOBMEMBER;
                SA_WO_SD_One.JOBNUMBER = _Phone_SA_WO_SD.JOBNUMBER;
                SA_WO_SD_One.SA_WO_ZY = _Phone_SA_WO_SD.SA_WO_ZY;
                SA_WO_SD_One.WO_SD_JZ = _Phone_SA_WO_SD.WO_SD_JZ; //作业任务，做此作业必须具备的条件
                SA_WO_SD_One.WO_SD_RK_TY = _Phone_SA_WO_SD.WO_SD_RK_TY;
                SA_WO_SD_One.WO_SD_AR = _Phone_SA_WO_SD.WO_SD_AR;
                SA_WO_SD_One.WO_SD_AR_LO = _Phone_SA_WO_SD.WO_SD_AR_LO;
                SA_WO_SD_One.WO_SD_IS_ID = _Phone_SA_WO_SD.WO_SD_IS_ID;
                // When OP_BoolSetFZR is true for the permit's company and a caller code is
                // present, the issuer copied from the phone is replaced by the caller, so the
                // phone update below then targets the caller's user record.
                if (Together.Helper.OP_BoolSetFZR(_Phone_SA_WO_SD.COMPANY_ID))
                {
                    if (!string.IsNullOrEmpty(UsCode))
                    {
                        SA_WO_SD_One.WO_SD_IS_ID = UsCode;
                    }

                }
                SA_WO_SD_One.WO_SD_IS_DT = DateTime.Now;
                SA_WO_SD_One.WO_SD_TEL = _Phone_SA_WO_SD.WO_SD_TEL;
                // A phone number sent with the permit is also written onto the issuer's user
                // record, matched by both user code and company; if no user matches, the user
                // table is left untouched.
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_TEL))
                {
                    var User = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == SA_WO_SD_One.WO_SD_IS_ID && o.US_COMPANY == _Phone_SA_WO_SD.COMPANY_ID);
                    if (User != null)
                    {
                        User.US_TEL = _Phone_SA_WO_SD.WO_SD_TEL;
                    
                        SC<C_USER_Service>.I.Update(User);
                    }
                  
                }
                SA_WO_SD_One.WO_SD_YX_ZY = _Phone_SA_WO_SD.WO_SD_YX_ZY;
                SA_WO_SD_One.WO_SD_ROLE = _Phone_SA_WO_SD.WO_SD_ROLE;
                SA_WO_SD_One.WO_SD_LO_DESC = _Phone_SA_WO_SD.WO_SD_LO_Desc;
                // Each date string is parsed only when non-empty, so a blank value leaves the
                // entity's default. Convert.ToDateTime uses the server's current culture, and an
                // unparsable value throws and ends the whole method, after the user update above
                // may already have been saved.
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_VF_TI))
                {
                    SA_WO_SD_One.WO_SD_VF_TI = Convert.ToDateTime(_Phone_SA_WO_SD.WO_SD_VF_TI);
                }
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_VT_TI))
                {
                    SA_WO_SD_One.WO_SD_VT_TI = Convert.ToDateTime(_Phone_SA_WO_SD.WO_SD_VT_TI);
                }
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_CS_DT))
                {
                    SA_WO_SD_One.WO_SD_CS_DT = Convert.ToDateTime(_Phone_SA_WO_SD.WO_SD_CS_DT);
                }
                // WO_SD_RA_ID is always the caller, whatever the phone sent.
                SA_WO_SD_One.WO_SD_RA_ID = UsCode; //WO_SD_RA_ID
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_VF_DT))
                {
                    SA_WO_SD_One.WO_SD_VF_DT = Convert.ToDateTime(_Phone_SA_WO_SD.WO_SD_VF_DT);
                }
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_VT_DT))
                {
                    SA_WO_SD_One.WO_SD_VT_DT = Convert.ToDateTime(_Phone_SA_WO_SD.WO_SD_VT_DT);
                }
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_AP_DT))
                {
                    SA_WO_SD_One.WO_SD_AP_DT = Convert.ToDateTime(_Phone_SA_WO_SD.WO_SD_AP_DT);
                }
                // 0 marks that the work-flow order has not yet been generated for this permit.
                SA_WO_SD_One.WO_SD_ISEX = 0; //是否已经生成作业流程单
                // A work-order number supplied by the phone is reused as is; otherwise a new one
                // is drawn from the Q_Root_CM_PL_WK sequence for the permit's company. Either way
                // it becomes pkValue for the link step below.
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_WO_NO))
                {
                    pkValue = _Phone_SA_WO_SD.WO_SD_WO_NO;
                }
                else
                {
                    pkValue = autoCode.GetRecNewID("Q_Root_CM_PL_WK", _Phone_SA_WO_SD.COMPANY_ID);
                }

                SA_WO_SD_One.WO_SD_WO_NO = pkValue; //生成工单号

                // The permit is saved before the workflow and IC steps because the IC update below
                // re-reads it by WO_SD_NO_P.
                _SA_WO_SD_Service.Add(SA_WO_SD_One);

                //创建作业流程单初始化
                if (!string.IsNullOrEmpty(pkValue))
                {
                    // The link step runs only when pkValue is non-empty; its message comes back
                    // through ref Msg, and a non-empty one becomes Result while the method carries
                    // on.
                    lp.WKLinkToSA(pkValue, _Phone_SA_WO_SD.WO_SD_NO_P, "1", UsCode, ref Msg);
                    if (!string.IsNullOrEmpty(Msg))
                    {
                        Result = Msg;
                    }
                }

                // An empty message from StartNew means the workflow started. A non-empty one skips
                // the IC and risk-assessment steps, and Result keeps its previous value.
                Msg = WFHelper.StartNew("PE_Permit", _Phone_SA_WO_SD.WO_SD_NO_P, true, _Phone_SA_WO_SD.COMPANY_ID, UsCode, null, _Phone_SA_WO_SD.WO_SD_DE);
                if (string.IsNullOrEmpty(Msg))
                {
                        //创建IC
                        string IcCode = string.Empty;
                        // IcCode is filled through ref; the two empty strings and the final true
                        // are fixed arguments for every permit created here.
                        Msg = lp.CreateNewIC(ref IcCode,
                                                 _Phone_SA_WO_SD.WO_SD_TY
                                                 , ""
                                                 , ""
                                                 , _Phone_SA_WO_SD.WO_SD_DE
                                                 , UsCode
                                                 , _Phone_SA_WO_SD.COMPANY_ID
                                                 , true);
                        if (!string.IsNullOrEmpty(Msg))
                        {
                            Result = Msg;
                        }
                        //更新SA_WO_SD
                        var u = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == _Phone_SA_WO_SD.WO_SD_NO_P);
                        // The saved permit is fetched again by WO_SD_NO_P and given the new IC
                        // code. If no row matches, the permit keeps the code sent by the phone,
                        // while AddRiskInfo still links the new IC.
                        if (u !=null)
                        {
                            u.WO_SD_IC = IcCode;
                            _SA_WO_SD_Service.Update(u);
                        }


                     // The risk assessment is created even when CreateNewIC returned a message,
                     // and its IC link row then uses whatever IcCode holds, possibly an empty
                     // string.
                     Msg= AddRiskInfo(UsCode, pkValue, IcCode, _Phone_SA_WO_SD);
                    if (!string.IsNullOrEmpty(Msg))
                    {
                        Result = Msg;
                    }

                }
            }
            catch (Exception ex)
            {
                
                // Anything thrown above ends the method with the exception message; the catch
                // undoes nothing, so rows already added stay in place.
                Result = ex.Message;
            }

            return Result;

        }
        /// <summary>
        /// 风险评估
        /// </summary>
        /// <param name="UsCode"></param>
        /// <param name="strWorkCo"></param>
        /// <param name="strIcCo"></param>
        /// <param name="_Phone_SA_WO_SD"></param>
        /// <returns></returns>
        public string AddRiskInfo(string UsCode,
                                string strWorkCo,
                                string strIcCo,
                                Phone_SA_WO_SD _Phone_SA_WO_SD)
        {
            // Returns an empty string on success or the exception message, which CreatePermit
            // tests with string.IsNullOrEmpty. The assessment row is added first, then its
            // workflow, its permit and IC link rows and its step rows, each saved by a separate
            // Add call.
            string Result = string.Empty;

            LK_RA_EQ_Service LK_RA_EQ_Service_One = new LK_RA_EQ_Service();
            CM_EQ_MA_Service CM_EQ_MA_Service_One=new CM_EQ_MA_Service();

            RA_RA_RA_Service RA_RA_RA_Service_One = new RA_RA_RA_Service();
            LK_RA_ST_Service LK_RA_ST_Service_One=new LK_RA_ST_Service();


          
            

            try
            {
                var autoCode = SC<S_AutoCode>.I;

                RA_RA_RA RA_RA_RA_One = new RA_RA_RA();
                // A fresh assessment number from the Q_Root_RA_RA_RA sequence for the permit's
                // company keys every row written below.
                string strRA = autoCode.GetRecNewID("Q_Root_RA_RA_RA", _Phone_SA_WO_SD.COMPANY_ID);
               
                RA_RA_RA_One.RA_RA_NO_P = strRA; //风险评估编号P
                RA_RA_RA_One.RA_RA_WO_NO = strWorkCo;//工单编号
                // The permit's VT_TI becomes the assessment end and VF_TI its start; blank strings
                // leave those dates unset.
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_VT_TI))
                    RA_RA_RA_One.RA_RA_VT_DT = Convert.ToDateTime(_Phone_SA_WO_SD.WO_SD_VT_TI);//RA_RA_VT_DT 作业结束时间
                if (!string.IsNullOrEmpty(_Phone_SA_WO_SD.WO_SD_VF_TI))
                    RA_RA_RA_One.RA_RA_VT_SDT = Convert.ToDateTime(_Phone_SA_WO_SD.WO_SD_VF_TI);//RA_RA_VT_SDT开始时间
                // strCompany holds the caller's user code and is used as creator and applicant.
                string strCompany = UsCode;// 创建人ID
                RA_RA_RA_One.RA_RA_ST_NO = Convert.ToInt32("1"); //风险评估状态编号

                //查找设备类型
                var RA_EQ_EQ_ID_Array = LK_RA_EQ_Service_One.GetList(o => o.RA_EQ_RA_ID == strRA, null,10, OrderBy.FromString("RA_EQ_EQ_ID desc"))
                    .Select(o => o.RA_EQ_EQ_ID)
                    .ToArray();
                // The equipment codes read just above, at most 10 ordered by RA_EQ_EQ_ID
                // descending, select up to 10 equipment records of the permit's company; an empty
                // code array gives an empty list.
                var EqList = CM_EQ_MA_Service_One.GetList(o => RA_EQ_EQ_ID_Array.Contains(o.EQ_MA_NO_P)
                                                && o.COMPANY_ID == _Phone_SA_WO_SD.COMPANY_ID, null, 10);


                string strLK_DE = _Phone_SA_WO_SD.WO_SD_DE; //风险评估描述
                RA_RA_RA_One.RA_RA_DE = strLK_DE;
                RA_RA_RA_One.RA_RA_LO_NAME = _Phone_SA_WO_SD.WO_SD_LO_Desc; //风险评估地点
                RA_RA_RA_One.RA_IS_ID = _Phone_SA_WO_SD.WO_SD_IS_ID; //评估人ID
                RA_RA_RA_One.RA_IS_TEL = _Phone_SA_WO_SD.WO_SD_TEL;  //RA_IS_TEL  评估人电话
                RA_RA_RA_One.RA_ZY_ID = _Phone_SA_WO_SD.SA_WO_ZY; //作业内容
                RA_RA_RA_One.RA_RA_ROLE = _Phone_SA_WO_SD.WO_SD_ROLE; //作业人ID集合
                RA_RA_RA_One.RA_AP_TY = 0; // 进度条 
                RA_RA_RA_One.COMPANY_ID = _Phone_SA_WO_SD.COMPANY_ID; //COMPANY_ID 单位ID
                RA_RA_RA_One.DELETEFLAG = 0; // 删除标志
                RA_RA_RA_One.RA_RA_CR_ID = strCompany; // 申请人ID
                RA_RA_RA_One.RA_RA_CR_DA = DateTime.Now; //申请日期
                // RA_RA_OP 0 marks an assessment made for a permit; the operation-ticket overload
                // sets 1.
                RA_RA_RA_One.RA_RA_OP = 0; // 进度条 

                // Added before the workflow and link rows, which all refer to strRA.
                RA_RA_RA_Service_One.Add(RA_RA_RA_One, true);
                //关联流程
                WFHelper.StartNew("PE_RiskAssess", RA_RA_RA_One.RA_RA_NO_P, true, _Phone_SA_WO_SD.COMPANY_ID, strCompany, null, strLK_DE);

                //创建风险评估-作业票外键
                LK_RA_PE_Service LK_RA_PE_Service_One = new LK_RA_PE_Service();
                // This row ties the assessment number to the permit number WO_SD_NO_P, not to the
                // work-order number.
                LK_RA_PE LK_RA_PE_One = new LK_RA_PE();
                LK_RA_PE_One.RA_PE_RA_NO = strRA;
                LK_RA_PE_One.RA_PE_PE_NO = _Phone_SA_WO_SD.WO_SD_NO_P;
                LK_RA_PE_One.SY_IB = strCompany;
                LK_RA_PE_One.SY_IS = DateTime.Now;
                LK_RA_PE_One.DELETEFLAG = 0;
                LK_RA_PE_Service_One.Add(LK_RA_PE_One, true);


                //创建风险评估-IC外键
                LK_RA_IC_Service LK_RA_IC_Service_One = new LK_RA_IC_Service();
                // This row ties the assessment to the IC code created in CreatePermit.
                LK_RA_IC LK_RA_IC_One = new LK_RA_IC();
                LK_RA_IC_One.RA_IC_RA_NO = strRA;
                LK_RA_IC_One.RA_IC_IC_NO = strIcCo;
                LK_RA_IC_One.SY_IB = UsCode;
                LK_RA_IC_One.SY_IS = DateTime.Now;
                LK_RA_IC_Service_One.Add(LK_RA_IC_One, true);

                //判断步骤

                var strn = Together.Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "RA_Default_StepNew");

                // Step names come from PE_Check_FZ_ST for the logged-in company code in LoginInfo,
                // not the permit's COMPANY_ID as in the ticket overload. Each name becomes a step
                // row numbered from 1, so three names give WK_ST_NO and WK_ST_OR 1, 2 and 3. With
                // no names, a single step 1 with an empty description is written instead.
                if (strn.Count > 0)
                {
                    //如果找到，则保存新步骤值
                    for (int i = 0; i < strn.Count; i++)
                    {
                        LK_RA_ST list = new LK_RA_ST();
                        list.WK_ST_NO = i + 1;
                        list.RA_RA_NO = strRA;
                        list.WK_ST_DE = strn[i];
                        list.WK_ST_OR = i + 1;
                        LK_RA_ST_Service_One.Add(list, true);
                    }
                }
                else
                {
                    //创建风险评估状态-风险评估外键
                    LK_RA_ST LK_RA_ST_One = new LK_RA_ST();
                    LK_RA_ST_One.RA_RA_NO = strRA;
                    LK_RA_ST_One.WK_ST_NO = 1;
                    LK_RA_ST_One.WK_ST_OR = 1;
                    LK_RA_ST_One.WK_ST_DE = "";

                    SC<LK_RA_ST_Service>.I.Add(LK_RA_ST_One, true);

                }



            }
            catch (Exception ex)
            {

                // An exception after the assessment row was added leaves that row in place without
                // the links or steps that had not yet been written.
                Result = ex.Message;
            }
            return Result;
        }



        /// <summary>
        /// Plain holder pairing a user id with a login date; no logic.
        /// </summary>
        public class LogList
        {
            public string UsId { get; set; }
            public DateTime Logindate { get; set; }
        }
        /// <summary>
        /// Plain holder of a date label and a count.
        /// </summary>
        public class EchartResult
        {
            public string date { get; set; }
            public int count { get; set; }

        }

        /// <summary>
        /// 初始化操作票 该方法必须写在此类 跳过操作票验证
        /// InitOperTicket  初始化获得一个操作票号码
        /// </summary>
        public string InitOperTicket(string CompanyID)
        {
            // Wraps a new number from the Q_Root_OP_OP_TK sequence in Phone_InitOperTicket, passes
            // it through ToJson and returns the text. CreateOperTicket takes OP_OP_ID from its
            // Json instead of generating one, so this is where a client can obtain a ticket number
            // beforehand. On failure the full e.ToString() text, stack trace included, is returned
            // rather than just the message.
            string Result = string.Empty;
            S_AutoCode autoCode = new S_AutoCode();
            Phone_InitOperTicket _Initoperticket = new Phone_InitOperTicket();
            try
            {
                _Initoperticket.OP_OP_ID = autoCode.GetRecNewID("Q_Root_OP_OP_TK", CompanyID);
                Result = ToJson(_Initoperticket);
            }
            catch (Exception e)
            {
                Result = e.ToString();
            }
            return Result;
        }

        /// <summary>
        /// CreateOperTicket 保存操作票
        /// </summary>
        public string CreateOperTicket(string Json, string UsCode)
        {
            // Result stays "true" on success. A message from the risk step is returned at once,
            // and any exception becomes its message.
            string Result = "true";
            string RiskResult = string.Empty;


            JavaScriptSerializer jss = new JavaScriptSerializer();
            OP_OP_TK_Service OP_OP_TK_Service_One = new OP_OP_TK_Service();

            try
            {

                // A JSON shape that cannot map to Phone_OP_OP_TK throws here, and nothing is
                // saved.
                Phone_OP_OP_TK _Phone_OP_OP_TK = jss.Deserialize<Phone_OP_OP_TK>(Json);

              
                OP_OP_TK _OP_OP_TK = new OP_OP_TK();
                // The ticket number is the one sent by the phone; nothing here checks that it came
                // from InitOperTicket or that it is not already in use.
                _OP_OP_TK.OP_OP_ID = _Phone_OP_OP_TK.OP_OP_ID;
                // Every new ticket starts with status 1 and the caller as OP_RA_ID.
                _OP_OP_TK.OP_ST_ID = int.Parse("1");
                _OP_OP_TK.COMPANY_ID = _Phone_OP_OP_TK.COMPANY_ID;
                _OP_OP_TK.OP_RA_ID = UsCode;
                // A blank OP_RA_DT falls back to the server's current time, while other blank
                // dates stay unset.
                _OP_OP_TK.OP_RA_DT = string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_RA_DT) ? DateTime.Now : Convert.ToDateTime(_Phone_OP_OP_TK.OP_RA_DT);

                if (!string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_VF_DT)) _OP_OP_TK.OP_VF_DT = Convert.ToDateTime(_Phone_OP_OP_TK.OP_VF_DT);
                if (!string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_VT_DT)) _OP_OP_TK.OP_VT_DT = Convert.ToDateTime(_Phone_OP_OP_TK.OP_VT_DT);

                _OP_OP_TK.OP_TY_ID = _Phone_OP_OP_TK.OP_TY_ID;
                _OP_OP_TK.OP_OP_NM = _Phone_OP_OP_TK.OP_OP_NM;
                _OP_OP_TK.OP_OP_ZY = _Phone_OP_OP_TK.OP_OP_ZY;
                _OP_OP_TK.OP_OP_TM = _Phone_OP_OP_TK.OP_OP_TM;
                _OP_OP_TK.OP_DO_US = _Phone_OP_OP_TK.OP_DO_US;

                // OP_DO_ID is copied only when non-empty, and the ticket overload of AddRiskInfo
                // later uses it as the assessor.
                if (!string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_DO_ID)) _OP_OP_TK.OP_DO_ID = _Phone_OP_OP_TK.OP_DO_ID;

                _OP_OP_TK.OP_ZB_ID = _Phone_OP_OP_TK.OP_ZB_ID;
                _OP_OP_TK.OP_JH_ID = _Phone_OP_OP_TK.OP_JH_ID;
                _OP_OP_TK.OP_ZZ_ID = _Phone_OP_OP_TK.OP_ZZ_ID;
                _OP_OP_TK.OP_OP_XK = _Phone_OP_OP_TK.OP_OP_XK;
                _OP_OP_TK.OP_OP_JZ = _Phone_OP_OP_TK.OP_OP_JZ;
                // OP_OH_IS must be an integer string and OP_FT_NB a number Convert.ToSingle can
                // parse in the server culture; otherwise Convert throws before the ticket is
                // added.
                if (!string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_OH_IS)) _OP_OP_TK.OP_OH_IS = Convert.ToInt32(_Phone_OP_OP_TK.OP_OH_IS);
                _OP_OP_TK.OP_OP_CP = 0;
                _OP_OP_TK.OP_OP_TY = 0;

                if (!string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_ZZ_DT)) _OP_OP_TK.OP_ZZ_DT = Convert.ToDateTime(_Phone_OP_OP_TK.OP_ZZ_DT);
                if (!string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_FT_NB))
                {
                    _OP_OP_TK.OP_FT_NB = Convert.ToSingle(_Phone_OP_OP_TK.OP_FT_NB);
                }
                _OP_OP_TK.OP_KB_DE = _Phone_OP_OP_TK.OP_KB_DE;
                _OP_OP_TK.OP_EQ_NO = _Phone_OP_OP_TK.OP_EQ_NO;


                // The ticket is added before AddRiskInfo because that method looks it up by
                // OP_OP_ID to store the assessment number.
                OP_OP_TK_Service_One.Add(_OP_OP_TK, true);

                // The message from StartNew is not checked, so the risk step runs either way.
                WFHelper.StartNew("PE_OperTicket", _Phone_OP_OP_TK.OP_OP_ID, true, _Phone_OP_OP_TK.COMPANY_ID, UsCode, null, _Phone_OP_OP_TK.OP_OP_NM);
                //风险评估
                RiskResult = AddRiskInfo(_Phone_OP_OP_TK, UsCode);
                // A non-empty string here is an exception message from the risk step; the ticket
                // and its workflow stay saved.
                if (!string.IsNullOrEmpty(RiskResult))
                {
                    return RiskResult;
                }

            }
            catch (Exception ex)
            {

                Result = ex.Message;
            }


            return Result;
        }



        /// <summary>
        /// 风险评估
        /// </summary>
        /// <param name="_Phone_OP_OP_TK"></param>
        /// <param name="UsCode"></param>
        /// <returns></returns>
        public string AddRiskInfo(Phone_OP_OP_TK _Phone_OP_OP_TK, string UsCode)
        {
            // Builds the ticket's assessment with RA_RA_OP set to 1, adds its step rows, then
            // writes the assessment number into OP_RA_NO_P of the saved ticket. Returns an empty
            // string or the exception message.
            string Result = string.Empty;
            try
            {
               S_AutoCode autoCode = new S_AutoCode();
                RA_RA_RA RA_RA_RA_One = new RA_RA_RA();
                // The number is drawn from the same Q_Root_RA_RA_RA sequence as permit
                // assessments, for the ticket's company.
                string strRA = autoCode.GetRecNewID("Q_Root_RA_RA_RA", _Phone_OP_OP_TK.COMPANY_ID);

                RA_RA_RA_One.RA_RA_NO_P = strRA; //风险评估编号P
                // OP_VF_DT maps to the assessment start and OP_VT_DT to its end; blank values
                // leave them unset.
                if (!string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_VF_DT))
                    RA_RA_RA_One.RA_RA_VT_SDT = Convert.ToDateTime(_Phone_OP_OP_TK.OP_VF_DT);//RA_RA_VT_SDT开始时间
                if (!string.IsNullOrEmpty(_Phone_OP_OP_TK.OP_VT_DT))
                    RA_RA_RA_One.RA_RA_VT_DT = Convert.ToDateTime(_Phone_OP_OP_TK.OP_VT_DT);//RA_RA_VT_DT 作业结束时间
                string strCompany = UsCode;// 创建人ID
                RA_RA_RA_One.RA_RA_ST_NO = Convert.ToInt32("1"); //风险评估状态编号

                string strLK_DE = _Phone_OP_OP_TK.OP_OP_NM; //风险评估描述
                RA_RA_RA_One.RA_RA_DE = strLK_DE;
                // Unlike the permit overload, this sets the equipment number, takes the assessor
                // from OP_DO_ID and the worker list from OP_OP_XK.
                RA_RA_RA_One.RA_RA_EQ_NO = _Phone_OP_OP_TK.OP_EQ_NO;
                RA_RA_RA_One.RA_IS_ID = _Phone_OP_OP_TK.OP_DO_ID; //评估人ID
                RA_RA_RA_One.RA_ZY_ID = _Phone_OP_OP_TK.OP_OP_ZY; //作业内容
                RA_RA_RA_One.RA_RA_ROLE = _Phone_OP_OP_TK.OP_OP_XK; //作业人ID集合
                RA_RA_RA_One.RA_AP_TY = 0; // 进度条 
                RA_RA_RA_One.COMPANY_ID = _Phone_OP_OP_TK.COMPANY_ID; //COMPANY_ID 单位ID
                RA_RA_RA_One.DELETEFLAG = 0; // 删除标志
                RA_RA_RA_One.RA_RA_CR_ID = strCompany; // 申请人ID
                RA_RA_RA_One.RA_RA_CR_DA = DateTime.Now; //申请日期
                RA_RA_RA_One.RA_RA_OP = 1; // 操作票风险评估 

                SC<RA_RA_RA_Service>.I.Add(RA_RA_RA_One);
             

                LK_RA_ST_Service LK_RA_ST_Service_One = new LK_RA_ST_Service();
                //判断步骤

                var strn = Together.Helper.PE_Check_FZ_ST(_Phone_OP_OP_TK.COMPANY_ID, "RA_Default_StepNew");

                // Step names are looked up for the ticket's own COMPANY_ID and numbered from 1 in
                // the same way as in the permit overload, with a single empty step 1 when none are
                // found.
                if (strn.Count > 0)
                {
                    //如果找到，则保存新步骤值
                    for (int i = 0; i < strn.Count; i++)
                    {
                        LK_RA_ST list = new LK_RA_ST();
                        list.WK_ST_NO = i + 1;
                        list.RA_RA_NO = strRA;
                        list.WK_ST_DE = strn[i];
                        list.WK_ST_OR = i + 1;
                        LK_RA_ST_Service_One.Add(list, true);
                    }
                }
                else
                {
                    //创建风险评估状态-风险评估外键

                    LK_RA_ST LK_RA_ST_One = new LK_RA_ST();
                    LK_RA_ST_One.RA_RA_NO = strRA;
                    LK_RA_ST_One.WK_ST_NO = 1;
                    LK_RA_ST_One.WK_ST_OR = 1;
                    LK_RA_ST_One.WK_ST_DE = "";

                    SC<LK_RA_ST_Service>.I.Add(LK_RA_ST_One, true);

                }


                //更新操作票表对应的风险评估

                OP_OP_TK_Service OP_OP_TK_Service_One = new OP_OP_TK_Service();
                // If no ticket with that OP_OP_ID exists, the assessment and its steps remain
                // saved but no ticket refers to them.
                var OP_OP_TK_Act = OP_OP_TK_Service_One.GetOne(a => a.OP_OP_ID == _Phone_OP_OP_TK.OP_OP_ID);
                if (OP_OP_TK_Act!=null)
                {
                    OP_OP_TK_Act.OP_RA_NO_P = strRA;
                    OP_OP_TK_Service_One.Update(OP_OP_TK_Act);
                }

                
                    

            }
            catch (Exception ex)
            {

                Result = ex.Message;
            }
            return Result;
        }


        /// <summary>
        /// Plain holder pairing an account id with a text value.
        /// </summary>
        public class T_Account_FW
        {
            public string AccountID { get; set; }
            public string AccountFW { get; set; }
        }

        /// <summary>
        /// 计算缺陷条数
        /// </summary>
        public class Phone_CM_EQ_MA_WJF
        {
            /// <summary>
            /// Holds a list of phone permit models together with a separate count.
            /// </summary>
            public List<Phone_SA_WO_SD> Phone_SA_WO_SD_LIST { get; set; }
            public int count { get; set; }
        }

        /// <summary>
        /// Plain holder of a single operation-ticket number.
        /// </summary>
        public class InitUnlock
        {
            public string OP_OP_ID
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Pairs a page of Phone_CM_PL_WK_Safety items with the total count given in AllCount.
        /// </summary>
        public class List_Phone_CM_PL_WK
        {
            /// <summary>
            /// 总条数
            /// </summary>
            public int AllCount { get; set; }

            public IList<Phone_CM_PL_WK_Safety> Phone_CM_PL_WK_Safety_List { get; set; }
        }


        /// <summary>
        /// Holds a list of photo strings.
        /// </summary>
        public class PE_PHOTO
        {
            public List<string> PE_PHOTOList { get; set; }
        }

        #region 手机判断更新

        /// <summary>
        /// 判断手机端及App ApkUpdate 更新
        /// </summary>
        public class ResultTemp
        {
            /// <summary>
            /// 暂时放手机端更新状态
            /// </summary>
            public bool PhoneResult { get; set; }
            /// <summary>
            /// Plain flags and text fields with no logic.
            /// </summary>
            public bool result { get; set; }
            public bool Defects { get; set; }
            public bool UpdateNow { get; set; }
            public string verName { get; set; }
            public string Url { get; set; }
            public string SqlResult { get; set; }
            public string updateMsg { get; set; }
        }

        /// <summary>
        /// Plain holder pairing a number with an equipment number.
        /// </summary>
        public class ResultDefect
        {
            public string No { get; set; }
            public string EqNo { get; set; }
        }

        #endregion
    }
}
