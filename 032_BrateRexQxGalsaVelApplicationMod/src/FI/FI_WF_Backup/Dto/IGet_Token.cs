/*
 * Extends IBaseDto with a single string, us_code, which is null until set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto
{
    public class IGet_Token : IBaseDto
    {
        /// <summary>
        /// us_code
        /// </summary>
        public string us_code { get; set; }

    }
}
