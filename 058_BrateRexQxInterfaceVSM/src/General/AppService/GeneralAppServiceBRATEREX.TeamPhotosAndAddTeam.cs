/*
 * Adds a team to a project, refusing a name that project already has, and also offers a
 * resource-list query that builds a new empty list and returns it whatever its arguments. AddTeam
 * reports its outcome through the State, Content and Result fields of the object it returns.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Common;
using BrateRex.Qx.Module.Common.Service;
using Newtonsoft.Json;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceBRATEREX : IGeneralAppService
    {
        public List<Phone_C_Proresouce> GetListCProresource(string EntityID, string PS_APNO, string US_CODE, string PS_TYPE, string Company, int PageIndex, int PageSize)
        {
            LU_CECLASS_Service L_LU_CECLASS_Service = new LU_CECLASS_Service();
            LU_DC_TYPE_Service L_LU_DC_TYPE_Service = new LU_DC_TYPE_Service();
            List<C_PRORESOURCE> entityList = new List<C_PRORESOURCE>();
            C_DOCUMENT_Service C_DOCUMENT_Service = new C_DOCUMENT_Service();
            C_PRORESOURCE_Service C_PRORESOURCE_Service = new C_PRORESOURCE_Service();
            List<Phone_C_Proresouce> Phone_C_ProresouceList = new List<Phone_C_Proresouce>();
            return Phone_C_ProresouceList;
        }



        public OAddTeamDto AddTeam(IAddTeamDto _IAddTeamDto)
        {
            LK_PR_TEAM_Service L_LK_PR_TEAM_Service = new LK_PR_TEAM_Service();
            S_AutoCode S_AutoCode = new Sys.BLL.S_AutoCode();
            OAddTeamDto _OAddTeamDto = new OAddTeamDto();
            // State starts as MsgState.编码错误, and both return paths below overwrite it.
            _OAddTeamDto.State = MsgState.编码错误;

            // The duplicate check needs an exact match on both team name and project; on a match
            // it returns 操作失败 with one message in both Content and Result, and adds nothing.
            var  list = L_LK_PR_TEAM_Service.GetList(a => a.PR_TE_NAME == _IAddTeamDto.TEAM_NAME && a.PR_TE_ID == _IAddTeamDto.PROJECT_ID);
            if (list != null && list.Count > 0)
            {
                _OAddTeamDto.State = MsgState.操作失败;
                _OAddTeamDto.Content = "该项目已存在此班组！";
                _OAddTeamDto.Result = "该项目已存在此班组！";
                return _OAddTeamDto;
            }
            LK_PR_TEAM entity = new LK_PR_TEAM();
            entity.PR_TE_CODE = S_AutoCode.GetRecNewID("Q_Root_LK_PR_TEAM", "SYS");
            entity.PR_TE_ID = _IAddTeamDto.PROJECT_ID;
            entity.PR_TE_NAME = _IAddTeamDto.TEAM_NAME;
            // The new team's order is one past the project's current team count: with 3 teams
            // already, PR_TE_ORDER becomes 4.
            int by = L_LK_PR_TEAM_Service.GetCount(o => o.PR_TE_ID == _IAddTeamDto.PROJECT_ID);
            entity.PR_TE_ORDER = by + 1;
            L_LK_PR_TEAM_Service.Add(entity, true);

            _OAddTeamDto.State = MsgState.操作成功;
            // On success Content and Result hold the string "true" rather than the new team's
            // code.
            _OAddTeamDto.Content = "true";
            _OAddTeamDto.Result = "true";
            return _OAddTeamDto;
        }
    }
}
