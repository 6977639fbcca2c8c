/*
 * Extends IBaseDto with two strings, MES_CONTENT and MES_PHONE, the same pair Phone_SHORT_MESSAGER
 * holds without a base type.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto
{
    public class IGetSHORT_MESSAGER : IBaseDto
    {
        /// <summary>
        /// 内容
        /// </summary>
        public string MES_CONTENT { get; set; }

        public string MES_PHONE { get; set; }

    }
}
