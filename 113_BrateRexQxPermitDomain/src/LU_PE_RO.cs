/*
 * Maps one row of the LU_PE_RO table to an object for Telerik OpenAccess, with seven column values
 * held in private fields. Each public property goes through a static accessor pair (pi/pj through
 * pu/pv). The pair either reads and writes the backing field directly or, when a state manager is
 * attached and the flags allow it, lets the state manager supply or record the value. The static
 * constructor registers the seven fields with the persistence registry in slot order, and the
 * accessors, OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField all rely on that
 * same order. New instances made by the persistence layer get a state manager, then flags, then
 * the string key, in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace BrateRex.Qx.Permit.Domain
{
	/// <summary>
	/// The state manager and flags are NonSerialized, so a deserialized copy starts detached with
	/// flags 0, and every accessor then works on the plain fields.
	/// </summary>
	[Serializable]
	[global::Telerik.OpenAccess.CacheStrategy(global::Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
	[global::Telerik.OpenAccess.Table("LU_PE_RO")]
	public class LU_PE_RO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backs PE_RO_ID in slot 6, the only key field; besides pu and pv,
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pb;

		/// <summary>
		/// Backs PE_RO_DE in slot 5; slots follow the alphabetical order of the column names in the
		/// static constructor, not the order of declaration here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pc;

		/// <summary>
		/// Backs COMPANYID in slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pd;

		/// <summary>
		/// Backs ORDER_ID in slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? pe;

		/// <summary>
		/// Backs DELETEID in slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pf;

		/// <summary>
		/// Backs DELETEFLAG in slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? pg;

		/// <summary>
		/// Backs DELETEDATE in slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? ph;

		/// <summary>
		/// Never assigned in this class, so it keeps its default 0 and every slot number equals its
		/// field number; all accessor and switch arithmetic adds or subtracts it, so a nonzero
		/// value would shift all seven slots together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached; every status query then answers false or null, and
		/// every accessor falls back to the backing field.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Gates the accessors: getters consult the state manager only when this is positive,
		/// setters whenever it is nonzero. Only OpenAccessEnhancedReplaceFlags assigns it.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 7 by the static constructor, matching the length of the registered field array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Primary key column; its getter pu never consults the state manager, while its setter pv
		/// goes through it whenever one is attached, regardless of the flags.
		/// </summary>
		[global::Telerik.OpenAccess.Column("PE_RO_ID", IsPrimaryKey = true)]
		public string PE_RO_ID
		{
			get
			{
				return pu(this);
			}
			set
			{
				pv(this, value);
			}
		}

		[global::Telerik.OpenAccess.Column("PE_RO_DE")]
		public string PE_RO_DE
		{
			get
			{
				return ps(this);
			}
			set
			{
				pt(this, value);
			}
		}

		[global::Telerik.OpenAccess.Column("COMPANYID")]
		public string COMPANYID
		{
			get
			{
				return pi(this);
			}
			set
			{
				pj(this, value);
			}
		}

		[global::Telerik.OpenAccess.Column("ORDER_ID")]
		public int? ORDER_ID
		{
			get
			{
				return pq(this);
			}
			set
			{
				pr(this, value);
			}
		}

		/// <summary>
		/// Declared nullable with length 20, unlike the three columns above, which carry no such
		/// settings.
		/// </summary>
		[global::Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return po(this);
			}
			set
			{
				pp(this, value);
			}
		}

		/// <summary>
		/// Held as a nullable int although the column is declared with length 1.
		/// </summary>
		[global::Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public int? DELETEFLAG
		{
			get
			{
				return pm(this);
			}
			set
			{
				pn(this, value);
			}
		}

		[global::Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
		{
			get
			{
				return pk(this);
			}
			set
			{
				pl(this, value);
			}
		}

		/// <summary>
		/// Leaves all seven fields null; OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads build objects through it.
		/// </summary>
		public LU_PE_RO()
		{
		}

		/// <summary>
		/// The status queries below share one pattern: with no state manager they answer false
		/// instead of calling out, so a plain object reports itself as not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName goes unchanged to the state manager; this class does not check it against its
		/// own fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so nothing is marked dirty before a state manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (!((object)this.OpenAccessEnhancedStateManager == null))
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}

		/// <summary>
		/// Returns null when detached, as does OpenAccessEnhancedGetObjectId below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter behind COMPANYID, slot 0. The read path here is shared by pk, pm, po, pq and ps.
		/// Only when the flags are positive, a state manager is attached and the slot is not yet
		/// loaded does it ask the state manager for the value, passing the current field along. In
		/// every other case it returns the field as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pi(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					// With the inherited count at 0 this is field number 0; DELETEDATE is 1, and
					// so on up to PE_RO_DE at 5.
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner.pd);
					}
				}
			}
			return owner.pd;
		}

		/// <summary>
		/// Setter behind COMPANYID. The write path here is shared by pl, pn, pp, pr and pt. When
		/// the flags are nonzero and a state manager is attached, the old and new values go to the
		/// state manager and the field is not assigned here. Otherwise the field is assigned
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pj(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner, string value)
		{
			// Tests != 0 where the getter tests > 0, so with a negative flag value writes still go
			// to the state manager while reads take the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.pd, value);
					// Returning here keeps the direct assignment below from also running.
					return;
				}
			}
			owner.pd = value;
		}

		/// <summary>
		/// Same read path as pi for DELETEDATE, slot 1, using the nullable variant so a null date
		/// passes through as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? pk(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
					{
						return openAccessEnhancedStateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.ph);
					}
				}
			}
			return owner.ph;
		}

		/// <summary>
		/// Same write path as pj for DELETEDATE, slot 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pl(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ph, value);
					return;
				}
			}
			owner.ph = value;
		}

		/// <summary>
		/// Same read path as pi for DELETEFLAG, slot 2, with the nullable int variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? pm(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
					{
						return openAccessEnhancedStateManager.GetNullableField<int>(owner, fieldNumber, owner.pg);
					}
				}
			}
			return owner.pg;
		}

		/// <summary>
		/// Same write path as pj for DELETEFLAG, slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pn(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.pg, value);
					return;
				}
			}
			owner.pg = value;
		}

		/// <summary>
		/// Same read path as pi for DELETEID, slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string po(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner.pf);
					}
				}
			}
			return owner.pf;
		}

		/// <summary>
		/// Same write path as pj for DELETEID, slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pp(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.pf, value);
					return;
				}
			}
			owner.pf = value;
		}

		/// <summary>
		/// Same read path as pi for ORDER_ID, slot 4, with the nullable int variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? pq(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
					{
						return openAccessEnhancedStateManager.GetNullableField<int>(owner, fieldNumber, owner.pe);
					}
				}
			}
			return owner.pe;
		}

		/// <summary>
		/// Same write path as pj for ORDER_ID, slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pr(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.pe, value);
					return;
				}
			}
			owner.pe = value;
		}

		/// <summary>
		/// Same read path as pi for PE_RO_DE, slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ps(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner.pc);
					}
				}
			}
			return owner.pc;
		}

		/// <summary>
		/// Same write path as pj for PE_RO_DE, slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pt(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.pc, value);
					return;
				}
			}
			owner.pc = value;
		}

		/// <summary>
		/// Getter for the key; unlike the other getters it checks neither flags nor state manager,
		/// so it returns pb exactly as held.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pu(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner)
		{
			return owner.pb;
		}

		/// <summary>
		/// Setter for the key in slot 6; it skips the flags test made by the other setters, so an
		/// attached state manager receives every key write, and a detached object just stores the
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pv(global::BrateRex.Qx.Permit.Domain.LU_PE_RO owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)openAccessEnhancedStateManager != null)
			{
				openAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.pb, value);
			}
			else
			{
				owner.pb = value;
			}
		}

		/// <summary>
		/// When a state manager is already attached, that one decides the replacement through
		/// ReplacingStateManager and its result is stored; only a detached object adopts the
		/// argument directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((object)this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Fills one backing field from the state manager, chosen by slot. The state manager is
		/// used without a null check, so one must be attached first. Example: fieldNumber 4 with an
		/// inherited count of 0 gives case 4 and fills pe (ORDER_ID).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.pd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.ph = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 2:
				this.pg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 3:
				this.pf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.pe = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 5:
				this.pc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.pb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			// Any slot outside 0 to 6, such as 7 or -1, throws MemberAccessException; the fixed
			// message does not report the actual number.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot's backing
		/// field to the state manager. It uses the same slot mapping and needs an attached state
		/// manager in the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pd);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ph);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pg);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pf);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pe);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pc);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pb);
				break;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// No-op when detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (!((object)this.OpenAccessEnhancedStateManager == null))
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}

		/// <summary>
		/// Flags change only while a state manager is attached; a detached object keeps its current
		/// flags, which are 0 for a new or deserialized one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (!((object)this.OpenAccessEnhancedStateManager == null))
			{
				this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		/// <summary>
		/// Replaces fields in array order. An empty array does nothing, a repeated number is
		/// applied twice, and a bad number throws after the earlier slots were already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same order and edge cases as OpenAccessEnhancedReplaceFields, but providing values
		/// instead of replacing them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry in the static constructor so the registry can create
		/// blank instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.Permit.Domain.LU_PE_RO();
		}

		/// <summary>
		/// Registers the class with the persistence registry. Entry i must stay the slot that the
		/// accessors and both switches use for the same field, or values would land in the wrong
		/// columns. Only the PE_RO_ID entry has the first flag set and the second clear, matching
		/// its place as the single key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_PE_RO()
		{
			OpenAccessEnhancedSlotCount = 7;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO).GetField("pd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO).GetField("ph", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO).GetField("pg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO).GetField("pf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO).GetField("pe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDER_ID");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO).GetField("pc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PE_RO_DE");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO).GetField("pb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PE_RO_ID");
			// With idType null and StringIdentity as the identity type, identity comes from the
			// single string key in pb, not from a separate key class.
			global::System.Type idType = null;
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO), identityType, fields, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.Permit.Domain.LU_PE_RO.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Seven own fields plus the inherited count, so 7 here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. With a single string key there are no key fields to copy into an id;
		/// OpenAccessEnhancedNewObjectIdInstance builds the id from pb instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast requires a StringIdentity, and any other IObjectId throws InvalidCastException;
		/// the key goes straight into pb, bypassing pv and so the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.pb = oid.getKey();
		}

		/// <summary>
		/// Passes pb as it stands, null included, together with this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO), this.pb);
		}

		/// <summary>
		/// Builds an identity from the given string without reading or changing this object's key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Permit.Domain.LU_PE_RO), idString);
		}

		/// <summary>
		/// Order matters: the state manager must be attached before OpenAccessEnhancedReplaceFlags,
		/// which does nothing without one, and the key is copied last straight into pb. A null
		/// stateManager leaves the instance detached with flags 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Permit.Domain.LU_PE_RO instance = new global::BrateRex.Qx.Permit.Domain.LU_PE_RO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same steps without the key, so pb stays null until set through pv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Permit.Domain.LU_PE_RO instance = new global::BrateRex.Qx.Permit.Domain.LU_PE_RO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
