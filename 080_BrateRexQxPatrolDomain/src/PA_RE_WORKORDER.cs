#pragma warning disable 1591

namespace BrateRex.Qx.Patrol.Domain
{

	/// <summary>
	/// There are no comments for PA_RE_WORKORDER in the schema.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("PA_RE_WORKORDER")]
	public class PA_RE_WORKORDER : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and by both
		/// OpenAccessEnhancedNewInstance overloads. It leaves OpenAccessEnhancedStateManager null
		/// and OpenAccessEnhancedFlags at 0, so an object made with new acts as plain fields until
		/// a state manager is attached.
		/// </summary>
		public PA_RE_WORKORDER()
		{
		}

		#region Persistent Fields

		/// <summary>
		/// Backing field for CODE, slot 2, the primary key.
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from a StringIdentity,
		/// and OpenAccessEnhancedNewObjectIdInstance reads it to build one.
		/// </summary>
		private string abt;
		[global::Telerik.OpenAccess.ColumnAttribute(@"CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
		public string CODE {
			// GetCODE never asks the state manager, unlike the other getters, so reading the key
			// never starts a load.
			get { return PA_RE_WORKORDER.GetCODE(this); }
			// SetCODE sends the write to the state manager whenever one is attached, without
			// checking OpenAccessEnhancedFlags.
			set { PA_RE_WORKORDER.SetCODE(this, value); }
		}		

		/// <summary>
		/// Backing field for ZYID, slot 21. The column is declared non-null, but nothing in this
		/// class rejects a null value.
		/// </summary>
		private string abu;
		[global::Telerik.OpenAccess.ColumnAttribute(@"ZYID", IsNullable = false, Length = 40)]
		public string ZYID {
			get { return PA_RE_WORKORDER.GetZYID(this); }
			set { PA_RE_WORKORDER.SetZYID(this, value); }
		}		

		/// <summary>
		/// Backing field for TBDT, slot 16. It is a non-nullable DateTime, so a new object holds
		/// DateTime.MinValue until it is set. The manager is reached through the non-nullable
		/// GetField and SetField calls rather than the Nullable ones.
		/// </summary>
		private global::System.DateTime abv;
		[global::Telerik.OpenAccess.ColumnAttribute(@"TBDT", IsNullable = false)]
		public global::System.DateTime TBDT {
			get { return PA_RE_WORKORDER.GetTBDT(this); }
			set { PA_RE_WORKORDER.SetTBDT(this, value); }
		}		

		/// <summary>
		/// Backing field for CONTENT, slot 3, a nullable string column declared with length 2000.
		/// It goes through GetStringField and SetStringField.
		/// </summary>
		private string abw;
		[global::Telerik.OpenAccess.ColumnAttribute(@"CONTENT", IsNullable = true, Length = 2000)]
		public string CONTENT {
			get { return PA_RE_WORKORDER.GetCONTENT(this); }
			set { PA_RE_WORKORDER.SetCONTENT(this, value); }
		}		

		/// <summary>
		/// Backing field for BZGZPZJ, slot 1. Like every Nullable&lt;int&gt; column here, null
		/// means the column holds no value.
		/// </summary>
		private global::System.Nullable<int> abx;
		[global::Telerik.OpenAccess.ColumnAttribute(@"BZGZPZJ", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> BZGZPZJ {
			get { return PA_RE_WORKORDER.GetBZGZPZJ(this); }
			set { PA_RE_WORKORDER.SetBZGZPZJ(this, value); }
		}		

		/// <summary>
		/// Backing field for GZP, slot 6.
		/// </summary>
		private global::System.Nullable<int> aby;
		[global::Telerik.OpenAccess.ColumnAttribute(@"GZP", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> GZP {
			get { return PA_RE_WORKORDER.GetGZP(this); }
			set { PA_RE_WORKORDER.SetGZP(this, value); }
		}		

		/// <summary>
		/// Backing field for CZP, slot 4.
		/// </summary>
		private global::System.Nullable<int> abz;
		[global::Telerik.OpenAccess.ColumnAttribute(@"CZP", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> CZP {
			get { return PA_RE_WORKORDER.GetCZP(this); }
			set { PA_RE_WORKORDER.SetCZP(this, value); }
		}		

		/// <summary>
		/// Backing field for BJK, slot 0. As the first slot, its absolute slot number equals
		/// OpenAccessEnhancedInheritedFieldCount itself.
		/// </summary>
		private global::System.Nullable<int> aca;
		[global::Telerik.OpenAccess.ColumnAttribute(@"BJK", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> BJK {
			get { return PA_RE_WORKORDER.GetBJK(this); }
			set { PA_RE_WORKORDER.SetBJK(this, value); }
		}		

		/// <summary>
		/// Backing field for FZZXK, slot 5.
		/// </summary>
		private global::System.Nullable<int> acb;
		[global::Telerik.OpenAccess.ColumnAttribute(@"FZZXK", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> FZZXK {
			get { return PA_RE_WORKORDER.GetFZZXK(this); }
			set { PA_RE_WORKORDER.SetFZZXK(this, value); }
		}		

		/// <summary>
		/// Backing field for MBZQTK, slot 10.
		/// </summary>
		private global::System.Nullable<int> acc;
		[global::Telerik.OpenAccess.ColumnAttribute(@"MBZQTK", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> MBZQTK {
			get { return PA_RE_WORKORDER.GetMBZQTK(this); }
			set { PA_RE_WORKORDER.SetMBZQTK(this, value); }
		}		

		/// <summary>
		/// Backing field for TPMZYK, slot 17.
		/// </summary>
		private global::System.Nullable<int> acd;
		[global::Telerik.OpenAccess.ColumnAttribute(@"TPMZYK", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> TPMZYK {
			get { return PA_RE_WORKORDER.GetTPMZYK(this); }
			set { PA_RE_WORKORDER.SetTPMZYK(this, value); }
		}		

		/// <summary>
		/// Backing field for HCPQSZYK, slot 7.
		/// </summary>
		private global::System.Nullable<int> ace;
		[global::Telerik.OpenAccess.ColumnAttribute(@"HCPQSZYK", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> HCPQSZYK {
			get { return PA_RE_WORKORDER.GetHCPQSZYK(this); }
			set { PA_RE_WORKORDER.SetHCPQSZYK(this, value); }
		}		

		/// <summary>
		/// Backing field for MCYZYK, slot 11.
		/// </summary>
		private global::System.Nullable<int> acf;
		[global::Telerik.OpenAccess.ColumnAttribute(@"MCYZYK", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> MCYZYK {
			get { return PA_RE_WORKORDER.GetMCYZYK(this); }
			set { PA_RE_WORKORDER.SetMCYZYK(this, value); }
		}		

		/// <summary>
		/// Backing field for QXRW, slot 12.
		/// </summary>
		private global::System.Nullable<int> acg;
		[global::Telerik.OpenAccess.ColumnAttribute(@"QXRW", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> QXRW {
			get { return PA_RE_WORKORDER.GetQXRW(this); }
			set { PA_RE_WORKORDER.SetQXRW(this, value); }
		}		

		/// <summary>
		/// Backing field for JHRWX, slot 9.
		/// </summary>
		private global::System.Nullable<int> ach;
		[global::Telerik.OpenAccess.ColumnAttribute(@"JHRWX", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> JHRWX {
			get { return PA_RE_WORKORDER.GetJHRWX(this); }
			set { PA_RE_WORKORDER.SetJHRWX(this, value); }
		}		

		/// <summary>
		/// Backing field for ZXDQGZRW, slot 19.
		/// </summary>
		private global::System.Nullable<int> aci;
		[global::Telerik.OpenAccess.ColumnAttribute(@"ZXDQGZRW", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> ZXDQGZRW {
			get { return PA_RE_WORKORDER.GetZXDQGZRW(this); }
			set { PA_RE_WORKORDER.SetZXDQGZRW(this, value); }
		}		

		/// <summary>
		/// Backing field for WXKPRW, slot 18.
		/// </summary>
		private global::System.Nullable<int> acj;
		[global::Telerik.OpenAccess.ColumnAttribute(@"WXKPRW", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> WXKPRW {
			get { return PA_RE_WORKORDER.GetWXKPRW(this); }
			set { PA_RE_WORKORDER.SetWXKPRW(this, value); }
		}		

		/// <summary>
		/// Backing field for ZXRWHJ, slot 20.
		/// </summary>
		private global::System.Nullable<int> ack;
		[global::Telerik.OpenAccess.ColumnAttribute(@"ZXRWHJ", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> ZXRWHJ {
			get { return PA_RE_WORKORDER.GetZXRWHJ(this); }
			set { PA_RE_WORKORDER.SetZXRWHJ(this, value); }
		}		

		/// <summary>
		/// Backing field for RATIO, slot 14. It is held as a string, so the manager sees it through
		/// the string calls, not the Nullable&lt;int&gt; ones.
		/// </summary>
		private string acl;
		[global::Telerik.OpenAccess.ColumnAttribute(@"RATIO", IsNullable = true, Length = 22)]
		public string RATIO {
			get { return PA_RE_WORKORDER.GetRATIO(this); }
			set { PA_RE_WORKORDER.SetRATIO(this, value); }
		}		

		/// <summary>
		/// Backing field for RAUSID, slot 15. It is also the shared column of the _C_USER_RA
		/// foreign key declared below.
		/// </summary>
		private string acm;
		[global::Telerik.OpenAccess.ColumnAttribute(@"RAUSID", IsNullable = true, Length = 40)]
		public string RAUSID {
			get { return PA_RE_WORKORDER.GetRAUSID(this); }
			set { PA_RE_WORKORDER.SetRAUSID(this, value); }
		}		

		/// <summary>
		/// Backing field for RADATE, slot 13, a nullable DateTime read and written through
		/// GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt;.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> acn;
		[global::Telerik.OpenAccess.ColumnAttribute(@"RADATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> RADATE {
			get { return PA_RE_WORKORDER.GetRADATE(this); }
			set { PA_RE_WORKORDER.SetRADATE(this, value); }
		}		

		/// <summary>
		/// Backing field for ISACCESS, slot 8, a nullable int column declared with length 1.
		/// </summary>
		private global::System.Nullable<int> aco;
		[global::Telerik.OpenAccess.ColumnAttribute(@"ISACCESS", IsNullable = true, Length = 1)]
		public global::System.Nullable<int> ISACCESS {
			get { return PA_RE_WORKORDER.GetISACCESS(this); }
			set { PA_RE_WORKORDER.SetISACCESS(this, value); }
		}		

		/// <summary>
		/// Backing field for _C_USER_RA, slot 22. It is the only object-typed slot, so it uses
		/// GetObjectField and SetObjectField and is cast back to C_USER on read.
		/// </summary>
		private global::BrateRex.Qx.Public.Organization.C_USER acp;
		/// <summary>
		/// The association reuses the RAUSID column and matches it to C_USER.US_CODE. acp and acm
		/// are separate slots (22 and 15), and nothing in this class copies a value from one to the
		/// other.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "RAUSID", TargetFields = "US_CODE")]
		public global::BrateRex.Qx.Public.Organization.C_USER _C_USER_RA {
			get { return PA_RE_WORKORDER.GetC_USER_RA(this); }
			set { PA_RE_WORKORDER.SetC_USER_RA(this, value); }
		}		
		
		#endregion

		#region Enhanced Members

		/// <summary>
		/// Returns false when no state manager is attached, meaning a transient object that was
		/// never handed to the runtime. Otherwise it asks the manager whether this instance is
		/// persistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = this.OpenAccessEnhancedStateManager;
			if (temporaryStateManager == null)
				return false;
			return temporaryStateManager.IsPersistent(this);
		}
		/// <summary>
		/// Same detached-object rule: false without a manager, otherwise the manager's
		/// transactional status for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = this.OpenAccessEnhancedStateManager;
			if (temporaryStateManager == null)
				return false;
			return temporaryStateManager.IsTransactional(this);
		}
		/// <summary>
		/// False without a manager. A freshly constructed object therefore reports not new until it
		/// is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = this.OpenAccessEnhancedStateManager;
			if (temporaryStateManager == null)
				return false;
			return temporaryStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed through unchanged to the manager's IsDirty. A detached object
		/// reports every field as clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = this.OpenAccessEnhancedStateManager;
			if (temporaryStateManager == null)
				return false;
			return temporaryStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// False without a manager, otherwise the manager's deleted status for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = this.OpenAccessEnhancedStateManager;
			if (temporaryStateManager == null)
				return false;
			return temporaryStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing without a manager, so marking a detached object dirty has no effect and
		/// records nothing for a later attach.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = this.OpenAccessEnhancedStateManager;
			if (temporaryStateManager == null)
				return;
			temporaryStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null for a detached object instead of throwing, so callers must check the
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = this.OpenAccessEnhancedStateManager;
			if (temporaryStateManager == null)
				return null;
			return temporaryStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null for a detached object. Otherwise the manager supplies the identity, which
		/// for this class is a StringIdentity keyed on CODE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = this.OpenAccessEnhancedStateManager;
			if (temporaryStateManager == null)
				return null;
			return temporaryStateManager.GetObjectId(this);
		}

		/// <summary>
		/// The Nullable&lt;int&gt; getters follow this pattern. The manager is asked for the value
		/// only when all three hold: flags are positive, a manager is attached, and the slot is not
		/// loaded yet. The manager also receives the field's current content. In every other case
		/// the field is returned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetBJK(PA_RE_WORKORDER owner)
		{
			// Flags of 0 or below skip the manager. The setters instead test for any nonzero
			// value, so a negative flags value makes reads direct while writes still go to the
			// manager.
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is 0, so the slot is 0. It must match
					// case 0 in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField
					// and entry 0 of the registry array.
					int @__slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.aca);
				}
			}
			// Reached when flags are 0 or negative, when no manager is attached, or when slot 0 is
			// already loaded.
			return owner.aca;
		}

		/// <summary>
		/// When flags are nonzero and a manager is attached, the old value aca and the new value go
		/// to the manager and the method returns without assigning aca. In that branch aca only
		/// changes when the manager later calls OpenAccessEnhancedReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBJK(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					// The current field value is passed as well as the new one, so the manager can
					// compare them or record the old value.
					@__sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aca, value);
					return;
				}
			}
			// Direct write for detached objects or zero flags. No dirty tracking happens on this
			// path.
			owner.aca = value;
		}

		/// <summary>
		/// Same read pattern as GetBJK for abx, slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetBZGZPZJ(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					// 1 + 0 gives slot 1, which lines up with case 1 and registry entry 1.
					int @__slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.abx);
				}
			}
			return owner.abx;
		}

		/// <summary>
		/// Same write pattern as SetBJK for abx. With a manager attached and nonzero flags, abx is
		/// not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBZGZPZJ(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.abx, value);
					return;
				}
			}
			owner.abx = value;
		}

		/// <summary>
		/// Returns abt directly in every state, so a key that has not been loaded still reads as
		/// whatever abt holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCODE(PA_RE_WORKORDER owner)
		{
			return owner.abt;
		}

		/// <summary>
		/// Unlike the other setters, there is no flags test: any attached manager receives the key
		/// change for slot 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCODE(PA_RE_WORKORDER owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
			if (@__sm != null)
			{
				@__sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.abt, value);
				return;
			}
			// Only a detached object writes abt directly here.
			owner.abt = value;
		}

		/// <summary>
		/// Same read pattern for the string field abw, slot 3, through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCONTENT(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetStringField(owner, @__slot, owner.abw);
				}
			}
			return owner.abw;
		}

		/// <summary>
		/// Same write pattern through SetStringField for slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCONTENT(PA_RE_WORKORDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.abw, value);
					return;
				}
			}
			owner.abw = value;
		}

		/// <summary>
		/// Same read pattern for abz, slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetCZP(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.abz);
				}
			}
			return owner.abz;
		}

		/// <summary>
		/// Same write pattern for abz, slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCZP(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.abz, value);
					return;
				}
			}
			owner.abz = value;
		}

