using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EAM.Domain
{
   /// <summary>
   /// A purchase order line of the Q4 database (its POLINE table), the Q4 form of MAX_POLINE.
   /// </summary>
   [Serializable]
   [Table("POLINE")]
   public class Q4_POLINE
   {
      [Column("POLINEID", IsPrimaryKey = true, Length = 20)]
      public int POLINEID { get; set; }

      [Column("PONUM", IsNullable = true, Length = 8)]
      public string PONUM { get; set; }
   }
}
