/*
 * Maps one row of the PM_APPLYFORLABOR table onto an object that keeps its twenty-five column
 * values in private fields. Each public property passes `this` to a static get/set pair. While a
 * Telerik OpenAccess StateManager is attached and the flags field is set, that pair hands unloaded
 * reads and all writes to the state manager; otherwise it reads or writes the field directly. The
 * state manager also pushes values in through the replace switch and pulls them out through the
 * provide switch, both addressed by slot number. A static constructor registers the fields in slot
 * order under a string identity built from the AFLID key.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.OpenAccess.Domain {
using System;
using Telerik.OpenAccess;

	
    /// <summary>
    /// Binds the class to the PM_APPLYFORLABOR table. Because of [Serializable], the twenty-five
    /// backing fields travel with a serialized copy; the two [NonSerialized] fields below do not,
    /// so a deserialized copy starts detached.
    /// </summary>
    [TableAttribute(@"PM_APPLYFORLABOR")]
	[Serializable()]
	public class PM_APPLYFORLABOR : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Holds the AFLID key, slot 12. Slot numbers follow the alphabetical order of the property
		/// names, not the order of these declarations. The key is read directly by its getter and
		/// by OpenAccessEnhancedNewObjectIdInstance(), and is filled from an object id when the
		/// state manager creates an instance.
		/// </summary>
		private string guy;
		
		/// <summary>
		/// Backing value for AFLBEGINDATE, slot 4; a null here stands for an empty date.
		/// </summary>
		private System.Nullable<System.DateTime> guz;
		
		/// <summary>
		/// Backing value for AFLENDDATE, slot 11.
		/// </summary>
		private System.Nullable<System.DateTime> gva;
		
		/// <summary>
		/// Backing value for AFLYJZYGR, slot 23.
		/// </summary>
		private System.Nullable<decimal> gvb;
		
		/// <summary>
		/// Backing value for AFLISTECHER, slot 14.
		/// </summary>
		private string gvc;
		
		/// <summary>
		/// Backing value for AFLISLABORER, slot 13.
		/// </summary>
		private string gvd;
		
		/// <summary>
		/// Backing value for AFLTECHERAMOUNT, slot 18.
		/// </summary>
		private System.Nullable<int> gve;
		
		/// <summary>
		/// Backing value for AFLLABORERAMOUNT, slot 16.
		/// </summary>
		private System.Nullable<int> gvf;
		
		/// <summary>
		/// Backing value for AFLWORKNAME, slot 22.
		/// </summary>
		private string gvg;
		
		/// <summary>
		/// Backing value for AFLAPPLYDEPT, slot 1.
		/// </summary>
		private string gvh;
		
		/// <summary>
		/// Backing value for AFLAPPLYDATE, slot 0, the first entry in the registry array.
		/// </summary>
		private System.Nullable<System.DateTime> gvi;
		
		/// <summary>
		/// Backing value for AFLWORKCONTENT, slot 21.
		/// </summary>
		private string gvj;
		
		/// <summary>
		/// Backing value for AFLUNITUSED, slot 19.
		/// </summary>
		private string gvk;
		
		/// <summary>
		/// Backing value for AFLBUDGET, slot 6.
		/// </summary>
		private System.Nullable<decimal> gvl;
		
		/// <summary>
		/// Backing value for AFLCREATEUSER, slot 10.
		/// </summary>
		private string gvm;
		
		/// <summary>
		/// Backing value for AFLAPPLYREASON, slot 2.
		/// </summary>
		private string gvn;
		
		/// <summary>
		/// Backing value for AFLAPPROVETIME, slot 3.
		/// </summary>
		private System.Nullable<System.DateTime> gvo;
		
		/// <summary>
		/// Backing value for AFLCREATEDATE, slot 8.
		/// </summary>
		private System.Nullable<System.DateTime> gvp;
		
		/// <summary>
		/// Backing value for AFLCOMPANYID, slot 7.
		/// </summary>
		private string gvq;
		
		/// <summary>
		/// Backing value for AFLCREATEDEPT, slot 9.
		/// </summary>
		private string gvr;
		
		/// <summary>
		/// Backing value for AFLWFSTATE, slot 20.
		/// </summary>
		private string gvs;
		
		/// <summary>
		/// Backing value for AFLBID, slot 5.
		/// </summary>
		private string gvt;
		
		/// <summary>
		/// Backing value for NAMEN, slot 24, the last slot, since its name sorts after every AFL
		/// name.
		/// </summary>
		private string gvu;
		
		/// <summary>
		/// Backing value for AFLLABORDAYPRICE, slot 15.
		/// </summary>
		private System.Nullable<decimal> gvv;
		
		/// <summary>
		/// Backing value for AFLPROJECTNAME, slot 17.
		/// </summary>
		private string gvw;

		/// <summary>
		/// Offset added to every local slot number. It is 0 because the registry call passes no
		/// base type, so slot n here is simply n. Its inline initializer runs before the static
		/// constructor body, so the value is already set when the registry is built.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Link to the OpenAccess state manager. While it is null, every accessor works on the raw
		/// field, the five Is* queries return false, and the persistence manager and object id
		/// queries return null. It is [NonSerialized], so a deserialized copy comes back with null
		/// here.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Gate on state-manager routing: getters consult the state manager only when this is
		/// greater than zero, setters whenever it is non-zero. It starts at 0 on a new or
		/// deserialized object and is changed only by OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 25 in the static constructor, matching the registry array length and the count
		/// that OpenAccessEnhancedGetManagedFieldCount returns.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#region Persistent properties
		
        /// <summary>
        /// The only non-nullable, primary-key column. Its getter bypasses the state manager
        /// entirely, while its setter goes through the state manager whenever one is attached,
        /// whatever the flags hold.
        /// </summary>
        [ColumnAttribute(@"AFLID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string AFLID
		{
			// Returns the key field directly. An id copied in by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId is visible here straight away.
			get {return OpenAccessEnhancedGetAFLID(this);}
			set {OpenAccessEnhancedSetAFLID(this, value);}
		}
		
        /// <summary>
        /// Like the other non-key properties, both accessors delegate to a static pair that takes
        /// the instance as owner. The same logic therefore serves attached and detached objects;
        /// here that logic covers slot 4.
        /// </summary>
        [ColumnAttribute(@"AFLBEGINDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> AFLBEGINDATE
		{
			get {return OpenAccessEnhancedGetAFLBEGINDATE(this);}
			set {OpenAccessEnhancedSetAFLBEGINDATE(this, value);}
		}
		
        /// <summary>
        /// Nullable date in slot 11. It shares its routing rules with AFLBEGINDATE; nothing in the
        /// class relates the two dates.
        /// </summary>
        [ColumnAttribute(@"AFLENDDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> AFLENDDATE
		{
			get {return OpenAccessEnhancedGetAFLENDDATE(this);}
			set {OpenAccessEnhancedSetAFLENDDATE(this, value);}
		}
		
        /// <summary>
        /// A nullable decimal in slot 23; the Length=8 on the attribute describes the column, and
        /// no check in the setter enforces it.
        /// </summary>
        [ColumnAttribute(@"AFLYJZYGR", IsNullable=true, Length=8)]
		public System.Nullable<decimal> AFLYJZYGR
		{
			get {return OpenAccessEnhancedGetAFLYJZYGR(this);}
			set {OpenAccessEnhancedSetAFLYJZYGR(this, value);}
		}
		
        /// <summary>
        /// String column of length 10 in slot 14. The class does not validate length or content
        /// before a value is stored.
        /// </summary>
        [ColumnAttribute(@"AFLISTECHER", IsNullable=true, Length=10)]
		public string AFLISTECHER
		{
			get {return OpenAccessEnhancedGetAFLISTECHER(this);}
			set {OpenAccessEnhancedSetAFLISTECHER(this, value);}
		}
		
        [ColumnAttribute(@"AFLISLABORER", IsNullable=true, Length=10)]
		public string AFLISLABORER
		{
			get {return OpenAccessEnhancedGetAFLISLABORER(this);}
			set {OpenAccessEnhancedSetAFLISLABORER(this, value);}
		}
		
        /// <summary>
        /// Nullable int in slot 18. The attribute gives Length=12, but the CLR value is an int.
        /// </summary>
        [ColumnAttribute(@"AFLTECHERAMOUNT", IsNullable=true, Length=12)]
		public System.Nullable<int> AFLTECHERAMOUNT
		{
			get {return OpenAccessEnhancedGetAFLTECHERAMOUNT(this);}
			set {OpenAccessEnhancedSetAFLTECHERAMOUNT(this, value);}
		}
		
        /// <summary>
        /// Nullable int in slot 16, routed through GetNullableField&lt;int&gt; and
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        [ColumnAttribute(@"AFLLABORERAMOUNT", IsNullable=true, Length=12)]
		public System.Nullable<int> AFLLABORERAMOUNT
		{
			get {return OpenAccessEnhancedGetAFLLABORERAMOUNT(this);}
			set {OpenAccessEnhancedSetAFLLABORERAMOUNT(this, value);}
		}
		
        /// <summary>
        /// String in slot 22, with a column length of 400.
        /// </summary>
        [ColumnAttribute(@"AFLWORKNAME", IsNullable=true, Length=400)]
		public string AFLWORKNAME
		{
			get {return OpenAccessEnhancedGetAFLWORKNAME(this);}
			set {OpenAccessEnhancedSetAFLWORKNAME(this, value);}
		}
		
        /// <summary>
        /// String in slot 1; the setter goes to the state manager when one is attached and the
        /// flags are non-zero.
        /// </summary>
        [ColumnAttribute(@"AFLAPPLYDEPT", IsNullable=true, Length=50)]
		public string AFLAPPLYDEPT
		{
			get {return OpenAccessEnhancedGetAFLAPPLYDEPT(this);}
			set {OpenAccessEnhancedSetAFLAPPLYDEPT(this, value);}
		}
		
        /// <summary>
        /// Nullable date in slot 0. Its accessors are the first pair in the field handler region.
        /// </summary>
        [ColumnAttribute(@"AFLAPPLYDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> AFLAPPLYDATE
		{
			get {return OpenAccessEnhancedGetAFLAPPLYDATE(this);}
			set {OpenAccessEnhancedSetAFLAPPLYDATE(this, value);}
		}
		
        /// <summary>
        /// Long text in slot 21, with a column length of 2000.
        /// </summary>
        [ColumnAttribute(@"AFLWORKCONTENT", IsNullable=true, Length=2000)]
		public string AFLWORKCONTENT
		{
			get {return OpenAccessEnhancedGetAFLWORKCONTENT(this);}
			set {OpenAccessEnhancedSetAFLWORKCONTENT(this, value);}
		}
		
        /// <summary>
        /// String in slot 19.
        /// </summary>
        [ColumnAttribute(@"AFLUNITUSED", IsNullable=true, Length=50)]
		public string AFLUNITUSED
		{
			get {return OpenAccessEnhancedGetAFLUNITUSED(this);}
			set {OpenAccessEnhancedSetAFLUNITUSED(this, value);}
		}
		
        /// <summary>
        /// Nullable decimal in slot 6, with a column length of 15, the same as AFLLABORDAYPRICE.
        /// </summary>
        [ColumnAttribute(@"AFLBUDGET", IsNullable=true, Length=15)]
		public System.Nullable<decimal> AFLBUDGET
		{
			get {return OpenAccessEnhancedGetAFLBUDGET(this);}
			set {OpenAccessEnhancedSetAFLBUDGET(this, value);}
		}
		
        /// <summary>
        /// String in slot 10.
        /// </summary>
        [ColumnAttribute(@"AFLCREATEUSER", IsNullable=true, Length=50)]
		public string AFLCREATEUSER
		{
			get {return OpenAccessEnhancedGetAFLCREATEUSER(this);}
			set {OpenAccessEnhancedSetAFLCREATEUSER(this, value);}
		}
		
        /// <summary>
        /// Long text in slot 2, with a column length of 2000.
        /// </summary>
        [ColumnAttribute(@"AFLAPPLYREASON", IsNullable=true, Length=2000)]
		public string AFLAPPLYREASON
		{
			get {return OpenAccessEnhancedGetAFLAPPLYREASON(this);}
			set {OpenAccessEnhancedSetAFLAPPLYREASON(this, value);}
		}
		
        /// <summary>
        /// Nullable date in slot 3.
        /// </summary>
        [ColumnAttribute(@"AFLAPPROVETIME", IsNullable=true)]
		public System.Nullable<System.DateTime> AFLAPPROVETIME
		{
			get {return OpenAccessEnhancedGetAFLAPPROVETIME(this);}
			set {OpenAccessEnhancedSetAFLAPPROVETIME(this, value);}
		}
		
        /// <summary>
        /// Nullable date in slot 8. Nothing in the class fills it in automatically on create.
        /// </summary>
        [ColumnAttribute(@"AFLCREATEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> AFLCREATEDATE
		{
			get {return OpenAccessEnhancedGetAFLCREATEDATE(this);}
			set {OpenAccessEnhancedSetAFLCREATEDATE(this, value);}
		}
		
        /// <summary>
        /// String in slot 7.
        /// </summary>
        [ColumnAttribute(@"AFLCOMPANYID", IsNullable=true, Length=50)]
		public string AFLCOMPANYID
		{
			get {return OpenAccessEnhancedGetAFLCOMPANYID(this);}
			set {OpenAccessEnhancedSetAFLCOMPANYID(this, value);}
		}
		
        /// <summary>
        /// String in slot 9.
        /// </summary>
        [ColumnAttribute(@"AFLCREATEDEPT", IsNullable=true, Length=50)]
		public string AFLCREATEDEPT
		{
			get {return OpenAccessEnhancedGetAFLCREATEDEPT(this);}
			set {OpenAccessEnhancedSetAFLCREATEDEPT(this, value);}
		}
		
        /// <summary>
        /// String of length 10 in slot 20; no value set is checked here.
        /// </summary>
        [ColumnAttribute(@"AFLWFSTATE", IsNullable=true, Length=10)]
		public string AFLWFSTATE
		{
			get {return OpenAccessEnhancedGetAFLWFSTATE(this);}
			set {OpenAccessEnhancedSetAFLWFSTATE(this, value);}
		}
		
        /// <summary>
        /// String of length 20 in slot 5.
        /// </summary>
        [ColumnAttribute(@"AFLBID", IsNullable=true, Length=20)]
		public string AFLBID
		{
			get {return OpenAccessEnhancedGetAFLBID(this);}
			set {OpenAccessEnhancedSetAFLBID(this, value);}
		}
		
        /// <summary>
        /// Column without the AFL prefix, so its slot (24) comes after every AFL slot.
        /// </summary>
        [ColumnAttribute(@"NAMEN", IsNullable=true, Length=20)]
		public string NAMEN
		{
			get {return OpenAccessEnhancedGetNAMEN(this);}
			set {OpenAccessEnhancedSetNAMEN(this, value);}
		}
		
        /// <summary>
        /// Nullable decimal in slot 15.
        /// </summary>
        [ColumnAttribute(@"AFLLABORDAYPRICE", IsNullable=true, Length=15)]
		public System.Nullable<decimal> AFLLABORDAYPRICE
		{
			get {return OpenAccessEnhancedGetAFLLABORDAYPRICE(this);}
			set {OpenAccessEnhancedSetAFLLABORDAYPRICE(this, value);}
		}
		
        /// <summary>
        /// Long text in slot 17, with a column length of 2000.
        /// </summary>
        [ColumnAttribute(@"AFLPROJECTNAME", IsNullable=true, Length=2000)]
		public string AFLPROJECTNAME
		{
			get {return OpenAccessEnhancedGetAFLPROJECTNAME(this);}
			set {OpenAccessEnhancedSetAFLPROJECTNAME(this, value);}
		}

		#endregion

		#region Enhanced Methods

		/// <summary>
		/// Reports whether the state manager regards this object as persistent; a detached object
		/// gives false.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns false without a state manager; otherwise the state manager decides.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Returns false when detached, so a brand-new object that has not been handed to a state
		/// manager does not report itself as new.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed unchanged to the state manager; this method does not map it to a
		/// slot. A detached object reports nothing as dirty.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Deleted status, false when detached.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Silently does nothing on a detached object, so calling it before attachment leaves no
		/// record of the change.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached; callers must handle that before using the result.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached, even if the AFLID key field holds a value;
		/// OpenAccessEnhancedNewObjectIdInstance builds an id from the key without a state manager.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

#region Interface Implementations: Telerik.OpenAccess.SPI.FieldHandler

		/// <summary>
		/// Reads slot 0 (backing field gvi). The other getters below repeat these steps with their
		/// own slot and field.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetAFLAPPLYDATE(PM_APPLYFORLABOR owner)
		{
			// A flags value of zero or below skips the state manager, so a detached or freshly
			// created object reads the raw field with no extra calls.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Flags can be positive while no manager is attached, for example after it is
				// cleared; the null check keeps that case on the raw field.
				if (stateManager != null)
				{
					// Local slot plus the inherited offset: 0 + 0 = 0, which is also the index of
					// gvi in the registry array and case 0 in both switches.
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is delegated. A loaded slot falls through and returns
					// the field, so repeated reads cost no manager call.
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The current field value is handed over with the slot number, and
						// whatever the state manager returns becomes the result instead of the raw
						// field.
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.gvi);
					}
				}
			}
			// Reached when detached, when flags are not positive, or when the slot is already
			// loaded.
			return owner.gvi;
		}
		
		/// <summary>
		/// Writes slot 0 (gvi). The other setters below repeat these steps with their own slot and
		/// field.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLAPPLYDATE(PM_APPLYFORLABOR owner, System.Nullable<System.DateTime> value)
		{
			// Uses != 0 where the getter uses > 0. A negative flags value therefore sends writes
			// to the state manager while reads still come from the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Without a manager the write lands directly in the field, with no change
				// tracking.
				if (stateManager != null)
				{
					// Passes both the old field value and the new one, so the state manager can
					// compare them; the field is not assigned here.
					stateManager.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gvi, value);
					// Returning here matters: falling through would also write the field directly,
					// outside the state manager.
					return;
				}
			}
			// Detached path: a plain assignment.
			owner.gvi = value;
		}
		
		/// <summary>
		/// Reads slot 1 (gvh), using the string variant of the state manager calls.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLAPPLYDEPT(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvh);
					}
				}
			}
			return owner.gvh;
		}
		
		/// <summary>
		/// Writes slot 1 (gvh) through SetStringField when attached with non-zero flags.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLAPPLYDEPT(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.gvh, value);
					return;
				}
			}
			owner.gvh = value;
		}
		
		/// <summary>
		/// Reads slot 2 (gvn).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLAPPLYREASON(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvn);
					}
				}
			}
			return owner.gvn;
		}
		
		/// <summary>
		/// Writes slot 2 (gvn).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLAPPLYREASON(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.gvn, value);
					return;
				}
			}
			owner.gvn = value;
		}
		
		/// <summary>
		/// Reads slot 3 (gvo) through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetAFLAPPROVETIME(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.gvo);
					}
				}
			}
			return owner.gvo;
		}
		
		/// <summary>
		/// Writes slot 3 (gvo).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLAPPROVETIME(PM_APPLYFORLABOR owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.gvo, value);
					return;
				}
			}
			owner.gvo = value;
		}
		
		/// <summary>
		/// Reads slot 4 (guz); 4 + 0 = 4 matches registry index 4 and case 4.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetAFLBEGINDATE(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.guz);
					}
				}
			}
			return owner.guz;
		}
		
		/// <summary>
		/// Writes slot 4 (guz).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLBEGINDATE(PM_APPLYFORLABOR owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.guz, value);
					return;
				}
			}
			owner.guz = value;
		}
		
		/// <summary>
		/// Reads slot 5 (gvt).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLBID(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvt);
					}
				}
			}
			return owner.gvt;
		}
		
		/// <summary>
		/// Writes slot 5 (gvt).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLBID(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.gvt, value);
					return;
				}
			}
			owner.gvt = value;
		}
		
		/// <summary>
		/// Reads slot 6 (gvl) through GetNullableField&lt;decimal&gt;.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetAFLBUDGET(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.gvl);
					}
				}
			}
			return owner.gvl;
		}
		
		/// <summary>
		/// Writes slot 6 (gvl); a null value is passed on like any other.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLBUDGET(PM_APPLYFORLABOR owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.gvl, value);
					return;
				}
			}
			owner.gvl = value;
		}
		
		/// <summary>
		/// Reads slot 7 (gvq).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLCOMPANYID(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvq);
					}
				}
			}
			return owner.gvq;
		}
		
		/// <summary>
		/// Writes slot 7 (gvq).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLCOMPANYID(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.gvq, value);
					return;
				}
			}
			owner.gvq = value;
		}
		
		/// <summary>
		/// Reads slot 8 (gvp).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetAFLCREATEDATE(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.gvp);
					}
				}
			}
			return owner.gvp;
		}
		
		/// <summary>
		/// Writes slot 8 (gvp).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLCREATEDATE(PM_APPLYFORLABOR owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.gvp, value);
					return;
				}
			}
			owner.gvp = value;
		}
		
		/// <summary>
		/// Reads slot 9 (gvr).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLCREATEDEPT(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvr);
					}
				}
			}
			return owner.gvr;
		}
		
		/// <summary>
		/// Writes slot 9 (gvr).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLCREATEDEPT(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.gvr, value);
					return;
				}
			}
			owner.gvr = value;
		}
		
		/// <summary>
		/// Reads slot 10 (gvm).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLCREATEUSER(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvm);
					}
				}
			}
			return owner.gvm;
		}
		
		/// <summary>
		/// Writes slot 10 (gvm).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLCREATEUSER(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.gvm, value);
					return;
				}
			}
			owner.gvm = value;
		}
		
		/// <summary>
		/// Reads slot 11 (gva).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetAFLENDDATE(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.gva);
					}
				}
			}
			return owner.gva;
		}
		
		/// <summary>
		/// Writes slot 11 (gva).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLENDDATE(PM_APPLYFORLABOR owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.gva, value);
					return;
				}
			}
			owner.gva = value;
		}
		
		/// <summary>
		/// Unlike every other getter, this one checks neither flags nor the state manager and never
		/// asks whether slot 12 is loaded; it returns guy as stored.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLID(PM_APPLYFORLABOR owner)
		{
			return owner.guy;
		}
		
		/// <summary>
		/// Key setter for slot 12. There is no flags test, so any attached state manager receives
		/// the write even while the flags are zero.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLID(PM_APPLYFORLABOR owner, string value)
		{
			// The manager is read into a local once, so the null test and the call use the same
			// reference.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Old key and new key both go to the state manager; the field itself is left to
				// it.
				stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.guy, value);
				return;
			}
			// Only a detached object has its key assigned directly;
			// OpenAccessEnhancedNewObjectIdInstance() then reads this value.
			owner.guy = value;
		}
		
		/// <summary>
		/// Reads slot 13 (gvd).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLISLABORER(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvd);
					}
				}
			}
			return owner.gvd;
		}
		
		/// <summary>
		/// Writes slot 13 (gvd).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLISLABORER(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.gvd, value);
					return;
				}
			}
			owner.gvd = value;
		}
		
		/// <summary>
		/// Reads slot 14 (gvc).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLISTECHER(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvc);
					}
				}
			}
			return owner.gvc;
		}
		
		/// <summary>
		/// Writes slot 14 (gvc).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLISTECHER(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.gvc, value);
					return;
				}
			}
			owner.gvc = value;
		}
		
		/// <summary>
		/// Reads slot 15 (gvv).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetAFLLABORDAYPRICE(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.gvv);
					}
				}
			}
			return owner.gvv;
		}
		
		/// <summary>
		/// Writes slot 15 (gvv).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLLABORDAYPRICE(PM_APPLYFORLABOR owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.gvv, value);
					return;
				}
			}
			owner.gvv = value;
		}
		
		/// <summary>
		/// Reads slot 16 (gvf) through GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetAFLLABORERAMOUNT(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.gvf);
					}
				}
			}
			return owner.gvf;
		}
		
		/// <summary>
		/// Writes slot 16 (gvf).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLLABORERAMOUNT(PM_APPLYFORLABOR owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.gvf, value);
					return;
				}
			}
			owner.gvf = value;
		}
		
		/// <summary>
		/// Reads slot 17 (gvw).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLPROJECTNAME(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvw);
					}
				}
			}
			return owner.gvw;
		}
		
		/// <summary>
		/// Writes slot 17 (gvw).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLPROJECTNAME(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.gvw, value);
					return;
				}
			}
			owner.gvw = value;
		}
		
		/// <summary>
		/// Reads slot 18 (gve).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetAFLTECHERAMOUNT(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.gve);
					}
				}
			}
			return owner.gve;
		}
		
		/// <summary>
		/// Writes slot 18 (gve).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLTECHERAMOUNT(PM_APPLYFORLABOR owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.gve, value);
					return;
				}
			}
			owner.gve = value;
		}
		
		/// <summary>
		/// Reads slot 19 (gvk).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLUNITUSED(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvk);
					}
				}
			}
			return owner.gvk;
		}
		
		/// <summary>
		/// Writes slot 19 (gvk).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLUNITUSED(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.gvk, value);
					return;
				}
			}
			owner.gvk = value;
		}
		
		/// <summary>
		/// Reads slot 20 (gvs).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLWFSTATE(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvs);
					}
				}
			}
			return owner.gvs;
		}
		
		/// <summary>
		/// Writes slot 20 (gvs).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLWFSTATE(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.gvs, value);
					return;
				}
			}
			owner.gvs = value;
		}
		
		/// <summary>
		/// Reads slot 21 (gvj).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLWORKCONTENT(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvj);
					}
				}
			}
			return owner.gvj;
		}
		
		/// <summary>
		/// Writes slot 21 (gvj).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLWORKCONTENT(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.gvj, value);
					return;
				}
			}
			owner.gvj = value;
		}
		
		/// <summary>
		/// Reads slot 22 (gvg).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetAFLWORKNAME(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvg);
					}
				}
			}
			return owner.gvg;
		}
		
		/// <summary>
		/// Writes slot 22 (gvg).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLWORKNAME(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.gvg, value);
					return;
				}
			}
			owner.gvg = value;
		}
		
		/// <summary>
		/// Reads slot 23 (gvb).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetAFLYJZYGR(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.gvb);
					}
				}
			}
			return owner.gvb;
		}
		
		/// <summary>
		/// Writes slot 23 (gvb).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFLYJZYGR(PM_APPLYFORLABOR owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.gvb, value);
					return;
				}
			}
			owner.gvb = value;
		}
		
		/// <summary>
		/// Reads slot 24 (gvu), the highest slot; 24 + 0 = 24 is the last valid case in both
		/// switches.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetNAMEN(PM_APPLYFORLABOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gvu);
					}
				}
			}
			return owner.gvu;
		}
		
		/// <summary>
		/// Writes slot 24 (gvu).
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNAMEN(PM_APPLYFORLABOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.gvu, value);
					return;
				}
			}
			owner.gvu = value;
		}

#endregion

		
		/// <summary>
		/// Attaches, swaps or clears the state manager. A new object takes the argument as given.
		/// An attached object lets its current manager decide what to store, via
		/// ReplacingStateManager, so the switch is not a blind overwrite.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Only a first attachment skips the handshake with the current manager.
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Inbound path: the state manager supplies the value for one slot, and it is written
		/// straight into the backing field with no dirty tracking and no flags check. The state
		/// manager must be attached, because this method dereferences it without testing for null.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited offset (0) turns the global field number into the local
			// case label; field number 6, for example, reaches case 6 and fills gvl.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // AFLAPPLYDATE
					gvi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 1: // AFLAPPLYDEPT
					gvh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2: // AFLAPPLYREASON
					gvn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3: // AFLAPPROVETIME
					gvo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 4: // AFLBEGINDATE
					guz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 5: // AFLBID
					gvt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6: // AFLBUDGET
					gvl = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 7: // AFLCOMPANYID
					gvq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8: // AFLCREATEDATE
					gvp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 9: // AFLCREATEDEPT
					gvr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10: // AFLCREATEUSER
					gvm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11: // AFLENDDATE
					gva = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				// Replacing slot 12 overwrites the key field guy directly, the same field that the
				// object id methods read.
				case 12: // AFLID
					guy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13: // AFLISLABORER
					gvd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14: // AFLISTECHER
					gvc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15: // AFLLABORDAYPRICE
					gvv = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 16: // AFLLABORERAMOUNT
					gvf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 17: // AFLPROJECTNAME
					gvw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18: // AFLTECHERAMOUNT
					gve = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 19: // AFLUNITUSED
					gvk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20: // AFLWFSTATE
					gvs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21: // AFLWORKCONTENT
					gvj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22: // AFLWORKNAME
					gvg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23: // AFLYJZYGR
					gvb = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 24: // NAMEN
					gvu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0..24 after the offset is subtracted lands here, so a bad
				// slot raises MemberAccessException instead of being ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Outbound path: hands the current value of one backing field to the state manager, which
		/// decides what to do with it. Fields are read raw, not through the getters, so no loading
		/// is triggered. A null state manager causes a NullReferenceException here.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same offset and the same numbering as the replace switch, so a slot number
			// means the same field in both directions.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // AFLAPPLYDATE
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gvi);
					return;
				case 1: // AFLAPPLYDEPT
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvh);
					return;
				case 2: // AFLAPPLYREASON
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvn);
					return;
				case 3: // AFLAPPROVETIME
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gvo);
					return;
				case 4: // AFLBEGINDATE
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.guz);
					return;
				case 5: // AFLBID
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvt);
					return;
				case 6: // AFLBUDGET
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gvl);
					return;
				case 7: // AFLCOMPANYID
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvq);
					return;
				case 8: // AFLCREATEDATE
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gvp);
					return;
				case 9: // AFLCREATEDEPT
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvr);
					return;
				case 10: // AFLCREATEUSER
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvm);
					return;
				case 11: // AFLENDDATE
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gva);
					return;
				// Provides the raw key field; the case matches the key's registry entry at index
				// 12.
				case 12: // AFLID
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guy);
					return;
				case 13: // AFLISLABORER
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvd);
					return;
				case 14: // AFLISTECHER
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvc);
					return;
				case 15: // AFLLABORDAYPRICE
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gvv);
					return;
				case 16: // AFLLABORERAMOUNT
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gvf);
					return;
				case 17: // AFLPROJECTNAME
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvw);
					return;
				case 18: // AFLTECHERAMOUNT
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gve);
					return;
				case 19: // AFLUNITUSED
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvk);
					return;
				case 20: // AFLWFSTATE
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvs);
					return;
				case 21: // AFLWORKCONTENT
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvj);
					return;
				case 22: // AFLWORKNAME
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvg);
					return;
				case 23: // AFLYJZYGR
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gvb);
					return;
				case 24: // NAMEN
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvu);
					return;
				// Invalid slot numbers fail the same way as in the replace switch.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached state manager act on the object before it is serialized; a detached
		/// object skips this.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags that the state manager returns into the field that gates every
		/// accessor. Without a manager the flags keep their previous value, which is 0 on a new
		/// object.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed slot in array order; an empty array does nothing, and a repeated
		/// number is replaced twice. A null array throws when its Length is read.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed slot in array order, with the same empty, duplicate and null
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}


#region Methods: Telerik.OpenAccess.SPI.PersistenceCapable

		/// <summary>
		/// Factory that the static constructor passes to the registry, so the runtime can create
		/// instances without reflection on the constructor. The object it returns is detached, with
		/// zero flags.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PM_APPLYFORLABOR();
		}
		
		/// <summary>
		/// Runs once per AppDomain before the type is first used, so the registry knows the field
		/// layout before any instance is managed.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PM_APPLYFORLABOR()
		{
			// 25 is the number of persisted fields, the same count used for the array below and in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 25;
			// Array index equals slot number. Each entry pairs a private field, found by its exact
			// name through reflection, with its property name. Renaming a backing field without
			// updating its string here makes GetField return null for that entry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] classFields_OpenAccessEnhanced = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
			// Slot 0 links gvi to AFLAPPLYDATE; the flag arguments (false, true, false) are shared
			// by every entry except the key.
			classFields_OpenAccessEnhanced[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLAPPLYDATE");
			classFields_OpenAccessEnhanced[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLAPPLYDEPT");
			classFields_OpenAccessEnhanced[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLAPPLYREASON");
			classFields_OpenAccessEnhanced[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLAPPROVETIME");
			classFields_OpenAccessEnhanced[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"guz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLBEGINDATE");
			classFields_OpenAccessEnhanced[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLBID");
			classFields_OpenAccessEnhanced[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLBUDGET");
			classFields_OpenAccessEnhanced[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLCOMPANYID");
			classFields_OpenAccessEnhanced[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLCREATEDATE");
			classFields_OpenAccessEnhanced[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLCREATEDEPT");
			classFields_OpenAccessEnhanced[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLCREATEUSER");
			classFields_OpenAccessEnhanced[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gva", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLENDDATE");
			// The key entry is the only one whose flag arguments read (true, false, false),
			// matching the IsPrimaryKey column attribute on AFLID.
			classFields_OpenAccessEnhanced[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"guy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"AFLID");
			classFields_OpenAccessEnhanced[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLISLABORER");
			classFields_OpenAccessEnhanced[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLISTECHER");
			classFields_OpenAccessEnhanced[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLLABORDAYPRICE");
			classFields_OpenAccessEnhanced[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLLABORERAMOUNT");
			classFields_OpenAccessEnhanced[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLPROJECTNAME");
			classFields_OpenAccessEnhanced[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gve", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLTECHERAMOUNT");
			classFields_OpenAccessEnhanced[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLUNITUSED");
			classFields_OpenAccessEnhanced[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLWFSTATE");
			classFields_OpenAccessEnhanced[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLWORKCONTENT");
			classFields_OpenAccessEnhanced[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLWORKNAME");
			classFields_OpenAccessEnhanced[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"AFLYJZYGR");
			classFields_OpenAccessEnhanced[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_APPLYFORLABOR).GetField(@"gvu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"NAMEN");
			// A null base type registers the class as having no persistent base, consistent with
			// an inherited field count of zero.
			System.Type baseType_OpenAccessEnhanced = null;
			// The identity type is StringIdentity, which matches the string key and the casts and
			// constructors in the object id methods below.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type with its identity type, field table, base type and creation
			// delegate in a single call; the arguments prepared above feed it.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_APPLYFORLABOR), identityType, classFields_OpenAccessEnhanced, baseType_OpenAccessEnhanced, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 25 + 0 = 25, the number of slots this class owns.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 25 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// The key is a single string field, so this direction is rejected outright; the state
		/// manager is expected to use OpenAccessEnhancedCopyKeyFieldsFromObjectId or the id
		/// constructors instead.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Writes the key from an id into guy directly, with no state manager call or dirty
		/// marking.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires a StringIdentity; any other id type throws InvalidCastException. A
			// null id passes the cast, and the following getKey call then throws.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.guy = oid.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the key as it is stored in guy, whether or not a state manager
		/// is attached; a null key is passed through as is.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_APPLYFORLABOR), this.guy);
		}
		
		/// <summary>
		/// Builds an identity from a supplied key string without touching this instance's fields.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_APPLYFORLABOR), idString);
		}
		
		/// <summary>
		/// Creates a managed copy: attach the state manager, copy its flags, then take the key from
		/// the id. This order matters, because OpenAccessEnhancedReplaceFlags returns early when no
		/// manager is attached yet.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PM_APPLYFORLABOR result = new PM_APPLYFORLABOR();
			// The fresh object has no manager, so the argument is stored directly.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags must follow attachment; otherwise they would stay 0 and the getters would skip
			// the state manager.
			result.OpenAccessEnhancedReplaceFlags();
			// The key is written straight into the field, so the AFLID getter returns it without
			// any load.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the id overload but leaves the key field null; the caller must supply the key
		/// afterwards, for example through the AFLID setter or the replace switch.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PM_APPLYFORLABOR result = new PM_APPLYFORLABOR();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

#endregion

		#endregion

	}

	
}
