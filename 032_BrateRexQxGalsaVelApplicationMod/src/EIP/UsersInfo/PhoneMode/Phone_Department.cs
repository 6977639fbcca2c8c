/*
 * Department record: code, name, company, parent and remark as strings, plus an integer de_Order.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.PhoneMode
{
    public class Phone_Department
    {
        public string de_Code { get; set; }

        public string de_Name { get; set; }

        public string de_Company { get; set; }

        public string de_Parent { get; set; }

        public string de_Remark { get; set; }

        public int de_Order { get; set; }
    }
}
