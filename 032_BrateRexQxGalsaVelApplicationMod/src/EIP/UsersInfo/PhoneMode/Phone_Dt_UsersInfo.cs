/*
 * Contact entry for one user, all strings, covering company, department, job name, several phone
 * numbers and a remark.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.PhoneMode
{
    public class Phone_Dt_UsersInfo
    {
        /// <summary>
        /// PHONE1 is separate from PHONE, TELL and INNER_TELL; each is its own string and none is
        /// derived from another.
        /// </summary>
        public string PHONE1 { get; set; }
        public string USERID { get; set; }

        public string USERNAME { get; set; }

        public string COMPANY { get; set; }

        public string DEPNAME { get; set; }

        public string WORKNAME { get; set; }

        public string TELL { get; set; }

        public string INNER_TELL { get; set; }

        public string PHONE { get; set; }

        public string BEIZHU { get; set; }
    }
}
