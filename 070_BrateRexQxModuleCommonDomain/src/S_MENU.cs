using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table S_MENU: a menu entry (CODE, NAME) of a category and the right
    /// (SECURITY) that shows it; MENU_USE 1 marks an entry in use.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("S_MENU")]
    public class S_MENU
    {
        [Telerik.OpenAccess.Column("CODE", IsPrimaryKey = true)]
        public int CODE { get; set; }
        [Telerik.OpenAccess.Column("CATEGORY", IsNullable = true, Length = 50)]
        public string CATEGORY { get; set; }
        [Telerik.OpenAccess.Column("NAME", IsNullable = true, Length = 100)]
        public string NAME { get; set; }
        [Telerik.OpenAccess.Column("SECURITY", IsNullable = true, Length = 100)]
        public string SECURITY { get; set; }
        [Telerik.OpenAccess.Column("MENU_USE", IsNullable = true)]
        public int MENU_USE { get; set; }

        [Telerik.OpenAccess.Column("SORT", IsNullable = true)]
        public int? SORT { get; set; }
        [Telerik.OpenAccess.Column("URL", IsNullable = true, Length = 50)]
        public string URL { get; set; }
    }
}
