using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Special requirement of a requisition (PO_REQUISITION.RQ_SPECIAL_REQS); SY_IB '1' marks the ones in use.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_ST_SR")]
    public class LU_ST_SR : IEntity
    {
        [Column("LU_SR_NO_P", IsPrimaryKey = true, Length = 20)]
        public string LU_SR_NO_P { get; set; }

        [Column("LU_SR_DE", IsNullable = true, Length = 200)]
        public string LU_SR_DE { get; set; }

        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }
    }
}
