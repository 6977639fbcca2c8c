/*
 * Maps one row of the PM_BT_ITEM table to an object through Telerik OpenAccess Table and Column
 * attributes, and lets the same object pass through both DataContract and binary serialization.
 * The class holds no logic of its own. Each auto-property takes its column name, nullability and
 * length from its Column attribute. Every property also carries DataMember, so none is left out of
 * the data contract.
 */
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;

using BrateRex.Qx.Public.Organization.Domain;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Both Serializable and DataContract are applied. DataContract serializers read only the
    /// DataMember properties, while Serializable lets binary formatters copy the compiler-generated
    /// backing fields of the auto-properties.
    /// </summary>
    [Serializable]
    [DataContract]
    [Table(Name = "PM_BT_ITEM")]
    public class PM_BT_ITEM : IEntity
    {
        /// <summary>
        /// ITEM_ID is the only primary key column and is a string, so the class creates no key
        /// itself; the caller must set a value of at most 20 characters before the object is
        /// stored.
        /// </summary>
        [DataMember]
        [Column(Name = "ITEM_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// ITEM_NO is one of four columns declared non-nullable, along with ITEM_ID, ITEM_YEAR and
        /// COMPANY_ID; leaving any of these null conflicts with the mapping when the row is
        /// written.
        /// </summary>
        [DataMember]
        [Column(Name = "ITEM_NO", IsNullable = false, Length = 20)]
        public string ITEM_NO { get; set; }
        [DataMember]
        [Column(Name = "ITEM_NAME", IsNullable = true, Length = 100)]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// ITEM_PARENT is nullable and has the same length, 20, as ITEM_ID.
        /// </summary>
        [DataMember]
        [Column(Name = "ITEM_PARENT", IsNullable = true, Length = 20)]
        public string ITEM_PARENT { get; set; }
        /// <summary>
        /// ITEM_YEAR is a non-nullable four-character string rather than a number, so any ordering
        /// or filtering on it compares text.
        /// </summary>
        [DataMember]
        [Column(Name = "ITEM_YEAR", IsNullable = false, Length = 4)]
        public string ITEM_YEAR { get; set; }
        /// <summary>
        /// Decimal columns use decimal?, so a database NULL reads back as null rather than 0, and
        /// code that adds them up must handle null explicitly. The same Length of 19 is declared on
        /// every decimal column.
        /// </summary>
        [DataMember]
        [Column(Name = "ITEM_VALUE", IsNullable = true, Length = 19)]
        public decimal? ITEM_VALUE { get; set; }
        /// <summary>
        /// ITEM_TYPE, MATCH_DATA and ITEM_TAG are each limited to a single character.
        /// </summary>
        [DataMember]
        [Column(Name = "ITEM_TYPE", IsNullable = true, Length = 1)]
        public string ITEM_TYPE { get; set; }
        [DataMember]
        [Column(Name = "ACC_ACCODE", IsNullable = true, Length = 20)]
        public string ACC_ACCODE { get; set; }
        [DataMember]
        [Column(Name = "ITEM_AMOUNT", IsNullable = true, Length = 19)]
        public decimal? ITEM_AMOUNT { get; set; }  //预算金额(元)
        [DataMember]
        [Column(Name = "ITEM_TYPE1", IsNullable = true, Length = 20)]
        public string ITEM_TYPE1 { get; set; }
        [DataMember]
        [Column(Name = "ITEM_PATH", IsNullable = true, Length = 100)]
        public string ITEM_PATH { get; set; }
        [DataMember]
        [Column(Name = "V6_AMOUNT", IsNullable = true, Length = 19)]
        public decimal? V6_AMOUNT { get; set; }
        /// <summary>
        /// Here Column is listed before DataMember; attribute order has no effect, so this property
        /// maps and serializes like the others.
        /// </summary>
        [Column(Name = "MATCH_CHAR", IsNullable = true, Length = 50)]
        [DataMember]
        public string MATCH_CHAR { get; set; }
        [DataMember]
        [Column(Name = "MATCH_DATA", IsNullable = true, Length = 1)]
        public string MATCH_DATA { get; set; }
        [DataMember]
        [Column(Name = "ITEM_DEPARTMENT", IsNullable = true, Length = 50)]
        public string ITEM_DEPARTMENT { get; set; }
        [DataMember]
        [Column(Name = "ITEM_YEAR_VALUE", IsNullable = true, Length = 19)]
        public decimal? ITEM_YEAR_VALUE { get; set; }
        [DataMember]
        [Column(Name = "ITEM_VALUE1", IsNullable = true, Length = 19)]
        public decimal? ITEM_VALUE1 { get; set; }
        [DataMember]
        [Column(Name = "ITEM_TAG", IsNullable = true, Length = 1)]
        public string ITEM_TAG { get; set; }
        [DataMember]
        [Column(Name = "ITEM_VALUE2", IsNullable = true, Length = 19)]
        public decimal? ITEM_VALUE2 { get; set; }
        [DataMember]
        [Column(Name = "COMPANY_ID", IsNullable = false, Length = 20)]
        public string COMPANY_ID { get; set; }
        [DataMember]
        [Column(Name = "INNER_ID", IsNullable = true, Length = 50)]
        public string INNER_ID { get; set; }
        [DataMember]
        [Column(Name = "YD_ID", IsNullable = true, Length = 50)]
        public string YD_ID { get; set; }
        [DataMember]
        [Column(Name = "ITEM_PRINCIPAL", IsNullable = true, Length = 50)]
        public string ITEM_PRINCIPAL { get; set; }
        [DataMember]
        [Column(Name = "IMPLEMENT_TYPE", IsNullable = true, Length = 50)]
        public string IMPLEMENT_TYPE { get; set; }
        [DataMember]
        [Column(Name = "IMPLEMENT_PLAN", IsNullable = true, Length = 100)]
        public string IMPLEMENT_PLAN { get; set; }
        [DataMember]
        [Column(Name = "ITEM_REMARK", IsNullable = true, Length = 100)]
        public string ITEM_REMARK { get; set; }
        [DataMember]
        [Column(Name = "PRJ_VALUE1", IsNullable = true, Length = 19)]
        public decimal? PRJ_VALUE1 { get; set; }
        [DataMember]
        [Column(Name = "PRJ_VALUE2", IsNullable = true, Length = 19)]
        public decimal? PRJ_VALUE2 { get; set; }
        /// <summary>
        /// Date columns declare no Length and use DateTime?, so an unset date stays null instead of
        /// becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        [Column(Name = "IMPLEMENT_DATE", IsNullable = true)]
        public DateTime? IMPLEMENT_DATE { get; set; }
        [DataMember]
        [Column(Name = "ITEM_NUM", IsNullable = true, Length = 20)]
        public string ITEM_NUM { get; set; }
        [DataMember]
        [Column(Name = "ITEM_MAJOR", IsNullable = true, Length = 20)]
        public string ITEM_MAJOR { get; set; }
        [DataMember]
        [Column(Name = "ITEM_TYPECHILD", IsNullable = true, Length = 20)]
        public string ITEM_TYPECHILD { get; set; }
        [DataMember]
        [Column(Name = "ITEM_DATE", IsNullable = true)]
        public DateTime? ITEM_DATE { get; set; }
        [DataMember]
        [Column(Name = "ITEM_UNIT", IsNullable = true, Length = 10)]
        public string ITEM_UNIT { get; set; }
        [DataMember]
        [Column(Name = "ITEM_USERID", IsNullable = true, Length = 20)]
        public string ITEM_USERID { get; set; }
        [DataMember]
        [Column(Name = "ITEM_DEPID", IsNullable = true, Length = 30)]
        public string ITEM_DEPID { get; set; }
        /// <summary>
        /// ITEM_EXCEDATE and ITEM_EXCEDATEEND are independent nullable values, and the class does
        /// not check how they relate to each other.
        /// </summary>
        [DataMember]
        [Column(Name = "ITEM_EXCEDATE", IsNullable = true)]
        public DateTime? ITEM_EXCEDATE { get; set; }
        [DataMember]
        [Column(Name = "ITEM_EXCEDATEEND", IsNullable = true)]
        public DateTime? ITEM_EXCEDATEEND { get; set; }
        [DataMember]
        [Column(Name = "ITEM_USERHEAD", IsNullable = true, Length = 500)]
        public string ITEM_USERHEAD { get; set; }
        [DataMember]
        [Column(Name = "ITEM_TEL", IsNullable = true, Length = 50)]
        public string ITEM_TEL { get; set; }
        /// <summary>
        /// ITEM_CONTENT and ITEM_REASON allow up to 1024 characters, the widest columns here, while
        /// ITEM_USERHEAD allows 500.
        /// </summary>
        [DataMember]
        [Column(Name = "ITEM_CONTENT", IsNullable = true, Length = 1024)]
        public string ITEM_CONTENT { get; set; }
        [DataMember]
        [Column(Name = "ITEM_REASON", IsNullable = true, Length = 1024)]
        public string ITEM_REASON { get; set; }
        [DataMember]
        [Column(Name = "ITEM_LEVEL", IsNullable = true, Length = 30)]
        public string ITEM_LEVEL { get; set; }
    }
}
