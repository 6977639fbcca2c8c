/*
 * Maps rows of the RA_TP_RA table to objects for Telerik OpenAccess. TableAttribute ties the class
 * to the table, and each public property's ColumnAttribute gives its column name, declared length,
 * nullability and, for RA_TP_NO_P, primary-key status. Every property is a plain get and set over
 * a private backing field, so values pass between caller and mapping as they are, with no
 * validation, conversion or cross-field rule here. The constructor is the only code that assigns
 * values on its own, starting RA_TP_OP and RA_TP_ET at 0. Because the class is partial and
 * Serializable, other declarations of RA_TP_RA can add members, and its backing fields are what
 * serialization stores.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Outage.Domain;
namespace BrateRex.Qx.Outage.Domain
{
	#region Model
	[Serializable]
	[Telerik.OpenAccess.TableAttribute(@"RA_TP_RA")]
	public partial class RA_TP_RA
	{
		
		/// <summary>
		/// Leaves every property at its type default, which is null for each string and nullable
		/// type here, except the two set below. For example, after new RA_TP_RA(), RA_TP_OP and
		/// RA_TP_ET read 0, while RA_TP_NO_P, COMPANY_ID and RA_TP_RU read null.
		/// </summary>
		public RA_TP_RA ()
		{
			
			
			// Gives the nullable RA_TP_OP a value of 0 instead of null, so a new object that never
			// has this property set carries 0 for it. The setter can still put null back
			// afterwards.
			this.RA_TP_OP = 0;
			
			// RA_TP_ET also starts at 0, not null. Removing either of these two lines would leave
			// that property null on a new instance, which changes what the object holds for the
			// column.
			this.RA_TP_ET = 0;
		}
		
		/// <summary>
		/// DebuggerBrowsable Never hides the backing field from debugger variable windows, so each
		/// value appears once, under its public property. Every backing field in the class carries
		/// the same attribute, and it has no effect at run time.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _SY_US;
		/// <summary>
		/// A date column declared nullable: the DateTime? type lets null stand for an empty column
		/// value. No Length is given, as with every DateTime? column in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US
		{
			// Returns the backing field exactly as last stored. Every getter in the class follows
			// this shape, computing nothing and reading no other property.
			get
			{
				return 
_SY_US;
			}
			// Stores the incoming value directly, null included. Every setter here does the same,
			// with no range, length or format check, so nothing in this class rejects a value.
			set
			{
				this._SY_US = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _SY_UB;
		/// <summary>
		/// The mapping declares Length=20 for this string, but the setter does not cut or check it.
		/// Assigning a 25-character string keeps all 25 characters in the object, and this code
		/// does not decide what happens to it on save.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_UB", Length=20, IsNullable=true)]
		public string SY_UB
		{
			get
			{
				return 
_SY_UB;
			}
			set
			{
				this._SY_UB = value;
			}
		}

		/// <summary>
		/// Like SY_US and SY_UB, this pair is a nullable date followed by a 20-character nullable
		/// string. Each half can be set or left null on its own, since nothing here ties the two
		/// together.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _SY_SS;
		[Telerik.OpenAccess.ColumnAttribute(@"SY_SS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_SS
		{
			get
			{
				return 
_SY_SS;
			}
			set
			{
				this._SY_SS = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _SY_SB;
		[Telerik.OpenAccess.ColumnAttribute(@"SY_SB", Length=20, IsNullable=true)]
		public string SY_SB
		{
			get
			{
				return 
_SY_SB;
			}
			set
			{
				this._SY_SB = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _SY_IS;
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return 
_SY_IS;
			}
			set
			{
				this._SY_IS = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _SY_IB;
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IB", Length=20, IsNullable=true)]
		public string SY_IB
		{
			get
			{
				return 
_SY_IB;
			}
			set
			{
				this._SY_IB = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _SY_FI_DA;
		/// <summary>
		/// SY_FI_DA is a nullable date column with no string partner, unlike the pairs above. Like
		/// them, it is null until assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_FI_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get
			{
				return 
_SY_FI_DA;
			}
			set
			{
				this._SY_FI_DA = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _SY_AS;
		/// <summary>
		/// SY_AS is a 20-character nullable string. As with all strings here, an empty string and
		/// null are distinct values, and the class keeps whichever one is assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_AS", Length=20, IsNullable=true)]
		public string SY_AS
		{
			get
			{
				return 
_SY_AS;
			}
			set
			{
				this._SY_AS = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_WO_NO;
		/// <summary>
		/// RA_TP_WO_NO holds text, not a number: its type is string with Length=20, so leading
		/// zeros or letters are kept exactly as assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_WO_NO", Length=20, IsNullable=true)]
		public string RA_TP_WO_NO
		{
			get
			{
				return 
_RA_TP_WO_NO;
			}
			set
			{
				this._RA_TP_WO_NO = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _RA_TP_VT_DT;
		/// <summary>
		/// RA_TP_VT_DT, RA_TP_VT_SDT and RA_TP_VA_DA are three independent nullable dates. The
		/// class checks no ordering between them; for example, an RA_TP_VT_SDT later than
		/// RA_TP_VT_DT is stored as given.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_VT_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> RA_TP_VT_DT
		{
			get
			{
				return 
_RA_TP_VT_DT;
			}
			set
			{
				this._RA_TP_VT_DT = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _RA_TP_VT_SDT;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_VT_SDT", IsNullable=true)]
		public System.Nullable<System.DateTime> RA_TP_VT_SDT
		{
			get
			{
				return 
_RA_TP_VT_SDT;
			}
			set
			{
				this._RA_TP_VT_SDT = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _RA_TP_VA_DA;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_VA_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> RA_TP_VA_DA
		{
			get
			{
				return 
_RA_TP_VA_DA;
			}
			set
			{
				this._RA_TP_VA_DA = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_USERDEF3;
		/// <summary>
		/// The three RA_TP_USERDEF columns declare Length=60, three times the usual 20, and are
		/// declared from 3 down to 1. Each is a separate nullable string with no link to the
		/// others.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_USERDEF3", Length=60, IsNullable=true)]
		public string RA_TP_USERDEF3
		{
			get
			{
				return 
_RA_TP_USERDEF3;
			}
			set
			{
				this._RA_TP_USERDEF3 = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_USERDEF2;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_USERDEF2", Length=60, IsNullable=true)]
		public string RA_TP_USERDEF2
		{
			get
			{
				return 
_RA_TP_USERDEF2;
			}
			set
			{
				this._RA_TP_USERDEF2 = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_USERDEF1;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_USERDEF1", Length=60, IsNullable=true)]
		public string RA_TP_USERDEF1
		{
			get
			{
				return 
_RA_TP_USERDEF1;
			}
			set
			{
				this._RA_TP_USERDEF1 = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_TY;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_TY", Length=20, IsNullable=true)]
		public string RA_TP_TY
		{
			get
			{
				return 
_RA_TP_TY;
			}
			set
			{
				this._RA_TP_TY = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_TM_NO;
		/// <summary>
		/// RA_TP_TM_NO (Length=20) and RA_TP_TM_NAME (Length=60) are separate strings. Setting one
		/// does not fill or clear the other.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_TM_NO", Length=20, IsNullable=true)]
		public string RA_TP_TM_NO
		{
			get
			{
				return 
_RA_TP_TM_NO;
			}
			set
			{
				this._RA_TP_TM_NO = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_TM_NAME;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_TM_NAME", Length=60, IsNullable=true)]
		public string RA_TP_TM_NAME
		{
			get
			{
				return 
_RA_TP_TM_NAME;
			}
			set
			{
				this._RA_TP_TM_NAME = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _RA_TP_ST_NO;
		/// <summary>
		/// The mapping gives this int column Length=6, but the int? type accepts any 32-bit value.
		/// For example, 1234567 is held in the object unchanged, and null stands for an empty
		/// column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_ST_NO", Length=6, IsNullable=true)]
		public System.Nullable<int> RA_TP_ST_NO
		{
			get
			{
				return 
_RA_TP_ST_NO;
			}
			set
			{
				this._RA_TP_ST_NO = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_SITE;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_SITE", Length=20, IsNullable=true)]
		public string RA_TP_SITE
		{
			get
			{
				return 
_RA_TP_SITE;
			}
			set
			{
				this._RA_TP_SITE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _RA_TP_RU;
		/// <summary>
		/// This int column has Length=1, yet in C# the value is not limited to one digit: assigning
		/// 12 stores 12 here. The same holds for every Length=1 int below, including RA_TP_OP and
		/// RA_TP_ET.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_RU", Length=1, IsNullable=true)]
		public System.Nullable<int> RA_TP_RU
		{
			get
			{
				return 
_RA_TP_RU;
			}
			set
			{
				this._RA_TP_RU = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_PP;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_PP", Length=20, IsNullable=true)]
		public string RA_TP_PP
		{
			get
			{
				return 
_RA_TP_PP;
			}
			set
			{
				this._RA_TP_PP = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_NO_P;
		/// <summary>
		/// RA_TP_NO_P is the only column marked IsPrimaryKey, and it omits IsNullable. The
		/// constructor does not assign it, so a new instance holds null here until a caller sets
		/// it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_NO_P", Length=20, IsPrimaryKey=true)]
		public string RA_TP_NO_P
		{
			get
			{
				return 
_RA_TP_NO_P;
			}
			set
			{
				this._RA_TP_NO_P = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_MD;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_MD", Length=20, IsNullable=true)]
		public string RA_TP_MD
		{
			get
			{
				return 
_RA_TP_MD;
			}
			set
			{
				this._RA_TP_MD = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_LV;
		/// <summary>
		/// RA_TP_LV is a string with Length=2, the shortest string column here. It is still an
		/// ordinary string in C#, so a longer value is kept as assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_LV", Length=2, IsNullable=true)]
		public string RA_TP_LV
		{
			get
			{
				return 
_RA_TP_LV;
			}
			set
			{
				this._RA_TP_LV = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _RA_TP_LO_Y;
		/// <summary>
		/// RA_TP_LO_Y and RA_TP_LO_X are separate nullable ints with Length=10, declared Y before
		/// X. Either one can be null while the other has a value, because the class never sets or
		/// checks them together.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_LO_Y", Length=10, IsNullable=true)]
		public System.Nullable<int> RA_TP_LO_Y
		{
			get
			{
				return 
_RA_TP_LO_Y;
			}
			set
			{
				this._RA_TP_LO_Y = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _RA_TP_LO_X;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_LO_X", Length=10, IsNullable=true)]
		public System.Nullable<int> RA_TP_LO_X
		{
			get
			{
				return 
_RA_TP_LO_X;
			}
			set
			{
				this._RA_TP_LO_X = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_LO_NO;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_LO_NO", Length=20, IsNullable=true)]
		public string RA_TP_LO_NO
		{
			get
			{
				return 
_RA_TP_LO_NO;
			}
			set
			{
				this._RA_TP_LO_NO = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_LO_NAME;
		/// <summary>
		/// RA_TP_LO_NAME uses Length=60, while RA_TP_LO_NO and RA_TP_LO_DI use 20. Each is
		/// independent text.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_LO_NAME", Length=60, IsNullable=true)]
		public string RA_TP_LO_NAME
		{
			get
			{
				return 
_RA_TP_LO_NAME;
			}
			set
			{
				this._RA_TP_LO_NAME = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_LO_DI;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_LO_DI", Length=20, IsNullable=true)]
		public string RA_TP_LO_DI
		{
			get
			{
				return 
_RA_TP_LO_DI;
			}
			set
			{
				this._RA_TP_LO_DI = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_GP;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_GP", Length=20, IsNullable=true)]
		public string RA_TP_GP
		{
			get
			{
				return 
_RA_TP_GP;
			}
			set
			{
				this._RA_TP_GP = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _RA_TP_EX_DA;
		/// <summary>
		/// RA_TP_EX_DA is a nullable date like the others. It gets no default, so it is null on a
		/// new instance.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_EX_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> RA_TP_EX_DA
		{
			get
			{
				return 
_RA_TP_EX_DA;
			}
			set
			{
				this._RA_TP_EX_DA = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_EQ_NO;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_EQ_NO", Length=20, IsNullable=true)]
		public string RA_TP_EQ_NO
		{
			get
			{
				return 
_RA_TP_EQ_NO;
			}
			set
			{
				this._RA_TP_EQ_NO = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_EQ_DESC;
		/// <summary>
		/// RA_TP_EQ_DESC and RA_TP_DE declare Length=255, the widest strings in the class.
		/// RA_TP_RA_MR further down shares that length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_EQ_DESC", Length=255, IsNullable=true)]
		public string RA_TP_EQ_DESC
		{
			get
			{
				return 
_RA_TP_EQ_DESC;
			}
			set
			{
				this._RA_TP_EQ_DESC = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_DE;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_DE", Length=255, IsNullable=true)]
		public string RA_TP_DE
		{
			get
			{
				return 
_RA_TP_DE;
			}
			set
			{
				this._RA_TP_DE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_CR_ID;
		/// <summary>
		/// RA_TP_CR_ID (string) and RA_TP_CR_DA (date) are stored independently. Nothing here fills
		/// either one automatically when an object is created or changed.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_CR_ID", Length=20, IsNullable=true)]
		public string RA_TP_CR_ID
		{
			get
			{
				return 
_RA_TP_CR_ID;
			}
			set
			{
				this._RA_TP_CR_ID = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _RA_TP_CR_DA;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_CR_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> RA_TP_CR_DA
		{
			get
			{
				return 
_RA_TP_CR_DA;
			}
			set
			{
				this._RA_TP_CR_DA = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _DELETEID;
		/// <summary>
		/// DELETEID, DELETEFLAG and DELETEDATE are three plain nullable columns. This class does
		/// not set or read them itself, and assigning one changes only its own field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEID", Length=20, IsNullable=true)]
		public string DELETEID
		{
			get
			{
				return 
_DELETEID;
			}
			set
			{
				this._DELETEID = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _DELETEFLAG;
		/// <summary>
		/// DELETEFLAG is an int? with Length=1. It starts as null, not 0, because the constructor
		/// leaves it alone, unlike RA_TP_OP and RA_TP_ET.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", Length=1, IsNullable=true)]
		public System.Nullable<int> DELETEFLAG
		{
			get
			{
				return 
_DELETEFLAG;
			}
			set
			{
				this._DELETEFLAG = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<System.DateTime> _DELETEDATE;
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return 
_DELETEDATE;
			}
			set
			{
				this._DELETEDATE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _COMPANY_ID;
		/// <summary>
		/// Unlike most columns, COMPANY_ID is declared without IsNullable=true. The property still
		/// accepts null and the constructor gives it no value, so a new instance holds null here
		/// until a caller assigns one.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return 
_COMPANY_ID;
			}
			set
			{
				this._COMPANY_ID = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _CM_TIMESTAMP;
		/// <summary>
		/// CM_TIMESTAMP is an int? column with Length=10, not a DateTime. This class never changes
		/// it on its own, so its value is whatever was last assigned or loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CM_TIMESTAMP", Length=10, IsNullable=true)]
		public System.Nullable<int> CM_TIMESTAMP
		{
			get
			{
				return 
_CM_TIMESTAMP;
			}
			set
			{
				this._CM_TIMESTAMP = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_OP_ID;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_OP_ID", Length=20, IsNullable=true)]
		public string RA_TP_OP_ID
		{
			get
			{
				return 
_RA_TP_OP_ID;
			}
			set
			{
				this._RA_TP_OP_ID = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_ZY_ID;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_ZY_ID", Length=20, IsNullable=true)]
		public string RA_TP_ZY_ID
		{
			get
			{
				return 
_RA_TP_ZY_ID;
			}
			set
			{
				this._RA_TP_ZY_ID = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _MJ_TP_LV_ID;
		/// <summary>
		/// MJ_TP_LV_ID is a 20-character string, while the MJ_TP value columns that follow are
		/// numbers, not text.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"MJ_TP_LV_ID", Length=20, IsNullable=true)]
		public string MJ_TP_LV_ID
		{
			get
			{
				return 
_MJ_TP_LV_ID;
			}
			set
			{
				this._MJ_TP_LV_ID = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<decimal> _MJ_TP_L_VALUE;
		/// <summary>
		/// MJ_TP_L_VALUE, MJ_TP_E_VALUE and MJ_TP_C_VALUE are decimal? with Length=2 in the
		/// mapping. Decimal keeps base-10 fractions exactly in the object, so 0.1m + 0.2m gives
		/// 0.3m with no binary rounding, and null stands for an empty column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"MJ_TP_L_VALUE", Length=2, IsNullable=true)]
		public System.Nullable<decimal> MJ_TP_L_VALUE
		{
			get
			{
				return 
_MJ_TP_L_VALUE;
			}
			set
			{
				this._MJ_TP_L_VALUE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<decimal> _MJ_TP_E_VALUE;
		[Telerik.OpenAccess.ColumnAttribute(@"MJ_TP_E_VALUE", Length=2, IsNullable=true)]
		public System.Nullable<decimal> MJ_TP_E_VALUE
		{
			get
			{
				return 
_MJ_TP_E_VALUE;
			}
			set
			{
				this._MJ_TP_E_VALUE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<decimal> _MJ_TP_C_VALUE;
		[Telerik.OpenAccess.ColumnAttribute(@"MJ_TP_C_VALUE", Length=2, IsNullable=true)]
		public System.Nullable<decimal> MJ_TP_C_VALUE
		{
			get
			{
				return 
_MJ_TP_C_VALUE;
			}
			set
			{
				this._MJ_TP_C_VALUE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _MJ_TP_B2_VALUE;
		/// <summary>
		/// MJ_TP_B2_VALUE breaks the pattern of its neighbours: it is an int? rather than decimal?,
		/// and its ColumnAttribute gives no Length. A decimal needs an explicit cast to be assigned
		/// here, and (int)2.5m yields 2, dropping the fraction.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"MJ_TP_B2_VALUE", IsNullable=true)]
		public System.Nullable<int> MJ_TP_B2_VALUE
		{
			get
			{
				return 
_MJ_TP_B2_VALUE;
			}
			set
			{
				this._MJ_TP_B2_VALUE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_EQ_TY_ID;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_EQ_TY_ID", Length=20, IsNullable=true)]
		public string RA_TP_EQ_TY_ID
		{
			get
			{
				return 
_RA_TP_EQ_TY_ID;
			}
			set
			{
				this._RA_TP_EQ_TY_ID = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _RA_TP_AP_TY;
		/// <summary>
		/// RA_TP_AP_TY is another Length=1 int? with no constructor default, so it starts null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_AP_TY", Length=1, IsNullable=true)]
		public System.Nullable<int> RA_TP_AP_TY
		{
			get
			{
				return 
_RA_TP_AP_TY;
			}
			set
			{
				this._RA_TP_AP_TY = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_WF_VE;
		/// <summary>
		/// Like COMPANY_ID, RA_WF_VE is declared without IsNullable=true and gets no value in the
		/// constructor, so new instances hold null here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_WF_VE", Length=20)]
		public string RA_WF_VE
		{
			get
			{
				return 
_RA_WF_VE;
			}
			set
			{
				this._RA_WF_VE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_OT_OR;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_OT_OR", Length=20, IsNullable=true)]
		public string RA_OT_OR
		{
			get
			{
				return 
_RA_OT_OR;
			}
			set
			{
				this._RA_OT_OR = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _RA_OT_OI;
		/// <summary>
		/// RA_OT_OI is an int? with Length=10, placed between two 20-character strings, RA_OT_OR
		/// and RA_OT_JZ. The three are stored independently.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_OT_OI", Length=10, IsNullable=true)]
		public System.Nullable<int> RA_OT_OI
		{
			get
			{
				return 
_RA_OT_OI;
			}
			set
			{
				this._RA_OT_OI = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_OT_JZ;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_OT_JZ", Length=20, IsNullable=true)]
		public string RA_OT_JZ
		{
			get
			{
				return 
_RA_OT_JZ;
			}
			set
			{
				this._RA_OT_JZ = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_AR;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_AR", Length=20, IsNullable=true)]
		public string RA_TP_AR
		{
			get
			{
				return 
_RA_TP_AR;
			}
			set
			{
				this._RA_TP_AR = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_FX_DJ;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_FX_DJ", Length=20, IsNullable=true)]
		public string RA_TP_FX_DJ
		{
			get
			{
				return 
_RA_TP_FX_DJ;
			}
			set
			{
				this._RA_TP_FX_DJ = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _RA_TP_OP;
		/// <summary>
		/// The constructor sets this property's field to 0. Later assignments, null included,
		/// replace it, so 0 is only a starting value, not an enforced default.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_OP", Length=1, IsNullable=true)]
		public System.Nullable<int> RA_TP_OP
		{
			get
			{
				return 
_RA_TP_OP;
			}
			set
			{
				this._RA_TP_OP = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<decimal> _INO_TP_P_VALUE;
		/// <summary>
		/// The three INO_TP value columns follow the MJ_TP decimal shape: decimal? with Length=2,
		/// null until assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"INO_TP_P_VALUE", Length=2, IsNullable=true)]
		public System.Nullable<decimal> INO_TP_P_VALUE
		{
			get
			{
				return 
_INO_TP_P_VALUE;
			}
			set
			{
				this._INO_TP_P_VALUE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<decimal> _INO_TP_E_VALUE;
		[Telerik.OpenAccess.ColumnAttribute(@"INO_TP_E_VALUE", Length=2, IsNullable=true)]
		public System.Nullable<decimal> INO_TP_E_VALUE
		{
			get
			{
				return 
_INO_TP_E_VALUE;
			}
			set
			{
				this._INO_TP_E_VALUE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<decimal> _INO_TP_S_VALUE;
		[Telerik.OpenAccess.ColumnAttribute(@"INO_TP_S_VALUE", Length=2, IsNullable=true)]
		public System.Nullable<decimal> INO_TP_S_VALUE
		{
			get
			{
				return 
_INO_TP_S_VALUE;
			}
			set
			{
				this._INO_TP_S_VALUE = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_RA_MR;
		/// <summary>
		/// RA_TP_RA_MR is one of the three Length=255 strings. As with all strings here, the
		/// declared length is not checked on assignment.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_RA_MR", Length=255, IsNullable=true)]
		public string RA_TP_RA_MR
		{
			get
			{
				return 
_RA_TP_RA_MR;
			}
			set
			{
				this._RA_TP_RA_MR = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _RA_TP_ET;
		/// <summary>
		/// This is the second property the constructor starts at 0. Like RA_TP_OP, it can be set
		/// back to null, and nothing here restores the 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_ET", Length=1, IsNullable=true)]
		public System.Nullable<int> RA_TP_ET
		{
			get
			{
				return 
_RA_TP_ET;
			}
			set
			{
				this._RA_TP_ET = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_DP;
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_DP", Length=20, IsNullable=true)]
		public string RA_TP_DP
		{
			get
			{
				return 
_RA_TP_DP;
			}
			set
			{
				this._RA_TP_DP = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private System.Nullable<int> _RA_TP_RA_HB;
		/// <summary>
		/// RA_TP_RA_HB is a Length=1 int? with no constructor default, so unlike RA_TP_OP and
		/// RA_TP_ET it begins as null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_RA_HB", Length=1, IsNullable=true)]
		public System.Nullable<int> RA_TP_RA_HB
		{
			get
			{
				return 
_RA_TP_RA_HB;
			}
			set
			{
				this._RA_TP_RA_HB = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
		private string _RA_TP_RA_GW;
		/// <summary>
		/// This is the last mapped column, a 20-character nullable string. Any further column would
		/// follow the same shape: a private field hidden from the debugger, a ColumnAttribute with
		/// the exact column name, and a plain get and set property.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"RA_TP_RA_GW", Length=20, IsNullable=true)]
		public string RA_TP_RA_GW
		{
			get
			{
				return 
_RA_TP_RA_GW;
			}
			set
			{
				this._RA_TP_RA_GW = value;
			}
		}
	}
	#endregion Model
}
