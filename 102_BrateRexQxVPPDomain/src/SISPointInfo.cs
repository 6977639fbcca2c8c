/*
 * Holds one point reading as settable properties, a name and a numeric value plus text fields for
 * time, status, description, units and identifiers, with no logic or validation.
 */
namespace BrateRex.Qx.VPP.Domain
{
    public class SISPointInfo
    {
        public int Order { get; set; }

        public string SzPoint { get; set; }

        public double DValue { get; set; }

        /// <summary>
        /// The time is stored as text, so nothing here parses it or checks its format.
        /// </summary>
        public string SzTime { get; set; }

        public string SzStatus { get; set; }

        public string SzDesc { get; set; }

        public string SzUnits { get; set; }

        public string DCSID { get; set; }

        public string FIELDNAME { get; set; }

        public string KKS { get; set; }

        public string SVCNAME { get; set; }

        public string SHORTID { get; set; }
    }

    
}
