/*
 * Plain data holder with four string properties and one boolean flag, carrying no logic or
 * validation.
 */
using System.Web;
using System.Data.SqlClient;
using BrateRex.Qx.Extensions.Common;

namespace BrateRex.EHS.Together
{
    public class objFile
    {
        public string ST_NO { get; set; }
        public string TY_ID { get; set; }
        public string BILL_ID { get; set; }
        public string FILE_TY { get; set; }
        /// <summary>
        /// Defaults to false unless set.
        /// </summary>
        public bool IS_MAIN { get; set; }
    }
}
