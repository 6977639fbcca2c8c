/*
 * Maps one row of the OPS_TM_SCORES table to an object that the Telerik OpenAccess mapping
 * attributes bind column by column, with ID as the primary key. Each property reads or writes its
 * own private field and does no checks. The two reference properties at the end are linked through
 * the DEPARTCODE and SCORESCODE columns.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Serializable makes the runtime's serializers copy the fields, so the two reference fields
    /// travel along with the columns.
    /// </summary>
    [Serializable]
    [Table("OPS_TM_SCORES")]
    public class OPS_TM_SCORES : IEntity
    {
            /// <summary>
            /// The Length of 20 is a column limit the setter does not enforce; the same code also
            /// links LU_US_DE through DE_CODE.
            /// </summary>
            private string _DEPARTCODE;
            /// <summary>
            /// 责任部门
            /// </summary>
            [Column("DEPARTCODE", Length = 20)]
            public string DEPARTCODE
            {
                get
                {
                    return this._DEPARTCODE;
                }
                set
                {                       
                    this._DEPARTCODE = value ;
                }
            }
            /// <summary>
            /// ID is the only column marked as the key, so two objects holding the same ID stand
            /// for the same row; at most 50 characters are mapped.
            /// </summary>
            private string _ID;
            /// <summary>
            /// 记录的唯一ID
            /// </summary>
            [Column("ID", IsPrimaryKey = true, Length = 50)]
            public string ID
            {
                get
                {
                    return this._ID;
                }
                set
                {                       
                    this._ID = value ;
                }
            }
            /// <summary>
            /// MONTH, ORDERBY and QUARTER are nullable, so null stands for no value in the column,
            /// not zero.
            /// </summary>
            private int? _MONTH;
            /// <summary>
            /// 月份
            /// </summary>
            [Column("MONTH", IsNullable = true, Length = 22)]
            public int? MONTH
            {
                get
                {
                    return this._MONTH;
                }
                set
                {                       
                    this._MONTH = value ;
                }
            }
            /// <summary>
            /// ORDERBY is stored only; nothing in this class sorts by it.
            /// </summary>
            private int? _ORDERBY;
            /// <summary>
            /// 排序
            /// </summary>
            [Column("ORDERBY", IsNullable = true, Length = 22)]
            public int? ORDERBY
            {
                get
                {
                    return this._ORDERBY;
                }
                set
                {                       
                    this._ORDERBY = value ;
                }
            }
            private int? _QUARTER;
            /// <summary>
            /// 季度
            /// </summary>
            [Column("QUARTER", IsNullable = true, Length = 22)]
            public int? QUARTER
            {
                get
                {
                    return this._QUARTER;
                }
                set
                {                       
                    this._QUARTER = value ;
                }
            }
            /// <summary>
            /// SCORES uses decimal? so fractional scores keep their exact value and a missing score
            /// stays null rather than 0.
            /// </summary>
            private decimal? _SCORES;
            /// <summary>
            /// 分值
            /// </summary>
            [Column("SCORES", IsNullable = true, Length = 22)]
            public decimal? SCORES
            {
                get
                {
                    return this._SCORES;
                }
                set
                {                       
                    this._SCORES = value ;
                }
            }
            /// <summary>
            /// SCORESCODE is the shared field for the OPS_SCORESTYPE reference below.
            /// </summary>
            private string _SCORESCODE;
            /// <summary>
            /// 适用场景编号
            /// </summary>
            [Column("SCORESCODE", Length = 20)]
            public string SCORESCODE
            {
                get
                {
                    return this._SCORESCODE;
                }
                set
                {                       
                    this._SCORESCODE = value ;
                }
            }
            private string _SCORESDESC;
            /// <summary>
            /// 说明
            /// </summary>
            [Column("SCORESDESC", Length = 1000)]
            public string SCORESDESC
            {
                get
                {
                    return this._SCORESDESC;
                }
                set
                {                       
                    this._SCORESDESC = value ;
                }
            }
            /// <summary>
            /// YEAR is a non-nullable int, so a new object holds 0 until it is set, and YEAR always
            /// sends a number for the column.
            /// </summary>
            private int _YEAR;
            /// <summary>
            /// 年份            
            /// </summary>
            [Column("YEAR", Length = 22)]
            public int YEAR
            {
                get
                {
                    return this._YEAR;
                }
                set
                {                       
                    this._YEAR = value ;
                }
            }
            /// <summary>
            /// The reference resolves by matching this row's DEPARTCODE to DE_CODE; setting it or
            /// DEPARTCODE here stores only that one field, and neither setter changes the other.
            /// </summary>
            private BrateRex.Qx.Public.Organization.LU_US_DE _LU_US_DE;
            /// <summary>
            /// 部门字典
            /// </summary>
            [ForeignKeyAssociation(SharedFields = "DEPARTCODE", TargetFields = "DE_CODE")]
            public BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
            {
                get
                {
                    return this._LU_US_DE;
                }
                set
                {
                    this._LU_US_DE = value;
                }
            }
            /// <summary>
            /// The reference resolves by matching this row's SCORESCODE to the SCORESCODE of
            /// OPS_SCORESTYPE, and its setter only stores the object.
            /// </summary>
            private OPS_SCORESTYPE _OPS_SCORESTYPE;
            /// <summary>
            /// 扣分适用场景表
            /// </summary>
            [ForeignKeyAssociation(SharedFields = "SCORESCODE", TargetFields = "SCORESCODE")]
            public OPS_SCORESTYPE OPS_SCORESTYPE
            {
                get
                {
                    return this._OPS_SCORESTYPE;
                }
                set
                {
                    this._OPS_SCORESTYPE = value;
                }
            }
    }
}
