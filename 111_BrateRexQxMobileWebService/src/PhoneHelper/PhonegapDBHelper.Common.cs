using System;
using System.IO;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// The members the other PhonegapDBHelper pieces call and no piece holds: the two JSON
    /// writers and the user-name and permit-type lookups, as their sibling helpers
    /// (EHSMobileHelper, GZ_Permit, EHSRiskHelper) write them.
    /// </summary>
    public partial class PhonegapDBHelper
    {
        public string ToJson(object obj)
        {
            DataContractJsonSerializer js = new DataContractJsonSerializer(obj.GetType());
            using (MemoryStream msObj = new MemoryStream())
            {
                js.WriteObject(msObj, obj);
                msObj.Position = 0;
                return new StreamReader(msObj).ReadToEnd();
            }
        }

        public string ToJson2(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>The user's name, or the code itself when no user has it.</summary>
        public string GetUS_NAME(string US_CODE)
        {
            string name = US_CODE;
            if (!string.IsNullOrEmpty(US_CODE))
            {
                var service = new BrateRex.Qx.Public.Organization.C_USER_Service();
                var user = service.GetOne(o => o.US_CODE == US_CODE);
                if (user == null)
                {
                    string lower = US_CODE.ToLower();
                    user = service.GetOne(o => o.US_CODE == lower);
                }
                if (user != null) name = user.US_NAME;
            }
            return name;
        }

        /// <summary>The description of a permit type (LU_SD_TY) of the company, "" when none.</summary>
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            var one = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service().GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            return one == null ? "" : one.LU_DESC;
        }
    }
}
