/*
 * Recomputes the stored state of one key safe row in SA_LK_BO from the rows that refer to that
 * safe in related tables, and writes the new state back. Each method first reads the current
 * state, then sets flags from a series of existence queries: insulation certificate, cross keys,
 * equipment, isolation points and, in the first method, work tickets. A status-'4' row in SA_SN_TT
 * leads to 'STT'; otherwise the keys held by the safe and those flags yield 'AVA', 'IN USE', 'APP'
 * or 'SEC'. ChangeKeySafeState and the ref overload of ChangeKeySafeStateNew run on an adapter,
 * connection and command supplied by the caller. The other overload opens its own connection and
 * runs its final update in a transaction. Errors caught in the try blocks come back as message
 * strings.
 */
using System;
using System.Web;
using System.Data;
using System.Data.OleDb;
using BrateRex.Qx.Public;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using System.Data.Common;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;

namespace BrateRex.Qx.Together
{
    /// <summary>
    /// Summary description for Switch.
    /// </summary>
    public partial class Switch
    {
        /// <summary>
        /// Every read goes through the caller's adapter, and the single write uses the caller's
        /// connection and command. No ref argument is reassigned, so opening and closing them stays
        /// with the caller. dsInfo is cleared on entry and again in finally, so whatever the caller
        /// had in it is gone afterwards.
        /// </summary>
        public string ChangeKeySafeState(ref DbDataAdapter da, ref DbCommandBuilder cb, ref DataSet dsInfo,
            ref DbConnection con, ref DbCommand com, string strKeySafeCode, string strCompanyID)
        {
            string strConnection = DBHelper.ConnectString;
            string strSQL = "";
            string strKeySafeState = "";
            string strInsulationCertificateCode = "";
            string strKeySafeState2 = "";
            string strMessage = "";
            // strTicketStatus is only raised by the work ticket loop below, and the later merge
            // reads it only when blnAppLock was set.
            string strTicketStatus = "AVA";

            // Single quotes are doubled because both values are pasted into quoted SQL literals in
            // every statement below. A null value is left as it is.
            if (strKeySafeCode != null) strKeySafeCode = strKeySafeCode.Replace("'", "''");
            if (strCompanyID != null) strCompanyID = strCompanyID.Replace("'", "''");

            try
            {

                dsInfo.Clear();

                // Each flag records only whether some related row exists. Any one of blnCross,
                // blnEquip, blnIso, blnAppLock or blnKsIC selects the branch that looks at the
                // certificate and ticket states.
                bool blnCross = false;
                bool blnIso = false;
                bool blnTs = false;

                bool blnAppLock = false;
                bool blnKsIC = false;
                bool blnEquip = false;

                // The stored state is read first. At the end it is compared with the computed
                // state so that an unchanged state causes no write. It also decides the result
                // when the certificate code falls in the first group.
                strSQL = "Select LK_BO_ST From SA_LK_BO Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsInfo, "KSST");
                // If there is no row for this safe code and company, the method ends with a fixed
                // error message before any other query runs.
                if (dsInfo.Tables["KSST"].Rows.Count <= 0)
                    return strMessage = "查询钥匙箱状态错误 ！";
                strKeySafeState2 = dsInfo.Tables["KSST"].DefaultView[0].Row["LK_BO_ST"].ToString();

                // When several certificate rows name this safe, only the first one is used.
                strSQL = "select SA_IC_NO_P from SA_SA_IC where SA_IC_KS='" + strKeySafeCode + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsInfo, "KSIC");
                if (dsInfo.Tables["KSIC"].Rows.Count > 0)
                {
                    strInsulationCertificateCode = dsInfo.Tables["KSIC"].DefaultView[0].Row["SA_IC_NO_P"].ToString().Trim();
                    blnKsIC = true;
                }

                // These are the SA_KS_KY rows whose KS_KY_SE_KS is this safe. The join to SA_LK_BO
                // applies the company filter to the safe. Any such row sets blnCross.
                strSQL = "Select A.KS_KY_KS_NO,A.KS_KY_NO,A.KS_KY_LK  From "
                    + "SA_KS_KY A,SA_LK_BO B "
                    + "Where A.KS_KY_SE_KS = B.LK_BO_NO_P and B.COMPANY_ID='" + strCompanyID + "' And KS_KY_SE_KS = '" + strKeySafeCode + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsInfo, "KSCROSS");
                if (dsInfo.Tables["KSCROSS"].Rows.Count > 0) blnCross = true;

                // Here and in the next query only the row count matters; the selected columns are
                // never read.
                strSQL = "Select SD_EQ_EQ_NO From LK_SD_EQ Where SD_EQ_SD_NO = '" + strKeySafeCode + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsInfo, "EQ");
                if (dsInfo.Tables["EQ"].Rows.Count > 0) blnEquip = true;

