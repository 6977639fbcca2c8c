/*
 * Groups two string values with a list of Phone_LK_RA_CT items. The list is not initialised, so it
 * is null until a caller assigns it.
 */
using System.Collections.Generic;
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
   public class PhoneLK_RA_ST
    {
       public string WK_ST_DE { get; set; }
       public string WK_ST_OR { get; set; }

       public List<Phone_LK_RA_CT> Phone_LK_RA_CT { get; set; }
    }
}
