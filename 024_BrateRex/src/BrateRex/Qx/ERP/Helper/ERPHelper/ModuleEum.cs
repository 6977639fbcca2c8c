/*
 * Holds module codes as string constants, each equal to its own name, so APP is "APP" and VPP is
 * "VPP". Being const, each value is copied into calling code when that code is built.
 */
namespace BrateRex.Qx.ERP.Helper.ERPHelper
{
    /// <summary>
    /// A plain class rather than an enum, so a code can be returned where a string is expected,
    /// such as ValidatorPage._ModuleID.
    /// </summary>
    public class ModuleEum
    {
        public const string APP = "APP";
        public const string B2B = "B2B";
        public const string Budget = "Budget";
        public const string Cloud = "Cloud";
        public const string Coal = "Coal";
        public const string Contract = "Contract";
        public const string DeskTop = "DeskTop";
        public const string Doc = "Doc";
        public const string EHS = "EHS";
        public const string EIP = "EIP";
        public const string EQ = "EQ";
        public const string FI = "FI";
        public const string Fuel = "Fuel";
        public const string HR = "HR";
        public const string MM = "MM";
        public const string Market = "Market";
        public const string OA = "OA";
        public const string PM = "PM";
        public const string Patrol = "Patrol";
        public const string QHSE = "QHSE";
        public const string Qx = "Qx";
        public const string RUN = "RUN";
        public const string Safety = "Safety";
        public const string SysMag = "SysMag";
        public const string TM = "TM";
        public const string VPP = "VPP";
    }
}
