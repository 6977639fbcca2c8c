using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

#pragma warning disable 1591

namespace BrateRex.Qx.EOMORM.Domain
{
	#region Domain Classes
	
	/// <summary>
	/// There are no comments for BrateRex.Qx.EOMORM.Domain.C_RECORD_TOP in the schema.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table(@"C_RECORD_TOP")]
	public class C_RECORD_TOP : IEntity
	{
		/// <summary>
		/// Starting values apply only to objects built in code; rows loaded by the ORM take
		/// whatever the columns hold, so the nullable flags can still read null on loaded records.
		/// </summary>
		public C_RECORD_TOP()
		{
			// RE_TYPE starts at 0 rather than null, so new records carry a concrete type value
			// unless the caller sets another one before saving.
			this.RE_TYPE = 0;
			// New records start unpinned. RE_TOP is nullable, so code that reads it should treat
			// null the same as false for rows that came from the database.
			this.RE_TOP = false;
			// Every flag starts as false rather than null, so a record created in code saves
			// explicit values in these nullable columns.
			this.RE_ISAUTO = false;
			this.RE_ISREP = false;
			this.RE_LKOVER = false;
			// New records start not deleted. Soft delete works by setting this flag together with
			// DELETEID and DELETEDATE, and the row itself is kept.
			this.DELETEFLAG = false;
		}
	
		#region Primitive Properties

		/// <summary>
		/// Holds the value for the RE_ID property.
		/// </summary>
		private int re_id;

		/// <summary>
		/// There are no comments for RE_ID in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_ID", IsPrimaryKey=true, Length=22)]
		public int RE_ID
		{
			// DebuggerStepThrough on each accessor makes the debugger step over these plain field
			// reads and writes.
			[DebuggerStepThrough()]
			get{ return re_id;}
			[DebuggerStepThrough()]
			set{ this.re_id = value;}
		}

		/// <summary>
		/// Holds the value for the RE_ISAUTO property.
		/// </summary>
		private Nullable<bool> re_isauto;

		/// <summary>
		/// There are no comments for RE_ISAUTO in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_ISAUTO", IsNullable=true, Length=1)]
		public Nullable<bool> RE_ISAUTO
		{
			[DebuggerStepThrough()]
			get{ return re_isauto;}
			[DebuggerStepThrough()]
			set{ this.re_isauto = value;}
		}

		/// <summary>
		/// Holds the value for the RE_ISREP property.
		/// </summary>
		private Nullable<bool> re_isrep;

		/// <summary>
		/// There are no comments for RE_ISREP in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_ISREP", IsNullable=true, Length=1)]
		public Nullable<bool> RE_ISREP
		{
			[DebuggerStepThrough()]
			get{ return re_isrep;}
			[DebuggerStepThrough()]
			set{ this.re_isrep = value;}
		}

		/// <summary>
		/// Holds the value for the RE_LEVEL property.
		/// </summary>
		private string re_level;

		/// <summary>
		/// There are no comments for RE_LEVEL in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_LEVEL", IsNullable=true, Length=20)]
		public string RE_LEVEL
		{
			[DebuggerStepThrough()]
			get{ return re_level;}
			[DebuggerStepThrough()]
			set{ this.re_level = value;}
		}

		/// <summary>
		/// Holds the value for the RE_LKOVER property.
		/// </summary>
		private Nullable<bool> re_lkover;

		/// <summary>
		/// There are no comments for RE_LKOVER in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_LKOVER", IsNullable=true, Length=1)]
		public Nullable<bool> RE_LKOVER
		{
			// RE_LKOVER shares the one-character boolean column mapping used by RE_ISAUTO,
			// RE_ISREP and DELETEFLAG.
			[DebuggerStepThrough()]
			get{ return re_lkover;}
			[DebuggerStepThrough()]
			set{ this.re_lkover = value;}
		}

		/// <summary>
		/// Holds the value for the RE_MEID property.
		/// </summary>
		private Nullable<int> re_meid;

		/// <summary>
		/// There are no comments for RE_MEID in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_MEID", IsNullable=true, Length=22)]
		public Nullable<int> RE_MEID
		{
			// RE_MEID is a nullable int column. No association in this class uses it.
			[DebuggerStepThrough()]
			get{ return re_meid;}
			[DebuggerStepThrough()]
			set{ this.re_meid = value;}
		}

