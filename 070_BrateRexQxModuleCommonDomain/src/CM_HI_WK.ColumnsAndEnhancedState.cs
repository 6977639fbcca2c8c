/*
 * Maps CM_HI_WK objects to a relational table through Telerik OpenAccess attributes, with one
 * public virtual property per column. No property holds logic of its own: each getter and setter
 * forwards to an OpenAccessEnhancedGet_/OpenAccessEnhancedSet_ pair whose suffix matches the
 * property's storage field name. Column types follow the CLR property types: string to VarChar,
 * Nullable<double> to Float, Nullable<int> to Integer and Nullable<DateTime> to DateTime, and
 * every column is declared nullable with scale 0. Four state queries at the end pass questions
 * about this instance to the OpenAccessEnhancedStateManager reference, and they answer false while
 * that reference is null.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using Telerik.OpenAccess;


public partial class CM_HI_WK 
{

	/// <summary>
	/// The StorageAttribute name is the property name with an underscore prefix and its first
	/// letter lowercased, so HI_WK_RWD becomes _hI_WK_RWD. The Get/Set helpers reuse that same
	/// suffix, so a new or renamed column must keep the property, column, storage and helper names
	/// in step. This column is a nullable VarChar of length 10, the narrowest text column in the
	/// class.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_RWD")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_RWD", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 10, Scale = 0)]
	public virtual System.String HI_WK_RWD
	{
		// Reads call the Get helper with this instance as the argument instead of reading a field,
		// so callers see whatever value that helper returns.
		get
		{
			return OpenAccessEnhancedGet_hI_WK_RWD(this);
		}
		// Writes hand the incoming value, null included, straight to the Set helper. The setter
		// itself checks neither length nor format.
		set
		{
			OpenAccessEnhancedSet_hI_WK_RWD(this, value);
		}
	}

	/// <summary>
	/// Declared with length 40, twice the 20 used by the six HI_WK_EQ_ text columns that follow.
	/// HI_WK_SD_TY is the only other length-40 column.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_OR")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_OR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 40, Scale = 0)]
	public virtual System.String HI_WK_EQ_OR
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_OR(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_OR(this, value);
		}
	}

	/// <summary>
	/// HI_WK_EQ_RO, _SC, _SE, _EE, _SRT and _ERT share one shape: a nullable VarChar of length 20
	/// with its own storage field and helper pair. They differ only in name.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_RO")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_RO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_EQ_RO
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_RO(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_RO(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_SC")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_SC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_EQ_SC
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_SC(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_SC(this, value);
		}
	}

	/// <summary>
	/// Like its neighbours, this column forwards every read and write to the helper pair named
	/// after its storage field. A typo in either helper name breaks compilation rather than
	/// silently mapping elsewhere.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_SE")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_SE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_EQ_SE
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_SE(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_SE(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_EE")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_EE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_EQ_EE
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_EE(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_EE(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_SRT")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_SRT", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_EQ_SRT
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_SRT(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_SRT(this, value);
		}
	}

	/// <summary>
	/// This is the last of the length-20 HI_WK_EQ_ text columns. The next five HI_WK_EQ_ columns
	/// switch to Float.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_ERT")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_ERT", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_EQ_ERT
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_ERT(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_ERT(this, value);
		}
	}

	/// <summary>
	/// HI_WK_EQ_SD through HI_WK_EQ_LE are declared Float with Length 126 and typed
	/// Nullable&lt;double&gt;. An absent value therefore reads as null rather than 0.0, matching
	/// IsNullable = true on the column.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_SD")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_SD", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Float, IsNullable = true, Length = 126, Scale = 0)]
	public virtual Nullable<System.Double> HI_WK_EQ_SD
	{
		get
		{
			// The getter returns a Nullable<double>, so callers need HasValue or ?? before
			// arithmetic. Reading .Value when it is null throws InvalidOperationException.
			return OpenAccessEnhancedGet_hI_WK_EQ_SD(this);
		}
		set
		{
			// Assigning null passes a Nullable<double> without a value to the Set helper, just as
			// assigning 2.5 passes one with a value. The setter draws no distinction between them.
			OpenAccessEnhancedSet_hI_WK_EQ_SD(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_ED")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_ED", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Float, IsNullable = true, Length = 126, Scale = 0)]
	public virtual Nullable<System.Double> HI_WK_EQ_ED
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_ED(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_ED(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_SO")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_SO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Float, IsNullable = true, Length = 126, Scale = 0)]
	public virtual Nullable<System.Double> HI_WK_EQ_SO
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_SO(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_SO(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_EO")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_EO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Float, IsNullable = true, Length = 126, Scale = 0)]
	public virtual Nullable<System.Double> HI_WK_EQ_EO
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_EO(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_EO(this, value);
		}
	}

	/// <summary>
	/// HI_WK_EQ_LE is the last Float column. Like the other four, it accepts any double the C# type
	/// allows, because the setter applies no range check.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_LE")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_LE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Float, IsNullable = true, Length = 126, Scale = 0)]
	public virtual Nullable<System.Double> HI_WK_EQ_LE
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_EQ_LE(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_EQ_LE(this, value);
		}
	}

	/// <summary>
	/// The mapping returns to a nullable VarChar of length 20, the most common text width in this
	/// class.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_RI_NO")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_RI_NO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_RI_NO
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_RI_NO(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_RI_NO(this, value);
		}
	}

	/// <summary>
	/// A nullable DateTime column. Every DateTime column here declares Length 0, while the VarChar
	/// columns carry an explicit length.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_PM_NEXTDUE")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_PM_NEXTDUE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
	public virtual Nullable<System.DateTime> HI_WK_PM_NEXTDUE
	{
		get
		{
			// Callers should test HasValue before using the result, because a missing value comes
			// back as null, not as DateTime.MinValue.
			return OpenAccessEnhancedGet_hI_WK_PM_NEXTDUE(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_PM_NEXTDUE(this, value);
		}
	}

	/// <summary>
	/// HI_WK_USERDEF1 through HI_WK_USERDEF15 form a run of fifteen identically declared nullable
	/// VarChar(60) columns. The trailing number appears in the property name, the column name, the
	/// storage name and both helper names, so renumbering one means changing all five places.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF1")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF1", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF1
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF1(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF1(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF2")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF2
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF2(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF2(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF3")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF3", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF3
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF3(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF3(this, value);
		}
	}

	/// <summary>
	/// Same VarChar(60) declaration as the rest of the run. Only the number 4 ties this property to
	/// its column and helpers.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF4")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF4", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF4
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF4(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF4(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF5")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF5", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF5
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF5(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF5(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF6")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF6", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF6
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF6(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF6(this, value);
		}
	}

	/// <summary>
	/// Same declaration as the other USERDEF columns. The setter forwards values longer than 60
	/// characters unchanged, because nothing here enforces the declared length.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF7")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF7", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF7
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF7(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF7(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF8")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF8", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF8
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF8(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF8(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF9")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF9", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF9
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF9(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF9(this, value);
		}
	}

	/// <summary>
	/// The run continues unchanged. Two-digit numbers follow the same naming pattern, so
	/// HI_WK_USERDEF10 maps to storage _hI_WK_USERDEF10.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF10")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF10", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF10
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF10(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF10(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF11")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF11", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF11
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF11(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF11(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF12")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF12", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF12
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF12(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF12(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF13")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF13", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF13
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF13(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF13(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF14")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF14", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF14
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF14(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF14(this, value);
		}
	}

	/// <summary>
	/// This is the last of the fifteen-column run. The next column switches from VarChar to
	/// Integer.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_USERDEF15")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_USERDEF15", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 60, Scale = 0)]
	public virtual System.String HI_WK_USERDEF15
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_USERDEF15(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_USERDEF15(this, value);
		}
	}

	/// <summary>
	/// Declared Integer with Length 1 but typed Nullable&lt;int&gt;, so the C# property accepts any
	/// int, from int.MinValue to int.MaxValue, plus null. The declared length does not narrow what
	/// the setter forwards.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SR")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, Length = 1, Scale = 0)]
	public virtual Nullable<System.Int32> HI_WK_SR
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SR(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SR(this, value);
		}
	}

	/// <summary>
	/// A nullable VarChar of length 20. The HI_WK_SR_NM column that follows is the only one in the
	/// class declared with length 30.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SR_ID")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SR_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_SR_ID
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SR_ID(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SR_ID(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SR_NM")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SR_NM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 30, Scale = 0)]
	public virtual System.String HI_WK_SR_NM
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SR_NM(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SR_NM(this, value);
		}
	}

	/// <summary>
	/// HI_WK_SR_DA and HI_WK_SR_TI are both declared DateTime and typed Nullable&lt;DateTime&gt;.
	/// Neither accessor strips the date or time part, so both pass a full DateTime through.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SR_DA")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SR_DA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
	public virtual Nullable<System.DateTime> HI_WK_SR_DA
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SR_DA(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SR_DA(this, value);
		}
	}

	/// <summary>
	/// Identical in type and mapping to HI_WK_SR_DA, so the compiler will not catch the two being
	/// swapped in an assignment.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SR_TI")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SR_TI", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
	public virtual Nullable<System.DateTime> HI_WK_SR_TI
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SR_TI(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SR_TI(this, value);
		}
	}

	/// <summary>
	/// HI_WK_SD_NO through HI_WK_SD_RQ mix widths and types: two VarChar(20), one VarChar(255), one
	/// VarChar(40) and one DateTime.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SD_NO")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SD_NO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_SD_NO
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SD_NO(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SD_NO(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SD_ST")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SD_ST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_SD_ST
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SD_ST(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SD_ST(this, value);
		}
	}

	/// <summary>
	/// Length 255 makes this, together with HI_WK_CO_UT, the widest text column in the class.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SD_DE")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SD_DE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 255, Scale = 0)]
	public virtual System.String HI_WK_SD_DE
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SD_DE(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SD_DE(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SD_TY")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SD_TY", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 40, Scale = 0)]
	public virtual System.String HI_WK_SD_TY
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SD_TY(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SD_TY(this, value);
		}
	}

	/// <summary>
	/// A nullable DateTime that follows the same helper-forwarding pattern as the text columns
	/// around it.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_SD_RQ")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_SD_RQ", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
	public virtual Nullable<System.DateTime> HI_WK_SD_RQ
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_SD_RQ(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_SD_RQ(this, value);
		}
	}

	/// <summary>
	/// Declared VarChar(255), matching HI_WK_SD_DE as one of the two widest text columns.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_CO_UT")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_CO_UT", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 255, Scale = 0)]
	public virtual System.String HI_WK_CO_UT
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_CO_UT(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_CO_UT(this, value);
		}
	}

	/// <summary>
	/// A nullable VarChar of length 20. It is the last column with the HI_WK_ prefix before the SY_
	/// and other shared-looking columns.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_hI_WK_RA_NO")]
	[Telerik.OpenAccess.ColumnAttribute("HI_WK_RA_NO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String HI_WK_RA_NO
	{
		get
		{
			return OpenAccessEnhancedGet_hI_WK_RA_NO(this);
		}
		set
		{
			OpenAccessEnhancedSet_hI_WK_RA_NO(this, value);
		}
	}

	/// <summary>
	/// SY_IB and SY_UB are VarChar(20) text columns, each followed by a nullable DateTime (SY_IS,
	/// SY_US). Each column is still set independently through its own helper.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_sY_IB")]
	[Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String SY_IB
	{
		get
		{
			return OpenAccessEnhancedGet_sY_IB(this);
		}
		set
		{
			OpenAccessEnhancedSet_sY_IB(this, value);
		}
	}

	/// <summary>
	/// Nothing in this class fills this value automatically. It is set only when a caller assigns
	/// the property.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_sY_IS")]
	[Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
	public virtual Nullable<System.DateTime> SY_IS
	{
		get
		{
			return OpenAccessEnhancedGet_sY_IS(this);
		}
		set
		{
			OpenAccessEnhancedSet_sY_IS(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_sY_UB")]
	[Telerik.OpenAccess.ColumnAttribute("SY_UB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String SY_UB
	{
		get
		{
			return OpenAccessEnhancedGet_sY_UB(this);
		}
		set
		{
			OpenAccessEnhancedSet_sY_UB(this, value);
		}
	}

	/// <summary>
	/// Like SY_IS, this is set only through its own setter, so updating SY_UB leaves it untouched
	/// as far as this class is concerned.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_sY_US")]
	[Telerik.OpenAccess.ColumnAttribute("SY_US", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
	public virtual Nullable<System.DateTime> SY_US
	{
		get
		{
			return OpenAccessEnhancedGet_sY_US(this);
		}
		set
		{
			OpenAccessEnhancedSet_sY_US(this, value);
		}
	}

	/// <summary>
	/// DELETEID, DELETEFLAG and DELETEDATE are three nullable columns of different types:
	/// VarChar(20), Integer and DateTime. Each setter calls only its own helper, so keeping the
	/// three consistent is up to callers.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_dELETEID")]
	[Telerik.OpenAccess.ColumnAttribute("DELETEID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String DELETEID
	{
		get
		{
			return OpenAccessEnhancedGet_dELETEID(this);
		}
		set
		{
			OpenAccessEnhancedSet_dELETEID(this, value);
		}
	}

	/// <summary>
	/// Because the type is Nullable&lt;int&gt;, null is distinct from 0. With C# lifted comparison,
	/// DELETEFLAG == 0 is false and DELETEFLAG != 1 is true when the value is null.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
	[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, Length = 1, Scale = 0)]
	public virtual Nullable<System.Int32> DELETEFLAG
	{
		get
		{
			return OpenAccessEnhancedGet_dELETEFLAG(this);
		}
		set
		{
			OpenAccessEnhancedSet_dELETEFLAG(this, value);
		}
	}

	[Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
	[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
	public virtual Nullable<System.DateTime> DELETEDATE
	{
		get
		{
			return OpenAccessEnhancedGet_dELETEDATE(this);
		}
		set
		{
			OpenAccessEnhancedSet_dELETEDATE(this, value);
		}
	}

	/// <summary>
	/// Declared Integer with Length 10 and typed Nullable&lt;int&gt;, not DateTime, so this column
	/// holds a whole number or null.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
	[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, Length = 10, Scale = 0)]
	public virtual Nullable<System.Int32> CM_TIMESTAMP
	{
		get
		{
			return OpenAccessEnhancedGet_cM_TIMESTAMP(this);
		}
		set
		{
			OpenAccessEnhancedSet_cM_TIMESTAMP(this, value);
		}
	}

	/// <summary>
	/// An Integer column of Length 1 like DELETEFLAG and HI_WK_SR. The same null-versus-0
	/// distinction applies in comparisons.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_eXPORTED")]
	[Telerik.OpenAccess.ColumnAttribute("EXPORTED", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, IsNullable = true, Length = 1, Scale = 0)]
	public virtual Nullable<System.Int32> EXPORTED
	{
		get
		{
			return OpenAccessEnhancedGet_eXPORTED(this);
		}
		set
		{
			OpenAccessEnhancedSet_eXPORTED(this, value);
		}
	}

	/// <summary>
	/// A nullable VarChar of length 20 using the same storage-name convention, with the first
	/// letter lowercased to give _sY_AS.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_sY_AS")]
	[Telerik.OpenAccess.ColumnAttribute("SY_AS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String SY_AS
	{
		get
		{
			return OpenAccessEnhancedGet_sY_AS(this);
		}
		set
		{
			OpenAccessEnhancedSet_sY_AS(this, value);
		}
	}

	/// <summary>
	/// A nullable DateTime. A caller that needs a value must check HasValue, as with the other
	/// DateTime columns.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_sY_FI_DA")]
	[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
	public virtual Nullable<System.DateTime> SY_FI_DA
	{
		get
		{
			return OpenAccessEnhancedGet_sY_FI_DA(this);
		}
		set
		{
			OpenAccessEnhancedSet_sY_FI_DA(this, value);
		}
	}

	/// <summary>
	/// The last mapped column, a nullable VarChar(20). Nothing in this class requires it to be set
	/// before an instance is used.
	/// </summary>
	[Telerik.OpenAccess.StorageAttribute("_cOMPANY_ID")]
	[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 20, Scale = 0)]
	public virtual System.String COMPANY_ID
	{
		get
		{
			return OpenAccessEnhancedGet_cOMPANY_ID(this);
		}
		set
		{
			OpenAccessEnhancedSet_cOMPANY_ID(this, value);
		}
	}

    /// <summary>
    /// The public parameterless constructor has an empty body, so no column gets a starting value
    /// here. A new instance reports whatever the Get helpers return before any setter runs.
    /// </summary>
    public CM_HI_WK()
	{
	}

	/// <summary>
	/// EditorBrowsable(Never) hides this member from IntelliSense completion but leaves it public
	/// and callable. The method asks the state manager whether this instance is persistent.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
	    // The null check makes an instance with no state manager, such as one just built with new
	    // CM_HI_WK(), answer false instead of throwing NullReferenceException.
	    if (this.OpenAccessEnhancedStateManager == null)
		    return false;
	    return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

	/// <summary>
	/// Same pattern as OpenAccessEnhancedIsPersistent: return false when no manager is attached,
	/// otherwise defer to the manager's IsTransactional for this instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
	    if (this.OpenAccessEnhancedStateManager == null)
		    return false;
	    return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
	    // With no manager this returns false, so a false result cannot tell a detached instance
	    // from one the manager reports as not new. Test OpenAccessEnhancedStateManager for null
	    // first to separate the two cases.
	    if (this.OpenAccessEnhancedStateManager == null)
		    return false;
	    return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

	/// <summary>
	/// The fieldName is passed to the manager unchanged. This method checks neither its form nor
	/// whether it names one of the mapped columns.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(System.String fieldName)
	{
	    // With no manager attached, every fieldName yields false, even a misspelled one. A false
	    // result here therefore does not prove the name is valid.
	    if (this.OpenAccessEnhancedStateManager == null)
		    return false;
	    return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
}

}
