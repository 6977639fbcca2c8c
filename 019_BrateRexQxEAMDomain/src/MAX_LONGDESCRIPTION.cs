/*
 * Maps rows of the LONGDESCRIPTION table to objects through Telerik OpenAccess attributes, with
 * LONGDESCRIPTIONID as the primary key; the class holds only properties and no logic.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EAM.Domain
{
   /// <summary>
   /// Marked serializable so instances can pass through .NET serialization.
   /// </summary>
   [Serializable]
   [Table("LONGDESCRIPTION")]
   public class MAX_LONGDESCRIPTION
   {
      [Column("ROWSTAMP", Length = 40)]
      public string ROWSTAMP { get; set; }

      [Column("LONGDESCRIPTIONID", IsPrimaryKey = true, Length = 22)]
      public int LONGDESCRIPTIONID { get; set; }

      /// <summary>
      /// LDTEXT is the only column declared nullable, and it sets no length limit.
      /// </summary>
      [Column("LDTEXT", IsNullable = true)]
      public string LDTEXT { get; set; }

      [Column("LDOWNERTABLE", Length = 30)]
      public string LDOWNERTABLE { get; set; }

      [Column("LDOWNERCOL", Length = 30)]
      public string LDOWNERCOL { get; set; }

      [Column("LDKEY", Length = 50)]
      public int LDKEY { get; set; }

      [Column("LANGCODE", Length = 4)]
      public string LANGCODE { get; set; }

      [Column("CONTENTUID", Length = 22)]
      public string CONTENTUID { get; set; }
   }
}
