using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_SU_CLASS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_SU_CLASS")]
    public class LU_SU_CLASS : IEntity
    {
        // The supplier class code and its score range ("60-80") that 067's SystemHelper reads.
        [Telerik.OpenAccess.Column("SU_CL_CODE", IsPrimaryKey = true, Length = 20)]
        public string SU_CL_CODE { get; set; }

        [Telerik.OpenAccess.Column("SU_CL_RANGE", IsNullable = true, Length = 10)]
        public string SU_CL_RANGE { get; set; }
    }
}
