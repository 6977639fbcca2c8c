/*
 * Maps one row of the C_SELLREQUISITION table to an object for Telerik OpenAccess, keyed by the
 * string SQ_CODE. Each column is a private field behind a get/set property, and the property's
 * ColumnAttribute gives the column name, nullability and length. Accessors only store and return
 * values; nothing here trims, checks lengths or enforces required columns, so any such limit is
 * applied, if at all, outside this class. Two association properties use SQ_CODE to reach child
 * line rows and one workflow row.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	/// <summary>
	/// Serializable lets the runtime's serializers copy every field, including the line list and
	/// the workflow reference. Whatever those objects hold is serialized with the entity.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("C_SELLREQUISITION")]
	public class C_SELLREQUISITION : IEntity
	{
		#region #fields

		/// <summary>
		/// DebuggerBrowsable(Never) hides this backing field, and every other field here, from
		/// debugger variable windows. The same value still shows through the matching public
		/// property.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_CODE;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_RQTYPE;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_DEPARTMENT;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_DIVISIONS;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_COMPANY;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_RAISER;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> _sQ_RAISEDATE;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_CHARGEUSER;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> _sQ_REQUIREDATE;

		/// <summary>
		/// A plain int, so a newly constructed entity reports 0 here until something assigns a
		/// status.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _sQ_STATUS;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> _sQ_STATUSDATE;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_PROJECTCODE;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_MEMO;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> _sQ_TOTAL;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> _sQ_TOTALTAX;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_SUMMARY;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_LEVEL;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_CT_DESCRIPT;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_MTSPECIALTY;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_APPROVALUSER;

		/// <summary>
		/// Nullable, so a missing value (null) can be told apart from an explicit 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> _sQ_DELETEFLAG;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_SUBCOMPANY;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_REASON;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_BUDGETITEM;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_REASONEP;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_PRIORITY;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_VERSION;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_CT_DESCRIPT_CH;

		/// <summary>
		/// Nothing here creates this list, so it stays null on a new object until a list is
		/// assigned or loaded. Code that adds lines to a new entity must assign a list first.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.C_SELLREQUISITIONLINE> _c_SELLREQUISITIONLINE;

		/// <summary>
		/// Single reference, null until set. It holds at most one workflow record per entity.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.HZMMORM.Domain.OA_ADDWORKFLOW _oA_ADDWORKFLOW;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_JDXZ;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_JDXZNAME;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_JDXZFZZ;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_JDXZFZZNAME;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_JDXZZZ;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sQ_JDXZZZNAME;

		#endregion
		#region #properties

		/// <summary>
		/// Primary key: non-nullable, up to 30 characters. Both associations below join on this
		/// value. Line rows must carry the same string in SL_SQ_CODE, and the workflow row in
		/// AD_BI_NO, to be linked to this entity.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_CODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
		public string SQ_CODE
		{
			get { return this._sQ_CODE; }
			// Stored exactly as given. A null or a string longer than 30 characters is not
			// rejected here, even though the column is declared non-nullable.
			set { this._sQ_CODE = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_RQTYPE", IsNullable = true, Length = 20)]
		public string SQ_RQTYPE
		{
			get { return this._sQ_RQTYPE; }
			set { this._sQ_RQTYPE = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_DEPARTMENT", IsNullable = true, Length = 30)]
		public string SQ_DEPARTMENT
		{
			get { return this._sQ_DEPARTMENT; }
			set { this._sQ_DEPARTMENT = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_DIVISIONS", IsNullable = true, Length = 30)]
		public string SQ_DIVISIONS
		{
			get { return this._sQ_DIVISIONS; }
			set { this._sQ_DIVISIONS = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_COMPANY", IsNullable = true, Length = 20)]
		public string SQ_COMPANY
		{
			get { return this._sQ_COMPANY; }
			set { this._sQ_COMPANY = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_RAISER", IsNullable = true, Length = 30)]
		public string SQ_RAISER
		{
			get { return this._sQ_RAISER; }
			set { this._sQ_RAISER = value;}
		}

		/// <summary>
		/// Null means no raise date is stored. The DateTime is kept as given, with no time-zone or
		/// Kind conversion.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_RAISEDATE", IsNullable = true)]
		public global::System.Nullable<System.DateTime> SQ_RAISEDATE
		{
			get { return this._sQ_RAISEDATE; }
			set { this._sQ_RAISEDATE = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_CHARGEUSER", IsNullable = true, Length = 30)]
		public string SQ_CHARGEUSER
		{
			get { return this._sQ_CHARGEUSER; }
			set { this._sQ_CHARGEUSER = value;}
		}

		/// <summary>
		/// Separate from SQ_RAISEDATE. The class does not check that the required date falls after
		/// the raise date.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_REQUIREDATE", IsNullable = true)]
		public global::System.Nullable<System.DateTime> SQ_REQUIREDATE
		{
			get { return this._sQ_REQUIREDATE; }
			set { this._sQ_REQUIREDATE = value;}
		}

		/// <summary>
		/// The setter accepts any int. Nothing in this class limits which status codes are allowed
		/// or ties a status change to SQ_STATUSDATE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_STATUS", IsNullable = true, Length = 29)]
		public int SQ_STATUS
		{
			get { return this._sQ_STATUS; }
			set { this._sQ_STATUS = value;}
		}

		/// <summary>
		/// Not updated when SQ_STATUS changes. Callers that track when a status was set must assign
		/// this themselves.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_STATUSDATE", IsNullable = true)]
		public global::System.Nullable<System.DateTime> SQ_STATUSDATE
		{
			get { return this._sQ_STATUSDATE; }
			set { this._sQ_STATUSDATE = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_PROJECTCODE", IsNullable = true, Length = 30)]
		public string SQ_PROJECTCODE
		{
			get { return this._sQ_PROJECTCODE; }
			set { this._sQ_PROJECTCODE = value;}
		}

		/// <summary>
		/// Free-text column allowing up to 4000 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_MEMO", IsNullable = true, Length = 4000)]
		public string SQ_MEMO
		{
			get { return this._sQ_MEMO; }
			set { this._sQ_MEMO = value;}
		}

		/// <summary>
		/// Stored independently of the line collection. The class never sums C_SELLREQUISITIONLINE,
		/// so whoever changes the lines must also keep this total consistent.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_TOTAL", IsNullable = true, Length = 22)]
		public global::System.Nullable<decimal> SQ_TOTAL
		{
			get { return this._sQ_TOTAL; }
			set { this._sQ_TOTAL = value;}
		}

		/// <summary>
		/// Like SQ_TOTAL, this is a stored value rather than a derived one. It is not recomputed
		/// from the lines or from SQ_TOTAL.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_TOTALTAX", IsNullable = true, Length = 22)]
		public global::System.Nullable<decimal> SQ_TOTALTAX
		{
			get { return this._sQ_TOTALTAX; }
			set { this._sQ_TOTALTAX = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_SUMMARY", IsNullable = true, Length = 400)]
		public string SQ_SUMMARY
		{
			get { return this._sQ_SUMMARY; }
			set { this._sQ_SUMMARY = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_LEVEL", IsNullable = true, Length = 20)]
		public string SQ_LEVEL
		{
			get { return this._sQ_LEVEL; }
			set { this._sQ_LEVEL = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_CT_DESCRIPT", IsNullable = true, Length = 20)]
		public string SQ_CT_DESCRIPT
		{
			get { return this._sQ_CT_DESCRIPT; }
			set { this._sQ_CT_DESCRIPT = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_MTSPECIALTY", IsNullable = true, Length = 40)]
		public string SQ_MTSPECIALTY
		{
			get { return this._sQ_MTSPECIALTY; }
			set { this._sQ_MTSPECIALTY = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_APPROVALUSER", IsNullable = true, Length = 40)]
		public string SQ_APPROVALUSER
		{
			get { return this._sQ_APPROVALUSER; }
			set { this._sQ_APPROVALUSER = value;}
		}

		/// <summary>
		/// Only a stored value with a declared length of 1. Setting it does not remove this object,
		/// its lines or its workflow link; any effect depends on code that reads the flag.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_DELETEFLAG", IsNullable = true, Length = 1)]
		public global::System.Nullable<int> SQ_DELETEFLAG
		{
			get { return this._sQ_DELETEFLAG; }
			set { this._sQ_DELETEFLAG = value;}
		}

		/// <summary>
		/// Allows up to 4000 characters, far more than SQ_COMPANY's 20, so it can hold longer text
		/// than a single company code.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_SUBCOMPANY", IsNullable = true, Length = 4000)]
		public string SQ_SUBCOMPANY
		{
			get { return this._sQ_SUBCOMPANY; }
			set { this._sQ_SUBCOMPANY = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_REASON", IsNullable = true, Length = 400)]
		public string SQ_REASON
		{
			get { return this._sQ_REASON; }
			set { this._sQ_REASON = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_BUDGETITEM", IsNullable = true, Length = 60)]
		public string SQ_BUDGETITEM
		{
			get { return this._sQ_BUDGETITEM; }
			set { this._sQ_BUDGETITEM = value;}
		}

		/// <summary>
		/// A separate 600-character column. Nothing copies between it and the 400-character
		/// SQ_REASON.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_REASONEP", IsNullable = true, Length = 600)]
		public string SQ_REASONEP
		{
			get { return this._sQ_REASONEP; }
			set { this._sQ_REASONEP = value;}
		}

		/// <summary>
		/// A string of at most 5 characters, not a number. Comparisons on it are textual unless
		/// callers convert it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_PRIORITY", IsNullable = true, Length = 5)]
		public string SQ_PRIORITY
		{
			get { return this._sQ_PRIORITY; }
			set { this._sQ_PRIORITY = value;}
		}

		/// <summary>
		/// An ordinary 20-character string column. Nothing in this class compares or increments it
		/// when other fields change.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_VERSION", IsNullable = true, Length = 20)]
		public string SQ_VERSION
		{
			get { return this._sQ_VERSION; }
			set { this._sQ_VERSION = value;}
		}

		/// <summary>
		/// Kept apart from the 20-character SQ_CT_DESCRIPT. The two columns are not synchronized,
		/// so updating one leaves the other as it was.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_CT_DESCRIPT_CH", IsNullable = true, Length = 400)]
		public string SQ_CT_DESCRIPT_CH
		{
			get { return this._sQ_CT_DESCRIPT_CH; }
			set { this._sQ_CT_DESCRIPT_CH = value;}
		}

		/// <summary>C_SELLREQUISITIONLINE - Zero-to-many collection of C_SELLREQUISITIONLINE.</summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SL_SQ_CODE", TargetFields = "SQ_CODE")]
		public virtual global::System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.C_SELLREQUISITIONLINE> C_SELLREQUISITIONLINE
		{
			// Returns the entity's own list reference, so adding or removing items through it
			// changes this entity's collection directly.
			get { return this._c_SELLREQUISITIONLINE; }
			// Replaces the whole list reference. The previous list object is no longer reachable
			// from this entity.
			set { this._c_SELLREQUISITIONLINE = value;}
		}

		/// <summary>
		/// The association matches this row's SQ_CODE against the workflow's AD_BI_NO. Because the
		/// key is reused, the workflow row must exist under the same code string for this reference
		/// to resolve.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SQ_CODE", TargetFields = "AD_BI_NO")]
		public virtual BrateRex.Qx.HZMMORM.Domain.OA_ADDWORKFLOW OA_ADDWORKFLOW
		{
			get { return this._oA_ADDWORKFLOW; }
			// Assigning a workflow object does not copy its AD_BI_NO into SQ_CODE or the reverse.
			// The two values must already agree.
			set { this._oA_ADDWORKFLOW = value;}
		}

		/// <summary>
		/// First of three code/name pairs (SQ_JDXZ, SQ_JDXZFZZ, SQ_JDXZZZ). Each code column allows
		/// 300 characters and each name column 500.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_JDXZ", IsNullable = true, Length = 300)]
		public string SQ_JDXZ
		{
			get { return this._sQ_JDXZ; }
			set { this._sQ_JDXZ = value;}
		}

		/// <summary>
		/// Stored independently of SQ_JDXZ. Setting the code does not look up or fill this name, so
		/// both must be assigned together to stay consistent.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_JDXZNAME", IsNullable = true, Length = 500)]
		public string SQ_JDXZNAME
		{
			get { return this._sQ_JDXZNAME; }
			set { this._sQ_JDXZNAME = value;}
		}

		/// <summary>
		/// Same layout as SQ_JDXZ, with its own 300-character code column that is not linked to the
		/// other pairs.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_JDXZFZZ", IsNullable = true, Length = 300)]
		public string SQ_JDXZFZZ
		{
			get { return this._sQ_JDXZFZZ; }
			set { this._sQ_JDXZFZZ = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_JDXZFZZNAME", IsNullable = true, Length = 500)]
		public string SQ_JDXZFZZNAME
		{
			get { return this._sQ_JDXZFZZNAME; }
			set { this._sQ_JDXZFZZNAME = value;}
		}

		/// <summary>
		/// The third code column in the group. Like the others, it is not validated against its
		/// name column SQ_JDXZZZNAME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_JDXZZZ", IsNullable = true, Length = 300)]
		public string SQ_JDXZZZ
		{
			get { return this._sQ_JDXZZZ; }
			set { this._sQ_JDXZZZ = value;}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SQ_JDXZZZNAME", IsNullable = true, Length = 500)]
		public string SQ_JDXZZZNAME
		{
			get { return this._sQ_JDXZZZNAME; }
			set { this._sQ_JDXZZZNAME = value;}
		}

		#endregion
	}
}
