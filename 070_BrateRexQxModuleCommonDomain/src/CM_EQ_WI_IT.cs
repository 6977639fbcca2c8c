/*
 * Maps one row of table CM_EQ_WI_IT to a Telerik OpenAccess persistence-capable object keyed by a
 * string CM_EQ_WI_IT_ID, with twenty scalar columns and four one-to-many collections joined on
 * that key. Each public property forwards to a static get/set pair that reads or writes a private
 * backing field directly while the object has no state manager, and otherwise goes through the
 * StateManager using a field number equal to a fixed slot plus
 * OpenAccessEnhancedInheritedFieldCount. The accessors, the ReplaceField/ProvideField switches and
 * the managedFields array registered by the static constructor must all use the same slot numbers,
 * because the state manager identifies fields only by number. The runtime builds instances through
 * NewInstance, which attaches a state manager, then reads its flags, then copies the key from an
 * object id, in that order.
 */
using System;
using System.ComponentModel;

using System.Collections.Generic;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Binds the class to table CM_EQ_WI_IT; the [Serializable] attribute lets instances be
	/// binary-serialized, while the two NonSerialized members below leave the persistence state
	/// behind when that happens.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("CM_EQ_WI_IT")]
	[global::System.SerializableAttribute()]
	public class CM_EQ_WI_IT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing store for the primary key CM_EQ_WI_IT_ID, slot 0; it is also the value wrapped
		/// in a StringIdentity by NewObjectIdInstance and filled back from one by
		/// CopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lmz;
		/// <summary>
		/// Backing store for WI_IT_NA, slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lna;
		/// <summary>
		/// Backing store for WI_IT_AR, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnb;
		/// <summary>
		/// Backing store for WI_IT_PR, slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnc;
		/// <summary>
		/// Backing store for WI_IT_CA, slot 4; a nullable decimal so a NULL column can stay
		/// distinct from zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> lnd;
		/// <summary>
		/// Backing store for WI_IT_NUM, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> lne;
		/// <summary>
		/// Backing store for WI_IT_LIA, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnf;
		/// <summary>
		/// Backing store for WI_IT_ABU, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> lng;
		/// <summary>
		/// Backing store for WI_IT_SUR, slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> lnh;
		/// <summary>
		/// Backing store for WI_IT_SYN, slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lni;
		/// <summary>
		/// Backing store for WI_IT_USERDEF1, slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnj;
		/// <summary>
		/// Backing store for WI_IT_USERDEF2, slot 18.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnk;
		/// <summary>
		/// Backing store for WI_IT_USERDEF3, slot 19.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnl;
		/// <summary>
		/// Backing store for COMPANYID, slot 1; the declaration order of the fields differs from
		/// the slot order, so always take slots from the accessors and switches, not from this
		/// list.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lnm;
		/// <summary>
		/// Backing store for WI_IT_UP_TI, slot 16; a non-nullable DateTime, so an unset value reads
		/// as DateTime.MinValue rather than null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime lnn;
		/// <summary>
		/// Backing store for WI_IT_DEL, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> lno;
		/// <summary>
		/// Backing store for WI_IT_YE_PF, slot 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> lnp;
		/// <summary>
		/// Backing store for WI_IT_PF_TG, slot 12.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> lnq;
		/// <summary>
		/// Backing store for WI_IT_PF_CO, slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> lnr;
		/// <summary>
		/// Backing store for WI_IT_PF_ST, slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lns;
		/// <summary>
		/// Backing store for WI_IT_NDNK, slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> lnt;
		/// <summary>
		/// Backing list for the oWI_IT_LOGs relation, slot 21; it stays null on a new, unattached
		/// instance until a list is assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_LOG> lnu;
		/// <summary>
		/// Backing list for the oWI_IT_MOs relation, slot 22.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_MO> lnv;
		/// <summary>
		/// Backing list for the oWI_IT_NOs relation, slot 23.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_NO> lnw;
		/// <summary>
		/// Backing list for the oWI_IT_YEs relation, slot 24, the last of the 25 slots counted by
		/// OpenAccessEnhancedSlotCount.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_YE> lnx;
		
		/// <summary>
		/// Offset added to every local slot to form the field number the state manager sees.
		/// Nothing in this class assigns it, so it keeps the int default of 0. Slot 14 (WI_IT_SUR),
		/// for example, is then field number 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Per-instance link to the persistence runtime; it is null on an object built with the
		/// public constructor, and every accessor falls back to the plain backing field in that
		/// case. Being NonSerialized, it is null again after deserialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copy of the state manager's flags, refreshed only by OpenAccessEnhancedReplaceFlags. The
		/// scalar getters consult the state manager only when it is positive, and the scalar
		/// setters only when it is nonzero; at 0 both work on the raw field.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of slots this class declares itself (25, set in the static constructor); added to
		/// the inherited count to give the managed field total.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;


		/// <summary>
		/// Primary-key column, at most 20 characters. Its getter and setter skip the flags test
		/// that the other scalar accessors apply, so the key is read straight from lmz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CM_EQ_WI_IT_ID", Length=20, IsPrimaryKey = true)]
		public string CM_EQ_WI_IT_ID {
			get {
				return OpenAccessEnhancedGetCM_EQ_WI_IT_ID(this);
			}
			set {
				OpenAccessEnhancedSetCM_EQ_WI_IT_ID(this, value);
			}
		}

		/// <summary>
		/// Each scalar property below forwards to its static OpenAccessEnhanced pair, which decides
		/// between the raw field and the state manager; change the static pair, not the property,
		/// to alter behaviour.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_NA", Length=50, IsNullable = true)]
		public string WI_IT_NA {
			get {
				return OpenAccessEnhancedGetWI_IT_NA(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_NA(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_AR", Length=50, IsNullable = true)]
		public string WI_IT_AR {
			get {
				return OpenAccessEnhancedGetWI_IT_AR(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_AR(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_PR", Length=50, IsNullable = true)]
		public string WI_IT_PR {
			get {
				return OpenAccessEnhancedGetWI_IT_PR(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_PR(this, value);
			}
		}

		/// <summary>
		/// Decimal column declared with Length 8 and Scale 2; values go through
		/// GetNullableField/SetNullableField&lt;decimal&gt; under slot 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_CA", Length=8, Scale=2, IsNullable = true)]
		public Nullable<decimal> WI_IT_CA {
			get {
				return OpenAccessEnhancedGetWI_IT_CA(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_CA(this, value);
			}
		}

		/// <summary>
		/// Nullable int column with Length 6, routed through slot 9.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_NUM", Length=6, IsNullable = true)]
		public Nullable<int> WI_IT_NUM {
			get {
				return OpenAccessEnhancedGetWI_IT_NUM(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_NUM(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_LIA", Length=50, IsNullable = true)]
		public string WI_IT_LIA {
			get {
				return OpenAccessEnhancedGetWI_IT_LIA(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_LIA(this, value);
			}
		}

		/// <summary>
		/// Decimal column with Length 8 and Scale 2, routed through slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_ABU", Length=8, Scale=2, IsNullable = true)]
		public Nullable<decimal> WI_IT_ABU {
			get {
				return OpenAccessEnhancedGetWI_IT_ABU(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_ABU(this, value);
			}
		}

		/// <summary>
		/// Decimal column with Length 8 and Scale 2, routed through slot 14.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_SUR", Length=8, Scale=2, IsNullable = true)]
		public Nullable<decimal> WI_IT_SUR {
			get {
				return OpenAccessEnhancedGetWI_IT_SUR(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_SUR(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_SYN", Length=50, IsNullable = true)]
		public string WI_IT_SYN {
			get {
				return OpenAccessEnhancedGetWI_IT_SYN(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_SYN(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_USERDEF1", Length=50, IsNullable = true)]
		public string WI_IT_USERDEF1 {
			get {
				return OpenAccessEnhancedGetWI_IT_USERDEF1(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_USERDEF1(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_USERDEF2", Length=50, IsNullable = true)]
		public string WI_IT_USERDEF2 {
			get {
				return OpenAccessEnhancedGetWI_IT_USERDEF2(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_USERDEF2(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_USERDEF3", Length=50, IsNullable = true)]
		public string WI_IT_USERDEF3 {
			get {
				return OpenAccessEnhancedGetWI_IT_USERDEF3(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_USERDEF3(this, value);
			}
		}

		/// <summary>
		/// String column of up to 20 characters, routed through slot 1, the first slot after the
		/// key.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("COMPANYID", Length=20, IsNullable = true)]
		public string COMPANYID {
			get {
				return OpenAccessEnhancedGetCOMPANYID(this);
			}
			set {
				OpenAccessEnhancedSetCOMPANYID(this, value);
			}
		}

		/// <summary>
		/// Exposed as a non-nullable DateTime and accessed through
		/// GetField/SetField&lt;DateTime&gt; under slot 16, unlike the nullable columns that use
		/// the NullableField calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_UP_TI", Length=20, IsNullable = true)]
		public DateTime WI_IT_UP_TI {
			get {
				return OpenAccessEnhancedGetWI_IT_UP_TI(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_UP_TI(this, value);
			}
		}

		/// <summary>
		/// Single-digit nullable int column, routed through slot 5.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_DEL", Length=1, IsNullable = true)]
		public Nullable<int> WI_IT_DEL {
			get {
				return OpenAccessEnhancedGetWI_IT_DEL(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_DEL(this, value);
			}
		}

		/// <summary>
		/// Single-digit nullable int column, routed through slot 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_YE_PF", Length=1, IsNullable = true)]
		public Nullable<int> WI_IT_YE_PF {
			get {
				return OpenAccessEnhancedGetWI_IT_YE_PF(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_YE_PF(this, value);
			}
		}

		/// <summary>
		/// Decimal column with Length 8 and Scale 2, routed through slot 12.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_PF_TG", Length=8, Scale=2, IsNullable = true)]
		public Nullable<decimal> WI_IT_PF_TG {
			get {
				return OpenAccessEnhancedGetWI_IT_PF_TG(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_PF_TG(this, value);
			}
		}

		/// <summary>
		/// Decimal column with Length 8 and Scale 2, routed through slot 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_PF_CO", Length=8, Scale=2, IsNullable = true)]
		public Nullable<decimal> WI_IT_PF_CO {
			get {
				return OpenAccessEnhancedGetWI_IT_PF_CO(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_PF_CO(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_PF_ST", Length=20, IsNullable = true)]
		public string WI_IT_PF_ST {
			get {
				return OpenAccessEnhancedGetWI_IT_PF_ST(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_PF_ST(this, value);
			}
		}

		/// <summary>
		/// Single-digit nullable int column, routed through slot 8.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("WI_IT_NDNK", Length=1, IsNullable = true)]
		public Nullable<int> WI_IT_NDNK {
			get {
				return OpenAccessEnhancedGetWI_IT_NDNK(this);
			}
			set {
				OpenAccessEnhancedSetWI_IT_NDNK(this, value);
			}
		}

		#region One to Many relations

		/// <summary>
		/// One-to-many association: WI_IT_LOG rows whose CM_EQ_WI_IT_ID equals this row's key. The
		/// property is virtual and its accessors consult the state manager whenever one is
		/// attached, whatever the flags.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CM_EQ_WI_IT_ID", TargetFields="CM_EQ_WI_IT_ID")]
		public virtual global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_LOG> oWI_IT_LOGs {
			get {
				return OpenAccessEnhancedGetoWI_IT_LOGs(this);
			}
			set {
				OpenAccessEnhancedSetoWI_IT_LOGs(this, value);
			}
		}
		#endregion

		#region One to Many relations

		/// <summary>
		/// One-to-many association to WI_IT_MO rows sharing CM_EQ_WI_IT_ID, held in slot 22.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CM_EQ_WI_IT_ID", TargetFields="CM_EQ_WI_IT_ID")]
		public virtual global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_MO> oWI_IT_MOs {
			get {
				return OpenAccessEnhancedGetoWI_IT_MOs(this);
			}
			set {
				OpenAccessEnhancedSetoWI_IT_MOs(this, value);
			}
		}
		#endregion

		#region One to Many relations

		/// <summary>
		/// One-to-many association to WI_IT_NO rows sharing CM_EQ_WI_IT_ID, held in slot 23.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CM_EQ_WI_IT_ID", TargetFields="CM_EQ_WI_IT_ID")]
		public virtual global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_NO> oWI_IT_NOs {
			get {
				return OpenAccessEnhancedGetoWI_IT_NOs(this);
			}
			set {
				OpenAccessEnhancedSetoWI_IT_NOs(this, value);
			}
		}
		#endregion

		#region One to Many relations

		/// <summary>
		/// One-to-many association to WI_IT_YE rows sharing CM_EQ_WI_IT_ID, held in slot 24.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CM_EQ_WI_IT_ID", TargetFields="CM_EQ_WI_IT_ID")]
		public virtual global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_YE> oWI_IT_YEs {
			get {
				return OpenAccessEnhancedGetoWI_IT_YEs(this);
			}
			set {
				OpenAccessEnhancedSetoWI_IT_YEs(this, value);
			}
		}
		#endregion




		/// <summary>
		/// Leaves every field at its default: null strings, nullable numbers and lists,
		/// DateTime.MinValue for lnn, no state manager and flags 0. Until the runtime attaches a
		/// manager, every accessor acts as a plain field.
		/// </summary>
		public CM_EQ_WI_IT ()
		{
		}


		/// <summary>
		/// The status queries below all return false, or null for the two object getters, when no
		/// state manager is attached, so a detached object reports itself as not persistent, not
		/// new, not dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// A missing manager means the object has never been attached, so it cannot be
			// persistent.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			// Same guard; with a manager attached the answer comes from the manager, not from any
			// field of this object.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			// Same guard; only an attached manager can say whether the object was added in the
			// current context.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the state manager; this method does not check
		/// it against the property names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			// A detached object never reports a dirty field, even if its backing fields were
			// changed after construction.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			// Same guard as the other queries: detached objects never report as deleted.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks the named field as changed so the state manager includes it when it writes changes
		/// back; on a detached object the call is silently ignored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object, so callers must check before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null while detached; once attached the manager supplies the id, which for this
		/// class is a StringIdentity built around the key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Returns lmz directly with no loaded check, because the key is placed in lmz when the
		/// instance is built from an object id and never needs lazy loading.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCM_EQ_WI_IT_ID(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			return owner.lmz;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCM_EQ_WI_IT_ID(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// The key setter checks only for a manager, not the flags, so an attached object
			// always reports key changes to the manager.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Passes slot 0 with the old and the new value; after this call the manager, not
				// this method, decides whether and when lmz is written.
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.lmz, value);
				return;
			}
			// Reached only while detached: the key is stored directly and no change tracking
			// happens.
			owner.lmz = value;
		}

		/// <summary>
		/// Template for the scalar getters that follow: they differ only in slot number, backing
		/// field and typed call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANYID(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// A positive flags value marks the object as one whose fields may not all be in memory
			// yet; at 0 or below the raw field is returned without asking the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Field number = slot + inherited count; with the inherited count at 0,
					// COMPANYID is field 1.
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to the manager, which receives the current lnm
					// and returns the value to use; a loaded field skips the call and is read from
					// lnm below.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lnm);
				}
			}
			// Covers three cases: flags not positive, no manager, or field already loaded.
			return owner.lnm;
		}

		/// <summary>
		/// Template for the scalar setters that follow. Any nonzero flags value, negative ones
		/// included, sends the write through the manager; at 0 the field is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANYID(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Hands the manager the slot, the old value and the new value so it can track
					// the change; the early return keeps this method from also writing lnm itself.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.lnm, value);
					return;
				}
			}
			// Direct write used when flags are 0 or no manager is attached; nothing is marked
			// dirty on this path.
			owner.lnm = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGetWI_IT_ABU(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Same positive-flags test as the COMPANYID getter, for slot 2.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<decimal>(owner, fieldNo, owner.lng);
				}
			}
			return owner.lng;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_ABU(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, Nullable<decimal> value) {
			// Nonzero flags with a manager sends the write to SetNullableField<decimal> for slot
			// 2.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.lng, value);
					return;
				}
			}
			owner.lng = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWI_IT_AR(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnb, slot 3, lazily through the manager when flags are positive and the field
			// is not loaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lnb);
				}
			}
			return owner.lnb;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_AR(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// Writes lnb, slot 3, through the manager when flags are nonzero and one is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.lnb, value);
					return;
				}
			}
			owner.lnb = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGetWI_IT_CA(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnd, slot 4; for example, with inherited count 0 and lnd not loaded,
			// GetNullableField<decimal>(owner, 4, lnd) supplies the result.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<decimal>(owner, fieldNo, owner.lnd);
				}
			}
			return owner.lnd;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_CA(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, Nullable<decimal> value) {
			// Writes lnd, slot 4, following the same flags and manager rule as the other scalar
			// setters.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.lnd, value);
					return;
				}
			}
			owner.lnd = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetWI_IT_DEL(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lno, slot 5, with GetNullableField<int> so a NULL column stays null.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.lno);
				}
			}
			return owner.lno;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_DEL(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, Nullable<int> value) {
			// Writes lno, slot 5; while detached, assigning null simply stores null in lno.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.lno, value);
					return;
				}
			}
			owner.lno = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWI_IT_LIA(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnf, slot 6, through the usual loaded check.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lnf);
				}
			}
			return owner.lnf;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_LIA(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// Writes lnf, slot 6, through the manager when one is attached and flags are nonzero.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.lnf, value);
					return;
				}
			}
			owner.lnf = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWI_IT_NA(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lna, slot 7; the property WI_IT_NA is declared first among the columns but
			// sits at slot 7, because the slots do not follow declaration order.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lna);
				}
			}
			return owner.lna;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_NA(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// Writes lna, slot 7.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.lna, value);
					return;
				}
			}
			owner.lna = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetWI_IT_NDNK(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnt, slot 8, as a nullable int.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.lnt);
				}
			}
			return owner.lnt;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_NDNK(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, Nullable<int> value) {
			// Writes lnt, slot 8.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.lnt, value);
					return;
				}
			}
			owner.lnt = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetWI_IT_NUM(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lne, slot 9, as a nullable int.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.lne);
				}
			}
			return owner.lne;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_NUM(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, Nullable<int> value) {
			// Writes lne, slot 9.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.lne, value);
					return;
				}
			}
			owner.lne = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGetWI_IT_PF_CO(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnr, slot 10, as a nullable decimal.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<decimal>(owner, fieldNo, owner.lnr);
				}
			}
			return owner.lnr;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_PF_CO(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, Nullable<decimal> value) {
			// Writes lnr, slot 10.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.lnr, value);
					return;
				}
			}
			owner.lnr = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWI_IT_PF_ST(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lns, slot 11, as a string.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lns);
				}
			}
			return owner.lns;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_PF_ST(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// Writes lns, slot 11.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.lns, value);
					return;
				}
			}
			owner.lns = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGetWI_IT_PF_TG(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnq, slot 12, as a nullable decimal.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<decimal>(owner, fieldNo, owner.lnq);
				}
			}
			return owner.lnq;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_PF_TG(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, Nullable<decimal> value) {
			// Writes lnq, slot 12.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.lnq, value);
					return;
				}
			}
			owner.lnq = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWI_IT_PR(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnc, slot 13, as a string.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lnc);
				}
			}
			return owner.lnc;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_PR(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// Writes lnc, slot 13.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.lnc, value);
					return;
				}
			}
			owner.lnc = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGetWI_IT_SUR(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnh, slot 14, as a nullable decimal.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<decimal>(owner, fieldNo, owner.lnh);
				}
			}
			return owner.lnh;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_SUR(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, Nullable<decimal> value) {
			// Writes lnh, slot 14.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.lnh, value);
					return;
				}
			}
			owner.lnh = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWI_IT_SYN(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lni, slot 15, as a string.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lni);
				}
			}
			return owner.lni;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_SYN(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// Writes lni, slot 15.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.lni, value);
					return;
				}
			}
			owner.lni = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetWI_IT_UP_TI(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnn, slot 16, through the non-nullable GetField<DateTime>, so an unloaded
			// value is resolved by the manager from the current lnn.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetField<System.DateTime>(owner, fieldNo, owner.lnn);
				}
			}
			return owner.lnn;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_UP_TI(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, System.DateTime value) {
			// Writes lnn, slot 16, through SetField<DateTime> when flags are nonzero and a manager
			// is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner.lnn, value);
					return;
				}
			}
			owner.lnn = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWI_IT_USERDEF1(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnj, slot 17, as a string.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lnj);
				}
			}
			return owner.lnj;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_USERDEF1(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// Writes lnj, slot 17.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner.lnj, value);
					return;
				}
			}
			owner.lnj = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWI_IT_USERDEF2(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnk, slot 18, as a string.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lnk);
				}
			}
			return owner.lnk;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_USERDEF2(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// Writes lnk, slot 18.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner.lnk, value);
					return;
				}
			}
			owner.lnk = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWI_IT_USERDEF3(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnl, slot 19, as a string.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.lnl);
				}
			}
			return owner.lnl;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_USERDEF3(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, string value) {
			// Writes lnl, slot 19.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner.lnl, value);
					return;
				}
			}
			owner.lnl = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetWI_IT_YE_PF(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner) {
			// Reads lnp, slot 20, the last scalar slot, as a nullable int.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.lnp);
				}
			}
			return owner.lnp;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWI_IT_YE_PF(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, Nullable<int> value) {
			// Writes lnp, slot 20.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner.lnp, value);
					return;
				}
			}
			owner.lnp = value;
		}

		/// <summary>
		/// Template for the four collection getters: unlike the scalar getters they do not test the
		/// flags, so any attached manager is asked for the list whenever slot 21 is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_LOG> OpenAccessEnhancedGetoWI_IT_LOGs(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner)	{
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_LOG>)sm.GetObjectField(owner, fieldNo, owner.lnu);
			}
			// While detached, or once the list is loaded, the stored lnu is returned, which may be
			// null.
			return owner.lnu;
		}

		/// <summary>
		/// Collection setters also skip the flags test: with a manager attached, every assignment
		/// goes through SetObjectField for slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoWI_IT_LOGs(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_LOG> value)	{
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The manager receives both the old and the new list; the return skips the direct
				// assignment below.
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner.lnu, value);
				return;
			}
			owner.lnu = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_MO> OpenAccessEnhancedGetoWI_IT_MOs(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner)	{
			// Same pattern for lnv, slot 22.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_MO>)sm.GetObjectField(owner, fieldNo, owner.lnv);
			}
			return owner.lnv;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoWI_IT_MOs(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_MO> value)	{
			// Writes lnv, slot 22, through the manager whenever one is attached.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner.lnv, value);
				return;
			}
			owner.lnv = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_NO> OpenAccessEnhancedGetoWI_IT_NOs(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner)	{
			// Same pattern for lnw, slot 23.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_NO>)sm.GetObjectField(owner, fieldNo, owner.lnw);
			}
			return owner.lnw;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoWI_IT_NOs(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_NO> value)	{
			// Writes lnw, slot 23, through the manager whenever one is attached.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner.lnw, value);
				return;
			}
			owner.lnw = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_YE> OpenAccessEnhancedGetoWI_IT_YEs(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner)	{
			// Same pattern for lnx, slot 24.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_YE>)sm.GetObjectField(owner, fieldNo, owner.lnx);
			}
			return owner.lnx;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoWI_IT_YEs(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT owner, global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_YE> value)	{
			// Writes lnx, slot 24, through the manager whenever one is attached.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner.lnx, value);
				return;
			}
			owner.lnx = value;
		}


		/// <summary>
		/// Attaches or swaps the state manager. An existing manager is asked, through
		/// ReplacingStateManager, which manager the object should keep, so the current owner
		/// decides whether the swap happens; a detached object simply takes the one passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Loads one field from the manager into its backing field; subtracting the inherited
			// count turns the field number back into a local slot, so with the offset at 0,
			// ReplaceField(14) fills lnh. The case-to-field pairs must match the accessors' slots
			// exactly.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The key slot is filled through the same path, so a manager can overwrite
					// lmz.
					lmz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					lnm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					lng = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 3:
					lnb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					lnd = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 5:
					lno = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					lnf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					lna = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					lnt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					lne = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					lnr = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 11:
					lns = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					lnq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 13:
					lnc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					lnh = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 15:
					lni = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					// The only slot filled with ReplacingField<DateTime>, matching the
					// non-nullable type of lnn.
					lnn = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 17:
					lnj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					lnk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					lnl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					lnp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 21:
					// Collection slots come back as object and are cast to the list type; a value
					// of the wrong type throws InvalidCastException.
					lnu = (global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_LOG>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 22:
					lnv = (global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_MO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 23:
					lnw = (global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_NO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 24:
					lnx = (global::System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.WI_IT_YE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
					// Any number outside this class's 25 slots, such as a negative slot or 25 and
					// above, throws MemberAccessException instead of being ignored.
					default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// The reverse of ReplaceField: hands the current backing value of one field to the
			// manager, using the same slot-to-field mapping; with the offset at 0,
			// ProvideField(16) sends lnn.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The key is provided from lmz like any other string slot.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lmz);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnm);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, lng);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnb);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, lnd);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lno);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnf);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lna);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lnt);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lne);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, lnr);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lns);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, lnq);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnc);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, lnh);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lni);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, lnn);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnj);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnk);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lnl);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lnp);
					break;
				case 21:
					// Collection slots are handed over as objects through ProvidedObjectField.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, lnu);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, lnv);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, lnw);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, lnx);
					break;
					// Unknown slot numbers throw MemberAccessException, the same rule as
					// ReplaceField.
					default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the manager act before the object is serialized, since the manager reference itself
		/// is NonSerialized and is lost in the copy; a detached object skips this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Pulls the current flags value from the manager; the scalar accessors read this cached
		/// copy, so they keep the old behaviour until this runs. A detached object keeps its flags
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the listed fields in array order, one ReplaceField call each; an empty array
		/// does nothing, a repeated number is reloaded twice, and an invalid number throws partway,
		/// leaving the earlier fields already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides the listed fields in array order; the same rules apply for empty arrays,
		/// duplicates and invalid numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Parameterless factory handed to the registry so the runtime can create instances without
		/// reflection; the result starts detached, like one built with the public constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT();
		}
		
		/// <summary>
		/// Runs once per type before first use: sets the slot count and registers the class, its
		/// key identity type, its 25 field descriptors and its factory with the persistent class
		/// registry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static CM_EQ_WI_IT() {
			// Must equal both the managedFields array length and the number of switch cases (0 to
			// 24).
			OpenAccessEnhancedSlotCount = 25;
			// Array index = slot number; each entry finds the private backing field by name
			// through reflection, so renaming a backing field without changing its string here
			// would make GetField return null.
			var managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
			// Only the key entry has the first flag set to true; it pairs lmz with the column name
			// CM_EQ_WI_IT_ID.
			managedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lmz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CM_EQ_WI_IT_ID");
			// From here through index 20 each scalar entry sets only the second flag and names its
			// property; their order is key first, then property names in alphabetical order.
			managedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			managedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_ABU");
			managedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_AR");
			managedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_CA");
			managedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_DEL");
			managedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_LIA");
			managedFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lna", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_NA");
			managedFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_NDNK");
			managedFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_NUM");
			managedFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_PF_CO");
			managedFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lns", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_PF_ST");
			managedFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_PF_TG");
			managedFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_PR");
			managedFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_SUR");
			managedFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_SYN");
			// Slot 16 pairs lnn with WI_IT_UP_TI, the single DateTime entry.
			managedFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_UP_TI");
			managedFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_USERDEF1");
			managedFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_USERDEF2");
			managedFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_USERDEF3");
			managedFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WI_IT_YE_PF");
			// The four collection entries, slots 21 to 24, set none of the three flags.
			managedFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "oWI_IT_LOGs");
			managedFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "oWI_IT_MOs");
			managedFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "oWI_IT_NOs");
			managedFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT).GetField("lnx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "oWI_IT_YEs");
			// No base identity type is given, which fits the class deriving directly from
			// PersistenceCapable rather than from another persistent class.
			System.Type baseIdentityType = null; //No base type;
			// Objects are identified by a single string key, matching the StringIdentity used by
			// the object-id methods below.
			System.Type thisIdentityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Completes registration; the runtime later uses the factory passed here to create
			// instances of this type.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT), thisIdentityType, managedFields, baseIdentityType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Total field numbers in use: 25 own slots plus the inherited count, so 25 while the
		/// offset is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		} 

		/// <summary>
		/// Always throws MemberAccessException; this class's identity is a single-field
		/// StringIdentity, and only the reverse direction, CopyKeyFieldsFromObjectId, is
		/// implemented.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		} 

		/// <summary>
		/// Copies the key out of an object id into lmz directly, bypassing the key setter, so no
		/// change is reported to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The id must be a StringIdentity; any other IObjectId makes this cast throw
			// InvalidCastException.
			Telerik.OpenAccess.RT.OID.StringIdentity oidSingleField = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			lmz = (string)oidSingleField.getKey();
		} 

		/// <summary>
		/// Builds an identity from the current key; on a new object whose key was never set, the
		/// identity holds a null key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT), this.lmz);
		}

		/// <summary>
		/// Builds an identity from a supplied string without touching this object's fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT), idString);
		}

		/// <summary>
		/// Creates an instance for a known row. The order matters: the manager must be attached
		/// first, because ReplaceFlags returns early without one, and the key is copied last so lmz
		/// holds the id's key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// Uses the public constructor, so every field starts at its default before the runtime
			// fills them.
			BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT instance = new BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		} 

		/// <summary>
		/// Same as the overload above but with no id, so lmz stays null until the manager or a
		/// caller sets it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT instance = new BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		} 

	}
}
