/*
 * Has the same Code and Name as the other Phone_LU_ models plus SortName, TY_NO, TYUNIT and
 * TY_CA_NAME. TY_NO is a non-nullable int, so it reads 0 when unset.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_LU_RETYPE
    {

        public string Code { get; set; }

        public string Name { get; set; }

        public string SortName { get; set; }

        public int TY_NO { get; set; }

        public string TYUNIT { get; set; }


        public string TY_CA_NAME { get; set; }


    }
}