		/// <summary>
		/// Holds the value for the RE_RAISER property.
		/// </summary>
		private string re_raiser;

		/// <summary>
		/// There are no comments for RE_RAISER in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_RAISER", IsNullable=true, Length=20)]
		public string RE_RAISER
		{
			// RE_RAISER is also the key for the C_USER association, so changing it changes which
			// user that navigation resolves to.
			[DebuggerStepThrough()]
			get{ return re_raiser;}
			[DebuggerStepThrough()]
			set{ this.re_raiser = value;}
		}

		/// <summary>
		/// Holds the value for the RE_RAISETIME property.
		/// </summary>
		private Nullable<System.DateTime> re_raisetime;

		/// <summary>
		/// There are no comments for RE_RAISETIME in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_RAISETIME", IsNullable=true)]
		public Nullable<System.DateTime> RE_RAISETIME
		{
			[DebuggerStepThrough()]
			get{ return re_raisetime;}
			[DebuggerStepThrough()]
			set{ this.re_raisetime = value;}
		}

		/// <summary>
		/// Holds the value for the RE_REPLACE property.
		/// </summary>
		private string re_replace;

		/// <summary>
		/// There are no comments for RE_REPLACE in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_REPLACE", IsNullable=true, Length=40)]
		public string RE_REPLACE
		{
			// RE_REPLACE is the key for REP_C_USER. The column allows 40 characters but is matched
			// against US_CODE, the same target that RE_RAISER uses with only 20.
			[DebuggerStepThrough()]
			get{ return re_replace;}
			[DebuggerStepThrough()]
			set{ this.re_replace = value;}
		}

		/// <summary>
		/// Holds the value for the RE_SICODE property.
		/// </summary>
		private string re_sicode;

		/// <summary>
		/// There are no comments for RE_SICODE in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_SICODE", IsNullable=true, Length=20)]
		public string RE_SICODE
		{
			// RE_SICODE is the foreign key that C_SHIFTINFO resolves through SI_CODE.
			[DebuggerStepThrough()]
			get{ return re_sicode;}
			[DebuggerStepThrough()]
			set{ this.re_sicode = value;}
		}

		/// <summary>
		/// Holds the value for the RE_SRC property.
		/// </summary>
		private Nullable<int> re_src;

		/// <summary>
		/// There are no comments for RE_SRC in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_SRC", IsNullable=true, Length=22)]
		public Nullable<int> RE_SRC
		{
			[DebuggerStepThrough()]
			get{ return re_src;}
			[DebuggerStepThrough()]
			set{ this.re_src = value;}
		}

		/// <summary>
		/// Holds the value for the RE_STATUS property.
		/// </summary>
		private Nullable<int> re_status;

		/// <summary>
		/// There are no comments for RE_STATUS in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_STATUS", IsNullable=true, Length=22)]
		public Nullable<int> RE_STATUS
		{
			[DebuggerStepThrough()]
			get{ return re_status;}
			[DebuggerStepThrough()]
			set{ this.re_status = value;}
		}

		/// <summary>
		/// Holds the value for the RE_SYSTEM property.
		/// </summary>
		private string re_system;

		/// <summary>
		/// There are no comments for RE_SYSTEM in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_SYSTEM", IsNullable=true, Length=20)]
		public string RE_SYSTEM
		{
			// RE_SYSTEM alone does not identify a system. The LU_SYSTEM association pairs it with
			// RE_COMPANY.
			[DebuggerStepThrough()]
			get{ return re_system;}
			[DebuggerStepThrough()]
			set{ this.re_system = value;}
		}

		/// <summary>
		/// Holds the value for the RE_TIME property.
		/// </summary>
		private Nullable<System.DateTime> re_time;

		/// <summary>
		/// There are no comments for RE_TIME in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_TIME", IsNullable=true)]
		public Nullable<System.DateTime> RE_TIME
		{
			[DebuggerStepThrough()]
			get{ return re_time;}
			[DebuggerStepThrough()]
			set{ this.re_time = value;}
		}

		/// <summary>
		/// Holds the value for the RE_TOP property.
		/// </summary>
		private Nullable<bool> re_top;

