using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Tree of cost codes (PO_PURCHASEHEADER.PH_COSTCENTRE is a STRCODE): DBLPARENT is the parent row, DBLTEXT the MULTIPOP_MESSAGES text.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("MULTIPOP_CONTROL")]
    public class MULTIPOP_CONTROL : IEntity
    {
        [Column("DBLROW", IsPrimaryKey = true)]
        public int DBLROW { get; set; }

        [Column("DBLPARENT", IsNullable = true)]
        public int? DBLPARENT { get; set; }

        [Column("STRCODE", IsNullable = true, Length = 50)]
        public string STRCODE { get; set; }

        [Column("DBLTEXT", IsNullable = true)]
        public int? DBLTEXT { get; set; }

        [Column("DBLTABLE", IsNullable = true)]
        public int? DBLTABLE { get; set; }

        [Column("INTADD", IsNullable = true)]
        public int? INTADD { get; set; }

        [Column("STRDESCRIPTION", IsNullable = true, Length = 200)]
        public string STRDESCRIPTION { get; set; }
    }
}
