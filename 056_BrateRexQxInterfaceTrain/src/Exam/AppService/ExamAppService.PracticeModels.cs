/*
 * Builds the phone view models for a practice session and for a link between a paper and a
 * question. GetPhone_TR_TR_PT picks which paper a practice draws from and loads that paper's
 * non-deleted questions through the paper-question link service. When detail is requested, it
 * marks each question with its paper score and the user's recorded answer, then fills the progress
 * counts. GetPhone_LK_PA_EX copies one link row and attaches every non-deleted question of the
 * same paper. Both use GetPhoneEXWithSimple to turn a question entity into its phone form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Exam.HelperInfo;
using System.Linq.Expressions;
using System.Data.SqlClient;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.Interface.Train.Exam.AppService
{
    public partial class ExamAppService : IExamAppService
    {
        /// <summary>
        /// When isDetail is false, the queries and counts still run, but the returned question list
        /// is empty.
        /// </summary>
        public Phone_TR_TR_PT GetPhone_TR_TR_PT(TR_TR_PT _TR_TR_PT,bool isDetail)
        {
            List<Phone_TR_EX_EX> list = new List<Phone_TR_EX_EX>();

            // Both branches below replace this instance, so it is never returned as is.
            Phone_TR_TR_PT pone = new Phone_TR_TR_PT();
            // A non-empty EX_CO_ID is used as the paper id. Otherwise the else branch uses the
            // practice's own TR_PT_ID as the paper id.
            if (!string.IsNullOrEmpty(_TR_TR_PT.EX_CO_ID))
            {
                // The link rows are sorted by question type and then link id, but only their
                // question ids are kept. The questions are sorted again by their own type and id.
                var lkPaExList = SC<LK_PA_EX_Service>.I.GetList(a => a.PA_EX_PA_ID == _TR_TR_PT.EX_CO_ID).OrderBy(A => A.PA_EX_EX_TY).ThenBy(A => A.PA_EX_ID);
                var LK_PA_EXList = lkPaExList.Select(o => o.PA_EX_EX_ID); 
                // Questions flagged as deleted are skipped, so this list can be shorter than the
                // link count in TR_PT_EX_ALL.
                var entList =
                    SC<TR_EX_EX_Service>.I.GetList(o => LK_PA_EXList.Contains(o.EX_EX_ID) && o.DELETEFLAG == 0).OrderBy(
                        A => A.EX_EX_TY).ThenBy(A => A.EX_EX_ID);
                if (isDetail)
                {
                    foreach (TR_EX_EX item in entList)
                    {

                        Phone_TR_EX_EX phoneEX = GetPhoneEXWithSimple(item);
                        //详情

                        var lkEX = SC<LK_PA_EX_Service>.I.GetOne(o => o.PA_EX_PA_ID == _TR_TR_PT.EX_CO_ID && o.PA_EX_EX_ID == item.EX_EX_ID);
                        // A question with no link row for this paper scores 0.
                        phoneEX.EX_EX_SC = lkEX == null ? 0 : lkEX.PA_EX_SC;
                        // The answer is matched on user, question and practice id, so answers
                        // given to the same question in other practices are ignored.
                        var lkEX1 = SC<LK_US_EX_Service>.I.GetOne(a => a.US_EX_US_ID == _TR_TR_PT.TR_TR_US_ID && a.US_EX_EX_ID == item.EX_EX_ID && a.US_TS_ID == _TR_TR_PT.TR_PT_ID);
                        // With no answer row, ISRIGHT and _LK_US_EX keep whatever
                        // GetPhoneEXWithSimple set.
                        if (lkEX1 != null)
                        {
                            if (!string.IsNullOrEmpty(lkEX1.US_EX_RE))
                            {
                                phoneEX._LK_US_EX = lkEX1.US_EX_RE;
                                // This is exact string equality: a stored answer "AB" against a
                                // correct answer "AB" gives "1", and against "BA" gives "0".
                                if (item.EX_EX_RE == lkEX1.US_EX_RE)
                                    phoneEX.ISRIGHT = "1";
                                else
                                    phoneEX.ISRIGHT = "0";
                            }
                            else
                            {
                                phoneEX._LK_US_EX = "";
                                // An answer row with a null or empty answer is marked "2", neither
                                // right nor wrong.
                                phoneEX.ISRIGHT = "2";
                            }
                        }
                        list.Add(phoneEX);
                    }
                }
                // A TR_PT_TY or TR_PT_TYPE of 0 maps to the first label and any other value to the
                // second. TR_PT_EX_NOW counts this user's non-null answers in this practice, so an
                // empty-string answer still counts as done. TR_PT_EX_ALL counts every link row,
                // including rows for deleted questions.
                pone = new Phone_TR_TR_PT()
                {
                    TR_PT_ID = _TR_TR_PT.TR_PT_ID,
                    TR_PT_TY = _TR_TR_PT.TR_PT_TY == 0 ? "练习中" : "练习结束",
                    TR_PT_TYPE = _TR_TR_PT.TR_PT_TYPE == 0 ? "普通练习" : "错题练习",
                    TR_PT_EX_NOW = SC<LK_US_EX_Service>.I.GetCount(o => LK_PA_EXList.Contains(o.US_EX_EX_ID) && o.US_EX_RE != null && o.US_EX_US_ID == _TR_TR_PT.TR_TR_US_ID && o.US_TS_ID == _TR_TR_PT.TR_PT_ID),
                    TR_PT_EX_ALL = SC<LK_PA_EX_Service>.I.GetCount(o => o.PA_EX_PA_ID == _TR_TR_PT.EX_CO_ID),
                    listPhone_TR_EX_EX = list
                };
            }
            else
            {
                // This follows the same flow as the branch above, with TR_PT_ID taking the place
                // of the paper id.
                var lkPaExList = SC<LK_PA_EX_Service>.I.GetList(a => a.PA_EX_PA_ID == _TR_TR_PT.TR_PT_ID).OrderBy(A => A.PA_EX_EX_TY).ThenBy(A => A.PA_EX_ID);
                var LK_PA_EXList = lkPaExList.Select(o => o.PA_EX_EX_ID); 
                var entList =
                    SC<TR_EX_EX_Service>.I.GetList(o => LK_PA_EXList.Contains(o.EX_EX_ID) && o.DELETEFLAG == 0).OrderBy(
                        A => A.EX_EX_TY).ThenBy(A => A.EX_EX_ID);
                if (isDetail)
                {
                   
                    foreach (TR_EX_EX item in entList)
                    {

                        Phone_TR_EX_EX phoneEX = GetPhoneEXWithSimple(item);
                        //详情

                        var lkEX = SC<LK_PA_EX_Service>.I.GetOne(o => o.PA_EX_PA_ID == _TR_TR_PT.TR_PT_ID && o.PA_EX_EX_ID == item.EX_EX_ID);
                        phoneEX.EX_EX_SC = lkEX == null ? 0 : lkEX.PA_EX_SC;
                        var lkEX1 = SC<LK_US_EX_Service>.I.GetOne(a => a.US_EX_US_ID == _TR_TR_PT.TR_TR_US_ID && a.US_EX_EX_ID == item.EX_EX_ID && a.US_TS_ID == _TR_TR_PT.TR_PT_ID);
                        if (lkEX1 != null)
                        {
                            if (!string.IsNullOrEmpty(lkEX1.US_EX_RE))
                            {
                                phoneEX._LK_US_EX = lkEX1.US_EX_RE;
                                if (item.EX_EX_RE == lkEX1.US_EX_RE)
                                    phoneEX.ISRIGHT = "1";
                                else
                                    phoneEX.ISRIGHT = "0";
                            }
                            else
                            {
                                phoneEX._LK_US_EX = "";
                                phoneEX.ISRIGHT = "2";
                            }
                        }
                        list.Add(phoneEX);
                    }
                }
                // Unlike the branch above, the answered count here is filtered only by practice
                // id, not by user.
                pone = new Phone_TR_TR_PT()
                {
                    TR_PT_ID = _TR_TR_PT.TR_PT_ID,
                    TR_PT_TY = _TR_TR_PT.TR_PT_TY == 0 ? "练习中" : "练习结束",
                    TR_PT_TYPE = _TR_TR_PT.TR_PT_TYPE == 0 ? "普通练习" : "错题练习",
                    TR_PT_EX_NOW = SC<LK_US_EX_Service>.I.GetCount(o => LK_PA_EXList.Contains(o.US_EX_EX_ID) && o.US_EX_RE != null && o.US_TS_ID == _TR_TR_PT.TR_PT_ID),
                    TR_PT_EX_ALL = SC<LK_PA_EX_Service>.I.GetCount(o => o.PA_EX_PA_ID == _TR_TR_PT.TR_PT_ID),
                    listPhone_TR_EX_EX = list
                };
            }
            return pone;
                
        }

        /// <summary>
        /// Returns the passed link's fields together with every non-deleted question of that link's
        /// paper.
        /// </summary>
        public Phone_LK_PA_EX GetPhone_LK_PA_EX(LK_PA_EX _LK_PA_EX)
        {
            var LK_PA_EXList = SC<LK_PA_EX_Service>.I.GetList(a => a.PA_EX_PA_ID == _LK_PA_EX.PA_EX_PA_ID).Select(o => o.PA_EX_EX_ID); 
            // No ordering is applied, so the questions come in whatever order GetList returns.
            var entList = SC<TR_EX_EX_Service>.I.GetList(o => LK_PA_EXList.Contains(o.EX_EX_ID) && o.DELETEFLAG == 0);
            List<Phone_TR_EX_EX> list = new List<Phone_TR_EX_EX>();
            foreach (TR_EX_EX item in entList)
            {
                list.Add(GetPhoneEXWithSimple(item));
            }

            // The link fields are copied from the argument rather than reloaded, so they match the
            // passed object even if it differs from the stored row.
            Phone_LK_PA_EX pone = new Phone_LK_PA_EX()
            {
                PA_EX_EX_ID = _LK_PA_EX.PA_EX_EX_ID,
                PA_EX_EX_TY = _LK_PA_EX.PA_EX_EX_TY,
                PA_EX_ID = _LK_PA_EX.PA_EX_ID,
                PA_EX_OR = _LK_PA_EX.PA_EX_OR,
                PA_EX_PA_ID = _LK_PA_EX.PA_EX_PA_ID,
                PA_EX_SC = _LK_PA_EX.PA_EX_SC,
                listPhone_TR_EX_EX = list
            };
            return pone;
        }
    }
}