		/// <summary>
		/// There are no comments for RE_TOP in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_TOP", IsNullable=true)]
		public Nullable<bool> RE_TOP
		{
			// RE_TOP is the pin flag. Unlike the other boolean columns it declares no Length.
			[DebuggerStepThrough()]
			get{ return re_top;}
			[DebuggerStepThrough()]
			set{ this.re_top = value;}
		}

		/// <summary>
		/// Holds the value for the RE_TOPTIME property.
		/// </summary>
		private Nullable<System.DateTime> re_toptime;

		/// <summary>
		/// There are no comments for RE_TOPTIME in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_TOPTIME", IsNullable=true)]
		public Nullable<System.DateTime> RE_TOPTIME
		{
			// RE_TOPTIME is a separate nullable column. Nothing in this class keeps it consistent
			// with RE_TOP.
			[DebuggerStepThrough()]
			get{ return re_toptime;}
			[DebuggerStepThrough()]
			set{ this.re_toptime = value;}
		}

		/// <summary>
		/// Holds the value for the RE_TYPE property.
		/// </summary>
		private Nullable<int> re_type;

		/// <summary>
		/// There are no comments for RE_TYPE in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_TYPE", IsNullable=true, Length=22)]
		public Nullable<int> RE_TYPE
		{
			[DebuggerStepThrough()]
			get{ return re_type;}
			[DebuggerStepThrough()]
			set{ this.re_type = value;}
		}

		/// <summary>
		/// Holds the value for the RE_UNIT property.
		/// </summary>
		private string re_unit;

		/// <summary>
		/// There are no comments for RE_UNIT in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_UNIT", IsNullable=true, Length=20)]
		public string RE_UNIT
		{
			[DebuggerStepThrough()]
			get{ return re_unit;}
			[DebuggerStepThrough()]
			set{ this.re_unit = value;}
		}

		/// <summary>
		/// Holds the value for the RE_WKNO property.
		/// </summary>
		private string re_wkno;

		/// <summary>
		/// There are no comments for RE_WKNO in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_WKNO", IsNullable=true, Length=30)]
		public string RE_WKNO
		{
			[DebuggerStepThrough()]
			get{ return re_wkno;}
			[DebuggerStepThrough()]
			set{ this.re_wkno = value;}
		}

		/// <summary>
		/// Holds the value for the SY_IB property.
		/// </summary>
		private string sy_ib;

		/// <summary>
		/// There are no comments for SY_IB in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			[DebuggerStepThrough()]
			get{ return sy_ib;}
			[DebuggerStepThrough()]
			set{ this.sy_ib = value;}
		}

		/// <summary>
		/// Holds the value for the SY_IS property.
		/// </summary>
		private Nullable<System.DateTime> sy_is;

		/// <summary>
		/// There are no comments for SY_IS in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SY_IS", IsNullable=true)]
		public Nullable<System.DateTime> SY_IS
		{
			// SY_IB/SY_IS and SY_UB/SY_US are audit pairs, each a 20-character user code plus a
			// timestamp. They are plain columns and nothing here fills them in.
			[DebuggerStepThrough()]
			get{ return sy_is;}
			[DebuggerStepThrough()]
			set{ this.sy_is = value;}
		}

		/// <summary>
		/// Holds the value for the SY_UB property.
		/// </summary>
		private string sy_ub;

