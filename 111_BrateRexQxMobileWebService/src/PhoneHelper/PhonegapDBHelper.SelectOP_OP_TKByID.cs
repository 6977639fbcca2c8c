/*
 * Finds one operation-ticket record from an identifier whose meaning depends on IDType, and
 * returns what ToJson2 produces for it. It returns an empty string when nothing matches, when
 * IDType is not "1" to "5", or when any exception is thrown. Kinds 2, 3 and 4 first count SA_IS_PO
 * rows for the equipment whose IS_PO_TY joins to an LU_SD_IT entry with SD_IT_TY and DX_IT_TY both
 * 1. Any such row sets result to "1", which makes the command lookup use HA_EQ_ID instead of
 * EQ_MA_NO_P. Kinds 2 to 5 join the company's tickets, newest OP_RA_DT first, to LK_OP_CMD rows on
 * OP_OP_ID and return the first hit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Web;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Security;


namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        #region 操作票查询--公共方法

        /// <summary>
        /// IDType selects how ID is read: "1" is a ticket OP_OP_ID, "2" an equipment number, "3" an
        /// LC_IN_NO_P, "4" an equipment EQ_RF_ID, and "5" a value matched against
        /// LK_OP_CMD.OP_OP_US.
        /// </summary>
        public string SelectOP_OP_TKByID(string ID, string COMPANY_ID, string IDType)
        {

            // result is never returned to the caller; it only chooses which LK_OP_CMD column the
            // later join filters on. It starts at "0" on every call.
            string result = "0";//0为到岗查看 1为消缺
            try
            {
                // Case 3 leaves this at its initial value when LC_XP_ID is null or empty. Case 4
                // copies ID into it.
                string Barcode = "";
                switch (IDType)
                {
                    case "1":
                        // The GetOne result goes to ToJson2 without the null check that the other
                        // cases make.
                        var listone = SC<OperTicket.Service.OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == ID && o.COMPANY_ID == COMPANY_ID);
                        return ToJson2(listone);
                    case "2":
                        var IS_PO_LIST = SC<IsoCert.Service.SA_IS_PO_Service>.I.GetList(o => o.IS_PO_EQ == ID && o.COMPANY_ID == COMPANY_ID);//反违章信息集合
                        var SD_IT_LIST = SC<IsoCert.Service.LU_SD_IT_Service>.I.GetList(o => o.SD_IT_TY == 1 && o.DX_IT_TY == 1 && o.COMPANYID == COMPANY_ID);//违章内容表

                        // Only the row count matters here. Each matching pair gives one row, so
                        // two violation rows sharing one matching LU_CODE give a count of 2. Any
                        // count above 0 sets result to "1".
                        var IS_PO_EQ_LIST = (from dx in IS_PO_LIST
                                             join ty in SD_IT_LIST on dx.IS_PO_TY equals ty.LU_CODE
                                             select new { dx.IS_PO_EQ }).ToList();//反违章信息集合  
                        if (IS_PO_EQ_LIST != null && IS_PO_EQ_LIST.Count > 0) result = "1";

                        // All of the company's tickets are loaded here and sorted newest OP_RA_DT
                        // first before any command filter is applied. FirstOrDefault after the
                        // join below therefore depends on this ordering.
                        var OP_OP_TK_LIST = SC<OperTicket.Service.OP_OP_TK_Service>.I.GetList(o => o.COMPANY_ID == COMPANY_ID).OrderByDescending(o => o.OP_RA_DT);

                        if (result == "0")
                        {
                            // On the "0" path, ID is compared with the command's EQ_MA_NO_P.
                            var CMD_LIST = SC<OperTicket.Service.LK_OP_CMD_Service>.I.GetList(o => o.EQ_MA_NO_P == ID);
                            var TK_ITEM = (from op in OP_OP_TK_LIST
                                           join cmd in CMD_LIST on op.OP_OP_ID equals cmd.OP_OP_ID
                                           select new { op }).ToList().Distinct().FirstOrDefault();//操作票表
                            if (TK_ITEM != null)
                            {
                                // The anonymous wrapper with its single op property is passed on,
                                // not the bare ticket.
                                return ToJson2(TK_ITEM);
                            }
                        }
                        else if (result == "1")
                        {
                            // On the "1" path, ID is compared with HA_EQ_ID instead, so the same
                            // equipment can yield a different ticket.
                            var CMD_LIST2 = SC<OperTicket.Service.LK_OP_CMD_Service>.I.GetList(o => o.HA_EQ_ID == ID);
                            var TK_ITEM2 = (from op in OP_OP_TK_LIST
                                            join cmd in CMD_LIST2 on op.OP_OP_ID equals cmd.OP_OP_ID
                                            select new { op }).ToList().Distinct().FirstOrDefault();
                            if (TK_ITEM2 != null)
                            {
                                return ToJson2(TK_ITEM2);
                            }
                        }
                        // Reached when the join on the chosen path finds no ticket.
                        return "";
                    case "3":
                        // ID is looked up as an LC_IN_NO_P for the company. The record's LC_XP_ID
                        // then serves as the barcode.
                        var LC_IN_S = SC<Module.Common.Service.SA_LC_IN_Service>.I.GetOne(o => o.LC_IN_NO_P == ID && o.COMPANYID == COMPANY_ID);
                        if (LC_IN_S != null)
                        {
                            if (!string.IsNullOrEmpty(LC_IN_S.LC_XP_ID))
                            {
                                Barcode = LC_IN_S.LC_XP_ID;
                            }
                            // The barcode is matched against EQ_RF_ID. From here on, the
                            // equipment's EQ_MA_NO_P takes the place that ID had in case 2.
                            var CM_EQ_MAModelS = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.GetOne(o => o.EQ_RF_ID == Barcode && o.COMPANY_ID == COMPANY_ID);
                            if (CM_EQ_MAModelS != null)//编码为 CM_EQ_MA.EQ_RF_ID
                            {
                                // This repeats the case 2 violation check, keyed by the resolved
                                // equipment number.
                                var IS_PO_MODELS = SC<IsoCert.Service.SA_IS_PO_Service>.I.GetList(o => o.IS_PO_EQ == CM_EQ_MAModelS.EQ_MA_NO_P && o.COMPANY_ID == COMPANY_ID);//反违章信息集合
                                var models = SC<IsoCert.Service.LU_SD_IT_Service>.I.GetList(o => o.SD_IT_TY == 1 && o.DX_IT_TY == 1 && o.COMPANYID == COMPANY_ID);//违章内容表

                                var listsss = (from dx in IS_PO_MODELS
                                               join ty in models on dx.IS_PO_TY equals ty.LU_CODE
                                               select new { dx.IS_PO_EQ }).ToList();//反违章信息集合  
                                if (listsss != null && listsss.Count > 0) result = "1";
                                // As in case 2, the newest-first order decides which of several
                                // matching tickets is returned.
                                var OP_OP_TK_MODEL = SC<OperTicket.Service.OP_OP_TK_Service>.I.GetList(o => o.COMPANY_ID == COMPANY_ID).OrderByDescending(o => o.OP_RA_DT);

                                if (result == "0")
                                {
                                    // On the "0" path, commands are matched on EQ_MA_NO_P using
                                    // the resolved equipment number.
                                    var OP_OP_TK_MODEL1 = SC<OperTicket.Service.LK_OP_CMD_Service>.I.GetList(o => o.EQ_MA_NO_P == CM_EQ_MAModelS.EQ_MA_NO_P);
                                    var OP_OP_TK_MODELlist = (from op in OP_OP_TK_MODEL
                                                              join cmd in OP_OP_TK_MODEL1 on op.OP_OP_ID equals cmd.OP_OP_ID
                                                              select new { op }).ToList().Distinct().FirstOrDefault();//操作票表
                                    if (OP_OP_TK_MODELlist != null)
                                    {
                                        return ToJson2(OP_OP_TK_MODELlist);
                                    }
                                }
                                else if (result == "1")
                                {
                                    // On the "1" path, commands are matched on HA_EQ_ID using the
                                    // resolved equipment number.
                                    var OP_OP_TK_MODEL2 = SC<OperTicket.Service.LK_OP_CMD_Service>.I.GetList(o => o.HA_EQ_ID == CM_EQ_MAModelS.EQ_MA_NO_P);
                                    var OP_OP_TK_MODELlist2 = (from op in OP_OP_TK_MODEL
                                                               join cmd in OP_OP_TK_MODEL2 on op.OP_OP_ID equals cmd.OP_OP_ID
                                                               select new { op }).ToList().Distinct().FirstOrDefault();
                                    if (OP_OP_TK_MODELlist2 != null)
                                    {
                                        return ToJson2(OP_OP_TK_MODELlist2);
                                    }

                                }
                                // The equipment was found but no ticket joined on the chosen path.
                                return "";
                            }
                            // No equipment has the barcode taken from LC_XP_ID.
                            return "";
                        }
                        // No LC_IN record matches ID for this company.
                        return "";
                    case "4":
                        // ID is used directly as the EQ_RF_ID. The rest of this case repeats case
                        // 3 from the equipment lookup onward.
                        Barcode = ID;
                        var CM_EQ_MAModel = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.GetOne(o => o.EQ_RF_ID == Barcode && o.COMPANY_ID == COMPANY_ID);
                        if (CM_EQ_MAModel != null)//编码为 CM_EQ_MA.EQ_RF_ID
                        {
                            // This is the violation check, keyed by the equipment's EQ_MA_NO_P.
                            var IS_PO_MODEL = SC<IsoCert.Service.SA_IS_PO_Service>.I.GetList(o => o.IS_PO_EQ == CM_EQ_MAModel.EQ_MA_NO_P && o.COMPANY_ID == COMPANY_ID);//反违章信息集合
                            var ss = SC<IsoCert.Service.LU_SD_IT_Service>.I.GetList(o => o.SD_IT_TY == 1 && o.DX_IT_TY == 1 && o.COMPANYID == COMPANY_ID);//违章内容表

                            var list = (from dx in IS_PO_MODEL
                                        join ty in ss on dx.IS_PO_TY equals ty.LU_CODE
                                        select new { dx.IS_PO_EQ }).ToList();//反违章信息集合  
                            if (list != null && list.Count > 0) result = "1";

                            // Sorted newest first, so the first joined row comes from the latest
                            // ticket.
                            var OP_OP_TK_MODEL = SC<OperTicket.Service.OP_OP_TK_Service>.I.GetList(o => o.COMPANY_ID == COMPANY_ID).OrderByDescending(o => o.OP_RA_DT);

                            if (result == "0")
                            {
                                // The "0" path matches commands on EQ_MA_NO_P.
                                var OP_OP_TK_MODEL1 = SC<OperTicket.Service.LK_OP_CMD_Service>.I.GetList(o => o.EQ_MA_NO_P == CM_EQ_MAModel.EQ_MA_NO_P);
                                var OP_OP_TK_MODELlist = (from op in OP_OP_TK_MODEL
                                                          join cmd in OP_OP_TK_MODEL1 on op.OP_OP_ID equals cmd.OP_OP_ID
                                                          select new { op }).ToList().Distinct().FirstOrDefault();//操作票表
                                if (OP_OP_TK_MODELlist != null)
                                {
                                    return ToJson2(OP_OP_TK_MODELlist);
                                }
                            }
                            else if (result == "1")
                            {
                                // The "1" path matches commands on HA_EQ_ID.
                                var OP_OP_TK_MODEL2 = SC<OperTicket.Service.LK_OP_CMD_Service>.I.GetList(o => o.HA_EQ_ID == CM_EQ_MAModel.EQ_MA_NO_P);
                                var OP_OP_TK_MODELlist2 = (from op in OP_OP_TK_MODEL
                                                           join cmd in OP_OP_TK_MODEL2 on op.OP_OP_ID equals cmd.OP_OP_ID
                                                           select new { op }).ToList().Distinct().FirstOrDefault();
                                if (OP_OP_TK_MODELlist2 != null)
                                {
                                    return ToJson2(OP_OP_TK_MODELlist2);
                                }
                            }
                            // The equipment exists but no ticket matched its commands.
                            return "";
                        }
                        // No equipment has this EQ_RF_ID in the company.
                        return "";
                    case "5":
                        // This case has no violation check, so result stays "0" and has no effect.
                        var list1 = SC<OperTicket.Service.OP_OP_TK_Service>.I.GetList(o => o.COMPANY_ID == COMPANY_ID).OrderByDescending(o => o.OP_RA_DT);
                        // This command query filters only on OP_OP_US. The company filter comes
                        // only from the ticket list it is joined to.
                        var list2 = SC<OperTicket.Service.LK_OP_CMD_Service>.I.GetList(o => o.OP_OP_US == ID);
                        var list3 = (from op in list1
                                     join cmd in list2 on op.OP_OP_ID equals cmd.OP_OP_ID
                                     select new { op }).ToList().Distinct().FirstOrDefault();//操作票表
                        if (list3 != null)
                        {
                            // Returns the newest company ticket that has a command with this
                            // OP_OP_US.
                            return ToJson2(list3);
                        }
                        return "";
                    default:
                        // Any IDType other than "1" to "5", including null, ends up here.
                        return "";
                }
            }
            catch (Exception ex)
            {
                // Exceptions return the same empty string as not-found, so a caller cannot tell a
                // failure from a miss.
                return "";
            }
        }

        #endregion
    }
}
