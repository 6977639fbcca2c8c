/*
 * Exposes the values of MELMEREN_PM_PRO_LIST as public read-write properties, each passing
 * straight to its same-named lowercase field with no checks, conversion or change notification.
 */
using System;


namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    public partial class MELMEREN_PM_PRO_LIST
    {
        /// <summary>
        /// String properties store whatever they are given, including null or empty, so callers
        /// reading them must handle null themselves.
        /// </summary>
        public string RAL { get => ral; set => ral = value; }
        public string RBE { get => rbe; set => rbe = value; }
        /// <summary>
        /// Nullable date, so an unset value reads back as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? RAV { get => rav; set => rav = value; }
        public string RAF { get => raf; set => raf = value; }
        public string RBC { get => rbc; set => rbc = value; }
        public string RBB { get => rbb; set => rbb = value; }
        public string RBA { get => rba; set => rba = value; }
        public string RBD { get => rbd; set => rbd = value; }
        public string REO { get => reo; set => reo = value; }
        public string RCW { get => rcw; set => rcw = value; }
        public string REL { get => rel; set => rel = value; }
        public string REM { get => rem; set => rem = value; }
        public string REN { get => ren; set => ren = value; }
        public string RCO { get => rco; set => rco = value; }
        public string RAZ { get => raz; set => raz = value; }
        /// <summary>
        /// Nullable double, so null stays distinct from zero, and NaN or infinity pass through
        /// unchanged.
        /// </summary>
        public double? RCR { get => rcr; set => rcr = value; }
        public string RAG { get => rag; set => rag = value; }
        public string RDU { get => rdu; set => rdu = value; }
        public string RDT { get => rdt; set => rdt = value; }
        /// <summary>
        /// RDM and RDN are likewise nullable doubles stored without range checks.
        /// </summary>
        public double? RDM { get => rdm; set => rdm = value; }
        public double? RDN { get => rdn; set => rdn = value; }
    }
}
