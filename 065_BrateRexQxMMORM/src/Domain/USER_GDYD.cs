using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Account's GDYD code (USERGDYD) by account number (USERNO).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("USER_GDYD")]
    public class USER_GDYD : IEntity
    {
        [Column("USERNO", IsPrimaryKey = true, Length = 50)]
        public string USERNO { get; set; }

        [Column("USERGDYD", IsNullable = true, Length = 50)]
        public string USERGDYD { get; set; }
    }
}
