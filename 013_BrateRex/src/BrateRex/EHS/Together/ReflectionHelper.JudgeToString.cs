/*
 * Maps an entity id and a data field name, plus a business id and a company id, to one string
 * answer by loading records through the SC<...>.I service accessors and applying a rule chosen by
 * the field name. Most rules answer "true" or "false" as text. Some return a stored value or a
 * fixed message text instead, and an empty string comes back when a required record is missing or
 * the entity and field pair has no matching rule. Each call queries afresh and keeps no state
 * between calls. The largest rule, ViHuiHei, turns project and violation scores into a weighted
 * deduction ratio, compares it with three system thresholds, and then checks each linked person's
 * remaining score.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 数据转换
    /// </summary>
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 数据转换
        /// </summary>
        /// <param name="EntityID">表</param>
        /// <param name="DataField">类型</param>
        /// <returns></returns>
        public string JudgeToString(string EntityID,string DataField,string CompanyID,string BusinessID)
        {
            // The query lambdas below read BusinessID and CompanyID through this anonymous object
            // rather than through the parameters directly.
            var biz = new
            {
                BusinessID=BusinessID,
                CompanyID=CompanyID
            };

            // Each case either returns its own string or leaves the switch with break, which ends
            // at the final return of an empty string.
            switch (DataField)
            {
                // Answers a violation level for the two violation entities, and an empty string
                // for any other entity.
                case "ViLevel":
                       {
                           if (EntityID == "MT_Violation"|| EntityID == "MT_UsViolation")
                           {
                               // The violation is looked up by number alone, without a company
                               // filter, unlike most other cases.
                               var _C_VIOLATION= SC<C_VIOLATION_Service>.I.GetOne(p=>p.VI_NO==biz.BusinessID);

                               if (_C_VIOLATION == null)
                               {
                                   return "";
                               }

                               // Matching level rows are sorted ascending by VI_ST_LEVEL, so
                               // element zero holds the lowest level value in the list returned by
                               // GetList.
                               var vlst = SC<LK_VI_ST_Service>.I.GetList(p => p.VI_ST_NO == biz.BusinessID, null, 10).OrderBy(p => p.VI_ST_LEVEL).ToList();

                               if (vlst.Count == 0)
                               {
                                   // With no level rows, the level stored on the violation itself
                                   // is the answer.
                                   return _C_VIOLATION.VI_LEVEL;
                               }

                               return vlst[0].VI_ST_LEVEL;
                           }
                           break;
                       }
                // Decides from several score rules whether a violation triggers. It returns "true"
                // as soon as one rule fires. It returns "false" only when the violation already
                // has a finish date, a message text when the violation, its project or the project
                // leader's user record is missing, and an empty string when no rule fires.
                case "ViHuiHei":
                       {
                           // Unlike ViLevel, this lookup also requires the violation's company to
                           // equal CompanyID.
                           var _C_VIOLATION = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == biz.BusinessID && p.VI_COMPANY == biz.CompanyID);

                           if (_C_VIOLATION == null)
                           {
                               return "该违章记录数据不存在或已删除！";
                           }

                           var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_VIOLATION.VI_PROJECT);

                           if (_C_PROJECT == null)
                           {
                               return "该违章记录对应的项目不存在或已删除";
                           }

                           // The project leader is found by matching the user's VU_IDCARDS to the
                           // project's PR_EX_LEADER. Only a missing user record matters here; the
                           // user is not read further.
                           var _C_USER = SC<C_USER_Service>.I.GetOne(p => p.VU_IDCARDS == _C_PROJECT.PR_EX_LEADER);
                           if (_C_USER == null)
                           {
                               return "该项目的项目经理不存在或数据已删除";
                           }
                           // A violation that already has a finish date answers "false" before any
                           // score is computed or compared.
                           if(_C_VIOLATION.VI_FINISHDATE!=null)
                           {
                               return "false";
                           }                 
                           // Linked person rows are loaded up front but are used only by the
                           // per-person check near the end, after the ratio checks.
                           var alViUs = SC<LK_VI_US_Service>.I.GetList(p => p.VI_US_NO == biz.BusinessID, null, 10).OrderBy(p => p.VI_US_ID).ToList();

                           // Raises the project's base score to the violation's total score when
                           // the base is null or lower. For example, a base of 80 and a total of
                           // 100 leave a base of 100, while a base of 120 stays 120.
                           if (_C_PROJECT.PR_EX_MARKS == null || (_C_PROJECT.PR_EX_MARKS < Convert.ToDecimal(_C_VIOLATION.VI_TOTALSCORE)))
                           {
                               _C_PROJECT.PR_EX_MARKS = Convert.ToDecimal(_C_VIOLATION.VI_TOTALSCORE);
                           }

                           var dbOriRate = Convert.ToDouble(_C_PROJECT.PR_EX_MARKS); 

                           var dbHui = ToDouble(ConfigHelper.GetValue("VPT_HUI", "SYS"));

                           var dbHei = ToDouble(ConfigHelper.GetValue("VPT_HEI", "SYS"));

                           var dbUHei = ToDouble(ConfigHelper.GetValue("VPT_UHEI", "SYS"));       
                     
                           // Begin and end times come from the project view rather than from the
                           // project loaded above; the result is not null-checked before use.
                           var pr = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_VIOLATION.VI_PROJECT);

                           // A null begin or end time is replaced by the current time before the
                           // time factor is computed.
                           var petime = Convert.ToDateTime(pr.BEGIN_TIME!=null?pr.BEGIN_TIME:DateTime.Now);

                           var ve = Convert.ToDateTime(pr.PROJECT_END_TIME!= null ? pr.PROJECT_END_TIME : DateTime.Now);

                           var dbTFactor = EHSHelper.GetFactor(petime, ve);

                           var dbOriValue = dbOriRate;

                           // Weighted base: for example, a base of 100 with RI_RISKCOF 1.2 gives
                           // 120, and with a time factor of 1.0 the total stays 120.
                           var dbOriWorkRisk = dbOriValue * pr.RI_RISKCOF;

                           var dbOriTotalRate = Convert.ToDouble(dbOriWorkRisk * dbTFactor);

                           // Total deduction is the project's PR_EX_MINUS, taken as zero when
                           // null, plus the violation's VI_ACSCORE.
                           var dbAssCoef = Convert.ToDouble((_C_PROJECT.PR_EX_MINUS ?? 0) + _C_VIOLATION.VI_ACSCORE);

                           var dbAssPlusCoef = Convert.ToDouble(_C_PROJECT.PR_EX_PLUS);

                           // Ratio of net deducted score to weighted base score. Example:
                           // PR_EX_MINUS 30 and VI_ACSCORE 10 give 40; PR_EX_PLUS 5 leaves 35; a
                           // base of 100 with risk 1.2 and time factor 1.0 gives 120, so the ratio
                           // is about 0.29. A zero weighted base gives a ratio of zero.
                           var dbAssRate = dbOriTotalRate > 0 ? (dbAssCoef - dbAssPlusCoef) / dbOriTotalRate : 0;

                           // The deduction and bonus sums are written onto the loaded violation
                           // object; this method makes no save call for them.
                           _C_VIOLATION.VI_SUMMINUS = dbAssCoef;

                           _C_VIOLATION.VI_SUMPLUS = dbAssPlusCoef;

                           // The first two checks together return "true" for any ratio at or above
                           // dbHei, and for any ratio at or above dbHui while still below dbHei.
                           // For example, with dbHui 0.2 and dbHei 0.3, a ratio of 0.29 triggers
                           // through the second check.
                           if (dbAssRate >= dbHei)
                           {
                               return "true";
                           }

                           if (dbAssRate < dbHei && dbAssRate >= dbHui)
                           {
                               return "true";
                           }

                           // Looks for a standard row of type "902" whose half-open band
                           // [ST_MINSCORE, ST_MAXSCORE) contains the ratio scaled to a percentage;
                           // a ratio of 0.29 is tested as 29.
                           var st = SC<LU_STANDARD_Service>.I.GetOne(p => p.ST_TYPE == "902" && p.ST_MINSCORE <= dbAssRate * 100 && p.ST_MAXSCORE > dbAssRate * 100);

                           if (st != null)
                           {
                               // The dbUHei threshold applies only when such a band row exists.
                               // Without one, the check passes to the per-person rules.
                               if (dbAssRate > dbUHei)
                               {
                                   return "true";
                               }
                           }                           
                           // Per-person rules run only when the violation has linked person rows;
                           // with none, the case ends with an empty string.
                           if (alViUs.Count > 0)
                           {
                               var alUsIds = alViUs.Select(p => p.VI_US_ID).ToArray();

                               // Account rows are fetched in one query for all person ids and then
                               // matched in memory per person. A person with no account row is
                               // skipped.
                               var alCoChks = SC<LK_CO_US_Service>.I.GetList(p => alUsIds.Contains(p.CO_US_CODE), null, 10);

                               var alTps = new List<Tuple<string, string, LK_CO_US>>();

                               foreach (var _LK_VI_US in alViUs)
                               {
                                   var _LK_CO_US = alCoChks.FirstOrDefault(p => p.CO_US_CODE == _LK_VI_US.VI_US_ID);

                                   if (_LK_CO_US == null)
                                   {
                                       continue;
                                   }
                                   
                                   // Null deduction and bonus values on the loaded account row are
                                   // replaced with zero before the sums below use them.
                                   _LK_CO_US.CO_US_MINUS = _LK_CO_US.CO_US_MINUS ?? 0;
                                   _LK_CO_US.CO_US_PLUS = _LK_CO_US.CO_US_PLUS ?? 0;

                                   // Any person flagged VI_US_IFEXIT triggers at once. A null
                                   // flag is treated as false.
                                   if (_LK_VI_US.VI_US_IFEXIT == true)
                                   {
                                       return "true";
                                   }

                                   // Remaining score equals account score minus (account deduction
                                   // plus this violation's score) plus account bonus. For example,
                                   // 12 − (4 + 10) + 1 = −1, which is at or below zero and returns
                                   // "true".
                                   var dbc = (_LK_CO_US.CO_US_MINUS ?? 0) + _LK_VI_US.VI_US_SCORE;
                                   var dbm = _LK_CO_US.CO_US_SCORE - dbc;
                                   var dbs = dbm + _LK_CO_US.CO_US_PLUS;

                                   if (dbs <= 0)
                                   {
                                       return "true";
                                   }
                               }
                           }
                           // Reached when no threshold or person rule fired; the method then
                           // returns an empty string.
                           break;
                       }
                // Answers "true" for every entity, with no lookup.
                case "IsMainFlow":
                       {
                           return "true";
                       }
                // Answers "false" only for an authorization entity whose application exists with
                // AP_SOURCE equal to 2; every other input gives "true".
                case "IsAuto":
                       {
                           if (EntityID == "VSM_PE_Authorized")
                           {
                               var app = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (app != null)
                               {
                                   return app.AP_SOURCE==2? "false" : "true";
                               }
                           }

                           return "true";
                       }
                // Answers whether any applicant row needs a pass card. It counts rows with no
                // node, checked and marked as needed. Other entities give an empty string.
                case "IsPassCard":
                       {
                         // Filters are joined onto an always-true starting expression, so each And
                         // narrows the count.
                         var expr = Extend<LK_AP_US>.TrueExpr;


                         if (EntityID == "VSM_Project")
                         {
                             // For a project, applicant rows are matched through their linked
                             // application of type 0 on this project, not by applicant number.
                             expr = expr.And(p => p.C_APPLICATION.AP_TYPE == 0 && p.C_APPLICATION.AP_PROJECT == biz.BusinessID);
                             expr = expr.And(p => p.AP_US_NODE == null && p.AP_US_IFCHECK == true);
                             expr = expr.And(p => p.AP_US_IFNEED == true);

                             int iCount = SC<LK_AP_US_Service>.I.GetCount(expr);

                             return iCount>0?"true":"false";
                         }

                         if (EntityID == "VSM_ProUserApp")
                         {
                             // For user and exam applications, the same three conditions apply,
                             // but rows are matched directly by applicant number AP_US_NO.
                             int iCount = SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == biz.BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK&&(bool)p.AP_US_IFNEED);

                             return iCount > 0 ? "true" : "false";
                         }

                         if (EntityID == "VSM_MakeExam" || EntityID == "VSM_MakeExam2"|| EntityID == "VSM_MakeExam3")
                         {
                             int iCount = SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == biz.BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK&&(bool)p.AP_US_IFNEED);

                             return iCount > 0 ? "true" : "false";
                         }

                         break;
                       }
                // Answers "true" only when every checked, node-free applicant has a currently
                // valid type 2 score record for the application's AP_SUCODE, in the parent
                // department's class.
                case"IsTrains2":
                       {
                           // These empty defaults are what the query and lookup below use for
                           // entities other than the two handled here. With no applicant ids, the
                           // Contains filter matches nothing, so the check cannot reach "true".
                           var _C_APPLICATION = new C_APPLICATION();
                              IList<LK_AP_US> _LK_AP_US = new List<LK_AP_US>();

                           if (EntityID == "VSM_Project")
                           {
                               // The project path takes the type 0 application for the project
                               // within the company; a missing application returns an empty
                               // string.
                               _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0&&p.AP_PROJECT==biz.BusinessID&&p.AP_COMPANY==biz.CompanyID);

                               if (_C_APPLICATION==null)
                               {
                                   return "";
                               }

                               // The project path matches applicant rows through the linked
                               // application, so it does not repeat the company filter used on the
                               // application itself.
                               _LK_AP_US = SC<LK_AP_US_Service>.I.GetList(p=>p.C_APPLICATION.AP_TYPE==0&&p.C_APPLICATION.AP_PROJECT==biz.BusinessID&&p.AP_US_NODE==null&&(bool)p.AP_US_IFCHECK,null,10);

                           }
                           else if (EntityID == "VSM_ProUserApp")
                           {
                               _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID&&p.AP_COMPANY==biz.CompanyID);

                               if (_C_APPLICATION == null)
                               {
                                   return "";
                               }

                               _LK_AP_US = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == biz.BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK, null, 10);
                           }



                           var alUsIds = _LK_AP_US.Select(p => p.AP_US_ID).ToArray();

                           var exp =Extend<V_LK_US_SCORE>.TrueExpr;

                           // The score class to match is the DE_CODE of the department found by
                           // GetParentDept from the application's AP_TMCODE and company. When none
                           // is found, the answer is "false".
                           var _LU_US_DE=EHSHelper.GetParentDept(_C_APPLICATION.AP_TMCODE, _C_APPLICATION.AP_COMPANY);

                           if (_LU_US_DE == null)
                           {
                               return "false";
                           }

                           exp = exp.And(p => alUsIds.Contains(p.US_SC_CODE) && p.US_SC_COMPANY == biz.CompanyID);

                           // A record counts only while the current time lies after US_SC_TIME and
                           // before US_SC_END, and the record is flagged valid.
                           exp = exp.And(p => p.US_SC_SUCODE == _C_APPLICATION.AP_SUCODE&&p.US_SC_END>DateTime.Now);

                           exp = exp.And(p => p.US_SC_TIME < DateTime.Now&&p.US_SC_VALID==true); 

                           exp = exp.And(p=>p.US_SC_TYPE==2&&p.US_SC_CLASS==_LU_US_DE.DE_CODE);

                           var alExUsers = SC<V_LK_US_SCORE_Service>.I.GetList(exp, null, 10);

                           // For example, checked applicants A and B with qualified codes {A} give
                           // "false", because B is not covered.
                           string[] alExUsIds = alExUsers.Select(p=>p.US_SC_CODE).ToArray();

                           // "false" when no qualifying score record exists, or when any applicant
                           // row's AP_US_ID is not among the qualified codes; otherwise "true".
                           if (alExUsIds.Length==0|| _LK_AP_US.Count(p=> !alExUsIds.Contains(p.AP_US_ID))>0)
                           {
                               return "false";
                           }

                           return "true";                    
                       }

                // Same as IsTrains2 except that it matches type 3 records and compares the score
                // class directly with AP_TMCODE, with no parent department lookup.
                case "IsTrains3":
                       {
                           var _C_APPLICATION = new C_APPLICATION();
                           IList<LK_AP_US> _LK_AP_US = new List<LK_AP_US>();

                           if (EntityID == "VSM_Project")
                           {
                               _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION == null)
                               {
                                   return "";
                               }

                               _LK_AP_US = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_TYPE == 0 && p.C_APPLICATION.AP_PROJECT == biz.BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK, null, 10);
           
                           }
                           else if (EntityID == "VSM_ProUserApp")
                           {
                               _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION == null)
                               {
                                   return "";
                               }

                               _LK_AP_US = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == biz.BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK, null, 10);
                           }

                           // For entities other than the two handled above, the empty list gives
                           // no ids, so the Contains filter matches no score rows.
                           var alUsIds = _LK_AP_US.Select(p => p.AP_US_ID).ToArray();

                           var exp = Extend<V_LK_US_SCORE>.TrueExpr;

                           exp = exp.And(p => alUsIds.Contains(p.US_SC_CODE) && p.US_SC_COMPANY == biz.CompanyID);

                           exp = exp.And(p => p.US_SC_SUCODE == _C_APPLICATION.AP_SUCODE && p.US_SC_END > DateTime.Now);

                           exp = exp.And(p => p.US_SC_TIME < DateTime.Now && p.US_SC_VALID == true);

                           exp = exp.And(p => p.US_SC_TYPE == 3 && p.US_SC_CLASS == _C_APPLICATION.AP_TMCODE);

                           var alExUsers = SC<V_LK_US_SCORE_Service>.I.GetList(exp, null, 10);

                           string[] alExUsIds = alExUsers.Select(p => p.US_SC_CODE).ToArray();

                           // Same outcome rule as IsTrains2: no qualified record, or any applicant
                           // id not among the qualified codes, gives "false".
                           if (alExUsIds.Length == 0 || _LK_AP_US.Count(p => !alExUsIds.Contains(p.AP_US_ID)) > 0)
                           {
                               return "false";
                           }

                           return "true";  
                       }

                    // Compares the project's PROJECT_PORPERTY field with a fixed text. Only
                    // project entities are handled, and a missing project gives an empty string.
                    case "IsOutside":
                       {
                           if (EntityID == "VSM_Project")
                           {
                               var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == biz.BusinessID && p.COMPANY_ID == biz.CompanyID);

                               if (_C_PROJECT != null)
                               {
                                   return _C_PROJECT.PROJECT_PORPERTY == "非厂内区域" ? "true" : "false";
                               }
                           }

                           break;
                       }

                    // Answers from PROJECT_PROPERTY compared with a fixed text. Projects are read
                    // directly, and the listed application entities go through their application's
                    // linked project.
                    case "IsLong":
                       {
                           switch (EntityID)
                           {
                               case "VSM_Project":
                                   {
                                       var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == biz.BusinessID && p.COMPANY_ID == biz.CompanyID);

                                       if (_C_PROJECT != null)
                                       {
                                           return _C_PROJECT.PROJECT_PROPERTY == "长维" ? "true" : "false";
                                       }
                                   }
                                   break;
                               // These stacked labels share one block that loads the application
                               // by number within the company; a missing application or linked
                               // project gives an empty string.
                               case "VSM_ProUserApp":
                               case "VSM_Evaluation":
                               case "VSM_Performance":
                               case "VSM_PE_Authorized":
                               case "VSM_ProUserResApp":
                               case "VSM_ProResApp":
                               case "VSM_MakeExam":
                               case "VSM_MakeExam2":
                               case "VSM_MakeExam3":
                               case "VSM_ToolsApp":
                               case "VSM_PassCardRecover":
                               case "VSM_PassCardInsRecove":
                                   {
                                       var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                                       if (_C_APPLICATION != null && _C_APPLICATION.C_PROJECT != null)
                                       {
                                           return _C_APPLICATION.C_PROJECT.PROJECT_PROPERTY == "长维" ? "true" : "false";
                                       }
                                   }
                                   break;
                           }

                           break;
                       }

                    // Answers "true" when the project's WORK_RA equals "002". The entity routing
                    // is the same as in IsLong.
                    case "IsHighRisk":
                       {
                           switch (EntityID)
                           {
                               case "VSM_Project":
                                   {
                                       var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == biz.BusinessID && p.COMPANY_ID == biz.CompanyID);

                                       if (_C_PROJECT != null)
                                       {
                                           return _C_PROJECT.WORK_RA == "002" ? "true" : "false";
                                       }
                                   }
                                   break;
                               case "VSM_ProUserApp":
                               case "VSM_Evaluation":
                               case "VSM_Performance":
                               case "VSM_PE_Authorized":
                               case "VSM_ProUserResApp":
                               case "VSM_ProResApp":
                               case "VSM_MakeExam":
                               case "VSM_MakeExam2":
                               case "VSM_MakeExam3":
                               case "VSM_ToolsApp":
                               case "VSM_PassCardRecover":
                               case "VSM_PassCardInsRecove":
                                   {
                                       var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                                       if (_C_APPLICATION != null && _C_APPLICATION.C_PROJECT != null)
                                       {
                                           return _C_APPLICATION.C_PROJECT.WORK_RA == "002" ? "true" : "false";
                                       }
                                   }
                                   break;
                           }

                           break;
                       }

                    // For a project, returns the raw PROJECT_PORPERTY value. For the listed
                    // application entities, returns "true" or "false" from comparing the linked
                    // project's PROJECT_PROPERTY with a fixed text.
                    case "GetWorkArea":
                       {
                           switch (EntityID)
                           {
                               case "VSM_Project":
                                   {
                                       var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == biz.BusinessID && p.COMPANY_ID == biz.CompanyID);

                                       if (_C_PROJECT != null)
                                       {
                                           return _C_PROJECT.PROJECT_PORPERTY;
                                       }
                                   }
                                   break;
                               case "VSM_ProUserApp":
                               case "VSM_Evaluation":
                               case "VSM_Performance":
                               case "VSM_PE_Authorized":
                               case "VSM_ProUserResApp":
                               case "VSM_ProResApp":
                               case "VSM_MakeExam":
                               case "VSM_MakeExam2":
                               case "VSM_MakeExam3":
                               case "VSM_ToolsApp":
                               case "VSM_PassCardRecover":
                               case "VSM_PassCardInsRecove":
                                   {
                                       var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                                       if (_C_APPLICATION != null && _C_APPLICATION.C_PROJECT != null)
                                       {
                                           return _C_APPLICATION.C_PROJECT.PROJECT_PROPERTY == "长维" ? "true" : "false";
                                       }
                                   }
                                   break;
                           }

                           break;
                       }

                    // Answers whether any applicant row succeeded. Rows count when they have no
                    // node, are checked and are not flagged deleted.
                    case "IsSucceed":
                       {
                           if (EntityID == "VSM_Project")
                           {
                               // The project path matches rows through the linked type 0
                               // application. The user and exam paths match rows by applicant
                               // number instead.
                               var iCount = SC<LK_AP_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_TYPE == 0 && p.C_APPLICATION.AP_PROJECT == biz.BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK && p.DELETEFLAG == false);

                               return iCount>0?"true":"false";
                           }

                           if (EntityID == "VSM_ProUserApp")
                           {
                               var iCount = SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == biz.BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK && p.DELETEFLAG == false);

                               return iCount > 0 ? "true" : "false";
                           }

                           if (EntityID == "VSM_MakeExam" || EntityID == "VSM_MakeExam2"||EntityID=="VSM_MakeExam3")
                           {
                               var iCount = SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == biz.BusinessID && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK && p.DELETEFLAG == false);

                               return iCount > 0 ? "true" : "false";
                           }

                           // The authorization entity counts passed, non-deleted rows in the
                           // LK_TI_US table instead.
                           if (EntityID == "VSM_PE_Authorized")
                           {
                               var iCount = SC<LK_TI_US_Service>.I.GetCount(p => p.TI_US_NO == biz.BusinessID && p.TI_US_IFPASS == true && p.DELETEFLAG == false);

                               return iCount > 0 ? "true" : "false";
                           }
                           else
                           {
                               // Every entity not handled above reaches this lookup. A missing
                               // application gives an empty string, and an existing one answers
                               // only for the pass card entity; any other entity ends with an
                               // empty string.
                               var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION == null)
                               {
                                   return "";   
                               }

                               if (EntityID == "VSM_PassCard")
                               {
                                   // Pass card rows are matched by the application's own AP_US_NO
                                   // value, not by the business id.
                                   int iCount = SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == _C_APPLICATION.AP_US_NO && p.AP_US_IFNEED == true && p.AP_US_NODE == null && (bool)p.AP_US_IFCHECK);
                                   return iCount > 0 ? "true" : "false";
                               }
                           }

                           break;
                       }

                    // For exam entities, follows resit rows back to their source applications. The
                    // answer is "true" only when all source applications are of type 0 and an
                    // unfinished type 11 application refers to the first of them.
                    case "IsAppUser":
                       {
                           if(EntityID=="VSM_MakeExam"|| EntityID=="VSM_MakeExam2"|| EntityID=="VSM_MakeExam3")
                           {
                               // Collects AP_US_FRNO from resit, checked applicant rows; these are
                               // the source application numbers loaded on the next line.
                               var alApno = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == biz.BusinessID && (bool)p.AP_US_RESIT && (bool)p.AP_US_IFCHECK, null, 10).Select(p => p.AP_US_FRNO);
                               var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetList(p => alApno.Contains(p.AP_NO), null, 10);

                               if (_C_APPLICATION.Count == 0)
                               {
                                   return "false";
                               }
                               else if (_C_APPLICATION.Count(p => p.AP_TYPE != 0) > 0)
                               {
                                   // Any source application whose type is not 0 makes the answer
                                   // "false", even when others are of type 0.
                                   return "false";
                               }
                               else
                               {
                                   // Only the first source application is used. For example, with
                                   // two type 0 sources, only the first one's AP_NO is searched.
                                   var apno = _C_APPLICATION[0].AP_NO;
                                   var _C_APPLICATION2 =SC<C_APPLICATION_Service>.I.GetOne(p=>p.AP_TYPE==11&&p.AP_US_NO==apno);

                                   // An AP_TYPE 11 application for that number counts only while
                                   // its AP_FINISHDATE is still null.
                                   if (_C_APPLICATION2 != null&&_C_APPLICATION2.AP_FINISHDATE==null)
                                   {
                                       return "true";
                                   }

                                   return "false";
                               }
                           }
                           break;
                       }

                    // Answers whether the project's PROJECT_TYPE equals a fixed text, for projects
                    // directly and for user applications through the application's AP_PROJECT. A
                    // missing record gives an empty string.
                    case "IsConPro":
                       {
                           if (EntityID == "VSM_Project")
                           {
                               var project = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == biz.BusinessID && p.COMPANY_ID == biz.CompanyID);

                               if (project != null)
                               {
                                   return project.PROJECT_TYPE == "施工项目" ? "true" : "false";
                               }

                               // A project that is not found ends the case here, so the method
                               // returns an empty string.
                               break;
                           }
                           else if (EntityID == "VSM_ProUserApp")
                           {
                               var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION != null)
                               {
                                   var project = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION.AP_PROJECT && p.COMPANY_ID == biz.CompanyID);

                                   if (project != null)
                                   {
                                       return project.PROJECT_TYPE == "施工项目" ? "true" : "false";
                                   }
                               }
                           }

                           break;
                       }

                    // Answers "true" when the project has a non-blank PR_SUCODE. The tools entity
                    // is looked up as a project by the business id, the same way as the project
                    // entity.
                    case "IsSupervisor":
                       {
                           if (EntityID == "VSM_Project"||EntityID=="VSM_ToolsApp")
                           {
                               var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == biz.BusinessID && p.COMPANY_ID == biz.CompanyID);

                               if (_C_PROJECT != null)
                               {
                                  return _C_PROJECT.PR_SUCODE.IsNullOrWhiteSpace()?"false":"true";
                               }
                           }
                           else if (EntityID == "VSM_ProUserApp")
                           {
                               var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION != null)
                               {
                                   var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION.AP_PROJECT && p.COMPANY_ID == biz.CompanyID);

                                   if (_C_PROJECT != null)
                                   {
                                       return _C_PROJECT.PR_SUCODE.IsNullOrWhiteSpace() ? "false" : "true";
                                   }
                               }
                           }
                           break;
                       }

                    // Counts applicant rows that have AP_US_SDTY set, with the application type
                    // and matching rule chosen by entity. Any count above zero gives "true", and a
                    // missing application gives an empty string.
                    case "IsAuthorize":
                       {
                           int iLK = 0;
                           if (EntityID == "VSM_Project")
                           {
                               C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION == null)
                               {
                                   return "";
                               }

                               // Exam mode 0 counts resit, checked rows. Any other mode counts
                               // rows with no node, with no resit or check condition.
                               if (_C_APPLICATION.AP_EXMODE == 0)
                               {
                                   iLK = SC<LK_AP_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_TYPE == 0 && (bool)p.AP_US_RESIT && p.C_APPLICATION.AP_PROJECT == biz.BusinessID && (bool)p.AP_US_IFCHECK && p.AP_US_SDTY != null);
                               }
                               else
                               {
                                   iLK = SC<LK_AP_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_TYPE == 0 && p.AP_US_NODE == null && p.C_APPLICATION.AP_PROJECT == biz.BusinessID && p.AP_US_SDTY != null);
                               }

                               return iLK > 0 ? "true" : "false";
                           }
                           else if (EntityID == "VSM_ProUserApp")
                           {
                               C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION == null)
                               {
                                   return "";
                               }

                               // User applications use the same two-mode rule, but match linked
                               // applications of type 1 and applicant rows by AP_US_NO.
                               if (_C_APPLICATION.AP_EXMODE == 0)
                               {
                                   iLK = SC<LK_AP_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_TYPE == 1 && (bool)p.AP_US_RESIT &&p.AP_US_NO==biz.BusinessID&& (bool)p.AP_US_IFCHECK && p.AP_US_SDTY != null);
                               }
                               else
                               {
                                   iLK = SC<LK_AP_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_TYPE == 1 && p.AP_US_NODE == null && p.AP_US_NO==biz.BusinessID && p.AP_US_SDTY != null);
                               }

                               return iLK > 0 ? "true" : "false";
                           }
                           else if (EntityID == "VSM_MakeExam")
                           {
                               C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION == null)
                               {
                                   return "";
                               }

                               // The three exam entities differ only in the linked application
                               // type counted: 21, 22 or 23. The application loaded above serves
                               // only as an existence check.
                               iLK = SC<LK_AP_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_TYPE == 21 && (bool)p.AP_US_RESIT &&p.AP_US_NO==biz.BusinessID && (bool)p.AP_US_IFCHECK && p.AP_US_SDTY != null);

                               return iLK > 0 ? "true" : "false";
                           }
                           else if (EntityID == "VSM_MakeExam2")
                           {
                               C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION == null)
                               {
                                   return "";
                               }

                               iLK = SC<LK_AP_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_TYPE == 22 && (bool)p.AP_US_RESIT &&p.AP_US_NO==biz.BusinessID&& (bool)p.AP_US_IFCHECK && p.AP_US_SDTY != null);

                               return iLK > 0 ? "true" : "false";
                           }
                           else if (EntityID == "VSM_MakeExam3")
                           {
                               C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (_C_APPLICATION == null)
                               {
                                   return "";
                               }

                               iLK = SC<LK_AP_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_TYPE == 23 && (bool)p.AP_US_RESIT &&p.AP_US_NO==biz.BusinessID&& (bool)p.AP_US_IFCHECK && p.AP_US_SDTY != null);

                               return iLK > 0 ? "true" : "false";
                           }
                           else if (EntityID == "VSM_PE_Authorized")
                           {
                               // The authorization entity counts LK_TI_US rows for the business id
                               // flagged TL_US_IFANEW; it loads no application first.
                               iLK = SC<LK_TI_US_Service>.I.GetCount(p =>p.TI_US_NO==biz.BusinessID&&(bool)p.TL_US_IFANEW);
                               return iLK>0 ? "true" : "false";
                           }

                           break;
                       }

                    // Answers whether the user who raised the violation or application holds read
                    // permission under the key VSM_AJFB. The permission result is lower-cased to
                    // "true" or "false".
                    case "IsAJFB":
                       {
                           if (EntityID == "MT_Violation" || EntityID == "MT_UsViolation")
                           {
                               var o = SC<V_C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == biz.BusinessID&&p.VI_COMPANY==biz.CompanyID);

                               if (o == null)
                               {
                                   return "false";
                               }

                               var o2 = PermitHelper.Permit("VSM_AJFB", o.VI_RAISE, biz.CompanyID);

                               // The boolean Read flag is converted with ToString and then
                               // lower-cased, which turns True into "true".
                               return o2.Read.ToString().ToLower();
                           }
                           else if (EntityID == "VSM_PassCard")
                           {
                               var o = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if(o==null)
                               {
                                   // A missing pass card application gives an empty string, while
                                   // a missing violation above gives "false"; other entities give
                                   // "false".
                                   return "";
                               }

                               var o2 = PermitHelper.Permit("VSM_AJFB", o.AP_RAISE, biz.CompanyID);

                               return o2.Read.ToString().ToLower();
                           }
                           return "false";
                       }

                    // Same as IsAJFB but checks the permission key VSM_ZHB.
                    case "IsZHB":
                       {
                           if (EntityID == "MT_Violation" || EntityID == "MT_UsViolation")
                           {
                               var o = SC<V_C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == biz.BusinessID&&p.VI_COMPANY==biz.CompanyID);

                               if (o == null)
                               {
                                   return "false";
                               }
                               var o2 = PermitHelper.Permit("VSM_ZHB", o.VI_RAISE, biz.CompanyID);

                               return o2.Read.ToString().ToLower();
                           }
                           else if (EntityID == "VSM_PassCard")
                           {
                               var o = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                               if (o == null)
                               {
                                   return "";
                               }

                               var o2 = PermitHelper.Permit("VSM_ZHB", o.AP_RAISE, biz.CompanyID);

                               return o2.Read.ToString().ToLower();
                           }
                           return "false";
                       }

                    // For violation entities, answers "true" when the project creator is the user
                    // who raised the violation; a missing violation or any other entity gives
                    // "false".
                    case "IsProUser":
                       {
                           if (EntityID == "MT_Violation" || EntityID == "MT_UsViolation")
                           {
                               var o = SC<V_C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == biz.BusinessID && p.VI_COMPANY == biz.CompanyID);

                               if (o == null)
                               {
                                   return "false";
                               }

                               return o.PROJECT_CREATER_ID == o.VI_RAISE ? "true" : "false";
                           }

                           return "false";
                       }

                    // Uses the same creator and raiser comparison as IsProUser.
                    case "IsTmUser":
                       {
                           if (EntityID == "MT_Violation" || EntityID == "MT_UsViolation")
                           {
                               var o = SC<V_C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == biz.BusinessID && p.VI_COMPANY == biz.CompanyID);

                               if (o == null)
                               {
                                   return "false";
                               }

                               return o.PROJECT_CREATER_ID == o.VI_RAISE ? "true" : "false";
                           }

                           return "false";
                       }

                    // Uses the same creator and raiser comparison as IsProUser and IsTmUser.
                    case "IsDeptUser":
                       {
                           if (EntityID == "MT_Violation" || EntityID == "MT_UsViolation")
                           {
                               var o = SC<V_C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == biz.BusinessID && p.VI_COMPANY == biz.CompanyID);

                               if (o == null)
                               {
                                   return "false";
                               }

                               return o.PROJECT_CREATER_ID == o.VI_RAISE ? "true" : "false";
                           }

                           return "false";
                       }

                    // Returns the warning's WA_TYPE as text, looked up by code within the company;
                    // a missing warning gives an empty string.
                    case "WaType":
                       {
                           var o = SC<C_WARN_Service>.I.GetOne(p => p.WA_CODE == biz.BusinessID && p.WA_COMPANY == biz.CompanyID);

                           if (o == null)
                           {
                               return "";
                           }

                           // Concatenating with an empty string turns the value into text and
                           // turns null into an empty string.
                           return o.WA_TYPE + "";
                       }

                    // For a type 31 application, answers "true" when its variation record names a
                    // different supplier than the application's project. For example, supplier S1
                    // on the project and S2 on the variation give "true".
                    case "IsVariSupplier":
                       {
                           var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 31 && p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                           if (_C_APPLICATION == null || _C_APPLICATION.C_PROJECT == null)
                           {
                               return "";
                           }

                           // The variation record must match both the application number and the
                           // application's project; a missing variation gives an empty string.
                           var v = SC<C_VARIPROJECT_Service>.I.GetOne(p => p.PROJECT_APNO == biz.BusinessID && p.PROJECT_ID == _C_APPLICATION.AP_PROJECT);

                           if (v == null)
                           {
                               return "";
                           }

                           return _C_APPLICATION.C_PROJECT.SUPPLIER_NO == v.SUPPLIER_NO ? "false" : "true";
                       }

                    // Works like IsVariSupplier, but compares the project creator id. A different
                    // creator on the variation record gives "true".
                    case "IsVariProLeader":
                       {
                           var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 31 && p.AP_NO == biz.BusinessID && p.AP_COMPANY == biz.CompanyID);

                           if (_C_APPLICATION == null || _C_APPLICATION.C_PROJECT == null)
                           {
                               return "";
                           }

                           var v = SC<C_VARIPROJECT_Service>.I.GetOne(p => p.PROJECT_APNO == biz.BusinessID && p.PROJECT_ID == _C_APPLICATION.AP_PROJECT);

                           if (v == null)
                           {
                               return "";
                           }

                           return _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID == v.PROJECT_CREATER_ID ? "false" : "true";
                       }
            }

            // Every case that breaks instead of returning, and every field name not listed, ends
            // here with an empty string.
            return "";
        }
    }
}
