/*
 * Reply to the application-person lookup; GetApUsResult pairs the list of Phone_C_Application
 * records with ShowSave, which tells the client whether to offer a save button.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetLkApUsDto : MsgDto
    {
        public GetApUsResult Result { get; set; }
    }

    public class GetApUsResult
    {
        public List<Phone_C_Application> PHONE_C_APPLICATION_LIST { get; set; }

        /// <summary>
        /// 是否显示保存按钮
        /// </summary>
        public bool ShowSave { get; set; }
    }
}
