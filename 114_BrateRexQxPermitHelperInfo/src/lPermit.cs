/*
 * Links work orders to safety permits, creates isolation certificates and risk assessments, and
 * ties equipment to key boxes, all as page-level helpers. Most methods work through entity
 * services. They report failure through a returned or ref message string, where an empty or null
 * string means success. The methods build on each other: UpdateWorkToPe falls back to WKLinkToSA,
 * CreateNewPermitAndIsoCert calls CreateNewIC before CreateNewPermit, and InsertAllIsoToKeybox
 * reads AddEQToKS's message to tell success from failure. The SqlCommand overload of CreateNewIC
 * and CreatNewPermitFromHistory write SQL text directly, and both reset the shared sQuery field
 * before building it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using BrateRex.Qx.Permit.HelperInfo.SafetyPermit;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Together;
using System.Web.UI;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Sys.BLL;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.HelperInfo;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    public partial class lPermit : Page
    {
        /// <summary>
        /// Generating Link between Permit and Work Order
        /// </summary>
        /// <param name="WK_NO">Work Order NO</param>
        /// <param name="PE_NO">Permit NO</param>
        /// <param name="PE_Code">Permit 2 char Type (WP,HW,OP,...)</param>
        public void WKLinkToSA(string WK_NO, string PE_NO, string PE_Code, string Login_User_Id, ref string sErrMsg)
        {
            // Stays 0 when no link rows come back, so the first link gets key 0.
            int lastID = 0;
            try

            {
                // An empty work order number means there is nothing to link, so the method returns
                // with sErrMsg left as it was.
                if (string.IsNullOrEmpty(WK_NO))
                    return;
                LK_WK_SA_Service iLK_WK_SA_Service = new LK_WK_SA_Service();

                // The next key is taken from the rows this call fetches. For example, if the
                // highest WK_SA_CO among them is 41, the new row gets 42.
                IList<LK_WK_SA> allList = iLK_WK_SA_Service.GetList(null, null, 10, null);
                if (allList.FirstOrDefault() != null)
                    lastID = allList.Max(a => a.WK_SA_CO) + 1;

                DateTime currentTime = DateTime.Now;
                // Duplicate check: a row for the same work order and permit pair is only added
                // when none of the fetched rows already has that pair. Otherwise nothing is
                // written and no message is set.
                LK_WK_SA tmpEntry = allList.Where(a => a.WK_SA_WN_P == WK_NO && a.WK_SA_PM == PE_NO).FirstOrDefault();
                if (tmpEntry == null)
                {
                    LK_WK_SA forSave = new LK_WK_SA();
                    forSave.WK_SA_CO = lastID;
                    forSave.WK_SA_WN_P = WK_NO; //工单号
                    forSave.WK_SA_DT = PE_Code; //许可证编码
                    forSave.WK_SA_PM = PE_NO;   //许可证号
                    // A fixed -1 is stored in WK_SA_PE for every link this method creates.
                    forSave.WK_SA_PE = -1;
                    forSave.DELETEFLAG = 0;
                    forSave.CM_TIMESTAMP = 0;
                    forSave.SY_SA_DA = currentTime;
                    iLK_WK_SA_Service.Add(forSave);
                }
            }
            catch (Exception ex)
            {
                // The resource text is filled with the work order, the permit and the exception
                // message, in that order. Callers detect failure by sErrMsg no longer being empty.
                sErrMsg = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_RelatePEWOError") as string).FormatWith(new object[] { WK_NO, PE_NO, ex.Message.ToString() });
            }
        }

        /// <summary>
        /// The ref parameters are only read, never reassigned. The result is true when at least one
        /// link row matches both numbers.
        /// </summary>
        public bool CheckPermitIsInWorkOrder(ref string PermitNo, ref string WO_NO)
        {
            bool blResult = false;

            string strPE = PermitNo;
            string strWO = WO_NO;
            LK_WK_SA_Service iLK_WK_SA_Service = new LK_WK_SA_Service();
            IList<LK_WK_SA> allList = iLK_WK_SA_Service.GetList(a => a.WK_SA_WN_P == strWO && a.WK_SA_PM == strPE, null, 10, null);
            if (allList.FirstOrDefault() != null)
                blResult = true;

            return blResult;
        }

        /// <summary>
        /// Relate Work Order with Permit by passing Both Code
        /// </summary>
        public string UpdateWorkToPe(string strWorkCo, string strPeCo, string strPeType)
        {
            string strReturn = "";
            try
            {
                LK_WK_SA_Service iLK_WK_SA_Service = new LK_WK_SA_Service();
                // The lookup is by permit number alone, so a permit is treated as having at most
                // one work order link.
                LK_WK_SA model = iLK_WK_SA_Service.GetOne(a => a.WK_SA_PM == strPeCo);

                if (model == null)
                {
                    // No link yet for this permit, so a new one is created. WKLinkToSA returns
                    // without doing anything if strWorkCo is empty.
                    WKLinkToSA(strWorkCo, strPeCo, strPeType, LoginInfo.UserId, ref strReturn);
                    if (strReturn != "")
                        return strReturn;
                }
                else
                {
                    // An existing link plus an empty work order number means unlink, so the row is
                    // deleted.
                    if (string.IsNullOrEmpty(strWorkCo))
                    {
                        iLK_WK_SA_Service.Delete(model);
                    }
                    else
                    {
                        // The row is only written when the work order actually changes. For
                        // example, a permit linked to W1 and saved again with W1 causes no update.
                        // Saving with W2 re-points the row and sets DELETEFLAG back to 0.
                        if (model.WK_SA_WN_P != strWorkCo)
                        {
                            model.WK_SA_WN_P = strWorkCo;
                            model.DELETEFLAG = 0;
                            iLK_WK_SA_Service.Update(model);
                        }
                    }
                }

                return strReturn;
            }
            catch (Exception ex)
            {
                // The resource text is followed directly by the exception message. The assignment
                // to strReturn only feeds the returned value.
                return strReturn = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_ErrorSaveWO") as string) + ex.Message.ToString();
            }
        }

        /// <summary>
        /// Create and Save new Isolation Certificate
        /// </summary>
        /// <param name="sIC_NO">return value</param>
        /// <param name="sIC_TY">Isolation Certificate Type</param>
        /// <param name="sKS_NO">KeyBox No</param>
        /// <param name="sEQ_NO">Equipment No</param>
        /// <param name="sIC_DE">Isolation Certificate Description</param>
        /// <param name="sUser_ID">Current User ID</param>
        public string CreateNewIC(ref string sIC_NO, string sIC_TY,
            string sKS_NO, string sEQ_NO,
            string sIC_DE, string sUser_ID
            , string strCompanyID, bool blNeedAddIso = true, string strMAP_ID = null)
        {
            string strResultMessage = string.Empty;
            string tmpRecNewId = "Q_Root_SA_SA_IC";
            SA_SA_IC_Service iSA_SA_IC_Service = new SA_SA_IC_Service();

            IsolationCertificate iPE = new IsolationCertificate();


            try
            {
                // A caller-supplied certificate number is kept. Only an empty one is replaced by
                // the next value of the counter named by tmpRecNewId for this company. The ref
                // parameter then carries the generated number back to the caller.
                if (string.IsNullOrEmpty(sIC_NO))
                {
                    S_AutoCode aCode = new S_AutoCode();
                    sIC_NO = aCode.GetRecNewID(tmpRecNewId, strCompanyID);
                }

                DateTime current = System.DateTime.Now;
                SA_SA_IC forSave = new SA_SA_IC();
                forSave.SA_IC_NO_P = sIC_NO;
                forSave.SA_IC_TY = sIC_TY;
                forSave.DELETEFLAG = 0;
                forSave.COMPANY_ID = strCompanyID;

                forSave.SA_IC_KS = sKS_NO;
                forSave.SA_IC_EQ = sEQ_NO;
                // New certificates created here start in status 2. The SqlCommand overload below
                // inserts status 1 instead.
                forSave.SA_IC_ST = int.Parse("2");
                forSave.SA_IC_SC = sIC_DE;
                forSave.SA_IC_CT_TI = current;
                forSave.SY_IB = sUser_ID;
                forSave.SY_IS = current;
                forSave.SA_IC_MAP_ID = strMAP_ID;

                iSA_SA_IC_Service.Add(forSave);
                 

                // Starts the isolation-certificate workflow for the saved record. A non-empty
                // return is a workflow error and ends the method with a resource message that
                // wraps the certificate number and that error.
                strResultMessage = WFHelper.StartNew("PE_IsoCert", sIC_NO, true, strCompanyID, sUser_ID, null, sIC_DE);

                if (!string.IsNullOrEmpty(strResultMessage))
                    return strResultMessage = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_SafeMethodAdd") as string).FormatWith(new object[] { sIC_NO, strResultMessage });

                // Adds the safety measures defined for this certificate type. From here on, the
                // first non-empty message is returned as is and skips the remaining steps.
                strResultMessage = iPE.AddMeasureByIsoCertType(sIC_NO, sIC_TY, "PE_IsoCert");

                if (!string.IsNullOrEmpty(strResultMessage))
                {
                    return strResultMessage;
                }
                // CreateNewPermitAndIsoCert passes false here, so equipment isolation points are
                // only copied onto the certificate when the caller asks for it and an equipment
                // number is given.
                if (blNeedAddIso)
                {
                    if (!string.IsNullOrEmpty(sEQ_NO))
                    {
                        iPE.SaveEQ_ISOtoIC(sIC_NO, sEQ_NO, sUser_ID, strCompanyID, ref strResultMessage);
                        if (!string.IsNullOrEmpty(strResultMessage))
                        {
                            return strResultMessage;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                strResultMessage = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_GenICErr") as string) + ex.Message.ToString();
                return strResultMessage;
            }


            return strResultMessage;
        }

        /// <summary>
        /// 根据工单添加道德工作风险评估
        /// </summary>
        public string AddRiskInfo_WELVEFEN(string strPeNo,string strIcCo, string companyID, string WorkOrderNo, DateTime RA_VT_EDT, DateTime RA_VT_SDT,string WorkDesc, string LocationName, string F_UserID, string Tel, string SA_ZY, string Role,string Step, string sUser_ID)
        {
            
            // Stays empty on success. Any exception anywhere in the sequence is returned as its
            // bare message, with no resource text.
            string reXml=string.Empty;
            RA_RA_RA jsaModel = new RA_RA_RA();

            try
            {
                S_AutoCode aAuto = new S_AutoCode();//获取计数器编号和工单生成接口
                // The new risk assessment number comes from the "Q_Root_RA_RA_RA" counter for the
                // company. The same number is then used for the workflow, the permit link, the
                // certificate link and every step row.
                string strRA = aAuto.GetRecNewID("Q_Root_RA_RA_RA", companyID);

                jsaModel.RA_RA_NO_P = strRA;
                jsaModel.RA_RA_WO_NO = WorkOrderNo;
                jsaModel.RA_RA_VT_DT = RA_VT_EDT;
                jsaModel.RA_RA_VT_SDT = RA_VT_SDT;
                jsaModel.RA_RA_ST_NO = Convert.ToInt32("1");
                string[] RA_EQ_EQ_ID_Array = this._LK_RA_EQ_Service.GetList(o => o.RA_EQ_RA_ID == strRA, null, 10, OrderBy.FromString("RA_EQ_EQ_ID desc")).Select(o => o.RA_EQ_EQ_ID).ToArray();
                IList<CM_EQ_MA> RA_EQ_NAME_List = SC<CM_EQ_MA_Service>.I.GetList(o => RA_EQ_EQ_ID_Array.Contains(o.EQ_MA_NO_P) && o.COMPANY_ID == companyID);
                jsaModel.RA_RA_DE = WorkDesc;
                jsaModel.RA_RA_LO_NAME = LocationName;
                jsaModel.RA_IS_ID = F_UserID;
                jsaModel.RA_IS_TEL = Tel;
                jsaModel.RA_ZY_ID = SA_ZY;
                jsaModel.RA_RA_ROLE = Role;
                jsaModel.RA_AP_TY = 0;
                jsaModel.COMPANY_ID = companyID;
                jsaModel.DELETEFLAG = 0;
                jsaModel.RA_RA_CR_ID = sUser_ID;
                jsaModel.RA_RA_CR_DA = DateTime.Now;
                jsaModel.RA_RA_OP = 0;
                this._RA_RA_RA_Service.Add(jsaModel);
                // Starts the "PE_RiskAssess" workflow for the just-added assessment. Its return
                // value is not checked.
                WFHelper.StartNew("PE_RiskAssess", jsaModel.RA_RA_NO_P, true, companyID, sUser_ID, null, WorkDesc);


                LK_RA_PE_Service _LK_RA_PE_Service = new LK_RA_PE_Service();
                LK_RA_PE model = new LK_RA_PE();
                model.RA_PE_RA_NO = strRA;
                model.RA_PE_PE_NO = strPeNo;
                model.SY_IB = sUser_ID;
                model.SY_IS = System.DateTime.Now;
                model.DELETEFLAG = 0;
                // Links the assessment to the permit strPeNo. The next block links it to the
                // isolation certificate strIcCo.
                _LK_RA_PE_Service.Add(model);


                LK_RA_IC_Service _LK_RA_IC_Service = new LK_RA_IC_Service();
                LK_RA_IC model1 = new LK_RA_IC();
                model1.RA_IC_RA_NO = strRA;
                model1.RA_IC_IC_NO = strIcCo;
                model1.SY_IB = sUser_ID;
                model1.SY_IS = System.DateTime.Now;
                _LK_RA_IC_Service.Add(model1);

                //如果为空 新增道德工作第一步风险评估步骤
                if (string.IsNullOrEmpty(Step))
                {
                    // With no step text given, the company's default step list is used. Each entry
                    // becomes one step whose number and order are its position plus one. For
                    // example, three defaults give steps 1, 2 and 3.
                    List<string> strST = Helper.PE_Check_FZ_ST(companyID, "RA_Default_StepNew");
                    if (strST.Count > 0)
                    {
                        for (int i = 0; i < strST.Count; i++)
                        {
                            LK_RA_ST modelST = new LK_RA_ST();
                            modelST.WK_ST_NO = i + 1;
                            modelST.RA_RA_NO = strRA;
                            modelST.WK_ST_DE = strST[i];
                            modelST.WK_ST_OR = i + 1;
                            _LK_RA_ST_Service.Add(modelST);
                        }
                    }
                    else
                    {
                        // No defaults are configured, so a single step 1 is stored with the passed
                        // Step text as its description.
                        LK_RA_ST modelST = new LK_RA_ST();
                        modelST.RA_RA_NO = strRA;
                        modelST.WK_ST_NO = 1;
                        modelST.WK_ST_OR = 1;
                        modelST.WK_ST_DE = Step;
                        SC<LK_RA_ST_Service>.I.Add(modelST);
                    }
                }
                else
                {
                    // With step text given, exactly one step is created, numbered and ordered 1.
                    LK_RA_ST modelST = new LK_RA_ST();
                    modelST.RA_RA_NO = strRA;
                    modelST.WK_ST_NO = 1;
                    modelST.WK_ST_OR = 1;
                    modelST.WK_ST_DE = Step;
                    SC<LK_RA_ST_Service>.I.Add(modelST);
                }

            }
            catch (Exception ex)
            {
                reXml = ex.Message;
            }
            return reXml;
        }

        /// <summary>
        /// 检修作业活动隔离
        /// </summary>
        /// <param name="sPE_NO">return value许可证编号</param>
        /// <param name="sKS_NO">钥匙箱</param>
        /// <param name="sWK_NO">工单编号</param>
        /// <param name="sPE_TY">许可证类型</param>
        /// <param name="sWO_DE">工单的描述</param>
        /// <param name="sIC_NO">输出参数：隔离证编号</param>
        /// <param name="sZY_ID">专业编号</param>
        /// <param name="Login_User_Id">操作用户ID</param>
        /// <returns></returns>
        public string CreateNewPermitAndIsoCert(string sEQ_NO, string sKS_NO, string sWK_NO, string sWO_DE,
            string sPE_TY, ref string sPE_NO, ref string sIC_NO, string sZY_ID,
            string Login_User_Id, string sDateS, string sDateE, string is_user_id, string strCompanyID)
        {
            string mgs = string.Empty;


            // The permit type is passed as the certificate type, and equipment isolations are not
            // copied here (blNeedAddIso is false). On success, sIC_NO holds the certificate
            // number, which is then handed to CreateNewPermit.
            mgs = CreateNewIC(ref sIC_NO, sPE_TY, sKS_NO, sEQ_NO, sWO_DE, Login_User_Id
           , strCompanyID, false);

            // A certificate error stops here, so no permit is created.
            if (!string.IsNullOrEmpty(mgs))
            {
                return mgs;
            }

            bool strResult = CreateNewPermit(sEQ_NO, sKS_NO, sIC_NO, sWK_NO, sWO_DE,
            sPE_TY, ref sPE_NO, sZY_ID, Login_User_Id, ref mgs, sDateS, sDateE, is_user_id, strCompanyID);

            // Both outcomes return mgs, so callers judge success by mgs being empty rather than by
            // strResult.
            if (!strResult)
                return mgs;
            return mgs;
        }

        /// <summary>
        /// Inserts the certificate and its first status row as one two-statement batch on the
        /// caller's command. It therefore uses whatever connection and transaction that command
        /// already carries. The return value is the affected-row count from ExecuteNonQuery.
        /// </summary>
        public int CreateNewIC(ref string sIC_NO, ref string sKS_NO, ref string sEQ_NO,
            ref string sIC_DE, ref string sIC_NT, ref string sIC_OR, ref string sIC_OI, ref string sUser_ID
            , ref SqlCommand sqlComm)
        {
            int iResult = -1;
            sQuery = "";


            // The same generated key is written as SY_AS on the certificate and as IC_ST_PK on the
            // status row, which ties the two rows together.
            string recordpk = dtPicker.GetDateTimeStr(sUser_ID);
            string timeStr = System.DateTime.Now.ToString();
            sQuery = sQuery + "Insert Into SA_SA_IC(SA_IC_NO_P,SA_IC_KS,SA_IC_EQ,SA_IC_SC,SA_IC_ST,SA_IC_NT,SA_IC_OR,SA_IC_OI,SA_IC_IS_ID, SA_IC_IS_DA, SA_IC_IS_TI, SA_IC_CT_ID, SA_IC_CT_DA, SA_IC_CT_TI, SY_IB, SY_IS, CM_TIMESTAMP, SY_AS) VALUES(@IC_NO,@KS_NO,@EQ_NO,@IC_DE,1,@IC_NT,@IC_OR,@IC_OI,@User_ID,@TimeStr,@TimeStr,@User_ID,@TimeStr,@TimeStr,@User_ID,@TimeStr, 1, @RecordPk); ";

            sQuery = sQuery + "INSERT INTO LK_IC_SC ( IC_ST_PK, IC_ST_IC_P, IC_ST_NO, IC_ST_ID, IC_ST_DA, IC_ST_TI) VALUES (@RecordPk,@IC_NO,1,@User_ID,@TimeStr,@TimeStr); ";

            sqlComm.CommandText = sQuery;
            // Parameters left over from an earlier use of the shared command are cleared so the
            // batch only sees its own values.
            sqlComm.Parameters.Clear();
            // Null inputs are sent as empty strings. The exception is the IC_OI value below, where
            // null or empty becomes a database NULL.
            sqlComm.Parameters.AddWithValue("@IC_NO", sIC_NO ?? string.Empty);
            sqlComm.Parameters.AddWithValue("@KS_NO", sKS_NO ?? string.Empty);
            sqlComm.Parameters.AddWithValue("@EQ_NO", sEQ_NO ?? string.Empty);
            sqlComm.Parameters.AddWithValue("@IC_DE", sIC_DE ?? string.Empty);
            sqlComm.Parameters.AddWithValue("@IC_NT", sIC_NT ?? string.Empty);
            sqlComm.Parameters.AddWithValue("@IC_OR", sIC_OR ?? string.Empty);
            sqlComm.Parameters.AddWithValue("@IC_OI", string.IsNullOrEmpty(sIC_OI) ? (object)DBNull.Value : sIC_OI);
            sqlComm.Parameters.AddWithValue("@User_ID", sUser_ID ?? string.Empty);
            sqlComm.Parameters.AddWithValue("@TimeStr", timeStr);
            sqlComm.Parameters.AddWithValue("@RecordPk", recordpk ?? string.Empty);
            iResult = sqlComm.ExecuteNonQuery();

            return iResult;
        }


        /// <summary>
        /// Returns true only when a new equipment-to-key-box row is added, and then clears
        /// sErrorMsg. If the pair already exists, it returns false and leaves sErrorMsg untouched.
        /// </summary>
        public bool AddEQToKS(string sEQ_NO, string sKS_NO, ref string sUserID, ref string sErrorMsg)
        {
            bool blAddSuccess = false;
            try
            {
                DateTime currentDateTime = System.DateTime.Now;
                LK_SD_EQ_Service iLK_SD_EQ_Service = new LK_SD_EQ_Service();
                LK_SD_EQ tmpModel = iLK_SD_EQ_Service.GetOne(a => a.SD_EQ_SD_NO == sKS_NO && a.SD_EQ_EQ_NO == sEQ_NO);
                if (tmpModel == null)
                {
                    LK_SD_EQ forSave = new LK_SD_EQ();
                    forSave.SD_EQ_EQ_NO = sEQ_NO;
                    forSave.SD_EQ_SD_NO = sKS_NO;
                    forSave.SY_IB = sUserID;
                    forSave.SY_IS = currentDateTime;
                    forSave.DELETEFLAG = 0;
                    forSave.CM_TIMESTAMP = 0;

                    iLK_SD_EQ_Service.Add(forSave);

                    sErrorMsg = string.Empty;
                    blAddSuccess = true;
                }

            }
            catch (Exception ex)
            {
                sErrorMsg = "Error:" + ex.Message;
                blAddSuccess = false;
            }


            return blAddSuccess;
        }

        /// <summary>
        /// Link Equipment No to KeyBox No
        /// </summary>
        /// <param name="sEQ_NO">Equipment No</param>
        /// <param name="sKS_NO">Keybox No</param>
        /// <param name="sErrorMsg">Output error message</param>
        /// <returns>Return status</returns>
        public bool InsertAllIsoToKeybox(string sEQ_NO, string sKS_NO, ref string UserId, ref string sErrorMsg)
        {
            bool blResult = true;
            try
            {

                LK_EQ_IS_Service _LK_EQ_IS_Service = new LK_EQ_IS_Service();
                LK_KS_IS_Service _LK_KS_IS_Service = new LK_KS_IS_Service();
                SA_IS_PO_Service _SA_IS_PO_Service = new SA_IS_PO_Service();


                string strCompanyID = LoginInfo.CompanyCode;
                IList<LK_EQ_IS> acheckList = _LK_EQ_IS_Service.GetList(a => a.EQ_IS_EQ_NO == sEQ_NO && a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID, null, 10, null);
                IList<LK_KS_IS> ackKSList = _LK_KS_IS_Service.GetList(b => b.KS_IS_KS_NO == sKS_NO && b.DELETEFLAG == 0, null, 10, null);

                // An already linked pair still counts as success. A failed insert in AddEQToKS,
                // or an exception here, returns false.
                string sAddErrorMsg = null;
                // The three outcomes are told apart by the message, which starts as null. An
                // existing pair gives false with null, which counts as success. A new row gives
                // true with an empty string. An exception gives false with "Error:…". So the
                // result is false only in the last case.
                blResult = AddEQToKS(sEQ_NO, sKS_NO, ref UserId, ref sAddErrorMsg) || sAddErrorMsg == null;
                // sErrorMsg is only overwritten when AddEQToKS set a message, including the empty
                // string written on success.
                if (sAddErrorMsg != null)
                    sErrorMsg = sAddErrorMsg;
            }
            catch (Exception ex)
            {
                sErrorMsg = "Error:" + ex.Message;
                blResult = false;
            }


            return blResult;
        }
        public string CreatNewPermitFromHistory(string OldPermit, string EQ_NO, string SD_TY
            , string SD_DE, string Login_User_Id, ref string sMessage)
        {
            sQuery = null;
            string tableName = "Q_Root_SA_SA_PE";
            string recNewPkName = "SA_PE_PN_P";

            string createTimeStr = System.DateTime.Now.ToString();
            string recordpk = dtPicker.GetDateTimeStr(Login_User_Id);
            // The new permit number is read before the counter row is advanced. Both the counter
            // update and the log insert then run as one batch through UpdataToDatabase.
            string genId = DBHelper.GetMaxNo(tableName, recNewPkName, 10);

            // The timestamp function is chosen by database type: getdate() for SQL Server, and
            // sysdate otherwise.
            string currentTimeFun = DBHelper.IsSQLServer ? "getdate()" : "sysdate";

            sQuery = "Update T_COUNTERTABLE set NEXTID = NextId + 1, LASTCHANGED = " + currentTimeFun + ", CM_TIMESTAMP = CM_TIMESTAMP +1 where ROOTQUERYNAME='" + tableName + "' And FIELDNAME='" + recNewPkName + "'; ";
            //Keep Log in SA_WO_SD
            sQuery += "INSERT INTO SA_WO_SD( WO_SD_NO_P, WO_SD_ST_NO, WO_SD_TY, WO_SD_EQ_NO, WO_SD_DE, SY_IB, SY_IS, DELETEFLAG, CM_TIMESTAMP, WO_SD_PT_CT)";
            // User values pass through EscapeSqlLiteral before being placed inside quotes. The
            // creation time is inserted as the local DateTime text, and the step number is fixed
            // at 1.
            sQuery = sQuery + " VALUES ('" + EscapeSqlLiteral(genId) + "', 1, '" + EscapeSqlLiteral(SD_TY) + "', '" + EscapeSqlLiteral(EQ_NO) + "', '" + EscapeSqlLiteral(SD_DE) + "', '" + EscapeSqlLiteral(Login_User_Id) + "', '" + createTimeStr + "', 0,   0,  '0'); ";

            sMessage = DBHelper.UpdataToDatabase(sQuery);

            // The generated number is returned even when the batch fails. Callers must check
            // sMessage, which holds the result text from UpdataToDatabase.
            return genId;
        }
    }
}
