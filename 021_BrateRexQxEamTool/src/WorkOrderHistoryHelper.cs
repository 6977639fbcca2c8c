/*
 * Moves a finished work order and its child rows out of the active tables and into the history
 * tables, all keyed by one work order number. GetHistory loads the work order and its equipment,
 * then turns each code on it into readable text through a chain of lookups and copies codes and
 * texts into one CM_HI_WK record. It adds that record through a service and deletes the work order
 * through another. It then runs four insert-select and delete pairs as raw SQL on a single
 * connection and transaction, committing only if every statement reports no error. GetName turns a
 * person ID into a name and SqlQuote doubles quotes for the SQL text.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using System.Data;
using BrateRex.Qx.ERP.Helper;
using System.Data.Common;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.EamTool {
    /// <summary>
    /// Keeps no fields, so each GetHistory call opens its own connection and transaction and works
    /// only from its arguments.
    /// </summary>
    public class WorkOrderHistoryHelper {
        /// <summary>
        /// Returns an empty string on success and also when no work order matches strID; otherwise
        /// returns the error text from the failing statement or the caught exception. companyID is
        /// stored only on the history record.
        /// </summary>
        public string GetHistory(string strID,string companyID) {
            // Spliced into each insert-select as the EXPORTED value, so every copied child row
            // starts with 0 there.
            int blankFlag = 0;
            CM_PL_WK_Service cpw_serve = new CM_PL_WK_Service();
            CM_EQ_MA_Service ma_serve = new CM_EQ_MA_Service();

            // Holds the text of the last UpdataToDatabase call, which is empty while statements
            // succeed, so it doubles as the final return value.
            string UpdataValue = "";
            //标记一个事物处理
            DbConnection cm = DBHelper.CreateConnection(DBHelper.ConnectString);
            cm.Open();
            DbCommand cmd = DBHelper.CreateCommand();
            DbTransaction abc = cm.BeginTransaction();                                       //标记一个事物处理

            // Binding cmd to both the transaction and the connection makes all eight raw SQL
            // statements below share one unit of work, so a single Rollback or Commit covers them
            // together.
            cmd.Transaction = abc;                              //标记一个事物处理
            cmd.Connection = cm;

            try {

                // Without a matching work order none of the block below runs, nothing is written
                // and the method falls through to return the empty UpdataValue.
                CM_PL_WK one = cpw_serve.GetOne(o => o.PL_WK_WN_P == strID);
                if (one != null) {
                    // If no equipment row matches, the seven equipment strings below stay empty
                    // and reach the history record and the later type and level lookups as empty
                    // text.
                    CM_EQ_MA ma = ma_serve.GetOne(o => o.EQ_MA_NO_P == one.PL_WK_EQ_MA_NO_P);

                    string EQ_MA_TY = "";
                    string EQ_MA_LV = "";
                    string EQ_MA_LO = "";
                    string EQ_MA_LN = "";
                    string EQ_MA_NP = "";
                    string EQ_PT_ID = "";
                    string EQ_PT_SE = "";

                    if (ma != null) {
                        EQ_MA_TY = ma.EQ_MA_TY;
                        EQ_MA_LV = ma.EQ_MA_LV;
                        EQ_MA_LO = ma.EQ_MA_LO;
                        EQ_MA_LN = ma.EQ_MA_LN;
                        EQ_MA_NP = ma.EQ_MA_NP;
                        EQ_PT_ID = ma.EQ_MA_ID;
                        EQ_PT_SE = ma.EQ_MA_SE;
                    }

                    // Each lookup below turns one code on the work order into its description and
                    // leaves an empty string when no row matches, so the history description
                    // fields receive text and not null.
                    CM_EQ_TY cm_eq_ty = SC<CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_TY_P == EQ_MA_TY);
                    String EQ_TY_TY_P = "";
                    if (cm_eq_ty != null) {
                        EQ_TY_TY_P = cm_eq_ty.EQ_TY_DE;
                    }
                    LU_CM_WONA wona_lu = SC<LU_CM_WONA_Service>.I.GetOne(o => o.LU_CODE == one.PL_WK_WN);
                    string PL_WK_WN = "";
                    if (wona_lu != null) {
                        PL_WK_WN = wona_lu.LU_DESC;
                    }
                    LU_CM_WOPC wopc_lu = SC<LU_CM_WOPC_Service>.I.GetOne(o => o.LU_CODE == one.PL_WK_SP);
                    string PL_WK_SP = "";
                    if (wopc_lu != null) {
                        PL_WK_SP = wopc_lu.LU_DESC;
                    }
                    CM_RE_TM te_cost = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == one.PL_WK_TE);
                    String PL_WK_TE = "";
                    if (te_cost != null) {
                        PL_WK_TE = te_cost.RE_TM_DE;
                    }
                    CM_TA_WS_CA ws_ca = SC<CM_TA_WS_CA_Service>.I.GetOne(o => o.TA_WS_CO == one.PL_WK_WS_RN);
                    string PL_WK_WS_RN = "";
                    if (ws_ca != null) {
                        PL_WK_WS_RN = ws_ca.TA_WS_CA;
                    }
                    LU_CM_WOLR wolr_lu = SC<LU_CM_WOLR_Service>.I.GetOne(o => o.LU_CODE == one.PL_WK_LR);
                    string PL_WK_LR = "";
                    if (wolr_lu != null) {
                        PL_WK_LR = wolr_lu.LU_DESC;
                    }
                    LU_CM_WOTR wotr_lu = SC<LU_CM_WOTR_Service>.I.GetOne(o => o.LU_CODE == one.PL_WK_TR);
                    string PL_WK_TR = "";
                    if (wotr_lu != null) {
                        PL_WK_TR = wotr_lu.LU_DESC;
                    }
                    LU_CM_WOCC wocc_lu = SC<LU_CM_WOCC_Service>.I.GetOne(o => o.LU_CODE == one.PL_WK_CR);
                    string PL_WK_CR = "";
                    if (wocc_lu != null) {
                        PL_WK_CR = wocc_lu.LU_DESC;
                    }
                    // The workshop lookup feeds two history fields, the description and the ID,
                    // both empty when the workshop is missing.
                    CM_TA_WS a_ws = SC<CM_TA_WS_Service>.I.GetOne(o => o.TA_WS_NO_P == one.PL_WK_WS_NO_P);
                    string TA_WS_DE = "";
                    string TA_WS_ID = "";
                    if (a_ws != null) {
                        TA_WS_DE = a_ws.TA_WS_DE;
                        TA_WS_ID = a_ws.TA_WS_ID;
                    }
                    CM_PL_MD md = SC<CM_PL_MD_Service>.I.GetOne(o => o.PL_MD_NO_P == one.PL_WK_WW);
                    string PL_MD_DE = "";
                    if (md != null) {
                        PL_MD_DE = md.PL_MD_DE;
                    }
                    CM_TA_MD ma_md = SC<CM_TA_MD_Service>.I.GetOne(o => o.TA_MD_NO_P == one.PL_WK_PW);
                    string TA_MD_DE = "";
                    if (ma_md != null) {
                        TA_MD_DE = ma_md.TA_MD_DE;
                    }

                    // Uses the level code taken from the equipment above, so a missing equipment
                    // row also leaves the level description empty.
                    CM_EQ_MA_LV ma_lv = SC<CM_EQ_MA_LV_Service>.I.GetOne(o => o.EQ_MA_LV == EQ_MA_LV);
                    string EQ_MA_LV_DE = "";
                    if (ma_lv != null) {
                        EQ_MA_LV_DE = ma_lv.EQ_MA_LV_DE;
                    }

                    // Pairs each raw code from the work order with its looked-up text, e.g.
                    // HI_WK_WN gets one.PL_WK_WN while HI_WK_WN_DE gets the LU_DESC found for that
                    // code.
                    CM_HI_WK wt = new CM_HI_WK();
                    wt.HI_WK_WN_P = one.PL_WK_WN_P;
                    wt.HI_WK_EQ_MA_NO_P = one.PL_WK_EQ_MA_NO_P;
                    wt.HI_WK_EQ_TY = EQ_MA_TY;
                    wt.HI_WK_EQ_DE = EQ_TY_TY_P;
                    wt.HI_WK_WN = one.PL_WK_WN;
                    wt.HI_WK_WN_DE = PL_WK_WN;
                    wt.HI_WK_ST_SO = one.PL_WK_ST_SO;
                    wt.HI_WK_ST_NO = one.PL_WK_ST_NO;
                    wt.HI_WK_SP = one.PL_WK_SP;
                    wt.HI_WK_SP_DE = PL_WK_SP;
                    wt.HI_WK_RD = one.PL_WK_RD;
                    wt.HI_WK_TE = one.PL_WK_TE;
                    wt.HI_WK_TE_NM = PL_WK_TE;
                    wt.HI_WK_PI = one.PL_WK_PI;
                    wt.HI_WK_DC = one.PL_WK_DC;
                    wt.HI_WK_DC_DE = one.PL_WK_FD;
                    wt.HI_WK_WS_RN = one.PL_WK_WS_RN;
                    wt.HI_WK_WS_RN_DE = PL_WK_WS_RN;
                    wt.HI_WK_LR = one.PL_WK_LR;
                    wt.HI_WK_LR_DE = PL_WK_LR;
                    wt.HI_WK_TR = one.PL_WK_TR;
                    wt.HI_WK_TR_DE = PL_WK_TR;
                    wt.HI_WK_FC = one.PL_WK_FC;
                    wt.HI_WK_FD = one.PL_WK_FD;
                    wt.HI_WK_CR = one.PL_WK_CR;
                    wt.HI_WK_CR_DE = PL_WK_CR;
                    wt.HI_WK_WS_NO_P = one.PL_WK_WS_NO_P;
                    wt.HI_WK_WS_DE = TA_WS_DE;
                    wt.HI_WK_WS_ID = TA_WS_ID;
                    wt.HI_WK_DE = one.PL_WK_DE;
                    wt.HI_WK_CO = one.PL_WK_CO;
                    wt.HI_WK_NO_P = one.PL_WK_NO_P;
                    wt.HI_WK_WW = one.PL_WK_WW;
                    wt.HI_WK_WW_PL_DE = PL_MD_DE;
                    wt.HI_WK_PW = one.PL_WK_PW;
                    wt.HI_WK_PW_TA_DE = TA_MD_DE;
                    wt.HI_WK_DU_DOWNTIME = one.PL_WK_DU_DOWNTIME;
                    wt.HI_WK_DU_EFFORT = one.PL_WK_DU_EFFORT;
                    wt.HI_WK_DU = one.PL_WK_DU;
                    wt.HI_WK_AL = one.PL_WK_AL;
                    wt.HI_WK_AS = one.PL_WK_AS;
                    wt.HI_WK_AM = one.PL_WK_AM;
                    wt.HI_WK_AC = one.PL_WK_AC;
                    wt.HI_WK_ST_CR_ID = one.PL_WK_ST_CR_ID;
                    // Each person ID on the work order is paired with a name from GetName; the
                    // method calls it eleven times, and each call is a separate query.
                    wt.HI_WK_ST_CR_NM = GetName(one.PL_WK_ST_CR_ID);
                    // For a nullable source with no value, ToString gives an empty string, so this
                    // test sends an explicit null to the history field; any value that prints as
                    // text is copied as is.
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_CR_DA.ToString())) {
                        wt.HI_WK_ST_CR_DA = one.PL_WK_ST_CR_DA;
                    } else {
                        wt.HI_WK_ST_CR_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_CR_TI.ToString())) {
                        wt.HI_WK_ST_CR_TI = one.PL_WK_ST_CR_TI;
                    } else {
                        wt.HI_WK_ST_CR_TI = null;
                    }
                    wt.HI_WK_ST_AP_ID = one.PL_WK_ST_AP_ID;
                    wt.HI_WK_ST_AP_NM = GetName(one.PL_WK_ST_AP_ID);
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_AP_DA.ToString())) {
                        wt.HI_WK_ST_AP_DA = one.PL_WK_ST_AP_DA;
                    } else {
                        wt.HI_WK_ST_AP_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_AP_TI.ToString())) {
                        wt.HI_WK_ST_AP_TI = one.PL_WK_ST_AP_TI;
                    } else {
                        wt.HI_WK_ST_AP_TI = null;
                    }
                    wt.HI_WK_ST_AS_ID = one.PL_WK_ST_AS_ID;
                    wt.HI_WK_ST_AS_NM = GetName(one.PL_WK_ST_AS_ID);
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_AS_DA.ToString())) {
                        wt.HI_WK_ST_AS_DA = one.PL_WK_ST_AS_DA;
                    } else {
                        wt.HI_WK_ST_AS_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_AS_TI.ToString())) {
                        wt.HI_WK_ST_AS_TI = one.PL_WK_ST_AS_TI;
                    } else {
                        wt.HI_WK_ST_AS_TI = null;
                    }
                    // This stage has one person ID but two date-and-time pairs, SCS and SCF, each
                    // copied under the same empty-text test.
                    wt.HI_WK_ST_SC_ID = one.PL_WK_ST_SC_ID;
                    wt.HI_WK_ST_SC_NM = GetName(one.PL_WK_ST_SC_ID);
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_SCS_DA.ToString())) {
                        wt.HI_WK_ST_SCS_DA = one.PL_WK_ST_SCS_DA;
                    } else {
                        wt.HI_WK_ST_SCS_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_SCS_TI.ToString())) {
                        wt.HI_WK_ST_SCS_TI = one.PL_WK_ST_SCS_TI;
                    } else {
                        wt.HI_WK_ST_SCS_TI = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_SCF_DA.ToString())) {
                        wt.HI_WK_ST_SCF_DA = one.PL_WK_ST_SCF_DA;
                    } else {
                        wt.HI_WK_ST_SCF_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_SCF_TI.ToString())) {
                        wt.HI_WK_ST_SCF_TI = one.PL_WK_ST_SCF_TI;
                    } else {
                        wt.HI_WK_ST_SCF_TI = null;
                    }
                    wt.HI_WK_ST_CO_ID = one.PL_WK_ST_CO_ID;
                    wt.HI_WK_ST_CO_NM = GetName(one.PL_WK_ST_CO_ID);
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_CO_DA.ToString())) {
                        wt.HI_WK_ST_CO_DA = one.PL_WK_ST_CO_DA;
                    } else {
                        wt.HI_WK_ST_CO_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_CO_TI.ToString())) {
                        wt.HI_WK_ST_CO_TI = one.PL_WK_ST_CO_TI;
                    } else {
                        wt.HI_WK_ST_CO_TI = null;
                    }
                    wt.HI_WK_ST_PE_ID = one.PL_WK_ST_PE_ID;
                    wt.HI_WK_ST_PE_NM = GetName(one.PL_WK_ST_PE_ID);
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_PE_DA.ToString())) {
                        wt.HI_WK_ST_PE_DA = one.PL_WK_ST_PE_DA;
                    } else {
                        wt.HI_WK_ST_PE_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_PE_TI.ToString())) {
                        wt.HI_WK_ST_PE_TI = one.PL_WK_ST_PE_TI;
                    } else {
                        wt.HI_WK_ST_PE_TI = null;
                    }
                    wt.HI_WK_ST_IP_ID = one.PL_WK_ST_IP_ID;
                    wt.HI_WK_ST_IP_NM = GetName(one.PL_WK_ST_IP_ID);
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_IP_DA.ToString())) {
                        wt.HI_WK_ST_IP_DA = one.PL_WK_ST_IP_DA;
                    } else {
                        wt.HI_WK_ST_IP_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_IP_TI.ToString())) {
                        wt.HI_WK_ST_IP_TI = one.PL_WK_ST_IP_TI;
                    } else {
                        wt.HI_WK_ST_IP_TI = null;
                    }
                    wt.HI_WK_ST_CM_ID = one.PL_WK_ST_CM_ID;
                    wt.HI_WK_ST_CM_NM = GetName(one.PL_WK_ST_CM_ID);
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_CM_DA.ToString())) {
                        wt.HI_WK_ST_CM_DA = one.PL_WK_ST_CM_DA;
                    } else {
                        wt.HI_WK_ST_CM_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_CM_TI.ToString())) {
                        wt.HI_WK_ST_CM_TI = one.PL_WK_ST_CM_TI;
                    } else {
                        wt.HI_WK_ST_CM_TI = null;
                    }
                    wt.HI_WK_ST_RE_ID = one.PL_WK_ST_RE_ID;
                    wt.HI_WK_ST_RE_NM = GetName(one.PL_WK_ST_RE_ID);
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_RE_DA.ToString())) {
                        wt.HI_WK_ST_RE_DA = one.PL_WK_ST_RE_DA;
                    } else {
                        wt.HI_WK_ST_RE_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_RE_TI.ToString())) {
                        wt.HI_WK_ST_RE_TI = one.PL_WK_ST_RE_TI;
                    } else {
                        wt.HI_WK_ST_RE_TI = null;
                    }
                    wt.HI_WK_ST_CL_ID = one.PL_WK_ST_CL_ID;
                    wt.HI_WK_ST_CL_NM = GetName(one.PL_WK_ST_CL_ID);
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_CL_DA.ToString())) {
                        wt.HI_WK_ST_CL_DA = one.PL_WK_ST_CL_DA;
                    } else {
                        wt.HI_WK_ST_CL_DA = null;
                    }
                    if (!string.IsNullOrEmpty(one.PL_WK_ST_CL_TI.ToString())) {
                        wt.HI_WK_ST_CL_TI = one.PL_WK_ST_CL_TI;
                    } else {
                        wt.HI_WK_ST_CL_TI = null;
                    }
                    // The history record takes this value as a short, so the source value is cast
                    // on the way across.
                    wt.HI_WK_OS = (short)one.PL_WK_OS;
                    wt.HI_WK_DO = one.PL_WK_DO;
                    wt.HI_WK_NM = GetName(one.PL_WK_DO);
                    wt.HI_WK_WG = one.PL_WK_WG;
                    wt.HI_WK_EQ_MA_PT_NO_P = one.PL_WK_EQ_MA_PT_NO_P;
                    wt.HI_WK_EQ_PT_NP = EQ_MA_NP;
                    wt.HI_WK_EQ_PT_ID = EQ_PT_ID;
                    wt.HI_WK_EQ_PT_LV = EQ_MA_LV_DE;
                    // The next due date follows the same empty-text test as the stage dates, so a
                    // missing date becomes null.
                    if (!string.IsNullOrEmpty(one.PL_WK_PM_NEXTDUE.ToString())) {
                        wt.HI_WK_PM_NEXTDUE = one.PL_WK_PM_NEXTDUE;
                    } else {
                        wt.HI_WK_PM_NEXTDUE = null;
                    }
                    wt.DELETEFLAG = (short)one.DELETEFLAG;
                    if (!string.IsNullOrEmpty(one.DELETEDATE.ToString())) {
                        wt.DELETEDATE = one.DELETEDATE;
                    } else {
                        wt.DELETEDATE = null;
                    }
                    // The timestamp is carried across as a nullable long, keeping the source
                    // value.
                    wt.CM_TIMESTAMP = (long?)one.CM_TIMESTAMP;
                    // DELETEID receives the local clock time to the minute, formatted
                    // year-month-day hour:minute, marking when the work order moved into history.
                    wt.DELETEID = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    // The only place companyID is used; the active work order's own fields do not
                    // supply it.
                    wt.COMPANY_ID = companyID;
                    // The history record is added before the work order is deleted, so the copy
                    // exists before its source is removed. Both calls go through services and are
                    // not handed cm or cmd.
                    SC<CM_HI_WK_Service>.I.Add(wt, true);
                    cpw_serve.Delete(o => o.PL_WK_WN_P == strID,true);
                    try
                    {
                        // Copies every lk_wk_sa row for the work order into lk_hi_sa, renaming
                        // WK_SA columns to HI_SA and putting blankFlag in EXPORTED. SqlQuote keeps
                        // the key inside its quotes, e.g. A'B becomes 'A''B'.
                        string strupdata = "insert into lk_hi_sa(HI_SA_CO,HI_SA_WN_P,HI_SA_DT,HI_SA_PM,HI_SA_SB,HI_SA_AB,HI_SA_DA,HI_SA_PE,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,EXPORTED,SY_AS,SY_FI_DA,SY_SA_DA) select WK_SA_CO,WK_SA_WN_P,WK_SA_DT,WK_SA_PM,WK_SA_SB,WK_SA_AB,WK_SA_DA,WK_SA_PE,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,"
                            + "" + blankFlag + ",SY_AS,SY_FI_DA,SY_SA_DA  from lk_wk_sa where wk_sa_wn_p='" + SqlQuote(strID) + "'";
                        // A non-empty result means the statement failed. The transaction is rolled
                        // back and that text is returned, so no later statement runs.
                        UpdataValue = DBHelper.UpdataToDatabase(cm, cmd, strupdata);
                        if (UpdataValue != "") {
                            abc.Rollback();                         //标记一个事物处理               //标记一个事物处理
                            return UpdataValue;
                        }
                        // Runs only after the copy above succeeded; running it first would leave
                        // nothing for the insert-select to copy.
                        string strupdata1 = " delete from lk_wk_sa where wk_sa_wn_p='" + SqlQuote(strID) + "'";
                        UpdataValue = DBHelper.UpdataToDatabase(cm, cmd, strupdata1);
                        if (UpdataValue != "") {
                            abc.Rollback();                            //标记一个事物处理
                            return UpdataValue;
                        }
                        // Same copy pattern for lk_wk_mp into lk_hi_mp, mapping each WK_MP column
                        // to its HI_MP counterpart in the same position.
                        string strupdatema1 = "insert into lk_hi_mp(HI_MP_TS_P,HI_MP_WN_P,HI_MP_ID,HI_MP_NM,HI_MP_DT,HI_MP_D1,HI_MP_D2,HI_MP_D3,HI_MP_R1" +
                            ",HI_MP_R2,HI_MP_R3,HI_MP_AT,HI_MP_TD,HI_MP_TM,HI_MP_MA,HI_MP_NS,HI_MP_SD,HI_MP_FD,HI_MP_CC,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG" +
                            ",DELETEDATE,CM_TIMESTAMP,EXPORTED,SY_AS,SY_FI_DA) select WK_MP_TS_P,WK_MP_WN_P,WK_MP_ID,WK_MP_NM,WK_MP_DT,WK_MP_D1,WK_MP_D2,WK_MP_D3" +
                            ",WK_MP_R1,WK_MP_R2,WK_MP_R3,WK_MP_AT,WK_MP_TD,WK_MP_TM,WK_MP_MA,WK_MP_NS,WK_MP_SD,WK_MP_FD,WK_MP_CC,SY_IB,SY_IS,SY_UB,SY_US,DELETEID" +
                            ",DELETEFLAG,DELETEDATE,CM_TIMESTAMP,"
                           + "" + blankFlag + ",SY_AS,SY_FI_DA  from lk_wk_mp where wk_mp_wn_p='" + SqlQuote(strID) + "'";
                        UpdataValue = DBHelper.UpdataToDatabase(cm, cmd, strupdatema1);
                        if (UpdataValue != "") {
                            abc.Rollback();                          //标记一个事物处理
                            return UpdataValue;
                        }
                        string strupdatema2 = " delete from lk_wk_mp where wk_mp_wn_p='" + SqlQuote(strID) + "'";
                        UpdataValue = DBHelper.UpdataToDatabase(cm, cmd, strupdatema2);
                        if (UpdataValue != "") {
                            abc.Rollback();                            //标记一个事物处理
                            return UpdataValue;
                        }
                        // Besides copying lk_wk_sc, resolves two texts per row with subqueries:
                        // the stage description from lu_wo_st and the person's name from cm_re_su.
                        // A subquery that finds no row yields NULL there. HI_ST_TM_CO and
                        // HI_ST_TM_DE are written as empty strings.
                        string strupdatesc1 = "insert into lk_hi_sc(HI_ST_PK,HI_ST_WN_P,HI_ST_ST_NO,HI_ST_ST_DE,HI_ST_ID,HI_ST_NM,HI_ST_TM_CO,HI_ST_TM_DE,HI_ST_DA" +
                            ",HI_ST_TI,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,EXPORTED,SY_AS,SY_FI_DA) select WK_ST_PK,WK_ST_WN_P" +
                            ",WK_ST_ST_NO,(select WO_ST_DE from lu_wo_st where WO_ST_ST_P=b.WK_ST_ST_NO) as WO_ST_DE,WK_ST_ID,(select RE_SU_NM from cm_re_su where re_su_id_p=b.WK_ST_ID) as RE_SU_NM,'','',WK_ST_DA,WK_ST_TI" +
                            ",SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG" +
                            ",DELETEDATE,CM_TIMESTAMP,"
                           + "" + blankFlag + ",SY_AS,SY_FI_DA from lk_wk_sc b where wk_st_wn_p='" + SqlQuote(strID) + "'";
                        UpdataValue = DBHelper.UpdataToDatabase(cm, cmd, strupdatesc1);
                        if (UpdataValue != "") {
                            abc.Rollback();   //标记一个事物处理                         //标记一个事物处理
                            return UpdataValue;
                        }
                        // Deletes the stage rows only after their history copies were inserted in
                        // the same transaction.
                        string strupdatesc2 = " delete from lk_wk_sc where wk_st_wn_p='" + SqlQuote(strID) + "'";
                        UpdataValue = DBHelper.UpdataToDatabase(cm, cmd, strupdatesc2);
                        if (UpdataValue != "") {
                            abc.Rollback();                            //标记一个事物处理
                            return UpdataValue;
                        }
                        // Same pattern for lk_wk_tc, with HI_TC_NM written as an empty string
                        // instead of being copied from a source column.
                        string strupdatetc1 = "insert into lk_hi_tc(HI_TC_WN_P,HI_TC_TC,HI_TC_NM,HI_TC_R1,HI_TC_ES_NM,HI_TC_ES_DU" +
                            ",HI_TC_AU,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE" +
                            ",CM_TIMESTAMP,EXPORTED,SY_AS,SY_FI_DA) select WK_TC_WN_P,WK_TC_TC,'',WK_TC_R1,WK_TC_ES_NM,WK_TC_ES_DU,WK_TC_AU,SY_IB" +
                            ",SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,"
                           + "" + blankFlag + ",SY_AS,SY_FI_DA from lk_wk_tc where wk_tc_wn_p='" + SqlQuote(strID) + "'";
                        UpdataValue = DBHelper.UpdataToDatabase(cm, cmd, strupdatetc1);
                        if (UpdataValue != "") {
                            abc.Rollback();                         //标记一个事物处理               //标记一个事物处理
                            return UpdataValue;
                        }
                        // Last statement of the chain; any failure here rolls back the earlier
                        // inserts and deletes as well.
                        string strupdatetc2 = " delete from lk_wk_tc where wk_tc_wn_p='" + SqlQuote(strID) + "'";
                        UpdataValue = DBHelper.UpdataToDatabase(cm, cmd, strupdatetc2);
                        if (UpdataValue != "") {
                            abc.Rollback();                         //标记一个事物处理               //标记一个事物处理
                            return UpdataValue;
                        }
                        // Reached only when all eight statements returned empty text.
                        abc.Commit();
                    }
                    catch (Exception exc) {
                        // An exception from any raw SQL step returns its message without calling
                        // Rollback here; the transaction is then disposed in the finally block.
                        return exc.Message;
                    }
                }
            }
            catch (Exception exp) {
                // Catches errors from the lookups, from building the history record and from the
                // service add and delete, returning the message instead of throwing.
                return exp.Message;
            }
            finally {
                // Runs on every exit, including the early returns after a rollback, releasing
                // command, transaction and connection in that order.
                cmd.Dispose();
                abc.Dispose();
                cm.Dispose();
            }
            // Reached after a commit or when no work order matched; in both cases UpdataValue is
            // empty.
            return UpdataValue;

        }

        /// <summary>
        /// 根据工号得到姓名
        /// </summary>
        /// <param name="UsId"></param>
        /// <returns></returns>
        string GetName(string UsId)
        {
            // Stays empty when no person matches, so callers always get a string, never null.
            string values = "";
            // A null UsId passes through SqlQuote as null and concatenates as empty text, so the
            // query then compares against ''.
            string sqlstring = "select * from cm_re_su where re_su_id_p='" + SqlQuote(UsId) + "'";
            // Runs through DBHelper.QueryToDataSet rather than GetHistory's connection, so each
            // lookup is its own query outside that transaction.
            DataTable orderTab = DBHelper.QueryToDataSet(sqlstring).Tables[0];
            if (orderTab.Rows.Count > 0)
            {
                // Only the first matching row is read; a database null in RE_SU_NM prints as an
                // empty string.
                values = orderTab.Rows[0]["RE_SU_NM"].ToString();
            }
            return values;
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its SQL string literal, e.g. A'B
        /// becomes A''B; null is returned unchanged.
        /// </summary>
        static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