                strSQL = "Select KS_IS_PO_NO From LK_KS_IS Where KS_IS_KS_NO = '" + strKeySafeCode + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsInfo, "ISO");
                if (dsInfo.Tables["ISO"].Rows.Count > 0) blnIso = true;

                // These are work ticket rows linked to this safe through WO_SD_LB_NO. Each row's
                // WO_SD_ST_NO feeds the ticket status merge below.
                strSQL = "SELECT WO_SD_NO_P,WO_SD_ST_NO From SA_WO_SD Where WO_SD_LB_NO ='" + strKeySafeCode + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsInfo, "PE");
                if (dsInfo.Tables["PE"].Rows.Count > 0)
                {
                    string tempDataString = null;
                    // Rows with status '21' or '22' are skipped. Every other row sets blnAppLock
                    // and may raise strTicketStatus, which only moves upward: 'SEC' beats 'APP',
                    // which beats 'IN USE'. For example, statuses '5', '4', '13' give 'IN USE',
                    // then 'APP', and '13' leaves 'APP' alone. A '17' row anywhere ends at 'SEC'.
                    foreach (DataRow dr in dsInfo.Tables["PE"].Rows)
                    {
                        tempDataString = dr["WO_SD_ST_NO"].ToString();
                        if (tempDataString != "22" && tempDataString != "21")
                        {
                            blnAppLock = true;
                            switch (tempDataString)
                            {
                                case "12":
                                case "6":
                                case "5":
                                    if (strTicketStatus == "AVA")
                                        strTicketStatus = "IN USE";
                                    break;
                                case "4":
                                    if (strTicketStatus != "SEC")
                                        strTicketStatus = "APP";
                                    break;
                                case "10":
                                case "17":
                                    strTicketStatus = "SEC";
                                    break;
                                case "13":
                                    if (strTicketStatus != "SEC" && strTicketStatus != "APP")
                                        strTicketStatus = "IN USE";
                                    break;
                                // An unlisted status stores the error message but does not stop
                                // the loop. The check after the loop then returns that message
                                // before any state is written.
                                default:
                                    {
                                        strMessage = "钥匙箱关联的工作票处于错误状态 ！";
                                        break;
                                    }
                            }
                        }
                    }
                }
                // At this point strMessage holds either the wrong-state message from the loop or
                // what the work ticket query returned. Any non-empty value ends the method without
                // an update.
                if (strMessage != "") return strMessage;

                // A matching row with SN_TT_ST = '4' overrides every other rule. When blnTs is
                // set, the else branch at the end only considers 'STT'.
                strSQL = "Select SN_TT_KS From SA_SN_TT Where SN_TT_KS = '" + strKeySafeCode
                    + "' And SN_TT_ST = '4'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsInfo, "STT");
                strSQL = "";
                if (dsInfo.Tables["STT"].Rows.Count > 0)
                {
                    blnTs = true;
                }

                if (!blnTs)
                {
                    // These are the keys held by this safe that are not flagged deleted. Their
                    // other-safe code, KS_KY_PE_NO and lock flag decide between 'SEC', 'IN USE'
                    // and 'AVA'.
                    strSQL = "Select KS_KY_NO,KS_KY_SE_KS,KS_KY_PE_NO,KS_KY_LK From SA_KS_KY Where KS_KY_KS_NO = '" + strKeySafeCode + "' And DELETEFLAG = 0";
                    da.SelectCommand.CommandText = strSQL;
                    strMessage = DBHelper.QueryToDataSet(da, dsInfo, "KSMAIN");
                    strSQL = "";

                    if (dsInfo.Tables["KSMAIN"].Rows.Count > 0)
                    {
                        bool blnHasLock = false;
                        int intAvaNum = 0;
                        string tempString = "";
                        string strCode = "";
                        string tempString2 = "";

                        // The loop stops at the first row with a non-empty KS_KY_PE_NO or a
                        // KS_KY_LK other than '0', and sets blnHasLock. Rows before that one are
                        // counted in intAvaNum when KS_KY_SE_KS is non-empty. For example, rows
                        // ('S2','','0') then ('','','0') give intAvaNum = 1 and no lock, so the
                        // state starts as 'IN USE'.
                        for (int i = 0; i < dsInfo.Tables["KSMAIN"].Rows.Count; i++)
                        {
                            tempString = dsInfo.Tables["KSMAIN"].DefaultView[i].Row["KS_KY_SE_KS"].ToString().Trim();
                            strCode = dsInfo.Tables["KSMAIN"].DefaultView[i].Row["KS_KY_PE_NO"].ToString().Trim();
                            tempString2 = dsInfo.Tables["KSMAIN"].DefaultView[i].Row["KS_KY_LK"].ToString().Trim();

                            if (strCode != "" || tempString2 != "0")
                            {
                                blnHasLock = true;
                                break;
                            }
                            if ("" != tempString)
                            {
                                intAvaNum = intAvaNum + 1;
                            }
                        }
                        // This value survives only when no flag is set, because the flag branch
                        // below overwrites strKeySafeState on every path.
                        if (intAvaNum > 0)
                            strKeySafeState = "IN USE";
                        if (blnCross || blnEquip || blnIso || blnAppLock || blnKsIC)
                        {
                            if (blnKsIC)
                            {
                                string strIntC = "";
                                string strIntD = "";
                                // The status code comes back in strIntC. Codes '9', '6', '7', '5'
                                // and '3' keep a stored 'APP' or 'SEC' and otherwise give 'APP'.
                                // Codes '2' and '13' give 'IN USE', and '10', '11' and '12' give
                                // 'AVA'. Any other code returns the certificate-state message
                                // without writing.
                                ICStCoAndDe(ref da, ref dsInfo, strInsulationCertificateCode, out strIntC, out strIntD);
                                if ("9".Equals(strIntC) || "6".Equals(strIntC) || "7".Equals(strIntC) || "5".Equals(strIntC) || "3".Equals(strIntC))
                                {
                                    if (strKeySafeState2 == "APP" || strKeySafeState2 == "SEC")
                                        strKeySafeState = strKeySafeState2;
                                    else
                                        strKeySafeState = "APP";
                                }
                                else
                                {
                                    switch (strIntC)
                                    {
                                        case "2":
                                        case "13":
                                            strKeySafeState = "IN USE";
                                            break;
                                        case "11":
                                        case "12":
                                        case "10":
                                            strKeySafeState = "AVA";
                                            break;
                                        default:
                                            {
                                                strMessage = "隔离证状态不正确 ！";
                                                return strMessage;
                                            }
                                    }
                                }
                            }
                            else
                            {
                                // Without a certificate, a lock found in the key loop gives 'SEC'
                                // and anything else gives 'IN USE', whatever intAvaNum is.
                                if (blnHasLock)
                                    strKeySafeState = "SEC";
                                else
                                    strKeySafeState = "IN USE";
                            }
                            // The ticket status is merged with the same precedence. 'SEC' always
                            // replaces, 'APP' replaces anything but 'SEC', and 'IN USE' replaces
                            // only states other than 'SEC' and 'APP'. For example, certificate
                            // code '11' gives 'AVA', and a ticket status of 'APP' then lifts it to
                            // 'APP'.
                            if (blnAppLock)
                            {
                                switch (strTicketStatus)
                                {
                                    case "SEC":
                                        strKeySafeState = strTicketStatus;
                                        break;
                                    case "APP":
                                        if (strKeySafeState != "SEC")
                                            strKeySafeState = "APP";
                                        break;
                                    case "IN USE":
                                        if (strKeySafeState != "SEC" && strKeySafeState != "APP")
                                            strKeySafeState = "IN USE";
                                        break;
                                }
                            }
                        }
                        else
                        {
                            if (intAvaNum == 0)
                                strKeySafeState = "AVA";
                        }
                        // A lock found in the key loop overrides everything above, including a
                        // certificate or ticket result. So the state is 'SEC' whenever blnHasLock
                        // is true.
                        if (blnHasLock)
                            strKeySafeState = "SEC";
                    }
                    else
                    {
                        // With no key rows the same certificate and ticket rules apply. Without a
                        // certificate, the flags alone give 'IN USE', and with no flag at all the
                        // safe is 'AVA'.
                        if (blnCross || blnEquip || blnIso || blnAppLock || blnKsIC)
                        {
                            if (blnKsIC)
                            {
                                string strIntC = "";
                                string strIntD = "";
                                ICStCoAndDe(ref da, ref dsInfo, strInsulationCertificateCode, out strIntC, out strIntD);
                                if ("9".Equals(strIntC) || "6".Equals(strIntC) || "7".Equals(strIntC) || "5".Equals(strIntC) || "3".Equals(strIntC))
                                {
                                    if (strKeySafeState2 == "APP" || strKeySafeState2 == "SEC")
                                        strKeySafeState = strKeySafeState2;
                                    else
                                        strKeySafeState = "APP";
                                }
                                else
                                {
                                    switch (strIntC)
                                    {
                                        case "2":
                                        case "13":
                                            strKeySafeState = "IN USE";
                                            break;
                                        case "11":
                                        case "12":
                                        case "10":
                                            strKeySafeState = "AVA";
                                            break;
                                        default:
                                            {
                                                strMessage = "隔离证状态不正确 ！";
                                                return strMessage;
                                            }
                                    }
                                }
                            }
                            else
                                strKeySafeState = "IN USE";
                            if (blnAppLock)
                            {
                                switch (strTicketStatus)
                                {
                                    case "SEC":
                                        strKeySafeState = strTicketStatus;
                                        break;
                                    case "APP":
                                        if (strKeySafeState != "SEC")
                                            strKeySafeState = "APP";
                                        break;
                                    case "IN USE":
                                        if (strKeySafeState != "SEC" && strKeySafeState != "APP")
                                            strKeySafeState = "IN USE";
                                        break;
                                }
                            }
                        }
                        else
                            strKeySafeState = "AVA";
                    }



                    // The write happens only when the computed state differs from the stored one.
                    // It goes through the caller's connection and command, and its result becomes
                    // the returned message.
                    if (strKeySafeState2 != strKeySafeState && strKeySafeState != "")
                    {
                        strSQL = "Update SA_LK_BO SET LK_BO_ST = '" + strKeySafeState
                            + "' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                        strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                    }
                }
                else
                {
                    // If 'STT' is already stored, nothing is written. Otherwise the state is set
                    // to 'STT', whatever the other flags say.
                    if (strKeySafeState2 == "STT")
                        strSQL = "";
                    else
                    {
                        strSQL = "Update SA_LK_BO SET LK_BO_ST = 'STT' "
                            + "Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                        strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                    }
                }
            }
            catch (Exception errinfo)
            {
                // Any exception becomes a message built from the exception's message and source.
                // The caller therefore sees a failure only as a non-empty return value.
                strMessage = "错误：" + errinfo.Message + "源：" + errinfo.Source;
            }
            finally
            {
                dsInfo.Clear();
            }

            // Without an exception, the returned message is whatever the last query or write on
            // the path taken produced.
            return strMessage;
        }




        /// <summary>
        /// The target state is collected as one UPDATE in strSQL, and each later assignment
        /// replaces the earlier one. Only the last statement chosen is run, inside the transaction
        /// at the end. A return from inside the try block skips that update and the commit, and the
        /// finally block still closes the connection.
        /// </summary>
        public string ChangeKeySafeStateNew(string strKeySafeCode, string strCompanyID)
        {
            string strConnection = DBHelper.ConnectString;
            string strSQL = "";
            string strKeySafeState = "";
            string strInsulationCertificateCode = "";
            string strMessage = "";

            if (strKeySafeCode != null) strKeySafeCode = strKeySafeCode.Replace("'", "''");
            if (strCompanyID != null) strCompanyID = strCompanyID.Replace("'", "''");

            DataSet dsInfo;
            DbConnection con;
            DbCommand com;
            dsInfo = new DataSet();
            con = DBHelper.CreateConnection(strConnection);
            // The connection is opened and the transaction begun before the try block, so a
            // failure at either step is not turned into a message.
            con.Open();
            // The command starts with no connection. It is pointed at con and tran only just
            // before the final update.
            com = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = con.BeginTransaction();

            try
            {
                string strKeySafeState2 = "";

                bool blnCross = false;
                bool blnIso = false;
                bool blnTs = false;

                bool blnAppLock = false;
                bool blnKsIC = false;
                bool blnEquip = false;

                strSQL = "Select LK_BO_ST From SA_LK_BO Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                // Clear empties every table in dsInfo before each read, so each flag test sees
                // only rows from its own query.
                dsInfo.Clear();
                strMessage = DBHelper.QueryToDataSet(strConnection, strSQL, dsInfo, "KSST");
                // If the safe row is missing, the method returns the query's message with no
                // update and no commit.
                if (dsInfo.Tables["KSST"].Rows.Count <= 0) return strMessage;
                strKeySafeState2 = dsInfo.Tables["KSST"].DefaultView[0].Row["LK_BO_ST"].ToString();

                // strKeySafeState starts as the stored state, so it still holds a valid state on
                // paths that choose no update.
                strKeySafeState = strKeySafeState2;

                strSQL = "select SA_IC_NO_P from SA_SA_IC where SA_IC_KS='" + strKeySafeCode + "'";
                dsInfo.Clear();
                strMessage = DBHelper.QueryToDataSet(strConnection, strSQL, dsInfo, "KSIC");
                if (dsInfo.Tables["KSIC"].Rows.Count > 0)
                {
                    strInsulationCertificateCode = dsInfo.Tables["KSIC"].DefaultView[0].Row["SA_IC_NO_P"].ToString().Trim();
                    blnKsIC = true;
                }

                // The aliased column names are only labels in the result. This query is used for
                // its row count alone.
                strSQL = "Select A.KS_KY_KS_NO 钥匙箱,A.KS_KY_NO 钥匙号码,A.KS_KY_LK 锁定 From "
                    + "SA_KS_KY A,SA_LK_BO B "
                    + "Where A.KS_KY_SE_KS = B.LK_BO_NO_P and B.COMPANY_ID='" + strCompanyID + "' And KS_KY_SE_KS = '" + strKeySafeCode + "'";
                dsInfo.Clear();
                strMessage = DBHelper.QueryToDataSet(strConnection, strSQL, dsInfo, "KSCROSS");
                if (dsInfo.Tables["KSCROSS"].Rows.Count > 0) blnCross = true;

                strSQL = "Select SD_EQ_EQ_NO From LK_SD_EQ Where SD_EQ_SD_NO = '" + strKeySafeCode + "'";
                dsInfo.Clear();
                strMessage = DBHelper.QueryToDataSet(strConnection, strSQL, dsInfo, "EQ");
                if (dsInfo.Tables["EQ"].Rows.Count > 0) blnEquip = true;

                strSQL = "Select KS_IS_PO_NO From LK_KS_IS Where KS_IS_KS_NO = '" + strKeySafeCode + "'";
                dsInfo.Clear();
                strMessage = DBHelper.QueryToDataSet(strConnection, strSQL, dsInfo, "ISO");
                if (dsInfo.Tables["ISO"].Rows.Count > 0) blnIso = true;

                // This read does not clear dsInfo first. Only the STT table's row count is tested,
                // so rows left from earlier reads do not affect it.
                strSQL = "Select SN_TT_KS From SA_SN_TT Where SN_TT_KS = '" + strKeySafeCode
                    + "' And SN_TT_ST = '4'";
                strMessage = DBHelper.QueryToDataSet(strConnection, strSQL, dsInfo, "STT");
                if (dsInfo.Tables["STT"].Rows.Count > 0)
                {
                    blnTs = true;
                }

                // A status-'4' row always selects the 'STT' update, even when 'STT' is already
                // stored.
                if (blnTs)
                {
                    strSQL = "Update SA_LK_BO SET LK_BO_ST = 'STT' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                }
                else
                {
                    strSQL = "Select KS_KY_NO,KS_KY_SE_KS,KS_KY_PE_NO,KS_KY_LK From SA_KS_KY Where KS_KY_KS_NO = '" + strKeySafeCode + "' And DELETEFLAG = 0";
                    dsInfo.Clear();
                    strMessage = DBHelper.QueryToDataSet(strConnection, strSQL, dsInfo, "KSMAIN");

                    bool blnHasLock = false;

                    if (dsInfo.Tables["KSMAIN"].Rows.Count > 0)
                    {
                        int intAvaNum = 0;
                        string tempString = "";
                        string strCode = "";
                        string tempString2 = "";
                        // This is the same key scan as in ChangeKeySafeState. It stops at the
                        // first locked or assigned key and counts keys with a non-empty
                        // KS_KY_SE_KS before it.
                        for (int i = 0; i < dsInfo.Tables["KSMAIN"].Rows.Count; i++)
                        {
                            tempString = dsInfo.Tables["KSMAIN"].DefaultView[i].Row["KS_KY_SE_KS"].ToString().Trim();
                            strCode = dsInfo.Tables["KSMAIN"].DefaultView[i].Row["KS_KY_PE_NO"].ToString().Trim();
                            tempString2 = dsInfo.Tables["KSMAIN"].DefaultView[i].Row["KS_KY_LK"].ToString().Trim();

                            if (strCode != "" || tempString2 != "0")
                            {
                                blnHasLock = true;
                                break;
                            }
                            if ("" != tempString)
                            {
                                intAvaNum = intAvaNum + 1;
                            }
                        }

                        // A lock picks 'SEC' and skips every other rule in this branch. Otherwise
                        // 'AVA' is chosen, then replaced by 'IN USE' when intAvaNum > 0, and then
                        // by the certificate result below.
                        if (blnHasLock)
                        {
                            strSQL = "Update SA_LK_BO SET LK_BO_ST = 'SEC' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                            strKeySafeState = "SEC";
                        }
                        else
                        {
                            strSQL = "Update SA_LK_BO SET LK_BO_ST = 'AVA' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                            strKeySafeState = "AVA";

                            if (intAvaNum > 0)
                            {
                                strSQL = "Update SA_LK_BO SET LK_BO_ST = 'IN USE' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                                strKeySafeState = "IN USE";
                            }
                            // Only the certificate flag changes the result here. Codes '9', '6',
                            // '7', '5' and '3' give 'APP', and any other code gives 'IN USE', with
                            // no message for unlisted codes. For example, intAvaNum = 0 with code
                            // '11' ends at 'IN USE', not 'AVA'.
                            if (blnCross || blnEquip || blnIso || blnAppLock || blnKsIC)
                            {
                                if (blnKsIC)
                                {
                                    if (blnKsIC)
                                    {
                                        string strIntC = "";
                                        string strIntD = "";
                                        // This overload of ICStCoAndDe takes only the certificate
                                        // code, and strIntC is the only output tested.
                                        ICStCoAndDe(strInsulationCertificateCode, out strIntC, out strIntD);
                                        if ("9".Equals(strIntC) || "6".Equals(strIntC) || "7".Equals(strIntC) || "5".Equals(strIntC) || "3".Equals(strIntC))
                                        {
                                            strSQL = "Update SA_LK_BO SET LK_BO_ST = 'APP' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                                            strKeySafeState = "APP";
                                        }
                                        else
                                        {
                                            strSQL = "Update SA_LK_BO SET LK_BO_ST = 'IN USE' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                                            strKeySafeState = "IN USE";
                                        }
                                        // Code '6' also looks for keys whose KS_KY_SE_KS is this
                                        // safe and whose KS_KY_LK is 0. A single such key returns
                                        // a message, and the update chosen above is not run.
                                        if ("6".Equals(strIntC))
                                        {
                                            string strSQL1 = "";
                                            strSQL1 = "Select KS_KY_KS_NO,KS_KY_NO,KS_KY_LK,KS_KY_SE_KS From SA_KS_KY "
                                                + " Where KS_KY_LK = 0 And KS_KY_SE_KS = '" + strKeySafeCode + "'";
                                            com.CommandText = strSQL1;
                                            // aa is built on com while com points at a separate
                                            // connection made from the connection string, not at
                                            // con.
                                            com.Connection = DBHelper.CreateConnection(strConnection);
                                            DbDataAdapter aa = DBHelper.CreateDataAdapter(com);
                                            aa.Fill(dsInfo, "CrossKey");
                                            if (dsInfo.Tables["CrossKey"].Rows.Count > 0)
                                            {
                                                strMessage = "钥匙箱 " + strKeySafeCode + " 中的级联钥匙须锁上 ！";
                                                return strMessage;
                                            }

                                            // The text is set on com, the command aa was created
                                            // from, before aa fills KsIso.
                                            strSQL1 = "select KS_IS_PO_NO,KS_IS_LK from LK_KS_IS Where KS_IS_KS_NO = '" + strKeySafeCode + "'";
                                            // 原隔离记录
                                            bool blnIsoLock = false;
                                            com.CommandText = strSQL1;
                                            aa.Fill(dsInfo, "KsIso");
                                            DbCommandBuilder cb = DBHelper.CreateCommandBuilder(aa);
                                            // Every isolation row with KS_IS_LK '0' is set to '-1'
                                            // in the dataset. The table is sent back through
                                            // UpdateDataSet and the command builder only when at
                                            // least one row changed.
                                            foreach (DataRow dr in dsInfo.Tables["KsIso"].Rows)
                                            {
                                                if (dr["KS_IS_LK"].ToString() == "0")
                                                {
                                                    dr["KS_IS_LK"] = "-1";
                                                    blnIsoLock = true;
                                                }
                                            }
                                            if (blnIsoLock)
                                            {
                                                strMessage = DBHelper.UpdateDataSet(aa, cb, dsInfo, strSQL1, "KsIso");
                                                if (strMessage != "") return strMessage;
                                            }
                                            // For code '6', LockKeySafeAllIso runs whether or not
                                            // any row changed above. A non-empty message from it
                                            // stops the method before the final update.
                                            strMessage = LockKeySafeAllIso(ref aa, ref cb, ref dsInfo, strKeySafeCode);
                                            if (strMessage != "") return strMessage;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (dsInfo.Tables["KSMAIN"].Rows.Count <= 0)
                    {
                        // With no key rows, certificate codes '9', '6', '7', '5' and '3' give
                        // 'APP' unless 'APP' or 'SEC' is already stored. Any other code gives 'IN
                        // USE'. With no flag at all the result is 'AVA'.
                        if (blnCross || blnEquip || blnIso || blnAppLock || blnKsIC)
                        {
                            if (blnKsIC)
                            {
                                string strIntC = "";
                                string strIntD = "";
                                ICStCoAndDe(strInsulationCertificateCode, out strIntC, out strIntD);
                                if ("9".Equals(strIntC) || "6".Equals(strIntC) || "7".Equals(strIntC) || "5".Equals(strIntC) || "3".Equals(strIntC))
                                {
                                    if (strKeySafeState2 == "APP" || strKeySafeState2 == "SEC")
                                    {
                                        strSQL = "";

                                        // 如果不存在级联钥匙
                                        if (!blnCross)
                                        {
                                            // Only a stored 'SEC' is moved to 'APP'. A stored
                                            // 'APP' stays as it is, and strSQL stays empty.
                                            if (strKeySafeState2 == "SEC")
                                            {
                                                strSQL = "Update SA_LK_BO SET LK_BO_ST = 'APP' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                                                strKeySafeState = "APP";
                                            }
                                        }

                                    }
                                    else
                                    {
                                        strSQL = "Update SA_LK_BO SET LK_BO_ST = 'APP' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                                        strKeySafeState = "APP";
                                    }
                                }
                                else
                                {
                                    strSQL = "Update SA_LK_BO SET LK_BO_ST = 'IN USE' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                                    strKeySafeState = "IN USE";
                                }
                            }
                            else
                            {
                                // Without a certificate, a cross key leaves strSQL as the earlier
                                // key query text, so the 'IN USE' update is chosen only when
                                // blnCross is false.
                                if (!blnCross)
                                {
                                    strSQL = "Update SA_LK_BO SET LK_BO_ST = 'IN USE' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                                    strKeySafeState = "IN USE";
                                }
                            }


                        }
                        else
                        {
                            strSQL = "Update SA_LK_BO SET LK_BO_ST = 'AVA' Where LK_BO_NO_P = '" + strKeySafeCode + "' and COMPANY_ID='" + strCompanyID + "'";
                            strKeySafeState = "AVA";
                        }
                    }
                }

                // The single chosen statement runs on con inside tran and is then committed. An
                // empty strSQL commits without any write.
                com.Connection = con;
                com.Transaction = tran;
                if ("" != strSQL)
                {
                    com.CommandText = strSQL;
                    com.ExecuteNonQuery();
                }
                tran.Commit();

            }
            catch (Exception errinfo)
            {
                // Any exception in the try block rolls back tran and becomes the returned message.
                tran.Rollback();
                strMessage = "错误：" + errinfo.Message + "错误源：" + errinfo.Source;
            }
            finally
            {
                dsInfo.Clear();
                // The connection opened above is closed on every exit from the try block,
                // including the early returns.
                con.Close();
            }

            return strMessage;
        }


        /// <summary>
        /// This overload applies nearly the same rules as the one above. Reads go through the
        /// caller's adapter into a local dsData, and each chosen state is written at once through
        /// the caller's connection and command. One call can therefore write several times in
        /// order. For example, no lock, two keys with a non-empty KS_KY_SE_KS and certificate code
        /// '9' write 'AVA', then 'IN USE', then 'APP'.
        /// </summary>
        public string ChangeKeySafeStateNew(ref DbDataAdapter da, ref DbCommandBuilder cb, ref DataSet dsInfo,
            ref DbConnection con, ref DbCommand com, string strKeySafeCode, string strCompanyID)
        {
            string strConnection = DBHelper.ConnectString;
            string strSQL = "";
            string strKeySafeState = "";
            string strInsulationCertificateCode = "";
            string strMessage = "";
            // Results go into this local dataset, so the caller's dsInfo is neither read nor
            // cleared here.
            DataSet dsData = new DataSet();

            if (strKeySafeCode != null) strKeySafeCode = strKeySafeCode.Replace("'", "''");
            if (strCompanyID != null) strCompanyID = strCompanyID.Replace("'", "''");


            try
            {
                string strKeySafeState2 = "";

                bool blnCross = false;
                bool blnIso = false;
                bool blnTs = false;

                bool blnAppLock = false;
                bool blnKsIC = false;
                bool blnEquip = false;

                strSQL = "Select LK_BO_ST From SA_LK_BO Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";

                dsData.Clear();
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsData, "KSST");
                // If the safe row is missing, the method returns the query's message without any
                // write.
                if (dsData.Tables["KSST"].Rows.Count <= 0)
                    return strMessage;
                strKeySafeState2 = dsData.Tables["KSST"].DefaultView[0].Row["LK_BO_ST"].ToString();

                strKeySafeState = strKeySafeState2;
                strSQL = "select SA_IC_NO_P from SA_SA_IC where SA_IC_KS='" + strKeySafeCode + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsData, "KSIC");
                if (dsData.Tables["KSIC"].Rows.Count > 0)
                {
                    strInsulationCertificateCode = dsData.Tables["KSIC"].DefaultView[0].Row["SA_IC_NO_P"].ToString().Trim();
                    blnKsIC = true;
                }

                strSQL = "Select A.KS_KY_KS_NO 钥匙箱,A.KS_KY_NO 钥匙号码,A.KS_KY_LK 锁定 From "
                    + "SA_KS_KY A,SA_LK_BO B "
                    + "Where A.KS_KY_SE_KS = B.LK_BO_NO_P and B.COMPANY_ID='" + strCompanyID + "' And KS_KY_SE_KS = '" + strKeySafeCode + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsData, "KSCROSS");
                if (dsData.Tables["KSCROSS"].Rows.Count > 0) blnCross = true;

                strSQL = "Select SD_EQ_EQ_NO From LK_SD_EQ Where SD_EQ_SD_NO = '" + strKeySafeCode + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsData, "EQ");
                if (dsData.Tables["EQ"].Rows.Count > 0) blnEquip = true;

                strSQL = "Select KS_IS_PO_NO From LK_KS_IS Where KS_IS_KS_NO = '" + strKeySafeCode + "'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsData, "ISO");
                if (dsData.Tables["ISO"].Rows.Count > 0) blnIso = true;

                strSQL = "Select SN_TT_KS From SA_SN_TT Where SN_TT_KS = '" + strKeySafeCode
                    + "' And SN_TT_ST = '4'";
                da.SelectCommand.CommandText = strSQL;
                strMessage = DBHelper.QueryToDataSet(da, dsData, "STT");
                if (dsData.Tables["STT"].Rows.Count > 0)
                {
                    blnTs = true;
                }

                if (blnTs)
                {
                    // Unlike the transactional overload, an already stored 'STT' causes no write
                    // here.
                    if (strKeySafeState2 == "STT")
                        strSQL = "";
                    else
                    {
                        strSQL = "Update SA_LK_BO SET LK_BO_ST = 'STT' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                        strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                    }
                }
                else
                {
                    strSQL = "Select KS_KY_NO,KS_KY_SE_KS,KS_KY_PE_NO,KS_KY_LK From SA_KS_KY Where KS_KY_KS_NO = '" + strKeySafeCode + "' And DELETEFLAG = 0";
                    da.SelectCommand.CommandText = strSQL;
                    strMessage = DBHelper.QueryToDataSet(da, dsData, "KSMAIN");

                    bool blnHasLock = false;

                    if (dsData.Tables["KSMAIN"].Rows.Count > 0)
                    {
                        int intAvaNum = 0;
                        string tempString = "";
                        string strCode = "";
                        string tempString2 = "";
                        for (int i = 0; i < dsData.Tables["KSMAIN"].Rows.Count; i++)
                        {
                            tempString = dsData.Tables["KSMAIN"].DefaultView[i].Row["KS_KY_SE_KS"].ToString().Trim();
                            strCode = dsData.Tables["KSMAIN"].DefaultView[i].Row["KS_KY_PE_NO"].ToString().Trim();
                            tempString2 = dsData.Tables["KSMAIN"].DefaultView[i].Row["KS_KY_LK"].ToString().Trim();

                            if (strCode != "" || tempString2 != "0")
                            {
                                blnHasLock = true;
                                break;
                            }

                            if ("" != tempString)
                            {
                                intAvaNum = intAvaNum + 1;
                            }

                        }

                        // A lock writes 'SEC' and skips the remaining rules for this safe.
                        if (blnHasLock)
                        {
                            strSQL = "Update SA_LK_BO SET LK_BO_ST = 'SEC' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                            strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                            strKeySafeState = "SEC";
                        }
                        else
                        {
                            strSQL = "Update SA_LK_BO SET LK_BO_ST = 'AVA' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                            strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                            strKeySafeState = "AVA";
                            if (intAvaNum > 0)
                            {
                                strSQL = "Update SA_LK_BO SET LK_BO_ST = 'IN USE' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                                strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                                strKeySafeState = "IN USE";
                            }
                            // blnAppLock is still false at this point, so the branch is entered
                            // only through the certificate, cross key, equipment or isolation
                            // flags.
                            if (blnCross || blnEquip || blnIso || blnAppLock || blnKsIC)
                            {
                                if (blnKsIC)
                                {
                                    string strIntC = "";
                                    string strIntD = "";
                                    ICStCoAndDe(strInsulationCertificateCode, out strIntC, out strIntD);
                                    if ("9".Equals(strIntC) || "6".Equals(strIntC) || "7".Equals(strIntC) || "5".Equals(strIntC) || "3".Equals(strIntC))
                                    {
                                        strSQL = "Update SA_LK_BO SET LK_BO_ST = 'APP' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                                        strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                                        strKeySafeState = "APP";
                                    }
                                    else if ("2".Equals(strIntC) || "13".Equals(strIntC))
                                    {
                                        if (strKeySafeState2 != "IN USE")
                                        {
                                            strSQL = "Update SA_LK_BO SET LK_BO_ST = 'IN USE' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                                            strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                                            strKeySafeState = "IN USE";
                                        }
                                    }

                                }

                            }
                        }


                    }
                    else if (dsData.Tables["KSMAIN"].Rows.Count <= 0)
                    {
                        // With no key rows the outcomes match the transactional overload, but each
                        // one is written immediately. A stored 'APP', or a stored 'SEC' with a
                        // cross key, leaves the row unchanged.
                        if (blnCross || blnEquip || blnIso || blnAppLock || blnKsIC)
                        {
                            if (blnKsIC)
                            {
                                string strIntC = "";
                                string strIntD = "";
                                ICStCoAndDe(strInsulationCertificateCode, out strIntC, out strIntD);
                                if ("9".Equals(strIntC) || "6".Equals(strIntC) || "7".Equals(strIntC) || "5".Equals(strIntC) || "3".Equals(strIntC))
                                {
                                    if (strKeySafeState2 == "APP" || strKeySafeState2 == "SEC")
                                    {
                                        strSQL = "";

                                        // 如果不存在级联钥匙
                                        if (!blnCross)
                                        {
                                            if (strKeySafeState2 == "SEC")
                                            {
                                                strSQL = "Update SA_LK_BO SET LK_BO_ST = 'APP' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                                                strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                                                strKeySafeState = "APP";
                                            }
                                        }
                                    }
                                    else
                                    {
                                        strSQL = "Update SA_LK_BO SET LK_BO_ST = 'APP' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                                        strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                                        strKeySafeState = "APP";
                                    }
                                }
                                else
                                {
                                    strSQL = "Update SA_LK_BO SET LK_BO_ST = 'IN USE' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                                    strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                                    strKeySafeState = "IN USE";
                                }
                            }
                            else
                            {
                                // Without a certificate, a cross key leaves the row as stored;
                                // otherwise 'IN USE' is written.
                                if (!blnCross)
                                {
                                    strSQL = "Update SA_LK_BO SET LK_BO_ST = 'IN USE' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                                    strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                                    strKeySafeState = "IN USE";
                                }
                            }


                        }
                        else
                        {
                            // With no related rows of any kind, the safe is written as 'AVA'
                            // whatever was stored.
                            strSQL = "Update SA_LK_BO SET LK_BO_ST = 'AVA' Where LK_BO_NO_P = '" + strKeySafeCode + "' AND COMPANY_ID='" + strCompanyID + "'";
                            strMessage = DBHelper.UpdataToDatabase(con, com, strSQL);
                            strKeySafeState = "AVA";
                        }
                    }
                }
            }
            catch (Exception errinfo)
            {
                // An exception stops any further writes and becomes the returned message. There is
                // no rollback in this method.
                strMessage = "错误：" + errinfo.Message + "错误源：" + errinfo.Source;
            }
            finally
            {
                dsData.Clear();
            }

            // Without an exception, the returned message is whatever the last query or write on
            // the path taken produced.
            return strMessage;
        }
    }
}
