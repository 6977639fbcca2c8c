/*
 * Maps one row of the OPS_TREEGRP table to an object through Telerik OpenAccess. Each public
 * property forwards to a static get/set pair, and that pair either touches a private backing field
 * directly or routes the access through an attached state manager by the field's slot number. The
 * static constructor registers the twelve backing fields with the persistence registry in slot
 * order, and the same order is hard-coded in every accessor, in OpenAccessEnhancedReplaceField and
 * in OpenAccessEnhancedProvideField, so all four must stay aligned. The runtime attaches a manager
 * with OpenAccessEnhancedReplaceStateManager and then copies its flags with
 * OpenAccessEnhancedReplaceFlags; until both happen the object acts as a plain in-memory record.
 * Identity is a StringIdentity built from SELLENOR alone.
 */
using System;
using System.ComponentModel;
namespace BrateRex.Qx.Doc.Domain
{
	/// <summary>
	/// Serialization copies the twelve backing fields but not the state manager or the flags, which
	/// are NonSerialized. A deserialized copy therefore comes back detached and reads and writes
	/// its fields directly.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("OPS_TREEGRP")]
	public class OPS_TREEGRP : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for URLLABEL, slot 11. The fields are declared from le to lp, but their
		/// slots mostly run the other way, with lp at slot 0, and lg and lh break even that
		/// pattern. Take each field's slot from the static constructor, not from its position here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string le;

		/// <summary>
		/// Backing field for URL2, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lf;

		/// <summary>
		/// Backing field for URL1, slot 8, although it is declared before lh, which holds URL at
		/// slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lg;

		/// <summary>
		/// Backing field for URL, slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lh;

		/// <summary>
		/// Backing field for TITLE, slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string li;

		/// <summary>
		/// Backing field for TABLEVIEW, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lj;

		/// <summary>
		/// Backing field for PAREIDLABEL, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lk;

		/// <summary>
		/// Backing field for MAINNUMBER, slot 4, and the only non-string field. It goes through the
		/// nullable-int state manager calls instead of the string ones, and null means the column
		/// holds no value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? ll;

		/// <summary>
		/// Backing field for ITEMLABEL, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lm;

		/// <summary>
		/// Backing field for SELLENOR, slot 2 and the primary key. The object id is built from this
		/// value, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ln;

		/// <summary>
		/// Backing field for DESCLABEL, slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lo;

		/// <summary>
		/// Backing field for CODELABEL, slot 0, the first entry in the registry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lp;

