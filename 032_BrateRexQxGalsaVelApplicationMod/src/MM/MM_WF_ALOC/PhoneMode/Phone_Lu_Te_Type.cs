/*
 * Pairs two strings, TE_TY_CODE and TE_TY_DESCRIPTION, with no logic of its own.
 */
using System.Data.SqlClient;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode
{
    public class Phone_Lu_Te_Type
    {
        public string TE_TY_CODE { get; set; }
        public string TE_TY_DESCRIPTION { get; set; }
    }
}
