/*
 * OPS_SCORESTYPE maps one row of the OPS_SCORESTYPE table to an object that Telerik OpenAccess can
 * track, with the string SCORESCODE as its primary key and OPS_SCOREs as a managed collection of
 * OPS_SCORES rows. Every public property forwards to a static Get/Set pair. That pair routes the
 * read or write through the attached StateManager when there is one, and for most columns only
 * when OpenAccessEnhancedFlags allows it; otherwise it uses the private backing field directly.
 * Each persistent field has a fixed slot number, 0 to 14 plus
 * OpenAccessEnhancedInheritedFieldCount. The same numbering must hold in the accessors, in the
 * ReplaceField and ProvideField switches, and in the registration array built by the static
 * constructor. The NewInstance methods build an object in a fixed order: attach a manager, copy
 * its flags, then (keyed overload only) copy the key.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// There are no comments for OPS_SCORESTYPE in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("OPS_SCORESTYPE")]
	[global::System.Serializable()]
	public class OPS_SCORESTYPE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// There are no comments for ScorescodeField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string elg;
		
		/// <summary>
		/// There are no comments for ScoresdescField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string elh;
		
		/// <summary>
		/// There are no comments for ScoresField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> eli;
		
		/// <summary>
		/// There are no comments for ScoresortField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string elj;
		
		/// <summary>
		/// There are no comments for StatusField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string elk;
		
		/// <summary>
		/// There are no comments for StatustypeField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ell;
		
		/// <summary>
		/// There are no comments for StandardField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string elm;
		
		/// <summary>
		/// There are no comments for SiteidField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eln;
		
		/// <summary>
		/// There are no comments for OrderidField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> elo;
		
		/// <summary>
		/// There are no comments for ScoresyxField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> elp;
		
		/// <summary>
		/// There are no comments for ScoresjxField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> elq;
		
		/// <summary>
		/// There are no comments for ScorespeopleField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string elr;
		
		/// <summary>
		/// There are no comments for ST_CHILDIDField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string els;
		
		/// <summary>
		/// There are no comments for GradeField in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> elt;
		
		/// <summary>
		/// There are no comments for OPS_SCOREs in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<BrateRex.Qx.TM.Domain.OPS_SCORES> elu;
		
		/// <summary>
		/// Number of managed fields placed before this class's own slots. The shown code never
		/// assigns it, so it keeps the default 0, and every slot expression such as 3 +
		/// OpenAccessEnhancedInheritedFieldCount evaluates to the bare slot number, here 3 for
		/// SCORES. Any new slot arithmetic must add it the same way to stay consistent with
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// The state manager that owns this instance, or null for an object made with the
		/// constructor and not yet attached. Every accessor and Is method tests it for null and
		/// otherwise falls back to the private fields. It is marked NonSerialized, so a
		/// deserialized copy starts detached.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Column getters
		/// consult the manager only when this value is above zero, while column setters do so for
		/// any non-zero value. A negative value therefore routes writes through the manager but
		/// lets reads return the stored field. Being NonSerialized, it is 0 after deserialization,
		/// so every flag-gated accessor then works on the fields alone.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Count of this class's own slots, set to 15 by the static constructor. It equals the
		/// number of registration entries and of cases 0 to 14 in the ReplaceField and ProvideField
		/// switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// There are no comments for ScorescodeField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SCORESCODE", IsPrimaryKey=true, Length=20)]
		public string SCORESCODE
		{
			// The key getter reads elg through GetScorescode, which never asks the state manager,
			// so the value shown is whatever is in the field right now.
			get
			{
				return GetScorescode(this);
			}
			// Writing the key goes through SetScorescode, which hands the change to any attached
			// state manager whatever the flags are.
			set
			{
				SetScorescode(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for ScoresdescField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SCORESDESC", IsNullable=true, Length=1000)]
		public string SCORESDESC
		{
			// Slot 5, backed by elh; when detached, or when flags are at or below zero, the value
			// comes straight from elh.
			get
			{
				return GetScoresdesc(this);
			}
			set
			{
				SetScoresdesc(this, value);
			}
		}

		/// <summary>
		/// There are no comments for ScoresField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SCORES", IsNullable=true, Length=22)]
		public System.Nullable<int> SCORES
		{
			// Slot 3, backed by eli; a null result stands for an empty nullable column and must
			// not be read as 0.
			get
			{
				return GetScores(this);
			}
			set
			{
				SetScores(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for ScoresortField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SCORESORT", IsNullable=true, Length=20)]
		public string SCORESORT
		{
			// Slot 7, backed by elj; the value is a string of up to 20 characters per the column
			// attribute, so any comparison on it is textual.
			get
			{
				return GetScoresort(this);
			}
			set
			{
				SetScoresort(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for StatusField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("STATUS", IsNullable=true, Length=10)]
		public string STATUS
		{
			// Slot 12, backed by elk; same flag and loaded rules as the other string columns.
			get
			{
				return GetStatus(this);
			}
			set
			{
				SetStatus(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for StatustypeField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("STATUSTYPE", IsNullable=true, Length=10)]
		public string STATUSTYPE
		{
			// Slot 13, backed by ell; a nullable string column of length 10.
			get
			{
				return GetStatustype(this);
			}
			set
			{
				SetStatustype(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for StandardField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("STANDARD", IsNullable=true, Length=255)]
		public string STANDARD
		{
			// Slot 11, backed by elm; the widest string column here besides SCORESDESC, with
			// length 255.
			get
			{
				return GetStandard(this);
			}
			set
			{
				SetStandard(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SiteidField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SITEID", IsNullable=true, Length=20)]
		public string SITEID
		{
			// Slot 10, backed by eln.
			get
			{
				return GetSiteid(this);
			}
			set
			{
				SetSiteid(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for OrderidField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ORDERID", IsNullable=true, Length=22)]
		public System.Nullable<int> ORDERID
		{
			// Slot 2, backed by elo; null means the column holds no value.
			get
			{
				return GetOrderid(this);
			}
			set
			{
				SetOrderid(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for ScoresyxField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SCORESYX", IsNullable=true, Length=22)]
		public System.Nullable<int> SCORESYX
		{
			// Slot 9, backed by elp.
			get
			{
				return GetScoresyx(this);
			}
			set
			{
				SetScoresyx(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for ScoresjxField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SCORESJX", IsNullable=true, Length=22)]
		public System.Nullable<int> SCORESJX
		{
			// Slot 6, backed by elq. Slots follow the order of the registered column names, not
			// the order the fields are declared, which is why SCORESJX is slot 6 and SCORESYX slot
			// 9.
			get
			{
				return GetScoresjx(this);
			}
			set
			{
				SetScoresjx(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for ScorespeopleField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SCORESPEOPLE", IsNullable=true, Length=20)]
		public string SCORESPEOPLE
		{
			// Slot 8, backed by elr; it is stored as a string column of length 20, not as a
			// number.
			get
			{
				return GetScorespeople(this);
			}
			set
			{
				SetScorespeople(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for ST_CHILDIDField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ST_CHILDID", IsNullable=true, Length=50)]
		public string ST_CHILDID
		{
			// Slot 14, backed by els, read through GetStChildid.
			get
			{
				return GetStChildid(this);
			}
			set
			{
				SetStChildid(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for GradeField in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("GRADE", IsNullable=true, Length=22)]
		public System.Nullable<int> GRADE
		{
			// Slot 0, backed by elt; the first entry in the registration array.
			get
			{
				return GetGrade(this);
			}
			set
			{
				SetGrade(this, value);
			}
		}
		
		/// <summary>
		/// Managed collection of OPS_SCORES rows. InverseProperty ties it to the OPS_SCORESTYPE
		/// member on the element type. It is slot 1, and unlike the column properties its accessors
		/// ignore OpenAccessEnhancedFlags.
		/// </summary>
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="OPS_SCORESTYPE", IsManaged=true)]
		public System.Collections.Generic.IList<BrateRex.Qx.TM.Domain.OPS_SCORES> OPS_SCOREs
		{
			// Detached, this returns elu, which stays null until something assigns a list, so
			// callers must allow for null before iterating.
			get
			{
				return GetOpsScores(this);
			}
			set
			{
				SetOpsScores(this, value);
			}
		}

		/// <summary>
		/// Leaves every field at its default: null strings, null nullable ints, a null collection,
		/// no state manager and flags 0. Until the object is attached, all setters write the fields
		/// directly. The registry factory and both NewInstance overloads start from this
		/// constructor.
		/// </summary>
		public OPS_SCORESTYPE()
		{
		}

		/// <summary>
		/// Returns the manager's answer for this object. A detached object is reported as not
		/// persistent rather than throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// The manager is read once into a local, so the null test and the following call use
			// the same reference.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return false;
			return enhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns false when no manager is attached; otherwise it defers to IsTransactional on the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return false;
			return enhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached object counts as not new here, even one just built with the constructor,
		/// because the answer comes only from a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return false;
			return enhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the manager unchanged. Without a manager, every field reads as
		/// clean whatever name is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return false;
			return enhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false for a detached object; only an attached manager can report a deletion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return false;
			return enhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a manager this is a silent no-op, so marking a field dirty on a detached object
		/// records nothing. The field's value is not touched by this method in either case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return;
			enhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null, not an exception, when the object is detached, so callers must check the
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return null;
			return enhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Like the persistence manager lookup, this returns null for a detached object. Use
		/// OpenAccessEnhancedNewObjectIdInstance to build an id from the key field instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return null;
			return enhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0. The manager is asked only when the flags are positive, a manager is
		/// attached and it reports the slot as not loaded; GetNullableField also receives the
		/// current elt. In every other case, including a detached object, elt is returned as
		/// stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetGrade(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			// A zero or negative flag value skips the manager entirely.
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					// With the inherited count at 0 this is slot 0, which must match the GRADE
					// entry at index 0 of the registration array.
					int num2 = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetNullableField<int>(owner, num2, owner.elt);
				}
			}
			return owner.elt;
		}
		
		/// <summary>
		/// Writes slot 0. With non-zero flags and an attached manager, the old value elt and the
		/// new value both go to SetNullableField, and the method returns without assigning elt
		/// itself. Otherwise elt is set directly, including to null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetGrade(OPS_SCORESTYPE owner, global::System.Nullable<int> value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			// Any non-zero flags, unlike the getter's positive-only test.
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.elt, value);
					return;
				}
			}
			owner.elt = value;
		}
		
		/// <summary>
		/// There is no flags test here. Whenever a manager is attached and slot 1 is not loaded,
		/// the result of GetObjectField is cast to IList&lt;OPS_SCORES&gt;, so a value of any other
		/// non-null type would throw InvalidCastException. Detached, it returns elu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<BrateRex.Qx.TM.Domain.OPS_SCORES> GetOpsScores(OPS_SCORESTYPE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (enhancedStateManager != null)
			{
				int num = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!enhancedStateManager.IsLoaded(owner, num))
					return (global::System.Collections.Generic.IList<BrateRex.Qx.TM.Domain.OPS_SCORES>)enhancedStateManager.GetObjectField(owner, num, owner.elu);
			}
			return owner.elu;
		}
		
		/// <summary>
		/// Any attached manager receives the old and new lists through SetObjectField, regardless
		/// of flags. Detached, elu simply takes the given reference, so later changes made through
		/// that list object are seen through OPS_SCOREs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOpsScores(OPS_SCORESTYPE owner, global::System.Collections.Generic.IList<BrateRex.Qx.TM.Domain.OPS_SCORES> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (enhancedStateManager != null)
			{
				enhancedStateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.elu, value);
				return;
			}
			owner.elu = value;
		}
		
		/// <summary>
		/// Reads slot 2 (2 + 0 with the current inherited count), backed by elo, under the same
		/// positive-flags and not-loaded rule as GetGrade.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetOrderid(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetNullableField<int>(owner, num2, owner.elo);
				}
			}
			return owner.elo;
		}
		
		/// <summary>
		/// Writes slot 2. The manager path passes old elo and the new value and does not assign elo
		/// here; the detached path assigns it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOrderid(OPS_SCORESTYPE owner, global::System.Nullable<int> value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.elo, value);
					return;
				}
			}
			owner.elo = value;
		}
		
		/// <summary>
		/// Reads slot 3, backed by eli. For example, a detached object whose eli is 7 returns 7
		/// without any manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetScores(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetNullableField<int>(owner, num2, owner.eli);
				}
			}
			return owner.eli;
		}
		
		/// <summary>
		/// Writes slot 3. With flags 0, as on a new object, eli is assigned directly even if a
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetScores(OPS_SCORESTYPE owner, global::System.Nullable<int> value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.eli, value);
					return;
				}
			}
			owner.eli = value;
		}
		
		/// <summary>
		/// The key getter has no flags test and no loaded check: it always returns elg as it is. On
		/// instances built from an id, OpenAccessEnhancedCopyKeyFieldsFromObjectId fills that
		/// field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetScorescode(OPS_SCORESTYPE owner)
		{
			return owner.elg;
		}
		
		/// <summary>
		/// Slot 4. With a manager attached, the change goes to SetStringField regardless of flags,
		/// and elg is not assigned here. Detached, elg takes the value as given, null or empty
		/// included; nothing here checks it against the column length of 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetScorescode(OPS_SCORESTYPE owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (enhancedStateManager != null)
			{
				enhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.elg, value);
				return;
			}
			owner.elg = value;
		}
		
		/// <summary>
		/// Reads slot 5, backed by elh, through GetStringField when flags are positive and the slot
		/// is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetScoresdesc(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetStringField(owner, num2, owner.elh);
				}
			}
			return owner.elh;
		}
		
		/// <summary>
		/// Writes slot 5; the manager receives old elh and the new string, otherwise elh is
		/// replaced directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetScoresdesc(OPS_SCORESTYPE owner, string value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.elh, value);
					return;
				}
			}
			owner.elh = value;
		}
		
		/// <summary>
		/// Reads slot 6, backed by elq (SCORESJX), under the usual positive-flags and not-loaded
		/// rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetScoresjx(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetNullableField<int>(owner, num2, owner.elq);
				}
			}
			return owner.elq;
		}
		
		/// <summary>
		/// Writes slot 6; the same field elq is both the old value passed to the manager and the
		/// direct target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetScoresjx(OPS_SCORESTYPE owner, global::System.Nullable<int> value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.elq, value);
					return;
				}
			}
			owner.elq = value;
		}
		
		/// <summary>
		/// Reads slot 7, backed by elj (SCORESORT).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetScoresort(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetStringField(owner, num2, owner.elj);
				}
			}
			return owner.elj;
		}
		
		/// <summary>
		/// Writes slot 7 with the non-zero flags rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetScoresort(OPS_SCORESTYPE owner, string value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.elj, value);
					return;
				}
			}
			owner.elj = value;
		}
		
		/// <summary>
		/// Reads slot 8, backed by elr (SCORESPEOPLE), as a string field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetScorespeople(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetStringField(owner, num2, owner.elr);
				}
			}
			return owner.elr;
		}
		
		/// <summary>
		/// Writes slot 8; the detached path stores the string reference directly in elr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetScorespeople(OPS_SCORESTYPE owner, string value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.elr, value);
					return;
				}
			}
			owner.elr = value;
		}
		
		/// <summary>
		/// Reads slot 9, backed by elp (SCORESYX), with GetNullableField&lt;int&gt; on the manager
		/// path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetScoresyx(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetNullableField<int>(owner, num2, owner.elp);
				}
			}
			return owner.elp;
		}
		
		/// <summary>
		/// Writes slot 9; SetNullableField&lt;int&gt; receives old elp and the new nullable value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetScoresyx(OPS_SCORESTYPE owner, global::System.Nullable<int> value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.elp, value);
					return;
				}
			}
			owner.elp = value;
		}
		
		/// <summary>
		/// Reads slot 10, backed by eln (SITEID).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSiteid(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetStringField(owner, num2, owner.eln);
				}
			}
			return owner.eln;
		}
		
		/// <summary>
		/// Writes slot 10 under the non-zero flags rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSiteid(OPS_SCORESTYPE owner, string value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.eln, value);
					return;
				}
			}
			owner.eln = value;
		}
		
		/// <summary>
		/// Reads slot 11, backed by elm (STANDARD).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetStandard(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetStringField(owner, num2, owner.elm);
				}
			}
			return owner.elm;
		}
		
		/// <summary>
		/// Writes slot 11; the manager path returns early without assigning elm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetStandard(OPS_SCORESTYPE owner, string value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.elm, value);
					return;
				}
			}
			owner.elm = value;
		}
		
		/// <summary>
		/// Reads slot 12, backed by elk (STATUS).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetStatus(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetStringField(owner, num2, owner.elk);
				}
			}
			return owner.elk;
		}
		
		/// <summary>
		/// Writes slot 12 under the same rules as the other string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetStatus(OPS_SCORESTYPE owner, string value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.elk, value);
					return;
				}
			}
			owner.elk = value;
		}
		
		/// <summary>
		/// Reads slot 13, backed by ell (STATUSTYPE).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetStatustype(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetStringField(owner, num2, owner.ell);
				}
			}
			return owner.ell;
		}
		
		/// <summary>
		/// Writes slot 13; detached, ell takes the value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetStatustype(OPS_SCORESTYPE owner, string value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ell, value);
					return;
				}
			}
			owner.ell = value;
		}
		
		/// <summary>
		/// Reads slot 14, the last slot, backed by els (ST_CHILDID), matching the last entry of the
		/// registration array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetStChildid(OPS_SCORESTYPE owner)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					int num2 = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!enhancedStateManager.IsLoaded(owner, num2))
						return enhancedStateManager.GetStringField(owner, num2, owner.els);
				}
			}
			return owner.els;
		}
		
		/// <summary>
		/// Writes slot 14. Adding a column after this one would need slot 15 here, a new switch
		/// case and a new registration entry, with the count raised from 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetStChildid(OPS_SCORESTYPE owner, string value)
		{
			short num = owner.OpenAccessEnhancedFlags;
			if (num != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (enhancedStateManager != null)
				{
					enhancedStateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.els, value);
					return;
				}
			}
			owner.els = value;
		}
		
		/// <summary>
		/// When a manager is already attached, ReplacingStateManager on that current manager
		/// decides what is stored, which may differ from the argument. Only a detached object takes
		/// stateManager as given. NewInstance calls this before OpenAccessEnhancedReplaceFlags,
		/// because that method does nothing without a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Loads one slot's value from the manager into the matching backing field. fieldNumber is
		/// absolute, so the inherited count is subtracted first; for example, 5 becomes case 5 and
		/// fills elh. The manager is used without a null test, so a detached object throws
		/// NullReferenceException. Any number outside 0 to 14 after the subtraction, negative ones
		/// included, throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			int num = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (num)
			{
			case 0:
				this.elt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 1:
				// The collection comes back as object and is cast, so the manager must supply an
				// IList<OPS_SCORES> or null.
				this.elu = (global::System.Collections.Generic.IList<BrateRex.Qx.TM.Domain.OPS_SCORES>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 2:
				this.elo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 3:
				this.eli = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 4:
				// The key field is written directly here, bypassing SetScorescode and its manager
				// call.
				this.elg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.elh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.elq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 7:
				this.elj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.elr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this.elp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 10:
				this.eln = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.elm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.elk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this.ell = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this.els = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: hands the current value of one slot to the manager, using
		/// the same slot map and the same need for an attached manager. For example, fieldNumber 9
		/// reports elp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			int num = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (num)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.elt);
				break;
			case 1:
				// The stored list reference is handed over as is, null included.
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.elu);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.elo);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eli);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elg);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elh);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.elq);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elj);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elr);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.elp);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eln);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elm);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elk);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ell);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.els);
				break;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager act before this object is serialized. Detached, nothing
		/// happens, and the NonSerialized manager and flags are not written in any case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return;
			enhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags the manager supplies for this object into OpenAccessEnhancedFlags,
		/// which every flag-gated accessor then reads. A detached object keeps its current flags, 0
		/// for a new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager enhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (enhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = enhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, a null
		/// array throws NullReferenceException, and a bad number throws partway through, leaving
		/// earlier slots already replaced.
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
		/// Provides each listed slot in array order, with the same empty, null and partial-failure
		/// behaviour as OpenAccessEnhancedReplaceFields.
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
		/// Factory handed to the registry. Unlike the NewInstance overloads, it returns a plain
		/// detached instance with no manager, flags or key set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new OPS_SCORESTYPE();
		}
		
		/// <summary>
		/// Runs once, before the type is first used, and registers it with its slot count, one
		/// RegistryFieldInfo per slot, StringIdentity as the id type and the factory. Entry i of
		/// the array must describe slot i: elt for slot 0, elu for slot 1, and so on to els for
		/// slot 14, matching the accessors and switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OPS_SCORESTYPE()
		{
			// 15 own slots: 14 columns plus the OPS_SCOREs collection.
			int baseSlotCount = 15;
			OpenAccessEnhancedSlotCount = baseSlotCount;
			// Each backing field is looked up by its private name with Instance | NonPublic, so
			// renaming a field without updating its string here gives a null FieldInfo for that
			// entry. The entries are ordered by their column-name strings in ordinal order. The
			// first flag is true only for elg, the SCORESCODE key; the second is true for every
			// column except the key and false for the collection; the third is false throughout.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] baseFieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GRADE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "OPS_SCOREs"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDERID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("eli", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SCORES"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SCORESCODE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SCORESDESC"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SCORESJX"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SCORESORT"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SCORESPEOPLE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SCORESYX"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("eln", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SITEID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "STANDARD"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("elk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "STATUS"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("ell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "STATUSTYPE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE).GetField("els", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_CHILDID"),
			};
			// Passed to RegisterType as null.
			global::System.Type baseKeyType = null;
			// Identity is a StringIdentity over the single string key elg, matching
			// OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			global::System.Type objectIdType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// OpenAccessEnhancedCreateInstance is passed as a delegate alongside the field array
			// and id type.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE), objectIdType, baseFieldInfoArray, baseKeyType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 15 + 0 = 15 with the current inherited count. The figure includes the collection
		/// slot, not only the 14 columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 15 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws MemberAccessException whatever id is given, so the key is never copied
		/// into an existing id here. Ids for this type get their key when
		/// OpenAccessEnhancedNewObjectIdInstance constructs them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Sets elg from the id's key directly, without the state manager. The id must be a
		/// StringIdentity: another IObjectId type throws InvalidCastException, and a null id passes
		/// the cast but throws NullReferenceException at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity singleFieldId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.elg = singleFieldId.getKey();
		}

		/// <summary>
		/// Builds a new StringIdentity from this type and the current elg, read directly rather
		/// than through GetScorescode. elg is passed even when it is still null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			global::System.Type type = typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE);
			global::Telerik.OpenAccess.RT.OID.StringIdentity objectId = new global::Telerik.OpenAccess.RT.OID.StringIdentity(type, this.elg);
			return objectId;
		}
		
		/// <summary>
		/// Builds an identity from a caller-supplied key string instead of this object's key; this
		/// object's fields are neither read nor changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			global::System.Type type = typeof(global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE);
			global::Telerik.OpenAccess.RT.OID.StringIdentity objectId = new global::Telerik.OpenAccess.RT.OID.StringIdentity(type, idString);
			return objectId;
		}
		
		/// <summary>
		/// Creates a fresh object for the given manager and key; the instance it is called on only
		/// serves as a prototype and is not changed. Order matters: the manager is attached first,
		/// then ReplaceFlags reads flags from it (it would do nothing without a manager), and only
		/// then is the key copied from id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE instance = new global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// If id is not a StringIdentity, this step throws after the new instance already has
			// its manager and flags, and that instance is never returned.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// The same steps as the keyed overload, minus the key copy, so elg stays null until it is
		/// set or replaced through slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE instance = new global::BrateRex.Qx.TM.Domain.OPS_SCORESTYPE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}

#pragma warning restore 1591