		/// <summary>
		/// Same read pattern for acb, slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetFZZXK(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.acb);
				}
			}
			return owner.acb;
		}

		/// <summary>
		/// Same write pattern for acb, slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetFZZXK(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.acb, value);
					return;
				}
			}
			owner.acb = value;
		}

		/// <summary>
		/// Same read pattern for aby, slot 6. The field order above differs from the slot order, so
		/// the slot is taken from the sorted property name, not the declaration.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetGZP(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.aby);
				}
			}
			return owner.aby;
		}

		/// <summary>
		/// Same write pattern for aby, slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetGZP(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aby, value);
					return;
				}
			}
			owner.aby = value;
		}

		/// <summary>
		/// Same read pattern for ace, slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetHCPQSZYK(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.ace);
				}
			}
			return owner.ace;
		}

		/// <summary>
		/// Same write pattern for ace, slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetHCPQSZYK(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ace, value);
					return;
				}
			}
			owner.ace = value;
		}

		/// <summary>
		/// Same read pattern for aco, slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetISACCESS(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.aco);
				}
			}
			return owner.aco;
		}

		/// <summary>
		/// Same write pattern for aco, slot 8. Values other than 0 and 1 are not rejected here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetISACCESS(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aco, value);
					return;
				}
			}
			owner.aco = value;
		}

		/// <summary>
		/// Same read pattern for ach, slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetJHRWX(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.ach);
				}
			}
			return owner.ach;
		}

		/// <summary>
		/// Same write pattern for ach, slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetJHRWX(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ach, value);
					return;
				}
			}
			owner.ach = value;
		}

		/// <summary>
		/// Same read pattern for acc, slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetMBZQTK(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.acc);
				}
			}
			return owner.acc;
		}

		/// <summary>
		/// Same write pattern for acc, slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMBZQTK(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.acc, value);
					return;
				}
			}
			owner.acc = value;
		}

		/// <summary>
		/// Same read pattern for acf, slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetMCYZYK(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.acf);
				}
			}
			return owner.acf;
		}

		/// <summary>
		/// Same write pattern for acf, slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMCYZYK(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.acf, value);
					return;
				}
			}
			owner.acf = value;
		}

		/// <summary>
		/// Same read pattern for acg, slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetQXRW(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.acg);
				}
			}
			return owner.acg;
		}

		/// <summary>
		/// Same write pattern for acg, slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetQXRW(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.acg, value);
					return;
				}
			}
			owner.acg = value;
		}

		/// <summary>
		/// Same read pattern for acn, slot 13, with DateTime as the type argument instead of int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetRADATE(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<global::System.DateTime>(owner, @__slot, owner.acn);
				}
			}
			return owner.acn;
		}

		/// <summary>
		/// Same write pattern for acn, slot 13. A null value is passed through as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRADATE(PA_RE_WORKORDER owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<global::System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.acn, value);
					return;
				}
			}
			owner.acn = value;
		}

		/// <summary>
		/// Same read pattern for the string acl, slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRATIO(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetStringField(owner, @__slot, owner.acl);
				}
			}
			return owner.acl;
		}

		/// <summary>
		/// Same write pattern for acl, slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRATIO(PA_RE_WORKORDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.acl, value);
					return;
				}
			}
			owner.acl = value;
		}

		/// <summary>
		/// Same read pattern for acm, slot 15. The value is read independently of the _C_USER_RA
		/// slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRAUSID(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetStringField(owner, @__slot, owner.acm);
				}
			}
			return owner.acm;
		}

		/// <summary>
		/// Same write pattern for acm, slot 15. Changing it here does not assign acp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRAUSID(PA_RE_WORKORDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.acm, value);
					return;
				}
			}
			owner.acm = value;
		}

		/// <summary>
		/// Same read pattern for abv, slot 16, through the non-nullable GetField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime GetTBDT(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return (global::System.DateTime)@__sm.GetField<global::System.DateTime>(owner, @__slot, owner.abv);
				}
			}
			return owner.abv;
		}

		/// <summary>
		/// Same write pattern for abv, slot 16, through SetField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTBDT(PA_RE_WORKORDER owner, global::System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetField<global::System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.abv, value);
					return;
				}
			}
			owner.abv = value;
		}

		/// <summary>
		/// Same read pattern for acd, slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetTPMZYK(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.acd);
				}
			}
			return owner.acd;
		}

		/// <summary>
		/// Same write pattern for acd, slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTPMZYK(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.acd, value);
					return;
				}
			}
			owner.acd = value;
		}

		/// <summary>
		/// Same read pattern for acj, slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetWXKPRW(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.acj);
				}
			}
			return owner.acj;
		}

		/// <summary>
		/// Same write pattern for acj, slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWXKPRW(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.acj, value);
					return;
				}
			}
			owner.acj = value;
		}

		/// <summary>
		/// Same read pattern for aci, slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetZXDQGZRW(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.aci);
				}
			}
			return owner.aci;
		}

		/// <summary>
		/// Same write pattern for aci, slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetZXDQGZRW(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.aci, value);
					return;
				}
			}
			owner.aci = value;
		}

		/// <summary>
		/// Same read pattern for ack, slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetZXRWHJ(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetNullableField<int>(owner, @__slot, owner.ack);
				}
			}
			return owner.ack;
		}

		/// <summary>
		/// Same write pattern for ack, slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetZXRWHJ(PA_RE_WORKORDER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ack, value);
					return;
				}
			}
			owner.ack = value;
		}

		/// <summary>
		/// Same read pattern for the string abu, slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetZYID(PA_RE_WORKORDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					int @__slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return @__sm.GetStringField(owner, @__slot, owner.abu);
				}
			}
			return owner.abu;
		}

		/// <summary>
		/// Same write pattern for abu, slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetZYID(PA_RE_WORKORDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				if (@__sm != null)
				{
					@__sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.abu, value);
					return;
				}
			}
			owner.abu = value;
		}

		/// <summary>
		/// Unlike the scalar getters, this has no flags test. Any attached manager is asked for
		/// slot 22 whenever it is not loaded, and the result is cast to C_USER.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Organization.C_USER GetC_USER_RA(PA_RE_WORKORDER owner)
		{
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
				// Inside the bare block a null manager falls through to return acp, which is null
				// on a new object until a C_USER is assigned.
				if (@__sm != null)
				{
					int @__slot = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!@__sm.IsLoaded(owner, @__slot))
						return (global::BrateRex.Qx.Public.Organization.C_USER)@__sm.GetObjectField(owner, @__slot, owner.acp);
				}
			}
			return owner.acp;
		}

		/// <summary>
		/// Like SetCODE, this ignores the flags. Any attached manager receives the old and new
		/// C_USER for slot 22, and acp is assigned only when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetC_USER_RA(PA_RE_WORKORDER owner, global::BrateRex.Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager @__sm = owner.OpenAccessEnhancedStateManager;
			if (@__sm != null)
			{
				@__sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.acp, value);
				return;
			}
			owner.acp = value;
		}
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized copy has a null manager and all its accessors
		/// read and write fields directly.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the manager's ReplacingFlags. Its sign
		/// decides routing: getters need it above 0, setters need it nonzero.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Private static readonly and never assigned in this class, so it keeps the default 0.
		/// Every absolute slot is therefore its relative number, for example TBDT at 16 + 0 = 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Attaches, swaps or detaches the state manager. OpenAccessEnhancedNewInstance calls it
		/// before the flags and key are set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// With a manager already attached, the current manager chooses the successor through
			// ReplacingStateManager, and its return value is stored, which need not be the
			// argument. With none attached, the argument is stored as is.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Writes the value the manager supplies for one absolute slot into the matching private
		/// field. The case numbers must stay aligned with the getters, the setters,
		/// OpenAccessEnhancedProvideField and the registry array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited count is subtracted, which is 0 here. For example, fieldNumber 13
			// lands in case 13 and fills acn through ReplacingNullableField<DateTime>.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The manager is used without a null check, so this must only be called while
					// a manager is attached, or it throws NullReferenceException.
					this.aca = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this.abx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					// Slot 2 rewrites the key field abt directly, the same field
					// OpenAccessEnhancedCopyKeyFieldsFromObjectId sets.
					this.abt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.abw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.abz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this.acb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this.aby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.ace = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					this.aco = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this.ach = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this.acc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11:
					this.acf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 12:
					this.acg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					this.acn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 14:
					this.acl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.acm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					// TBDT is the one non-nullable value slot, so it uses
					// ReplacingField<DateTime>.
					this.abv = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
					break;
				case 17:
					this.acd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 18:
					this.acj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 19:
					this.aci = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 20:
					this.ack = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 21:
					this.abu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					// The object from the manager is cast to C_USER. A value of another type would
					// throw InvalidCastException.
					this.acp = (global::BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 22, for example 23 or -1, ends here. No field is
					// changed before the throw.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Works in the reverse direction: it hands the raw field value for one slot to the
		/// manager. It reads fields directly rather than through the getters, so providing never
		/// starts a load.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same mapping as OpenAccessEnhancedReplaceField. For example, fieldNumber 2
			// provides abt, the key.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// As in OpenAccessEnhancedReplaceField, there is no null check on the manager.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aca);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.abx);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abt);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abw);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.abz);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acb);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aby);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ace);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aco);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ach);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acc);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acf);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acg);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.acn);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acl);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acm);
					break;
				case 16:
					// Uses the non-nullable ProvidedField<DateTime> to match
					// ReplacingField<DateTime> for slot 16.
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this.abv);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acd);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acj);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aci);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ack);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abu);
					break;
				case 22:
					// The C_USER reference is passed as an object with no cast. A null acp is
					// passed as null.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.acp);
					break;
				default:
					// An unknown slot throws before anything is handed to the manager.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing for a detached object. Otherwise the manager handles this instance before
		/// serialization, since the manager and flags fields are not serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Must run after a manager is attached. Without one it returns and leaves the flags
		/// unchanged, which is why OpenAccessEnhancedNewInstance calls
		/// OpenAccessEnhancedReplaceStateManager first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces slots in array order. A null array throws NullReferenceException and an empty
		/// one does nothing. An invalid number stops the loop with the earlier slots already
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides slots in array order, with the same rules for null, empty and invalid entries
		/// as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Runs once before the class is first used. It describes all 23 slots to the runtime and
		/// registers the type with a factory delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PA_RE_WORKORDER()
		{
			// 23 matches the registry entries, the switch cases 0 to 22 and
			// OpenAccessEnhancedGetManagedFieldCount. Adding a column means raising all of them
			// together.
			OpenAccessEnhancedSlotCount = 23;
			// Indexed by relative slot. Entry i must describe the same field that case i of
			// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField uses.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[23];
			// The private instance field is found by reflection from its name string. Renaming aca
			// without updating this string makes GetField return null for this entry.
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("aca", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BJK");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("abx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BZGZPZJ");
			// CODE's entry differs from the scalar columns in its first two flags, and it is the
			// key column.
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("abt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "CODE");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("abw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CONTENT");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("abz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CZP");
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FZZXK");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("aby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GZP");
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("ace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HCPQSZYK");
			fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("aco", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ISACCESS");
			fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("ach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "JHRWX");
			fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MBZQTK");
			fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MCYZYK");
			fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QXRW");
			// Entry 13 pairs acn with RADATE, matching slot 13 in the getter, the setter and both
			// switches.
			fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RADATE");
			fieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RATIO");
			fieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RAUSID");
			fieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("abv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TBDT");
			fieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TPMZYK");
			fieldInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WXKPRW");
			fieldInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("aci", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ZXDQGZRW");
			fieldInfo[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("ack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ZXRWHJ");
			fieldInfo[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("abu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ZYID");
			// The association entry is the only one with all three flags false. It pairs acp with
			// the property name _C_USER_RA.
			fieldInfo[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_WORKORDER).GetField("acp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "_C_USER_RA");
			global::System.Type idType = null;
			// StringIdentity is the identity class, matching the single string key CODE.
			global::System.Type idClassType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type with its identity class, slot descriptions and the
			// OpenAccessEnhancedCreateInstance factory. idType is passed as null.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_RE_WORKORDER), idClassType, fieldInfo, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 23 + 0 = 23, the number of slots this class manages.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 23 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, with a message naming a single-field id. The identity for this class is
		/// built by OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An id that is not a StringIdentity throws InvalidCastException here. A null id
			// passes the cast and then throws NullReferenceException on getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns abt directly instead of calling SetCODE, so the manager is not told about
			// the key change.
			this.abt = stringIdentity.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current abt. A null CODE gives a StringIdentity with a
			// null key.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_WORKORDER), this.abt);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the identity from the caller's string. It does not read or change this
			// object's fields.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_WORKORDER), idString);
		}
		
		/// <summary>
		/// Creates an object the manager will fill, already carrying the key from id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			PA_RE_WORKORDER persistenceCapableInstance = new PA_RE_WORKORDER();
			// The manager goes in first, because OpenAccessEnhancedReplaceFlags returns early
			// without one.
			persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// With the manager attached, the flags now come from the manager and decide how the
			// accessors route reads and writes.
			persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into abt, so this step does not reach the manager.
			persistenceCapableInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapableInstance;
		}
		
		/// <summary>
		/// Same as the other overload, but the key field abt stays null until set or replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PA_RE_WORKORDER persistenceCapableInstance = new PA_RE_WORKORDER();
			persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
			return persistenceCapableInstance;
		}
		
		/// <summary>
		/// The factory given to the registry. It returns a detached object with a null manager and
		/// flags at 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PA_RE_WORKORDER();
		}
		
		/// <summary>
		/// Set to 23 by the static constructor, the same count
		/// OpenAccessEnhancedGetManagedFieldCount returns while the inherited count is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
	}
}
