/*
 * File update request that extends IFileDto with an account ID and a set of PS_ string fields.
 * Dates and times are held as text like the rest.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IUpdateFileDto : IFileDto
    {
        /// <summary>
        /// Inside is a string that starts as "false" rather than a bool. Every other field added
        /// here starts null.
        /// </summary>
        public IUpdateFileDto() { Inside = "false"; }

        public String AccountID { get; set; }
        public String PS_NO { get; set; }

        public String PS_CATEGORY { get; set; }

        public String PS_COMPANY { get; set; }

        public String PS_CODE { get; set; }

        public String PS_TYPE { get; set; }

        public String PS_APNO { get; set; }

        public String PS_DATE { get; set; }

        public String PS_BEGINTIME { get; set; }

        public String PS_ENDTIME { get; set; }

        public String PS_CLASS { get; set; }

        public String PS_CERNO { get; set; }

        public String PS_CERNAME { get; set; }

        public String PS_ORGANIZA { get; set; }

        public String Inside { get; set; }
    }
}
