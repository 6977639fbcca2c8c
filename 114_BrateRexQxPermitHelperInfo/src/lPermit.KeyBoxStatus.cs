/*
 * Works out and records the state of safety key boxes and keys for a web page, and answers lookup
 * questions about linked work orders, permits, equipment and templates. Both KS_NextStatus
 * overloads run a fixed series of database checks on one key box number. Each check maps what it
 * finds to a status word and folds it into a running result through GetKeySafetyMaxStatus, so the
 * result is the highest-ranked status found. The KeyBoxLockUnLock overloads write a lock or unlock
 * of one key against a permit; one sends its own batch, while the other runs on a caller's
 * SqlCommand and so joins that caller's work. SQL strings are built by concatenation with text
 * values passed through EscapeSql, and both KeyBoxLockUnLock overloads and LinkList build theirs
 * in the shared sQuery field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Worklflow;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Mobile.WebService;
using System.Data.SqlClient;
using Newtonsoft.Json;
using ICSharpCode.SharpZipLib.Zip;
namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class lPermit:System.Web.UI.Page
    {
        /// <summary>
        /// Get the next Status after excute one operation
        /// </summary>
        /// <param name="KS_NO">Key or Key Box NO</param>
        /// <param name="PE_NO">Permit NO</param>
        /// <param name="sErrMsg">Error Message when operation failed</param>
        /// <returns>Next Status of the Key or Key Box</returns>
        public string KS_NextStatus(string KS_NO, string PE_NO, ref string sErrMsg)
        {
            // Start at "AVA" (rank 1). Each check below can only raise this value through
            // GetKeySafetyMaxStatus, never lower it, so merging "AVA" later never changes it.
            string sStatus = "AVA";
            string sStatusInTable = "";
            SortedList slPermit = new SortedList();

            //判断是否有GC
            string strCheckGC = "Select SA_IC_ST From SA_SA_IC Where SA_IC_KS = '" + EscapeSql(KS_NO) + "'";
            string strRst = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC);
            strCheckGC = "";

            // A result counts as an error only if it is longer than five characters and begins
            // with "Error". A bare "Error" falls into the else branch and is mapped like a status
            // code.
            if (strRst.Length > 5 && strRst.Substring(0, 5) == "Error")
            {
                sErrMsg = GetGlobalResourceObject("SafetyPermit.cs", "SP_DataError") as string + strRst;
            }
            else if (strRst != "")
            {
                // Status codes "9" and "6" from SA_SA_IC rank the box as "APP"; any other
                // non-empty value ranks it as "IN USE".
                switch (strRst.ToString())
                {
                    case "9":
                    case "6":
                        sStatusInTable = "APP";
                        break;
                    default:
                        sStatusInTable = "IN USE";
                        break;
                }
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }
            
            //判断钥匙是否被锁死
            strCheckGC = "Select count(KS_KY_PE_NO) as PE_NUM  From SA_KS_KY Where KS_KY_PE_NO != '" + EscapeSql(PE_NO) + "' And KS_KY_KS_NO = '" + EscapeSql(KS_NO) + "'";
            // Counts keys of this box held by a permit other than PE_NO, so the caller's own
            // permit does not make the box secured. short.Parse throws if the returned text is not
            // a number, for example an error message.
            short sPE_NUM = short.Parse(BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC));
            strCheckGC = "";
            if (sPE_NUM > 0)
            {
                sStatusInTable = "SEC";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }
            
            //判断 钥匙或钥匙盒是否被占用或处于不能用的状态
            strCheckGC = "Select WO_SD_NO_P, WO_SD_ST_NO From SA_WO_SD Where WO_SD_LB_NO = '" + EscapeSql(KS_NO) + "'";
            // sErrMsg takes this call's return value, replacing any message set by the first
            // check.
            sErrMsg = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC, slPermit);
            strCheckGC = "";
            // The else-if chain tests codes from highest to lowest rank, so only the first
            // matching branch is merged. A box with rows at "10" and "4" is ranked "SEC".
            if (slPermit.IndexOfValue("10") != -1 || slPermit.IndexOfValue("17") != -1 || slPermit.IndexOfValue("11") != -1)
            {
                sStatusInTable = "SEC";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }
            else if (slPermit.IndexOfValue("4") != -1)
            {
                sStatusInTable = "APP";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }
            else if (slPermit.IndexOfValue("12") != -1 || slPermit.IndexOfValue("13") != -1 || slPermit.IndexOfValue("5") != -1 || slPermit.IndexOfValue("6") != -1)
            {
                sStatusInTable = "IN USE";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }
            else
            {
                // No matching code, including an empty list (IndexOfValue gives -1), yields "AVA",
                // which cannot change the running status here.
                sStatusInTable = "AVA";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }

            //判断钥匙盒是否被占用
            strCheckGC = "Select Count(KS_IS_PO_NO) as ISO_NUM From LK_KS_IS Where KS_IS_KS_NO = '" + EscapeSql(KS_NO) + "' ";
            // Any isolation row for the box (count 1 or more) ranks it "IN USE". A count of 0
            // merges "AVA", which does nothing since the status started there.
            string strIsoRst = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC);
            strCheckGC = "";
            if (int.Parse(strIsoRst) < 1)
            {
                sStatusInTable = "AVA";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }
            else
            {
                sStatusInTable = "IN USE";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }

            //判断钥匙盒是否被使用；
            strCheckGC = "Select Count(SD_EQ_EQ_NO) as EQ_NUM From LK_SD_EQ Where SD_EQ_SD_NO = '" + EscapeSql(KS_NO) + "' ";
            // Same rule for equipment rows linked to the box in LK_SD_EQ: a count of 0 leaves the
            // status alone, and any higher count raises it to at least "IN USE".
            string strEqRst = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC);
            strCheckGC = "";
            if (int.Parse(strEqRst) < 1)
            {
                sStatusInTable = "AVA";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }
            else
            {
                sStatusInTable = "IN USE";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }

            //判断钥匙是否被使用；
            strCheckGC = "Select Count(*) as KS_KY_TO_KS from SA_KS_KY Where KS_KY_KS_NO = '" + EscapeSql(KS_NO) + "' And KS_KY_SE_KS IS Not Null ";
            // Counts keys of the box whose KS_KY_SE_KS column is set. As above, int.Parse throws
            // on a non-numeric result.
            string strKSKYRst = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC);
            strCheckGC = "";
            if (int.Parse(strKSKYRst) < 1)
            {
                sStatusInTable = "AVA";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }
            else
            {
                sStatusInTable = "IN USE";
                GetKeySafetyMaxStatus(ref sStatus, ref sStatusInTable);
            }

            // Example: a box with an SA_SA_IC row at "9" and a key held by another permit first
            // becomes "APP", then "SEC". Later "IN USE" findings cannot lower it, so "SEC" is
            // returned.
            return sStatus;
        }
        
        /// <summary>
        /// Get Max Key or Key Box Status
        /// </summary>
        /// <param name="CurrST">Current Status</param>
        /// <param name="NextST">Ready Update Status</param>
        public void GetKeySafetyMaxStatus(ref string CurrST, ref string NextST)
        {
            //STT > Security > Approved > In Use > Available > Amend
            SortedList slStatus = new SortedList();
            // Keys 0 to 5 give each status its rank, so IndexOfValue returns the rank. Matching is
            // exact and case-sensitive.
            slStatus[0] = "AMEND";
            slStatus[1] = "AVA";
            slStatus[2] = "IN USE";
            slStatus[3] = "APP";
            slStatus[4] = "SEC";
            slStatus[5] = "STT";

            // Words outside the list get -1. An unknown NextST never replaces CurrST, while an
            // unknown CurrST is replaced by any known NextST. Example: CurrST "IN USE" (2) with
            // NextST "APP" (3) sets CurrST to "APP"; NextST itself is never changed even though it
            // is passed by ref.
            if (slStatus.IndexOfValue(NextST) > slStatus.IndexOfValue(CurrST))
            {
                CurrST = NextST;
            }
        }

        /// <summary>
        ///  Update one Key Lock Status when Holder permit release key or hold key
        /// </summary>
        /// <param name="PE_NO">Permit NO</param>
        /// <param name="KS_NO">Key Box NO</param>
        /// <param name="KY_NO">Key NO</param>
        /// <param name="KS_TO_ST">Key Next Status</param>
        /// <param name="LockUnLock">-1:Lock Key; 0:UnLock Key</param>
        /// <param name="sErrMsg">Error Message</param>
        public void KeyBoxLockUnLock(string PE_NO, string KS_NO, string KY_NO, string KS_To_ST, int LockUnLock, ref string sErrMsg)
        {
            // An empty key number becomes the unquoted SQL literal Null. Any other value is
            // escaped and quoted once here and reused in both statements below.
            if (KY_NO == "") KY_NO = "Null";
            else KY_NO = "'" + EscapeSql(KY_NO) + "'";

            // sQuery is a shared field built with +=, so it is cleared first; otherwise text left
            // from an earlier call would be sent again.
            sQuery = "";
            // Any non-zero LockUnLock means lock and is normalized to -1, so this method only
            // writes -1 or 0 to KS_KY_LK.
            if (LockUnLock != 0)
            {
                LockUnLock = -1;
                // PE_NO is quoted in place so the same text serves both UPDATE statements of the
                // lock branch.
                PE_NO = "'" + EscapeSql(PE_NO) + "'";
                sQuery += "UPDATE SA_KS_KY SET KS_KY_PE_NO = " + PE_NO + ", KS_KY_LK = " + LockUnLock.ToString() + ", CM_TIMESTAMP = CM_TIMESTAMP + 1 WHERE KS_KY_KS_NO = '" + EscapeSql(KS_NO) + "' AND KS_KY_NO = " + KY_NO + "; ";
                // Records the key number on this permit's SA_WO_SD row; the unlock branch sets the
                // same column back to Null.
                sQuery += "UPDATE SA_WO_SD SET WO_SD_KY_NO = " + KY_NO + " WHERE WO_SD_NO_P = " + PE_NO + "; ";
            }
            else
            {
                // Unlocking clears the permit from the key row and writes 0 to KS_KY_LK.
                sQuery += "UPDATE SA_KS_KY SET KS_KY_PE_NO = Null, KS_KY_LK = " + LockUnLock.ToString() + ", CM_TIMESTAMP = CM_TIMESTAMP + 1 WHERE KS_KY_KS_NO = '" + EscapeSql(KS_NO) + "' AND KS_KY_NO = " + KY_NO + "; ";

                sQuery += "UPDATE SA_WO_SD SET WO_SD_KY_NO = Null WHERE WO_SD_NO_P = '" + EscapeSql(PE_NO) + "'; ";
            }

            // In both branches the box status in SA_LK_BO is set to KS_To_ST as the caller gives
            // it. Every statement here raises CM_TIMESTAMP by one.
            sQuery += "UPDATE SA_LK_BO SET LK_BO_ST = '" + EscapeSql(KS_To_ST) + "', CM_TIMESTAMP = CM_TIMESTAMP + 1 WHERE LK_BO_NO_P= '" + EscapeSql(KS_NO) + "'; ";
            // All statements go to the database as one batch in a single UpdataToDatabase call,
            // and its returned text becomes sErrMsg.
            sErrMsg = BrateRex.Qx.Extensions.DBHelper.UpdataToDatabase(sQuery);
        }

        /// <summary>
        /// Update one Key Lock Status when Holder permit release key or hold key
        /// When used in one Transaction
        /// </summary>
        /// <param name="PE_NO">Permit NO</param>
        /// <param name="KS_NO">Key Box NO</param>
        /// <param name="KY_NO">Key NO</param>
        /// <param name="LockUnLock">0:UnLock Key; other:Lock Key</param>
        /// <param name="sqlComm">Actived SqlCommand from the Transaction</param>
        /// <param name="sMsg">Error Message</param>
        /// <returns>Whether Lock or Unlock Successful </returns>
        public bool KeyBoxLockUnLock(ref string sPE_NO, ref string sKS_NO, ref string sKY_NO, int LockUnLock, ref SqlCommand sqlComm, ref string sMsg)
        {
            // Unlike the overload above, this one changes only SA_KS_KY, leaving SA_WO_SD and
            // SA_LK_BO to the caller, and it reports the outcome as a bool.
            bool bRst = false;
            int LockRst = -1;

            // sKY_NO is passed by ref, so after the call the caller's variable holds the quoted
            // value or Null rather than the plain key number.
            sKY_NO = (sKY_NO == "") ? "Null" : "'" + EscapeSql(sKY_NO) + "'";

            sQuery = "";
            if (LockUnLock != 0)
            {
                LockUnLock = -1;
                // When locking, sPE_NO is also rewritten in place with quotes, and that quoted
                // form appears in the result message.
                sPE_NO = "'" + EscapeSql(sPE_NO) + "'";
                sQuery += "UPDATE SA_KS_KY SET KS_KY_PE_NO = " + sPE_NO + ", KS_KY_LK = " + LockUnLock.ToString() + ", CM_TIMESTAMP = CM_TIMESTAMP + 1 WHERE KS_KY_KS_NO = '" + EscapeSql(sKS_NO) + "' AND KS_KY_NO = " + sKY_NO + "; ";
            }
            else
            {
                sQuery += "UPDATE SA_KS_KY SET KS_KY_PE_NO = Null, KS_KY_LK = " + LockUnLock.ToString() + ", CM_TIMESTAMP = CM_TIMESTAMP + 1 WHERE KS_KY_KS_NO = '" + EscapeSql(sKS_NO) + "' AND KS_KY_NO = " + sKY_NO + "; ";
            }

            // The statement runs on the caller's SqlCommand, so it uses whatever connection and
            // transaction the caller set on it. Nothing is committed or rolled back here.
            sqlComm.CommandText = sQuery;
            LockRst = sqlComm.ExecuteNonQuery();
            // Success means at least one row was updated. Zero rows, such as a key number not
            // found in that box, returns false with the failure message.
            if (LockRst > 0)
            {
                // The message joins two resource strings around the permit number. The same
                // SP_SucLock and SP_FailLock keys serve both lock and unlock.
                sMsg = GetGlobalResourceObject("SafetyPermit.cs", "SP_PE") as string + sPE_NO + GetGlobalResourceObject("SafetyPermit.cs", "SP_SucLock") as string;
                bRst = true;
            }
            else
            {
                sMsg = GetGlobalResourceObject("SafetyPermit.cs", "SP_PE") as string + sPE_NO + GetGlobalResourceObject("SafetyPermit.cs", "SP_FailLock") as string;
            }

            return bRst;
        }


        /// <summary>
        /// Get the next Status after excute one operation
        /// ONLY used in sqlCommand 
        /// </summary>
        /// <param name="KS_NO">Key or Key Box NO</param>
        /// <param name="KS_TO_ST">The next Status of the Key or Key Box</param>
        /// <param name="sqlComm">Actived SqlCommand from the Transaction</param>
        /// <param name="sErrMsg">Error Message when operation failed</param>
        public void KS_NextStatus(ref string KS_NO, ref string KS_TO_ST, ref SqlCommand sqlComm, ref string sErrMsg)
        {
            // Here the running status is KS_TO_ST as supplied by the caller, so its incoming value
            // is the floor of the result. strCurrSt holds each check's finding.
            string strCurrSt = "";
            // sErrMsg is reset here and then replaced again by the return value of the SA_WO_SD
            // query below.
            sErrMsg = "";
            SortedList slPermit = new SortedList();

            //判断是否有GC
            string strCheckGC = "Select SA_IC_ST From SA_SA_IC Where SA_IC_KS = '" + EscapeSql(KS_NO) + "'";
            string strRst = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC, sqlComm);

            if (strRst.Length > 5 && strRst.Substring(0, 5) == "Error")
            {
                sErrMsg = GetGlobalResourceObject("SafetyPermit.cs", "SP_DataError") as string + strRst;
            }
            else if (strRst != "")
            {
                // This overload maps SA_SA_IC codes "2" and "4" to "APP", and any other non-empty
                // value to "IN USE".
                switch (strRst)
                {
                    case "2":
                    case "4":
                        strCurrSt = "APP";
                        break;
                    default:
                        strCurrSt = "IN USE";
                        break;
                }
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }
            
            //判断钥匙是否被锁死
            strCheckGC = "Select count(KS_KY_PE_NO) as 'PE_NUM' From SA_KS_KY Where KS_KY_KS_NO = '" + EscapeSql(KS_NO) + "'";
            // Unlike the first overload, this count excludes no permit, so a key of the box held
            // by any permit ranks it "SEC".
            short sPE_NUM = short.Parse(BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC, sqlComm));
            if (sPE_NUM > 0)
            {
                strCurrSt = "SEC";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }
            
            //判断 钥匙或钥匙盒是否被占用或处于不能用的状态
            strCheckGC = "Select WO_SD_NO_P, WO_SD_ST_NO From SA_WO_SD Where WO_SD_LB_NO = '" + EscapeSql(KS_NO) + "'";
            sErrMsg = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC, sqlComm, slPermit);
            // Codes here: "4", "5", "6" or "7" rank "SEC", "2" ranks "APP", "1" or "8" rank "IN
            // USE", and anything else "AVA". The first matching branch wins.
            if (slPermit.IndexOfValue("4") != -1 || slPermit.IndexOfValue("5") != -1 || slPermit.IndexOfValue("6") != -1 || slPermit.IndexOfValue("7") != -1)
            {
                strCurrSt = "SEC";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }
            else if (slPermit.IndexOfValue("2") != -1)
            {
                strCurrSt = "APP";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }
            else if (slPermit.IndexOfValue("1") != -1 || slPermit.IndexOfValue("8") != -1)
            {
                strCurrSt = "IN USE";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }
            else
            {
                // Merging "AVA" only changes KS_TO_ST when the caller passed "AMEND" or a word
                // outside the ranking.
                strCurrSt = "AVA";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }

            //判断钥匙盒是否被占用
            strCheckGC = "Select Count(KS_IS_PO_NO) as ISO_NUM From LK_KS_IS Where KS_IS_KS_NO = '" + EscapeSql(KS_NO) + "'; ";
            // The last three checks match the first overload: any isolation row, linked equipment
            // row or key with KS_KY_SE_KS set raises the status to at least "IN USE". int.Parse
            // throws if a result is not numeric.
            string strIsoRst = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC, sqlComm);
            if (int.Parse(strIsoRst) < 1)
            {
                strCurrSt = "AVA";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }
            else
            {
                strCurrSt = "IN USE";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }

            //判断钥匙盒是否被使用；
            strCheckGC = "Select Count(SD_EQ_EQ_NO) as EQ_NUM From LK_SD_EQ Where SD_EQ_SD_NO = '" + EscapeSql(KS_NO) + "'; ";
            string strEqRst = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC, sqlComm);
            if (int.Parse(strEqRst) < 1)
            {
                strCurrSt = "AVA";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }
            else
            {
                strCurrSt = "IN USE";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }

            //判断钥匙是否被使用；
            strCheckGC = "Select Count(*) as KS_KY_TO_KS from SA_KS_KY Where KS_KY_KS_NO = '" + EscapeSql(KS_NO) + "' And KS_KY_SE_KS IS Not Null; ";
            string strKSKYRst = BrateRex.Qx.Extensions.DBHelper.QueryData(strCheckGC, sqlComm);
            if (int.Parse(strKSKYRst) < 1)
            {
                strCurrSt = "AVA";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }
            else
            {
                strCurrSt = "IN USE";
                GetKeySafetyMaxStatus(ref KS_TO_ST, ref strCurrSt);
            }
        }

        /// <summary>
        /// Get permit list or Work Order list
        /// </summary>
        /// <param name="sType">sType: WorkOrder/Permit/PETemplate</param>
        /// <param name="sNO">WO_SA_NO / PE_NO</param>
        /// <param name="sErrMsg">Error Message</param>
        /// <returns>URL String</returns>
        public string LinkList(string sType, string sNO, ref string sErrMsg)
        {
            // An unknown sType falls to default and returns "" without touching sErrMsg.
            string url = "";
            SortedList slList = new SortedList();
            switch (sType)
            {
                case "WorkOrder":
                    // Finds the work orders linked to permit sNO. The keys of slList, as filled by
                    // QueryData, are used as the record numbers.
                    sQuery = "Select WK_SA_WN_P,WK_SA_CO From LK_WK_SA Where WK_SA_PM='" + EscapeSql(sNO) + "'";
                    sErrMsg = BrateRex.Qx.Extensions.DBHelper.QueryData(sQuery, slList);

                    // Two or more hits become a quoted, comma-separated list for the list page.
                    // One hit opens the detail page directly, and none returns "".
                    if (slList.Count > 1)
                    {
                        string sType1 = "";
                        foreach (DictionaryEntry keyIndex in slList)
                        {
                            sType1 += "'" + keyIndex.Key.ToString() + "',";
                        }
                        // Drops the trailing comma: keys A1 and B2 give "'A1','B2',", which
                        // becomes "'A1','B2'". Keys come out in SortedList sorted order.
                        sType1 = sType1.Substring(0, sType1.Length - 1);
                        url = "List_Information.aspx?ModuleName=WorkOrder&WOList=" + sType1;
                    }
                    else if (slList.Count == 1)
                    {
                        IList keyList = slList.GetKeyList();
                        url = "Work_Order.Aspx?CODEID=" + keyList[0];
                    }
                    else
                    {
                        url = "";
                    }
                    break;
                case "Permit":
                    // Reverse lookup: the permits linked to work order sNO, handled with the same
                    // many, one or none rule.
                    sQuery = "Select WK_SA_PM,WK_SA_CO From LK_WK_SA Where WK_SA_WN_P='" + EscapeSql(sNO) + "'";
                    sErrMsg = BrateRex.Qx.Extensions.DBHelper.QueryData(sQuery, slList);
                    if (slList.Count > 1)
                    {
                        string sType1 = "";
                        foreach (DictionaryEntry keyIndex in slList)
                        {
                            sType1 += "'" + keyIndex.Key.ToString() + "',";
                        }
                        sType1 = sType1.Substring(0, sType1.Length - 1);
                        url = "List_Information.aspx?ModuleName=Permit&PermitList=" + sType1;
                    }
                    else if (slList.Count == 1)
                    {
                        IList keyList = slList.GetKeyList();
                        url = "Permit.Aspx?CODEID=" + keyList[0];
                    }
                    else
                    {
                        url = "";
                    }
                    break;
                case "PETemplate":
                    // Finds permit templates whose PE_OT_IC_TE equals sNO. Several go to the
                    // SecurityTemplate list page, and one goes to PETemplate.Aspx.
                    sQuery = "Select PE_OT_NO_P,PE_OT_IC_TE From SA_PE_OT Where PE_OT_IC_TE='" + EscapeSql(sNO) + "'";
                    sErrMsg = BrateRex.Qx.Extensions.DBHelper.QueryData(sQuery, slList);

                    if (slList.Count > 1)
                    {
                        string sType1 = "";
                        foreach (DictionaryEntry keyIndex in slList)
                        {
                            sType1 += "'" + keyIndex.Key.ToString() + "',";
                        }
                        sType1 = sType1.Substring(0, sType1.Length - 1);
                        url = "List_Information.aspx?ModuleName=SecurityTemplate&List=" + sType1;
                    }
                    else if (slList.Count == 1)
                    {
                        IList keyList = slList.GetKeyList();
                        url = "PETemplate.Aspx?CODEID=" + keyList[0];
                    }
                    else
                    {
                        url = "";
                    }
                    break;
                default:
                    break;
            }
            return url;
        }

        /// <summary>
        /// 根据Number和公司ID判断EQ
        /// </summary>
        /// <param name="sEQ_NO">EQ Number</param>
        /// <returns></returns>
        public bool CheckEQNum(string sEQ_NO)
        {
            // Returns true when at least one non-deleted CM_EQ_MA row has this number and belongs
            // to the company in LoginInfo.CompanyCode.
            bool bFlag = true;
            string iEQ = "0";
            string CompanyID = LoginInfo.CompanyCode;
            CM_EQ_MA_Service srvEQ = new CM_EQ_MA_Service();

            IList<CM_EQ_MA> EQInfo = srvEQ.GetList("select  EQ_MA_NO_P,EQ_MA_DE,EQ_MA_ID,EQ_MA_RE,EQ_MA_TY,EQ_MA_HA_CH,COMPANY_ID from CM_EQ_MA c where c.EQ_MA_NO_P ='" + EscapeSql(sEQ_NO) + "'and c.DELETEFLAG=0 and c.company_ID='" + EscapeSql(LoginInfo.CompanyCode) + "'");
            // The count is turned into text and compared with "0", so the result is simply whether
            // the list is non-empty.
            if (EQInfo.FirstOrDefault() != null)
                iEQ = EQInfo.Count().ToString();
            if (iEQ != "0")
            {
                bFlag = true;
            }
            else
            {
                bFlag = false;
            }
            return bFlag;
        }


        /// <summary>
        /// 根据Template Number和公司ID判断PE_OT_TEMPLATE
        /// </summary>
        /// <param name="PE_OT_NO">EQ Number</param>
        /// <param name="OTReference">OT Reference</param>
        /// <returns></returns>
        public bool CheckPETemplateNum(string PE_OT_NO, string OTReference)
        {
            // Returns true when a non-deleted SA_PE_OT row matches both the template number and
            // the OT reference. The filter is a lambda passed to the service's GetList.
            bool bFlag = true;
            string iCount = "0";
            SA_PE_OT_Service pe_ot = new SA_PE_OT_Service();
            IList<SA_PE_OT> peOTList = pe_ot.GetList(item => item.PE_OT_NO_P == PE_OT_NO && item.PE_OT_OG_NO == OTReference && item.DELETEFLAG == 0);
            if (peOTList.FirstOrDefault() != null)
            {
                iCount = peOTList.Count().ToString();
            }
            if (iCount != "0")
            {
                bFlag = true;
            }
            else
            {
                bFlag = false;
            }
            return bFlag;
        }


        /// <summary>
        /// 根据Template Number和公司ID判断IC_OT_TEMPLATE
        /// </summary>
        /// <param name="IC_OT_NO">IC_OT_TEMPLATE Number</param>
        /// <param name="OTReference">OT Reference</param>

        /// <returns></returns>
        public bool CheckICTemplateNum(string IC_OT_NO, string OTReference)
        {
            // Matches on the IC template number and DELETEFLAG only; OTReference takes no part in
            // the filter.
            bool bFlag = true;
            string iCount = "0";
            SA_IC_OT_Service pe_ic = new SA_IC_OT_Service();
            IList<SA_IC_OT> peOTList = pe_ic.GetList(item => item.IC_OT_NO_P == IC_OT_NO && item.DELETEFLAG == 0);
            if (peOTList.FirstOrDefault() != null)
            {
                iCount = peOTList.Count().ToString();
            }
            if (iCount != "0")
            {
                bFlag = true;
            }
            else
            {
                bFlag = false;
            }
            return bFlag;
        }

        /// <summary>
        /// Returns true when a permit template other than TP_NO already has the same reference
        /// (PE_OT_OG_NO) and reference number (PE_OT_OG_PE). TemplateNumber is parsed with
        /// int.Parse for the comparison. DELETEFLAG is not filtered, so deleted rows also count.
        /// </summary>
        public bool CheckPETemplateReferenceNum(string TP_NO, string PEReference, string TemplateNumber)
        {
            bool bFlag = true;
            string iCount = "0";
            SA_PE_OT_Service pe_ot = new SA_PE_OT_Service();
            IList<SA_PE_OT> peOTList = pe_ot.GetList(item => item.PE_OT_NO_P != TP_NO && item.PE_OT_OG_NO == PEReference && item.PE_OT_OG_PE == int.Parse(TemplateNumber));
            if (peOTList.FirstOrDefault() != null)
                iCount = peOTList.Count().ToString();
            if (iCount != "0")
            {
                bFlag = true;
            }
            else
            {
                bFlag = false;
            }
            return bFlag;
        }
        
        /// <summary>
        /// Same check for IC templates: returns true when a template other than TI_NO has IC_OT_OR
        /// equal to ICReference and IC_OT_OI equal to TemplateNumber parsed as an integer.
        /// DELETEFLAG is not filtered.
        /// </summary>
        public bool CheckICTemplateReferenceNum(string TI_NO, string ICReference, string TemplateNumber)
        {
            bool bFlag = true;
            string iCount = "0";
            SA_IC_OT_Service pe_ic = new SA_IC_OT_Service();
            IList<SA_IC_OT> peICList = pe_ic.GetList(item => item.IC_OT_NO_P != TI_NO && item.IC_OT_OR == ICReference && item.IC_OT_OI == int.Parse(TemplateNumber));
            if (peICList.FirstOrDefault() != null)
            {
                iCount = peICList.Count().ToString();
            }
            if (iCount != "0")
            {
                bFlag = true;
            }
            else
            {
                bFlag = false;
            }
            return bFlag;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b. Null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
