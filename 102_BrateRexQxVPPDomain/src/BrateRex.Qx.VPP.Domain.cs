/*
 * Maps rows of V_MODEL to objects through Telerik OpenAccess attributes, with one property per
 * column and no logic beyond plain get and set. The first eight properties store into private
 * fields named by their StorageAttribute, and the last three are auto-properties without one.
 * Concurrency uses the Changed strategy, so conflict checks rest on the columns an update changes.
 */
namespace BrateRex.Qx.VPP.Domain
{
	using System;
	using Telerik.OpenAccess;

	/// <summary>
	/// View equivalent to entity V_MODEL.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("V_MODEL")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class V_MODEL
	{
		/// <summary>
		/// Backing fields for the first eight mapped columns. Each name must match the string in
		/// its property's StorageAttribute, so renaming a field means changing that string too.
		/// </summary>
		private string _vM_ID;
		private string _vM_NAME;
		private string _vM_EN_NAME;
		private string _vM_DESC;
		private Nullable<DateTime> _vM_CR_TIME;
		private Nullable<DateTime> _vM_ED_TIME;
		private Nullable<short> _iS_DELETE;
		private Nullable<short> _iS_PACKED;

		/// <summary>
		/// The primary key is a non-Unicode variable-length string of at most 30 characters, and it
		/// is what the mapping uses to tell rows apart.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VM_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 30, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_vM_ID")]
		public virtual string VM_ID
		{
			get { return this._vM_ID; }
			set { this._vM_ID = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("VM_NAME", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_vM_NAME")]
		public virtual string VM_NAME
		{
			get { return this._vM_NAME; }
			set { this._vM_NAME = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("VM_EN_NAME", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 60, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_vM_EN_NAME")]
		public virtual string VM_EN_NAME
		{
			get { return this._vM_EN_NAME; }
			set { this._vM_EN_NAME = value; }
		}

		/// <summary>
		/// Unlike the two name columns, the description is mapped as a Unicode string, up to 200
		/// characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VM_DESC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 200, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_vM_DESC")]
		public virtual string VM_DESC
		{
			get { return this._vM_DESC; }
			set { this._vM_DESC = value; }
		}

		/// <summary>
		/// This and VM_ED_TIME are nullable and mapped with the Date column type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VM_CR_TIME", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_vM_CR_TIME")]
		public virtual Nullable<DateTime> VM_CR_TIME
		{
			get { return this._vM_CR_TIME; }
			set { this._vM_CR_TIME = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("VM_ED_TIME", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_vM_ED_TIME")]
		public virtual Nullable<DateTime> VM_ED_TIME
		{
			get { return this._vM_ED_TIME; }
			set { this._vM_ED_TIME = value; }
		}

		/// <summary>
		/// This and IS_PACKED map a one-digit whole-number column into a nullable short, so a row
		/// may hold null as well as a digit.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_DELETE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_iS_DELETE")]
		public virtual Nullable<short> IS_DELETE
		{
			get { return this._iS_DELETE; }
			set { this._iS_DELETE = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PACKED", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("_iS_PACKED")]
		public virtual Nullable<short> IS_PACKED
		{
			get { return this._iS_PACKED; }
			set { this._iS_PACKED = value; }
		}

		/// <summary>
		/// This and the next two columns are auto-properties with no StorageAttribute, unlike the
		/// properties above.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VM_SCENE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 20, Scale = 0)]
		public string VM_SCENE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("VM_TYPE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0)]
		public short VM_TYPE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("VM_WORKSECTION", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 100, Scale = 0)]
		public string VM_WORKSECTION { get; set; }

		/// <summary>
		/// The constructor sets nothing, so a new instance holds null in every string and nullable
		/// property and 0 in VM_TYPE.
		/// </summary>
		public V_MODEL()
		{
		}
	}
}
