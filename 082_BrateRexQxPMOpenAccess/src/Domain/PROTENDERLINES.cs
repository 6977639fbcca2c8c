/*
 * Maps each row of the PROTENDERLINES table to one object through the Telerik OpenAccess Table and
 * Column attributes, with one property per column. The same object can travel between services,
 * because it carries both DataContract and Serializable and every property is marked DataMember.
 * There is no behaviour, shared state or call order: the mapper and the serializers read and write
 * the auto-properties directly.
 */
using System;
using Telerik.OpenAccess;
using System.Runtime.Serialization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Every column is declared nullable, so any property, including the key, may come back null
    /// from a row and must be checked before use.
    /// </summary>
    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.Table("PROTENDERLINES")]
    public class PROTENDERLINES : IEntity
    {
        #region properties

        /// <summary>
        /// Nullable text column with a declared limit of 200 characters; longer values may be
        /// rejected or cut by the database on save.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 200)]
        [DataMember]
        public string COMPANYID { get; set; }

        /// <summary>
        /// Declared with a smaller limit of 100 characters than the other identifier columns at
        /// 200.
        /// </summary>
        [Telerik.OpenAccess.Column("FEM_ID", IsNullable = true, Length = 100)]
        [DataMember]
        public string FEM_ID { get; set; }

        /// <summary>
        /// The primary key carries DataMember, so DataContractSerializer includes it and a line
        /// received from another service keeps its LINE_ID. Binary serialization through
        /// Serializable also carries it.
        /// </summary>
        [Telerik.OpenAccess.Column("LINE_ID", IsNullable = true, Length = 2048, IsPrimaryKey = true)]
        [DataMember]
        public string LINE_ID { get; set; }

        [Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = 200)]
        [DataMember]
        public string PROJECT_ID { get; set; }

        [Telerik.OpenAccess.Column("RESULT_ID", IsNullable = true, Length = 200)]
        [DataMember]
        public string RESULT_ID { get; set; }

        [Telerik.OpenAccess.Column("TECH_ID", IsNullable = true, Length = 200)]
        [DataMember]
        public string TECH_ID { get; set; }

        /// <summary>
        /// The descriptive TL_ columns share the 2048-character limit, the widest in this class
        /// after LINE_ID.
        /// </summary>
        [Telerik.OpenAccess.Column("TL_BRAND", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_BRAND { get; set; }

        [Telerik.OpenAccess.Column("TL_DRAWNUM", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_DRAWNUM { get; set; }

        [Telerik.OpenAccess.Column("TL_ENNAME", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_ENNAME { get; set; }

        [Telerik.OpenAccess.Column("TL_ITEMNUM", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_ITEMNUM { get; set; }

        /// <summary>
        /// Held as text, so comparing or sorting by it is by characters, not by number: "10" orders
        /// before "9".
        /// </summary>
        [Telerik.OpenAccess.Column("TL_LINENUM", IsNullable = true, Length = 100)]
        [DataMember]
        public string TL_LINENUM { get; set; }

        [Telerik.OpenAccess.Column("TL_MANUFACTURE", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_MANUFACTURE { get; set; }

        [Telerik.OpenAccess.Column("TL_MATERIAL", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_MATERIAL { get; set; }

        [Telerik.OpenAccess.Column("TL_MEMO", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_MEMO { get; set; }

        [Telerik.OpenAccess.Column("TL_MODEL", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_MODEL { get; set; }

        [Telerik.OpenAccess.Column("TL_ORDERNUM", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_ORDERNUM { get; set; }

        [Telerik.OpenAccess.Column("TL_PARTNUM", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_PARTNUM { get; set; }

        /// <summary>
        /// A nullable double, so null means no quantity was stored, as distinct from 0.
        /// </summary>
        [Telerik.OpenAccess.Column("TL_QUANTITY", IsNullable = true, Length = 22)]
        [DataMember]
        public double? TL_QUANTITY { get; set; }

        [Telerik.OpenAccess.Column("TL_RQ_CODE", IsNullable = true, Length = 200)]
        [DataMember]
        public string TL_RQ_CODE { get; set; }

        /// <summary>
        /// The property name differs in case from the TL_RQ_HD_CODE column it maps to. The Column
        /// attribute sets the database name, while DataMember without a Name serializes it as
        /// TL_RQ_HD_Code.
        /// </summary>
        [Telerik.OpenAccess.Column("TL_RQ_HD_CODE", IsNullable = true, Length = 100)]
        [DataMember]
        public string TL_RQ_HD_Code { get; set; }

        [Telerik.OpenAccess.Column("TL_SERIAL", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_SERIAL { get; set; }

        [Telerik.OpenAccess.Column("TL_SUMMARY", IsNullable = true, Length = 2048)]
        [DataMember]
        public string TL_SUMMARY { get; set; }

        [Telerik.OpenAccess.Column("TL_TX_CODE", IsNullable = true, Length = 200)]
        [DataMember]
        public string TL_TX_CODE { get; set; }

        [Telerik.OpenAccess.Column("TL_UNIT", IsNullable = true, Length = 200)]
        [DataMember]
        public string TL_UNIT { get; set; }

        /// <summary>
        /// Also a nullable double; with C# lifted operators, multiplying it by TL_QUANTITY gives
        /// null when either side is null.
        /// </summary>
        [Telerik.OpenAccess.Column("TL_UNITCOST", IsNullable = true, Length = 22)]
        [DataMember]
        public double? TL_UNITCOST { get; set; }


        #endregion properties

        #region IEntity Members



        #endregion
    }

}
