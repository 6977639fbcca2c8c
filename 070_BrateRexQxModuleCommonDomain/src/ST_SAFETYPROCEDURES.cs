/*
 * Maps one row of the ST_SAFETYPROCEDURES table to a plain object through Telerik OpenAccess
 * attributes, with one public property per column and one private field behind each. Every getter
 * returns its field and every setter stores the value unchanged, so no validation, trimming,
 * defaulting or change tracking happens in this class. Lengths, nullability and the key are
 * declared only in the ColumnAttribute metadata, which is applied outside this class. Each
 * StorageAttribute names its backing field by string, which ties the mapping to the exact field
 * spellings at the bottom of the class. Properties can be set and read in any order.
 */
using Telerik.OpenAccess;
using System;

#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// The table name string must match the database table exactly. The concurrency attribute picks
    /// OpenAccess's User optimistic strategy for the whole entity. No code in this class sets or
    /// compares CM_TIMESTAMP or any other column, so conflict handling rests on that strategy and
    /// on callers.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("ST_SAFETYPROCEDURES")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.User)]
    public class ST_SAFETYPROCEDURES 
    {
        #region Properties 
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SP_SAFETYREFNO_P).HasName(@"SP_SAFETYREFNO_P").HasDbType(@"CHARACTER").HasLength(20).HasPrecision(0,0).IsFixedLength().IsNotUnicode().Config(true).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sP_SAFETYREFNO_P").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SP_SAFETYREFNO_P", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = false, Length = 20, Scale = 0, IsPrimaryKey = true)]
		[Telerik.OpenAccess.StorageAttribute("_sP_SAFETYREFNO_P")]
        public virtual string SP_SAFETYREFNO_P
        {
            // Returns the primary key as last set or loaded. On a new object it is null until
            // assigned, although the column is declared not nullable, so it must be set before the
            // object is saved.
            get
            {
                return _sP_SAFETYREFNO_P;
            }
            set
            {
				// Takes any string, including null or one longer than the 20 characters the
				// attribute declares. Both are caught, if at all, only where the column metadata
				// is enforced.
				_sP_SAFETYREFNO_P = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SP_DESCRIPTION).HasName(@"SP_DESCRIPTION").HasDbType(@"VARCHAR2").HasLength(255).HasPrecision(0,0).IsVariableLength().IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sP_DESCRIPTION").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SP_DESCRIPTION", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 255, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_sP_DESCRIPTION")]
        public virtual string SP_DESCRIPTION
        {
            // Returns null when the column holds no value; the column is declared nullable with up
            // to 255 characters.
            get
            {
                return _sP_DESCRIPTION;
            }
            set
            {
				// No length check here: a 300-character string is stored in the field as is, and
				// the 255 limit applies only beyond this class.
				_sP_DESCRIPTION = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SP_AUTHORISATION).HasName(@"SP_AUTHORISATION").HasDbType(@"NUMBER").HasLength(1).HasPrecision(0,0).IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sP_AUTHORISATION").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SP_AUTHORISATION", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_sP_AUTHORISATION")]
        public virtual short? SP_AUTHORISATION
        {
            // The column is a one-digit NUMBER with scale 0, so stored values have at most one
            // digit. The short type is much wider than the column.
            get
            {
                return _sP_AUTHORISATION;
            }
            set
            {
				// A value such as 10 passes this setter but does not fit the one-digit column.
				// Null is allowed and is distinct from 0.
				_sP_AUTHORISATION = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SP_AUTHORISATIONBY).HasName(@"SP_AUTHORISATIONBY").HasDbType(@"VARCHAR2").HasLength(30).HasPrecision(0,0).IsVariableLength().IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sP_AUTHORISATIONBY").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SP_AUTHORISATIONBY", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_sP_AUTHORISATIONBY")]
        public virtual string SP_AUTHORISATIONBY
        {
            // Nullable, up to 30 characters, non-Unicode like every string column here except
            // COMPANY_ID.
            get
            {
                return _sP_AUTHORISATIONBY;
            }
            set
            {
				// Stored unchanged; the 30-character limit is not checked here.
				_sP_AUTHORISATIONBY = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SP_USERDEF1).HasName(@"SP_USERDEF1").HasDbType(@"VARCHAR2").HasLength(60).HasPrecision(0,0).IsVariableLength().IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sP_USERDEF1").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SP_USERDEF1", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_sP_USERDEF1")]
        public virtual string SP_USERDEF1
        {
            // The three SP_USERDEF properties share the same mapping: nullable, non-Unicode, up to
            // 60 characters.
            get
            {
                return _sP_USERDEF1;
            }
            set
            {
				// A string over 60 characters passes this setter unchanged.
				_sP_USERDEF1 = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SP_USERDEF2).HasName(@"SP_USERDEF2").HasDbType(@"VARCHAR2").HasLength(60).HasPrecision(0,0).IsVariableLength().IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sP_USERDEF2").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SP_USERDEF2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_sP_USERDEF2")]
        public virtual string SP_USERDEF2
        {
            // Same 60-character nullable mapping as SP_USERDEF1, on its own column.
            get
            {
                return _sP_USERDEF2;
            }
            set
            {
				// Stored unchanged, with no length check.
				_sP_USERDEF2 = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SP_USERDEF3).HasName(@"SP_USERDEF3").HasDbType(@"VARCHAR2").HasLength(60).HasPrecision(0,0).IsVariableLength().IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sP_USERDEF3").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SP_USERDEF3", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_sP_USERDEF3")]
        public virtual string SP_USERDEF3
        {
            // Same 60-character nullable mapping as the other two SP_USERDEF properties.
            get
            {
                return _sP_USERDEF3;
            }
            set
            {
				// Stored unchanged, with no length check.
				_sP_USERDEF3 = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SY_IB).HasName(@"SY_IB").HasDbType(@"VARCHAR2").HasLength(20).HasPrecision(0,0).IsVariableLength().IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sY_IB").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_IB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        public virtual string SY_IB
        {
            // Nullable string of up to 20 characters.
            get
            {
                return _sY_IB;
            }
            set
            {
				// Stored unchanged; this class never fills it, so it stays null unless loaded or
				// set by a caller.
				_sY_IB = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SY_IS).HasName(@"SY_IS").HasDbType(@"DATE").IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sY_IS").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_IS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        public virtual System.Nullable<System.DateTime> SY_IS
        {
            // Mapped with OpenAccessType.Date to a DATE column; null when the column is null.
            get
            {
                return _sY_IS;
            }
            set
            {
				// Keeps any time-of-day part exactly as given; the value is not adjusted here.
				_sY_IS = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SY_UB).HasName(@"SY_UB").HasDbType(@"VARCHAR2").HasLength(20).HasPrecision(0,0).IsVariableLength().IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sY_UB").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_UB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_sY_UB")]
        public virtual string SY_UB
        {
            // Nullable string of up to 20 characters, mapped like SY_IB.
            get
            {
                return _sY_UB;
            }
            set
            {
				// Stored unchanged; nothing in this class sets it.
				_sY_UB = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SY_US).HasName(@"SY_US").HasDbType(@"DATE").IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sY_US").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_US", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_sY_US")]
        public virtual System.Nullable<System.DateTime> SY_US
        {
            // DATE column mapped like SY_IS.
            get
            {
                return _sY_US;
            }
            set
            {
				// Stored as given; no clock value is filled in by this class.
				_sY_US = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.DELETEID).HasName(@"DELETEID").HasDbType(@"VARCHAR2").HasLength(20).HasPrecision(0,0).IsVariableLength().IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_dELETEID").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_dELETEID")]
        public virtual string DELETEID
        {
            // Nullable string of up to 20 characters.
            get
            {
                return _dELETEID;
            }
            set
            {
				// Stored unchanged; nothing in this class links it to DELETEFLAG or DELETEDATE.
				_dELETEID = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.DELETEFLAG).HasName(@"DELETEFLAG").HasDbType(@"NUMBER").HasLength(1).HasPrecision(0,0).IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_dELETEFLAG").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
        public virtual short? DELETEFLAG
        {
            // One-digit NUMBER mapped to short?, with the same width rule as SP_AUTHORISATION.
            get
            {
                return _dELETEFLAG;
            }
            set
            {
				// Any short is accepted, e.g. 10, even though the column holds one digit. Null, 0
				// and other values are not told apart here.
				_dELETEFLAG = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.DELETEDATE).HasName(@"DELETEDATE").HasDbType(@"DATE").IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_dELETEDATE").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
        public virtual System.Nullable<System.DateTime> DELETEDATE
        {
            // DATE column; null when the column is null.
            get
            {
                return _dELETEDATE;
            }
            set
            {
				// Stored as given, whatever DELETEFLAG holds.
				_dELETEDATE = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.CM_TIMESTAMP).HasName(@"CM_TIMESTAMP").HasDbType(@"NUMBER").HasLength(10).HasPrecision(0,0).IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_cM_TIMESTAMP").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CM_TIMESTAMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
        public virtual System.Nullable<long> CM_TIMESTAMP
        {
            // A ten-digit NUMBER reaches 9,999,999,999, which is above int's maximum of
            // 2,147,483,647, so the property uses long? rather than int?.
            get
            {
                return _cM_TIMESTAMP;
            }
            set
            {
				// No range check: a long above 9,999,999,999 passes here but does not fit the
				// column. The class never increments this value itself.
				_cM_TIMESTAMP = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SY_AS).HasName(@"SY_AS").HasDbType(@"VARCHAR2").HasLength(20).HasPrecision(0,0).IsVariableLength().IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sY_AS").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_AS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_sY_AS")]
        public virtual string SY_AS
        {
            // Nullable string of up to 20 characters.
            get
            {
                return _sY_AS;
            }
            set
            {
				// Stored unchanged, with no length check.
				_sY_AS = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.SY_FI_DA).HasName(@"SY_FI_DA").HasDbType(@"DATE").IsNotUnicode().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_sY_FI_DA").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_FI_DA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_sY_FI_DA")]
        public virtual System.Nullable<System.DateTime> SY_FI_DA
        {
            // DATE column; null when the column is null.
            get
            {
                return _sY_FI_DA;
            }
            set
            {
				// Stored as given, including any time-of-day part.
				_sY_FI_DA = value;
            }
        }
		
        /// <summary>
        /// [DbColumnDef(builder.Entity&lt;ST_SAFETYPROCEDURES&gt;().Property(p =&gt; p.COMPANY_ID).HasName(@"COMPANY_ID").HasDbType(@"VARCHAR2").HasLength(20).HasPrecision(0,0).IsVariableLength().Config(false).StoreGeneratedPattern(StoreGeneratedPattern.None).HasFieldName(@"_cOMPANY_ID").HasPropertyAccessMode(PropertyAccessMode.Property))]
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_cOMPANY_ID")]
        public virtual string COMPANY_ID
        {
            // The only column mapped as UnicodeStringVariableLength, and its DbColumnDef lacks
            // IsNotUnicode. All other string columns are non-Unicode.
            get
            {
                return _cOMPANY_ID;
            }
            set
            {
				// Stored unchanged; the 20-character limit is not checked here.
				_cOMPANY_ID = value;
            }
        }
		
        #endregion
        #region Type Definition
    #pragma warning disable 169
        /// <summary>
        /// Backing field named by the StorageAttribute on SP_SAFETYREFNO_P. Renaming any field
        /// below without changing the matching attribute string breaks the link between column and
        /// field.
        /// </summary>
        private string _sP_SAFETYREFNO_P;
        /// <summary>
        /// Backing field for SP_DESCRIPTION; starts null.
        /// </summary>
        private string _sP_DESCRIPTION;
        /// <summary>
        /// Nullable short so that a database null and 0 stay distinct; starts null.
        /// </summary>
        private System.Nullable<short> _sP_AUTHORISATION;
        /// <summary>
        /// Backing field for SP_AUTHORISATIONBY; starts null.
        /// </summary>
        private string _sP_AUTHORISATIONBY;
        /// <summary>
        /// Backing field for SP_USERDEF1; starts null.
        /// </summary>
        private string _sP_USERDEF1;
        /// <summary>
        /// Backing field for SP_USERDEF2; starts null.
        /// </summary>
        private string _sP_USERDEF2;
        /// <summary>
        /// Backing field for SP_USERDEF3; starts null.
        /// </summary>
        private string _sP_USERDEF3;
        /// <summary>
        /// Backing field for SY_IB; starts null.
        /// </summary>
        private string _sY_IB;
        /// <summary>
        /// Nullable DateTime; starts null, not DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _sY_IS;
        /// <summary>
        /// Backing field for SY_UB; starts null.
        /// </summary>
        private string _sY_UB;
        /// <summary>
        /// Nullable DateTime for SY_US; starts null.
        /// </summary>
        private System.Nullable<System.DateTime> _sY_US;
        /// <summary>
        /// Backing field for DELETEID; starts null.
        /// </summary>
        private string _dELETEID;
        /// <summary>
        /// Nullable short for DELETEFLAG; starts null rather than 0.
        /// </summary>
        private System.Nullable<short> _dELETEFLAG;
        /// <summary>
        /// Nullable DateTime for DELETEDATE; starts null.
        /// </summary>
        private System.Nullable<System.DateTime> _dELETEDATE;
        /// <summary>
        /// Nullable long for the ten-digit CM_TIMESTAMP column; starts null.
        /// </summary>
        private System.Nullable<long> _cM_TIMESTAMP;
        /// <summary>
        /// Backing field for SY_AS; starts null.
        /// </summary>
        private string _sY_AS;
        /// <summary>
        /// Nullable DateTime for SY_FI_DA; starts null.
        /// </summary>
        private System.Nullable<System.DateTime> _sY_FI_DA;
        /// <summary>
        /// Backing field for COMPANY_ID; its name must keep matching the string "_cOMPANY_ID" in
        /// that property's StorageAttribute.
        /// </summary>
        private string _cOMPANY_ID;
    #pragma warning restore 169
        #endregion
    }
}
#pragma warning restore 1591
