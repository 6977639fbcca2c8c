/*
 * Copies rows from database views into matching local tables one table at a time, and writes a
 * text log of the run; a second routine deletes old log files. IsCheckUpdate asks
 * Helper.SynUpdateTables for the table names of one company. For each name it recognises, it reads
 * the view, splits the rows into keys already present locally (updated field by field) and keys
 * not yet present (inserted as new entities). Counts, failures and timings from every table go
 * into one StringBuilder, which txtInfo writes to a timestamped file in the folder named by the
 * SCPath setting. deleteTxt later removes the .txt files in that folder whose names carry none of
 * the kept date stamps.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Collections.Generic;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Extensions;
using System.Text;
using BrateRex.Qx.Public.Config;
using System.Configuration;
using System.IO;
using System.Text.RegularExpressions;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.ERP;
using System.Linq;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;


namespace BrateRex.Qx.Together
{
    /// <summary>
    /// Static helper that holds the view-to-table synchronisation and its log handling. Everything
    /// except deleteTxt is static, so the fields below are shared by every caller in the process. A
    /// call to IsCheckUpdate overwrites the company held in strCompany before any table is
    /// processed.
    /// </summary>
    public class SynUpdateHelper
    {
        private static IList<T_OPTIONSCENTRAL> _List_T_OPTIONSCENTRAL = new List<T_OPTIONSCENTRAL>();

        /// <summary>
        /// Service instances for the equipment view and table. They are created once per process
        /// and reused by every call, while the other tables reach their services through
        /// Helper.SC&lt;...&gt;.I or create them inside the loop.
        /// </summary>
        private static CM_EQ_MA_VIEW_Service _CM_EQ_MA_VIEW_Service = new CM_EQ_MA_VIEW_Service();
        private static CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();


        /// <summary>
        /// Company of the run in progress. IsCheckUpdate stores its argument here first, and the
        /// CM_EQ_MA filter and the T_ACCOUNT_GROUP account-name query read it. Because the field is
        /// static, two overlapping calls for different companies would share whichever value was
        /// written last.
        /// </summary>
        private static string strCompany = string.Empty;
        /// <summary>
        /// Runs one synchronisation pass for the given company and returns an empty string when the
        /// log file was written, or the text of the exception that stopped the outer block. A
        /// failure inside one table's case is caught by that case, recorded in the log text, and
        /// does not stop the next table. An exception from Helper.SynUpdateTables is not caught
        /// here, because that call comes before the outer try.
        /// </summary>
        public static string IsCheckUpdate(string company)
        {
            strCompany = company;
            string strResult = string.Empty;
            StringBuilder sbInfo = new StringBuilder();

            // Scratch counters reused by every table case. Each case resets intResultCount and
            // intPage before use, and the C_USER case also uses intResultCount as its running
            // count of updated and inserted users.
            int intResultCount = 0;
            int intPage = 0;

            //记录获取索引
            List<string> strlistOldId = new List<string>();
            // Integer key list used only by the T_GROUP case, whose GROUP_ID is compared as an
            // int. strlistOldId above holds the string keys of all the other cases and is replaced
            // by most of them. CM_EQ_MA appends to it instead.
            List<int> decimallistOldId = new List<int>();

            // Start and end times of the table being processed. Every case assigns DTStart before
            // its try block, so its finally can always compute the elapsed time, even when the try
            // fails on its first statement.
            DateTime DTStart;
            DateTime DTEnd;
            // Table list for this company, read before the try block. A null or empty result leads
            // to the "no table to synchronise" log line. The names are matched case-insensitively
            // below because each one is upper-cased before the switch.
            List<string> List_CM_RE_TM = Helper.SynUpdateTables(strCompany);
            try
            {
                #region 检查同步点

                // Whole pass is logged between a start stamp and an end stamp. Tables run in the
                // order the list gives them, and a name that matches no case is skipped silently
                // because the switch has no default branch.
                if (List_CM_RE_TM != null && List_CM_RE_TM.Count > 0)
                {
                    sbInfo.Append("本次同步开始时间{0}!\r\n".FormatWith(System.DateTime.Now.ToString()));
                    foreach (string tableName1 in List_CM_RE_TM)
                    {
                        // Upper-casing lets a configured name such as "cm_eq_ma" still reach the
                        // "CM_EQ_MA" case. The original spelling is not used again.
                        string tableName = tableName1.ToUpper();
                        switch (tableName)
                        {
                            #region 设备档案管理
                            // Equipment records: only view rows whose CHANGEDATE falls within the
                            // last day and whose COMPANY_ID equals strCompany are considered. This
                            // case collects the changed keys first, then the keys that already
                            // exist locally, then re-reads the view page by page to insert or
                            // update.
                            case "CM_EQ_MA":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表CM_EQ_MA!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    // Counts the changed view rows so the number of 100-row pages
                                    // can be derived. Each of the following queries evaluates
                                    // DateTime.Now again, so the one-day window is measured from
                                    // the moment of each call.
                                    intResultCount = _CM_EQ_MA_VIEW_Service.GetCount(a => a.CHANGEDATE > DateTime.Now.AddDays(-1) && a.COMPANY_ID.Equals(strCompany));
                                    // Ceiling division by the page size of 100. For example, 250
                                    // rows give 250 % 100 = 50, so 250 / 100 + 1 = 3 pages, while
                                    // 200 rows give exactly 2 pages. Zero rows give 0 pages, and
                                    // every loop that uses intPage is then skipped.
                                    intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                    List<string> listView_EQ_MA_NO_P = new List<string>();
                                    for (int i = 0; i < intPage; i++)
                                    {
                                        // Reads the same filtered view in EQ_MA_NO_P order,
                                        // passing the loop counter and 100 to match the page count
                                        // above. Only the key column is kept, building the full
                                        // list of changed equipment keys.
                                        var list = _CM_EQ_MA_VIEW_Service.GetList(a => a.CHANGEDATE > DateTime.Now.AddDays(-1) && a.COMPANY_ID.Equals(strCompany), i, 100, OrderBy.FromExpression<CM_EQ_MA_VIEW>(a => a.EQ_MA_NO_P)).Select(a => a.EQ_MA_NO_P).ToList();
                                        listView_EQ_MA_NO_P.AddRange(list);
                                    }
                                    #endregion
                                    #region 查询本地表（不是视图）数据
                                    // Counts local table rows whose EQ_MA_NO_P is one of the
                                    // changed view keys. This limits the local read to the rows
                                    // this run may need to update, instead of the whole table.
                                    int intLocalCount = _CM_EQ_MA_Service.GetCount(a => listView_EQ_MA_NO_P.Contains(a.EQ_MA_NO_P));
                                    int intLocalPage = intLocalCount % 100 == 0 ? intLocalCount / 100 : intLocalCount / 100 + 1;
                                    for (int i = 0; i < intLocalPage; i++)
                                    {
                                        // Collects the keys of those local rows into strlistOldId.
                                        // That list decides below whether a view row is inserted
                                        // or updated. It is appended to, not replaced, so it also
                                        // keeps whatever the list held before this case.
                                        var list = _CM_EQ_MA_Service.GetList(a => listView_EQ_MA_NO_P.Contains(a.EQ_MA_NO_P), i, 100, OrderBy.FromExpression<CM_EQ_MA>(a => a.EQ_MA_NO_P)).Select(a => a.EQ_MA_NO_P).ToList();
                                        strlistOldId.AddRange(list);
                                    }
                                    #endregion
                                    #region 同步
                                    // Skips the write phase when no view rows changed. Because
                                    // intPage would then be 0, the inner loop would do nothing
                                    // anyway.
                                    if (listView_EQ_MA_NO_P != null && listView_EQ_MA_NO_P.Count > 0)
                                    {
                                        for (int i = 0; i < intPage; i++)
                                        {
                                            // Second read of each view page, this time as full
                                            // entities, using the same filter, order and page size
                                            // as the key pass. Each page is written before the
                                            // next is read.
                                            var listView = _CM_EQ_MA_VIEW_Service.GetList(a => a.CHANGEDATE > DateTime.Now.AddDays(-1) && a.COMPANY_ID.Equals(strCompany), i, 100, OrderBy.FromExpression<CM_EQ_MA_VIEW>(a => a.EQ_MA_NO_P)).ToList();
                                            // Rows whose key is not among the existing local keys
                                            // become new CM_EQ_MA entities, with every view column
                                            // copied one to one, including the key and the company
                                            // id.
                                            var list = listView.Where(a => !strlistOldId.Contains(a.EQ_MA_NO_P)).Select(a => new CM_EQ_MA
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

                                            // Rows whose key already exists locally are updated
                                            // instead. Each one is loaded separately by EQ_MA_NO_P
                                            // and overwritten with every view column, so the local
                                            // row ends up equal to the view row. A key whose
                                            // GetOne returns null is skipped without a log line.
                                            IList<CM_EQ_MA> _listUpdate = new List<CM_EQ_MA>();
                                            listView.Where(a => strlistOldId.Contains(a.EQ_MA_NO_P)).ForEach(a =>
                                            {
                                                var by = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == a.EQ_MA_NO_P);

                                                if (by != null)
                                                {
                                                    by.EQ_MA_NO_P = a.EQ_MA_NO_P;
                                                    by.EQ_MA_AT = a.EQ_MA_AT;
                                                    by.EQ_MA_LV = a.EQ_MA_LV;
                                                    by.EQ_MA_NP = a.EQ_MA_NP;
                                                    by.EQ_MA_TY = a.EQ_MA_TY;
                                                    by.EQ_MA_LN = a.EQ_MA_LN;
                                                    by.EQ_MA_ID = a.EQ_MA_ID;
                                                    by.EQ_MA_RN = a.EQ_MA_RN;
                                                    by.EQ_MA_CC = a.EQ_MA_CC;

                                                    by.EQ_MA_LO = a.EQ_MA_LO;
                                                    by.EQ_MA_DE = a.EQ_MA_DE;
                                                    by.EQ_MA_SE = a.EQ_MA_SE;
                                                    by.EQ_MA_FN = a.EQ_MA_FN;
                                                    by.EQ_MA_OC = a.EQ_MA_OC;
                                                    by.EQ_MA_IN = a.EQ_MA_IN;
                                                    by.EQ_MA_SV = a.EQ_MA_SV;
                                                    by.EQ_MA_SS = a.EQ_MA_SS;
                                                    by.EQ_MA_DL = a.EQ_MA_DL;
                                                    by.EQ_MA_TL = a.EQ_MA_TL;

                                                    by.EQ_MA_DC = a.EQ_MA_DC;
                                                    by.EQ_MA_MO = a.EQ_MA_MO;
                                                    by.EQ_MA_MD = a.EQ_MA_MD;
                                                    by.EQ_MA_SC = a.EQ_MA_SC;
                                                    by.EQ_MA_ISOLATIONPOINT = a.EQ_MA_ISOLATIONPOINT;
                                                    by.EQ_MA_BT = a.EQ_MA_BT;
                                                    by.EQ_MA_OW = a.EQ_MA_OW;
                                                    by.EQ_MA_MC = a.EQ_MA_MC;
                                                    by.EQ_MA_SN = a.EQ_MA_SN;
                                                    by.EQ_MA_SF = a.EQ_MA_SF;

                                                    by.EQ_MA_ST = a.EQ_MA_ST;
                                                    by.EQ_MA_SY = a.EQ_MA_SY;
                                                    by.EQ_MA_PS = a.EQ_MA_PS;
                                                    by.EQ_MA_IC = a.EQ_MA_IC;
                                                    by.EQ_MA_SR = a.EQ_MA_SR;
                                                    by.EQ_MA_AS = a.EQ_MA_AS;
                                                    by.EQ_MA_OT = a.EQ_MA_OT;
                                                    by.EQ_MA_AD = a.EQ_MA_AD;
                                                    by.EQ_MA_AP = a.EQ_MA_AP;
                                                    by.EQ_MA_AQ = a.EQ_MA_AQ;

                                                    by.EQ_MA_ASSETTYPE = a.EQ_MA_ASSETTYPE;
                                                    by.EQ_MA_BU = a.EQ_MA_BU;
                                                    by.EQ_MA_CV = a.EQ_MA_CV;
                                                    by.EQ_MA_CD = a.EQ_MA_CD;
                                                    by.EQ_MA_CLASS = a.EQ_MA_CLASS;
                                                    by.EQ_MA_CP = a.EQ_MA_CP;
                                                    by.EQ_MA_CU = a.EQ_MA_CU;
                                                    by.EQ_MA_DD = a.EQ_MA_DD;
                                                    by.EQ_MA_DV = a.EQ_MA_DV;
                                                    by.EQ_MA_DEM = a.EQ_MA_DEM;

                                                    by.EQ_MA_DP = a.EQ_MA_DP;
                                                    by.EQ_MA_GP = a.EQ_MA_GP;
                                                    by.EQ_MA_GR = a.EQ_MA_GR;
                                                    by.EQ_MA_GS = a.EQ_MA_GS;
                                                    by.EQ_MA_IV = a.EQ_MA_IV;
                                                    by.EQ_MA_INN = a.EQ_MA_INN;
                                                    by.EQ_MA_LI = a.EQ_MA_LI;
                                                    by.EQ_MA_ME = a.EQ_MA_ME;
                                                    by.EQ_MA_OWNER = a.EQ_MA_OWNER;

                                                    by.EQ_MA_PC = a.EQ_MA_PC;
                                                    by.EQ_MA_PO = a.EQ_MA_PO;
                                                    by.EQ_MA_PO_DATE = a.EQ_MA_PO_DATE;
                                                    by.EQ_MA_PR = a.EQ_MA_PR;
                                                    by.EQ_MA_PU = a.EQ_MA_PU;
                                                    by.EQ_MA_REFERENCE = a.EQ_MA_REFERENCE;
                                                    by.EQ_MA_RT = a.EQ_MA_RT;
                                                    by.EQ_MA_SD = a.EQ_MA_SD;
                                                    by.EQ_MA_SU = a.EQ_MA_SU;
                                                    by.EQ_MA_SUMMARY = a.EQ_MA_SUMMARY;
                                                    by.EQ_MA_SY_DATE = a.EQ_MA_SY_DATE;

                                                    by.EQ_MA_WD = a.EQ_MA_WD;
                                                    by.EQ_MA_DM = a.EQ_MA_DM;
                                                    by.EQ_FI_CT = a.EQ_FI_CT;
                                                    by.EQ_MA_UN = a.EQ_MA_UN;
                                                    by.EQ_MA_PI = a.EQ_MA_PI;
                                                    by.EQ_MA_LC = a.EQ_MA_LC;
                                                    by.EQ_MA_SW = a.EQ_MA_SW;
                                                    by.EQ_MA_MT = a.EQ_MA_MT;
                                                    by.EQ_MA_SHLF = a.EQ_MA_SHLF;
                                                    by.EQ_MA_WNTY = a.EQ_MA_WNTY;

                                                    by.EQ_MA_OR = a.EQ_MA_OR;
                                                    by.EQ_MA_RU = a.EQ_MA_RU;
                                                    by.EQ_MA_RS = a.EQ_MA_RS;
                                                    by.EQ_MA_SQ = a.EQ_MA_SQ;
                                                    by.EQ_MA_EQ = a.EQ_MA_EQ;
                                                    by.EQ_MA_SRT = a.EQ_MA_SRT;
                                                    by.EQ_MA_ERT = a.EQ_MA_ERT;
                                                    by.EQ_MA_SDI = a.EQ_MA_SDI;
                                                    by.EQ_MA_EDI = a.EQ_MA_EDI;

                                                    by.EQ_MA_SO = a.EQ_MA_SO;
                                                    by.EQ_MA_EO = a.EQ_MA_EO;
                                                    by.EQ_MA_LE = a.EQ_MA_LE;
                                                    by.EQ_MA_MP = a.EQ_MA_MP;
                                                    by.EQ_MA_IR = a.EQ_MA_IR;
                                                    by.EQ_MA_WR = a.EQ_MA_WR;
                                                    by.EQ_MA_SPR = a.EQ_MA_SPR;
                                                    by.EQ_MA_USERDEF1 = a.EQ_MA_USERDEF1;
                                                    by.EQ_MA_USERDEF2 = a.EQ_MA_USERDEF2;
                                                    by.EQ_MA_USERDEF3 = a.EQ_MA_USERDEF3;

                                                    by.EQ_MA_USERDEF4 = a.EQ_MA_USERDEF4;
                                                    by.EQ_MA_USERDEF5 = a.EQ_MA_USERDEF5;
                                                    by.EQ_MA_AC = a.EQ_MA_AC;
                                                    by.EQ_MA_AC_ID = a.EQ_MA_AC_ID;
                                                    by.EQ_MA_AC_DT = a.EQ_MA_AC_DT;
                                                    by.SY_IB = a.SY_IB;
                                                    by.SY_IS = a.SY_IS;
                                                    by.SY_UB = a.SY_UB;
                                                    by.SY_US = a.SY_US;
                                                    by.DELETEID = a.DELETEID;

                                                    by.DELETEFLAG = a.DELETEFLAG;
                                                    by.DELETEDATE = a.DELETEDATE;
                                                    by.CM_TIMESTAMP = a.CM_TIMESTAMP;
                                                    by.SY_AS = a.SY_AS;
                                                    by.SY_FI_DA = a.SY_FI_DA;
                                                    by.COMPANY_ID = a.COMPANY_ID;
                                                    by.EQ_MA_IP = a.EQ_MA_IP;
                                                    by.EQ_MA_RE = a.EQ_MA_RE;
                                                    by.EQ_MA_EL = a.EQ_MA_EL;
                                                    by.EQ_MA_EL_ST = a.EQ_MA_EL_ST;
                                                    by.EQ_MA_IMG = a.EQ_MA_IMG;
                                                    by.EQ_MA_HA_CH = a.EQ_MA_HA_CH;

                                                    by.EQ_LO_DE = a.EQ_LO_DE;
                                                    by.EQ_MA_ADDR = a.EQ_MA_ADDR;
                                                    by.EQ_RF_ID = a.EQ_RF_ID;
                                                    by.STATUS = a.STATUS;
                                                    by.CM_EQ_MAID = a.CM_EQ_MAID;
                                                    by.EQ_MA_VIDEO = a.EQ_MA_VIDEO;
                                                    by.EQ_CZ_EQ = a.EQ_CZ_EQ;
                                                    by.EQ_MA_AR = a.EQ_MA_AR;
                                                    // Only entities that were found are queued, so the
                                                    // update count logged below can be smaller than the
                                                    // number of matching view rows.
                                                    _listUpdate.Add(by);
                                                }
                                            });

                                            if (list != null && list.Count > 0)
                                            {
                                                // New rows of this page are added in one call, and
                                                // the count is logged only after Add returns. If Add
                                                // throws, the catch below records the failure, and
                                                // later pages of this table are not processed.
                                                _CM_EQ_MA_Service.Add(list);
                                                sbInfo.Append("CM_EQ_MA表新增{0}条数据插入成功!\r\n".FormatWith(list.Count));
                                            }

                                            if (_listUpdate != null && _listUpdate.Count > 0)
                                            {
                                                // Changed rows of this page are written in one call
                                                // after the inserts of the same page. A page with
                                                // neither inserts nor updates writes nothing and
                                                // logs nothing.
                                                _CM_EQ_MA_Service.Update(_listUpdate);
                                                sbInfo.Append("CM_EQ_MA表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                            }
                                        }
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    // Failure of any step in this table is recorded with the full
                                    // exception text. Control then moves to the finally block and
                                    // on to the next table name.
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    // Elapsed time is logged on both the success and the failure
                                    // path, so every table that was started leaves a runtime line
                                    // in the log.
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("CM_EQ_MA表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            
                            #region 编辑档案表
                            // Edit records: the whole view and the whole local table are compared,
                            // with no company or date filter. RE_TM_NO_P is the key that decides
                            // between insert and update.
                            case "CM_RE_TM":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表CM_RE_TM!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    // Counts every view row. With the ceiling division on the next
                                    // line, 99 rows make 1 page and 101 rows make 2 pages.
                                    intResultCount = Helper.SC<CM_RE_TM_VIEW_Service>.I.GetCount(a => true);
                                    intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                    // Replaces strlistOldId with the RE_TM_NO_P keys that the
                                    // local service returns for this call. The list is read once,
                                    // before paging, so it reflects the table as it stood before
                                    // this case's inserts.
                                    strlistOldId = Helper.SC<CM_RE_TM_Service>.I.GetList(a => true, null, 10, null).Select(a => a.RE_TM_NO_P).ToList();
                                    #endregion
                                    #region 查询本地表（不是视图）数据
                                    for (int i = 0; i < intPage; i++)
                                    {
                                        // Reads view page i of 100 rows in RE_TM_NO_P order. The
                                        // new and the existing rows of that page are written
                                        // before the next page is read.
                                        var list = Helper.SC<CM_RE_TM_VIEW_Service>.I.GetList(a => true, i, 100, OrderBy.FromExpression<CM_RE_TM_VIEW>(a => a.RE_TM_NO_P));
                                        // New CM_RE_TM entities are built from view rows whose key
                                        // is absent locally, copying the key, descriptive fields,
                                        // system fields, soft-delete fields and company id.
                                        var listc = list.Where(a => !strlistOldId.Contains(a.RE_TM_NO_P)).Select(a => new CM_RE_TM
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
                                        // Existing rows are reloaded one at a time by RE_TM_NO_P
                                        // and every non-key column is overwritten from the view.
                                        // The key itself is left as it is, since it matched
                                        // already.
                                        list.Where(a => strlistOldId.Contains(a.RE_TM_NO_P)).ForEach(a =>
                                        {
                                            var c = Helper.SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == a.RE_TM_NO_P);

                                            if (c != null)
                                            {
                                                c.RE_TM_DE = a.RE_TM_DE;
                                                c.RE_TM_BU = a.RE_TM_BU;
                                                c.RE_TM_SR = a.RE_TM_SR;
                                                c.RE_TM_O1 = a.RE_TM_O1;
                                                c.RE_TM_O2 = a.RE_TM_O2;
                                                c.RE_TM_CC = a.RE_TM_CC;
                                                c.RE_TM_MB = a.RE_TM_MB;
                                                c.SY_COUNTER = a.SY_COUNTER;
                                                c.RE_TM_VE = a.RE_TM_VE;
                                                c.SY_IB = a.SY_IB;
                                                c.SY_IS = a.SY_IS;
                                                c.SY_UB = a.SY_UB;
                                                c.SY_US = a.SY_US;
                                                c.DELETEID = a.DELETEID;
                                                c.DELETEFLAG = a.DELETEFLAG;
                                                c.DELETEDATE = a.DELETEDATE;
                                                c.CM_TIMESTAMP = a.CM_TIMESTAMP;
                                                c.SY_AS = a.SY_AS;
                                                c.SY_FI_DA = a.SY_FI_DA;
                                                c.COMPANY_ID = a.COMPANY_ID;
                                                _listUpdate.Add(c);
                                            }

                                        });

                                        // Inserts of this page go in one call, and the logged
                                        // count is the number of entities built for it.
                                        if (listc != null && listc.Count > 0)
                                        {
                                            Helper.SC<CM_RE_TM_Service>.I.Add(listc);
                                            sbInfo.Append("CM_RE_TM表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                        }

                                        // Updates of this page go in one call after the inserts.
                                        // Together with the inserts, this makes each view page one
                                        // unit of work in the log.
                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            Helper.SC<CM_RE_TM_Service>.I.Update(_listUpdate);
                                            sbInfo.Append("CM_RE_TM表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("CM_RE_TM表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            #region 单位部门人员类型
                            // Users: unlike the other cases, users are matched on the alias
                            // US_AL_NM compared in upper case. Existing users are updated one by
                            // one, and new users are found afterwards through a raw SQL query on
                            // the view.
                            case "C_USER":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表C_USER!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    // Distinct upper-cased aliases of local users that have an
                                    // alias. The same list drives the update loop and is used
                                    // later to skip aliases that already exist when inserting.
                                    strlistOldId = Helper.SC<C_USER_Service>.I.GetList(a => !string.IsNullOrEmpty(a.US_AL_NM), null, 10, null).Select(a => a.US_AL_NM.ToUpper()).Distinct().ToList();
                                    // Reset so the number logged after the loop counts only users
                                    // actually updated.
                                    intResultCount = 0;
                                    // Each alias has its own try block, so a failure for one user
                                    // is logged with its alias and the loop moves on to the next
                                    // one.
                                    foreach (string code in strlistOldId)
                                    {
                                        try
                                        {
                                            // Fresh service objects are created for every alias
                                            // instead of using the static or Helper.SC instances
                                            // used elsewhere.
                                            C_USER_VIEW_Service userViews = new C_USER_VIEW_Service();
                                            C_USER_Service userSerices = new C_USER_Service();

                                            // Finds the view row for this alias by comparing
                                            // upper-cased values. An alias missing from the view
                                            // leaves the local user untouched.
                                            var view = userViews.GetOne(a => a.US_AL_NM.ToUpper() == code);
                                            if (view != null)
                                            {
                                                // Looks for a local user whose listed columns all
                                                // equal the view row, including the alias compared
                                                // in upper case. Finding one means nothing has
                                                // changed, so no write happens.
                                                var C_USERmodel = userSerices.GetOne(a => a.US_CODE == view.US_CODE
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
                                                // No exact match means at least one compared column
                                                // differs, so the local row with the same alias is
                                                // loaded to be overwritten.
                                                if (C_USERmodel == null)
                                                {
                                                    // The alias lookup only fails if the local row
                                                    // disappeared since the key list was read. In that
                                                    // case nothing is written and nothing is counted.
                                                    C_USERmodel = userSerices.GetOne(o => o.US_AL_NM.ToUpper() == view.US_AL_NM.ToUpper());
                                                    if (C_USERmodel != null)
                                                    {
                                                        // Every compared column except US_CODE and the alias
                                                        // is copied from the view. US_CODE and the stored
                                                        // alias of the local row therefore keep their local
                                                        // values.
                                                        C_USERmodel.US_NAME = view.US_NAME;
                                                        C_USERmodel.US_TITLE = view.US_TITLE;
                                                        C_USERmodel.US_SEX = view.US_SEX;
                                                        C_USERmodel.US_COMPANY = view.US_COMPANY;
                                                        C_USERmodel.US_TEL = view.US_TEL;
                                                        C_USERmodel.US_FAX = view.US_FAX;
                                                        C_USERmodel.US_MOBILE = view.US_MOBILE;
                                                        C_USERmodel.US_EMAIL = view.US_EMAIL;
                                                        C_USERmodel.US_ACCOUNT = view.US_ACCOUNT;
                                                        C_USERmodel.US_TYPE = view.US_TYPE;
                                                        C_USERmodel.US_MEMO = view.US_MEMO;
                                                        C_USERmodel.US_EXPERT = view.US_EXPERT;
                                                        C_USERmodel.US_COUSER = view.US_COUSER;
                                                        C_USERmodel.US_IFUPDATE = view.US_IFUPDATE;
                                                        C_USERmodel.US_SIGNIMG = view.US_SIGNIMG;
                                                        C_USERmodel.US_EXPERTTYPE = view.US_EXPERTTYPE;
                                                        C_USERmodel.US_DEPARTID = view.US_DEPARTID;
                                                        C_USERmodel.US_SECTION = view.US_SECTION;
                                                        C_USERmodel.US_GUARD = view.US_GUARD;
                                                        C_USERmodel.US_MTSPECIALTY = view.US_MTSPECIALTY;
                                                        C_USERmodel.US_BANK = view.US_BANK;
                                                        C_USERmodel.US_BANKACCOUNT = view.US_BANKACCOUNT;
                                                        C_USERmodel.ICQ = view.ICQ;
                                                        C_USERmodel.BIRTHDAY = view.BIRTHDAY;
                                                        C_USERmodel.MSN = view.MSN;
                                                        C_USERmodel.SKYPE = view.SKYPE;
                                                        C_USERmodel.DUTYTYPE = view.DUTYTYPE;
                                                        C_USERmodel.SMSON = view.SMSON;
                                                        C_USERmodel.STATE = view.STATE;
                                                        C_USERmodel.ISHIDEMOBILE = view.ISHIDEMOBILE;
                                                        C_USERmodel.MYTABLELEFT = view.MYTABLELEFT;
                                                        C_USERmodel.MYTABLERIGHT = view.MYTABLERIGHT;
                                                        C_USERmodel.EMAILCAPACITY = view.EMAILCAPACITY;
                                                        C_USERmodel.FOLDERCAPACITY = view.FOLDERCAPACITY;
                                                        C_USERmodel.USERNO = view.USERNO;
                                                        C_USERmodel.BINDIP = view.BINDIP;
                                                        C_USERmodel.ISHIDEBIRTHDAY = view.ISHIDEBIRTHDAY;
                                                        C_USERmodel.USINGKEY = view.USINGKEY;
                                                        C_USERmodel.ONLINETIME = view.ONLINETIME;
                                                        C_USERmodel.UKEY = view.UKEY;
                                                        C_USERmodel.ATTENDCARD = view.ATTENDCARD;
                                                        C_USERmodel.US_ZIP = view.US_ZIP;
                                                        C_USERmodel.US_ADDRESS = view.US_ADDRESS;
                                                        C_USERmodel.US_ID = view.US_ID;
                                                        C_USERmodel.DELETEFLAG = view.DELETEFLAG;
                                                        C_USERmodel.DELETEID = view.DELETEID;
                                                        C_USERmodel.US_PEROLE_ID = view.US_PEROLE_ID;
                                                        C_USERmodel.US_PEZY_ID = view.US_PEZY_ID;
                                                        C_USERmodel.US_TM_NM = view.US_TM_NM;
                                                        C_USERmodel.US_TM_ID = view.US_TM_ID;
                                                        C_USERmodel.US_DE_NM = view.US_DE_NM;
                                                        C_USERmodel.US_PHOTO = view.US_PHOTO;
                                                        C_USERmodel.US_CKPWD = view.US_CKPWD;
                                                        C_USERmodel.STATUS = view.STATUS;
                                                        // Each changed user is written separately, and the
                                                        // count grows only after Update returns. For
                                                        // example, 3 changed users out of 40 aliases log an
                                                        // update count of 3.
                                                        userSerices.Update(C_USERmodel);
                                                        intResultCount++;
                                                    }
                                                }
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            // Logged per alias with the exception text; the outer
                                            // count is not increased for it.
                                            sbInfo.Append("C_USER表更新US_AL_NM为{0}数据失败！\r\n原因是{1}！\r\n".FormatWith(code, ex.ToString()));
                                        }
                                    }
                                    // Summary of the update phase, written once after all aliases
                                    // have been handled.
                                    sbInfo.Append("C_USER表更新{0}数据成功！\r\n".FormatWith(intResultCount));

                                    #region 新增
                                    // Insert phase: the view's aliases are listed through a raw
                                    // SQL statement instead of a lambda query. "1=1" lets further
                                    // conditions be appended with "and".
                                    StringBuilder sb = new StringBuilder();
                                    sb.Append("select us_al_nm  US_AL_NM from c_user_view where 1=1  and us_al_nm is not null ");
                                    // Result rows are mapped into the US type by the column alias
                                    // US_AL_NM in the SQL text, so that alias must stay equal to
                                    // the property name.
                                    IList<US> getListT = Helper.SC<C_USER_VIEW_Service>.I.GetListBySQL<US>(sb.ToString());
                                    // Reset so the next summary line counts only inserted users.
                                    intResultCount = 0;
                                    foreach (US str in getListT)
                                    {
                                        // Aliases that already exist locally, compared in upper
                                        // case, were handled by the update phase and are skipped
                                        // here. For example, a view alias "abc" matches the stored
                                        // key "ABC".
                                        if (strlistOldId.Contains(str.US_AL_NM.ToUpper())) { continue; }
                                        try
                                        {
                                            C_USER_VIEW_Service userViews = new C_USER_VIEW_Service();
                                            C_USER_Service userSerices = new C_USER_Service();

                                            // Upper-casing does not change whether a string is
                                            // empty, so this only skips aliases that are empty.
                                            if (!string.IsNullOrEmpty(str.US_AL_NM.ToUpper()))
                                            {
                                                var view = userViews.GetOne(o => o.US_AL_NM.ToUpper() == str.US_AL_NM.ToUpper());
                                                // Looks for a local user with the same code and the
                                                // same upper-cased alias. The view row comes from
                                                // the line above and must be present for its US_CODE
                                                // to be read.
                                                var C_USERmodel = userSerices.GetOne(o => o.US_CODE == view.US_CODE && o.US_AL_NM.ToUpper() == str.US_AL_NM.ToUpper());
                                                // A user is created only when the view has the alias
                                                // and no local user has that code and alias
                                                // together.
                                                if (view != null && C_USERmodel == null)
                                                {
                                                    // New user built from every view column. The alias
                                                    // alone is stored upper-cased, which keeps it equal
                                                    // to the form used by the key list above.
                                                    C_USERmodel = new C_USER();
                                                    C_USERmodel.US_CODE = view.US_CODE;
                                                    C_USERmodel.US_NAME = view.US_NAME;
                                                    C_USERmodel.US_TITLE = view.US_TITLE;
                                                    C_USERmodel.US_SEX = view.US_SEX;
                                                    C_USERmodel.US_COMPANY = view.US_COMPANY;
                                                    C_USERmodel.US_TEL = view.US_TEL;
                                                    C_USERmodel.US_FAX = view.US_FAX;
                                                    C_USERmodel.US_MOBILE = view.US_MOBILE;
                                                    C_USERmodel.US_EMAIL = view.US_EMAIL;
                                                    C_USERmodel.US_ACCOUNT = view.US_ACCOUNT;
                                                    C_USERmodel.US_TYPE = view.US_TYPE;
                                                    C_USERmodel.US_MEMO = view.US_MEMO;
                                                    C_USERmodel.US_EXPERT = view.US_EXPERT;
                                                    C_USERmodel.US_COUSER = view.US_COUSER;
                                                    C_USERmodel.US_IFUPDATE = view.US_IFUPDATE;
                                                    C_USERmodel.US_SIGNIMG = view.US_SIGNIMG;
                                                    C_USERmodel.US_EXPERTTYPE = view.US_EXPERTTYPE;
                                                    C_USERmodel.US_DEPARTID = view.US_DEPARTID;
                                                    C_USERmodel.US_SECTION = view.US_SECTION;
                                                    C_USERmodel.US_GUARD = view.US_GUARD;
                                                    C_USERmodel.US_MTSPECIALTY = view.US_MTSPECIALTY;
                                                    C_USERmodel.US_BANK = view.US_BANK;
                                                    C_USERmodel.US_BANKACCOUNT = view.US_BANKACCOUNT;
                                                    C_USERmodel.ICQ = view.ICQ;
                                                    C_USERmodel.BIRTHDAY = view.BIRTHDAY;
                                                    C_USERmodel.MSN = view.MSN;
                                                    C_USERmodel.SKYPE = view.SKYPE;
                                                    C_USERmodel.DUTYTYPE = view.DUTYTYPE;
                                                    C_USERmodel.SMSON = view.SMSON;
                                                    C_USERmodel.STATE = view.STATE;
                                                    C_USERmodel.ISHIDEMOBILE = view.ISHIDEMOBILE;
                                                    C_USERmodel.MYTABLELEFT = view.MYTABLELEFT;
                                                    C_USERmodel.MYTABLERIGHT = view.MYTABLERIGHT;
                                                    C_USERmodel.EMAILCAPACITY = view.EMAILCAPACITY;
                                                    C_USERmodel.FOLDERCAPACITY = view.FOLDERCAPACITY;
                                                    C_USERmodel.USERNO = view.USERNO;
                                                    C_USERmodel.BINDIP = view.BINDIP;
                                                    C_USERmodel.ISHIDEBIRTHDAY = view.ISHIDEBIRTHDAY;
                                                    C_USERmodel.USINGKEY = view.USINGKEY;
                                                    C_USERmodel.ONLINETIME = view.ONLINETIME;
                                                    C_USERmodel.UKEY = view.UKEY;
                                                    C_USERmodel.ATTENDCARD = view.ATTENDCARD;
                                                    C_USERmodel.US_ZIP = view.US_ZIP;
                                                    C_USERmodel.US_ADDRESS = view.US_ADDRESS;
                                                    C_USERmodel.US_ID = view.US_ID;
                                                    C_USERmodel.DELETEFLAG = view.DELETEFLAG;
                                                    C_USERmodel.DELETEID = view.DELETEID;
                                                    C_USERmodel.US_AL_NM = view.US_AL_NM.ToUpper();
                                                    C_USERmodel.US_PEROLE_ID = view.US_PEROLE_ID;
                                                    C_USERmodel.US_PEZY_ID = view.US_PEZY_ID;
                                                    C_USERmodel.US_TM_NM = view.US_TM_NM;
                                                    C_USERmodel.US_TM_ID = view.US_TM_ID;
                                                    C_USERmodel.US_DE_NM = view.US_DE_NM;
                                                    C_USERmodel.US_PHOTO = view.US_PHOTO;
                                                    C_USERmodel.US_CKPWD = view.US_CKPWD;
                                                    C_USERmodel.STATUS = view.STATUS;
                                                    // Each new user is added separately and counted
                                                    // after Add returns, so the logged number is the
                                                    // count of successful inserts.
                                                    userSerices.Add(C_USERmodel);
                                                    intResultCount++;
                                                }
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            // Insert failures are logged with the alias as it
                                            // appears in the view, and the loop continues with the
                                            // next alias.
                                            sbInfo.Append("C_USER表新增US_AL_NM为{0}数据失败\r\n原因是{1}\r\n".FormatWith(str.US_AL_NM, ex.ToString()));
                                        }
                                    }
                                    // Summary of the insert phase. An exception that escapes both
                                    // inner loops goes to the table-level catch below instead.
                                    sbInfo.Append("C_USER表新增{0}数据成功！\r\n".FormatWith(intResultCount));
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("C_USER表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion

                            #region 能量隔离清单类型维护
                            // Lock-list links: the whole view is compared with the whole local
                            // table on SD_RO_RE_ID. Only the five other columns are copied into
                            // existing rows.
                            case "LK_SD_RO":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表LK_SD_RO!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    // Total view row count; the line below turns it into the
                                    // number of 100-row pages.
                                    intResultCount = Helper.SC<LK_SD_RO_VIEW_Service>.I.GetCount(a => true);
                                    intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                    // Local SD_RO_RE_ID keys returned by the service for this
                                    // call. They replace the previous table's keys in the shared
                                    // list.
                                    strlistOldId = Helper.SC<LK_SD_RO_Service>.I.GetList(a => true, null, 10, null).Select(a => a.SD_RO_RE_ID).ToList();
                                    #endregion
                                    #region 查询本地表（不是视图）数据

                                    for (int i = 0; i < intPage; i++)
                                    {
                                        // View page i, ordered by SD_RO_RE_ID; inserts and updates
                                        // are taken from this page alone.
                                        var list = Helper.SC<LK_SD_RO_VIEW_Service>.I.GetList(a => true, i, 100, OrderBy.FromExpression<LK_SD_RO_VIEW>(a => a.SD_RO_RE_ID));
                                        // View rows whose key is absent locally become new
                                        // LK_SD_RO entities carrying all six columns.
                                        var listc = list.Where(a => !strlistOldId.Contains(a.SD_RO_RE_ID)).Select(a => new LK_SD_RO
                                        {
                                            SD_RO_RE_ID = a.SD_RO_RE_ID,
                                            SD_RO_TY_ID = a.SD_RO_TY_ID,
                                            SD_RO_RO_ID = a.SD_RO_RO_ID,
                                            SD_RO_DE = a.SD_RO_DE,
                                            SD_RO_GP_ID = a.SD_RO_GP_ID,
                                            SD_RO_GP_AP = a.SD_RO_GP_AP
                                        }).ToList();

                                        IList<LK_SD_RO> _listUpdate = new List<LK_SD_RO>();
                                        // Matching rows are reloaded one at a time by SD_RO_RE_ID
                                        // and overwritten column by column, then queued for a
                                        // single Update call for the page.
                                        list.Where(a => strlistOldId.Contains(a.SD_RO_RE_ID)).ForEach(a =>
                                        {
                                            var c = Helper.SC<LK_SD_RO_Service>.I.GetOne(o => o.SD_RO_RE_ID == a.SD_RO_RE_ID);

                                            if (c != null)
                                            {
                                                c.SD_RO_TY_ID = a.SD_RO_TY_ID;
                                                c.SD_RO_RO_ID = a.SD_RO_RO_ID;
                                                c.SD_RO_DE = a.SD_RO_DE;
                                                c.SD_RO_GP_ID = a.SD_RO_GP_ID;
                                                c.SD_RO_GP_AP = a.SD_RO_GP_AP;

                                                _listUpdate.Add(c);
                                            }

                                        });

                                        if (listc != null && listc.Count > 0)
                                        {
                                            // Inserts of the page are written and counted in one
                                            // call, followed by the page's updates.
                                            Helper.SC<LK_SD_RO_Service>.I.Add(listc);
                                            sbInfo.Append("LK_SD_RO表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                        }

                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            Helper.SC<LK_SD_RO_Service>.I.Update(_listUpdate);
                                            sbInfo.Append("LK_SD_RO表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("LK_SD_RO表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            #region 能源隔离点人员确认表
                            // Isolation-point confirmations are keyed by the pair US_SD_RE_ID and
                            // US_SD_US_ID. The case therefore walks the view one US_SD_RE_ID at a
                            // time and compares only user ids within that group.
                            case "LK_US_SD_RO":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表LK_US_SD_RO!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    // Distinct US_SD_RE_ID values from the view. An empty result
                                    // is logged as "view has no data" and no local query runs.
                                    List<string> listUS_SD_RE_ID = Helper.SC<LK_US_SD_RO_VIEW_Service>.I.GetList(a => true, null, 10, null).Select(a => a.US_SD_RE_ID).Distinct().ToList();
                                    if(listUS_SD_RE_ID!=null && listUS_SD_RE_ID.Count > 0)
                                    {
                                        foreach (var strUS_SD_RE_ID in listUS_SD_RE_ID)
                                        {
                                            // Rows in the view for this group only; the line below
                                            // turns the count into pages of 100. For example, 130
                                            // rows give 2 pages.
                                            intResultCount = Helper.SC<LK_US_SD_RO_VIEW_Service>.I.GetCount(a => a.US_SD_RE_ID.Equals(strUS_SD_RE_ID));
                                            intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                            // Local user ids already recorded under this same
                                            // US_SD_RE_ID. The same user id under another group
                                            // does not count as existing here.
                                            strlistOldId = Helper.SC<LK_US_SD_RO_Service>.I.GetList(a => a.US_SD_RE_ID.Equals(strUS_SD_RE_ID), null, 10, null).Select(a => a.US_SD_US_ID).ToList();
                                            #endregion
                                            #region 查询本地表（不是视图）数据

                                            for (int i = 0; i < intPage; i++)
                                            {
                                                // View page i of this group, ordered by US_SD_US_ID.
                                                var list = Helper.SC<LK_US_SD_RO_VIEW_Service>.I.GetList(a => a.US_SD_RE_ID.Equals(strUS_SD_RE_ID), i, 100, OrderBy.FromExpression<LK_US_SD_RO_VIEW>(a => a.US_SD_US_ID));
                                                // New LK_US_SD_RO entities for users not yet
                                                // recorded in this group, copying both key parts and
                                                // the four data columns.
                                                var listc = list.Where(a => !strlistOldId.Contains(a.US_SD_US_ID)).Select(a => new LK_US_SD_RO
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
                                                    // The existing row is looked up by both the user id
                                                    // and the group id, so an update never touches
                                                    // another group's row for the same user.
                                                    var ls = Helper.SC<LK_US_SD_RO_Service>.I.GetOne(o => o.US_SD_US_ID == a.US_SD_US_ID && o.US_SD_RE_ID == strUS_SD_RE_ID);

                                                    if (ls != null)
                                                    {
                                                        // Only the non-key columns are overwritten; both key
                                                        // parts stay as they were.
                                                        ls.US_SD_RA_ID = a.US_SD_RA_ID;
                                                        ls.US_SD_US_DT = a.US_SD_US_DT;
                                                        ls.US_SD_RA_DT = a.US_SD_RA_DT;
                                                        ls.US_SD_US_NA = a.US_SD_US_NA;

                                                        _listUpdate.Add(ls);
                                                    }

                                                });

                                                if (listc != null && listc.Count > 0)
                                                {
                                                    // Inserts and updates are logged per group and per
                                                    // page, so one table can write many insert and
                                                    // update lines.
                                                    Helper.SC<LK_US_SD_RO_Service>.I.Add(listc);
                                                    sbInfo.Append("LK_US_SD_RO表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                                }

                                                if (_listUpdate != null && _listUpdate.Count > 0)
                                                {
                                                    Helper.SC<LK_US_SD_RO_Service>.I.Update(_listUpdate);
                                                    sbInfo.Append("LK_US_SD_RO表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                                }
                                            }
                                        }
                                        
                                    }
                                    else
                                    {
                                        // Reached only when the view returned no group ids at all.
                                        sbInfo.Append("同步视图表无数据\r\n");
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("LK_US_SD_RO表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            #region 人员门禁权限表
                            // Access permissions per person are handled like LK_US_SD_RO. The view
                            // is walked one US_ST_US_ID at a time, and within each person
                            // US_ST_ST_ID decides between insert and update.
                            case "LK_US_ST":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表LK_US_ST!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    // Distinct person ids from the view. An empty list leads to
                                    // the "no data" log line.
                                    List<string> listUS_ST_US_ID = Helper.SC<LK_US_ST_VIEW_Service>.I.GetList(a => true, null, 10, null).Select(a => a.US_ST_US_ID).Distinct().ToList();
                                    if (listUS_ST_US_ID != null && listUS_ST_US_ID.Count > 0)
                                    {
                                        foreach (var strUS_ST_US_ID in listUS_ST_US_ID)
                                        {
                                            // Number of view rows for this person, which gives the
                                            // page count through the ceiling division of the next
                                            // line.
                                            intResultCount = Helper.SC<LK_US_ST_VIEW_Service>.I.GetCount(a => a.US_ST_US_ID.Equals(strUS_ST_US_ID));
                                            intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                            // US_ST_ST_ID values already stored locally for this
                                            // person.
                                            strlistOldId = Helper.SC<LK_US_ST_Service>.I.GetList(a => a.US_ST_US_ID.Equals(strUS_ST_US_ID), null, 10, null).Select(a => a.US_ST_ST_ID).ToList();

                                            #endregion

                                            #region 查询本地表（不是视图）数据
                                            for (int i = 0; i < intPage; i++)
                                            {
                                                var list = Helper.SC<LK_US_ST_VIEW_Service>.I.GetList(a => a.US_ST_US_ID.Equals(strUS_ST_US_ID), i, 100, OrderBy.FromExpression<LK_US_ST_VIEW>(a => a.US_ST_ST_ID));
                                                // Missing pairs are inserted with both key parts and
                                                // COMPANYID.
                                                var listc = list.Where(a => !strlistOldId.Contains(a.US_ST_ST_ID)).Select(a => new LK_US_ST
                                                {
                                                    US_ST_US_ID = a.US_ST_US_ID,
                                                    US_ST_ST_ID = a.US_ST_ST_ID,
                                                    COMPANYID = a.COMPANYID
                                                }).ToList();

                                                IList<LK_US_ST> _listUpdate = new List<LK_US_ST>();
                                                list.Where(a => strlistOldId.Contains(a.US_ST_ST_ID)).ForEach(a =>
                                                {
                                                    // The pair of station and person identifies the
                                                    // local row. COMPANYID is the only column that can
                                                    // change on update.
                                                    var ts = Helper.SC<LK_US_ST_Service>.I.GetOne(o => o.US_ST_ST_ID == a.US_ST_ST_ID && o.US_ST_US_ID == strUS_ST_US_ID);

                                                    if (ts != null)
                                                    {
                                                        ts.COMPANYID = a.COMPANYID;

                                                        _listUpdate.Add(ts);
                                                    }

                                                });

                                                if (listc != null && listc.Count > 0)
                                                {
                                                    // Per-person, per-page writes, logged as they
                                                    // succeed.
                                                    Helper.SC<LK_US_ST_Service>.I.Add(listc);
                                                    sbInfo.Append("LK_US_ST表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                                }

                                                if (_listUpdate != null && _listUpdate.Count > 0)
                                                {
                                                    Helper.SC<LK_US_ST_Service>.I.Update(_listUpdate);
                                                    sbInfo.Append("LK_US_ST表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                                }
                                            }
                                        }
                                        
                                    }
                                    else
                                    {
                                        sbInfo.Append("同步视图表无数据\r\n");
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("LK_US_ST表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            #region 上锁部位类型表
                            // Lock-position types: the whole view is compared on PE_RO_ID.
                            // Description, company and order are copied into existing rows.
                            case "LU_PE_RO":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表LU_PE_RO!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    intResultCount = Helper.SC<LU_PE_RO_VIEW_Service>.I.GetCount(a => true);
                                    intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                    // Local PE_RO_ID values returned for this call; they decide
                                    // insert or update for every page below.
                                    strlistOldId = Helper.SC<LU_PE_RO_Service>.I.GetList(a => true, null, 10, null).Select(a => a.PE_RO_ID).ToList();
                                    #endregion
                                    #region 查询本地表（不是视图）数据

                                    for (int i = 0; i < intPage; i++)
                                    {
                                        var list = Helper.SC<LU_PE_RO_VIEW_Service>.I.GetList(a => true, i, 100, OrderBy.FromExpression<LU_PE_RO_VIEW>(a => a.PE_RO_ID));
                                        // Absent ids become new LU_PE_RO entities with all four
                                        // view columns.
                                        var listc = list.Where(a => !strlistOldId.Contains(a.PE_RO_ID)).Select(a => new LU_PE_RO
                                        {
                                            PE_RO_ID = a.PE_RO_ID,
                                            PE_RO_DE = a.PE_RO_DE,
                                            COMPANYID = a.COMPANYID,
                                            ORDER_ID = a.ORDER_ID
                                        }).ToList();

                                        IList<LU_PE_RO> _listUpdate = new List<LU_PE_RO>();
                                        list.Where(a => strlistOldId.Contains(a.PE_RO_ID)).ForEach(a =>
                                        {
                                            // Each existing row is reloaded by PE_RO_ID before its
                                            // three data columns are overwritten.
                                            var c = Helper.SC<LU_PE_RO_Service>.I.GetOne(o => o.PE_RO_ID == a.PE_RO_ID);

                                            if (c != null)
                                            {
                                                c.PE_RO_DE = a.PE_RO_DE;
                                                c.COMPANYID = a.COMPANYID;
                                                c.ORDER_ID = a.ORDER_ID;

                                                _listUpdate.Add(c);
                                            }

                                        });

                                        if (listc != null && listc.Count > 0)
                                        {
                                            // Page inserts, then page updates, each logged with
                                            // its count.
                                            Helper.SC<LU_PE_RO_Service>.I.Add(listc);
                                            sbInfo.Append("LU_PE_RO表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                        }

                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            Helper.SC<LU_PE_RO_Service>.I.Update(_listUpdate);
                                            sbInfo.Append("LU_PE_RO表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("LU_PE_RO表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            #region 能量隔离点类型表
                            // Isolation-point types: the whole view is compared on SD_RO_ID.
                            // Description and company are the data columns.
                            case "LU_SD_RO":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表LU_SD_RO!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    intResultCount = Helper.SC<LU_SD_RO_VIEW_Service>.I.GetCount(a => true);
                                    intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                    // Local SD_RO_ID keys returned for this call, replacing the
                                    // previous table's keys in the shared list.
                                    strlistOldId = Helper.SC<LU_SD_RO_Service>.I.GetList(a => true, null, 10, null).Select(a => a.SD_RO_ID).ToList();
                                    #endregion
                                    #region 查询本地表（不是视图）数据

                                    for (int i = 0; i < intPage; i++)
                                    {
                                        var list = Helper.SC<LU_SD_RO_VIEW_Service>.I.GetList(a => true, i, 100, OrderBy.FromExpression<LU_SD_RO_VIEW>(a => a.SD_RO_ID));
                                        // Absent ids become new LU_SD_RO entities with id,
                                        // description and company.
                                        var listc = list.Where(a => !strlistOldId.Contains(a.SD_RO_ID)).Select(a => new LU_SD_RO
                                        {
                                            SD_RO_ID = a.SD_RO_ID,
                                            SD_RO_DE = a.SD_RO_DE,
                                            COMPANYID = a.COMPANYID,
                                        }).ToList();

                                        IList<LU_SD_RO> _listUpdate = new List<LU_SD_RO>();
                                        list.Where(a => strlistOldId.Contains(a.SD_RO_ID)).ForEach(a =>
                                        {
                                            var c = Helper.SC<LU_SD_RO_Service>.I.GetOne(o => o.SD_RO_ID == a.SD_RO_ID);

                                            if (c != null)
                                            {
                                                // The key is reassigned to the value it was matched
                                                // on, so only description and company actually
                                                // change.
                                                c.SD_RO_ID = a.SD_RO_ID;
                                                c.SD_RO_DE = a.SD_RO_DE;
                                                c.COMPANYID = a.COMPANYID;

                                                _listUpdate.Add(c);
                                            }

                                        });

                                        if (listc != null && listc.Count > 0)
                                        {
                                            // Page inserts, then page updates.
                                            Helper.SC<LU_SD_RO_Service>.I.Add(listc);
                                            sbInfo.Append("LU_SD_RO表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                        }

                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            Helper.SC<LU_SD_RO_Service>.I.Update(_listUpdate);
                                            sbInfo.Append("LU_SD_RO表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("LU_SD_RO表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            #region 能源隔离清单


                            // Isolation-list types keyed by LU_CODE: the whole view is compared,
                            // and existing rows receive every non-key column, including the system
                            // and soft-delete fields.
                            case "LU_SD_TY":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表LU_SD_TY!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    intResultCount = Helper.SC<LU_SD_TY_VIEW_Service>.I.GetCount(a => true);
                                    intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                    // Local LU_CODE values returned for this call.
                                    strlistOldId = Helper.SC<LU_SD_TY_Service>.I.GetList(a => true, null, 10, null).Select(a => a.LU_CODE).ToList();
                                    #endregion
                                    #region 查询本地表（不是视图）数据

                                    for (int i = 0; i < intPage; i++)
                                    {
                                        var list = Helper.SC<LU_SD_TY_VIEW_Service>.I.GetList(a => true, i, 100, OrderBy.FromExpression<LU_SD_TY_VIEW>(a => a.LU_CODE));
                                        // New LU_SD_TY entities carry the code and every other
                                        // column of the view row.
                                        var listc = list.Where(a => !strlistOldId.Contains(a.LU_CODE)).Select(a => new LU_SD_TY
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

                                            LU_TYPE = a.LU_TYPE,

                                        }).ToList();
                                        IList<LU_SD_TY> _listUpdate = new List<LU_SD_TY>();
                                        list.Where(a => strlistOldId.Contains(a.LU_CODE)).ForEach(a =>
                                        {
                                            // Each existing row is reloaded by LU_CODE and
                                            // overwritten except for the code itself.
                                            var c = Helper.SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == a.LU_CODE);

                                            if (c != null)
                                            {
                                                c.LU_DESC = a.LU_DESC;
                                                c.LU_ADDITIONAL = a.LU_ADDITIONAL;
                                                c.SY_IB = a.SY_IB;
                                                c.SY_IS = a.SY_IS;
                                                c.SY_UB = a.SY_UB;
                                                c.SY_US = a.SY_US;
                                                c.DELETEID = a.DELETEID;
                                                c.DELETEFLAG = a.DELETEFLAG;
                                                c.DELETEDATE = a.DELETEDATE;
                                                c.CM_TIMESTAMP = a.CM_TIMESTAMP;
                                                c.SY_AS = a.SY_AS;
                                                c.SY_FI_DA = a.SY_FI_DA;
                                                c.COMPANYID = a.COMPANYID;

                                                c.LU_TYPE = a.LU_TYPE;

                                                _listUpdate.Add(c);
                                            }

                                        });

                                        if (listc != null && listc.Count > 0)
                                        {
                                            // Page inserts, then page updates, each counted in the
                                            // log.
                                            Helper.SC<LU_SD_TY_Service>.I.Add(listc);
                                            sbInfo.Append("LU_SD_TY表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                        }

                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            Helper.SC<LU_SD_TY_Service>.I.Update(_listUpdate);
                                            sbInfo.Append("LU_SD_TY表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("LU_SD_TY表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            #region 账号
                            // Accounts are matched on ACCOUNT_ALIAS in upper case. View rows with
                            // an empty alias are neither inserted nor updated.
                            case "T_ACCOUNT":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表T_ACCOUNT!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    // All view rows are counted, including those with an empty
                                    // alias, so pages may hold rows that are later filtered out.
                                    intResultCount = Helper.SC<T_ACCOUNT_VIEW_Service>.I.GetCount(a => true);
                                    intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                    // Distinct upper-cased aliases of local accounts that have an
                                    // alias. For example, a local alias "abc" is stored in the
                                    // list as "ABC".
                                    strlistOldId = Helper.SC<T_ACCOUNT_Service>.I.GetList(a => !string.IsNullOrEmpty(a.ACCOUNT_ALIAS), null, 10, null).Select(a => a.ACCOUNT_ALIAS.ToUpper()).Distinct().ToList();
                                    #endregion
                                    #region 查询本地表（不是视图）数据

                                    for (int i = 0; i < intPage; i++)
                                    {
                                        // View page i, ordered by alias.
                                        var list = Helper.SC<T_ACCOUNT_VIEW_Service>.I.GetList(a => true, i, 100, OrderBy.FromExpression<T_ACCOUNT_VIEW>(a => a.ACCOUNT_ALIAS));
                                        // View rows with a non-empty alias not found locally
                                        // become new accounts. Their alias is stored in lower
                                        // case, and several numeric view fields are cast to int on
                                        // the way. A view alias "Abc" is inserted as "abc", and on
                                        // the next run it matches the key "ABC".
                                        var listc = list.Where(a => !string.IsNullOrEmpty(a.ACCOUNT_ALIAS) && !strlistOldId.Contains(a.ACCOUNT_ALIAS.ToUpper())).Select(a => new T_ACCOUNT
                                        {
                                            ACCOUNT_NAME = a.ACCOUNT_NAME,
                                            ACCOUNT_PWD = a.ACCOUNT_PWD,
                                            ACCOUNT_VALIDPERIOD = (int)a.ACCOUNT_VALIDPERIOD,
                                            ACCOUNT_EXPIRYDATE = a.ACCOUNT_EXPIRYDATE,
                                            ACCOUNT_NOEXPIRY = (int)a.ACCOUNT_NOEXPIRY,
                                            ACCOUNT_SCHEMAID = (int)a.ACCOUNT_SCHEMAID,
                                            ACCOUNT_FULLUSERNAME = a.ACCOUNT_FULLUSERNAME,
                                            ACCOUNT_LOCALEID = a.ACCOUNT_LOCALEID,
                                            ACCOUNT_DEADLOCK = (int)a.ACCOUNT_DEADLOCK,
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
                                        // Rows whose upper-cased alias exists locally go to the
                                        // update path.
                                        list.Where(a => !string.IsNullOrEmpty(a.ACCOUNT_ALIAS) && strlistOldId.Contains(a.ACCOUNT_ALIAS.ToUpper())).ForEach(a =>
                                        {
                                            // The local account is found by comparing both aliases
                                            // in upper case, so case differences between view and
                                            // table do not prevent the match.
                                            var c = Helper.SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_ALIAS.ToUpper() == a.ACCOUNT_ALIAS.ToUpper());

                                            if (c != null)
                                            {
                                                // Password, expiry, lock, organisation and
                                                // fingerprint columns are copied. ACCOUNT_NAME and
                                                // ACCOUNT_ALIAS keep their local values.
                                                c.ACCOUNT_PWD = a.ACCOUNT_PWD;
                                                c.ACCOUNT_VALIDPERIOD = (int)a.ACCOUNT_VALIDPERIOD;
                                                c.ACCOUNT_EXPIRYDATE = a.ACCOUNT_EXPIRYDATE;
                                                c.ACCOUNT_NOEXPIRY = (int)a.ACCOUNT_NOEXPIRY;
                                                c.ACCOUNT_SCHEMAID = (int)a.ACCOUNT_SCHEMAID;
                                                c.ACCOUNT_FULLUSERNAME = a.ACCOUNT_FULLUSERNAME;
                                                c.ACCOUNT_LOCALEID = a.ACCOUNT_LOCALEID;
                                                c.ACCOUNT_DEADLOCK = (int)a.ACCOUNT_DEADLOCK;
                                                c.ACCOUNT_COMPANY = a.ACCOUNT_COMPANY;
                                                c.ACCOUNT_DEPARTMENT = a.ACCOUNT_DEPARTMENT;
                                                c.ACCOUNT_KEY = a.ACCOUNT_KEY;
                                                c.USERPARTTIME = a.USERPARTTIME;
                                                c.FSHOW = a.FSHOW;
                                                c.FSHOWTITLE = a.FSHOWTITLE;
                                                c.ACCOUNT_FINGERPRINT = a.ACCOUNT_FINGERPRINT;
                                                c.ACCOUNT_MAXPWD = a.ACCOUNT_MAXPWD;
                                                c.ACCOUNT_FINGERBAK = a.ACCOUNT_FINGERBAK;
                                                _listUpdate.Add(c);
                                            }

                                        });

                                        if (listc != null && listc.Count > 0)
                                        {
                                            // Page inserts, then page updates, logged with their
                                            // counts.
                                            Helper.SC<T_ACCOUNT_Service>.I.Add(listc);
                                            sbInfo.Append("T_ACCOUNT表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                        }

                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            Helper.SC<T_ACCOUNT_Service>.I.Update(_listUpdate);
                                            sbInfo.Append("T_ACCOUNT表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("T_ACCOUNT表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            #region 账号分组
                            // Account-to-group links, keyed by account name and group name. The
                            // account list comes from view rows whose GROUP_COMPANY is this run's
                            // company.
                            case "T_ACCOUNT_GROUP":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表T_ACCOUNT_GROUP!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    // Distinct account names for this company. An empty list leads
                                    // to the "no data" log line.
                                    List<string> listACCOUNT_NAME = Helper.SC<T_ACCOUNT_GROUP_VIEW_Service>.I.GetList(a => a.GROUP_COMPANY.Equals(strCompany), null, 10, null).Select(a => a.ACCOUNT_NAME).Distinct().ToList();
                                    if (listACCOUNT_NAME != null && listACCOUNT_NAME.Count > 0)
                                    {
                                        foreach (string strACCOUNT_NAME in listACCOUNT_NAME)
                                        {
                                            // This count and the following queries filter by
                                            // account name only, so every view row for the account
                                            // is included, whatever its GROUP_COMPANY.
                                            intResultCount = Helper.SC<T_ACCOUNT_GROUP_VIEW_Service>.I.GetCount(a => a.ACCOUNT_NAME.Equals(strACCOUNT_NAME));
                                            intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                            // Group names already linked to this account locally.
                                            strlistOldId = Helper.SC<T_ACCOUNT_GROUP_Service>.I.GetList(a => a.ACCOUNT_NAME.Equals(strACCOUNT_NAME), null, 10, null).Select(a => a.GROUP_NAME).ToList();
                                            #endregion
                                            #region 查询本地表（不是视图）数据

                                            for (int i = 0; i < intPage; i++)
                                            {
                                                var list = Helper.SC<T_ACCOUNT_GROUP_VIEW_Service>.I.GetList(a => a.ACCOUNT_NAME.Equals(strACCOUNT_NAME), i, 100, OrderBy.FromExpression<T_ACCOUNT_GROUP_VIEW>(a => a.GROUP_NAME));
                                                // Missing links are inserted with both key parts,
                                                // company, department and ISPUBLIC cast to int.
                                                var listc = list.Where(a => !strlistOldId.Contains(a.GROUP_NAME)).Select(a => new T_ACCOUNT_GROUP
                                                {
                                                    ACCOUNT_NAME = a.ACCOUNT_NAME,
                                                    GROUP_NAME = a.GROUP_NAME,
                                                    GROUP_COMPANY = a.GROUP_COMPANY,
                                                    GROUP_DEPARTMENT = a.GROUP_DEPARTMENT,
                                                    ISPUBLIC = (int)a.ISPUBLIC
                                                }).ToList();
                                                IList<T_ACCOUNT_GROUP> _listUpdate = new List<T_ACCOUNT_GROUP>();
                                                list.Where(a => strlistOldId.Contains(a.GROUP_NAME)).ForEach(a =>
                                                {
                                                    // The existing link is found by group name and
                                                    // account name together, and its company, department
                                                    // and ISPUBLIC are overwritten.
                                                    var c = Helper.SC<T_ACCOUNT_GROUP_Service>.I.GetOne(o => o.GROUP_NAME == a.GROUP_NAME && o.ACCOUNT_NAME == strACCOUNT_NAME);

                                                    if (c != null)
                                                    {
                                                        c.GROUP_COMPANY = a.GROUP_COMPANY;
                                                        c.GROUP_DEPARTMENT = a.GROUP_DEPARTMENT;
                                                        c.ISPUBLIC = (int)a.ISPUBLIC;
                                                        _listUpdate.Add(c);
                                                    }

                                                });
                                                if (listc != null && listc.Count > 0)
                                                {
                                                    // Per-account, per-page writes, logged as they
                                                    // succeed.
                                                    Helper.SC<T_ACCOUNT_GROUP_Service>.I.Add(listc);
                                                    sbInfo.Append("T_ACCOUNT_GROUP表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                                }

                                                if (_listUpdate != null && _listUpdate.Count > 0)
                                                {
                                                    Helper.SC<T_ACCOUNT_GROUP_Service>.I.Update(_listUpdate);
                                                    sbInfo.Append("T_ACCOUNT_GROUP表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        sbInfo.Append("同步视图表无数据\r\n");
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("T_ACCOUNT_GROUP表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                            #endregion
                            #region 用户组
                            // User groups keyed by the integer GROUP_ID. This is why this case
                            // uses decimallistOldId instead of the string list.
                            case "T_GROUP":
                                #region 日志，用于查找哪个表没有同步
                                sbInfo.Append("\r\n\r\n\r\n\r\n开始同步表T_GROUP!\r\n");
                                DTStart = System.DateTime.Now;
                                #endregion
                                try
                                {
                                    #region 查询视图中差异数据
                                    intResultCount = Helper.SC<T_GROUP_VIEW_Service>.I.GetCount(a => true);
                                    intPage = intResultCount % 100 == 0 ? intResultCount / 100 : intResultCount / 100 + 1;
                                    // Local group ids returned for this call.
                                    decimallistOldId = Helper.SC<T_GROUP_Service>.I.GetList(a => true, null, 10, null).Select(a => a.GROUP_ID).ToList();
                                    #endregion
                                    #region 查询本地表（不是视图）数据

                                    for (int i = 0; i < intPage; i++)
                                    {
                                        var list = Helper.SC<T_GROUP_VIEW_Service>.I.GetList(a => true, i, 100, OrderBy.FromExpression<T_GROUP_VIEW>(a => a.GROUP_ID));
                                        // Absent group ids become new T_GROUP entities with every
                                        // view column.
                                        var listc = list.Where(a => !decimallistOldId.Contains(a.GROUP_ID)).Select(a => new T_GROUP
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
                                            // Each existing group is reloaded by id and every
                                            // other column is overwritten.
                                            var c = Helper.SC<T_GROUP_Service>.I.GetOne(o => o.GROUP_ID == a.GROUP_ID);

                                            if (c != null)
                                            {
                                                c.GROUP_NAME = a.GROUP_NAME;
                                                c.GROUP_COMPANY = a.GROUP_COMPANY;
                                                c.DEFAULT_RIGHT = a.DEFAULT_RIGHT;
                                                c.COMPANIESALLOWED = a.COMPANIESALLOWED;
                                                c.GROUP_DEPARTMENT = a.GROUP_DEPARTMENT;
                                                c.ISPUBLIC = a.ISPUBLIC;
                                                c.GROUP_DESC = a.GROUP_DESC;
                                                _listUpdate.Add(c);
                                            }

                                        });

                                        if (listc != null && listc.Count > 0)
                                        {
                                            // Page inserts, then page updates.
                                            Helper.SC<T_GROUP_Service>.I.Add(listc);
                                            sbInfo.Append("T_GROUP表新增{0}条数据插入成功!\r\n".FormatWith(listc.Count));
                                        }

                                        if (_listUpdate != null && _listUpdate.Count > 0)
                                        {
                                            Helper.SC<T_GROUP_Service>.I.Update(_listUpdate);
                                            sbInfo.Append("T_GROUP表修改{0}条数据更新成功!\r\n".FormatWith(_listUpdate.Count));
                                        }
                                    }
                                    #endregion
                                }
                                catch (Exception ex)
                                {
                                    sbInfo.Append("同步失败，原因是:" + ex.ToString() + "\r\n");
                                }
                                finally
                                {
                                    #region 日志
                                    DTEnd = System.DateTime.Now;
                                    TimeSpan intervals1 = DTEnd - DTStart;
                                    sbInfo.Append("T_GROUP表同步运行时间是{0}!\r\n".FormatWith(intervals1));
                                    #endregion
                                }
                                break;
                                #endregion
                        }
                    }
                    // Closing stamp, written only when at least one table name was returned, even
                    // if every table failed.
                    sbInfo.Append("本次同步结束时间{0}!\r\n".FormatWith(System.DateTime.Now.ToString()));
                }
                else
                {
                    // Written instead of the start and end stamps when the table list is null or
                    // empty.
                    sbInfo.Append("没有需要同步的表\r\n");
                }
                #endregion
                // The collected text goes to a file only after every table has been handled. An
                // exception before this point that escapes a table case means no log file is
                // written for the run.
                txtInfo(sbInfo.ToString(), strCompany);
            }
            catch (Exception ex)
            {
                // Only failures in the outer block arrive here, such as a failure while writing
                // the log file. Their text becomes the return value.
                strResult = ex.ToString();
            }
            // Empty on success, so callers can test for an empty result.
            return strResult;
        }

        #region 写日志
        /// <summary>
        /// 写日志
        /// </summary>
        public static void txtInfo(string strContent, string Company_ID)
        {
            //创建文件目录
            string path = ConfigurationManager.AppSettings["SCPath"];
            // The folder from the SCPath setting is created when missing. The file name is
            // appended to this value without a separator, so the setting must end with one for the
            // file to be placed inside the folder.
            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }
            FileStream fileStream;
            // One file per call, named with the timestamp down to the second and a fixed suffix.
            // Two calls within the same second produce the same name.
            string DT = path + System.DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + "同步更新.txt";
            // File.Create makes a new file or truncates an existing one, so a second write in the
            // same second replaces the earlier log.
            fileStream = File.Create(DT);
            //UTF-8 防止写文件时乱码
            Encoding encoding = Encoding.UTF8;
            // A header of stars and the current time, then the company id and the collected text,
            // encoded as UTF-8 without a byte-order mark.
            Byte[] bytes = encoding.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n Company_ID:" + Company_ID + "\r\nstrContent:" + strContent);
            //设置当前流的位置为流的结尾  
            fileStream.Position = fileStream.Length;
            //把byte[]写入文件  
            fileStream.Write(bytes, 0, bytes.Length);
            // Flush and Close are called in sequence. If Write throws first, the stream is not
            // closed by this method.
            fileStream.Flush();
            fileStream.Close();
        }
        /// <summary>
        /// Deletes .txt files in the SCPath folder unless their name contains "Error" or a date
        /// stamp from today or one of the seven previous days. Any failure on a single file is
        /// ignored.
        /// </summary>
        public void deleteTxt()
        {
            string strLogPath = ConfigurationManager.AppSettings["SCPath"];
            // Captures the part of a full path that follows the configured folder and precedes
            // ".txt", so the keep test sees only the file name. Backslashes are doubled so the
            // folder text can sit inside the lookbehind.
            Regex reg = new Regex("(?<=" + strLogPath.Replace("\\", "\\\\") + ").+(?=\\.txt)");
            // Only the top level of the folder is searched, and only names ending in .txt.
            string[] files = Directory.GetFiles(strLogPath, "*.txt", SearchOption.TopDirectoryOnly);
            List<string> strs = new List<string>(); //不需要删除的文件名;
            // Any file whose name contains "Error" is always kept.
            strs.Add("Error");
            // The keep entries are year_month_day, covering today and each of the seven previous
            // days, both in the zero-padded form of this class's log file names and in the
            // unpadded form of the other logs written to the same folder.
            for (int d = 0; d <= 7; d++)
            {
                // Padded form, matching the stamp txtInfo writes; for example, month 3 and day 5
                // appear as "_03_05".
                strs.Add(DateTime.Now.AddDays(-d).ToString("yyyy_MM_dd"));
            }
            // Unpadded forms for the same eight days; for example, month 3 and day 5 give "_3_5".
            strs.Add(DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day);
            strs.Add(DateTime.Now.AddDays(-1).Year + "_" + DateTime.Now.AddDays(-1).Month + "_" + DateTime.Now.AddDays(-1).Day);
            strs.Add(DateTime.Now.AddDays(-2).Year + "_" + DateTime.Now.AddDays(-2).Month + "_" + DateTime.Now.AddDays(-2).Day);
            strs.Add(DateTime.Now.AddDays(-3).Year + "_" + DateTime.Now.AddDays(-3).Month + "_" + DateTime.Now.AddDays(-3).Day);
            strs.Add(DateTime.Now.AddDays(-4).Year + "_" + DateTime.Now.AddDays(-4).Month + "_" + DateTime.Now.AddDays(-4).Day);
            strs.Add(DateTime.Now.AddDays(-5).Year + "_" + DateTime.Now.AddDays(-5).Month + "_" + DateTime.Now.AddDays(-5).Day);
            strs.Add(DateTime.Now.AddDays(-6).Year + "_" + DateTime.Now.AddDays(-6).Month + "_" + DateTime.Now.AddDays(-6).Day);
            strs.Add(DateTime.Now.AddDays(-7).Year + "_" + DateTime.Now.AddDays(-7).Month + "_" + DateTime.Now.AddDays(-7).Day);

            // The existence check guards against files removed between listing and deletion.
            for (int i = 0; i < files.Count(); i++)
            {
                if (File.Exists(files[i]))
                {
                    try
                    {
                        // If the pattern does not match, there is no captured text, no keep entry
                        // is found in it, and the file is deleted.
                        Match a = reg.Match(files[i]);
                        int sum = 0;
                        for (int j = 0; j < strs.Count(); j++)
                        {
                            // Substring test: the first keep entry found in the name marks the
                            // file as kept, and the search stops there.
                            if (a.Value.Contains(strs[j]))
                            {
                                sum++;
                                break;
                            }
                        }
                        // sum stays 0 only when no keep entry occurs in the name. Failures in
                        // Delete are swallowed by the empty catch, so one locked file does not
                        // stop the rest.
                        if (sum == 0)
                            File.Delete(files[i]);
                    }
                    catch
                    { }
                }
            }
        }
        #endregion
    }
}
