/*
 * Copies rows from *_VIEW sources into their target tables and then saves a report file. Where the
 * target lacks a row's key, the row is added; where it already has the key, the target row's
 * fields are overwritten. btnSynUpdate runs IsCheckUpdate for a fixed company code and alerts
 * either the returned text or a success message. IsCheckUpdate takes table names from a helper and
 * walks them through one switch, where most cases page the view 100 rows at a time and test each
 * row's key against keys loaded from the target. Every case appends counts, errors and run time to
 * one StringBuilder, which txtInfo writes to a timestamped file under the SCPath setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
using T_GROUP = BrateRex.Qx.Public.Organization.T_GROUP;
using T_GROUP_Service = BrateRex.Qx.Public.Organization.T_GROUP_Service;
using T_ACCOUNT_GROUP = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP;
using T_ACCOUNT_GROUP_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public partial class Permit_TY_Test : System.Web.UI.Page
    {
        /// <summary>
        /// Company code for the current run. IsCheckUpdate sets it before anything else, and the
        /// CM_EQ_MA and T_ACCOUNT_GROUP queries and the txtInfo header read it. Being a page field,
        /// it lives only as long as this page instance.
        /// </summary>
        string strCompany = string.Empty;
        /// <summary>
        /// Service instances created with the page and used only by the CM_EQ_MA case. The other
        /// cases obtain their services through the SC&lt;...&gt;.I expression and do not touch
        /// these fields.
        /// </summary>
        BrateRex.Qx.Module.Common.Service.CM_EQ_MA_VIEW_Service _CM_EQ_MA_VIEW_Service = new CM_EQ_MA_VIEW_Service();
        BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();


        /// <summary>
        /// Handles the Load event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Button handler that runs the sync for the company code "CRPJS" and reports the outcome
        /// through ClientAlart. IsCheckUpdate returns an empty string unless something outside the
        /// per-table error handling throws. The success text therefore appears even when single
        /// tables logged failures; those failures are recorded only in the report file.
        /// </summary>
        public void btnSynUpdate(object sender, EventArgs e)
        {
            // The company code is fixed here; IsCheckUpdate passes it on to the helper that picks
            // the tables, and the CM_EQ_MA and T_ACCOUNT_GROUP cases also filter by it.
            string strGetResult = IsCheckUpdate("CRPJS");

            if (!string.IsNullOrEmpty(strGetResult))
            {
                // A non-empty result is the ToString text of the exception caught at the end of
                // IsCheckUpdate. It is shown unchanged, stack trace included.
                this.ClientAlart(strGetResult, true);
            }
            else
            {
                // An empty result counts as success, so the fixed success message is shown.
                this.ClientAlart("更新成功", true);
            }

        }


        /// <summary>
        /// Synchronizes the update.
        /// </summary>
        public string IsCheckUpdate(string company)
        {
            // Stored in the field first so that the query lambdas of the CM_EQ_MA and
            // T_ACCOUNT_GROUP cases and the final txtInfo call all see it. The table list below is
            // fetched before the try. An exception from SynUpdateTables therefore reaches the
            // caller instead of becoming the return value.
            strCompany = company;

            // Stays empty unless the outer catch stores an exception text. btnSynUpdate treats
            // empty as success.
            string strReturn = string.Empty;
            // Collects the whole report: start and end times, a header per table, insert and
            // update counts, caught exception texts and the run time of each table. It is written
            // out only once, by txtInfo after the loop.
            StringBuilder sbResult = new StringBuilder();
            // iCount and iPage are reused by every paging case. Each case recomputes both before
            // its own loop, so values from the previous table do not size the next table's paging.
            int iCount = 0;
            int iPage = 0;
            // Keys already present in the current case's target. CM_EQ_MA appends to this list
            // with AddRange. Every other case that uses it replaces it with a freshly loaded list
            // before comparing.
            List<string> strlistOldId = new List<string>();//旧表数据
            // Decimal keys for the T_GROUP case, whose GROUP_ID values are compared as decimal; no
            // other case reads this list.
            List<decimal> decimallistOldId = new List<decimal>();//旧表数据

            //计算本次需要移植的表名
            List<string> strlistTable = BrateRex.Qx.Together.Helper.SynUpdateTables(strCompany);

            // A failure inside a table case is caught by that case's own catch and written to the
            // report. This outer catch therefore only sees exceptions raised outside the
            // case-level try blocks, such as those thrown while writing the report file.
            try
            {
                // A null or empty table list skips the switch entirely and writes the no-tables
                // message into the report instead. txtInfo still runs in that case.
                if (strlistTable != null && strlistTable.Count > 0)
                {
                    // {0} receives the start time as text, formatted by DateTime.ToString with the
                    // server's current culture.
                    sbResult.Append("本次同步开始时间{0}!\r\n".FormatWith(System.DateTime.Now.ToString()));

                    // Tables are processed one after another in the order the helper returned
                    // them; a name that appears twice is synced twice.
                    foreach (string strTable in strlistTable)
                    {
                        // Upper-casing makes the match case-insensitive, so "t_group" reaches the
                        // T_GROUP case. The switch has no default branch, so a name matching no
                        // case adds nothing to the report.
                        switch (strTable.ToUpper())
                        {
                            #region  CMTable CM_EQ_MA
                            // CM_EQ_MA is the one case limited to recent changes: view rows whose
                            // CHANGEDATE falls within the last day and whose COMPANY_ID equals the
                            // run's company code. It works in two passes. The first gathers the
                            // changed keys and finds which of them the target already holds. The
                            // second pages the view again and splits the rows into inserts and
                            // updates.
                            case "CM_EQ_MA":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表CM_EQ_MA!\r\n");
                                // dtStarttime is declared here, but its scope is the whole switch
                                // block. Later cases assign it without redeclaring it, so moving
                                // or removing this case means moving the declaration as well.
                                DateTime dtStarttime = System.DateTime.Now;
                                // Each table case has its own try/catch/finally. A failure in one
                                // table is logged, its run time is still recorded, and the loop
                                // moves on to the next table name.
                                try
                                {
                                    // Counts the filtered view rows to size the paging loops. The
                                    // same filter appears again in each page query below, so the
                                    // count and the pages describe the same rows.
                                    iCount = _CM_EQ_MA_VIEW_Service.GetCount(a => a.CHANGEDATE > DateTime.Now.AddDays(-1) && a.COMPANY_ID.Equals(strCompany));
                                    // Ceiling division by the page size of 100. For 250 rows,
                                    // 250/100 = 2 with remainder 50, giving 3 pages. 200 rows give
                                    // exactly 2. 0 rows give 0 pages, and the loops below do not
                                    // run.
                                    iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);
                                    List<string> listView_EQ_MA_NO_P = new List<string>();
                                    // First pass: reads page i of 100 rows, ordered by EQ_MA_NO_P,
                                    // keeping only the keys, so the target can be asked about
                                    // these keys alone.
                                    for (int i = 0; i < iPage; i++)
                                    {
                                        var list = _CM_EQ_MA_VIEW_Service.GetList(a => a.CHANGEDATE > DateTime.Now.AddDays(-1) && a.COMPANY_ID.Equals(strCompany), i, 100, OrderBy.FromExpression<CM_EQ_MA_VIEW>(a => a.EQ_MA_NO_P, false)).Select(a => a.EQ_MA_NO_P).ToList();
                                        listView_EQ_MA_NO_P.AddRange(list);
                                    }

                                    #region 获取旧表数据

                                    // Counts target rows whose EQ_MA_NO_P is among the changed
                                    // keys. Only those matter for the insert-or-update decision,
                                    // so the full set of target keys is not loaded here.
                                    int iOldCount = _CM_EQ_MA_Service.GetCount(a => listView_EQ_MA_NO_P.Contains(a.EQ_MA_NO_P));
                                    // The same ceiling division, applied to the number of matching
                                    // target rows.
                                    int iOldPage = (iOldCount % 100 == 0) ? (iOldCount / 100) : (iOldCount / 100 + 1);
                                    for (int i = 0; i < iOldPage; i++)
                                    {
                                        // Appends the existing keys to strlistOldId; a changed key
                                        // found here becomes an update later, any other becomes an
                                        // insert. Example: view keys A, B and C with a target
                                        // holding only B give strlistOldId = [B]. A and C are then
                                        // inserted and B is updated.
                                        var list = _CM_EQ_MA_Service.GetList(a => listView_EQ_MA_NO_P.Contains(a.EQ_MA_NO_P), i, 100, OrderBy.FromExpression<CM_EQ_MA>(a => a.EQ_MA_NO_P, false)).Select(a => a.EQ_MA_NO_P).ToList();
                                        strlistOldId.AddRange(list);
                                    }
                                    #endregion


                                    // With no changed rows there is nothing to insert or update,
                                    // so the second pass is skipped. iPage is also 0 in that case.
                                    if (listView_EQ_MA_NO_P != null && listView_EQ_MA_NO_P.Count > 0)
                                    {
                                        //分页处理
                                        for (int i = 0; i < iPage; i++)
                                        {
                                            // Second pass: re-reads the same pages, this time as
                                            // full view rows, so each row can be copied field by
                                            // field.
                                            List<CM_EQ_MA_VIEW> list = _CM_EQ_MA_VIEW_Service.GetList(a => a.CHANGEDATE > DateTime.Now.AddDays(-1) && a.COMPANY_ID.Equals(strCompany), i, 100, OrderBy.FromExpression<CM_EQ_MA_VIEW>(a => a.EQ_MA_NO_P, false)).ToList();

                                            // Rows whose key is missing from strlistOldId become
                                            // new CM_EQ_MA entities, with every listed field
                                            // copied from the view row, the key included.
                                            IList<CM_EQ_MA> _listAdd = list.Where(a => !strlistOldId.Contains(a.EQ_MA_NO_P)).Select(a => new CM_EQ_MA
                                                         {
                                                             EQ_MA_NO_P = a.EQ_MA_NO_P,
                                                             EQ_MA_AT = a.EQ_MA_AT,
                                                             EQ_MA_LV = a.EQ_MA_LV,
                                                             EQ_MA_NP = a.EQ_MA_NP,
                                                             EQ_MA_TY = a.EQ_MA_TY,
                                                             EQ_MA_LN = a.EQ_MA_LN,
                                                             EQ_MA_ID = a.EQ_MA_ID,
                                                             EQ_MA_RN = a.EQ_MA_RN,
                                                             EQ_MA_CC = a.EQ_MA_CC,
                                                             EQ_MA_LO = a.EQ_MA_LO,
                                                             EQ_MA_DE = a.EQ_MA_DE,
                                                             EQ_MA_SE = a.EQ_MA_SE,
                                                             EQ_MA_FN = a.EQ_MA_FN,
                                                             EQ_MA_OC = a.EQ_MA_OC,
                                                             EQ_MA_IN = a.EQ_MA_IN,
                                                             EQ_MA_SV = a.EQ_MA_SV,
                                                             EQ_MA_SS = a.EQ_MA_SS,
                                                             EQ_MA_DL = a.EQ_MA_DL,
                                                             EQ_MA_TL = a.EQ_MA_TL,
                                                             EQ_MA_DC = a.EQ_MA_DC,
                                                             EQ_MA_MO = a.EQ_MA_MO,
                                                             EQ_MA_MD = a.EQ_MA_MD,
                                                             EQ_MA_SC = a.EQ_MA_SC,
                                                             EQ_MA_ISOLATIONPOINT = a.EQ_MA_ISOLATIONPOINT,
                                                             EQ_MA_BT = a.EQ_MA_BT,
                                                             EQ_MA_OW = a.EQ_MA_OW,
                                                             EQ_MA_MC = a.EQ_MA_MC,
                                                             EQ_MA_SN = a.EQ_MA_SN,
                                                             EQ_MA_SF = a.EQ_MA_SF,
                                                             EQ_MA_ST = a.EQ_MA_ST,
                                                             EQ_MA_SY = a.EQ_MA_SY,
                                                             EQ_MA_PS = a.EQ_MA_PS,
                                                             EQ_MA_IC = a.EQ_MA_IC,
                                                             EQ_MA_SR = a.EQ_MA_SR,
                                                             EQ_MA_AS = a.EQ_MA_AS,
                                                             EQ_MA_OT = a.EQ_MA_OT,
                                                             EQ_MA_AD = a.EQ_MA_AD,
                                                             EQ_MA_AP = a.EQ_MA_AP,
                                                             EQ_MA_AQ = a.EQ_MA_AQ,
                                                             EQ_MA_ASSETTYPE = a.EQ_MA_ASSETTYPE,
                                                             EQ_MA_BU = a.EQ_MA_BU,
                                                             EQ_MA_CV = a.EQ_MA_CV,
                                                             EQ_MA_CD = a.EQ_MA_CD,
                                                             EQ_MA_CLASS = a.EQ_MA_CLASS,
                                                             EQ_MA_CP = a.EQ_MA_CP,
                                                             EQ_MA_CU = a.EQ_MA_CU,
                                                             EQ_MA_DD = a.EQ_MA_DD,
                                                             EQ_MA_DV = a.EQ_MA_DV,
                                                             EQ_MA_DEM = a.EQ_MA_DEM,
                                                             EQ_MA_DP = a.EQ_MA_DP,
                                                             EQ_MA_GP = a.EQ_MA_GP,
                                                             EQ_MA_GR = a.EQ_MA_GR,
                                                             EQ_MA_GS = a.EQ_MA_GS,
                                                             EQ_MA_IV = a.EQ_MA_IV,
                                                             EQ_MA_INN = a.EQ_MA_INN,
                                                             EQ_MA_LI = a.EQ_MA_LI,
                                                             EQ_MA_ME = a.EQ_MA_ME,
                                                             EQ_MA_OWNER = a.EQ_MA_OWNER,
                                                             EQ_MA_PC = a.EQ_MA_PC,
                                                             EQ_MA_PO = a.EQ_MA_PO,
                                                             EQ_MA_PO_DATE = a.EQ_MA_PO_DATE,
                                                             EQ_MA_PR = a.EQ_MA_PR,
                                                             EQ_MA_PU = a.EQ_MA_PU,
                                                             EQ_MA_REFERENCE = a.EQ_MA_REFERENCE,
                                                             EQ_MA_RT = a.EQ_MA_RT,
                                                             EQ_MA_SD = a.EQ_MA_SD,
                                                             EQ_MA_SU = a.EQ_MA_SU,
                                                             EQ_MA_SUMMARY = a.EQ_MA_SUMMARY,
                                                             EQ_MA_SY_DATE = a.EQ_MA_SY_DATE,
                                                             EQ_MA_WD = a.EQ_MA_WD,
                                                             EQ_MA_DM = a.EQ_MA_DM,
                                                             EQ_FI_CT = a.EQ_FI_CT,
                                                             EQ_MA_UN = a.EQ_MA_UN,
                                                             EQ_MA_PI = a.EQ_MA_PI,
                                                             EQ_MA_LC = a.EQ_MA_LC,
                                                             EQ_MA_SW = a.EQ_MA_SW,
                                                             EQ_MA_MT = a.EQ_MA_MT,
                                                             EQ_MA_SHLF = a.EQ_MA_SHLF,
                                                             EQ_MA_WNTY = a.EQ_MA_WNTY,
                                                             EQ_MA_OR = a.EQ_MA_OR,
                                                             EQ_MA_RU = a.EQ_MA_RU,
                                                             EQ_MA_RS = a.EQ_MA_RS,
                                                             EQ_MA_SQ = a.EQ_MA_SQ,
                                                             EQ_MA_EQ = a.EQ_MA_EQ,
                                                             EQ_MA_SRT = a.EQ_MA_SRT,
                                                             EQ_MA_ERT = a.EQ_MA_ERT,
                                                             EQ_MA_SDI = a.EQ_MA_SDI,
                                                             EQ_MA_EDI = a.EQ_MA_EDI,
                                                             EQ_MA_SO = a.EQ_MA_SO,
                                                             EQ_MA_EO = a.EQ_MA_EO,
                                                             EQ_MA_LE = a.EQ_MA_LE,
                                                             EQ_MA_MP = a.EQ_MA_MP,
                                                             EQ_MA_IR = a.EQ_MA_IR,
                                                             EQ_MA_WR = a.EQ_MA_WR,
                                                             EQ_MA_SPR = a.EQ_MA_SPR,
                                                             EQ_MA_USERDEF1 = a.EQ_MA_USERDEF1,
                                                             EQ_MA_USERDEF2 = a.EQ_MA_USERDEF2,
                                                             EQ_MA_USERDEF3 = a.EQ_MA_USERDEF3,
                                                             EQ_MA_USERDEF4 = a.EQ_MA_USERDEF4,
                                                             EQ_MA_USERDEF5 = a.EQ_MA_USERDEF5,
                                                             EQ_MA_AC = a.EQ_MA_AC,
                                                             EQ_MA_AC_ID = a.EQ_MA_AC_ID,
                                                             EQ_MA_AC_DT = a.EQ_MA_AC_DT,
                                                             SY_IB = a.SY_IB,
                                                             SY_IS = a.SY_IS,
                                                             SY_UB = a.SY_UB,
                                                             SY_US = a.SY_US,
                                                             DELETEID = a.DELETEID,
                                                             DELETEFLAG = a.DELETEFLAG,
                                                             DELETEDATE = a.DELETEDATE,
                                                             CM_TIMESTAMP = a.CM_TIMESTAMP,
                                                             SY_AS = a.SY_AS,
                                                             SY_FI_DA = a.SY_FI_DA,
                                                             COMPANY_ID = a.COMPANY_ID,
                                                             EQ_MA_IP = a.EQ_MA_IP,
                                                             EQ_MA_RE = a.EQ_MA_RE,
                                                             EQ_MA_EL = a.EQ_MA_EL,
                                                             EQ_MA_EL_ST = a.EQ_MA_EL_ST,
                                                             EQ_MA_IMG = a.EQ_MA_IMG,
                                                             EQ_MA_HA_CH = a.EQ_MA_HA_CH,
                                                             EQ_LO_DE = a.EQ_LO_DE,
                                                             EQ_MA_ADDR = a.EQ_MA_ADDR,
                                                             EQ_RF_ID = a.EQ_RF_ID,
                                                             STATUS = a.STATUS,
                                                             CM_EQ_MAID = a.CM_EQ_MAID,
                                                             EQ_MA_VIDEO = a.EQ_MA_VIDEO,
                                                             EQ_CZ_EQ = a.EQ_CZ_EQ,
                                                             EQ_MA_AR = a.EQ_MA_AR
                                                         }).ToList();
                                            // Gathers the target entities that the ForEach below
                                            // loads and modifies, so they can be saved in one
                                            // Update call per page.
                                            IList<CM_EQ_MA> _listUpdate = new List<CM_EQ_MA>();

                                            list.Where(a => strlistOldId.Contains(a.EQ_MA_NO_P)).ForEach(a =>
                                            {
                                                // One GetOne query per existing row loads the target
                                                // entity by key. A null result skips that row, so it
                                                // is neither updated nor inserted.
                                                CM_EQ_MA modal = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == a.EQ_MA_NO_P);
                                                if (modal != null)
                                                {
                                                    // Every view field is copied, the key included.
                                                    // Afterwards the target row equals the view row in
                                                    // all the fields listed here.
                                                    modal.EQ_MA_NO_P = a.EQ_MA_NO_P;
                                                    modal.EQ_MA_AT = a.EQ_MA_AT;
                                                    modal.EQ_MA_LV = a.EQ_MA_LV;
                                                    modal.EQ_MA_NP = a.EQ_MA_NP;
                                                    modal.EQ_MA_TY = a.EQ_MA_TY;
                                                    modal.EQ_MA_LN = a.EQ_MA_LN;
                                                    modal.EQ_MA_ID = a.EQ_MA_ID;
                                                    modal.EQ_MA_RN = a.EQ_MA_RN;
                                                    modal.EQ_MA_CC = a.EQ_MA_CC;
                                                    modal.EQ_MA_LO = a.EQ_MA_LO;
                                                    modal.EQ_MA_DE = a.EQ_MA_DE;
                                                    modal.EQ_MA_SE = a.EQ_MA_SE;
                                                    modal.EQ_MA_FN = a.EQ_MA_FN;
                                                    modal.EQ_MA_OC = a.EQ_MA_OC;
                                                    modal.EQ_MA_IN = a.EQ_MA_IN;
                                                    modal.EQ_MA_SV = a.EQ_MA_SV;
                                                    modal.EQ_MA_SS = a.EQ_MA_SS;
                                                    modal.EQ_MA_DL = a.EQ_MA_DL;
                                                    modal.EQ_MA_TL = a.EQ_MA_TL;
                                                    modal.EQ_MA_DC = a.EQ_MA_DC;

                                                    modal.EQ_MA_MO = a.EQ_MA_MO;
                                                    modal.EQ_MA_MD = a.EQ_MA_MD;
                                                    modal.EQ_MA_SC = a.EQ_MA_SC;
                                                    modal.EQ_MA_ISOLATIONPOINT = a.EQ_MA_ISOLATIONPOINT;
                                                    modal.EQ_MA_BT = a.EQ_MA_BT;
                                                    modal.EQ_MA_OW = a.EQ_MA_OW;
                                                    modal.EQ_MA_MC = a.EQ_MA_MC;
                                                    modal.EQ_MA_SN = a.EQ_MA_SN;

                                                    modal.EQ_MA_SF = a.EQ_MA_SF;
                                                    modal.EQ_MA_ST = a.EQ_MA_ST;
                                                    modal.EQ_MA_SY = a.EQ_MA_SY;
                                                    modal.EQ_MA_PS = a.EQ_MA_PS;
                                                    modal.EQ_MA_IC = a.EQ_MA_IC;
                                                    modal.EQ_MA_SR = a.EQ_MA_SR;
                                                    modal.EQ_MA_AS = a.EQ_MA_AS;
                                                    modal.EQ_MA_OT = a.EQ_MA_OT;

                                                    modal.EQ_MA_AD = a.EQ_MA_AD;
                                                    modal.EQ_MA_AP = a.EQ_MA_AP;
                                                    modal.EQ_MA_AQ = a.EQ_MA_AQ;
                                                    modal.EQ_MA_ASSETTYPE = a.EQ_MA_ASSETTYPE;
                                                    modal.EQ_MA_BU = a.EQ_MA_BU;
                                                    modal.EQ_MA_CV = a.EQ_MA_CV;
                                                    modal.EQ_MA_CD = a.EQ_MA_CD;
                                                    modal.EQ_MA_CLASS = a.EQ_MA_CLASS;

                                                    modal.EQ_MA_CP = a.EQ_MA_CP;
                                                    modal.EQ_MA_CU = a.EQ_MA_CU;
                                                    modal.EQ_MA_DD = a.EQ_MA_DD;
                                                    modal.EQ_MA_DV = a.EQ_MA_DV;
                                                    modal.EQ_MA_DEM = a.EQ_MA_DEM;
                                                    modal.EQ_MA_DP = a.EQ_MA_DP;
                                                    modal.EQ_MA_GP = a.EQ_MA_GP;
                                                    modal.EQ_MA_GR = a.EQ_MA_GR;

                                                    modal.EQ_MA_GS = a.EQ_MA_GS;
                                                    modal.EQ_MA_IV = a.EQ_MA_IV;
                                                    modal.EQ_MA_INN = a.EQ_MA_INN;
                                                    modal.EQ_MA_LI = a.EQ_MA_LI;
                                                    modal.EQ_MA_ME = a.EQ_MA_ME;
                                                    modal.EQ_MA_OWNER = a.EQ_MA_OWNER;
                                                    modal.EQ_MA_PC = a.EQ_MA_PC;
                                                    modal.EQ_MA_PO = a.EQ_MA_PO;

                                                    modal.EQ_MA_PO_DATE = a.EQ_MA_PO_DATE;
                                                    modal.EQ_MA_PR = a.EQ_MA_PR;
                                                    modal.EQ_MA_PU = a.EQ_MA_PU;
                                                    modal.EQ_MA_REFERENCE = a.EQ_MA_REFERENCE;
                                                    modal.EQ_MA_RT = a.EQ_MA_RT;
                                                    modal.EQ_MA_SD = a.EQ_MA_SD;
                                                    modal.EQ_MA_SU = a.EQ_MA_SU;
                                                    modal.EQ_MA_SUMMARY = a.EQ_MA_SUMMARY;

                                                    modal.EQ_MA_SY_DATE = a.EQ_MA_SY_DATE;
                                                    modal.EQ_MA_WD = a.EQ_MA_WD;
                                                    modal.EQ_MA_DM = a.EQ_MA_DM;
                                                    modal.EQ_FI_CT = a.EQ_FI_CT;
                                                    modal.EQ_MA_UN = a.EQ_MA_UN;
                                                    modal.EQ_MA_PI = a.EQ_MA_PI;
                                                    modal.EQ_MA_LC = a.EQ_MA_LC;
                                                    modal.EQ_MA_SW = a.EQ_MA_SW;

                                                    modal.EQ_MA_MT = a.EQ_MA_MT;
                                                    modal.EQ_MA_SHLF = a.EQ_MA_SHLF;
                                                    modal.EQ_MA_WNTY = a.EQ_MA_WNTY;
                                                    modal.EQ_MA_OR = a.EQ_MA_OR;
                                                    modal.EQ_MA_RU = a.EQ_MA_RU;
                                                    modal.EQ_MA_RS = a.EQ_MA_RS;
                                                    modal.EQ_MA_SQ = a.EQ_MA_SQ;
                                                    modal.EQ_MA_EQ = a.EQ_MA_EQ;

                                                    modal.EQ_MA_SRT = a.EQ_MA_SRT;
                                                    modal.EQ_MA_ERT = a.EQ_MA_ERT;
                                                    modal.EQ_MA_SDI = a.EQ_MA_SDI;
                                                    modal.EQ_MA_EDI = a.EQ_MA_EDI;
                                                    modal.EQ_MA_SO = a.EQ_MA_SO;
                                                    modal.EQ_MA_EO = a.EQ_MA_EO;
                                                    modal.EQ_MA_LE = a.EQ_MA_LE;
                                                    modal.EQ_MA_MP = a.EQ_MA_MP;

                                                    modal.EQ_MA_IR = a.EQ_MA_IR;
                                                    modal.EQ_MA_WR = a.EQ_MA_WR;
                                                    modal.EQ_MA_SPR = a.EQ_MA_SPR;
                                                    modal.EQ_MA_USERDEF1 = a.EQ_MA_USERDEF1;
                                                    modal.EQ_MA_USERDEF2 = a.EQ_MA_USERDEF2;
                                                    modal.EQ_MA_USERDEF3 = a.EQ_MA_USERDEF3;
                                                    modal.EQ_MA_USERDEF4 = a.EQ_MA_USERDEF4;
                                                    modal.EQ_MA_USERDEF5 = a.EQ_MA_USERDEF5;

                                                    modal.EQ_MA_AC = a.EQ_MA_AC;
                                                    modal.EQ_MA_AC_ID = a.EQ_MA_AC_ID;
                                                    modal.EQ_MA_AC_DT = a.EQ_MA_AC_DT;
                                                    modal.SY_IB = a.SY_IB;
                                                    modal.SY_IS = a.SY_IS;
                                                    modal.SY_UB = a.SY_UB;
                                                    modal.SY_US = a.SY_US;
                                                    modal.DELETEID = a.DELETEID;

                                                    modal.DELETEFLAG = a.DELETEFLAG;
                                                    modal.DELETEDATE = a.DELETEDATE;
                                                    modal.CM_TIMESTAMP = a.CM_TIMESTAMP;
                                                    modal.SY_AS = a.SY_AS;
                                                    modal.SY_FI_DA = a.SY_FI_DA;
                                                    modal.COMPANY_ID = a.COMPANY_ID;
                                                    modal.EQ_MA_IP = a.EQ_MA_IP;
                                                    modal.EQ_MA_RE = a.EQ_MA_RE;
                                                    modal.EQ_MA_EL = a.EQ_MA_EL;

                                                    modal.EQ_MA_EL_ST = a.EQ_MA_EL_ST;
                                                    modal.EQ_MA_IMG = a.EQ_MA_IMG;
                                                    modal.EQ_MA_HA_CH = a.EQ_MA_HA_CH;
                                                    modal.EQ_LO_DE = a.EQ_LO_DE;
                                                    modal.EQ_MA_ADDR = a.EQ_MA_ADDR;
                                                    modal.EQ_RF_ID = a.EQ_RF_ID;
                                                    modal.STATUS = a.STATUS;
                                                    modal.CM_EQ_MAID = a.CM_EQ_MAID;
                                                    modal.EQ_MA_VIDEO = a.EQ_MA_VIDEO;
                                                    modal.EQ_CZ_EQ = a.EQ_CZ_EQ;
                                                    modal.EQ_MA_AR = a.EQ_MA_AR;
                                                    _listUpdate.Add(modal);
                                                }
                                            });

                                            // Inserts this page's new rows and adds a count line
                                            // to the report. A page with no new rows writes no
                                            // line.
                                            if (_listAdd != null && _listAdd.Count > 0)
                                            {
                                                _CM_EQ_MA_Service.Add(_listAdd, true);
                                                sbResult.Append("CM_EQ_MA表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count));
                                            }
                                            // Saves this page's modified entities and adds a count
                                            // line. Both writes happen once per page, after that
                                            // page's split into inserts and updates is complete.
                                            if (_listUpdate != null && _listUpdate.Count > 0)
                                            {
                                                _CM_EQ_MA_Service.Update(_listUpdate, true);
                                                sbResult.Append("CM_EQ_MA表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Records the full exception text, stack trace included, for
                                    // this table. After the finally block, break ends the case and
                                    // the next table name is processed.
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    // Runs whether the case succeeded or failed, so every
                                    // processed table gets a run-time line. The TimeSpan is shown
                                    // in its default form, for example 00:01:05.1234567 for a run
                                    // of just over a minute.
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("CM_EQ_MA表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                // Ends the CM_EQ_MA case; the next table name in the list follows.
                                break;
                            #endregion
                            #region  CMTable CM_RE_TM
                            // CM_RE_TM syncs the whole view, without a date or company filter,
                            // keyed by RE_TM_NO_P. The target's keys are loaded once, then each
                            // view page is split into inserts and updates.
                            case "CM_RE_TM":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表CM_RE_TM!\r\n");
                                dtStarttime = System.DateTime.Now;
                                try
                                {
                                    // Counts every view row. For example, 1,001 rows give 1001/100
                                    // = 10 with remainder 1, so 11 pages.
                                    iCount = SC<CM_RE_TM_VIEW_Service>.I.GetCount();
                                    iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);

                                    // 编号处理
                                    strlistOldId = SC<CM_RE_TM_Service>.I.GetList(null, null, 10).Select(a => a.RE_TM_NO_P).ToList();

                                    for (int i = 0; i < iPage; i++)
                                    {
                                        #region
                                        // Page i of the view, 100 rows, ordered by the key so the
                                        // page boundaries follow one fixed sort.
                                        List<CM_RE_TM_VIEW> list = SC<CM_RE_TM_VIEW_Service>.I.GetList(null, i, 100, OrderBy.FromExpression<CM_RE_TM_VIEW>(a => a.RE_TM_NO_P, false)).ToList();

                                        // Keys absent from the target list become new CM_RE_TM
                                        // rows with all listed fields, the key included.
                                        IList<CM_RE_TM> _listAdd = list.Where(a => !strlistOldId.Contains(a.RE_TM_NO_P)).Select(a => new CM_RE_TM
                                                     {
                                                         RE_TM_NO_P = a.RE_TM_NO_P,
                                                         RE_TM_DE = a.RE_TM_DE,
                                                         RE_TM_BU = a.RE_TM_BU,
                                                         RE_TM_SR = a.RE_TM_SR,
                                                         RE_TM_O1 = a.RE_TM_O1,
                                                         RE_TM_O2 = a.RE_TM_O2,
                                                         RE_TM_CC = a.RE_TM_CC,
                                                         RE_TM_MB = a.RE_TM_MB,
                                                         SY_COUNTER = a.SY_COUNTER,
                                                         RE_TM_VE = a.RE_TM_VE,
                                                         SY_IB = a.SY_IB,
                                                         SY_IS = a.SY_IS,
                                                         SY_UB = a.SY_UB,
                                                         SY_US = a.SY_US,
                                                         DELETEID = a.DELETEID,
                                                         DELETEFLAG = a.DELETEFLAG,
                                                         DELETEDATE = a.DELETEDATE,
                                                         CM_TIMESTAMP = a.CM_TIMESTAMP,
                                                         SY_AS = a.SY_AS,
                                                         SY_FI_DA = a.SY_FI_DA,
                                                         COMPANY_ID = a.COMPANY_ID
                                                     }).ToList();

                                        IList<CM_RE_TM> _listUpdate = new List<CM_RE_TM>();

                                        list.Where(a => strlistOldId.Contains(a.RE_TM_NO_P)).ForEach(a =>
                                        {
                                            // Existing rows are reloaded one at a time by
                                            // RE_TM_NO_P. A null result leaves the row out of the
                                            // update batch.
                                            CM_RE_TM modal = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == a.RE_TM_NO_P);
                                            if (modal != null)
                                            {
                                                // Every listed field except RE_TM_NO_P is
                                                // overwritten; the key already agrees, because it is
                                                // what matched.
                                                modal.RE_TM_DE = a.RE_TM_DE;
                                                modal.RE_TM_BU = a.RE_TM_BU;
                                                modal.RE_TM_SR = a.RE_TM_SR;
                                                modal.RE_TM_O1 = a.RE_TM_O1;
                                                modal.RE_TM_O2 = a.RE_TM_O2;
                                                modal.RE_TM_CC = a.RE_TM_CC;
                                                modal.RE_TM_MB = a.RE_TM_MB;
                                                modal.SY_COUNTER = a.SY_COUNTER;
                                                modal.RE_TM_VE = a.RE_TM_VE;
                                                modal.SY_IB = a.SY_IB;
                                                modal.SY_IS = a.SY_IS;
                                                modal.SY_UB = a.SY_UB;
                                                modal.SY_US = a.SY_US;
                                                modal.DELETEID = a.DELETEID;
                                                modal.DELETEFLAG = a.DELETEFLAG;
                                                modal.DELETEDATE = a.DELETEDATE;
                                                modal.CM_TIMESTAMP = a.CM_TIMESTAMP;
                                                modal.SY_AS = a.SY_AS;
                                                modal.SY_FI_DA = a.SY_FI_DA;
                                                modal.COMPANY_ID = a.COMPANY_ID;
                                                _listUpdate.Add(modal);
                                            }
                                        });
                                        #endregion

                                        // Inserts and updates are written per page, each followed
                                        // by its count line in the report.
                                        if (_listAdd != null && _listAdd.Count > 0)
                                        {
                                            SC<CM_RE_TM_Service>.I.Add(_listAdd, true);
                                            sbResult.Append("CM_RE_TM表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count));
                                        }
                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            SC<CM_RE_TM_Service>.I.Update(_listUpdate, true);
                                            sbResult.Append("CM_RE_TM表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("CM_RE_TM表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;
                            #endregion
                            #region  CMTable C_USER
                            // C_USER runs in two phases, keyed by the upper-cased US_AL_NM alias.
                            // The first refreshes target users whose alias the target already has.
                            // The second inserts view users whose alias the target lacks. Nothing
                            // is paged; each alias is handled with its own queries.
                            case "C_USER":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表C_USER!\r\n");
                                dtStarttime = System.DateTime.Now;
                                try
                                {
                                    #region 全部重新更新一次

                                    // Distinct upper-cased aliases of target rows with a non-empty
                                    // alias. Upper-casing turns 'abc' and 'ABC' into one entry.
                                    // The same list later decides which view aliases the second
                                    // phase skips.
                                    strlistOldId = SC<C_USER_Service>.I.GetList(a => !string.IsNullOrEmpty(a.US_AL_NM), null, 10).Select(a => a.US_AL_NM.ToUpper()).Distinct().ToList();
                                    // K counts only rows actually updated. Aliases already
                                    // identical in the target, or missing from the view, are not
                                    // counted.
                                    int K = 0; // 计算成功数量
                                    foreach (string code in strlistOldId)
                                    {
                                        // A try per alias keeps one bad row from ending the phase.
                                        // Its failure is logged with the alias, and the loop
                                        // continues with the next alias.
                                        try
                                        {

                                            // Fresh service instances are created for every alias,
                                            // in this phase and the next.
                                            C_USER_VIEW_Service service = new C_USER_VIEW_Service();
                                            C_USER_Service oldService = new C_USER_Service();

                                            // Finds the view user with this alias, comparing
                                            // upper-cased values on both sides. Without a view row
                                            // the alias is left untouched.
                                            C_USER_VIEW view = service.GetOne(a => a.US_AL_NM.ToUpper() == code);
                                            if (view != null)
                                            {
                                                // Looks for a target row equal to the view row in
                                                // every listed field. If one exists nothing has
                                                // changed, and the alias is skipped without a write.
                                                C_USER oldModel = oldService.GetOne(a => a.US_CODE == view.US_CODE
                                                                                    && a.US_NAME == view.US_NAME
                                                                                    && a.US_TITLE == view.US_TITLE
                                                                                    && a.US_SEX == view.US_SEX
                                                                                    && a.US_COMPANY == view.US_COMPANY
                                                                                    && a.US_TEL == view.US_TEL
                                                                                    && a.US_FAX == view.US_FAX
                                                                                    && a.US_MOBILE == view.US_MOBILE
                                                                                    && a.US_EMAIL == view.US_EMAIL
                                                                                    && a.US_ACCOUNT == view.US_ACCOUNT
                                                                                    && a.US_TYPE == view.US_TYPE
                                                                                    && a.US_MEMO == view.US_MEMO
                                                                                    && a.US_EXPERT == view.US_EXPERT
                                                                                    && a.US_COUSER == view.US_COUSER
                                                                                    && a.US_IFUPDATE == view.US_IFUPDATE
                                                                                    && a.US_SIGNIMG == view.US_SIGNIMG
                                                                                    && a.US_EXPERTTYPE == view.US_EXPERTTYPE
                                                                                    && a.US_DEPARTID == view.US_DEPARTID
                                                                                    && a.US_SECTION == view.US_SECTION
                                                                                    && a.US_GUARD == view.US_GUARD
                                                                                    && a.US_MTSPECIALTY == view.US_MTSPECIALTY
                                                                                    && a.US_BANK == view.US_BANK
                                                                                    && a.US_BANKACCOUNT == view.US_BANKACCOUNT
                                                                                    && a.ICQ == view.ICQ
                                                                                    && a.BIRTHDAY == view.BIRTHDAY
                                                                                    && a.MSN == view.MSN
                                                                                    && a.SKYPE == view.SKYPE
                                                                                    && a.DUTYTYPE == view.DUTYTYPE
                                                                                    && a.SMSON == view.SMSON
                                                                                    && a.STATE == view.STATE
                                                                                    && a.ISHIDEMOBILE == view.ISHIDEMOBILE
                                                                                    && a.MYTABLELEFT == view.MYTABLELEFT
                                                                                    && a.MYTABLERIGHT == view.MYTABLERIGHT
                                                                                    && a.EMAILCAPACITY == view.EMAILCAPACITY
                                                                                    && a.FOLDERCAPACITY == view.FOLDERCAPACITY
                                                                                    && a.USERNO == view.USERNO
                                                                                    && a.BINDIP == view.BINDIP
                                                                                    && a.ISHIDEBIRTHDAY == view.ISHIDEBIRTHDAY
                                                                                    && a.USINGKEY == view.USINGKEY
                                                                                    && a.ONLINETIME == view.ONLINETIME
                                                                                    && a.UKEY == view.UKEY
                                                                                    && a.ATTENDCARD == view.ATTENDCARD
                                                                                    && a.US_ZIP == view.US_ZIP
                                                                                    && a.US_ADDRESS == view.US_ADDRESS
                                                                                    && a.US_ID == view.US_ID
                                                                                    && a.DELETEFLAG == view.DELETEFLAG
                                                                                    && a.DELETEID == view.DELETEID
                                                                                    && a.US_AL_NM.ToUpper() == view.US_AL_NM.ToUpper()
                                                                                    && a.US_PEROLE_ID == view.US_PEROLE_ID
                                                                                    && a.US_PEZY_ID == view.US_PEZY_ID
                                                                                    && a.US_TM_NM == view.US_TM_NM
                                                                                    && a.US_TM_ID == view.US_TM_ID
                                                                                    && a.US_DE_NM == view.US_DE_NM
                                                                                    && a.US_PHOTO == view.US_PHOTO
                                                                                    && a.US_CKPWD == view.US_CKPWD
                                                                                    && a.STATUS == view.STATUS);
                                                // A null result means at least one field differs, or
                                                // the combination is not present at all.
                                                if (oldModel == null)
                                                {
                                                    // The target row is reloaded by alias alone and then
                                                    // overwritten below. Without a target row for the
                                                    // alias, nothing happens for this alias.
                                                    oldModel = oldService.GetOne(o => o.US_AL_NM.ToUpper() == view.US_AL_NM.ToUpper());
                                                    if (oldModel != null)
                                                    {
                                                        // Copies every field used in the exact-match test
                                                        // except US_CODE and US_AL_NM, which keep the
                                                        // target's values.
                                                        oldModel.US_NAME = view.US_NAME;
                                                        oldModel.US_TITLE = view.US_TITLE;
                                                        oldModel.US_SEX = view.US_SEX;
                                                        oldModel.US_COMPANY = view.US_COMPANY;
                                                        oldModel.US_TEL = view.US_TEL;
                                                        oldModel.US_FAX = view.US_FAX;
                                                        oldModel.US_MOBILE = view.US_MOBILE;
                                                        oldModel.US_EMAIL = view.US_EMAIL;
                                                        oldModel.US_ACCOUNT = view.US_ACCOUNT;
                                                        oldModel.US_TYPE = view.US_TYPE;
                                                        oldModel.US_MEMO = view.US_MEMO;
                                                        oldModel.US_EXPERT = view.US_EXPERT;
                                                        oldModel.US_COUSER = view.US_COUSER;
                                                        oldModel.US_IFUPDATE = view.US_IFUPDATE;
                                                        oldModel.US_SIGNIMG = view.US_SIGNIMG;
                                                        oldModel.US_EXPERTTYPE = view.US_EXPERTTYPE;
                                                        oldModel.US_DEPARTID = view.US_DEPARTID;
                                                        oldModel.US_SECTION = view.US_SECTION;
                                                        oldModel.US_GUARD = view.US_GUARD;
                                                        oldModel.US_MTSPECIALTY = view.US_MTSPECIALTY;
                                                        oldModel.US_BANK = view.US_BANK;
                                                        oldModel.US_BANKACCOUNT = view.US_BANKACCOUNT;
                                                        oldModel.ICQ = view.ICQ;
                                                        oldModel.BIRTHDAY = view.BIRTHDAY;
                                                        oldModel.MSN = view.MSN;
                                                        oldModel.SKYPE = view.SKYPE;
                                                        oldModel.DUTYTYPE = view.DUTYTYPE;
                                                        oldModel.SMSON = view.SMSON;
                                                        oldModel.STATE = view.STATE;
                                                        oldModel.ISHIDEMOBILE = view.ISHIDEMOBILE;
                                                        oldModel.MYTABLELEFT = view.MYTABLELEFT;
                                                        oldModel.MYTABLERIGHT = view.MYTABLERIGHT;
                                                        oldModel.EMAILCAPACITY = view.EMAILCAPACITY;
                                                        oldModel.FOLDERCAPACITY = view.FOLDERCAPACITY;
                                                        oldModel.USERNO = view.USERNO;
                                                        oldModel.BINDIP = view.BINDIP;
                                                        oldModel.ISHIDEBIRTHDAY = view.ISHIDEBIRTHDAY;
                                                        oldModel.USINGKEY = view.USINGKEY;
                                                        oldModel.ONLINETIME = view.ONLINETIME;
                                                        oldModel.UKEY = view.UKEY;
                                                        oldModel.ATTENDCARD = view.ATTENDCARD;
                                                        oldModel.US_ZIP = view.US_ZIP;
                                                        oldModel.US_ADDRESS = view.US_ADDRESS;
                                                        oldModel.US_ID = view.US_ID;
                                                        oldModel.DELETEFLAG = view.DELETEFLAG;
                                                        oldModel.DELETEID = view.DELETEID;
                                                        oldModel.US_PEROLE_ID = view.US_PEROLE_ID;
                                                        oldModel.US_PEZY_ID = view.US_PEZY_ID;
                                                        oldModel.US_TM_NM = view.US_TM_NM;
                                                        oldModel.US_TM_ID = view.US_TM_ID;
                                                        oldModel.US_DE_NM = view.US_DE_NM;
                                                        oldModel.US_PHOTO = view.US_PHOTO;
                                                        oldModel.US_CKPWD = view.US_CKPWD;
                                                        oldModel.STATUS = view.STATUS;
                                                        // Each changed user is saved on its own, unlike the
                                                        // batched per-page updates of the other cases, and
                                                        // counted only after the call returns.
                                                        oldService.Update(oldModel, true);
                                                        K++;
                                                    }
                                                }
                                            }
                                        }
                                        catch (Exception exx)
                                        {
                                            // Logs the alias and the full exception text. K is not
                                            // incremented for this alias.
                                            sbResult.Append("C_USER表更新US_AL_NM为{0}数据失败！\r\n原因是{1}！\r\n".FormatWith(code, exx.ToString()));
                                        }
                                    }
                                    // Reports how many users the first phase updated.
                                    sbResult.Append("C_USER表更新{0}数据成功！\r\n".FormatWith(K));

                                    #endregion

                                    #region MyRegion 只把数据库没有的插入

                                    // The second phase reads the aliases straight from c_user_view
                                    // with raw SQL. The column alias US_AL_NM is spelled like the
                                    // property of the nested US class the rows are read into. The
                                    // always-true where 1=1 lets further and-clauses be appended.
                                    StringBuilder sbSQL = new StringBuilder();
                                    sbSQL.Append("select us_al_nm  US_AL_NM from c_user_view where 1=1  and us_al_nm is not null ");
                                    // An empty parameter array is passed because the query has no
                                    // placeholders.
                                    IList<US> listTemps = SC<C_USER_VIEW_Service>.I.GetListBySQL<US>(sbSQL.ToString(), new System.Data.Common.DbParameter[0]);
                                    // K is reset so that it now counts insertions only.
                                    K = 0; // 计算成功数量
                                    foreach (US str in listTemps)
                                    {
                                        // Skips aliases the target already had before the first
                                        // phase. The view alias is upper-cased to match the
                                        // upper-cased list. Example: target alias 'abc' is stored
                                        // in the list as 'ABC', so view aliases 'Abc' and 'ABC'
                                        // are both skipped.
                                        if (strlistOldId.Contains(str.US_AL_NM.ToUpper()))
                                        {
                                            continue;
                                        }
                                        try
                                        {

                                            C_USER_VIEW_Service service = new C_USER_VIEW_Service();
                                            C_USER_Service oldService = new C_USER_Service();
                                            // Checks that the alias is non-empty; the SQL has
                                            // already excluded nulls.
                                            if (!string.IsNullOrEmpty(str.US_AL_NM.ToUpper()))
                                            {
                                                // Reloads the full view row for this alias, then
                                                // looks for a target row with the same US_CODE and
                                                // the same alias.
                                                C_USER_VIEW view = service.GetOne(o => o.US_AL_NM.ToUpper() == str.US_AL_NM.ToUpper());
                                                C_USER oldModel = oldService.GetOne(o => o.US_CODE == view.US_CODE && o.US_AL_NM.ToUpper() == str.US_AL_NM.ToUpper());
                                                // A new user is created only when a view row was
                                                // found and no matching target row exists.
                                                if (view != null && oldModel == null)
                                                {
                                                    oldModel = new C_USER();
                                                    oldModel.US_CODE = view.US_CODE;
                                                    oldModel.US_NAME = view.US_NAME;
                                                    oldModel.US_TITLE = view.US_TITLE;
                                                    oldModel.US_SEX = view.US_SEX;
                                                    oldModel.US_COMPANY = view.US_COMPANY;
                                                    oldModel.US_TEL = view.US_TEL;
                                                    oldModel.US_FAX = view.US_FAX;
                                                    oldModel.US_MOBILE = view.US_MOBILE;
                                                    oldModel.US_EMAIL = view.US_EMAIL;
                                                    oldModel.US_ACCOUNT = view.US_ACCOUNT;
                                                    oldModel.US_TYPE = view.US_TYPE;
                                                    oldModel.US_MEMO = view.US_MEMO;
                                                    oldModel.US_EXPERT = view.US_EXPERT;
                                                    oldModel.US_COUSER = view.US_COUSER;
                                                    oldModel.US_IFUPDATE = view.US_IFUPDATE;
                                                    oldModel.US_SIGNIMG = view.US_SIGNIMG;
                                                    oldModel.US_EXPERTTYPE = view.US_EXPERTTYPE;
                                                    oldModel.US_DEPARTID = view.US_DEPARTID;
                                                    oldModel.US_SECTION = view.US_SECTION;
                                                    oldModel.US_GUARD = view.US_GUARD;
                                                    oldModel.US_MTSPECIALTY = view.US_MTSPECIALTY;
                                                    oldModel.US_BANK = view.US_BANK;
                                                    oldModel.US_BANKACCOUNT = view.US_BANKACCOUNT;
                                                    oldModel.ICQ = view.ICQ;
                                                    oldModel.BIRTHDAY = view.BIRTHDAY;
                                                    oldModel.MSN = view.MSN;
                                                    oldModel.SKYPE = view.SKYPE;
                                                    oldModel.DUTYTYPE = view.DUTYTYPE;
                                                    oldModel.SMSON = view.SMSON;
                                                    oldModel.STATE = view.STATE;
                                                    oldModel.ISHIDEMOBILE = view.ISHIDEMOBILE;
                                                    oldModel.MYTABLELEFT = view.MYTABLELEFT;
                                                    oldModel.MYTABLERIGHT = view.MYTABLERIGHT;
                                                    oldModel.EMAILCAPACITY = view.EMAILCAPACITY;
                                                    oldModel.FOLDERCAPACITY = view.FOLDERCAPACITY;
                                                    oldModel.USERNO = view.USERNO;
                                                    oldModel.BINDIP = view.BINDIP;
                                                    oldModel.ISHIDEBIRTHDAY = view.ISHIDEBIRTHDAY;
                                                    oldModel.USINGKEY = view.USINGKEY;
                                                    oldModel.ONLINETIME = view.ONLINETIME;
                                                    oldModel.UKEY = view.UKEY;
                                                    oldModel.ATTENDCARD = view.ATTENDCARD;
                                                    oldModel.US_ZIP = view.US_ZIP;
                                                    oldModel.US_ADDRESS = view.US_ADDRESS;
                                                    oldModel.US_ID = view.US_ID;
                                                    oldModel.DELETEFLAG = view.DELETEFLAG;
                                                    oldModel.DELETEID = view.DELETEID;
                                                    // The alias is stored upper-cased, in the same form
                                                    // the first phase's list uses.
                                                    oldModel.US_AL_NM = view.US_AL_NM.ToUpper();
                                                    oldModel.US_PEROLE_ID = view.US_PEROLE_ID;
                                                    oldModel.US_PEZY_ID = view.US_PEZY_ID;
                                                    oldModel.US_TM_NM = view.US_TM_NM;
                                                    oldModel.US_TM_ID = view.US_TM_ID;
                                                    oldModel.US_DE_NM = view.US_DE_NM;
                                                    oldModel.US_PHOTO = view.US_PHOTO;
                                                    oldModel.US_CKPWD = view.US_CKPWD;
                                                    oldModel.STATUS = view.STATUS;
                                                    // Each new user is added on its own and counted
                                                    // after the call returns.
                                                    oldService.Add(oldModel, true);
                                                    K++;
                                                }
                                            }
                                        }
                                        catch (Exception exx)
                                        {
                                            // Logs the alias as read from the view together with
                                            // the full exception text.
                                            sbResult.Append("C_USER表新增US_AL_NM为{0}数据失败\r\n原因是{1}\r\n".FormatWith(str.US_AL_NM, exx.ToString()));
                                        }
                                    }
                                    // Reports how many users the second phase inserted.
                                    sbResult.Append("C_USER表新增{0}数据成功！\r\n".FormatWith(K));
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("C_USER表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;
                            #endregion
                            #region  CMTable LK_SD_RO
                            // LK_SD_RO follows the full-view pattern keyed by SD_RO_RE_ID, with no
                            // date or company filter.
                            case "LK_SD_RO":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表LK_SD_RO!\r\n");
                                dtStarttime = System.DateTime.Now;

                                try
                                {
                                    // Counts all view rows; the page count uses the same ceiling
                                    // division as the other cases.
                                    iCount = SC<LK_SD_RO_VIEW_Service>.I.GetCount();
                                    iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);
                                    // 编号处理
                                    strlistOldId = SC<LK_SD_RO_Service>.I.GetList(null, null, 10).Select(a => a.SD_RO_RE_ID).ToList();

                                    for (int i = 0; i < iPage; i++)
                                    {
                                        // Page i of 100 view rows, ordered by SD_RO_RE_ID.
                                        List<LK_SD_RO_VIEW> list = SC<LK_SD_RO_VIEW_Service>.I.GetList(null, i, 100, OrderBy.FromExpression<LK_SD_RO_VIEW>(a => a.SD_RO_RE_ID, false)).ToList();

                                        // Keys missing from the target become new rows carrying
                                        // all six fields.
                                        IList<LK_SD_RO> _listAdd = list.Where(a => !strlistOldId.Contains(a.SD_RO_RE_ID)).Select(a => new LK_SD_RO
                                                     {
                                                         SD_RO_RE_ID = a.SD_RO_RE_ID,
                                                         SD_RO_TY_ID = a.SD_RO_TY_ID,
                                                         SD_RO_RO_ID = a.SD_RO_RO_ID,
                                                         SD_RO_DE = a.SD_RO_DE,
                                                         SD_RO_GP_ID = a.SD_RO_GP_ID,
                                                         SD_RO_GP_AP = a.SD_RO_GP_AP
                                                     }).ToList();

                                        IList<LK_SD_RO> _listUpdate = new List<LK_SD_RO>();

                                        list.Where(a => strlistOldId.Contains(a.SD_RO_RE_ID)).ForEach(a =>
                                        {
                                            // Existing rows are matched by SD_RO_RE_ID alone.
                                            LK_SD_RO modal = SC<LK_SD_RO_Service>.I.GetOne(o => o.SD_RO_RE_ID == a.SD_RO_RE_ID);
                                            if (modal != null)
                                            {
                                                // Overwrites the five fields other than the key.
                                                modal.SD_RO_TY_ID = a.SD_RO_TY_ID;
                                                modal.SD_RO_RO_ID = a.SD_RO_RO_ID;
                                                modal.SD_RO_DE = a.SD_RO_DE;
                                                modal.SD_RO_GP_ID = a.SD_RO_GP_ID;
                                                modal.SD_RO_GP_AP = a.SD_RO_GP_AP;
                                                _listUpdate.Add(modal);
                                            }
                                        });

                                        if (_listAdd != null && _listAdd.Count > 0)
                                        {
                                            SC<LK_SD_RO_Service>.I.Add(_listAdd, true);
                                            sbResult.Append("LK_SD_RO表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count));
                                        }
                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            SC<LK_SD_RO_Service>.I.Update(_listUpdate, true);
                                            sbResult.Append("LK_SD_RO表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("LK_SD_RO表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;

                            #endregion
                            #region  CMTable LK_US_SD_RO
                            // LK_US_SD_RO is synced in groups. For each distinct US_SD_RE_ID in
                            // the view, rows are keyed by US_SD_US_ID within that group, so the
                            // same US_SD_US_ID can exist under several US_SD_RE_ID values.
                            case "LK_US_SD_RO":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表LK_US_SD_RO!\r\n");
                                dtStarttime = System.DateTime.Now;

                                try
                                {
                                    // 已有用户
                                    List<string> _listSD_RE_ID = SC<LK_US_SD_RO_VIEW_Service>.I.GetList(null, null, 10).Select(a => a.US_SD_RE_ID).Distinct().ToList();

                                    // If the view yields no US_SD_RE_ID values, the report gets
                                    // the no-data message and nothing is written to the target.
                                    if (_listSD_RE_ID != null && _listSD_RE_ID.Count > 0)
                                    {
                                        foreach (string strUS_SD_RE_ID in _listSD_RE_ID)
                                        {

                                            // Counts this group's view rows; iPage follows from
                                            // the 100-row ceiling division.
                                            iCount = SC<LK_US_SD_RO_VIEW_Service>.I.GetCount(a => a.US_SD_RE_ID.Equals(strUS_SD_RE_ID));
                                            iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);

                                            // 编号处理
                                            strlistOldId = SC<LK_US_SD_RO_Service>.I.GetList(a => a.US_SD_RE_ID.Equals(strUS_SD_RE_ID), null, 10).Select(a => a.US_SD_US_ID).ToList();

                                            // strlistOldId now holds this group's existing
                                            // US_SD_US_ID values in the target, so the split below
                                            // only compares ids within the group.
                                            for (int i = 0; i < iPage; i++)
                                            {
                                                // Page i of this group's rows, ordered by
                                                // US_SD_US_ID.
                                                List<LK_US_SD_RO_VIEW> list = SC<LK_US_SD_RO_VIEW_Service>.I.GetList(a => a.US_SD_RE_ID.Equals(strUS_SD_RE_ID), i, 100, OrderBy.FromExpression<LK_US_SD_RO_VIEW>(a => a.US_SD_US_ID, false)).ToList();

                                                // Ids not yet present under this group are inserted
                                                // with all six fields.
                                                IList<LK_US_SD_RO> _listAdd = list.Where(a => !strlistOldId.Contains(a.US_SD_US_ID)).Select(a => new LK_US_SD_RO
                                                             {
                                                                 US_SD_RE_ID = a.US_SD_RE_ID,
                                                                 US_SD_RA_ID = a.US_SD_RA_ID,
                                                                 US_SD_US_DT = a.US_SD_US_DT,
                                                                 US_SD_US_ID = a.US_SD_US_ID,
                                                                 US_SD_RA_DT = a.US_SD_RA_DT,
                                                                 US_SD_US_NA = a.US_SD_US_NA
                                                             }).ToList();

                                                IList<LK_US_SD_RO> _listUpdate = new List<LK_US_SD_RO>();

                                                list.Where(a => strlistOldId.Contains(a.US_SD_US_ID)).ForEach(a =>
                                                {
                                                    // Matched on both US_SD_US_ID and the current
                                                    // US_SD_RE_ID, because the comparison list above
                                                    // only covered this group.
                                                    LK_US_SD_RO modal = SC<LK_US_SD_RO_Service>.I.GetOne(o => o.US_SD_US_ID == a.US_SD_US_ID && o.US_SD_RE_ID == strUS_SD_RE_ID);
                                                    if (modal != null)
                                                    {
                                                        // The two ids stay as they are; the other four
                                                        // fields are overwritten.
                                                        modal.US_SD_RA_ID = a.US_SD_RA_ID;
                                                        modal.US_SD_US_DT = a.US_SD_US_DT;
                                                        modal.US_SD_RA_DT = a.US_SD_RA_DT;
                                                        modal.US_SD_US_NA = a.US_SD_US_NA;
                                                        _listUpdate.Add(modal);
                                                    }
                                                });

                                                if (_listAdd != null && _listAdd.Count > 0)
                                                {
                                                    SC<LK_US_SD_RO_Service>.I.Add(_listAdd, true);
                                                    sbResult.Append("LK_US_SD_RO表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count)); ;
                                                }
                                                if (_listUpdate != null && _listUpdate.Count > 0)
                                                {
                                                    SC<LK_US_SD_RO_Service>.I.Update(_listUpdate, true);
                                                    sbResult.Append("LK_US_SD_RO表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Reached only when the view returned no US_SD_RE_ID at
                                        // all.
                                        sbResult.Append("同步视图表无数据\r\n");
                                    }

                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("LK_US_SD_RO表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;
                            #endregion 
                            #region  CMTable LK_US_ST
                            // LK_US_ST groups rows by distinct US_ST_US_ID and, within a group,
                            // keys them by US_ST_ST_ID. COMPANYID is the only field an update
                            // changes.
                            case "LK_US_ST":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表LK_US_ST!\r\n");
                                dtStarttime = System.DateTime.Now;

                                try
                                {
                                    // 已有的视图
                                    List<string> _listSD_RE_ID = SC<LK_US_ST_VIEW_Service>.I.GetList(null, null, 10).Select(a => a.US_ST_US_ID).Distinct().ToList();

                                    // An empty list of US_ST_US_ID values writes the no-data
                                    // message instead.
                                    if (_listSD_RE_ID != null && _listSD_RE_ID.Count > 0)
                                    {
                                        foreach (string strUS_ST_US_ID in _listSD_RE_ID)
                                        {
                                            // Counts this id's view rows to size the pages.
                                            iCount = SC<LK_US_ST_VIEW_Service>.I.GetCount(a => a.US_ST_US_ID.Equals(strUS_ST_US_ID));
                                            iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);

                                            // 编号处理
                                            strlistOldId = SC<LK_US_ST_Service>.I.GetList(a => a.US_ST_US_ID.Equals(strUS_ST_US_ID), null, 10).Select(a => a.US_ST_ST_ID).ToList();

                                            // strlistOldId now holds this id's existing
                                            // US_ST_ST_ID values in the target.
                                            for (int i = 0; i < iPage; i++)
                                            {
                                                IList<LK_US_ST_VIEW> list = SC<LK_US_ST_VIEW_Service>.I.GetList(a => a.US_ST_US_ID.Equals(strUS_ST_US_ID), null, 10);
                                                list = SC<LK_US_ST_VIEW_Service>.I.GetList(null, i, 100, OrderBy.FromExpression<LK_US_ST_VIEW>(a => a.US_ST_ST_ID, false)).ToList();
                                                // The page the split below works on: rows for the
                                                // current US_ST_US_ID, 100 per page, ordered by
                                                // US_ST_ST_ID.
                                                list = SC<LK_US_ST_VIEW_Service>.I.GetList(a => a.US_ST_US_ID.Equals(strUS_ST_US_ID), i, 100, OrderBy.FromExpression<LK_US_ST_VIEW>(a => a.US_ST_ST_ID, false)).ToList();

                                                // New pairs copy both ids and COMPANYID.
                                                IList<LK_US_ST> _listAdd = list.Where(a => !strlistOldId.Contains(a.US_ST_ST_ID)).Select(a => new LK_US_ST
                                                             {
                                                                 US_ST_US_ID = a.US_ST_US_ID,
                                                                 US_ST_ST_ID = a.US_ST_ST_ID,
                                                                 COMPANYID = a.COMPANYID
                                                             }).ToList();

                                                IList<LK_US_ST> _listUpdate = new List<LK_US_ST>();

                                                list.Where(a => strlistOldId.Contains(a.US_ST_ST_ID)).ForEach(a =>
                                                {
                                                    // Matched on both ids, because the comparison list
                                                    // only covers the current US_ST_US_ID.
                                                    LK_US_ST modal = SC<LK_US_ST_Service>.I.GetOne(o => o.US_ST_ST_ID == a.US_ST_ST_ID && o.US_ST_US_ID == strUS_ST_US_ID);
                                                    if (modal != null)
                                                    {
                                                        // COMPANYID is the only value refreshed on an
                                                        // existing pair.
                                                        modal.COMPANYID = a.COMPANYID;
                                                        _listUpdate.Add(modal);
                                                    }
                                                });

                                                if (_listAdd != null && _listAdd.Count > 0)
                                                {
                                                    SC<LK_US_ST_Service>.I.Add(_listAdd, true);
                                                    sbResult.Append("LK_US_ST表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count)); ;
                                                }
                                                if (_listUpdate != null && _listUpdate.Count > 0)
                                                {
                                                    SC<LK_US_ST_Service>.I.Update(_listUpdate, true);
                                                    sbResult.Append("LK_US_ST表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        sbResult.Append("同步视图表无数据\r\n");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("LK_US_ST表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;
                            #endregion
                            #region  CMTable LU_PE_RO
                            // LU_PE_RO syncs the full view keyed by PE_RO_ID, with no date or
                            // company filter.
                            case "LU_PE_RO":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表LU_PE_RO!\r\n");
                                dtStarttime = System.DateTime.Now;

                                try
                                {
                                    // Counts all view rows to size the pages.
                                    iCount = SC<LU_PE_RO_VIEW_Service>.I.GetCount();
                                    iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);

                                    // 编号处理
                                    strlistOldId = SC<LU_PE_RO_Service>.I.GetList(null, null, 10).Select(a => a.PE_RO_ID).ToList();

                                    for (int i = 0; i < iPage; i++)
                                    {
                                        // Page i of 100 view rows, ordered by PE_RO_ID.
                                        List<LU_PE_RO_VIEW> list = SC<LU_PE_RO_VIEW_Service>.I.GetList(null, i, 100, OrderBy.FromExpression<LU_PE_RO_VIEW>(a => a.PE_RO_ID, false)).ToList();

                                        // New rows copy all four fields, the key included.
                                        IList<LU_PE_RO> _listAdd = list.Where(a => !strlistOldId.Contains(a.PE_RO_ID)).Select(a => new LU_PE_RO
                                                     {
                                                         PE_RO_ID = a.PE_RO_ID,
                                                         PE_RO_DE = a.PE_RO_DE,
                                                         COMPANYID = a.COMPANYID,
                                                         ORDER_ID = a.ORDER_ID
                                                     }).ToList();

                                        IList<LU_PE_RO> _listUpdate = new List<LU_PE_RO>();

                                        list.Where(a => strlistOldId.Contains(a.PE_RO_ID)).ForEach(a =>
                                        {
                                            // Existing rows are matched by PE_RO_ID alone.
                                            LU_PE_RO modal = SC<LU_PE_RO_Service>.I.GetOne(o => o.PE_RO_ID == a.PE_RO_ID);
                                            if (modal != null)
                                            {
                                                // PE_RO_DE, COMPANYID and ORDER_ID are overwritten;
                                                // the key stays.
                                                modal.PE_RO_DE = a.PE_RO_DE;
                                                modal.COMPANYID = a.COMPANYID;
                                                modal.ORDER_ID = a.ORDER_ID;
                                                _listUpdate.Add(modal);
                                            }
                                        });

                                        if (_listAdd != null && _listAdd.Count > 0)
                                        {
                                            SC<LU_PE_RO_Service>.I.Add(_listAdd, true);
                                            sbResult.Append("LU_PE_RO表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count)); ;
                                        }
                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            SC<LU_PE_RO_Service>.I.Update(_listUpdate, true);
                                            sbResult.Append("LU_PE_RO表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("LU_PE_RO表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;
                            #endregion
                            #region  CMTable LU_SD_RO
                            // LU_SD_RO syncs the full view keyed by SD_RO_ID, with no date or
                            // company filter.
                            case "LU_SD_RO":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表LU_SD_RO!\r\n");
                                dtStarttime = System.DateTime.Now;

                                try
                                {
                                    // Counts all view rows to size the pages.
                                    iCount = SC<LU_SD_RO_VIEW_Service>.I.GetCount();
                                    iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);
                                    // 编号处理
                                    strlistOldId = SC<LU_SD_RO_Service>.I.GetList(null, null, 10).Select(a => a.SD_RO_ID).ToList();

                                    for (int i = 0; i < iPage; i++)
                                    {
                                        // Page i of 100 view rows, ordered by SD_RO_ID.
                                        List<LU_SD_RO_VIEW> list = SC<LU_SD_RO_VIEW_Service>.I.GetList(null, i, 100, OrderBy.FromExpression<LU_SD_RO_VIEW>(a => a.SD_RO_ID, false)).ToList();
                                        // New rows copy SD_RO_ID, SD_RO_DE and COMPANYID.
                                        IList<LU_SD_RO> _listAdd = list.Where(a => !strlistOldId.Contains(a.SD_RO_ID)).Select(a => new LU_SD_RO
                                                     {
                                                         SD_RO_ID = a.SD_RO_ID,
                                                         SD_RO_DE = a.SD_RO_DE,
                                                         COMPANYID = a.COMPANYID
                                                     }).ToList();
                                        IList<LU_SD_RO> _listUpdate = new List<LU_SD_RO>();
                                        list.Where(a => strlistOldId.Contains(a.SD_RO_ID)).ForEach(a =>
                                        {
                                            // Existing rows are matched by SD_RO_ID. All three
                                            // fields are then copied, the key included, so the
                                            // target row matches the view row.
                                            LU_SD_RO modal = SC<LU_SD_RO_Service>.I.GetOne(o => o.SD_RO_ID == a.SD_RO_ID);
                                            if (modal != null)
                                            {
                                                modal.SD_RO_ID = a.SD_RO_ID;
                                                modal.SD_RO_DE = a.SD_RO_DE;
                                                modal.COMPANYID = a.COMPANYID;
                                                _listUpdate.Add(modal);
                                            }
                                        });

                                        if (_listAdd != null && _listAdd.Count > 0)
                                        {
                                            SC<LU_SD_RO_Service>.I.Add(_listAdd, true);
                                            sbResult.Append("LU_SD_RO表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count)); ;
                                        }
                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            SC<LU_SD_RO_Service>.I.Update(_listUpdate, true);
                                            sbResult.Append("LU_SD_RO表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("LU_SD_RO表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;
                            #endregion
                            #region  CMTable LU_SD_TY
                            // LU_SD_TY syncs the full view keyed by LU_CODE, with no date or
                            // company filter.
                            case "LU_SD_TY":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表LU_SD_TY!\r\n");
                                dtStarttime = System.DateTime.Now;

                                try
                                {
                                    // Counts all view rows to size the pages.
                                    iCount = SC<LU_SD_TY_VIEW_Service>.I.GetCount();
                                    iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);
                                    // 编号处理
                                    strlistOldId = SC<LU_SD_TY_Service>.I.GetList(null, null, 10).Select(a => a.LU_CODE).ToList();

                                    for (int i = 0; i < iPage; i++)
                                    {
                                        // Page i of 100 view rows, ordered by LU_CODE.
                                        List<LU_SD_TY_VIEW> list = SC<LU_SD_TY_VIEW_Service>.I.GetList(null, i, 100, OrderBy.FromExpression<LU_SD_TY_VIEW>(a => a.LU_CODE, false)).ToList();

                                        // New rows copy every listed field, the key included.
                                        IList<LU_SD_TY> _listAdd = list.Where(a => !strlistOldId.Contains(a.LU_CODE)).Select(a => new LU_SD_TY
                                                     {
                                                         LU_CODE = a.LU_CODE,
                                                         LU_DESC = a.LU_DESC,
                                                         LU_ADDITIONAL = a.LU_ADDITIONAL,
                                                         SY_IB = a.SY_IB,
                                                         SY_IS = a.SY_IS,
                                                         SY_UB = a.SY_UB,
                                                         SY_US = a.SY_US,
                                                         DELETEID = a.DELETEID,
                                                         DELETEFLAG = a.DELETEFLAG,
                                                         DELETEDATE = a.DELETEDATE,
                                                         CM_TIMESTAMP = a.CM_TIMESTAMP,
                                                         SY_AS = a.SY_AS,
                                                         SY_FI_DA = a.SY_FI_DA,
                                                         COMPANYID = a.COMPANYID,
                                                         LU_TYPE = a.LU_TYPE
                                                     }).ToList();

                                        IList<LU_SD_TY> _listUpdate = new List<LU_SD_TY>();

                                        list.Where(a => strlistOldId.Contains(a.LU_CODE)).ForEach(a =>
                                        {
                                            // Existing rows are matched by LU_CODE. Every listed
                                            // field except the key is then overwritten.
                                            LU_SD_TY modal = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == a.LU_CODE);
                                            if (modal != null)
                                            {
                                                modal.LU_DESC = a.LU_DESC;
                                                modal.LU_ADDITIONAL = a.LU_ADDITIONAL;
                                                modal.SY_IB = a.SY_IB;
                                                modal.SY_IS = a.SY_IS;
                                                modal.SY_UB = a.SY_UB;
                                                modal.SY_US = a.SY_US;
                                                modal.DELETEID = a.DELETEID;
                                                modal.DELETEFLAG = a.DELETEFLAG;
                                                modal.DELETEDATE = a.DELETEDATE;
                                                modal.CM_TIMESTAMP = a.CM_TIMESTAMP;
                                                modal.SY_AS = a.SY_AS;
                                                modal.SY_FI_DA = a.SY_FI_DA;
                                                modal.COMPANYID = a.COMPANYID;
                                                modal.LU_TYPE = a.LU_TYPE;
                                                _listUpdate.Add(modal);
                                            }
                                        });

                                        if (_listAdd != null && _listAdd.Count > 0)
                                        {
                                            SC<LU_SD_TY_Service>.I.Add(_listAdd, true);
                                            sbResult.Append("LU_SD_TY表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count)); ;
                                        }
                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            SC<LU_SD_TY_Service>.I.Update(_listUpdate, true);
                                            sbResult.Append("LU_SD_TY表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("LU_SD_TY表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;
                            #endregion 
                            #region  CMTable LU_US_DE
                            // LU_US_DE is accepted as a table name, but the case does no work and
                            // writes nothing to the report, not even a header or a run time.
                            case "LU_US_DE":
                                break;
                            #endregion
                            #region  CMTable T_ACCOUNT
                            // T_ACCOUNT keys rows by ACCOUNT_ALIAS, compared upper-cased. View
                            // rows with a null or empty alias are neither inserted nor updated.
                            case "T_ACCOUNT":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表T_ACCOUNT!\r\n");
                                dtStarttime = System.DateTime.Now;

                                try
                                {
                                    #region 全部重新更新一次

                                    // Counts all view rows to size the pages.
                                    iCount = SC<T_ACCOUNT_VIEW_Service>.I.GetCount();
                                    iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);
                                    // Distinct upper-cased aliases of target accounts that have a
                                    // non-empty alias.
                                    strlistOldId = SC<T_ACCOUNT_Service>.I.GetList(a => !string.IsNullOrEmpty(a.ACCOUNT_ALIAS), null, 10).Select(a => a.ACCOUNT_ALIAS.ToUpper()).Distinct().ToList();

                                    for (int i = 0; i < iPage; i++)
                                    {
                                        // Page i of 100 view rows, ordered by ACCOUNT_ALIAS.
                                        List<T_ACCOUNT_VIEW> list = SC<T_ACCOUNT_VIEW_Service>.I.GetList(null, i, 100, OrderBy.FromExpression<T_ACCOUNT_VIEW>(a => a.ACCOUNT_ALIAS, false)).ToList();

                                        // Aliases not in the list become new accounts, with the
                                        // alias stored lower-cased and numeric view values cast to
                                        // int?. Example: view alias 'Abc' is tested as 'ABC'; if
                                        // that is absent, it is inserted as 'abc'.
                                        IList<T_ACCOUNT> _listAdd = list.Where(a => !string.IsNullOrEmpty(a.ACCOUNT_ALIAS) && !strlistOldId.Contains(a.ACCOUNT_ALIAS.ToUpper())).Select(a => new T_ACCOUNT
                                                     {
                                                         ACCOUNT_NAME = a.ACCOUNT_NAME,
                                                         ACCOUNT_PWD = a.ACCOUNT_PWD,
                                                         ACCOUNT_VALIDPERIOD = (int?)a.ACCOUNT_VALIDPERIOD,
                                                         ACCOUNT_EXPIRYDATE = a.ACCOUNT_EXPIRYDATE,
                                                         ACCOUNT_NOEXPIRY = (int?)a.ACCOUNT_NOEXPIRY,
                                                         ACCOUNT_SCHEMAID = (int?)a.ACCOUNT_SCHEMAID,
                                                         ACCOUNT_FULLUSERNAME = a.ACCOUNT_FULLUSERNAME,
                                                         ACCOUNT_LOCALEID = a.ACCOUNT_LOCALEID,
                                                         ACCOUNT_DEADLOCK = (int?)a.ACCOUNT_DEADLOCK,
                                                         ACCOUNT_COMPANY = a.ACCOUNT_COMPANY,
                                                         ACCOUNT_DEPARTMENT = a.ACCOUNT_DEPARTMENT,
                                                         ACCOUNT_KEY = a.ACCOUNT_KEY,
                                                         USERPARTTIME = a.USERPARTTIME,
                                                         FSHOW = a.FSHOW,
                                                         FSHOWTITLE = a.FSHOWTITLE,
                                                         ACCOUNT_ALIAS = a.ACCOUNT_ALIAS.ToLower(),
                                                         ACCOUNT_FINGERPRINT = a.ACCOUNT_FINGERPRINT,
                                                         ACCOUNT_MAXPWD = a.ACCOUNT_MAXPWD,
                                                         ACCOUNT_FINGERBAK = a.ACCOUNT_FINGERBAK

                                                     }).ToList();

                                        IList<T_ACCOUNT> _listUpdate = new List<T_ACCOUNT>();

                                        // Aliases already present are updated. The list and the
                                        // lookup both compare upper-cased, so 'abc' and 'ABC'
                                        // refer to one account.
                                        list.Where(a => !string.IsNullOrEmpty(a.ACCOUNT_ALIAS) && strlistOldId.Contains(a.ACCOUNT_ALIAS.ToUpper())).ForEach(a =>
                                        {
                                            // Reloads the target account by upper-cased alias. A
                                            // null result leaves the row out of the update batch.
                                            T_ACCOUNT model = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_ALIAS.ToUpper() == a.ACCOUNT_ALIAS.ToUpper());
                                            if (model != null)
                                            {
                                                // ACCOUNT_NAME and ACCOUNT_ALIAS keep their target
                                                // values. The other listed fields take the view's
                                                // values, with the same int? casts as on insert.
                                                model.ACCOUNT_PWD = a.ACCOUNT_PWD;
                                                model.ACCOUNT_VALIDPERIOD = (int?)a.ACCOUNT_VALIDPERIOD;
                                                model.ACCOUNT_EXPIRYDATE = a.ACCOUNT_EXPIRYDATE;
                                                model.ACCOUNT_NOEXPIRY = (int?)a.ACCOUNT_NOEXPIRY;
                                                model.ACCOUNT_SCHEMAID = (int?)a.ACCOUNT_SCHEMAID;
                                                model.ACCOUNT_FULLUSERNAME = a.ACCOUNT_FULLUSERNAME;
                                                model.ACCOUNT_LOCALEID = a.ACCOUNT_LOCALEID;
                                                model.ACCOUNT_DEADLOCK = (int?)a.ACCOUNT_DEADLOCK;
                                                model.ACCOUNT_COMPANY = a.ACCOUNT_COMPANY;
                                                model.ACCOUNT_DEPARTMENT = a.ACCOUNT_DEPARTMENT;
                                                model.ACCOUNT_KEY = a.ACCOUNT_KEY;
                                                model.USERPARTTIME = a.USERPARTTIME;
                                                model.FSHOW = a.FSHOW;
                                                model.FSHOWTITLE = a.FSHOWTITLE;
                                                model.ACCOUNT_FINGERPRINT = a.ACCOUNT_FINGERPRINT;
                                                model.ACCOUNT_MAXPWD = a.ACCOUNT_MAXPWD;
                                                model.ACCOUNT_FINGERBAK = a.ACCOUNT_FINGERBAK;
                                                _listUpdate.Add(model);
                                            }
                                        });

                                        if (_listAdd != null && _listAdd.Count > 0)
                                        {
                                            SC<T_ACCOUNT_Service>.I.Add(_listAdd, true);
                                            sbResult.Append("T_ACCOUNT表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count));
                                        }
                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            SC<T_ACCOUNT_Service>.I.Update(_listUpdate, true);
                                            sbResult.Append("T_ACCOUNT表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("T_ACCOUNT表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;
                            #endregion
                            #region  CMTable T_ACCOUNT_GROUP
                            // T_ACCOUNT_GROUP takes the distinct account names the view lists for
                            // the run's company. For each name, it keys that account's group
                            // memberships by GROUP_NAME.
                            case "T_ACCOUNT_GROUP":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表T_ACCOUNT_GROUP!\r\n");
                                dtStarttime = System.DateTime.Now;

                                try
                                {
                                    #region 视图表中的人员姓名+公司

                                    // strlistTable now holds account names. The enclosing foreach
                                    // keeps walking the table list it started with, because it
                                    // obtained its enumerator before this assignment.
                                    strlistTable = SC<T_ACCOUNT_GROUP_VIEW_Service>.I.GetList(a => a.GROUP_COMPANY.Equals(strCompany), null, 10).Select(a => a.ACCOUNT_NAME).Distinct().ToList();
                                    if (strlistTable != null && strlistTable.Count > 0)
                                    {
                                        foreach (string strACCOUNT_NAME in strlistTable)
                                        {
                                            // The count and the page queries for this account
                                            // filter by account name only, not by company.
                                            iCount = SC<T_ACCOUNT_GROUP_VIEW_Service>.I.GetCount(a => a.ACCOUNT_NAME.Equals(strACCOUNT_NAME));
                                            iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);
                                            // 编号处理
                                            strlistOldId = SC<T_ACCOUNT_GROUP_Service>.I.GetList(a => a.ACCOUNT_NAME.Equals(strACCOUNT_NAME), null, 10).Select(a => a.GROUP_NAME).ToList();

                                            // strlistOldId holds this account's GROUP_NAME values
                                            // in the target, loaded just before this loop.
                                            for (int i = 0; i < iPage; i++)
                                            {
                                                // Page i of this account's view rows, ordered by
                                                // GROUP_NAME.
                                                IList<T_ACCOUNT_GROUP_VIEW> list = SC<T_ACCOUNT_GROUP_VIEW_Service>.I.GetList(a => a.ACCOUNT_NAME.Equals(strACCOUNT_NAME), i, 100, OrderBy.FromExpression<T_ACCOUNT_GROUP_VIEW>(a => a.GROUP_NAME, false));

                                                // Group names the account does not yet have become
                                                // new memberships, with ISPUBLIC cast to int?.
                                                IList<T_ACCOUNT_GROUP> _listAdd = list.Where(a => !strlistOldId.Contains(a.GROUP_NAME)).Select(a => new T_ACCOUNT_GROUP
                                                             {
                                                                 ACCOUNT_NAME = a.ACCOUNT_NAME,
                                                                 GROUP_NAME = a.GROUP_NAME,
                                                                 GROUP_COMPANY = a.GROUP_COMPANY,
                                                                 GROUP_DEPARTMENT = a.GROUP_DEPARTMENT,
                                                                 ISPUBLIC = (int?)a.ISPUBLIC
                                                             }).ToList();

                                                IList<T_ACCOUNT_GROUP> _listUpdate = new List<T_ACCOUNT_GROUP>();

                                                list.Where(a => strlistOldId.Contains(a.GROUP_NAME)).ForEach(a =>
                                                {
                                                    // Matched on group name and account name together,
                                                    // because the comparison list only covers the
                                                    // current account.
                                                    T_ACCOUNT_GROUP model = SC<T_ACCOUNT_GROUP_Service>.I.GetOne(o => o.GROUP_NAME == a.GROUP_NAME && o.ACCOUNT_NAME == strACCOUNT_NAME);
                                                    if (model != null)
                                                    {
                                                        // Company, department and ISPUBLIC are refreshed;
                                                        // both names stay as they are.
                                                        model.GROUP_COMPANY = a.GROUP_COMPANY;
                                                        model.GROUP_DEPARTMENT = a.GROUP_DEPARTMENT;
                                                        model.ISPUBLIC = (int?)a.ISPUBLIC;
                                                        _listUpdate.Add(model);
                                                    }
                                                });

                                                if (_listAdd != null && _listAdd.Count > 0)
                                                {
                                                    SC<T_ACCOUNT_GROUP_Service>.I.Add(_listAdd, true);
                                                    sbResult.Append("T_ACCOUNT_GROUP表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count)); ;
                                                }
                                                if (_listUpdate != null && _listUpdate.Count > 0)
                                                {
                                                    SC<T_ACCOUNT_GROUP_Service>.I.Update(_listUpdate, true);
                                                    sbResult.Append("T_ACCOUNT_GROUP表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        sbResult.Append("同步视图表无数据\r\n");
                                    }

                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("T_ACCOUNT_GROUP表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;
                            #endregion
                            #region  CMTable T_GROUP
                            // T_GROUP syncs the full view keyed by numeric GROUP_ID and compares
                            // keys through decimallistOldId rather than strlistOldId.
                            case "T_GROUP":
                                sbResult.Append("\r\n\r\n\r\n\r\n开始同步表T_GROUP!\r\n");
                                dtStarttime = System.DateTime.Now;

                                try
                                {
                                    // Counts all view rows to size the pages.
                                    iCount = SC<T_GROUP_VIEW_Service>.I.GetCount();
                                    iPage = (iCount % 100 == 0) ? (iCount / 100) : (iCount / 100 + 1);

                                    // 编号处理
                                    decimallistOldId = SC<T_GROUP_Service>.I.GetList(null, null, 10).Select(a => (decimal)a.GROUP_ID).ToList();

                                    // decimallistOldId holds every target GROUP_ID cast to
                                    // decimal, so it can be compared directly with the view's
                                    // GROUP_ID.
                                    for (int i = 0; i < iPage; i++)
                                    {
                                        // Page i of 100 view rows, ordered by GROUP_ID.
                                        List<T_GROUP_VIEW> list = SC<T_GROUP_VIEW_Service>.I.GetList(null, i, 100, OrderBy.FromExpression<T_GROUP_VIEW>(a => a.GROUP_ID, false)).ToList();

                                        // GROUP_IDs missing from the target become new groups,
                                        // keeping the view's id.
                                        IList<T_GROUP> _listAdd = list.Where(a => !decimallistOldId.Contains(a.GROUP_ID)).Select(a => new T_GROUP
                                                     {
                                                         GROUP_ID = a.GROUP_ID,
                                                         GROUP_NAME = a.GROUP_NAME,
                                                         GROUP_COMPANY = a.GROUP_COMPANY,
                                                         DEFAULT_RIGHT = a.DEFAULT_RIGHT,
                                                         COMPANIESALLOWED = a.COMPANIESALLOWED,
                                                         GROUP_DEPARTMENT = a.GROUP_DEPARTMENT,
                                                         ISPUBLIC = a.ISPUBLIC,
                                                         GROUP_DESC = a.GROUP_DESC
                                                     }).ToList();

                                        IList<T_GROUP> _listUpdate = new List<T_GROUP>();

                                        list.Where(a => decimallistOldId.Contains(a.GROUP_ID)).ForEach(a =>
                                        {
                                            // Existing groups are matched by GROUP_ID. Every other
                                            // listed field is then overwritten.
                                            T_GROUP model = SC<T_GROUP_Service>.I.GetOne(o => o.GROUP_ID == a.GROUP_ID);

                                            if (model != null)
                                            {
                                                model.GROUP_NAME = a.GROUP_NAME;
                                                model.GROUP_COMPANY = a.GROUP_COMPANY;
                                                model.DEFAULT_RIGHT = a.DEFAULT_RIGHT;
                                                model.COMPANIESALLOWED = a.COMPANIESALLOWED;
                                                model.GROUP_DEPARTMENT = a.GROUP_DEPARTMENT;
                                                model.ISPUBLIC = a.ISPUBLIC;
                                                model.GROUP_DESC = a.GROUP_DESC;
                                                _listUpdate.Add(model);
                                            }
                                        });

                                        if (_listAdd != null && _listAdd.Count > 0)
                                        {
                                            SC<T_GROUP_Service>.I.Add(_listAdd, true);
                                            sbResult.Append("T_GROUP表新增{0}条数据插入成功!\r\n".FormatWith(_listAdd.Count)); ;
                                        }
                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            SC<T_GROUP_Service>.I.Update(_listUpdate, true);
                                            sbResult.Append("T_GROUP表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    sbResult.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    DateTime dtEndtime = System.DateTime.Now;
                                    TimeSpan timeSpan = dtEndtime - dtStarttime;
                                    sbResult.Append("T_GROUP表同步运行时间是{0}!\r\n".FormatWith(timeSpan));
                                }
                                break;

                                #endregion
                        }
                    }

                    // The end time closes the report after every table name has been handled.
                    sbResult.Append("本次同步结束时间{0}!\r\n".FormatWith(System.DateTime.Now.ToString()));
                }
                else
                {
                    sbResult.Append("没有需要同步的表\r\n");
                }

                // The report file is written whatever happened inside the table cases, including
                // the no-tables case. An exception from writing it is caught just below and
                // becomes the return value.
                txtInfo(sbResult.ToString(),strCompany);
            }
            catch (Exception ex)
            {
                // ex.ToString() carries the exception type, message and stack trace; btnSynUpdate
                // shows this text unchanged.
                strReturn = ex.ToString();
            }

            // Empty on success; otherwise the exception text from the outer catch.
            return strReturn;

        }


        /// <summary>
        /// Row shape for the raw SQL in the C_USER case; its single property receives the selected
        /// us_al_nm column.
        /// </summary>
        public class US
        {
            public string US_AL_NM { get; set; }
        }

        /// <summary>
        /// Writes one report to a new file named after the current second. It is static and uses no
        /// page state, so it depends only on its two arguments and the SCPath setting.
        /// </summary>
        public static void txtInfo(string strContent, string Company_ID)
        {
            // Folder comes from the SCPath app setting. The file path below is built by plain
            // concatenation, so the setting must end with a directory separator for the file to
            // land inside that folder; otherwise the timestamp is glued onto the last folder name.
            // A missing setting gives null, and CreateDirectory throws on null.
            string strFilePath = System.Configuration.ConfigurationManager.AppSettings["SCPath"]; 

            // Creates the folder, including any missing parent folders, when it does not exist
            // yet.
            if (!System.IO.Directory.Exists(strFilePath))
            {
                System.IO.Directory.CreateDirectory(strFilePath);
            }

            System.IO.FileStream fsfs;

            // File names have one-second resolution. Two runs within the same second produce the
            // same name, and File.Create then truncates the earlier file.
            string Path = strFilePath + System.DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + "同步更新.txt";

            // File.Create creates the file, or truncates an existing one, and opens it for
            // writing.
            fsfs = System.IO.File.Create(Path);
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            // A header line with the current time and Company_ID comes first, then the report
            // text. Everything is encoded as UTF-8; GetBytes emits no byte-order mark.
            byte[] value = encoding.GetBytes("\r\n**********************"+System.DateTime.Now.ToString()+"*******************\r\n Company_ID:" + Company_ID + "\r\nstrContent:" + strContent);
            // On the freshly created file the length is 0, so the write starts at the beginning.
            fsfs.Position = fsfs.Length;
            fsfs.Write(value, 0, value.Length);
            fsfs.Flush();
            // Flush and Close push the buffered bytes to disk and release the file handle.
            fsfs.Close();
        }
    }
}
