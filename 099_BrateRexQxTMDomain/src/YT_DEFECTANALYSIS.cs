/*
 * Maps one row of the YT_DEFECTANALYSIS table to an object through Telerik OpenAccess attributes,
 * and each public property reads and writes one private backing field. The FieldAlias attribute on
 * each property names the field that OpenAccess persists, and ColumnAttribute gives the column
 * name, nullability and length. Setters store values exactly as given, with no checks, so column
 * limits are not enforced in this class. CODE is the only primary key column.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Serializable allows instances to be serialized field by field, while the Persistent and
    /// Table attributes bind this class to the YT_DEFECTANALYSIS table as an OpenAccess persistent
    /// type.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.PersistentAttribute()]
    [Telerik.OpenAccess.TableAttribute("YT_DEFECTANALYSIS")]
    public class YT_DEFECTANALYSIS : IEntity
    {
        #region Persistent Fields
        /// <summary>
        /// OpenAccess maps these backing fields, and each FieldAlias below must spell its field
        /// name exactly, so renaming a field without also changing its alias breaks the mapping.
        /// </summary>
        private string _code;
        private string _departId;
        /// <summary>
        /// Nullable, so a NULL in the column loads as null instead of a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _yearMonth;
        private string _reUsId;
        private System.Nullable<System.DateTime> _reDate;
        private string _content;
        private string _remove;
        private string _repeat;
        private string _summary;
        private string _remark;
        private System.Nullable<int> _isDelete;
        #endregion

        #region Persistent Properties
        /// <summary>
        /// Primary key column, declared non-nullable with length 40; the setter still accepts null
        /// or a longer string, so any rejection of such a value happens outside this class.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("_code")]
        [Telerik.OpenAccess.ColumnAttribute("CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string CODE
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        [Telerik.OpenAccess.FieldAlias("_departId")]
        [Telerik.OpenAccess.ColumnAttribute("DEPARTID", IsNullable = true, Length = 40)]
        public string DEPARTID
        {
            get
            {
                return this._departId;
            }
            set
            {
                this._departId = value;
            }
        }

        /// <summary>
        /// YEARMONTH holds a full DateTime, and nothing here trims the day or time part.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("_yearMonth")]
        [Telerik.OpenAccess.ColumnAttribute("YEARMONTH", IsNullable = true)]
        public System.Nullable<System.DateTime> YEARMONTH
        {
            get
            {
                return this._yearMonth;
            }
            set
            {
                this._yearMonth = value;
            }
        }

        [Telerik.OpenAccess.FieldAlias("_reUsId")]
        [Telerik.OpenAccess.ColumnAttribute("REUSID", IsNullable = true, Length = 40)]
        public string REUSID
        {
            get
            {
                return this._reUsId;
            }
            set
            {
                this._reUsId = value;
            }
        }

        [Telerik.OpenAccess.FieldAlias("_reDate")]
        [Telerik.OpenAccess.ColumnAttribute("REDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> REDATE
        {
            get
            {
                return this._reDate;
            }
            set
            {
                this._reDate = value;
            }
        }

        /// <summary>
        /// CONTENT, REMOVE and REPEAT share the length 1600, while SUMMARY allows 2400 and REMARK
        /// 2000; a longer string is still stored in the field unchanged.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("_content")]
        [Telerik.OpenAccess.ColumnAttribute("CONTENT", IsNullable = true, Length = 1600)]
        public string CONTENT
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }

        [Telerik.OpenAccess.FieldAlias("_remove")]
        [Telerik.OpenAccess.ColumnAttribute("REMOVE", IsNullable = true, Length = 1600)]
        public string REMOVE
        {
            get
            {
                return this._remove;
            }
            set
            {
                this._remove = value;
            }
        }

        [Telerik.OpenAccess.FieldAlias("_repeat")]
        [Telerik.OpenAccess.ColumnAttribute("REPEAT", IsNullable = true, Length = 1600)]
        public string REPEAT
        {
            get
            {
                return this._repeat;
            }
            set
            {
                this._repeat = value;
            }
        }

        [Telerik.OpenAccess.FieldAlias("_summary")]
        [Telerik.OpenAccess.ColumnAttribute("SUMMARY", IsNullable = true, Length = 2400)]
        public string SUMMARY
        {
            get
            {
                return this._summary;
            }
            set
            {
                this._summary = value;
            }
        }

        [Telerik.OpenAccess.FieldAlias("_remark")]
        [Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable = true, Length = 2000)]
        public string REMARK
        {
            get
            {
                return this._remark;
            }
            set
            {
                this._remark = value;
            }
        }

        /// <summary>
        /// ISDELETE is declared with a column length of 2, but the property accepts any int or
        /// null.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("_isDelete")]
        [Telerik.OpenAccess.ColumnAttribute("ISDELETE", IsNullable = true, Length = 2)]
        public System.Nullable<int> ISDELETE
        {
            get
            {
                return this._isDelete;
            }
            set
            {
                this._isDelete = value;
            }
        }

        #endregion
    }

}
