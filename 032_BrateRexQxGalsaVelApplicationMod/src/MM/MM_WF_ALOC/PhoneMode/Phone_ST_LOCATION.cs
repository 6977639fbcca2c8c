/*
 * Pairs LO_STOCKLOCATIONNO_P with LO_SUMMARY; LO_SUMMARY also appears on the AL_, policy and
 * preallocation models.
 */
using System.Data.SqlClient;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode
{
    public class Phone_ST_LOCATION
    {
        public string LO_STOCKLOCATIONNO_P { get; set; }
        public string LO_SUMMARY { get; set; }
    }
}
