/*
 * Records exam results for the people on an application, and builds a phone-facing view of one
 * such person. UpdateTrain finds the application whose AP_NO equals the incoming TRAINNO and picks
 * an exam level from its AP_TYPE. For each scored person it loads the matching LK_AP_US row,
 * writes the score into that level's column, marks a failure against the PASS_MARK setting and
 * saves the row. GetPhone_LK_AP_US works the other way: it copies one LK_AP_US row into a
 * Phone_LK_AP_US and turns its codes into display text through separate lookup services. It also
 * adds the latest history period and attaches resource records. Both methods create their own
 * service instances on each call and share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Io;
using System.Configuration;

using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Resources;

using BrateRex.Qx.Workflow;


namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        private string Entityids = System.Configuration.ConfigurationManager.AppSettings["Entityids"];

        /// <summary>
        /// Returns 404 unless the application is found and PERSONSCORE is not null; in that case it
        /// returns 200 with Result "true", even if no person in the list matched a row.
        /// </summary>
        public OUpdateTrainDto UpdateTrain(IUpdateTrainDto _IUpdateTrainDto)
        {
            BrateRex.Qx.Public.Config.C_WEBCONFIG_Service _DBCWEBCONFIG = new BrateRex.Qx.Public.Config.C_WEBCONFIG_Service();

            BrateRex.EHS.Service.LK_AP_US_Service _LK_AP_US_Service = new BrateRex.EHS.Service.LK_AP_US_Service();
            BrateRex.EHS.Service.C_APPLICATION_Service _C_APPLICATION_Service = new BrateRex.EHS.Service.C_APPLICATION_Service();

            OUpdateTrainDto _OUpdateTrainDto = new OUpdateTrainDto();
            _OUpdateTrainDto.State = Qx.GalsaVel.Application.Dto.MsgState._404;

            double dbWebConfigScore = 0;//及格分数初始值
            double? dbScore = 0;//考试分数

            string stPASecond = "";

            BrateRex.Qx.Public.Config.C_WEBCONFIG _C_WEBCONFIG_Score = _DBCWEBCONFIG.GetOne(o => o.SW_CODE == "PASS_MARK", null);
            if (_C_WEBCONFIG_Score != null)
            {
                dbWebConfigScore = Convert.ToDouble(_C_WEBCONFIG_Score.SW_DESCRIPTION);
            }

            BrateRex.EHS.Domain.C_APPLICATION _C_APPLICATION_ONE = _C_APPLICATION_Service.GetOne(o => o.AP_NO == _IUpdateTrainDto.TRAINNO);

            if (_C_APPLICATION_ONE != null)
            {
                // AP_TYPE 11, 12 and 13 map to the three level labels that the per-person switch
                // below tests. Any other type leaves the label empty. No score column is then
                // written, but the TMUS and TEAM fields are still copied and each row is still
                // saved.
                switch (_C_APPLICATION_ONE.AP_TYPE)
                {
                    case 11:
                        {
                            stPASecond = "一级考试";
                            break;
                        }
                    case 12:
                        {
                            stPASecond = "二级考试";
                            break;
                        }
                    case 13:
                        {
                            stPASecond = "三级考试";
                            break;
                        }
                }

                if (_IUpdateTrainDto.PERSONSCORE != null)
                {
                    List<IUpdateTrainDto.SCORELIST> TSCORELIST = _IUpdateTrainDto.PERSONSCORE;
                    foreach (IUpdateTrainDto.SCORELIST PersonOne in TSCORELIST)
                    {
                        // A row must match both the application's AP_US_NO and the person's
                        // USCODE. Persons with no matching row are skipped without any error or
                        // change to the result.
                        BrateRex.EHS.Domain.LK_AP_US _LK_AP_US = _LK_AP_US_Service.GetOne(o => o.AP_US_NO == _C_APPLICATION_ONE.AP_US_NO && o.AP_US_ID == PersonOne.USCODE, null);

                        if (_LK_AP_US != null)
                        {
                            // The incoming reason is applied before the score check. The default
                            // failure reason below is therefore used only when neither the request
                            // nor the stored row has one.
                            if (!string.IsNullOrEmpty(PersonOne.REASON))
                                _LK_AP_US.AP_US_REASON = PersonOne.REASON;

                            // An empty SCORE counts as 0, so with a pass mark of 60 it is treated
                            // as a failure. A non-numeric SCORE throws, and rows already saved for
                            // earlier persons in the loop stay saved.
                            dbScore = string.IsNullOrEmpty(PersonOne.SCORE) ? 0 : Convert.ToDouble(PersonOne.SCORE);

                            // Each level writes only its own score and resit columns (SCORE/RESIT,
                            // SCORE2/RESIT2, SCORE3/RESIT3). A passing score changes only the
                            // score column, and the stored RESIT and NODE values are left as they
                            // were.
                            switch (stPASecond)
                            {
                                case "一级考试":
                                    {
                                        _LK_AP_US.AP_US_SCORE = dbScore;
                                        // Example: with a pass mark of 60, a score of 55 sets
                                        // AP_US_RESIT to false and AP_US_NODE to 1, and fills the
                                        // reason if it is still empty. A score of 60 is not below
                                        // the mark, so it counts as a pass.
                                        if (dbScore < dbWebConfigScore)
                                        {
                                            _LK_AP_US.AP_US_RESIT = false;
                                            _LK_AP_US.AP_US_NODE = 1;
                                            if (string.IsNullOrEmpty(_LK_AP_US.AP_US_REASON)) 
                                                _LK_AP_US.AP_US_REASON = stPASecond + "未达到合格分数";
                                        }
                                        break;
                                    }
                                case "二级考试":
                                    {
                                        _LK_AP_US.AP_US_SCORE2 = dbScore;
                                        if (dbScore < dbWebConfigScore)
                                        {
                                            _LK_AP_US.AP_US_RESIT2 = false;
                                            _LK_AP_US.AP_US_NODE = 1;
                                            if (string.IsNullOrEmpty(_LK_AP_US.AP_US_REASON))
                                                _LK_AP_US.AP_US_REASON = stPASecond + "未达到合格分数";
                                        }
                                        break;
                                    }
                                case "三级考试":
                                    {
                                        _LK_AP_US.AP_US_SCORE3 = dbScore;
                                        if (dbScore < dbWebConfigScore)
                                        {
                                            _LK_AP_US.AP_US_RESIT3 = false;
                                            _LK_AP_US.AP_US_NODE = 1;
                                            if (string.IsNullOrEmpty(_LK_AP_US.AP_US_REASON)) 
                                                _LK_AP_US.AP_US_REASON = stPASecond + "未达到合格分数";
                                        }
                                        break;
                                    }
                            }
                            // These fields are copied from the request every time, so a null or
                            // empty APUSTMUS or APUSTEAM overwrites the stored value.
                            _LK_AP_US.AP_US_TMUS = PersonOne.APUSTMUS;
                            _LK_AP_US.AP_US_TEAM = PersonOne.APUSTEAM;
                            _LK_AP_US_Service.Update(_LK_AP_US, true);
                        }
                    }

                    _OUpdateTrainDto.State = Qx.GalsaVel.Application.Dto.MsgState._200;
                    _OUpdateTrainDto.Result = "true";
                }
            }

            return _OUpdateTrainDto;
        }


        /// <summary>
        /// Copies one LK_AP_US row into the phone model and resolves codes into names with one
        /// lookup per code, so cost grows with the number of job and SD type codes. Lookups that
        /// find nothing leave the name field unset.
        /// </summary>
        public Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_AP_US GetPhone_LK_AP_US(BrateRex.EHS.Domain.LK_AP_US _LK_AP_US, string ApType)
        {
            string ModuleType = string.Empty;

            // Passed below as the module filter for the resource query.
            ModuleType = "01,03,04,05,06,11,12,13,99";

            BrateRex.EHS.Service.LK_AP_US_Service _LK_AP_US_Service = new BrateRex.EHS.Service.LK_AP_US_Service();
            VSM.General.AppService.GeneralAppServiceBRATEREX _GeneralAppServiceBRATEREX = new General.AppService.GeneralAppServiceBRATEREX();

            BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service _LU_SD_TY_Service = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service();
            BrateRex.Qx.Public.Module.LU_US_TITLE_Service _LU_US_TITLE_Service = new BrateRex.Qx.Public.Module.LU_US_TITLE_Service();
            List<Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_C_Proresouce> Phone_C_Proresouce_List = new List<Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_C_Proresouce>();

            BrateRex.Qx.Public.Organization.C_USER_Service _C_USER_Service = new BrateRex.Qx.Public.Organization.C_USER_Service();
            BrateRex.Qx.Public.Organization.LU_US_DE_Service _LU_US_DE_Service = new BrateRex.Qx.Public.Organization.LU_US_DE_Service();

            Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_AP_US _Phone_LK_AP_US = new Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_AP_US();
            _Phone_LK_AP_US.AP_US_NO = _LK_AP_US.AP_US_NO;
            _Phone_LK_AP_US.AP_US_ID = _LK_AP_US.AP_US_ID;
            _Phone_LK_AP_US.AP_US_IDCARDS = _LK_AP_US.AP_US_IDCARDS;
            _Phone_LK_AP_US.AP_US_NAME = _LK_AP_US.AP_US_NAME;
            _Phone_LK_AP_US.AP_US_JOB = _LK_AP_US.AP_US_JOB;
            _Phone_LK_AP_US.AP_US_EXIT = _LK_AP_US.AP_US_EXIT;
            _Phone_LK_AP_US.AP_US_PCNO = _LK_AP_US.AP_US_PCNO;

            // AP_US_JOB is a comma-separated list of title codes. Each code that is found appends
            // its description and a comma. For example, "A,B" with both codes found gives
            // "DescA,DescB,", which keeps a trailing comma. Codes that are not found are left out.
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_JOB))
            {
                string[] AP_US_JOB_STRING = _Phone_LK_AP_US.AP_US_JOB.Split(',');

                if (AP_US_JOB_STRING != null && AP_US_JOB_STRING.Count() > 0)
                {
                    foreach (string AP_US_JOB_ONE in AP_US_JOB_STRING)
                    {
                        BrateRex.Qx.Public.Module.LU_US_TITLE _LU_US_TITLE = _LU_US_TITLE_Service.GetOne(o => o.US_TI_CODE == AP_US_JOB_ONE, null);
                        if (_LU_US_TITLE != null)
                            _Phone_LK_AP_US.AP_US_JOB_NAME += _LU_US_TITLE.US_TI_DESCRIPTION + ",";
                    }
                }
            }
            _Phone_LK_AP_US.AP_US_SDTY = _LK_AP_US.AP_US_SDTY;

            // The same comma-split and append pattern, resolved against LU_SD_TY by LU_CODE, so
            // the result also ends with a comma.
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_SDTY))
            {
                string[] AP_US_SDTY_STRING = _Phone_LK_AP_US.AP_US_SDTY.Split(',');

                if (AP_US_SDTY_STRING != null && AP_US_SDTY_STRING.Count() > 0)
                {
                    foreach (string AP_US_SDTY_ONE in AP_US_SDTY_STRING)
                    {
                        BrateRex.Qx.Permit.Domain.LU_SD_TY _LU_SD_TY = _LU_SD_TY_Service.GetOne(o => o.LU_CODE == AP_US_SDTY_ONE);
                        if (_LU_SD_TY != null)
                            _Phone_LK_AP_US.AP_US_SDTY_NAME += _LU_SD_TY.LU_DESC + ",";
                    }
                }
            }

            _Phone_LK_AP_US.AP_US_AGE = _LK_AP_US.AP_US_AGE;

            // The phone number comes from the user whose US_CODE equals the person's AP_US_ID, and
            // stays unset when no such user exists.
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_ID))
            {
                BrateRex.Qx.Public.Organization.C_USER _C_USER_ONE = _C_USER_Service.GetOne(o => o.US_CODE == _Phone_LK_AP_US.AP_US_ID, null);
                if (_C_USER_ONE != null)
                {
                    _Phone_LK_AP_US.AP_US_TEL = _C_USER_ONE.US_TEL;
                }
            }

            _Phone_LK_AP_US.AP_US_TMUS = _LK_AP_US.AP_US_TMUS;

            // AP_US_TMUS holds a user code, and it is resolved to that user's name.
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_TMUS))
            {
                BrateRex.Qx.Public.Organization.C_USER _C_TMUS_ONE = _C_USER_Service.GetOne(o => o.US_CODE == _Phone_LK_AP_US.AP_US_TMUS, null);
                if (_C_TMUS_ONE != null)
                {
                    _Phone_LK_AP_US.AP_US_TMUS_NAME = _C_TMUS_ONE.US_NAME;
                }
            }

            _Phone_LK_AP_US.AP_US_TEAM = _LK_AP_US.AP_US_TEAM;

            // AP_US_TEAM holds a department code, and it is resolved to DE_NAME through LU_US_DE.
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_TEAM))
            {
                BrateRex.Qx.Public.Organization.LU_US_DE _LU_US_ONE = _LU_US_DE_Service.GetOne(o => o.DE_CODE == _Phone_LK_AP_US.AP_US_TEAM, null);
                if (_LU_US_ONE != null)
                {
                    _Phone_LK_AP_US.AP_US_TEAM_NAME = _LU_US_ONE.DE_NAME;
                }
            }

            _Phone_LK_AP_US.AP_US_SCORE = _LK_AP_US.AP_US_SCORE;
            _Phone_LK_AP_US.AP_US_SCORE2 = _LK_AP_US.AP_US_SCORE2;
            _Phone_LK_AP_US.AP_US_SCORE3 = _LK_AP_US.AP_US_SCORE3;

            _Phone_LK_AP_US.AP_US_IFNEED = _LK_AP_US.AP_US_IFNEED;
            _Phone_LK_AP_US.AP_US_IFCHECK = _LK_AP_US.AP_US_IFCHECK;
            _Phone_LK_AP_US.AP_US_REASON = _LK_AP_US.AP_US_REASON;

            _Phone_LK_AP_US.AP_US_HISSCORE1 = _LK_AP_US.AP_US_HISSCORE;
            _Phone_LK_AP_US.AP_US_HISSCORE2 = _LK_AP_US.AP_US_HISSCORE2;
            _Phone_LK_AP_US.AP_US_HISSCORE3 = _LK_AP_US.AP_US_HISSCORE3;

            _Phone_LK_AP_US.AP_US_IFEXNEED3 = _LK_AP_US.AP_US_IFEXNEED3;
            _Phone_LK_AP_US.AP_US_IFPASS = _LK_AP_US.AP_US_IFPASS;

            _Phone_LK_AP_US.AP_US_RESIT = _LK_AP_US.AP_US_RESIT;
            _Phone_LK_AP_US.AP_US_RESIT2 = _LK_AP_US.AP_US_RESIT2;
            _Phone_LK_AP_US.AP_US_RESIT3 = _LK_AP_US.AP_US_RESIT3;

            // Records are matched by person name, not by ID, and sorted by AP_US_END newest first.
            // Null end values sort last in a descending order, so the first record has no end only
            // when no matching record has one.
            var lkapus_list = _LK_AP_US_Service.GetList(o => o.AP_US_NAME == _LK_AP_US.AP_US_NAME, null, 10, null).OrderByDescending(o => o.AP_US_END);
            if (lkapus_list != null && lkapus_list.Count() > 0)
            {
                BrateRex.EHS.Domain.LK_AP_US _LK_AP_US_ONE = lkapus_list.FirstOrDefault();

                // When the latest record has no end, AP_US_HIS gets the fixed not-done label; when
                // nothing matches, AP_US_HIS stays unset.
                if (_LK_AP_US_ONE.AP_US_END == null)
                {
                    _Phone_LK_AP_US.AP_US_HIS = "未办";
                }
                else
                {
                    // Both ends of the period are formatted as "yyyy-MM-dd HH:mm:ss" and joined
                    // with a fixed separator label.
                    _Phone_LK_AP_US.AP_US_HIS = Convert.ToDateTime(_LK_AP_US_ONE.AP_US_START).ToString("yyyy-MM-dd HH:mm:ss") + "至" + Convert.ToDateTime(_LK_AP_US_ONE.AP_US_END).ToString("yyyy-MM-dd HH:mm:ss");
                }
            }

            // The default label holds unless a level-three score exists. In that case the text is
            // the stored HISSCORE3 in square brackets followed by AP_US_APSTART.
            _Phone_LK_AP_US.AP_US_HIS3 = "无记录";
            if (_Phone_LK_AP_US.AP_US_SCORE3 != null)
                _Phone_LK_AP_US.AP_US_HIS3 = "[" + _LK_AP_US.AP_US_HISSCORE3.ToString() + "]" + _LK_AP_US.AP_US_APSTART;


            // The resource records are fetched through the general service using the application
            // number, the person's ID and the module code list, and they are attached to the model
            // as returned.
            Phone_C_Proresouce_List = _GeneralAppServiceBRATEREX.GetListCProresource("VSM_User", _Phone_LK_AP_US.AP_US_NO, _LK_AP_US.AP_US_ID, ModuleType, "SYS", 0, 10);

            _Phone_LK_AP_US._Phone_C_Proresouce_List = Phone_C_Proresouce_List;
            return _Phone_LK_AP_US;
        }
    }
}
