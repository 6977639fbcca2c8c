/*
 * Assigns sequential numbers for two workflow entities: a permit number for the application, built
 * from a configurable date pattern and a count per period, and pass-card numbers for each approved
 * holder of an application. Both methods first find the application by business number, type,
 * company and a zero delete flag, then save their changes through the application or holder
 * service. Each returns an empty string on success or when the entity ID does not match, and a
 * message text otherwise. Only the pass-card method turns exceptions into their message.
 */
using System;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// A number is built only when none is stored yet, so repeated calls keep the first number.
        /// </summary>
        public string UpdateInNo(string EntityID, string DataField, string CompanyID, string BusinessID)
        {
            if (EntityID == "VSM_SecurityLicense")
            {
                var app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == (int)AP_TYPE.施工安全许可证 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                if (app == null) return "该施工安全许可证办理数据不存在或已删除！";

                // The finish date is filled with the current time when missing, because both the
                // period count and the formatted number depend on it.
                if (!app.AP_FINISHDATE.HasValue) app.AP_FINISHDATE = DateTime.Now;
                if (app.AP_INNO.IsNullOrWhiteSpace())
                {
                    int iCurNo = 0;
                    // The rule is a .NET date format string holding one {NOn} placeholder.
                    string sRule = ConfigHelper.GetDefValue("SQSNO_RULE","yyyy({NO3})",CompanyID);
                    // The counting period comes from the tokens in the rule. With "dd" it starts
                    // at the beginning of the finish day, with "MM" at the first of the month, and
                    // otherwise in the same year. Only applications that finished strictly earlier
                    // are counted, so this application gets the count plus one.
                    if (sRule.Contains("dd"))
                    {
                        
                        DateTime dateStart = Convert.ToDateTime(app.AP_FINISHDATE.Value.ToString("yyyy-MM-dd"));
                        iCurNo = SC<C_APPLICATION_Service>.I.GetCount(p => p.AP_TYPE == (int)AP_TYPE.施工安全许可证 && p.AP_COMPANY == CompanyID + "" && p.AP_FINISHDATE >= dateStart && p.AP_FINISHDATE < app.AP_FINISHDATE);

                    }
                    else if (sRule.Contains("MM"))
                    {
                        DateTime dateStart = Convert.ToDateTime(app.AP_FINISHDATE.Value.ToString("yyyy-MM-01"));
                        iCurNo = SC<C_APPLICATION_Service>.I.GetCount(p => p.AP_TYPE == (int)AP_TYPE.施工安全许可证 && p.AP_COMPANY == CompanyID + "" && p.AP_FINISHDATE >= dateStart && p.AP_FINISHDATE < app.AP_FINISHDATE);
                    }
                    else
                    {
                       iCurNo = SC<C_APPLICATION_Service>.I.GetCount(p => p.AP_TYPE == (int)AP_TYPE.施工安全许可证 && p.AP_COMPANY == CompanyID + "" && p.AP_FINISHDATE.Value.Year >= app.AP_FINISHDATE.Value.Year && p.AP_FINISHDATE < app.AP_FINISHDATE);
                    }
                    // The digits after "NO" give the pad width, and 3 is used when the rule has no
                    // placeholder. For example, a count of 4 with {NO3} gives "005", which
                    // replaces "{NO3}" in the rule.
                    string sNO = "NO3";
                    string[] aryNO = RegexHelper.RegexArray(sRule, @"\{(?<NO>[^\}]+)\}");
                    if (aryNO.Length > 0) sNO = aryNO[0];
                    int iPadLen = Convert.ToInt32(sNO.Replace("NO", ""));
                    string sNewNO = (iCurNo + 1 + "").PadLeft(iPadLen,'0');

                    sRule = sRule.Replace("{" + sNO + "}", sNewNO);
                    // Formatting the finish date with the substituted rule fills in its date
                    // tokens; for example, yyyy(005) on a 2024 date gives 2024(005).
                    app.AP_INNO = app.AP_FINISHDATE.Value.ToString(sRule);
                }

                if (app.AP_INNO.IsNullOrWhiteSpace()) return "未生成施工安全许可证编号，请重试";
                // The save also stores a finish date that was set above.
                SC<C_APPLICATION_Service>.I.Update(app,true);
            }
            return "";
        }

        /// <summary>
        /// Sets the pass-card number of each checked and passed holder according to the PCNO_RULE
        /// setting: the holder ID, the ID card field, or a series based on the contractor code.
        /// With any other rule the numbers are left unchanged, but the list is still saved.
        /// </summary>
        public string AutoPCNO(string EntityID, string DataField, string CompanyID, string BusinessID,string Account)
        {
            try
            {
                if (EntityID == "VSM_PassCard")
                {
                    var app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == (int)AP_TYPE.出入证新办 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (app == null)  return "该补考申请信息不存在或已删除！";

                    // All approved holders are numbered in one call (with no page index the page
                    // size does not apply).
                    var us_lst = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == app.AP_US_NO && p.AP_US_IFCHECK == true && p.AP_US_IFPASS == true, null, 10);
                    // Approval stops when no holder has passed.
                    if (us_lst.Count == 0)  return "所有用户都未通过出入证办理，不能继续审批";

                    string sNoRule = ConfigHelper.GetDefValue("PCNO_RULE", "US",CompanyID);
                    if (sNoRule == "US")
                    {
                        us_lst.ForEach(p =>
                        {
                            p.AP_US_PCNO = p.AP_US_ID;
                        });
                    }
                    else if (sNoRule == "IDCARDS")
                    {
                        us_lst.ForEach(p =>
                        {
                            p.AP_US_PCNO = p.AP_US_IDCARDS;
                        });
                    }
                    else if (sNoRule.Contains("SU"))
                    {
                        // Searches holders of other applications with the same contractor code and
                        // company whose numbers contain a dash, to find where the series left off.
                        var oldLastPC = BrateRex.Qx.ERP.Helper.SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_SUCODE == app.AP_SUCODE 
                            && p.AP_US_NO != app.AP_NO && p.C_APPLICATION.AP_COMPANY == app.AP_COMPANY
                            && p.AP_US_PCNO.Contains("-"))
                            .OrderByDescending(p => p.AP_US_PCNO.Length).ThenByDescending(p => p.AP_US_PCNO).FirstOrDefault();
                        
                        string sSuCode = app.AP_SUCODE;
                        int iStartNum = 1;
                        if (oldLastPC != null)
                        {
                            // Takes the highest existing number for this contractor code and
                            // continues from it; e.g. "SU01-007" with code "SU01" gives 8. The
                            // order is by length and then by text, so longer counters rank
                            // higher.
                            iStartNum = Convert.ToInt32(oldLastPC.AP_US_PCNO.Replace(sSuCode, "").Replace("-","")) + 1;
                        }
                        // Numbers follow list order and are padded to at least three digits; for
                        // example, code SU01 starting at 8 gives SU01-008 and then SU01-009.
                        us_lst.ForEach(p =>
                        {
                            p.AP_US_PCNO = sSuCode+"-"+(iStartNum+"").PadLeft(3,'0');
                            iStartNum++;
                        });
                    }
                    // All changed holders are saved in one call, and any failure is caught below
                    // and its message returned.
                    BrateRex.Qx.ERP.Helper.SC<LK_AP_US_Service>.I.Update(us_lst, true);
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
