using System;

namespace BrateRex.Qx.IsoCert.Domain
{
    /// <summary>
    /// The insert time that 053's SynchroAppServiceJALRIVO stamps on an isolation method it adds
    /// from Maximo's safety steps.
    /// </summary>
    public partial class LU_SD_IC
    {
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }
    }
}
