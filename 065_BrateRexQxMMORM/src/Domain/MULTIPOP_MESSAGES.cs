using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Text of a MULTIPOP_CONTROL row (its DBLTEXT).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("MULTIPOP_MESSAGES")]
    public class MULTIPOP_MESSAGES : IEntity
    {
        [Column("DBLTEXT", IsPrimaryKey = true)]
        public int DBLTEXT { get; set; }

        [Column("STRMESSAGE", IsNullable = true, Length = 200)]
        public string STRMESSAGE { get; set; }

        [Column("DBLTABLE", IsNullable = true)]
        public int? DBLTABLE { get; set; }
    }
}
