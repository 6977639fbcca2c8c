/*
 * Maps one row of the INVRESERVE table to a plain serializable object through Telerik OpenAccess
 * attribute mapping. Each property carries a Column attribute giving its column name, whether the
 * column accepts nulls and its size. The ORM reads and writes rows through these properties, so
 * the class holds no logic and every rule about the data sits in the attribute values.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EAM.Domain
{
    /// <summary>
    /// Marks instances for .NET serialization; all state lives in auto-properties, so every column
    /// value travels with the object.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("INVRESERVE")]
    public class MAX_INVRESERVE
    {
        [Column("WONUM", IsNullable = true, Length = 10)]
        public string WONUM { get; set; }

        /// <summary>
        /// This attribute has no IsNullable setting, so the mapping treats the column as required
        /// even though a C# string can hold null.
        /// </summary>
        [Column("STORELOCSITEID", Length = 8)]
        public string STORELOCSITEID { get; set; }

        [Column("SOURCESYSID", IsNullable = true, Length = 10)]
        public string SOURCESYSID { get; set; }

        [Column("SITEID", Length = 8)]
        public string SITEID { get; set; }

        [Column("SENDERSYSID", IsNullable = true, Length = 50)]
        public string SENDERSYSID { get; set; }

        [Column("ROWSTAMP", Length = 40)]
        public string ROWSTAMP { get; set; }

        /// <summary>
        /// Length 15 with Scale 2 describes 15 digits with 2 after the decimal point, so the
        /// largest value is 9999999999999.99.
        /// </summary>
        [Column("RESERVEDQTY", Length = 15, Scale = 2)]
        public decimal RESERVEDQTY { get; set; }

        /// <summary>
        /// Nullable&lt;DateTime&gt; pairs with IsNullable = true, so a missing date reads as null
        /// rather than DateTime.MinValue.
        /// </summary>
        [Column("REQUIREDDATE", IsNullable = true)]
        public Nullable<DateTime> REQUIREDDATE { get; set; }

        [Column("REQUESTNUM", Length = 20)]
        public string REQUESTNUM { get; set; }

        [Column("REQUESTEDDATE", IsNullable = true)]
        public Nullable<DateTime> REQUESTEDDATE { get; set; }

        [Column("REQUESTEDBY", IsNullable = true, Length = 30)]
        public string REQUESTEDBY { get; set; }

        [Column("PONUM", IsNullable = true, Length = 10)]
        public string PONUM { get; set; }

        /// <summary>
        /// Nullable columns use Nullable&lt;int&gt;, while required ones such as INITFLAG use plain
        /// int, where an unset value is 0.
        /// </summary>
        [Column("POLINENUM", IsNullable = true, Length = 22)]
        public Nullable<int> POLINENUM { get; set; }

        [Column("POLINEID", IsNullable = true, Length = 22)]
        public Nullable<int> POLINEID { get; set; }

        [Column("OWNERSYSID", IsNullable = true, Length = 10)]
        public string OWNERSYSID { get; set; }

        [Column("ORGID", Length = 8)]
        public string ORGID { get; set; }

        [Column("MRNUM", IsNullable = true, Length = 8)]
        public string MRNUM { get; set; }

        [Column("MRLINENUM", IsNullable = true, Length = 22)]
        public Nullable<int> MRLINENUM { get; set; }

        [Column("LOCATION", IsNullable = true, Length = 50)]
        public string LOCATION { get; set; }

        [Column("LINENO", IsNullable = true, Length = 25)]
        public string LINENO { get; set; }

        [Column("LANGCODE", Length = 4)]
        public string LANGCODE { get; set; }

        [Column("ITEMSETID", IsNullable = true, Length = 8)]
        public string ITEMSETID { get; set; }

        [Column("ITEMNUM", IsNullable = true, Length = 30)]
        public string ITEMNUM { get; set; }

        [Column("ISSUETO", IsNullable = true, Length = 8)]
        public string ISSUETO { get; set; }

        /// <summary>
        /// INVRESERVEID is the primary key the ORM uses to find the row on update or delete; as an
        /// int, it is 0 on a newly constructed object.
        /// </summary>
        [Column("INVRESERVEID", IsPrimaryKey = true, Length = 22)]
        public int INVRESERVEID { get; set; }

        [Column("INITFLAG", Length = 22)]
        public int INITFLAG { get; set; }

        [Column("HASLD", Length = 22)]
        public int HASLD { get; set; }

        [Column("GLACCOUNT", IsNullable = true, Length = 5)]
        public string GLACCOUNT { get; set; }

        [Column("FINCNTRLID", IsNullable = true, Length = 8)]
        public string FINCNTRLID { get; set; }

        [Column("EXTERNALREFID", IsNullable = true, Length = 10)]
        public string EXTERNALREFID { get; set; }

        [Column("DIRECTREQ", Length = 22)]
        public int DIRECTREQ { get; set; }

        [Column("DESCRIPTION", IsNullable = true, Length = 100)]
        public string DESCRIPTION { get; set; }

        [Column("DELLOCATION", IsNullable = true, Length = 50)]
        public string DELLOCATION { get; set; }

        [Column("CONDITIONCODE", IsNullable = true, Length = 30)]
        public string CONDITIONCODE { get; set; }

        [Column("ASSETNUM", IsNullable = true, Length = 12)]
        public string ASSETNUM { get; set; }

        /// <summary>
        /// Uses the same precision and scale as RESERVEDQTY, so the two quantities hold values of
        /// the same range.
        /// </summary>
        [Column("ACTUALQTY", Length = 15, Scale = 2)]
        public decimal ACTUALQTY { get; set; }
    }
}
