/*
 * Builds an exam paper's question links from its draw rules, replacing whatever links the paper
 * had before. The method loads the candidate pool once, from either the user's wrong-answer
 * questions or all visible company questions, then applies each rule's filters and draws up to
 * seven per-type quotas through getRandom. Question IDs already drawn are shared across all rules
 * so no question is linked twice. GetSKName only builds the knowledge-point text used in the "no
 * questions" message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;

namespace BrateRex.Qx.Interface.Train.Exam.AppService
{
    public partial class ExamAppService : IExamAppService
    {
        /// <summary>
        /// 试题生成
        /// </summary>
        public string GetExamRandom(string strCode, string strCompanyID, string strType = null, string strUsid = null)
        {
            // An empty string means success; any other value is a message for the caller.
            string strResult = "";
            try
            {
                List<string> NoList = new List<string>();
                //删除关联表的关联试题
                string RD_PA = strCode;
                // Each rule row of this paper defines one draw: its filters plus count and score
                // pairs for question types 1 to 7.
                IList<LK_PA_RD> listRulePaper = SC<LK_PA_RD_Service>.I.GetList(o => o.EX_PA_ID == RD_PA && o.COMPANY_ID == strCompanyID);

                // Old links are deleted before anything is drawn, so a run that stops early leaves
                // the paper with only the links added so far.
                IList<LK_PA_EX> listOld = _LK_PA_EX_Service.GetList(o => o.PA_EX_PA_ID == strCode);
                _LK_PA_EX_Service.Delete(listOld, true);
                List<_TR_EX_EX> listEX = new List<_TR_EX_EX>();
                if (strType == "Wrong")//从错题库中取题
                {
                    // Wrong-answer mode keeps only questions this user has flagged with US_EX_WR
                    // == 1.
                    IList<LK_US_EX> listUS_EX = SC<LK_US_EX_Service>.I.GetList(A => A.US_EX_WR == 1 && A.US_EX_US_ID == strUsid);
                    List<string> listLK_US_EX = listUS_EX.Select(A => A.US_EX_EX_ID).ToList();
                    // Only the fields needed for filtering and linking are copied, and a null
                    // knowledge-point type becomes "" so the later containment test never receives
                    // null.
                    listEX = _TR_EX_EX_Service.GetList(A => A.COMPANY_ID == strCompanyID && A.IS_VISABLE == 0 && listLK_US_EX.Contains(A.EX_EX_ID)).Select(a => new _TR_EX_EX { EX_EX_ID = a.EX_EX_ID, EX_EX_TY = a.EX_EX_TY, EX_ZY_ID = a.EX_ZY_ID, EX_TR_SK_ID = a.EX_TR_SK_ID, EX_TR_SK_TY = a.EX_TR_SK_TY ?? ""
                    }).ToList();
                }
                else
                {
                    listEX = _TR_EX_EX_Service.GetList(A => A.COMPANY_ID == strCompanyID && A.IS_VISABLE == 0).Select(a => new _TR_EX_EX { EX_EX_ID = a.EX_EX_ID, EX_EX_TY = a.EX_EX_TY, EX_ZY_ID = a.EX_ZY_ID, EX_TR_SK_ID = a.EX_TR_SK_ID, EX_TR_SK_TY = a.EX_TR_SK_TY ?? ""
                    }).ToList();
                }
                foreach (var item in listRulePaper)
                {
                    // Slot n holds the number of type-n questions to draw; an unset slot stays 0
                    // and that type is skipped.
                    int intTotal1 = 0;
                    int intTotal2 = 0;
                    int intTotal3 = 0;
                    int intTotal4 = 0;
                    int intTotal5 = 0;
                    int intTotal6 = 0;
                    int intTotal7 = 0;

                    double doubSCR1 = 0.0;
                    double doubSCR2 = 0.0;
                    double doubSCR3 = 0.0;
                    double doubSCR4 = 0.0;
                    double doubSCR5 = 0.0;
                    double doubSCR6 = 0.0;
                    double doubSCR7 = 0.0;

                    // Appending "" turns a null value into an empty string, so a missing count or
                    // score leaves the default 0 instead of reaching Convert.
                    if (!string.IsNullOrEmpty(item.EX_PA_NUM1 + ""))
                    {
                        intTotal1 = Convert.ToInt32(item.EX_PA_NUM1);
                    }
                    if (!string.IsNullOrEmpty(item.EX_PA_SCR1 + ""))
                    {
                        doubSCR1 = Convert.ToDouble(item.EX_PA_SCR1);
                    }

                    if (!string.IsNullOrEmpty(item.EX_PA_NUM2 + ""))
                    {
                        intTotal2 = Convert.ToInt32(item.EX_PA_NUM2);
                    }
                    if (!string.IsNullOrEmpty(item.EX_PA_SCR2 + ""))
                    {
                        doubSCR2 = Convert.ToDouble(item.EX_PA_SCR2);
                    }

                    if (!string.IsNullOrEmpty(item.EX_PA_NUM3 + ""))
                    {
                        intTotal3 = Convert.ToInt32(item.EX_PA_NUM3);
                    }
                    if (!string.IsNullOrEmpty(item.EX_PA_SCR3 + ""))
                    {
                        doubSCR3 = Convert.ToDouble(item.EX_PA_SCR3);
                    }

                    if (!string.IsNullOrEmpty(item.EX_PA_NUM4 + ""))
                    {
                        intTotal4 = Convert.ToInt32(item.EX_PA_NUM4);
                    }
                    if (!string.IsNullOrEmpty(item.EX_PA_SCR4 + ""))
                    {
                        doubSCR4 = Convert.ToDouble(item.EX_PA_SCR4);
                    }

                    if (!string.IsNullOrEmpty(item.EX_PA_NUM5 + ""))
                    {
                        intTotal5 = Convert.ToInt32(item.EX_PA_NUM5);
                    }
                    if (!string.IsNullOrEmpty(item.EX_PA_SCR5 + ""))
                    {
                        doubSCR5 = Convert.ToDouble(item.EX_PA_SCR5);
                    }

                    if (!string.IsNullOrEmpty(item.EX_PA_NUM6 + ""))
                    {
                        intTotal6 = Convert.ToInt32(item.EX_PA_NUM6);
                    }
                    if (!string.IsNullOrEmpty(item.EX_PA_SCR6 + ""))
                    {
                        doubSCR6 = Convert.ToDouble(item.EX_PA_SCR6);
                    }

                    if (!string.IsNullOrEmpty(item.EX_PA_NUM7 + ""))
                    {
                        intTotal7 = Convert.ToInt32(item.EX_PA_NUM7);
                    }
                    if (!string.IsNullOrEmpty(item.EX_PA_SCR7 + ""))
                    {
                        doubSCR7 = Convert.ToDouble(item.EX_PA_SCR7);
                    }
                    // Both lists are indexed by type minus one, so listNum[0] and listScore[0]
                    // belong to type 1.
                    List<int> listNum = new List<int>();
                    List<double> listScore = new List<double>();
                    listNum.Add(intTotal1);
                    listNum.Add(intTotal2);
                    listNum.Add(intTotal3);
                    listNum.Add(intTotal4);
                    listNum.Add(intTotal5);
                    listNum.Add(intTotal6);
                    listNum.Add(intTotal7);
                    listScore.Add(doubSCR1);
                    listScore.Add(doubSCR2);
                    listScore.Add(doubSCR3);
                    listScore.Add(doubSCR4);
                    listScore.Add(doubSCR5);
                    listScore.Add(doubSCR6);
                    listScore.Add(doubSCR7);
                    // Each rule starts from the full shared pool, and each filter set on the rule
                    // narrows it further.
                    List<_TR_EX_EX> list = listEX;
                    if (!string.IsNullOrEmpty(item.EX_PA_ZY))
                    {
                        list = listEX.Where(a => a.EX_ZY_ID == item.EX_PA_ZY).ToList();
                    }
                    if (!string.IsNullOrEmpty(item.EX_PA_SK))
                    {
                        list = list.Where(a => a.EX_TR_SK_ID == item.EX_PA_SK).ToList();
                    }
                    if (!string.IsNullOrEmpty(item.EX_PA_TY))
                    {
                        // EX_PA_TY is tested as a string, so a question passes when its type text
                        // occurs anywhere inside the rule's value.
                        list = list.Where(a => item.EX_PA_TY.Contains(a.EX_TR_SK_TY)).ToList();
                    }
                    IList<LK_NO_TR> listEx = SC<LK_NO_TR_Service>.I.GetList(o => item.EX_PA_TY.Contains(o.NO_TR_ID));
                    List<string> listNo = listEx.Select(o => o.NO_CODE).ToList();
                    // The ID restriction applies only when the lookup returns codes; with no match
                    // the pool is left as it is.
                    if (listNo != null && listNo.Count > 0)
                    {
                        list = list.Where(a => listNo.Contains(a.EX_EX_ID)).ToList();
                    }
                    // This counts the candidates that were available, not the questions drawn, so
                    // a rule fails only when every requested type had zero candidates.
                    int count = 0;
                    for (int i = 1; i <= 7; i++)
                    {
                        if (listNum[i - 1] > 0)
                        {
                            List<string> listrandomName = new List<string>();
                            // NoList holds every ID drawn so far in this run, across earlier rules
                            // and types, which keeps a question from appearing twice on the paper.
                            var listcount = list.Where(a => a.EX_EX_TY == i.ToString() && !NoList.Contains(a.EX_EX_ID));
                            if (listcount.FirstOrDefault() != null)
                            {
                                listrandomName = listcount.Select(a => a.EX_EX_ID).ToList();
                            }
                            count = count + listrandomName.Count();
                            List<string> listName = listrandomName;
                            // If the pool is smaller than the quota, every candidate is taken, so
                            // a quota of 5 with 3 candidates links 3.
                            List<string> myname = getRandom(listName, listNum[i - 1]);
                            NoList.AddRange(myname);
                            // Numbering continues from the highest order already stored for this
                            // paper and type; because old links were deleted, rule 1 drawing three
                            // type-1 questions stores orders 1, 2, 3 and rule 2 continues at 4.
                            int? max = _LK_PA_EX_Service.GetList(a => a.PA_EX_PA_ID == strCode && a.PA_EX_EX_TY == i.ToString()).Select(a => a.PA_EX_OR).Max();
                            int? PA_EX_OR = (max.HasValue ? (int?)(max + 1) : 1);
                            foreach (string name in myname)
                            {
                                LK_PA_EX mpe = new LK_PA_EX()
                                {
                                    PA_EX_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_PA_EX", strCompanyID),
                                    PA_EX_PA_ID = strCode,
                                    PA_EX_EX_ID = name,
                                    PA_EX_SC = listScore[i - 1],
                                    PA_EX_EX_TY = i.ToString(),
                                    PA_EX_OR = PA_EX_OR,
                                };
                                // Each link is saved separately, so its order is visible to the
                                // Max query of the next rule.
                                _LK_PA_EX_Service.Add(mpe, true);
                                PA_EX_OR = (PA_EX_OR.HasValue ? (int?)(PA_EX_OR + 1) : null);
                            }
                        }
                    }
                    // The run stops at the first rule with no candidates, and links added by
                    // earlier rules are kept.
                    if (count == 0)
                    {
                        string skname = GetSKName(item.EX_PA_TY);
                        strResult = "没有关联" + skname + "知识点的题目，请重新选择！";
                        return strResult;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported as its message rather than thrown.
                strResult = ex.Message;
            }
            return strResult;
        }

        //知识点
        public string GetSKName(string SKID)
        {
            // SKID is a comma-separated list of knowledge-point IDs; with two IDs that both exist,
            // the result is "NameA,NameB,", including the trailing comma.
            string SKName = "";
            if (SKID != null && SKID != "")
            {
                string[] sk = SKID.Split(',');
                if (sk != null && sk.Count() > 0)
                {
                    foreach (var s in sk)
                    {
                        // IDs that are not found or are flagged deleted are skipped without a
                        // placeholder.
                        TR_TR_SK item = SC<TR_TR_SK_Service>.I.GetOne(o => o.TR_SK_ID == s && o.DELETEFLAG == 0);
                        if (item != null)
                        {
                            SKName = SKName + item.TR_SK_NM + ",";
                        }
                    }
                }
            }
            return SKName;
        }

        /// <summary>
        /// Returns up to count distinct items chosen at random; a count of 0 returns an empty list.
        /// </summary>
        public List<string> getRandom(List<string> list, int count)
        {
            Random random = new Random();
            List<string> listrandomName = new List<string>();
            if (count == 0)
            {
                return listrandomName;
            }
            try
            {
                // When the list cannot supply more than count items, the same list instance is
                // returned rather than a copy.
                if (list.Count <= count)
                {
                    listrandomName = list;
                }
                else
                {
                    while (true)
                    {
                        // Each pick removes the item from the source, so a later index cannot
                        // select it again; the Contains check only matters when the list itself
                        // holds duplicate values.
                        int ran = random.Next(0, list.Count);
                        if (!listrandomName.Contains(list[ran]))
                        {
                            listrandomName.Add(list[ran]);
                            // The caller's list is changed here, and items chosen for the result
                            // are removed from it.
                            list.Remove(list[ran]);
                            if (listrandomName.Count == count)
                            {
                                break;
                            }
                        }
                        else
                        {
                            continue;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // On any failure nothing is drawn, so the caller links no questions of that type.
                listrandomName = new List<string>();
            }
            return listrandomName;
        }
    }
}
