using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EAM.Domain
{
   /// <summary>
   /// A company (vendor) of the EAM database's COMPANIES table, looked up by COMPANY from a
   /// purchase order's VENDOR.
   /// </summary>
   [Serializable]
   [Table("COMPANIES")]
   public class MAX_COMPANIES
   {
      [Column("COMPANY", IsPrimaryKey = true, Length = 12)]
      public string COMPANY { get; set; }

      [Column("NAME", IsNullable = true, Length = 100)]
      public string NAME { get; set; }
   }
}
