/*
 * Flat record of five strings; DELETEFLAG is text here, whereas Phone_C_ASSETSMOD types its
 * DELETEFLAG as int.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode
{
   public class Phone_LU_ST_SC
    {
        public string ST_SC_NO_P { get; set; }

        public string ST_SC_DE { get; set; }

        public string SC_LOC { get; set; }


        public string LO_SUMMARY { get; set; }

        public string DELETEFLAG { get; set; }


    }
}
