/*
 * Maps one row of table RENRIRIX_PM_TENDER_RESULT to an object with 38 persistent columns, each
 * held in a private field and reached only through a pair of static accessors. A read goes to the
 * state manager only when the flags field is positive, a manager is attached and the manager
 * reports the slot as not loaded. A write goes to the manager when the flags are non-zero and a
 * manager is attached. In every other case the accessor reads or writes the private field
 * directly. The persistence runtime moves raw values by slot number through the replace and
 * provide switches. The static constructor registers the fields, the string key type and a
 * factory.
 */
using System;
using Telerik.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.PM.SynEAM.Domain.RENRIRIX
{
	/// <summary>
	/// Persistent class for table RENRIRIX_PM_TENDER_RESULT. Every public property goes through a static
	/// Openaccess_Get/Set pair. Each pair uses a fixed slot number that must agree in four places:
	/// the accessor pair, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the
	/// field array in the static constructor. Slots follow the alphabetical order of the column
	/// names, not the order in which the properties are declared. Adding, removing or renaming a
	/// column means renumbering every slot after it in all four places, plus the array size and the
	/// two count constants.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("RENRIRIX_PM_TENDER_RESULT")]
	public class RENRIRIX_PM_TENDER_RESULT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region 属性字段
		/// <summary>
		/// Backing store for PROJECT_ID, slot 14. It is hidden from the debugger, so a watch shows
		/// the property instead, and that property's read runs Openaccess_GetPROJECT_ID, which may
		/// call the state manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnm;

		/// <summary>
		/// Not the key, even though it is named like an id; the key is RESULT_ID, and lnm sits in
		/// slot 14 of the column-name order.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = 50)]
		public string PROJECT_ID
		{
			// Only forwards to the static accessor. OpenAccessEnhancedProvideField reads lnm
			// itself rather than this property, so logic added here would not affect what the
			// state manager receives.
			get{ return Openaccess_GetPROJECT_ID(this);}
			// Forwards to the static setter. On an attached instance the value is handed to the
			// manager, and lnm is not assigned on that path.
			set{ Openaccess_SetPROJECT_ID(this, value);}
		}

		/// <summary>
		/// Backing store for the key RESULT_ID, slot 20. It is also written directly by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnn;

		/// <summary>
		/// The only column marked IsPrimaryKey, and the one whose getter never consults the state
		/// manager. Its field array entry in the static constructor carries different flags from
		/// every other entry.
		/// </summary>
		[Telerik.OpenAccess.Column("RESULT_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string RESULT_ID
		{
			// Always returns lnn as stored. Unlike the other properties, reading the key never
			// triggers a state manager call.
			get{ return Openaccess_GetRESULT_ID(this);}
			// The setter omits the flags test, so any attached manager receives the new key even
			// while the flags are 0.
			set{ Openaccess_SetRESULT_ID(this, value);}
		}

		/// <summary>
		/// Backing store for RESULT_NAME, slot 21, directly after the key slot in column-name
		/// order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lno;

		[Telerik.OpenAccess.Column("RESULT_NAME", IsNullable = true, Length = 100)]
		public string RESULT_NAME
		{
			get{ return Openaccess_GetRESULT_NAME(this);}
			set{ Openaccess_SetRESULT_NAME(this, value);}
		}

		/// <summary>
		/// Backing store for COMPANY_ID, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnp;

		/// <summary>
		/// Apart from RESULT_ID, this is the only column mapped with IsNullable = false. The class
		/// itself does not stop a null string being assigned.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID
		{
			get{ return Openaccess_GetCOMPANY_ID(this);}
			set{ Openaccess_SetCOMPANY_ID(this, value);}
		}

		/// <summary>
		/// Backing store for EVALUTE_CAPTAIN, slot 6. It is declared before lnr but follows it in
		/// slot order, because EVALUTE_BUSINESS sorts first.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnq;

		[Telerik.OpenAccess.Column("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
		public string EVALUTE_CAPTAIN
		{
			get{ return Openaccess_GetEVALUTE_CAPTAIN(this);}
			set{ Openaccess_SetEVALUTE_CAPTAIN(this, value);}
		}

		/// <summary>
		/// Backing store for EVALUTE_BUSINESS, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnr;

		[Telerik.OpenAccess.Column("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
		public string EVALUTE_BUSINESS
		{
			get{ return Openaccess_GetEVALUTE_BUSINESS(this);}
			set{ Openaccess_SetEVALUTE_BUSINESS(this, value);}
		}

		/// <summary>
		/// Backing store for PROJECT_FEENOTE, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lns;

		/// <summary>
		/// At 1524, this is the longest length declared among the columns of this class.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_FEENOTE", IsNullable = true, Length = 1524)]
		public string PROJECT_FEENOTE
		{
			get{ return Openaccess_GetPROJECT_FEENOTE(this);}
			set{ Openaccess_SetPROJECT_FEENOTE(this, value);}
		}

		/// <summary>
		/// Backing store for RESULT_NOTE, slot 22.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnt;

		[Telerik.OpenAccess.Column("RESULT_NOTE", IsNullable = true, Length = 1024)]
		public string RESULT_NOTE
		{
			get{ return Openaccess_GetRESULT_NOTE(this);}
			set{ Openaccess_SetRESULT_NOTE(this, value);}
		}

		/// <summary>
		/// Backing store for PROJECT_BID_PRICE, slot 12. Being Nullable&lt;double&gt;, it moves
		/// through the NullableField&lt;double&gt; calls rather than the string ones.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> lnu;

		/// <summary>
		/// Nullable&lt;double&gt; pairs with IsNullable = true, so a null here stands for an absent
		/// price rather than zero.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_BID_PRICE", IsNullable = true, Length = 18)]
		public Nullable<double> PROJECT_BID_PRICE
		{
			get{ return Openaccess_GetPROJECT_BID_PRICE(this);}
			set{ Openaccess_SetPROJECT_BID_PRICE(this, value);}
		}

		/// <summary>
		/// Backing store for WORKFLOW_ID, slot 36. It comes before WORK_STATUS (slot 37) because
		/// 'F' has a lower character code than '_'.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnv;

		[Telerik.OpenAccess.Column("WORKFLOW_ID", IsNullable = true, Length = 36)]
		public string WORKFLOW_ID
		{
			get{ return Openaccess_GetWORKFLOW_ID(this);}
			set{ Openaccess_SetWORKFLOW_ID(this, value);}
		}

		/// <summary>
		/// Backing store for TENDER_AUDIT, slot 33.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnw;

		[Telerik.OpenAccess.Column("TENDER_AUDIT", IsNullable = true, Length = 512)]
		public string TENDER_AUDIT
		{
			get{ return Openaccess_GetTENDER_AUDIT(this);}
			set{ Openaccess_SetTENDER_AUDIT(this, value);}
		}

		/// <summary>
		/// Backing store for PROJECT_TENDER_DATE, slot 15, a Nullable&lt;DateTime&gt; slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> lnx;

		[Telerik.OpenAccess.Column("PROJECT_TENDER_DATE", IsNullable = true)]
		public Nullable<DateTime> PROJECT_TENDER_DATE
		{
			get{ return Openaccess_GetPROJECT_TENDER_DATE(this);}
			set{ Openaccess_SetPROJECT_TENDER_DATE(this, value);}
		}

		/// <summary>
		/// Backing store for WORK_STATUS, slot 37, the last slot and the only Nullable&lt;int&gt;
		/// one. Its accessors and switch cases use the int variants.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> lny;

		/// <summary>
		/// Declared as Nullable&lt;int&gt;, unlike the other numeric columns, which are
		/// Nullable&lt;double&gt;.
		/// </summary>
		[Telerik.OpenAccess.Column("WORK_STATUS", IsNullable = true, Length = 22)]
		public Nullable<int> WORK_STATUS
		{
			get{ return Openaccess_GetWORK_STATUS(this);}
			set{ Openaccess_SetWORK_STATUS(this, value);}
		}

		/// <summary>
		/// Backing store for TENDER_STATUS, slot 35.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnz;

		[Telerik.OpenAccess.Column("TENDER_STATUS", IsNullable = true, Length = 20)]
		public string TENDER_STATUS
		{
			get{ return Openaccess_GetTENDER_STATUS(this);}
			set{ Openaccess_SetTENDER_STATUS(this, value);}
		}

		/// <summary>
		/// Backing store for BUDGET_AMOUNT, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> loa;

		[Telerik.OpenAccess.Column("BUDGET_AMOUNT", IsNullable = true, Length = 18)]
		public Nullable<double> BUDGET_AMOUNT
		{
			get{ return Openaccess_GetBUDGET_AMOUNT(this);}
			set{ Openaccess_SetBUDGET_AMOUNT(this, value);}
		}

		/// <summary>
		/// Backing store for LEADERGROUP, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lob;

		[Telerik.OpenAccess.Column("LEADERGROUP", IsNullable = true, Length = 1024)]
		public string LEADERGROUP
		{
			get{ return Openaccess_GetLEADERGROUP(this);}
			set{ Openaccess_SetLEADERGROUP(this, value);}
		}

		/// <summary>
		/// Backing store for LEADERGROUPMASTER, slot 10. The longer name sorts after LEADERGROUP,
		/// giving the next slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string loc;

		[Telerik.OpenAccess.Column("LEADERGROUPMASTER", IsNullable = true, Length = 50)]
		public string LEADERGROUPMASTER
		{
			get{ return Openaccess_GetLEADERGROUPMASTER(this);}
			set{ Openaccess_SetLEADERGROUPMASTER(this, value);}
		}

		/// <summary>
		/// Backing store for BUSINESSGROUP, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lod;

		[Telerik.OpenAccess.Column("BUSINESSGROUP", IsNullable = true, Length = 1024)]
		public string BUSINESSGROUP
		{
			get{ return Openaccess_GetBUSINESSGROUP(this);}
			set{ Openaccess_SetBUSINESSGROUP(this, value);}
		}

		/// <summary>
		/// Backing store for BUSINESSGROUPMASTER, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string loe;

		[Telerik.OpenAccess.Column("BUSINESSGROUPMASTER", IsNullable = true, Length = 50)]
		public string BUSINESSGROUPMASTER
		{
			get{ return Openaccess_GetBUSINESSGROUPMASTER(this);}
			set{ Openaccess_SetBUSINESSGROUPMASTER(this, value);}
		}

		/// <summary>
		/// Backing store for TECHGROUP, slot 31.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lof;

		[Telerik.OpenAccess.Column("TECHGROUP", IsNullable = true, Length = 1024)]
		public string TECHGROUP
		{
			get{ return Openaccess_GetTECHGROUP(this);}
			set{ Openaccess_SetTECHGROUP(this, value);}
		}

		/// <summary>
		/// Backing store for TECHGROUPMASTER, slot 32.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string log;

		[Telerik.OpenAccess.Column("TECHGROUPMASTER", IsNullable = true, Length = 50)]
		public string TECHGROUPMASTER
		{
			get{ return Openaccess_GetTECHGROUPMASTER(this);}
			set{ Openaccess_SetTECHGROUPMASTER(this, value);}
		}

		/// <summary>
		/// Backing store for SAVEUSERID, slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string loh;

		[Telerik.OpenAccess.Column("SAVEUSERID", IsNullable = true, Length = 20)]
		public string SAVEUSERID
		{
			get{ return Openaccess_GetSAVEUSERID(this);}
			set{ Openaccess_SetSAVEUSERID(this, value);}
		}

		/// <summary>
		/// Backing store for RESULT_COMM, slot 17.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string loi;

		[Telerik.OpenAccess.Column("RESULT_COMM", IsNullable = true, Length = 500)]
		public string RESULT_COMM
		{
			get{ return Openaccess_GetRESULT_COMM(this);}
			set{ Openaccess_SetRESULT_COMM(this, value);}
		}

		/// <summary>
		/// Backing store for RESULT_REASON, slot 23.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string loj;

		[Telerik.OpenAccess.Column("RESULT_REASON", IsNullable = true, Length = 500)]
		public string RESULT_REASON
		{
			get{ return Openaccess_GetRESULT_REASON(this);}
			set{ Openaccess_SetRESULT_REASON(this, value);}
		}

		/// <summary>
		/// Backing store for SUPERVISION_NOTE, slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lok;

		[Telerik.OpenAccess.Column("SUPERVISION_NOTE", IsNullable = true, Length = 1024)]
		public string SUPERVISION_NOTE
		{
			get{ return Openaccess_GetSUPERVISION_NOTE(this);}
			set{ Openaccess_SetSUPERVISION_NOTE(this, value);}
		}

		/// <summary>
		/// Backing store for RESULT_DATE, slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> lol;

		[Telerik.OpenAccess.Column("RESULT_DATE", IsNullable = true)]
		public Nullable<DateTime> RESULT_DATE
		{
			get{ return Openaccess_GetRESULT_DATE(this);}
			set{ Openaccess_SetRESULT_DATE(this, value);}
		}

		/// <summary>
		/// Backing store for ISACCORD, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lom;

		[Telerik.OpenAccess.Column("ISACCORD", IsNullable = true, Length = 20)]
		public string ISACCORD
		{
			get{ return Openaccess_GetISACCORD(this);}
			set{ Openaccess_SetISACCORD(this, value);}
		}

		/// <summary>
		/// Backing store for RESULT_EXPLAIN, slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lon;

		[Telerik.OpenAccess.Column("RESULT_EXPLAIN", IsNullable = true, Length = 1024)]
		public string RESULT_EXPLAIN
		{
			get{ return Openaccess_GetRESULT_EXPLAIN(this);}
			set{ Openaccess_SetRESULT_EXPLAIN(this, value);}
		}

		/// <summary>
		/// Backing store for TENDER_START_DATE, slot 34.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> loo;

		[Telerik.OpenAccess.Column("TENDER_START_DATE", IsNullable = true)]
		public Nullable<DateTime> TENDER_START_DATE
		{
			get{ return Openaccess_GetTENDER_START_DATE(this);}
			set{ Openaccess_SetTENDER_START_DATE(this, value);}
		}

		/// <summary>
		/// Backing store for APPROVETIME, slot 0. It is declared thirtieth but takes the first slot
		/// because APPROVETIME is first in column-name order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> lop;

		[Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true)]
		public Nullable<DateTime> APPROVETIME
		{
			get{ return Openaccess_GetAPPROVETIME(this);}
			set{ Openaccess_SetAPPROVETIME(this, value);}
		}

		/// <summary>
		/// Backing store for RESULTOTHER, slot 16. It comes before RESULT_COMM (slot 17) because
		/// letters have lower character codes than '_'.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string loq;

		[Telerik.OpenAccess.Column("RESULTOTHER", IsNullable = true, Length = 500)]
		public string RESULTOTHER
		{
			get{ return Openaccess_GetRESULTOTHER(this);}
			set{ Openaccess_SetRESULTOTHER(this, value);}
		}

		/// <summary>
		/// Backing store for HAVETAX, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lor;

		[Telerik.OpenAccess.Column("HAVETAX", IsNullable = true, Length = 20)]
		public string HAVETAX
		{
			get{ return Openaccess_GetHAVETAX(this);}
			set{ Openaccess_SetHAVETAX(this, value);}
		}

		/// <summary>
		/// Backing store for PERCENTTAX, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string los;

		/// <summary>
		/// Kept as a string of up to 20 characters. No code in this class converts it to or from
		/// the numeric TAX column.
		/// </summary>
		[Telerik.OpenAccess.Column("PERCENTTAX", IsNullable = true, Length = 20)]
		public string PERCENTTAX
		{
			get{ return Openaccess_GetPERCENTTAX(this);}
			set{ Openaccess_SetPERCENTTAX(this, value);}
		}

		/// <summary>
		/// Backing store for TAX, slot 30.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> lot;

		[Telerik.OpenAccess.Column("TAX", IsNullable = true, Length = 19)]
		public Nullable<double> TAX
		{
			get{ return Openaccess_GetTAX(this);}
			set{ Openaccess_SetTAX(this, value);}
		}

		/// <summary>
		/// Backing store for SYNPM_STATUS, slot 29.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lou;

		[Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS
		{
			get{ return Openaccess_GetSYNPM_STATUS(this);}
			set{ Openaccess_SetSYNPM_STATUS(this, value);}
		}

		/// <summary>
		/// Backing store for SYNPM_DATE, slot 28. DATE sorts before STATUS, so the date slot
		/// precedes the status slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> lov;

		[Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
		public Nullable<DateTime> SYNPM_DATE
		{
			get{ return Openaccess_GetSYNPM_DATE(this);}
			set{ Openaccess_SetSYNPM_DATE(this, value);}
		}

		/// <summary>
		/// Backing store for SYNEAM_STATUS, slot 27.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string low;

		[Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS
		{
			get{ return Openaccess_GetSYNEAM_STATUS(this);}
			set{ Openaccess_SetSYNEAM_STATUS(this, value);}
		}

		/// <summary>
		/// Backing store for SYNEAM_DATE, slot 26, the first of the four SYN slots because SYNEAM
		/// sorts before SYNPM.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> lox;

		[Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
		public Nullable<DateTime> SYNEAM_DATE
		{
			get{ return Openaccess_GetSYNEAM_DATE(this);}
			set{ Openaccess_SetSYNEAM_DATE(this, value);}
		}

		#endregion


		#region Enhanced OpenAccess methods

		/// <summary>
		/// Each status query in this group answers false when no manager is attached, instead of
		/// throwing; the two object getters answer null. An instance built with new starts in that
		/// detached state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached instance reports itself as not persistent, with no exception.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed to the manager unchanged; nothing here checks it against the
		/// column or field names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Without a manager, every field reports clean, whatever name is given.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty on a detached instance is silently ignored.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Null means detached; callers must check before using the result.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Detached instances have no object id here, even if lnn already holds a key.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}


		/// <summary>
		/// Reads APPROVETIME (slot 0). The pattern below is shared by every getter except the one
		/// for RESULT_ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> Openaccess_GetAPPROVETIME(RENRIRIX_PM_TENDER_RESULT owner)
		{
			// Only a positive flags value leads to the manager. Zero or a negative value skips
			// straight to returning lop.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 0 plus an inherited count of 0 gives index 0. This must match case 0 in
					// both switches and entry 0 of the field array.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// When the manager reports slot 0 as loaded, lop already holds the value and
					// is returned below. Otherwise GetNullableField<DateTime> produces the result,
					// with lop passed in as the current value.
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.lop);
				}
			}
			// Reached when detached, when the flags are not positive, or when the slot is already
			// loaded.
			return owner.lop;
		}

		/// <summary>
		/// Writes APPROVETIME (slot 0). The setters test flags != 0 rather than &gt; 0, so a
		/// negative flags value routes writes, but not reads, to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetAPPROVETIME(RENRIRIX_PM_TENDER_RESULT owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// The manager receives the slot, the old value lop and the new value.
					// Returning straight after means lop is not assigned by this method on this
					// path.
					sm.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.lop, value);
					return ;
				}
			}
			// Plain store with no change tracking, used by fresh or detached instances.
			owner.lop = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> Openaccess_GetBUDGET_AMOUNT(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Index 1 selects BUDGET_AMOUNT; with no inherited fields, the index is the
					// bare slot number.
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.loa);
				}
			}
			// Returns loa as stored, which may be null.
			return owner.loa;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetBUDGET_AMOUNT(RENRIRIX_PM_TENDER_RESULT owner, Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Hands old loa and the new value to the manager under slot 1.
					sm.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.loa, value);
					return ;
				}
			}
			owner.loa = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetBUSINESSGROUP(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 2 is BUSINESSGROUP, read through the string variant of the manager
					// call.
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lod);
				}
			}
			return owner.lod;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetBUSINESSGROUP(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 2 write: lod is passed as the old value so the manager can compare it
					// with the new one.
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.lod, value);
					return ;
				}
			}
			owner.lod = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetBUSINESSGROUPMASTER(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 3, BUSINESSGROUPMASTER.
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.loe);
				}
			}
			return owner.loe;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetBUSINESSGROUPMASTER(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 3 write for loe, through the string variant.
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.loe, value);
					return ;
				}
			}
			owner.loe = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetCOMPANY_ID(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 4, COMPANY_ID. No check for null is made here, although the column is
					// mapped as non-nullable.
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lnp);
				}
			}
			return owner.lnp;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetCOMPANY_ID(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 4 write: a null value is passed on unchanged to the manager or stored
					// in lnp.
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.lnp, value);
					return ;
				}
			}
			owner.lnp = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetEVALUTE_BUSINESS(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 5, EVALUTE_BUSINESS.
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lnr);
				}
			}
			return owner.lnr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetEVALUTE_BUSINESS(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 5 write for lnr.
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.lnr, value);
					return ;
				}
			}
			owner.lnr = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetEVALUTE_CAPTAIN(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 6, EVALUTE_CAPTAIN; slots 5 and 6 are swapped relative to declaration
					// order.
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lnq);
				}
			}
			return owner.lnq;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetEVALUTE_CAPTAIN(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 6 write for lnq.
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lnq, value);
					return ;
				}
			}
			owner.lnq = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetHAVETAX(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 7, HAVETAX.
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lor);
				}
			}
			return owner.lor;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetHAVETAX(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 7 write for lor.
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.lor, value);
					return ;
				}
			}
			owner.lor = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetISACCORD(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 8, ISACCORD.
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lom);
				}
			}
			return owner.lom;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetISACCORD(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 8 write for lom.
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.lom, value);
					return ;
				}
			}
			owner.lom = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetLEADERGROUP(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 9, LEADERGROUP.
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lob);
				}
			}
			return owner.lob;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetLEADERGROUP(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 9 write for lob.
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.lob, value);
					return ;
				}
			}
			owner.lob = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetLEADERGROUPMASTER(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 10, LEADERGROUPMASTER. A two-digit slot still needs the inherited count
					// added, here 10 + 0 = 10.
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.loc);
				}
			}
			return owner.loc;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetLEADERGROUPMASTER(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 10 write for loc.
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.loc, value);
					return ;
				}
			}
			owner.loc = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetPERCENTTAX(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 11, PERCENTTAX, a string slot despite holding a percentage.
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.los);
				}
			}
			return owner.los;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetPERCENTTAX(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 11 write for los.
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.los, value);
					return ;
				}
			}
			owner.los = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> Openaccess_GetPROJECT_BID_PRICE(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 12, PROJECT_BID_PRICE, read through GetNullableField<double>.
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.lnu);
				}
			}
			return owner.lnu;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetPROJECT_BID_PRICE(RENRIRIX_PM_TENDER_RESULT owner, Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 12 write through SetNullableField<double>. Passing a DateTime or int
					// variant here would not match the field's type.
					sm.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.lnu, value);
					return ;
				}
			}
			owner.lnu = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetPROJECT_FEENOTE(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 13, PROJECT_FEENOTE.
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lns);
				}
			}
			return owner.lns;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetPROJECT_FEENOTE(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 13 write for lns.
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.lns, value);
					return ;
				}
			}
			owner.lns = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetPROJECT_ID(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 14, PROJECT_ID, which backs the first property declared in the class.
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lnm);
				}
			}
			return owner.lnm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetPROJECT_ID(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 14 write for lnm.
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.lnm, value);
					return ;
				}
			}
			owner.lnm = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> Openaccess_GetPROJECT_TENDER_DATE(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 15, PROJECT_TENDER_DATE, read through GetNullableField<DateTime>.
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.lnx);
				}
			}
			return owner.lnx;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetPROJECT_TENDER_DATE(RENRIRIX_PM_TENDER_RESULT owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 15 write through SetNullableField<DateTime>.
					sm.SetNullableField<DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.lnx, value);
					return ;
				}
			}
			owner.lnx = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetRESULTOTHER(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 16, RESULTOTHER, ahead of every RESULT_ column in slot order.
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.loq);
				}
			}
			return owner.loq;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetRESULTOTHER(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 16 write for loq.
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.loq, value);
					return ;
				}
			}
			owner.loq = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetRESULT_COMM(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 17, RESULT_COMM.
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.loi);
				}
			}
			return owner.loi;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetRESULT_COMM(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 17 write for loi.
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.loi, value);
					return ;
				}
			}
			owner.loi = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> Openaccess_GetRESULT_DATE(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 18, RESULT_DATE, a Nullable<DateTime> slot.
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.lol);
				}
			}
			return owner.lol;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetRESULT_DATE(RENRIRIX_PM_TENDER_RESULT owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 18 write for lol.
					sm.SetNullableField<DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.lol, value);
					return ;
				}
			}
			owner.lol = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetRESULT_EXPLAIN(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 19, RESULT_EXPLAIN.
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lon);
				}
			}
			return owner.lon;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetRESULT_EXPLAIN(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 19 write for lon.
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.lon, value);
					return ;
				}
			}
			owner.lon = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetRESULT_ID(RENRIRIX_PM_TENDER_RESULT owner)
		{
			// No flags or manager check at all: the key is always read straight from lnn, so it is
			// never loaded on demand through slot 20.
			return owner.lnn;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetRESULT_ID(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			// No flags test here. Whenever a manager is attached, even with flags at 0, the key
			// write goes to it.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				// Slot 20 on the manager path; lnn is not assigned on this path.
				sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.lnn, value);
				return ;
			}
			// Detached instances store the key directly, as
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId also does.
			owner.lnn = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetRESULT_NAME(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 21, RESULT_NAME. It follows the key because RESULT_ID sorts before
					// RESULT_NAME.
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lno);
				}
			}
			return owner.lno;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetRESULT_NAME(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 21 write for lno.
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.lno, value);
					return ;
				}
			}
			owner.lno = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetRESULT_NOTE(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 22, RESULT_NOTE.
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lnt);
				}
			}
			return owner.lnt;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetRESULT_NOTE(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 22 write for lnt.
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.lnt, value);
					return ;
				}
			}
			owner.lnt = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetRESULT_REASON(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 23, RESULT_REASON.
					int index = 23 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.loj);
				}
			}
			return owner.loj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetRESULT_REASON(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 23 write for loj.
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.loj, value);
					return ;
				}
			}
			owner.loj = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetSAVEUSERID(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 24, SAVEUSERID.
					int index = 24 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.loh);
				}
			}
			return owner.loh;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetSAVEUSERID(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 24 write for loh.
					sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.loh, value);
					return ;
				}
			}
			owner.loh = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetSUPERVISION_NOTE(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 25, SUPERVISION_NOTE.
					int index = 25 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lok);
				}
			}
			return owner.lok;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetSUPERVISION_NOTE(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 25 write for lok.
					sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.lok, value);
					return ;
				}
			}
			owner.lok = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> Openaccess_GetSYNEAM_DATE(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 26, SYNEAM_DATE, read through GetNullableField<DateTime>.
					int index = 26 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.lox);
				}
			}
			return owner.lox;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetSYNEAM_DATE(RENRIRIX_PM_TENDER_RESULT owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 26 write for lox.
					sm.SetNullableField<DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.lox, value);
					return ;
				}
			}
			owner.lox = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetSYNEAM_STATUS(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 27, SYNEAM_STATUS.
					int index = 27 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.low);
				}
			}
			return owner.low;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetSYNEAM_STATUS(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 27 write for low.
					sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.low, value);
					return ;
				}
			}
			owner.low = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> Openaccess_GetSYNPM_DATE(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 28, SYNPM_DATE.
					int index = 28 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.lov);
				}
			}
			return owner.lov;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetSYNPM_DATE(RENRIRIX_PM_TENDER_RESULT owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 28 write for lov.
					sm.SetNullableField<DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.lov, value);
					return ;
				}
			}
			owner.lov = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetSYNPM_STATUS(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 29, SYNPM_STATUS.
					int index = 29 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lou);
				}
			}
			return owner.lou;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetSYNPM_STATUS(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 29 write for lou.
					sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.lou, value);
					return ;
				}
			}
			owner.lou = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> Openaccess_GetTAX(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 30, TAX, read through GetNullableField<double>.
					int index = 30 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.lot);
				}
			}
			return owner.lot;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetTAX(RENRIRIX_PM_TENDER_RESULT owner, Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 30 write for lot, through SetNullableField<double>.
					sm.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.lot, value);
					return ;
				}
			}
			owner.lot = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetTECHGROUP(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 31, TECHGROUP.
					int index = 31 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lof);
				}
			}
			return owner.lof;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetTECHGROUP(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 31 write for lof.
					sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.lof, value);
					return ;
				}
			}
			owner.lof = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetTECHGROUPMASTER(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 32, TECHGROUPMASTER.
					int index = 32 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.log);
				}
			}
			return owner.log;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetTECHGROUPMASTER(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 32 write for log.
					sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.log, value);
					return ;
				}
			}
			owner.log = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetTENDER_AUDIT(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 33, TENDER_AUDIT.
					int index = 33 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lnw);
				}
			}
			return owner.lnw;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetTENDER_AUDIT(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 33 write for lnw.
					sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.lnw, value);
					return ;
				}
			}
			owner.lnw = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> Openaccess_GetTENDER_START_DATE(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 34, TENDER_START_DATE.
					int index = 34 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.loo);
				}
			}
			return owner.loo;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetTENDER_START_DATE(RENRIRIX_PM_TENDER_RESULT owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 34 write for loo.
					sm.SetNullableField<DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.loo, value);
					return ;
				}
			}
			owner.loo = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetTENDER_STATUS(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 35, TENDER_STATUS.
					int index = 35 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lnz);
				}
			}
			return owner.lnz;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetTENDER_STATUS(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 35 write for lnz.
					sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.lnz, value);
					return ;
				}
			}
			owner.lnz = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Openaccess_GetWORKFLOW_ID(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 36, WORKFLOW_ID.
					int index = 36 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.lnv);
				}
			}
			return owner.lnv;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetWORKFLOW_ID(RENRIRIX_PM_TENDER_RESULT owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 36 write for lnv.
					sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.lnv, value);
					return ;
				}
			}
			owner.lnv = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> Openaccess_GetWORK_STATUS(RENRIRIX_PM_TENDER_RESULT owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 37, WORK_STATUS, the only slot read through GetNullableField<int>.
					int index = 37 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.lny);
				}
			}
			return owner.lny;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Openaccess_SetWORK_STATUS(RENRIRIX_PM_TENDER_RESULT owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 37 write through SetNullableField<int>; 37 + 0 is the highest index the
					// switches accept.
					sm.SetNullableField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.lny, value);
					return ;
				}
			}
			owner.lny = value;
		}

		/// <summary>
		/// An attached instance does not simply take the new manager. The current manager is asked
		/// through ReplacingStateManager, and whatever it returns is stored. Only a detached
		/// instance takes the argument as is. Both NewInstance overloads call this before
		/// OpenAccessEnhancedReplaceFlags, which returns early without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Writes one field with the value the manager supplies for it. The manager is dereferenced
		/// with no null check, so this must only run on an attached instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) turns the absolute field number into this
			// class's slot. For example, fieldNumber 14 selects case 14 and sets lnm (PROJECT_ID).
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Case numbers follow column-name order, not declaration order: case 0 is lop
				// (APPROVETIME), the thirtieth field declared.
				case 0:
					lop = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 1:
					loa = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 2:
					lod = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					loe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					lnp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					lnr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					lnq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					lor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					lom = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					lob = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					loc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					los = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					lnu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 13:
					lns = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					lnm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					lnx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 16:
					loq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					loi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					lol = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 19:
					lon = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// The key slot. Unlike Openaccess_SetRESULT_ID, this path assigns lnn directly
				// from the manager's value.
				case 20:
					lnn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					lno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					lnt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					loj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 24:
					loh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 25:
					lok = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					lox = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 27:
					low = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					lov = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 29:
					lou = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 30:
					lot = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 31:
					lof = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 32:
					log = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					lnw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 34:
					loo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 35:
					lnz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 36:
					lnv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// The only case that uses the int variant, matching WORK_STATUS's Nullable<int>
				// type.
				case 37:
					lny = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				// Any slot outside 0 to 37, such as fieldNumber 38 or -1, ends here. Every bad
				// number gets the same fixed message.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the raw field value for one slot
		/// to the manager. It bypasses the static getters, so no loaded check runs, and it also
		/// needs a non-null manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same slot arithmetic as the replace switch. Both switches must list identical
			// slot-to-field pairs, or values would be saved into the wrong column.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, lop);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, loa);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lod);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, loe);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnp);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnr);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnq);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lor);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lom);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lob);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, loc);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, los);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, lnu);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lns);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnm);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, lnx);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, loq);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, loi);
					return;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, lol);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lon);
					return;
				// The key is provided from lnn like any other string slot.
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnn);
					return;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lno);
					return;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnt);
					return;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, loj);
					return;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, loh);
					return;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lok);
					return;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, lox);
					return;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, low);
					return;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, lov);
					return;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lou);
					return;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, lot);
					return;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lof);
					return;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, log);
					return;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnw);
					return;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, loo);
					return;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnz);
					return;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnv);
					return;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lny);
					return;
				// Unknown slots throw here too, with the same fixed kind of message as the replace
				// switch.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives an attached manager a chance to act on this instance before it is serialized. On a
		/// detached instance it does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags come only from the manager. With none attached they keep their current value,
		/// which is 0 on a new instance and on a deserialized one, because the field is
		/// NonSerialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the slots in the array's order. An empty array does nothing, and a null array
		/// throws NullReferenceException at Length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				// A bad slot number throws partway through, leaving the earlier slots in the array
				// already replaced.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides the slots in the array's order, with the same empty, null and partial-failure
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to the registry as a delegate. The instance it returns has no manager and
		/// flags of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new RENRIRIX_PM_TENDER_RESULT();
		}

		/// <summary>
		/// Runs once, before the first use of the type, and registers the slot layout that the
		/// switches and accessors depend on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static RENRIRIX_PM_TENDER_RESULT()
		{
			// The size, 38, must equal OpenAccessEnhancedSlotCount and the 38 in
			// OpenAccessEnhancedGetManagedFieldCount.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[38];
			// Each entry finds its private field by a name given as a string. Renaming lop without
			// updating this literal makes GetField return null. The last argument is the column
			// name for the slot.
			OpenAccessEnhancedFieldArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVETIME");
			OpenAccessEnhancedFieldArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("loa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_AMOUNT");
			OpenAccessEnhancedFieldArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lod", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUSINESSGROUP");
			OpenAccessEnhancedFieldArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("loe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUSINESSGROUPMASTER");
			OpenAccessEnhancedFieldArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			OpenAccessEnhancedFieldArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_BUSINESS");
			OpenAccessEnhancedFieldArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_CAPTAIN");
			OpenAccessEnhancedFieldArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HAVETAX");
			OpenAccessEnhancedFieldArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISACCORD");
			OpenAccessEnhancedFieldArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lob", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP");
			OpenAccessEnhancedFieldArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("loc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUPMASTER");
			OpenAccessEnhancedFieldArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("los", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PERCENTTAX");
			OpenAccessEnhancedFieldArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_BID_PRICE");
			OpenAccessEnhancedFieldArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_FEENOTE");
			// Entry 14 pairs lnm with PROJECT_ID, matching case 14 in both switches and the 14
			// used in the PROJECT_ID accessors.
			OpenAccessEnhancedFieldArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
			OpenAccessEnhancedFieldArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_TENDER_DATE");
			// RESULTOTHER at index 16, ahead of RESULT_COMM at 17: the array follows
			// character-code order, where '_' sorts after capital letters.
			OpenAccessEnhancedFieldArray[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("loq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULTOTHER");
			OpenAccessEnhancedFieldArray[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("loi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_COMM");
			OpenAccessEnhancedFieldArray[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lol", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_DATE");
			OpenAccessEnhancedFieldArray[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_EXPLAIN");
			// The only entry whose first two flags read true, false instead of false, true; it is
			// the key slot, RESULT_ID.
			OpenAccessEnhancedFieldArray[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RESULT_ID");
			OpenAccessEnhancedFieldArray[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_NAME");
			OpenAccessEnhancedFieldArray[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_NOTE");
			OpenAccessEnhancedFieldArray[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("loj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_REASON");
			OpenAccessEnhancedFieldArray[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("loh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SAVEUSERID");
			OpenAccessEnhancedFieldArray[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lok", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPERVISION_NOTE");
			OpenAccessEnhancedFieldArray[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lox", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
			OpenAccessEnhancedFieldArray[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("low", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
			OpenAccessEnhancedFieldArray[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lov", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
			OpenAccessEnhancedFieldArray[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lou", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
			OpenAccessEnhancedFieldArray[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX");
			OpenAccessEnhancedFieldArray[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lof", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHGROUP");
			OpenAccessEnhancedFieldArray[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHGROUPMASTER");
			OpenAccessEnhancedFieldArray[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDER_AUDIT");
			OpenAccessEnhancedFieldArray[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("loo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDER_START_DATE");
			OpenAccessEnhancedFieldArray[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDER_STATUS");
			// WORKFLOW_ID takes index 36 and WORK_STATUS index 37, for the same character-code
			// reason as RESULTOTHER.
			OpenAccessEnhancedFieldArray[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lnv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKFLOW_ID");
			OpenAccessEnhancedFieldArray[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RENRIRIX_PM_TENDER_RESULT).GetField("lny", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORK_STATUS");
			// No persistent base type, consistent with an OpenAccessEnhancedInheritedFieldCount of
			// 0.
			System.Type OpenAccessEnhancedStaticBaseType = null;
			// The key type must stay StringIdentity, because the key methods below cast to it and
			// construct it.
			System.Type OpenAccessEnhancedOidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, key type, slot layout, base type and factory in one call. Until
			// this has run, the registry has no slot layout for this class.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(RENRIRIX_PM_TENDER_RESULT), OpenAccessEnhancedOidType, OpenAccessEnhancedFieldArray, OpenAccessEnhancedStaticBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 38 own slots plus 0 inherited, so this returns 38.
			return 38 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws for every id passed in. The key moves only from an id into the object through
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId, or out through
			// OpenAccessEnhancedNewObjectIdInstance.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id of any other IObjectId type throws InvalidCastException. A null id passes the
			// cast and then throws NullReferenceException at getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns lnn directly, bypassing Openaccess_SetRESULT_ID and therefore any attached
			// manager.
			lnn = oid.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Built from the current lnn. An instance whose key was never set passes null as the
			// key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(RENRIRIX_PM_TENDER_RESULT), lnn);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string is used as the key exactly as given, with no length or null check against
			// the 20-character key column.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(RENRIRIX_PM_TENDER_RESULT), idString);
		}

		/// <summary>
		/// Creates an attached instance for a known id. The order matters: the manager first, then
		/// flags from that manager, then the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			RENRIRIX_PM_TENDER_RESULT instance = new RENRIRIX_PM_TENDER_RESULT();
			// Must come first, because OpenAccessEnhancedReplaceFlags does nothing without a
			// manager.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reads the flags from the manager just installed; a manager that reports 0 leaves the
			// accessors working on the fields directly.
			instance.OpenAccessEnhancedReplaceFlags();
			// Copies the key into lnn, so id must be a StringIdentity.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above, but without a key, so lnn stays null until it is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			RENRIRIX_PM_TENDER_RESULT instance = new RENRIRIX_PM_TENDER_RESULT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// 0 because there is no persistent base type. Every slot index in this class is this value
		/// plus a fixed number, so a non-zero value would shift all of them together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Not serialized, so a deserialized copy comes back detached, and its accessors read and
		/// write the private fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Getters consult the manager only when this is positive, setters whenever it is non-zero.
		/// Only OpenAccessEnhancedReplaceFlags assigns it in this class.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Equals the field array length and the 38 returned by
		/// OpenAccessEnhancedGetManagedFieldCount; adding a column means raising all three.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 38;
		#endregion
	}
}