		/// <summary>
		/// Nullable column of up to 20 characters. Both accessors defer to the static pair, so lazy
		/// loading and change tracking apply whenever a state manager is attached and the flags
		/// allow it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("URLLABEL", IsNullable = true, Length = 20)]
		public string URLLABEL
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetURLLABEL(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetURLLABEL(this, value); 
			}
		}

		/// <summary>
		/// Up to 255 characters; backed by lf through slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("URL2", IsNullable = true, Length = 255)]
		public string URL2
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetURL2(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetURL2(this, value); 
			}
		}

		/// <summary>
		/// Up to 255 characters; backed by lg through slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("URL1", IsNullable = true, Length = 255)]
		public string URL1
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetURL1(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetURL1(this, value); 
			}
		}

		/// <summary>
		/// Up to 255 characters; backed by lh through slot 10, not the slot just before URL1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("URL", IsNullable = true, Length = 255)]
		public string URL
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetURL(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetURL(this, value); 
			}
		}

		/// <summary>
		/// Up to 40 characters, the only 40-length column here; backed by li through slot 7.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TITLE", IsNullable = true, Length = 40)]
		public string TITLE
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetTITLE(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetTITLE(this, value); 
			}
		}

		/// <summary>
		/// Up to 20 characters; backed by lj through slot 6.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TABLEVIEW", IsNullable = true, Length = 20)]
		public string TABLEVIEW
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetTABLEVIEW(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetTABLEVIEW(this, value); 
			}
		}

		/// <summary>
		/// Up to 20 characters; backed by lk through slot 5.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PAREIDLABEL", IsNullable = true, Length = 20)]
		public string PAREIDLABEL
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetPAREIDLABEL(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetPAREIDLABEL(this, value); 
			}
		}

		/// <summary>
		/// The column declares length 22, while the property type limits values to the Int32 range.
		/// Null is allowed and is passed through the nullable-int calls unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MAINNUMBER", IsNullable = true, Length = 22)]
		public int? MAINNUMBER
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetMAINNUMBER(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetMAINNUMBER(this, value); 
			}
		}

		/// <summary>
		/// Up to 20 characters; backed by lm through slot 3.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ITEMLABEL", IsNullable = true, Length = 20)]
		public string ITEMLABEL
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetITEMLABEL(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetITEMLABEL(this, value); 
			}
		}

		/// <summary>
		/// Primary key column of up to 20 characters, not marked nullable. Its getter never
		/// consults the state manager, and its setter routes through any attached manager
		/// regardless of the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SELLENOR", IsPrimaryKey = true, Length = 20)]
		public string SELLENOR
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetSELLENOR(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetSELLENOR(this, value); 
			}
		}

		/// <summary>
		/// Up to 20 characters; backed by lo through slot 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DESCLABEL", IsNullable = true, Length = 20)]
		public string DESCLABEL
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetDESCLABEL(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetDESCLABEL(this, value); 
			}
		}

		/// <summary>
		/// Up to 20 characters; backed by lp through slot 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODELABEL", IsNullable = true, Length = 20)]
		public string CODELABEL
		{
			get
			{
				return global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedGetCODELABEL(this); 
			}
			set
			{
				global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP.OpenAccessEnhancedSetCODELABEL(this, value); 
			}
		}
		





		/// <summary>
		/// Leaves the state manager null and the flags at zero, so a new object reads and writes
		/// its backing fields directly until attached. OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads call this constructor.
		/// </summary>
		public OPS_TREEGRP()
		{
		}

		/// <summary>
		/// The status queries share one rule: with no state manager attached they answer false, or
		/// null for the reference-returning ones, instead of throwing. A freshly constructed or
		/// deserialized object therefore reports itself as not persistent, not new, not dirty and
		/// not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the manager unchanged. With no manager the answer is false for
		/// any name, including one that matches no field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks a field as changed only when a manager is attached; on a detached object the call
		/// does nothing and leaves no record.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check the result before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; otherwise the attached manager supplies the id for this
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager and read by every accessor and
		/// status query. It is NonSerialized, so it is null after deserialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
		/// only when this is positive, and setters whenever it is non-zero. It is NonSerialized, so
		/// it resets to zero on deserialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;


		/// <summary>
		/// Returns lp directly unless the flags are positive and a manager is attached. Only then
		/// can the manager load slot 0, and only if that slot is not loaded yet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCODELABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			// A zero or negative flag value skips the manager entirely, even when one is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is never assigned, so it is zero and
					// the index here is plain 0. Every accessor adds it the same way.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the manager, which receives the current lp as
					// the value it may hand back. A loaded slot falls through to the direct read
					// below.
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lp);
				}
			}
			// Reached when detached, when the flags are not positive, or when the slot is already
			// loaded.
			return owner.lp;
		}

		/// <summary>
		/// Hands both the old value lp and the new value to the manager so it can track the change,
		/// then returns without assigning lp here. lp is assigned directly only when the object is
		/// detached or its flags are zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCODELABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			// Unlike the getter, this tests for non-zero, so a negative flag value still sends
			// writes through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					// Passes the same index the getter loads, so reads and writes of CODELABEL
					// refer to one registry slot.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.lp, value);
					return;
				}
			}
			// Detached path: no change tracking takes place, and the new value, null included,
			// simply replaces lp.
			owner.lp = value;
		}

		/// <summary>
		/// Same lazy-load pattern as the CODELABEL getter, for slot 1 and field lo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDESCLABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lo);
				}
			}
			return owner.lo;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDESCLABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.lo, value);
					return;
				}
			}
			owner.lo = value;
		}

		/// <summary>
		/// Reads ln directly with no flag or load check, so the key always comes from the field
		/// itself. OpenAccessEnhancedNewInstance fills ln from the object id before returning the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSELLENOR(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			return owner.ln;
		}

		/// <summary>
		/// Unlike the other setters there is no flags test. Any attached manager receives the key
		/// change with the old ln and the new value, and in that case ln is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSELLENOR(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((global::System.Object)stateManager != null)
			{
				// Slot 2 matches the SELLENOR entry in the registry.
				stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ln, value);
				return;
			}
			// A detached object takes the new key as given.
			owner.ln = value;
		}

		/// <summary>
		/// Lazy-load getter for slot 3, reading lm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetITEMLABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lm);
				}
			}
			return owner.lm;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetITEMLABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.lm, value);
					return;
				}
			}
			owner.lm = value;
		}

		/// <summary>
		/// Same pattern as the string getters but through GetNullableField&lt;int&gt; for slot 4.
		/// An unloaded slot lets the manager supply the value, with the current ll, possibly null,
		/// passed along.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetMAINNUMBER(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ll);
				}
			}
			return owner.ll;
		}

		/// <summary>
		/// Uses SetNullableField&lt;int&gt;, so clearing the number means passing null. With a
		/// manager attached and non-zero flags, the manager receives the old and new values and ll
		/// is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMAINNUMBER(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ll, value);
					return;
				}
			}
			owner.ll = value;
		}

		/// <summary>
		/// Lazy-load getter for slot 5, reading lk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPAREIDLABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lk);
				}
			}
			return owner.lk;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPAREIDLABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.lk, value);
					return;
				}
			}
			owner.lk = value;
		}

		/// <summary>
		/// Lazy-load getter for slot 6, reading lj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTABLEVIEW(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lj);
				}
			}
			return owner.lj;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTABLEVIEW(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lj, value);
					return;
				}
			}
			owner.lj = value;
		}

		/// <summary>
		/// Lazy-load getter for slot 7, reading li.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTITLE(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.li);
				}
			}
			return owner.li;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTITLE(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.li, value);
					return;
				}
			}
			owner.li = value;
		}

		/// <summary>
		/// Slot 8 reads lg. URL uses slot 10 and lh, so URL, URL1 and URL2 do not sit in name order
		/// among the slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetURL1(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lg);
				}
			}
			return owner.lg;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetURL1(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.lg, value);
					return;
				}
			}
			owner.lg = value;
		}

		/// <summary>
		/// Lazy-load getter for slot 9, reading lf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetURL2(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lf);
				}
			}
			return owner.lf;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetURL2(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.lf, value);
					return;
				}
			}
			owner.lf = value;
		}

		/// <summary>
		/// Lazy-load getter for slot 10, reading lh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetURL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lh);
				}
			}
			return owner.lh;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetURL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.lh, value);
					return;
				}
			}
			owner.lh = value;
		}

		/// <summary>
		/// Slot 11 is the last one, and 11 is also the highest slot that
		/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField accept.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetURLLABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.le);
				}
			}
			return owner.le;
		}

		/// <summary>
		/// Setter for the last slot, following the same non-zero flags rule as the other non-key
		/// setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetURLLABEL(global::BrateRex.Qx.Doc.Domain.OPS_TREEGRP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((global::System.Object)stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.le, value);
					return;
				}
			}
			owner.le = value;
		}

		/// <summary>
		/// When a manager is already attached, the current manager decides what replaces it through
		/// ReplacingStateManager, and its result is stored. Only a detached object takes the
		/// argument as is. The flags are not refreshed here, so OpenAccessEnhancedReplaceFlags must
		/// follow, as both OpenAccessEnhancedNewInstance overloads do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Lets the manager write a value into one backing field: the slot selects the field, and
		/// the matching Replacing call supplies the value. The manager is used without a null
		/// check, so this only works while attached. Example: fieldNumber 4 minus an inherited
		/// count of 0 selects case 4 and fills ll through ReplacingNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns a managed field number into this class's own
			// slot; with the count at zero the two are equal.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.lp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.lo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.ln = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.lm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.ll = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 5:
					this.lk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.lj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.li = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.lg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.lf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.lh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.le = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any slot outside 0 to 11, negative numbers included, ends in a
				// MemberAccessException.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: pushes the current value of the selected
		/// backing field to the manager. It uses the same slot numbering and needs an attached
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lp);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lo);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ln);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lm);
					return;
				case 4:
					// MAINNUMBER is the one slot that goes through ProvidedNullableField, with ll
					// passed as int?.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ll);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lk);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lj);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.li);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lg);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lf);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lh);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.le);
					return;
				// Numbers outside the twelve slots throw, just as on the replace side.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager act on the object before it is serialized; does nothing when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Pulls the flag value from the manager into OpenAccessEnhancedFlags. Without a manager
		/// the flags stay as they are, so calling this before OpenAccessEnhancedReplaceStateManager
		/// has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((global::System.Object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces fields one at a time in array order. An empty array does nothing, a repeated
		/// number is replaced again, and an invalid number throws after the earlier fields are
		/// already written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides fields in array order with the same rules: an empty array does nothing, and an
		/// invalid entry throws part way through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory delegate handed to the registry in the static constructor; it builds a detached
		/// instance through the parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.Doc.Domain.OPS_TREEGRP();
		}

		/// <summary>
		/// Never assigned in this class, so it stays zero. It is the offset added to every slot
		/// number, and the registry receives no super type to inherit fields from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 12 in the static constructor, matching the registry array length and the twelve
		/// switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once, before the type is first used, and registers it with
		/// PersistentClassesRegistry. Each entry's array position is its slot number, and each
		/// entry pairs a private field, found by name through reflection, with its column name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OPS_TREEGRP()
		{
			// Only sets the count; the array below is sized with a separate literal 12, so both
			// must change together.
			OpenAccessEnhancedSlotCount = 12;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			// GetField matches the name exactly, so renaming a backing field without updating its
			// string here makes GetField return null for that entry.
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("lp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CODELABEL");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("lo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DESCLABEL");
			// SELLENOR is the only entry registered with the flags true, false, false while every other
			// field gets false, true, false; it matches the primary key column and the string
			// identity below.
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("ln", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "SELLENOR");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("lm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ITEMLABEL");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("ll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MAINNUMBER");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("lk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PAREIDLABEL");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("lj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TABLEVIEW");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("li", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TITLE");
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("lg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "URL1");
			registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("lf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "URL2");
			registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("lh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "URL");
			registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP).GetField("le", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "URLLABEL");
			// No persistent base class, which is also why the inherited field count stays zero.
			global::System.Type superType = null;
			// The identity is a single string, so the object id carries exactly the SELLENOR value and
			// nothing else.
			global::System.Type idtype = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, the string identity type, the twelve field entries, no base type
			// and the factory delegate. From here on, slot numbers in every accessor refer to
			// these array positions.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP), idtype, registryFields, superType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// With twelve slots and no inherited fields this returns 12 + 0 = 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}



		/// <summary>
		/// Always throws, because the id here holds a single string key; ids are built through
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Requires a StringIdentity; any other id type fails the cast with an
		/// InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity stringId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key straight into ln and bypasses the SELLENOR setter, so no manager call
			// is made for it.
			this.ln = (string)stringId.getKey();
		}

		/// <summary>
		/// Builds the id from ln as it is at the time of the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP), this.ln);
		}

		/// <summary>
		/// Builds an id for this type from any given string, used as the key as is, without reading
		/// or changing this object's fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Doc.Domain.OPS_TREEGRP), idString);
		}

		/// <summary>
		/// Order matters here: the manager is attached before ReplaceFlags, which does nothing
		/// without one, and the key is copied last, straight into ln. Example: an id whose key is
		/// some string s yields a new instance with ln equal to s, the given manager attached and
		/// its flags loaded. The instance this is called on is unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.Doc.Domain.OPS_TREEGRP instance = new BrateRex.Qx.Doc.Domain.OPS_TREEGRP();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the other overload but leaves ln null. A key set later through the SELLENOR
		/// setter then goes through the newly attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.Doc.Domain.OPS_TREEGRP instance = new BrateRex.Qx.Doc.Domain.OPS_TREEGRP();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
