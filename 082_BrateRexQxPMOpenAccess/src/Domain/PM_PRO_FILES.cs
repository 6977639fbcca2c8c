/*
 * Maps one row of the PM_PRO_FILES table to a plain object through Telerik OpenAccess attribute
 * mapping: each private field backs one public property, and each property carries a
 * ColumnAttribute giving its column name, nullability and, for text columns, a maximum length. The
 * class holds no logic. Reads and writes pass straight through to the fields, so whatever a caller
 * assigns is the value OpenAccess works with. Identity rests on FILE_ID, the only column marked as
 * primary key and as not nullable. Three date columns are nullable DateTime, while FILE_DATE and
 * FILE_CHANGEDATE are text, so their format is set by whatever code fills them.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.Runtime.Serialization;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    /// <summary>
    /// With Serializable, binary serialization works on the private fields below. Renaming a field
    /// therefore changes the serialized shape even when its property and column stay the same.
    /// TableAttribute binds the class to PM_PRO_FILES.
    /// </summary>
    [DataContract()]
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PM_PRO_FILES")]
    public class PM_PRO_FILES : IEntity
    {
        
        #region Persistent Fields
        
        /// <summary>
        /// On a new instance every backing field starts as null, which corresponds to NULL in the
        /// nullable columns. FILE_ID is the exception: its column is declared not nullable and
        /// primary key, so a new object needs a value there before it is stored.
        /// </summary>
        private string _fILE_ID;
        
        private string _fILE_IFSYNEAM;
        
        private string _fILE_PROGRAMME;
        
        private string _fILE_REASON;
        
        private string _fILE_DATE;
        
        private string _fILE_CHANGEDATE;
        
        private string _fILE_SAFE_APPROVE;
        
        private string _fILE_SAFE_CODE;
        
        /// <summary>
        /// These three are Nullable&lt;DateTime&gt;, so an unset value stays distinct from every
        /// real date, DateTime.MinValue included. The other date-like fields in this class are
        /// plain strings.
        /// </summary>
        private System.Nullable<DateTime> _fILE_DO_DATE;
        
        private System.Nullable<DateTime> _fILE_END_DATE;
        
        private System.Nullable<DateTime> _fILE_ACT_DATE;
        
        private string _fILE_USER_HEAD;
        
        private string _fILE_USER;
        
        private string _fILE_COMPANY;
        
        private string _fILE_WORKSTATUS;
        
        /// <summary>
        /// The ZHPKFG and ZHPYJ fields are declared in a different order from their properties,
        /// with 10 before 1. Each column is tied to its property by name in the ColumnAttribute,
        /// not by position.
        /// </summary>
        private string _fILE__ZHPKFG;
        
        private string _fILE__ZHPYJ10;
        
        private string _fILE__ZHPYJ1;
        
        private string _fILE__ZHPYJ2;
        
        private string _fILE__ZHPYJ3;
        
        private string _fILE__ZHPYJ4;
        
        private string _fILE__ZHPYJ5;
        
        private string _fILE__ZHPYJ6;
        
        private string _fILE__ZHPYJ7;
        
        private string _fILE__ZHPYJ8;
        
        private string _fILE__ZHPYJ9;
        
        private string _oRDER_ID;
        
        private string _pROJECT_CODE;
        
        private string _pROJECT_ID;
        #endregion

        #region Persistent Property
        /// <summary>
        /// At Length=2 this is the narrowest text column in the class. The setter neither trims nor
        /// checks, so a longer string reaches the mapping layer unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_IFSYNEAM", Name="FILE_IFSYNEAM", IsNullable=true, Length=2)]
        public string FILE_IFSYNEAM
        {
            // Getter and setter are bare pass-throughs with no validation or conversion. Every
            // property in the class has this same shape.
            get
            {
                return _fILE_IFSYNEAM;
            }
            set
            {
                _fILE_IFSYNEAM = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// FILE_REASON and FILE_PROGRAMME share the 1024-character limit with the ZHPYJ columns,
        /// the widest text columns here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_REASON", Name="FILE_REASON", IsNullable=true, Length=1024)]
        public string FILE_REASON
        {
            get
            {
                return _fILE_REASON;
            }
            set
            {
                _fILE_REASON = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE_PROGRAMME", Name="FILE_PROGRAMME", IsNullable=true, Length=1024)]
        public string FILE_PROGRAMME
        {
            get
            {
                return _fILE_PROGRAMME;
            }
            set
            {
                _fILE_PROGRAMME = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// This is the only primary key and the only column with IsNullable=false, and at 50
        /// characters it is narrower than ORDER_ID and PROJECT_ID. The setter accepts any string,
        /// null and duplicates included. Non-null and uniqueness are matters for the key column,
        /// not for this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_ID", Name="FILE_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string FILE_ID
        {
            get
            {
                return _fILE_ID;
            }
            set
            {
                _fILE_ID = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// ORDER_ID, PROJECT_ID and PROJECT_CODE are held as strings of up to 150 characters, not
        /// as mapped references. Loading this row therefore loads no related object, and any link
        /// to another table is made by matching these values in queries.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ORDER_ID", Name="ORDER_ID", IsNullable=true, Length=150)]
        public string ORDER_ID
        {
            get
            {
                return _oRDER_ID;
            }
            set
            {
                _oRDER_ID = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", Name="PROJECT_ID", IsNullable=true, Length=150)]
        public string PROJECT_ID
        {
            get
            {
                return _pROJECT_ID;
            }
            set
            {
                _pROJECT_ID = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CODE", Name="PROJECT_CODE", IsNullable=true, Length=150)]
        public string PROJECT_CODE
        {
            get
            {
                return _pROJECT_CODE;
            }
            set
            {
                _pROJECT_CODE = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// The name suggests a date, but this is a 150-character text column. Comparing or ordering
        /// it in a query is textual, so values written in different formats will not order by
        /// calendar.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_DATE", Name="FILE_DATE", IsNullable=true, Length=150)]
        public string FILE_DATE
        {
            get
            {
                return _fILE_DATE;
            }
            set
            {
                _fILE_DATE = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// FILE_CHANGEDATE is text like FILE_DATE, so the same point about textual comparison
        /// applies to it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_CHANGEDATE", Name="FILE_CHANGEDATE", IsNullable=true, Length=150)]
        public string FILE_CHANGEDATE
        {
            get
            {
                return _fILE_CHANGEDATE;
            }
            set
            {
                _fILE_CHANGEDATE = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE_SAFE_APPROVE", Name="FILE_SAFE_APPROVE", IsNullable=true, Length=150)]
        public string FILE_SAFE_APPROVE
        {
            get
            {
                return _fILE_SAFE_APPROVE;
            }
            set
            {
                _fILE_SAFE_APPROVE = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// FILE_SAFE_CODE is capped at 50 characters, while FILE_SAFE_APPROVE beside it allows 150.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_SAFE_CODE", Name="FILE_SAFE_CODE", IsNullable=true, Length=50)]
        public string FILE_SAFE_CODE
        {
            get
            {
                return _fILE_SAFE_CODE;
            }
            set
            {
                _fILE_SAFE_CODE = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// No Length is given because the column holds a date value. A null here stands for NULL in
        /// the column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_DO_DATE", Name="FILE_DO_DATE", IsNullable=true)]
        public System.Nullable<DateTime> FILE_DO_DATE
        {
            get
            {
                return _fILE_DO_DATE;
            }
            set
            {
                _fILE_DO_DATE = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// FILE_END_DATE is nullable like FILE_DO_DATE, and nothing in the class relates one date
        /// to the other. An end date earlier than the do date is stored as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_END_DATE", Name="FILE_END_DATE", IsNullable=true)]
        public System.Nullable<DateTime> FILE_END_DATE
        {
            get
            {
                return _fILE_END_DATE;
            }
            set
            {
                _fILE_END_DATE = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE_ACT_DATE", Name="FILE_ACT_DATE", IsNullable=true)]
        public System.Nullable<DateTime> FILE_ACT_DATE
        {
            get
            {
                return _fILE_ACT_DATE;
            }
            set
            {
                _fILE_ACT_DATE = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// FILE_USER_HEAD and FILE_USER are separate 150-character columns, each set independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_USER_HEAD", Name="FILE_USER_HEAD", IsNullable=true, Length=150)]
        public string FILE_USER_HEAD
        {
            get
            {
                return _fILE_USER_HEAD;
            }
            set
            {
                _fILE_USER_HEAD = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE_USER", Name="FILE_USER", IsNullable=true, Length=150)]
        public string FILE_USER
        {
            get
            {
                return _fILE_USER;
            }
            set
            {
                _fILE_USER = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE_COMPANY", Name="FILE_COMPANY", IsNullable=true, Length=150)]
        public string FILE_COMPANY
        {
            get
            {
                return _fILE_COMPANY;
            }
            set
            {
                _fILE_COMPANY = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// FILE_WORKSTATUS is limited to 20 characters, the same width as FILE__ZHPKFG.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE_WORKSTATUS", Name="FILE_WORKSTATUS", IsNullable=true, Length=20)]
        public string FILE_WORKSTATUS
        {
            get
            {
                return _fILE_WORKSTATUS;
            }
            set
            {
                _fILE_WORKSTATUS = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// This is the first of ten same-shaped 1024-character columns, FILE__ZHPYJ1 to
        /// FILE__ZHPYJ10. There is no indexer or collection over them, so code that handles all ten
        /// must name each property in turn.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ1", Name="FILE__ZHPYJ1", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ1
        {
            get
            {
                return _fILE__ZHPYJ1;
            }
            set
            {
                _fILE__ZHPYJ1 = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ2", Name="FILE__ZHPYJ2", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ2
        {
            get
            {
                return _fILE__ZHPYJ2;
            }
            set
            {
                _fILE__ZHPYJ2 = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ3", Name="FILE__ZHPYJ3", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ3
        {
            get
            {
                return _fILE__ZHPYJ3;
            }
            set
            {
                _fILE__ZHPYJ3 = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ4", Name="FILE__ZHPYJ4", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ4
        {
            get
            {
                return _fILE__ZHPYJ4;
            }
            set
            {
                _fILE__ZHPYJ4 = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ5", Name="FILE__ZHPYJ5", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ5
        {
            get
            {
                return _fILE__ZHPYJ5;
            }
            set
            {
                _fILE__ZHPYJ5 = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ6", Name="FILE__ZHPYJ6", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ6
        {
            get
            {
                return _fILE__ZHPYJ6;
            }
            set
            {
                _fILE__ZHPYJ6 = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ7", Name="FILE__ZHPYJ7", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ7
        {
            get
            {
                return _fILE__ZHPYJ7;
            }
            set
            {
                _fILE__ZHPYJ7 = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ8", Name="FILE__ZHPYJ8", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ8
        {
            get
            {
                return _fILE__ZHPYJ8;
            }
            set
            {
                _fILE__ZHPYJ8 = value;
            }
        }
        #endregion

        #region Persistent Property
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ9", Name="FILE__ZHPYJ9", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ9
        {
            get
            {
                return _fILE__ZHPYJ9;
            }
            set
            {
                _fILE__ZHPYJ9 = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// FILE__ZHPYJ10 comes last among the properties, though its field is declared first in
        /// that group. It maps only to the FILE__ZHPYJ10 column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPYJ10", Name="FILE__ZHPYJ10", IsNullable=true, Length=1024)]
        public string FILE__ZHPYJ10
        {
            get
            {
                return _fILE__ZHPYJ10;
            }
            set
            {
                _fILE__ZHPYJ10 = value;
            }
        }
        #endregion

        #region Persistent Property
        /// <summary>
        /// This 20-character nullable column is far narrower than the 1024-character ZHPYJ columns
        /// beside it. As with every property here, the setter stores the value unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FILE__ZHPKFG", Name="FILE__ZHPKFG", IsNullable=true, Length=20)]
        public string FILE__ZHPKFG
        {
            get
            {
                return _fILE__ZHPKFG;
            }
            set
            {
                _fILE__ZHPKFG = value;
            }
        }
        #endregion
    }
}
