using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Shelf of a store location (ST_LOCALPOLICY.PY_SHELFCODE); SC_LOC is the location.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_ST_SC")]
    public class LU_ST_SC : IEntity
    {
        [Column("ST_SC_NO_P", IsPrimaryKey = true, Length = 20)]
        public string ST_SC_NO_P { get; set; }

        [Column("ST_SC_DE", IsNullable = true, Length = 200)]
        public string ST_SC_DE { get; set; }

        [Column("SC_LOC", IsNullable = true, Length = 20)]
        public string SC_LOC { get; set; }

        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }

        [Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
    }
}
