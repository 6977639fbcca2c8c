/*
 * User profile with code, password, name, phone, company, department, team, and type and title
 * codes together with their descriptions. It also holds a list of Phone_SECOBJS entries from the
 * imported PhoneMode namespace. US_SECTION is the only numeric field and it is nullable.
 */
using BrateRex.Qx.GalsaVel.Application.Module.MM.SECOBJS.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_C_USER
    {
        public string US_CODE { get; set; }
        public string US_PWD { get; set; }
        public string US_NAME { get; set; }
        public string US_PHONE_NUMBER { get; set; }
        public string US_COMPANY_ID { get; set; }
        public string US_COMPANY_NAME { get; set; }
        public string US_ALIAS { get; set; }
        public string DEPARTID { get; set; }
        public string DEPARTNAME { get; set; }
        public string US_TM_ID { get; set; }
        public string US_TM_NM { get; set; }
        public string US_TYPE { get; set; }
        public int? US_SECTION { get; set; }
        public string US_TYPE_DESC { get; set; }
        public string US_TITLE { get; set; }
        public string US_TITLE_DESC { get; set; }

        public IList<Phone_SECOBJS> Phone_SECOBJS_list { get; set; }
    }
}
