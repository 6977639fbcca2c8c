/*
 * Replaces a permit under a new number, moves a permit into history tables, and checks permits,
 * employees and isolation certificates. ReplacePermit builds one multi-statement SQL string in the
 * shared sQuery field and sends it in a single DBHelper.UpdataToDatabase call. TransferToHistory
 * uses entity services instead: it copies the permit, its equipment link and its risk links into
 * history entities, then deletes the originals. The check methods each look up one row and report
 * through a return value. Some also set a ref message taken from the SafetyPermit.cs global
 * resources.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Organization;
using Telerik.Web.UI;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Security;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// 作用：票管理帮助类
    /// 说明：1、只能封装与对象本身操作相关的方法，如解票，关票。检查票实际开始结束时间等相关属性的；
    /// 2、尽量封装Service方法，不要Linq操作数据库
    /// </summary>
    public partial class lPermit : Page
    {
        #region 更换人员
        /// <summary>
        /// 以新票号重新生成作业许可证，并将原票的关联信息转到新票上。
        /// </summary>
        /// <param name="PE_NO">要被替换的作业许可证编号</param>
        /// <param name="ValidFromDate">新的签发日期时间</param>
        /// <param name="VaildToDate">新的到期日期时间</param>
        /// <param name="Login_User_Id">签发人</param>
        /// <param name="sErrMsg">sql错误返回信息</param>
        public void ReplacePermit(string PE_NO, string ValidFromDate, string VaildToDate, string Login_User_Id,  ref string sErrMsg)
        {
            // Every value spliced into the SQL below goes through EscapeSqlLiteral first, so an
            // embedded single quote stays inside its quoted literal. For example, O'Neil becomes
            // O''Neil.
            PE_NO = EscapeSqlLiteral(PE_NO);
            ValidFromDate = EscapeSqlLiteral(ValidFromDate);
            VaildToDate = EscapeSqlLiteral(VaildToDate);
            Login_User_Id = EscapeSqlLiteral(Login_User_Id);

            // sQuery is a field of the class that other methods, such as CheckPermitIsPrint, also
            // overwrite. It is cleared here before the batch is built up with +=.
            sQuery = null;

            string strRootQueryName = "Q_Root_SA_SA_PE";
            string strFieldName = "SA_PE_PN_P";
            string strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
            // The same local-culture text timestamp is written into both the date and time columns
            // of each audit field below.
            string strDataTime = DateTime.Now.ToString();
            // Chooses the server-side current-time function for the database: getdate() on SQL
            // Server, sysdate otherwise.
            string strDataFunction = DBHelper.IsSQLServer ? "getdate()" : "sysdate";

            // Reads the next number for this root query and field. The counter row is advanced by
            // the first statement of the batch, so the number is only consumed if the batch runs.
            string strNewPermitNo = DBHelper.GetMaxNo(strRootQueryName, strFieldName, 10);

            // 更新T_COUNTERTABLE表
            sQuery = "Update T_COUNTERTABLE set NEXTID = NextId + 1, LASTCHANGED = " + strDataFunction + ", CM_TIMESTAMP = CM_TIMESTAMP +1 where ROOTQUERYNAME='" + strRootQueryName + "' And FIELDNAME='" + strFieldName + "' ; ";

            // SA_WO_SD
            sQuery += "INSERT INTO SA_WO_SD (WO_SD_NO_P, WO_SD_DE, WO_SD_TY, WO_SD_ST_NO, WO_SD_RQ_DT, WO_SD_LB_NO, WO_SD_KY_NO, WO_SD_PT_CT, WO_SD_RA_ID, WO_SD_RA_DT, WO_SD_RA_TI, WO_SD_AP_ID, WO_SD_AP_DT, WO_SD_AP_TI, WO_SD_AV_ID, WO_SD_AV_DT, WO_SD_AV_TI, WO_SD_EQ, WO_SD_LI, WO_SD_FP, WO_SD_PV, WO_SD_IS, WO_SD_NA, WO_SD_EQ_NO, WO_SD_IC, WO_SD_OG_NO, WO_SD_OG_PE, WO_SD_VF_DT, WO_SD_VF_TI, WO_SD_VT_DT, WO_SD_VT_TI, WO_SD_PP, WO_SD_WO_NO, WO_SD_USERDEF1, WO_SD_USERDEF2, WO_SD_USERDEF3, SY_IB, SY_IS)";
            // Copies the old row under the new number. Status is forced to 2, print count to 0,
            // and the request, approval and other signer ids are set to the login user. Each
            // valid-from/to value fills both its date and time column. The old number goes into
            // WO_SD_PP, linking the new permit back to the one it replaces.
            sQuery += " SELECT '" + strNewPermitNo + "', SA_WO_SD.WO_SD_DE, SA_WO_SD.WO_SD_TY, 2, SA_WO_SD.WO_SD_RQ_DT, SA_WO_SD.WO_SD_LB_NO, SA_WO_SD.WO_SD_KY_NO, 0, '" + Login_User_Id + "', '" + strDataTime + "', '" + strDataTime + "', '" + Login_User_Id + "', '" + strDataTime + "', '" + strDataTime + "', '" + Login_User_Id + "', '" + strDataTime + "', '" + strDataTime + "', SA_WO_SD.WO_SD_EQ, SA_WO_SD.WO_SD_LI, SA_WO_SD.WO_SD_FP, SA_WO_SD.WO_SD_PV, SA_WO_SD.WO_SD_IS, SA_WO_SD.WO_SD_NA, SA_WO_SD.WO_SD_EQ_NO, SA_WO_SD.WO_SD_IC, SA_WO_SD.WO_SD_OG_NO, SA_WO_SD.WO_SD_OG_PE, '" + ValidFromDate + "', '" + ValidFromDate + "', '" + VaildToDate + "', '" + VaildToDate + "', SA_WO_SD.WO_SD_NO_P, SA_WO_SD.WO_SD_WO_NO, SA_WO_SD.WO_SD_USERDEF1, SA_WO_SD.WO_SD_USERDEF2, SA_WO_SD.WO_SD_USERDEF3, '" + Login_User_Id + "', '" + strDataTime + "'";
            sQuery += " FROM SA_WO_SD";
            // The COUNT subquery makes the insert a no-op once any row already names PE_NO as its
            // predecessor. A second replace of the same permit therefore adds no second copy,
            // although the later statements still run.
            sQuery += " WHERE (SA_WO_SD.WO_SD_NO_P = '" + PE_NO + "') AND ((SELECT COUNT(SA_WO_SD.WO_SD_PP) FROM SA_WO_SD WHERE SA_WO_SD.WO_SD_PP = '" + PE_NO + "')=0); ";

            //更新新工作票号到安规卡关联表
            sQuery += "UPDATE SA_LK_BO SET SA_LK_BO.CM_TIMESTAMP = SA_LK_BO.CM_TIMESTAMP + 1, SA_LK_BO.SY_IB = '" + Login_User_Id + "', SA_LK_BO.SY_IS = '" + strDataTime + "'";
            // This timestamp bump must come before the SA_KS_KY update that follows. It finds the
            // affected SA_LK_BO rows by joining on KS_KY_PE_NO still holding the old number.
            sQuery += " FROM SA_LK_BO, SA_KS_KY";
            sQuery += " WHERE SA_LK_BO.LK_BO_NO_P = SA_KS_KY.KS_KY_KS_NO AND SA_LK_BO.COMPANY_ID='" + strCompanyID + "' AND SA_KS_KY.KS_KY_PE_NO = '" + PE_NO + "';";

            // Repoints every card link from the old permit to the new one. The status update after
            // this relies on it to find the new permit's links.
            sQuery += "UPDATE SA_KS_KY SET SA_KS_KY.KS_KY_PE_NO = '" + strNewPermitNo + "' WHERE SA_KS_KY.KS_KY_PE_NO = '" + PE_NO + "'; ";

            sQuery += "UPDATE SA_WO_SD SET SA_WO_SD.WO_SD_ST_NO = 4";
            sQuery += " FROM SA_WO_SD LEFT JOIN SA_KS_KY ON SA_WO_SD.WO_SD_NO_P = SA_KS_KY.KS_KY_PE_NO";
            // Sets the new permit to status 4 when a linked SA_KS_KY row has KS_KY_LK = -1, or
            // when the permit has no WO_SD_LB_NO. The LEFT JOIN keeps the permit row in the result
            // even when it has no links.
            sQuery += " WHERE (SA_WO_SD.WO_SD_NO_P = '" + strNewPermitNo + "') AND ((SA_KS_KY.KS_KY_LK=-1) OR (SA_WO_SD.WO_SD_LB_NO Is Null)); ";

            //工单关系

            sQuery += "UPDATE CM_PL_WK SET CM_PL_WK.CM_TIMESTAMP = CM_PL_WK.CM_TIMESTAMP + 1, CM_PL_WK.SY_IB = '" + Login_User_Id + "', CM_PL_WK.SY_IS = '" + strDataTime + "' ";
            // Bumps the timestamp of each work order linked to the old permit. It runs before the
            // insert below, but that insert does not change the rows it matches.
            sQuery += " FROM CM_PL_WK, LK_WK_SA";
            sQuery += " WHERE CM_PL_WK.PL_WK_WN_P = LK_WK_SA.WK_SA_WN_P AND LK_WK_SA.WK_SA_PM = '" + PE_NO + "'; ";

            sQuery += "INSERT INTO LK_WK_SA (WK_SA_WN_P, WK_SA_DT, WK_SA_PM, WK_SA_SB, WK_SA_AB, WK_SA_DA, WK_SA_PE, SY_IB, SY_IS, CM_TIMESTAMP)";
            // Duplicates each work-order link of the old permit under the new number. The old link
            // rows are left in place.
            sQuery += " SELECT LK_WK_SA.WK_SA_WN_P, LK_WK_SA.WK_SA_DT, '" + strNewPermitNo + "', '" + Login_User_Id + "', '" + Login_User_Id + "', '" + strDataTime + "', LK_WK_SA.WK_SA_PE, '" + Login_User_Id + "', '" + strDataTime + "', 0";
            sQuery += " FROM LK_WK_SA";
            sQuery += " WHERE LK_WK_SA.WK_SA_PM ='" + PE_NO + "'; ";

            // 票关联文档
            sQuery += "INSERT INTO XMLPOOL ( SOURCEENTITY, PRIMARYKEY_VALUE, REFERENCE, XML_DATA, SCHEMA_ID, SY_IB, SY_IS, SY_UB, SY_US, CM_TIMESTAMP, SY_AS, SY_FI_DA )";
            // Copies every attached XML document of the old permit under the new key. It keeps the
            // original audit columns rather than the login user and time.
            sQuery += " SELECT SOURCEENTITY, '" + strNewPermitNo + "', XMLPOOL.REFERENCE, XMLPOOL.XML_DATA, XMLPOOL.SCHEMA_ID, XMLPOOL.SY_IB, XMLPOOL.SY_IS, XMLPOOL.SY_UB, XMLPOOL.SY_US, XMLPOOL.CM_TIMESTAMP, XMLPOOL.SY_AS, XMLPOOL.SY_FI_DA";
            sQuery += " FROM XMLPOOL";
            sQuery += " WHERE XMLPOOL.PRIMARYKEY_VALUE = '" + PE_NO + "'; ";

            // The whole batch goes to the database in one call. Whatever UpdataToDatabase returns
            // becomes sErrMsg, and it is the only error report to the caller.
            sErrMsg = DBHelper.UpdataToDatabase(sQuery);
        }
        #endregion

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Null passes through unchanged. Otherwise each single quote is doubled, the standard
            // SQL way to write a quote inside a string literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 置换工作票时，还要将原工作票删除，并转到工作票历史表中。
        /// 给安规卡重新获取许可证编号时，只有工作票与安规卡关联才能重新获取。
        /// 原理：先添加到工作票历史表，然后删除。
        /// </summary>
        /// <param name="PermitNo">工作票编号</param>
        public void TransferToHistory(string PermitNo, string PermitStatus,string Login_User_Id,ref string sMessage)
        {
            // Only permits whose status string is exactly 21 or 22 are moved. Any other value,
            // including null, goes to the else branch and only sets the message.
            if (PermitStatus == "21" || PermitStatus == "22")         //保证没有开工或暂时结束的才转到历史信息表中去。
            {
                SA_WO_SD_Service pe_ser = new SA_WO_SD_Service();
                SA_HI_SD_Service hi_pe_ser = new SA_HI_SD_Service();
                C_USER_Service emp_ser = new C_USER_Service();              
                CM_EQ_MA_Service eq_ser = new CM_EQ_MA_Service();

                sQuery = null;
                DateTime currentTime = DateTime.Now;
                string nowDate = dtPicker.GetDateTimeStr(Login_User_Id);
                SA_WO_SD _pe_One = pe_ser.GetOne(a => a.WO_SD_NO_P == PermitNo);

                // The early returns here and below leave sMessage unchanged, so the caller sees
                // whatever it passed in.
                if (_pe_One == null) return;      //如果原票不存在，直接返回

                SA_HI_SD _hi_One = hi_pe_ser.GetOne(a => a.HI_SD_NO_P == PermitNo);

                // A history row with the same number blocks the whole transfer, so nothing is
                // deleted twice or duplicated.
                if (_hi_One != null) return;      //如果已经存在工作票历史表中相同票号的工作票，直接返回

                string strCompanyID = _pe_One.COMPANY_ID;
                SA_HI_SD hi_pe = new SA_HI_SD();
                hi_pe.HI_SD_NO_P = PermitNo;
                hi_pe.HI_SD_DE = _pe_One.WO_SD_DE;

                string strTY_ID = _pe_One.WO_SD_TY;
                hi_pe.HI_SD_TY = strTY_ID;

                if (!string.IsNullOrEmpty(strTY_ID))
                {
                    // The type description is copied by value into the history row. It is looked
                    // up per company and left empty when no lookup entry matches.
                    LU_SD_TY_Service srv = SC<LU_SD_TY_Service>.I;
                    LU_SD_TY sd = srv.GetOne(a => a.LU_CODE == strTY_ID
                        && a.COMPANYID == strCompanyID);

                    hi_pe.HI_SD_TY_DE = sd == null ? string.Empty : sd.LU_DESC;
                }

                hi_pe.HI_SD_ST = _pe_One.WO_SD_ST_NO;
                hi_pe.HI_SD_RQ_DT = _pe_One.WO_SD_RQ_DT;
                hi_pe.HI_SD_LB_NO = _pe_One.WO_SD_LB_NO;
                hi_pe.HI_SD_KY_NO = _pe_One.WO_HI_KY_NO;
                hi_pe.HI_SD_PT_CT = _pe_One.WO_SD_PT_CT;

                hi_pe.HI_SD_RA_ID = _pe_One.WO_SD_RA_ID;
                hi_pe.HI_SD_RA_DT = _pe_One.WO_SD_RA_DT;
                hi_pe.HI_SD_PD_ID = _pe_One.WO_SD_PD_ID;
                hi_pe.HI_SD_PD_DT = _pe_One.WO_SD_PD_DT;

                hi_pe.HI_SD_NR_ID = _pe_One.WO_SD_NR_ID;
                hi_pe.HI_SD_NR_DT = _pe_One.WO_SD_NR_DT;
                hi_pe.HI_SD_CA_ID = _pe_One.WO_SD_CA_ID;
                hi_pe.HI_SD_CA_DT = _pe_One.WO_SD_CA_DT;

                hi_pe.HI_SD_AP_ID = _pe_One.WO_SD_AP_ID;
                hi_pe.HI_SD_AP_DT = _pe_One.WO_SD_AP_DT;
                hi_pe.HI_SD_AV_ID = _pe_One.WO_SD_AV_ID;
                hi_pe.HI_SD_AV_DT = _pe_One.WO_SD_AV_DT;

                hi_pe.HI_SD_IS_ID = _pe_One.WO_SD_IS_ID;
                hi_pe.HI_SD_IS_DT = _pe_One.WO_SD_IS_DT;
                hi_pe.HI_SD_NI_ID = _pe_One.WO_SD_NI_ID;
                hi_pe.HI_SD_NI_DT = _pe_One.WO_SD_NI_DT;

                hi_pe.HI_SD_CR_ID = _pe_One.WO_SD_CR_ID;
                hi_pe.HI_SD_CR_DT = _pe_One.WO_SD_CR_DT;
                hi_pe.HI_SD_CS_ID = _pe_One.WO_SD_CS_ID;
                hi_pe.HI_SD_CS_DT = _pe_One.WO_SD_CS_DT;

                hi_pe.HI_SD_EQ_NO = _pe_One.WO_SD_EQ_NO;
                hi_pe.HI_SD_IC = _pe_One.WO_SD_IC;
                hi_pe.HI_SD_OG_PE = _pe_One.WO_SD_OG_PE;
                hi_pe.HI_SD_OG_NO = _pe_One.WO_SD_OG_NO;

                hi_pe.HI_SD_VF_DT = _pe_One.WO_SD_VF_DT;
                hi_pe.HI_SD_VT_DT = _pe_One.WO_SD_VT_DT;
                hi_pe.HI_SD_PP = _pe_One.WO_SD_PP;
                hi_pe.HI_SD_WO_NO = _pe_One.WO_SD_WO_NO;
                hi_pe.SY_AS = _pe_One.SY_AS;
                hi_pe.SY_IS = _pe_One.SY_IS;
                hi_pe.SY_IB = _pe_One.SY_IB;

                hi_pe.COMPANY_ID = _pe_One.COMPANY_ID;

                hi_pe.SA_HI_ZY = _pe_One.SA_WO_ZY;
                hi_pe.SA_HI_JZ = _pe_One.SA_WO_JZ;

                hi_pe.HI_JOBTEAM = _pe_One.JOBTEAM;
                hi_pe.HI_JOBMEMBER = _pe_One.JOBMEMBER;
                hi_pe.HI_JOBNUMBER = _pe_One.JOBNUMBER;

                hi_pe.PE_WF_VE = _pe_One.PE_WF_VE;

                hi_pe.HI_CW_US = _pe_One.WO_CW_US;
                hi_pe.HI_CW_DT = _pe_One.WO_CW_DT;
                hi_pe.HI_SD_TD = _pe_One.WO_SD_TD;
                hi_pe.HI_SD_TEL = _pe_One.WO_SD_TEL;

                hi_pe.HI_SD_YX_ZY = _pe_One.WO_SD_YX_ZY;
                hi_pe.HI_SD_VT_ODT = _pe_One.WO_SD_VT_ODT;
                hi_pe.HI_SD_YX_NO_P = _pe_One.WO_SD_YX_NO_P;
                hi_pe.HI_SD_PP = _pe_One.WO_SD_PP;
                // The requester's name is stored as text so the history row does not depend on the
                // user table later.
                hi_pe.HI_SD_RA_NM = emp_ser.GetUser_Name(_pe_One.WO_SD_RA_ID,
                    strCompanyID);
                hi_pe.DELETEFLAG = 0;

                string eqName = string.Empty;
                // Equipment description, location and system are copied only when the equipment
                // exists for this company. Otherwise they stay unset, and eqName stays empty for
                // the link copy below.
                CM_EQ_MA eq = eq_ser.GetOne(a => a.EQ_MA_NO_P == _pe_One.WO_SD_EQ_NO
                           && a.COMPANY_ID == strCompanyID);

                if (eq != null)
                {
                    eqName = eq.EQ_MA_DE;
                    hi_pe.HI_SD_EQ = eqName;
                    hi_pe.HI_SD_EQ_LO = eq.EQ_MA_LO;
                    hi_pe.HI_SD_EQ_SY = eq.EQ_MA_SY;
                }


                LK_WK_SA_Service wk_pm_ser = new LK_WK_SA_Service();

                //获取关联任务单
                LK_WK_SA _wk_pm_One = wk_pm_ser.GetOne(a => a.WK_SA_PM == PermitNo
                    && a.DELETEFLAG == 0);

                if (_wk_pm_One != null)
                {
                    hi_pe.HI_SD_WO_NO = _wk_pm_One.WK_SA_WN_P;
                }

                // The history row is added before any link is moved or the permit is deleted.
                hi_pe_ser.Add(hi_pe);
                //3、将工作票设备关联信息插入历史工单设备关联表，并将其从关联表中删除。
                LK_SD_EQ_Service ks_eq_ser = new LK_SD_EQ_Service();
                LK_HD_EQ_Service hi_eq_ser = new LK_HD_EQ_Service();

                // The equipment link is keyed by the permit's WO_SD_LB_NO and equipment number,
                // not by the permit number. Only the first match is moved.
                LK_SD_EQ _ks_eq_One = ks_eq_ser.GetOne(a => a.SD_EQ_SD_NO == _pe_One.WO_SD_LB_NO
                    && a.SD_EQ_EQ_NO == _pe_One.WO_SD_EQ_NO);

                if (_ks_eq_One != null)
                {
                    LK_HD_EQ _hi_eq_One = hi_eq_ser.GetOne(a => a.HD_EQ_SD_NO == _ks_eq_One.SD_EQ_SD_NO
                        && a.HD_EQ_EQ_NO == _ks_eq_One.SD_EQ_EQ_NO);

                    // The history link is added only if no identical one exists. The live link is
                    // deleted either way.
                    if (_hi_eq_One == null)
                    {
                        LK_HD_EQ hi_eq = new LK_HD_EQ();

                        hi_eq.HD_EQ_SD_NO = _ks_eq_One.SD_EQ_SD_NO;
                        hi_eq.HD_EQ_EQ_NO = _ks_eq_One.SD_EQ_EQ_NO;
                        hi_eq.HD_EQ_EQ_DE = eqName;
                        hi_eq.SY_IB = Login_User_Id;
                        hi_eq.SY_IS = currentTime;

                        hi_eq_ser.Add(hi_eq);
                    }
                    ks_eq_ser.Delete(_ks_eq_One);
                }
                //4、将工作票关联风险信息插入历史工作票关联风险表,并将其从关联表中删除。
                LK_SD_RS_Service ks_rs_ser = new LK_SD_RS_Service();
                LK_HD_RS_Service hi_rs_ser = new LK_HD_RS_Service();

                // Every matching risk link is moved, one at a time.
                LK_SD_RS _ks_rs_One = ks_rs_ser.GetOne(a => a.SD_RS_SD_NO == PermitNo);

                while (_ks_rs_One != null)
                {
                    LK_HD_RS _hi_rs_One = hi_rs_ser.GetOne(a => a.HD_RS_SD_NO == PermitNo
                        && a.HD_RS_PK == _ks_rs_One.SD_RS_PK);

                    // A history risk row with the same permit and PK is reused rather than
                    // duplicated. For example, two live links where one already has a history copy
                    // yield one new history row and two deletions.
                    if (_hi_rs_One == null)
                    {
                        LK_HD_RS hi_rs = new LK_HD_RS();
                        hi_rs.HD_RS_PK = _ks_rs_One.SD_RS_PK;
                        hi_rs.HD_RS_SD_NO = _ks_rs_One.SD_RS_SD_NO;
                        hi_rs.HD_RS_SU_ID = _ks_rs_One.SD_RS_SU_ID;
                        hi_rs.HD_RS_CP_RC = _ks_rs_One.SD_RS_CP_HD;
                        hi_rs.HD_RS_IS_DT = _ks_rs_One.SD_RS_IS_DT;
                        hi_rs.HD_RS_RT_ID = _ks_rs_One.SD_RS_RT_ID;
                        hi_rs.HD_RS_RT_DT = _ks_rs_One.SD_RS_RT_DT;
                        hi_rs.SY_IB = Login_User_Id;
                        hi_rs.SY_IS = currentTime;
                        hi_rs.HD_RS_SU_NM = emp_ser.GetUser_Name(_ks_rs_One.SD_RS_SU_ID, strCompanyID);

                        hi_rs_ser.Add(hi_rs);
                    }
                    ks_rs_ser.Delete(_ks_rs_One);
                    _ks_rs_One = ks_rs_ser.GetOne(a => a.SD_RS_SD_NO == PermitNo);
                }
                if (_wk_pm_One != null)
                {
                    wk_pm_ser.Delete(_wk_pm_One);
                }

                // The permit row is deleted last, after everything that points to it has been
                // copied or removed.
                pe_ser.Delete(_pe_One);

                Favority dAls = new Favority();
                // The message returned here is the one handed back to the caller on a successful
                // transfer.
                sMessage = dAls.SignToHistory(PermitNo, "PE_Permit");
            }
            else
            {
                // The message comes from the SafetyPermit.cs global resource SP_OnlyCancelEnd. No
                // data is touched in this branch.
                sMessage = GetGlobalResourceObject("SafetyPermit.cs", "SP_OnlyCancelEnd") as string;
                return;
            }
        }

        /// <summary>
        /// 检测人员号码是否存在。与CheckEmpID不同，只检查是否存在，不检查权限或是否手工登记
        /// </summary>
        /// <param name="EM_NO">人员编号</param>
        /// <returns>存在或不存在</returns>
        public bool CheckEmployee(string EM_NO)
        {
            bool bResult = false;
            string strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;

            C_USER_Service ser = new C_USER_Service();
            // Matches on US_CODE alone, so a user in any company counts as existing.
            C_USER one = ser.GetOne(a => a.US_CODE == EM_NO);

            if (one != null)    bResult = true;

            return bResult;
        }

        /// <summary>
        /// 查检票是否存在
        /// </summary>
        /// <param name="PE_NO">许可证编号</param>
        /// <returns>存在或不存在</returns>
        public bool CheckPermit(string PE_NO)
        {
            SA_WO_SD_Service ser = new SA_WO_SD_Service();
            // Counts rows with this exact number. Any count of 1 or more reports the permit as
            // existing.
            var result = ser.GetCount(a => a.WO_SD_NO_P == PE_NO);

            return result > 0;
        }
        /// <summary>
        /// 查检票是已经打印。
        /// </summary>
        /// <param name="PE_NO">许可证编号</param>
        /// <returns>打印次数，出错时返回-2</returns>
        public int CheckPermitIsPrint(string PE_NO)
        {
            int iResult = -1;

            sQuery = "Select WO_SD_PT_CT from SA_WO_SD Where WO_SD_NO_P='" + EscapeSqlLiteral(PE_NO) + "'";
            // QueryData returns the value as text. A result starting with Error and longer than
            // five characters is treated as a failure and mapped to -2.
            string strTmp = DBHelper.QueryData(sQuery);

            if (strTmp.Length > 5 && strTmp.Substring(0, 5) == "Error")
            {
                iResult = -2;
            }
            else
            {
                // Any other text is parsed as a 16-bit number. The return value is therefore the
                // stored print count, not a yes/no flag.
                iResult = Int16.Parse(strTmp);
            }
            return iResult;
        }
        /// <summary>
        /// 检查工作票有效期是否为空
        /// </summary>
        /// <returns></returns>
        public bool CheckDurationDateTALVOMEX(string PE_NO, ref string sErrMsg)
        {
            bool bResult = false;

            try
            {
                SA_WO_SD_Service _srv = new SA_WO_SD_Service();
                // When no permit has this number, the method returns false and leaves sErrMsg
                // unchanged.
                SA_WO_SD _pe = _srv.GetOne(a => a.WO_SD_NO_P == PE_NO);

                if (_pe != null)
                {
                    // A date whose ToString gives an empty string counts as missing. If either the
                    // start or the end is missing, the check fails.
                    string startTime = string.IsNullOrEmpty(_pe.WO_SD_VF_DT.ToString()) ? "" : _pe.WO_SD_VF_DT.ToString();
                    string endTime = string.IsNullOrEmpty(_pe.WO_SD_VT_DT.ToString()) ? "" : _pe.WO_SD_VT_DT.ToString();

                    if (string.IsNullOrEmpty(endTime) || string.IsNullOrEmpty(startTime))
                    {
                        bResult = false;

                        string[] ColumnTypesAppoval = { "1", "3", "5" };

                        // The permit type picks the message: types 1, 3 and 5 get SP_ApprovalDT,
                        // all others get SP_PermitDT.
                        if (ColumnTypesAppoval.Contains(_pe.WO_SD_TY))
                            sErrMsg = this.GetGlobalResourceObject("SafetyPermit.cs", "SP_ApprovalDT") as string;
                        else
                            sErrMsg = this.GetGlobalResourceObject("SafetyPermit.cs", "SP_PermitDT") as string;
                        return bResult;
                    }
                    else
                    {
                        bResult = true;
                    }
                }
            }
            catch (Exception e)
            {
                bResult = false;
                // Any exception during the lookup gives false, with the SP_DataError text followed
                // by the exception message.
                sErrMsg = this.GetGlobalResourceObject("SafetyPermit.cs", "SP_DataError") as string + e.Message.ToString();
            }
            return bResult;
        }

        /// <summary>
        /// Same check as CheckDurationDateTALVOMEX, but always reports the approval date message when
        /// a date is missing.
        /// </summary>
        public bool CheckDurationDate(string PE_NO, ref string sErrMsg)
        {
            bool bResult = false;
            // Unlike the variant above, the service is created outside the try, so an exception
            // from its constructor reaches the caller.
            SA_WO_SD_Service _srv = new SA_WO_SD_Service();
            try
            {
                SA_WO_SD _pe = _srv.GetOne(a => a.WO_SD_NO_P == PE_NO);

                if (_pe != null)
                {
                    string startTime = string.IsNullOrEmpty(_pe.WO_SD_VF_DT.ToString()) ? "" : _pe.WO_SD_VF_DT.ToString();
                    string endTime = string.IsNullOrEmpty(_pe.WO_SD_VT_DT.ToString()) ? "" : _pe.WO_SD_VT_DT.ToString();

                    if (string.IsNullOrEmpty(endTime) || string.IsNullOrEmpty(startTime))
                    {
                        bResult = false;
                        // Every permit type gets the approval-date message here.
                        sErrMsg = this.GetGlobalResourceObject("SafetyPermit.cs", "SP_ApprovalDT") as string;
                        return bResult;
                    }
                    else
                    {
                        bResult = true;
                    }
                }
            }
            catch (Exception e)
            {
                bResult = false;
                sErrMsg = this.GetGlobalResourceObject("SafetyPermit.cs", "SP_DataError") as string + e.Message.ToString();
            }
            return bResult;
        }
        /// <summary>
        /// 获取隔离证的状态。
        /// </summary>
        /// <param name="IC_NO"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public string CheckICStatus(string IC_NO, ref string sErrMsg)
        {
            string strResult = string.Empty;

            try
            {
                SA_SA_IC_Service _srv = new SA_SA_IC_Service();
                SA_SA_IC _pe = _srv.GetOne(a => a.SA_IC_NO_P == IC_NO);

                if (_pe != null)
                {                    
                    // The status is returned as text. An empty string means the certificate was
                    // not found or its status converts to empty.
                    strResult = string.IsNullOrEmpty(_pe.SA_IC_ST.ToString()) ? "" : _pe.SA_IC_ST.ToString();
                }
            }
            catch (Exception e)
            {
                // On an exception, sErrMsg gets the bare exception message, with no resource
                // prefix, and the result is empty. The caller cannot tell this apart from "not
                // found" without checking sErrMsg.
                sErrMsg = e.Message.ToString();
                strResult = "";
            }

            return strResult;
        }
    }
}
