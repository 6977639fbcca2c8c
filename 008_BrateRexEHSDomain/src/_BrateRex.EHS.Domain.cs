/*
 * Maps one row of the LK_SC_LOG table to an object through Telerik OpenAccess attributes. Each
 * column is held in a private field that a matching public property reads and writes with no
 * checks, so the object holds values and has no other behavior. The Column attributes on the
 * properties give each column's name, whether it may hold null and, for most, a length. SC_LOG_ID
 * is the only key column. A caller builds an instance with the empty constructor and may set the
 * properties in any order, since no property depends on another.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Serializable lets the runtime serializer copy every private field below. Each field is a
    /// string or a nullable struct, so all of them can be serialized without extra code. The Table
    /// attribute names LK_SC_LOG explicitly, so renaming the class leaves the table mapping
    /// unchanged.
    /// </summary>
    [Serializable()]
	[global::Telerik.OpenAccess.Table("LK_SC_LOG")]
    public class LK_SC_LOG 
    {
		
		#region Persistent Members

		
		/// <summary>
		/// Backing fields are hidden from the debugger, so each value shows once, through its
		/// property, rather than twice.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_ID;
      
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_SC_ID;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_PB;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_MS;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_QX;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_TM;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_PL;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_CP;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_AT;
        
        /// <summary>
        /// Nullable Int32 fields let a NULL column come back as a value with HasValue false instead
        /// of 0, and a fresh instance starts in that state.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private global::System.Nullable<System.Int32> _sC_LOG_IS_DY;
        
        /// <summary>
        /// The DateTime fields likewise start without a value, so a new object carries no date
        /// until one is set explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private global::System.Nullable<System.DateTime> _sC_LOG_DT;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private global::System.Nullable<System.Int32> _dELETEFLAG;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_COMPANY;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private global::System.Nullable<System.Int32> _pL_WK_IP;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_DE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sY_IB;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private global::System.Nullable<System.DateTime> _sY_IS;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sY_UB;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private global::System.Nullable<System.DateTime> _sY_US;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _dELETEID;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private global::System.Nullable<System.DateTime> _dELETEDATE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_LOG_QU_ID;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string _sC_INTENGRAL;
        
		
		#endregion
		

		#region Constructors

		/// <summary>
		/// The constructor is parameterless and empty. Every string field starts as null and every
		/// nullable field has no value, including the key SC_LOG_ID, which stays null until a
		/// caller assigns it.
		/// </summary>
		public LK_SC_LOG()
		{
		}

		#endregion
		

		#region Persistent Properties

		/// <summary>
		/// SC_LOG_ID is the primary key column, with room for 50 characters. Unlike every other
		/// column here, it is not marked nullable. The CA2214 suppression only silences a code
		/// analysis rule and changes nothing at run time, and the same attribute is repeated on
		/// each property.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_ID", IsPrimaryKey=true, Length=50)]
		public string SC_LOG_ID
		{
			get
			{
				return this._sC_LOG_ID;
			}
			// The setter stores the value as given, with no trimming, length check or null check
			// in this class. A key longer than 50 characters, or a null key, is not caught here.
			set
			{
				this._sC_LOG_ID = value;
			}
		}

		/// <summary>
		/// SC_LOG_SC_ID and SC_LOG_QU_ID have the same 50-character length as SC_LOG_ID. This class
		/// defines no relation between them and any other row or table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_SC_ID", IsNullable=true, Length=50)]
		public string SC_LOG_SC_ID
		{
			get
			{
				return this._sC_LOG_SC_ID;
			}
			set
			{
				this._sC_LOG_SC_ID = value;
			}
		}

		/// <summary>
		/// Four text columns allow 500 characters: SC_LOG_PB, SC_LOG_MS, SC_LOG_CP and SC_LOG_DE.
		/// Most other columns allow 20 or 50, so a value copied from one of these four into a
		/// shorter property can exceed the target column's length.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_PB", IsNullable=true, Length=500)]
		public string SC_LOG_PB
		{
			get
			{
				return this._sC_LOG_PB;
			}
			set
			{
				this._sC_LOG_PB = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_MS", IsNullable=true, Length=500)]
		public string SC_LOG_MS
		{
			get
			{
				return this._sC_LOG_MS;
			}
			set
			{
				this._sC_LOG_MS = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_QX", IsNullable=true, Length=20)]
		public string SC_LOG_QX
		{
			get
			{
				return this._sC_LOG_QX;
			}
			set
			{
				this._sC_LOG_QX = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_TM", IsNullable=true, Length=20)]
		public string SC_LOG_TM
		{
			get
			{
				return this._sC_LOG_TM;
			}
			set
			{
				this._sC_LOG_TM = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_PL", IsNullable=true, Length=20)]
		public string SC_LOG_PL
		{
			get
			{
				return this._sC_LOG_PL;
			}
			set
			{
				this._sC_LOG_PL = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_CP", IsNullable=true, Length=500)]
		public string SC_LOG_CP
		{
			get
			{
				return this._sC_LOG_CP;
			}
			set
			{
				this._sC_LOG_CP = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_AT", IsNullable=true, Length=20)]
		public string SC_LOG_AT
		{
			get
			{
				return this._sC_LOG_AT;
			}
			set
			{
				this._sC_LOG_AT = value;
			}
		}

		/// <summary>
		/// The mapping gives Length=20 on this Int32 column. The values the property can hold are
		/// bounded by Int32 itself, from -2147483648 to 2147483647, and a NULL column comes back as
		/// a nullable without a value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_IS_DY", IsNullable=true, Length=20)]
		public global::System.Nullable<System.Int32> SC_LOG_IS_DY
		{
			get
			{
				return this._sC_LOG_IS_DY;
			}
			set
			{
				this._sC_LOG_IS_DY = value;
			}
		}

		/// <summary>
		/// Date columns such as SC_LOG_DT declare only nullability and carry no Length. Within this
		/// class, the DateTime, including its time part, is kept exactly as the caller sets it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_DT", IsNullable=true)]
		public global::System.Nullable<System.DateTime> SC_LOG_DT
		{
			get
			{
				return this._sC_LOG_DT;
			}
			set
			{
				this._sC_LOG_DT = value;
			}
		}

		/// <summary>
		/// DELETEFLAG is a plain nullable Int32 column. This class attaches no meaning to its
		/// values and does not touch DELETEID or DELETEDATE when it changes, so any agreement
		/// between the three is up to callers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("DELETEFLAG", IsNullable=true, Length=20)]
		public global::System.Nullable<System.Int32> DELETEFLAG
		{
			get
			{
				return this._dELETEFLAG;
			}
			set
			{
				this._dELETEFLAG = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_COMPANY", IsNullable=true, Length=20)]
		public string SC_LOG_COMPANY
		{
			get
			{
				return this._sC_LOG_COMPANY;
			}
			set
			{
				this._sC_LOG_COMPANY = value;
			}
		}

		/// <summary>
		/// PL_WK_IP maps an Int32 with Length=6. An int such as 1234567, which has seven digits,
		/// still fits the property, because the setter checks nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("PL_WK_IP", IsNullable=true, Length=6)]
		public global::System.Nullable<System.Int32> PL_WK_IP
		{
			get
			{
				return this._pL_WK_IP;
			}
			set
			{
				this._pL_WK_IP = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_DE", IsNullable=true, Length=500)]
		public string SC_LOG_DE
		{
			get
			{
				return this._sC_LOG_DE;
			}
			set
			{
				this._sC_LOG_DE = value;
			}
		}

		/// <summary>
		/// SY_IB, SY_IS, SY_UB and SY_US form two pairs, each a 20-character string followed by a
		/// date. None of them is filled in automatically here, so they stay as they are unless a
		/// caller assigns them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return this._sY_IB;
			}
			set
			{
				this._sY_IB = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SY_IS", IsNullable=true)]
		public global::System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return this._sY_IS;
			}
			set
			{
				this._sY_IS = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return this._sY_UB;
			}
			set
			{
				this._sY_UB = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SY_US", IsNullable=true)]
		public global::System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return this._sY_US;
			}
			set
			{
				this._sY_US = value;
			}
		}

		/// <summary>
		/// DELETEID holds up to 20 characters and DELETEDATE holds a nullable date. Both start
		/// empty on a new instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return this._dELETEID;
			}
			set
			{
				this._dELETEID = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("DELETEDATE", IsNullable=true)]
		public global::System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return this._dELETEDATE;
			}
			set
			{
				this._dELETEDATE = value;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_LOG_QU_ID", IsNullable=true, Length=50)]
		public string SC_LOG_QU_ID
		{
			get
			{
				return this._sC_LOG_QU_ID;
			}
			set
			{
				this._sC_LOG_QU_ID = value;
			}
		}

		/// <summary>
		/// SC_INTENGRAL is mapped under that exact spelling, so the Column name must match the
		/// database column letter for letter. Because the attribute carries the column name itself,
		/// renaming the property alone leaves the mapping intact.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Telerik.OpenAccess.Column("SC_INTENGRAL", IsNullable=true, Length=50)]
		public string SC_INTENGRAL
		{
			get
			{
				return this._sC_INTENGRAL;
			}
			set
			{
				this._sC_INTENGRAL = value;
			}
		}

		#endregion
	}
	
}
