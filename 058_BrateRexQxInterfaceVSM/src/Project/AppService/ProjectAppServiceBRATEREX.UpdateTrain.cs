/*
 * Records exam results for a training application. The pass mark comes from a web-config row, and
 * the application is found by the request's TRAINNO. The application's type picks which of three
 * score columns is written. Each listed person's link record then gets its score, a fail outcome
 * if the score is below the pass mark, and team fields, and is saved. The returned DTO reports
 * success only when both the application and the score list were present.
 */
using System;
using BrateRex.Qx.GalsaVel.Plugins.Core;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys;
using BrateRex.Qx.ORM.Core;
using BrateRex.Qx.Public.Sys;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Ef;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using System.Linq.Expressions;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Helper;
using BrateRex.Qx.Public.UploadTask;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        private string Entityids = System.Configuration.ConfigurationManager.AppSettings["Entityids"];
        /// <summary>
        /// 更新培训信息
        /// </summary>
        /// <param name="_IUpdateTrainDto"></param>
        /// <returns></returns>
        public OUpdateTrainDto UpdateTrain(IUpdateTrainDto _IUpdateTrainDto)
        {
            var C_WEBCONFIG_Service = new C_WEBCONFIG_Service();
            var lK_AP_US_Service = new LK_AP_US_Service();
            var c_APPLICATION_Service = new C_APPLICATION_Service();
            OUpdateTrainDto o = new OUpdateTrainDto();
            // The result stays in this state, with no Result, when the application is not found or
            // PERSONSCORE is null.
            o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.requestTimeout;
            double PASS_MARK = 0;
            double? APScore = 0;
            string APScoreText = "";
            var C_WEBCONFIG_ONE = C_WEBCONFIG_Service.GetOne(o1 => o1.SW_CODE == "PASS_MARK");
            if (C_WEBCONFIG_ONE != null)
            {
                PASS_MARK= Convert.ToDouble(C_WEBCONFIG_ONE.SW_DESCRIPTION);
            }
            var _C_APPLICATION_ONE = c_APPLICATION_Service.GetOne(o1 => o1.AP_NO == _IUpdateTrainDto.TRAINNO);
            if (_C_APPLICATION_ONE!=null)
            {
                // Only AP_TYPE 11, 12 and 13 get a label. Any other type leaves APScoreText empty,
                // so the score switch below writes no score, but the team fields are still updated
                // and saved.
                switch(_C_APPLICATION_ONE.AP_TYPE)
                {
                    case 11:
                        APScoreText="一级考试";
                        break;
                    case 12:
                        APScoreText="二级考试";
                        break;
                    case 13:
                        APScoreText="三级考试";
                        break;
                    default:
                        break;
                }
                if (_IUpdateTrainDto.PERSONSCORE!=null)
                {
                    foreach(var PersonOne in _IUpdateTrainDto.PERSONSCORE)
                    {
                        // A person is matched by the application's AP_US_NO together with their
                        // USCODE. Entries with no matching record are skipped without any error.
                        var lK_AP_US_ONE = lK_AP_US_Service.GetOne(w=>w.AP_US_NO==_C_APPLICATION_ONE.AP_US_NO && w.AP_US_ID==PersonOne.USCODE);
                        if (lK_AP_US_ONE != null)
                        {
                            // A blank REASON keeps whatever reason is already stored rather than
                            // clearing it.
                            if(!string.IsNullOrEmpty(PersonOne.REASON))  lK_AP_US_ONE.AP_US_REASON= PersonOne.REASON;
                            // A missing score counts as 0. For example, SCORE "" with PASS_MARK 60
                            // gives 0 < 60, a fail. Non-numeric text throws and stops the loop.
                            APScore = string.IsNullOrEmpty(PersonOne.SCORE)?0:Convert.ToDouble(PersonOne.SCORE);
                            switch (APScoreText)
                            {
                                case "一级考试":
                                    lK_AP_US_ONE.AP_US_SCORE = APScore;
                                    // A passing score is only stored; the resit flag and
                                    // AP_US_NODE are left unchanged. A failing score clears the
                                    // resit flag, sets AP_US_NODE to 1, and adds a default reason
                                    // only when none was given or stored.
                                    if (APScore < PASS_MARK)
                                    {
                                        lK_AP_US_ONE.AP_US_RESIT = false;
                                        lK_AP_US_ONE.AP_US_NODE = 1;
                                        if (string.IsNullOrEmpty(lK_AP_US_ONE.AP_US_REASON)) lK_AP_US_ONE.AP_US_REASON = APScoreText+ "未达到合格分数";
                                    }
                                    break;
                                case "二级考试":
                                    lK_AP_US_ONE.AP_US_SCORE2 = APScore;
                                    if (APScore < PASS_MARK)
                                    {
                                        lK_AP_US_ONE.AP_US_RESIT2 =false;
                                        lK_AP_US_ONE.AP_US_NODE = 1;
                                        if (string.IsNullOrEmpty(lK_AP_US_ONE.AP_US_REASON)) lK_AP_US_ONE.AP_US_REASON = APScoreText+ "未达到合格分数";
                                    }
                                    break;
                                case "三级考试":
                                    lK_AP_US_ONE.AP_US_SCORE3 = APScore;
                                    if (APScore < PASS_MARK)
                                    {
                                        lK_AP_US_ONE.AP_US_RESIT3 = false;
                                        lK_AP_US_ONE.AP_US_NODE = 1;
                                        if (string.IsNullOrEmpty(lK_AP_US_ONE.AP_US_REASON)) lK_AP_US_ONE.AP_US_REASON = APScoreText+ "未达到合格分数";
                                    }
                                    break;
                                default:
                                    break;

                            }
                            // Both team fields are copied as sent, even when null or empty, so
                            // they overwrite the stored values.
                            lK_AP_US_ONE.AP_US_TMUS = PersonOne.APUSTMUS;
                            lK_AP_US_ONE.AP_US_TEAM = PersonOne.APUSTEAM;
                            // Each record is saved inside the loop as soon as it is processed.
                            lK_AP_US_Service.Update(lK_AP_US_ONE,true);
                        }
                    }
                    // Success is reported even when no listed person matched a record.
                    o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
                    o.Result = "true";
                }
            }
           
            return o;
        }
    }
}
