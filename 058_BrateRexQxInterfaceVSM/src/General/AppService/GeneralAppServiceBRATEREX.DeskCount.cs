using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    /// <summary>
    /// 首页数量: IGeneralAppService.GetDeskCount, which no piece of this class held. It counts the
    /// company's projects and, per application type, its applications (AP_TYPE as the ID).
    /// </summary>
    public partial class GeneralAppServiceBRATEREX
    {
        public OGetDeskCountDto GetDeskCount(IGetDeskCountDto _IGetDeskCountDto)
        {
            OGetDeskCountDto _OGetDeskCountDto = new OGetDeskCountDto { State = MsgState.GreatError };
            try
            {
                string company = _IGetDeskCountDto.Company ?? _IGetDeskCountDto.CompanyID;
                List<Phone_DeskCount> list = new List<Phone_DeskCount>();
                list.Add(new Phone_DeskCount
                {
                    ID = "Project",
                    DESC = "项目",
                    COUNT = new C_PROJECT_Service().GetList(p => p.COMPANY_ID == company, null).Count.ToString()
                });
                list.AddRange(new C_APPLICATION_Service().GetList(p => p.AP_COMPANY == company, null)
                    .GroupBy(p => p.AP_TYPE)
                    .OrderBy(g => g.Key)
                    .Select(g => new Phone_DeskCount { ID = g.Key.ToString(), DESC = "申请", COUNT = g.Count().ToString() }));
                _OGetDeskCountDto._Phone_DeskCount_List = list;
                _OGetDeskCountDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetDeskCountDto.Content = ex.Message;
            }
            return _OGetDeskCountDto;
        }
    }
}