		/// <summary>
		/// There are no comments for SY_UB in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			[DebuggerStepThrough()]
			get{ return sy_ub;}
			[DebuggerStepThrough()]
			set{ this.sy_ub = value;}
		}

		/// <summary>
		/// Holds the value for the SY_US property.
		/// </summary>
		private Nullable<System.DateTime> sy_us;

		/// <summary>
		/// There are no comments for SY_US in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SY_US", IsNullable=true)]
		public Nullable<System.DateTime> SY_US
		{
			[DebuggerStepThrough()]
			get{ return sy_us;}
			[DebuggerStepThrough()]
			set{ this.sy_us = value;}
		}

		/// <summary>
		/// Holds the value for the RE_COMPANY property.
		/// </summary>
		private string re_company;

		/// <summary>
		/// There are no comments for RE_COMPANY in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_COMPANY", IsNullable=true, Length=20)]
		public string RE_COMPANY
		{
			// RE_COMPANY is half of the composite keys for both LU_SYSTEM and LU_EVENT. Changing
			// it re-targets both lookups at once.
			[DebuggerStepThrough()]
			get{ return re_company;}
			[DebuggerStepThrough()]
			set{ this.re_company = value;}
		}

		/// <summary>
		/// Holds the value for the RE_CONTENT property.
		/// </summary>
		private string re_content;

		/// <summary>
		/// There are no comments for RE_CONTENT in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_CONTENT", IsNullable=true, Length=2000)]
		public string RE_CONTENT
		{
			// RE_CONTENT is capped at 2000 characters by the column mapping. Longer text has to be
			// cut before it is saved.
			[DebuggerStepThrough()]
			get{ return re_content;}
			[DebuggerStepThrough()]
			set{ this.re_content = value;}
		}

		/// <summary>
		/// Holds the value for the RE_EQNO property.
		/// </summary>
		private string re_eqno;

		/// <summary>
		/// There are no comments for RE_EQNO in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_EQNO", IsNullable=true, Length=20)]
		public string RE_EQNO
		{
			[DebuggerStepThrough()]
			get{ return re_eqno;}
			[DebuggerStepThrough()]
			set{ this.re_eqno = value;}
		}

		/// <summary>
		/// Holds the value for the RE_EVENT property.
		/// </summary>
		private string re_event;

		/// <summary>
		/// There are no comments for RE_EVENT in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_EVENT", IsNullable=true, Length=20)]
		public string RE_EVENT
		{
			// RE_EVENT, like RE_SYSTEM, resolves its lookup only together with RE_COMPANY.
			[DebuggerStepThrough()]
			get{ return re_event;}
			[DebuggerStepThrough()]
			set{ this.re_event = value;}
		}

		/// <summary>
		/// Holds the value for the RE_EVNOTE property.
		/// </summary>
		private string re_evnote;

		/// <summary>
		/// There are no comments for RE_EVNOTE in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_EVNOTE", IsNullable=true, Length=200)]
		public string RE_EVNOTE
		{
			[DebuggerStepThrough()]
			get{ return re_evnote;}
			[DebuggerStepThrough()]
			set{ this.re_evnote = value;}
		}

		/// <summary>
		/// Holds the value for the RE_EVVALUE property.
		/// </summary>
		private Nullable<double> re_evvalue;

		/// <summary>
		/// There are no comments for RE_EVVALUE in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_EVVALUE", IsNullable=true, Length=10, Scale=2)]
		public Nullable<double> RE_EVVALUE
		{
			// RE_EVVALUE is a double mapped to a column of length 10 with scale 2. Stored values
			// are limited to two decimals, so 3.14159 persists as about 3.14 and values come back
			// rounded.
			[DebuggerStepThrough()]
			get{ return re_evvalue;}
			[DebuggerStepThrough()]
			set{ this.re_evvalue = value;}
		}

		/// <summary>
		/// Holds the value for the RE_RTNNOTE property.
		/// </summary>
		private string re_rtnnote;

		/// <summary>
		/// There are no comments for RE_RTNNOTE in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"RE_RTNNOTE", IsNullable=true, Length=200)]
		public string RE_RTNNOTE
		{
			[DebuggerStepThrough()]
			get{ return re_rtnnote;}
			[DebuggerStepThrough()]
			set{ this.re_rtnnote = value;}
		}

		/// <summary>
		/// Holds the value for the DELETEID property.
		/// </summary>
		private string deleteid;

		/// <summary>
		/// There are no comments for DELETEID in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			// DELETEID is part of the soft-delete columns together with DELETEFLAG and DELETEDATE.
			[DebuggerStepThrough()]
			get{ return deleteid;}
			[DebuggerStepThrough()]
			set{ this.deleteid = value;}
		}

		/// <summary>
		/// Holds the value for the DELETEFLAG property.
		/// </summary>
		private Nullable<bool> deleteflag;

		/// <summary>
		/// There are no comments for DELETEFLAG in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"DELETEFLAG", IsNullable=true, Length=1)]
		public Nullable<bool> DELETEFLAG
		{
			[DebuggerStepThrough()]
			get{ return deleteflag;}
			[DebuggerStepThrough()]
			set{ this.deleteflag = value;}
		}

		/// <summary>
		/// Holds the value for the DELETEDATE property.
		/// </summary>
		private Nullable<System.DateTime> deletedate;

		/// <summary>
		/// There are no comments for DELETEDATE in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column(@"DELETEDATE", IsNullable=true)]
		public Nullable<System.DateTime> DELETEDATE
		{
			[DebuggerStepThrough()]
			get{ return deletedate;}
			[DebuggerStepThrough()]
			set{ this.deletedate = value;}
		}		
		#endregion
		
		#region Complex Properties

		/// <summary>
		/// Holds the value for the C_USER property.
		/// </summary>
		private global::BrateRex.Qx.Public.Organization.C_USER c_user;

		/// <summary>
		/// There are no comments for C_USER in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_RAISER", TargetFields = "US_CODE")]
		public virtual global::BrateRex.Qx.Public.Organization.C_USER C_USER
		{
			// This association shares RE_RAISER with the scalar property. Setting the navigation
			// and the scalar to values that disagree leaves the ORM to reconcile them.
			[DebuggerStepThrough()]
			get{ return c_user;}
			[DebuggerStepThrough()]
			set{ this.c_user = value;}
		}

		/// <summary>
		/// Holds the value for the C_SHIFTINFO property.
		/// </summary>
		private C_SHIFTINFO c_shiftinfo;

		/// <summary>
		/// There are no comments for C_SHIFTINFO in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_SICODE", TargetFields = "SI_CODE")]
		public virtual C_SHIFTINFO C_SHIFTINFO
		{
			// The shift association uses RE_SICODE as its shared field and SI_CODE on the target.
			[DebuggerStepThrough()]
			get{ return c_shiftinfo;}
			[DebuggerStepThrough()]
			set{ this.c_shiftinfo = value;}
		}

		/// <summary>
		/// Holds the value for the REP_C_USER property.
		/// </summary>
		private global::BrateRex.Qx.Public.Organization.C_USER rep_c_user;

		/// <summary>
		/// There are no comments for REP_C_USER in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_REPLACE", TargetFields = "US_CODE")]
		public virtual global::BrateRex.Qx.Public.Organization.C_USER REP_C_USER
		{
			// This is a second association to C_USER, keyed on RE_REPLACE and kept apart from
			// C_USER, which is keyed on RE_RAISER. Both end at US_CODE.
			[DebuggerStepThrough()]
			get{ return rep_c_user;}
			[DebuggerStepThrough()]
			set{ this.rep_c_user = value;}
		}

		/// <summary>
		/// Holds the value for the LU_SYSTEM property.
		/// </summary>
		private LU_SYSTEM lu_system;

		/// <summary>
		/// There are no comments for LU_SYSTEM in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_SYSTEM,RE_COMPANY", TargetFields = "SY_CODE,SY_COMPANY")]
		public virtual LU_SYSTEM LU_SYSTEM
		{
			// The composite key lists its fields in order, RE_SYSTEM then RE_COMPANY, matched
			// against SY_CODE then SY_COMPANY. Swapping the order in either list would mismatch
			// the pairs.
			[DebuggerStepThrough()]
			get{ return lu_system;}
			[DebuggerStepThrough()]
			set{ this.lu_system = value;}
		}

		/// <summary>
		/// Holds the value for the LU_EVENT property.
		/// </summary>
		private LU_EVENT lu_event;

		/// <summary>
		/// There are no comments for LU_EVENT in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_EVENT,RE_COMPANY", TargetFields = "EV_CODE,EV_COMPANY")]
		public virtual LU_EVENT LU_EVENT
		{
			// The composite key pairs RE_EVENT with EV_CODE and RE_COMPANY with EV_COMPANY, in
			// that order.
			[DebuggerStepThrough()]
			get{ return lu_event;}
			[DebuggerStepThrough()]
			set{ this.lu_event = value;}
		}

		/// <summary>
		/// Holds the value for the LU_RELEVEL property.
		/// </summary>
		private LU_RELEVEL lu_relevel;

		/// <summary>
		/// There are no comments for LU_RELEVEL in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RE_LEVEL", TargetFields = "LE_CODE")]
		public virtual LU_RELEVEL LU_RELEVEL
		{
			// The level lookup is keyed on RE_LEVEL alone, with no company part, unlike the system
			// and event lookups.
			[DebuggerStepThrough()]
			get{ return lu_relevel;}
			[DebuggerStepThrough()]
			set{ this.lu_relevel = value;}
		}		
		#endregion	
	}
	#endregion 
}
#pragma warning restore 1591
