/*
 * Holds one detail line as auto-properties, all strings except the int Flag, so values such as
 * Dprice and Dstock are kept as text and need parsing before any arithmetic.
 */
namespace BrateRex.Qx.OA.Model
{
    public class Drinks_detailData
    {
        // Methods

        public Drinks_detailData()
        {
            
        }

        // Properties
        public string Runcode { get; set; }

        public string Dnumber { get; set; }

        public string Dproductid { get; set; }

        public string Dtname { get; set; }

        public string Dstandards { get; set; }

        public string Dunit { get; set; }

        public string Dstock { get; set; }

        public string Dprice { get; set; }

        public string Dsummonery { get; set; }

        public string Dremark { get; set; }

        public string Did { get; set; }

        /// <summary>
        /// Flag is the only non-string member and defaults to 0.
        /// </summary>
        public int Flag { get; set; }
    }
}
