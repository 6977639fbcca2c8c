/*
 * Maps one row of the PM_BT_ITEM table to a plain object through Telerik OpenAccess attributes, so
 * the ORM can load and save rows with no mapping code here. Each public auto-property is bound by
 * its Column attribute to the column of the same name, along with that column's length and
 * nullability. The class holds no logic and no shared state, so callers can set or read properties
 * in any order, and the ORM reads the attributes when it builds its model. ITEM_ID alone is the
 * primary key, and ITEM_ID, ITEM_NO, ITEM_YEAR and COMPANY_ID are the only columns declared
 * non-nullable.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    /// <summary>
    /// Serializable lets instances be serialized, and every property is a string, decimal? or
    /// DateTime?, all of which serialize, so no member blocks it. The setters check nothing,
    /// because Length and IsNullable are only mapping metadata. A 25-character ITEM_ID, a
    /// 5-character ITEM_YEAR, or a null ITEM_NO or COMPANY_ID is accepted by this class and is
    /// caught, if at all, only when the row reaches the database. Numeric columns use nullable
    /// decimal with Length 19, so a missing value stays null rather than zero. The DateTime?
    /// columns declare no length.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("PM_BT_ITEM")]
    public class PM_BT_ITEM
    {
        /// <summary>
        /// ITEM_ID
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_ID", Length = 20, IsPrimaryKey = true, IsNullable = false)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// ITEM_NO
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_NO", Length = 20, IsNullable = false)]
        public string ITEM_NO { get; set; }

        /// <summary>
        /// ITEM_NAME
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_NAME", Length = 100, IsNullable = true)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// ITEM_PARENT
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_PARENT", Length = 20, IsNullable = true)]
        public string ITEM_PARENT { get; set; }

        /// <summary>
        /// ITEM_YEAR
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_YEAR", Length = 4, IsNullable = false)]
        public string ITEM_YEAR { get; set; }

        /// <summary>
        /// ITEM_VALUE
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_VALUE", Length = 19, IsNullable = true)]
        public decimal? ITEM_VALUE { get; set; }

        /// <summary>
        /// ITEM_TYPE
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_TYPE", Length = 1, IsNullable = true)]
        public string ITEM_TYPE { get; set; }

        /// <summary>
        /// ACC_ACCODE
        /// </summary>
        [Telerik.OpenAccess.Column("ACC_ACCODE", Length = 20, IsNullable = true)]
        public string ACC_ACCODE { get; set; }

        /// <summary>
        /// ITEM_AMOUNT
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_AMOUNT", Length = 19, IsNullable = true)]
        public decimal? ITEM_AMOUNT { get; set; }

        /// <summary>
        /// ITEM_TYPE1
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_TYPE1", Length = 20, IsNullable = true)]
        public string ITEM_TYPE1 { get; set; }

        /// <summary>
        /// ITEM_PATH
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_PATH", Length = 100, IsNullable = true)]
        public string ITEM_PATH { get; set; }

        /// <summary>
        /// V6_AMOUNT
        /// </summary>
        [Telerik.OpenAccess.Column("V6_AMOUNT", Length = 19, IsNullable = true)]
        public decimal? V6_AMOUNT { get; set; }

        /// <summary>
        /// MATCH_CHAR
        /// </summary>
        [Telerik.OpenAccess.Column("MATCH_CHAR", Length = 50, IsNullable = true)]
        public string MATCH_CHAR { get; set; }

        /// <summary>
        /// MATCH_DATA
        /// </summary>
        [Telerik.OpenAccess.Column("MATCH_DATA", Length = 1, IsNullable = true)]
        public string MATCH_DATA { get; set; }

        /// <summary>
        /// ITEM_DEPARTMENT
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_DEPARTMENT", Length = 50, IsNullable = true)]
        public string ITEM_DEPARTMENT { get; set; }

        /// <summary>
        /// ITEM_YEAR_VALUE
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_YEAR_VALUE", Length = 19, IsNullable = true)]
        public decimal? ITEM_YEAR_VALUE { get; set; }

        /// <summary>
        /// ITEM_VALUE1
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_VALUE1", Length = 19, IsNullable = true)]
        public decimal? ITEM_VALUE1 { get; set; }

        /// <summary>
        /// ITEM_TAG
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_TAG", Length = 1, IsNullable = true)]
        public string ITEM_TAG { get; set; }

        /// <summary>
        /// ITEM_VALUE2
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_VALUE2", Length = 19, IsNullable = true)]
        public decimal? ITEM_VALUE2 { get; set; }

        /// <summary>
        /// COMPANY_ID
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", Length = 20, IsNullable = false)]
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// INNER_ID
        /// </summary>
        [Telerik.OpenAccess.Column("INNER_ID", Length = 50, IsNullable = true)]
        public string INNER_ID { get; set; }

        /// <summary>
        /// YD_ID
        /// </summary>
        [Telerik.OpenAccess.Column("YD_ID", Length = 50, IsNullable = true)]
        public string YD_ID { get; set; }

        /// <summary>
        /// ITEM_PRINCIPAL
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_PRINCIPAL", Length = 50, IsNullable = true)]
        public string ITEM_PRINCIPAL { get; set; }

        /// <summary>
        /// IMPLEMENT_TYPE
        /// </summary>
        [Telerik.OpenAccess.Column("IMPLEMENT_TYPE", Length = 50, IsNullable = true)]
        public string IMPLEMENT_TYPE { get; set; }

        /// <summary>
        /// IMPLEMENT_PLAN
        /// </summary>
        [Telerik.OpenAccess.Column("IMPLEMENT_PLAN", Length = 100, IsNullable = true)]
        public string IMPLEMENT_PLAN { get; set; }

        /// <summary>
        /// ITEM_REMARK
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_REMARK", Length = 100, IsNullable = true)]
        public string ITEM_REMARK { get; set; }

        /// <summary>
        /// PRJ_VALUE1
        /// </summary>
        [Telerik.OpenAccess.Column("PRJ_VALUE1", Length = 19, IsNullable = true)]
        public decimal? PRJ_VALUE1 { get; set; }

        /// <summary>
        /// PRJ_VALUE2
        /// </summary>
        [Telerik.OpenAccess.Column("PRJ_VALUE2", Length = 19, IsNullable = true)]
        public decimal? PRJ_VALUE2 { get; set; }

        /// <summary>
        /// IMPLEMENT_DATE
        /// </summary>
        [Telerik.OpenAccess.Column("IMPLEMENT_DATE", IsNullable = true)]
        public DateTime? IMPLEMENT_DATE { get; set; }

        /// <summary>
        /// ITEM_NUM
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_NUM", Length = 20, IsNullable = true)]
        public string ITEM_NUM { get; set; }

        /// <summary>
        /// ITEM_MAJOR
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_MAJOR", Length = 20, IsNullable = true)]
        public string ITEM_MAJOR { get; set; }

        /// <summary>
        /// ITEM_TYPECHILD
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_TYPECHILD", Length = 20, IsNullable = true)]
        public string ITEM_TYPECHILD { get; set; }

        /// <summary>
        /// ITEM_DATE
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_DATE", IsNullable = true)]
        public DateTime? ITEM_DATE { get; set; }

        /// <summary>
        /// ITEM_UNIT
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_UNIT", Length = 10, IsNullable = true)]
        public string ITEM_UNIT { get; set; }

        /// <summary>
        /// ITEM_USERID
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_USERID", Length = 20, IsNullable = true)]
        public string ITEM_USERID { get; set; }

        /// <summary>
        /// ITEM_DEPID
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_DEPID", Length = 30, IsNullable = true)]
        public string ITEM_DEPID { get; set; }

        /// <summary>
        /// ITEM_EXCEDATE
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_EXCEDATE", IsNullable = true)]
        public DateTime? ITEM_EXCEDATE { get; set; }

        /// <summary>
        /// ITEM_EXCEDATEEND
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_EXCEDATEEND", IsNullable = true)]
        public DateTime? ITEM_EXCEDATEEND { get; set; }

        /// <summary>
        /// ITEM_USERHEAD
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_USERHEAD", Length = 500, IsNullable = true)]
        public string ITEM_USERHEAD { get; set; }

        /// <summary>
        /// ITEM_TEL
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_TEL", Length = 50, IsNullable = true)]
        public string ITEM_TEL { get; set; }

        /// <summary>
        /// ITEM_CONTENT
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_CONTENT", Length = 1024, IsNullable = true)]
        public string ITEM_CONTENT { get; set; }

        /// <summary>
        /// ITEM_REASON
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_REASON", Length = 1024, IsNullable = true)]
        public string ITEM_REASON { get; set; }

        /// <summary>
        /// ITEM_LEVEL
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_LEVEL", Length = 30, IsNullable = true)]
        public string ITEM_LEVEL { get; set; }


    }
}
