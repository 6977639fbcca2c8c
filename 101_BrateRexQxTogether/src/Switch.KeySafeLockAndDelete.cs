/*
 * Handles key box records through three separate operations. The first records a key being taken
 * from or returned to an isolation point in a box. It then moves that point to a requested
 * position and shifts the other points of the box so their order values stay contiguous. The
 * second soft-deletes a key box, but only after three lookups find no live permit or cross-box key
 * link. The third sets the status column of one of several bill tables inside a transaction the
 * caller owns, and rolls that transaction back if the update fails.
 */
using System;
using System.Data.Common;
using System.Data;
using System.Diagnostics;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Together
{
    public partial class Switch
    {
        #region 操作钥匙箱中的钥匙
        /// <summary>
        /// 钥匙箱中钥匙操作
        /// </summary>
        /// <param name="strKeySafeNo">钥匙箱编号</param>
        /// <param name="strIsoPointNo">安措点编号</param>
        /// <param name="strIsoCon">钥匙操作代码 0 取出  1 归还</param>
        /// <param name="strIsoOrder">安措点在钥匙箱中的序号</param>
        /// <param name="strIsoKey">钥匙编号</param>
        /// <param name="strInfo">返回的值 不为空:错误信息</param>
        public bool KeySafeLockIsoPoint(string strKeySafeNo, string strIsoPointNo, string strIsoCon, string strIsoOrder,string strIsoKey, ref string strInfo)
        {
            // strInfo is cleared first so that every return path reports no error unless the catch
            // sets a message.
            strInfo = string.Empty;

            // With no box number there is nothing to record, and that counts as success.
            if (string.IsNullOrEmpty(strKeySafeNo))
                return true;

            int iLocksOrder = 0;
            
            try
            {
                // A non-numeric order makes Convert.ToInt32 throw, and the catch turns that into
                // false with the message. A zero or negative order is raised to 1, the first slot.
                iLocksOrder = string.IsNullOrEmpty(strIsoOrder)? 0 : Convert.ToInt32(strIsoOrder);
                if (iLocksOrder < 1) iLocksOrder = 1;

                // Rows are sorted by their order value, so positions run upward from the smallest
                // slot.
                var lklist = _LK_KS_IS_Service.GetList(a=>a.KS_IS_KS_NO == strKeySafeNo).OrderBy(a => a.KS_IS_OR);
                // A box with no points is treated as success.
                if (lklist.FirstOrDefault() == null) return true;
                int iLKOld = 0,iLKNow =0 ;
                var query = lklist.Where(a => a.KS_IS_PO_NO == strIsoPointNo).FirstOrDefault();
                if (query != null)
                {
                    // The point's current position.
                    iLKOld=Convert.ToInt32(query.KS_IS_OR);
                    // The key number and the take/return code are saved on the point's own row
                    // before any reordering.
                    query.KS_IS_KY_NO = strIsoKey;
                    query.KS_IS_SC = strIsoCon;
                    _LK_KS_IS_Service.Update(query);
                }
                // A point that is not in this box has no position to move.
                if (query == null) return true;
                //如果指定的序号大于数据库已有序列行，则交换数据到最后一行
                if (iLocksOrder > lklist.Count()) iLocksOrder = lklist.Count();

                // Example with orders 1 to 5: moving the point from 2 to 4 sets row 2 to 4, drops
                // rows 3 and 4 to 2 and 3, and leaves rows 1 and 5. Moving from 4 to 2 sets row 4
                // to 2 and raises rows 2 and 3 to 3 and 4.
                foreach (LK_KS_IS item in lklist)
                {
                    // iLKNow holds the value read before this row is changed. Both shift
                    // conditions exclude the old position, so the moved row is never shifted
                    // again.
                    iLKNow = Convert.ToInt32(item.KS_IS_OR);
                    //如果是当前操作项 则置为指定的行号
                    if (iLKNow == iLKOld)
                        item.KS_IS_OR = iLocksOrder;

                    // 如果是前移行序
                    if (iLocksOrder > iLKOld)
                    {
                        if (iLKNow > iLKOld && iLKNow <= iLocksOrder)
                        {
                            iLKNow--;
                            item.KS_IS_OR = iLKNow;
                        }
                    }
                    else //如果是后移行序
                    {
                        if (iLKNow < iLKOld && iLKNow >= iLocksOrder)
                        {
                            iLKNow++;
                            item.KS_IS_OR = iLKNow;
                        }
                    }
                }
                // All rows of the box are written back together after the renumbering.
                _LK_KS_IS_Service.Update(lklist);

            }
            catch (Exception ex)
            {
                // Any failure, including a failed update, is reported as false with the exception
                // text.
                strInfo = ex.Message.ToString();
                return false;
            }

            strInfo = string.Empty;
            return true;
        }
        #endregion
        /// <summary>
        /// 删除钥匙
        /// </summary>
        public int DeleteKeySafe(string strKeySafeNo, string strCompanyID, ref string strInfo)
        {
            // Returns 1 only when all three checks find no rows and the soft delete succeeds. A
            // blocking row or a database error returns 0 with strInfo set, since each helper
            // result is treated as an error message, with empty meaning success.
            string strCon = DBHelper.ConnectString;
            string strSQL = "";
            DataSet DS = new DataSet();
            // First check: any permit that is not deleted and names this box blocks deletion.
            strSQL = "SELECT SA_WO_SD.WO_SD_LB_NO FROM SA_WO_SD WHERE SA_WO_SD.WO_SD_LB_NO = '" + SqlText(strKeySafeNo) + "' AND DELETEFLAG = 0";
            strInfo = DBHelper.QueryToDataSet(strCon, strSQL, DS, "WO");
            if (strInfo == "")
            {
                if (DS.Tables["WO"].Rows.Count > 0)
                {
                    strInfo = "钥匙箱在工作票上，不能删除本钥匙箱 ！";
                    return 0;
                }
            }
            else
            {
                return 0;
            }

            // Second check: key rows owned by this box whose SE_KS side points to an active box of
            // the same company.
            strSQL = "SELECT SA_KS_KY.KS_KY_SE_KS FROM SA_KS_KY INNER JOIN SA_LK_BO ON SA_KS_KY.KS_KY_SE_KS = SA_LK_BO.LK_BO_NO_P WHERE (SA_KS_KY.KS_KY_KS_NO = '" + SqlText(strKeySafeNo) + "') and (SA_LK_BO.DELETEFLAG = 0) and SA_LK_BO.company_id='" + SqlText(strCompanyID) + "'";
            strInfo = DBHelper.QueryToDataSet(strCon, strSQL, DS, "INKS");
            if (strInfo == "")
            {
                if (DS.Tables["INKS"].Rows.Count > 0)
                {
                    strInfo = "本箱中有钥匙放在其他箱中，不能删除本钥匙箱 ！";
                    return 0;
                }
            }
            else
            {
                return 0;
            }
            // Clear removes the rows of all tables, so the reused INKS table holds none of the
            // second check's rows when the third check runs.
            DS.Clear();
            // Third check, the reverse link: key rows with this box on the SE_KS side whose KS_NO
            // side is an active box of the company.
            strSQL = "SELECT SA_KS_KY.KS_KY_KS_NO FROM SA_KS_KY INNER JOIN SA_LK_BO ON SA_KS_KY.KS_KY_KS_NO = SA_LK_BO.LK_BO_NO_P WHERE (SA_KS_KY.KS_KY_SE_KS = '" + SqlText(strKeySafeNo) + "') and (SA_LK_BO.DELETEFLAG = 0) and SA_LK_BO.company_id='" + SqlText(strCompanyID) + "'";
            strInfo = DBHelper.QueryToDataSet(strCon, strSQL, DS, "INKS");
            if (strInfo == "")
            {
                if (DS.Tables["INKS"].Rows.Count > 0)
                {
                    strInfo = "有其他箱中钥匙放在本箱中，不能删除本钥匙箱 ！";
                    return 0;
                }
            }
            else
            {
                return 0;
            }
       
            // The box is soft-deleted: setting DELETEFLAG to -1 takes it out of every DELETEFLAG =
            // 0 filter, including the checks above. Only rows of the given company are changed.
            strSQL = "Update SA_LK_BO Set DELETEFLAG= -1 Where LK_BO_NO_P='" + SqlText(strKeySafeNo) + "' and company_id='" + SqlText(strCompanyID) + "'";
            strInfo = DBHelper.UpdataToDatabase(strSQL);
            if (strInfo == "")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public string ChangeStatue(string EntityID, string BillNo, string strValue, ref DbConnection con, ref DbCommand com, ref DbTransaction trans)
        {
            string strInfo = "";
            string strSQL = "";
            string strCon = DBHelper.ConnectString;
            // Each known entity maps to one table, status column and key column. An unmatched
            // EntityID leaves strSQL empty, so nothing runs and an empty string is returned.
            switch (EntityID)
            {
                case "PE_IsoCert":
                    strSQL = "UPDATE SA_SA_IC SET SA_IC_ST='" + SqlText(strValue) + "' WHERE  SA_IC_NO_P='" + SqlText(BillNo) + "' ";
                    break;
                case "PE_Permit":
                    strSQL = "UPDATE SA_WO_SD SET WO_SD_ST_NO='" + SqlText(strValue) + "' WHERE  WO_SD_NO_P='" + SqlText(BillNo) + "' ";
                    break;
                case "PE_RiskAssess":
                    strSQL = "UPDATE RA_RA_RA SET RA_RA_ST_NO='" + SqlText(strValue) + "' WHERE  RA_RA_NO_P='" + SqlText(BillNo) + "' ";
                    break;
                case "PE_Scantion":
                    strSQL = "UPDATE SA_SN_TT SET SN_TT_ST='" + SqlText(strValue) + "' WHERE  SN_TT_NO_P='" + SqlText(BillNo) + "' ";
                    break;
                case "PE_IsolateInfo":
                    strSQL = "UPDATE SA_IC_IP SET IC_CP_ST='" + SqlText(strValue) + "' WHERE  IC_IP_NO_P='" + SqlText(BillNo) + "' ";
                    break;
                case "PE_ICTemplate":
                    strSQL = "UPDATE SA_IC_OT SET IC_OT_ST='" + SqlText(strValue) + "' WHERE  IC_OT_NO_P='" + SqlText(BillNo) + "' ";
                    break;
                case "PE_TPRiskAssess":
                    strSQL = "UPDATE RA_TP_RA SET RA_TP_ST_NO='" + SqlText(strValue) + "' WHERE  RA_TP_NO_P='" + SqlText(BillNo) + "' ";
                    break;
            }
            if (strSQL != "")
            {
                // The update goes through the caller's connection and command, so it takes part in
                // the caller's transaction.
                strInfo = DBHelper.UpdataToDatabase(con, com, strSQL);
                if (strInfo != "")
                {
                    // On failure the caller's transaction is rolled back here. On success nothing
                    // is committed, so committing is left to the caller.
                    trans.Rollback();
                    return strInfo;
                }
            }

            return strInfo;
        }
    }
}
