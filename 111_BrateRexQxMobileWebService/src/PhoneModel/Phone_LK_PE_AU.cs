/*
 * Holds one entry of the lists in Phone_LU_ID_PO. PE_AU_TYPE is a plain int, so it reads 0 when
 * unset, while PE_AU_CHECKED may be null.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LK_PE_AU
    {
        public string PE_AU_NO { get; set; }

        public int PE_AU_TYPE { get; set; }

        public string PE_AU_CODE { get; set; }

        public string PE_AU_NAME { get; set; }

        public bool? PE_AU_CHECKED { get; set; }

        public string PE_AU_MEMO { get; set; }
    }
}
