using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        /// <summary>
        /// The numbers of the sub-permit kinds (PE_FJPermit) shown on the phone, from the company's
        /// "OP_Phone_SelectFJPE" option, like OP_Phone_SelectPE for the permits.
        /// </summary>
        public static List<string> OP_Phone_SelectFJPE(string strCompanyID)
        {
            List<string> listResult = new List<string>();
            try
            {
                T_OPTIONSCENTRAL x = new T_OPTIONSCENTRAL_Service().GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_Phone_SelectFJPE");
                if (x != null)
                {
                    listResult = x.STRVALUE.Split(',').ToList();
                }
            }
            catch
            {
            }
            return listResult;
        }
    }
}
