/*
 * Maps one row of the TR_PT_RU table to an object whose eighteen persistent values are kept in
 * private fields and read or written through the Telerik OpenAccess runtime. The public properties
 * forward to static accessor pairs. These either touch the backing field directly or, when an
 * instance has a StateManager and non-zero flags, go through that manager so it can load missing
 * values lazily and record changes. Every persistent value has a slot number, and the same
 * numbering must agree in four places: the accessors, OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField and the registry array built in the static constructor. The
 * static constructor registers the type, its slot table, its StringIdentity key type and a
 * factory, and the runtime later uses the OpenAccessEnhancedNewInstance methods to build attached
 * objects.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.EHS.Exam.Domain
{
  /// <summary>
  /// Persistent row type keyed by the string PT_RU_ID. It holds a COMPANY_ID string plus eight
  /// EX_PA_NUM and eight EX_PA_SCR nullable integers. The runtime state below is NonSerialized, so
  /// a deserialized copy starts with no StateManager and flags of 0, and its accessors read and
  /// write the plain fields.
  /// </summary>
  [Serializable]
  [Table("TR_PT_RU")]
  public class TR_PT_RU : PersistenceCapable
  {
    /// <summary>
    /// Key value, slot 17. It is read without any StateManager check and is also written directly
    /// by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string bbr;
    /// <summary>
    /// EX_PA_NUM1, slot 1.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bbs;
    /// <summary>
    /// EX_PA_SCR1, slot 9. Backing fields are not declared in slot order, so always take the slot
    /// from the registry array, not from this declaration order.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bbt;
    /// <summary>
    /// EX_PA_NUM2, slot 2.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bbu;
    /// <summary>
    /// EX_PA_SCR2, slot 10.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bbv;
    /// <summary>
    /// EX_PA_NUM3, slot 3.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bbw;
    /// <summary>
    /// EX_PA_SCR3, slot 11.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bbx;
    /// <summary>
    /// EX_PA_NUM4, slot 4.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bby;
    /// <summary>
    /// EX_PA_SCR4, slot 12.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bbz;
    /// <summary>
    /// EX_PA_NUM5, slot 5.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bca;
    /// <summary>
    /// EX_PA_SCR5, slot 13.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bcb;
    /// <summary>
    /// EX_PA_NUM6, slot 6.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bcc;
    /// <summary>
    /// EX_PA_SCR6, slot 14.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bcd;
    /// <summary>
    /// COMPANY_ID, slot 0, the only non-key string field.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string bce;
    /// <summary>
    /// EX_PA_NUM7, slot 7.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bcf;
    /// <summary>
    /// EX_PA_SCR7, slot 15.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bcg;
    /// <summary>
    /// EX_PA_NUM8, slot 8.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bch;
    /// <summary>
    /// EX_PA_SCR8, slot 16.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? bci;

    /// <summary>
    /// Primary key column. The getter returns the field as is with no lazy-load check. The setter
    /// hands the change to the StateManager whenever one is attached, whatever the flags.
    /// </summary>
    [Column("PT_RU_ID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
    public string PT_RU_ID
    {
      // bdr reads bbr directly.
      get { return TR_PT_RU.bdr(this); }
      set { TR_PT_RU.bds(this, value); }
    }

    /// <summary>
    /// Slot 1, backed by bbs through bcl and bcm.
    /// </summary>
    [Column("EX_PA_NUM1", IsNullable = true, Length = 3)]
    public int? EX_PA_NUM1
    {
      get { return TR_PT_RU.bcl(this); }
      set { TR_PT_RU.bcm(this, value); }
    }

    /// <summary>
    /// Slot 9, backed by bbt through bdb and bdc.
    /// </summary>
    [Column("EX_PA_SCR1", IsNullable = true, Length = 22)]
    public int? EX_PA_SCR1
    {
      get { return TR_PT_RU.bdb(this); }
      set { TR_PT_RU.bdc(this, value); }
    }

    /// <summary>
    /// Slot 2, backed by bbu through bcn and bco.
    /// </summary>
    [Column("EX_PA_NUM2", IsNullable = true, Length = 3)]
    public int? EX_PA_NUM2
    {
      get { return TR_PT_RU.bcn(this); }
      set { TR_PT_RU.bco(this, value); }
    }

    /// <summary>
    /// Slot 10, backed by bbv through bdd and bde.
    /// </summary>
    [Column("EX_PA_SCR2", IsNullable = true, Length = 22)]
    public int? EX_PA_SCR2
    {
      get { return TR_PT_RU.bdd(this); }
      set { TR_PT_RU.bde(this, value); }
    }

    /// <summary>
    /// Slot 3, backed by bbw through bcp and bcq.
    /// </summary>
    [Column("EX_PA_NUM3", IsNullable = true, Length = 3)]
    public int? EX_PA_NUM3
    {
      get { return TR_PT_RU.bcp(this); }
      set { TR_PT_RU.bcq(this, value); }
    }

    /// <summary>
    /// Slot 11, backed by bbx through bdf and bdg.
    /// </summary>
    [Column("EX_PA_SCR3", IsNullable = true, Length = 22)]
    public int? EX_PA_SCR3
    {
      get { return TR_PT_RU.bdf(this); }
      set { TR_PT_RU.bdg(this, value); }
    }

    /// <summary>
    /// Slot 4, backed by bby through bcr and bcs.
    /// </summary>
    [Column("EX_PA_NUM4", IsNullable = true, Length = 3)]
    public int? EX_PA_NUM4
    {
      get { return TR_PT_RU.bcr(this); }
      set { TR_PT_RU.bcs(this, value); }
    }

    /// <summary>
    /// Slot 12, backed by bbz through bdh and bdi.
    /// </summary>
    [Column("EX_PA_SCR4", IsNullable = true, Length = 22)]
    public int? EX_PA_SCR4
    {
      get { return TR_PT_RU.bdh(this); }
      set { TR_PT_RU.bdi(this, value); }
    }

    /// <summary>
    /// Slot 5, backed by bca through bct and bcu.
    /// </summary>
    [Column("EX_PA_NUM5", IsNullable = true, Length = 3)]
    public int? EX_PA_NUM5
    {
      get { return TR_PT_RU.bct(this); }
      set { TR_PT_RU.bcu(this, value); }
    }

    /// <summary>
    /// Slot 13, backed by bcb through bdj and bdk.
    /// </summary>
    [Column("EX_PA_SCR5", IsNullable = true, Length = 22)]
    public int? EX_PA_SCR5
    {
      get { return TR_PT_RU.bdj(this); }
      set { TR_PT_RU.bdk(this, value); }
    }

    /// <summary>
    /// Slot 6, backed by bcc through bcv and bcw.
    /// </summary>
    [Column("EX_PA_NUM6", IsNullable = true, Length = 3)]
    public int? EX_PA_NUM6
    {
      get { return TR_PT_RU.bcv(this); }
      set { TR_PT_RU.bcw(this, value); }
    }

    /// <summary>
    /// Slot 14, backed by bcd through bdl and bdm.
    /// </summary>
    [Column("EX_PA_SCR6", IsNullable = true, Length = 22)]
    public int? EX_PA_SCR6
    {
      get { return TR_PT_RU.bdl(this); }
      set { TR_PT_RU.bdm(this, value); }
    }

    /// <summary>
    /// Slot 0, backed by bce through bcj and bck.
    /// </summary>
    [Column("COMPANY_ID", IsNullable = true, Length = 40)]
    public string COMPANY_ID
    {
      get { return TR_PT_RU.bcj(this); }
      set { TR_PT_RU.bck(this, value); }
    }

    /// <summary>
    /// Slot 7, backed by bcf through bcx and bcy.
    /// </summary>
    [Column("EX_PA_NUM7", IsNullable = true, Length = 3)]
    public int? EX_PA_NUM7
    {
      get { return TR_PT_RU.bcx(this); }
      set { TR_PT_RU.bcy(this, value); }
    }

    /// <summary>
    /// Slot 15, backed by bcg through bdn and bdo.
    /// </summary>
    [Column("EX_PA_SCR7", IsNullable = true, Length = 22)]
    public int? EX_PA_SCR7
    {
      get { return TR_PT_RU.bdn(this); }
      set { TR_PT_RU.bdo(this, value); }
    }

    /// <summary>
    /// Slot 8, backed by bch through bcz and bda.
    /// </summary>
    [Column("EX_PA_NUM8", IsNullable = true, Length = 3)]
    public int? EX_PA_NUM8
    {
      get { return TR_PT_RU.bcz(this); }
      set { TR_PT_RU.bda(this, value); }
    }

    /// <summary>
    /// Slot 16, backed by bci through bdp and bdq.
    /// </summary>
    [Column("EX_PA_SCR8", IsNullable = true, Length = 22)]
    public int? EX_PA_SCR8
    {
      get { return TR_PT_RU.bdp(this); }
      set { TR_PT_RU.bdq(this, value); }
    }

#pragma warning disable 414
		/// <summary>
		/// Offset added to every local slot number. It is private static readonly and the static
		/// constructor never assigns it, so it keeps its default 0. Slot numbers here therefore
		/// equal absolute field numbers; for example, EX_PA_SCR1 is field 9 + 0 = 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Set to 18 in the static constructor, one slot per persistent field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
#pragma warning restore 414
    /// <summary>
    /// Runtime manager for this instance, or null while detached. Every method that consults it
    /// checks for null first, except OpenAccessEnhancedReplaceField and
    /// OpenAccessEnhancedProvideField, which assume it is set.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Flags supplied by the manager through OpenAccessEnhancedReplaceFlags. Getters take the
    /// managed path only when this is greater than 0, while setters take it for any non-zero value,
    /// so a negative value sends writes through the manager but lets reads use the field directly.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Parameterless constructor, also used by the registered factory and both
    /// OpenAccessEnhancedNewInstance overloads; it sets no fields, so every value starts null.
    /// </summary>
    public TR_PT_RU()
		{
		}

    /// <summary>
    /// Reports false for a detached object rather than failing; the same null-manager fallback
    /// applies to the state queries below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      StateManager local = OpenAccessEnhancedStateManager;
      if (local == null)
        return false;
      return local.IsPersistent(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      StateManager local = OpenAccessEnhancedStateManager;
      if (local == null)
        return false;
      return local.IsTransactional(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      StateManager local = OpenAccessEnhancedStateManager;
      if (local == null)
        return false;
      return local.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed through unchanged; detached objects always report not dirty.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      StateManager local = OpenAccessEnhancedStateManager;
      if (local == null)
        return false;
      return local.IsDirty(this, fieldName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      StateManager local = OpenAccessEnhancedStateManager;
      if (local == null)
        return false;
      return local.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing when detached, so marking a detached object dirty leaves no record.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      StateManager local = OpenAccessEnhancedStateManager;
      if (local == null)
        return;
      local.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, letting callers test attachment through this method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      StateManager local = OpenAccessEnhancedStateManager;
      if (local == null)
        return null;
      return local.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached, even though the key field may already hold a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId()
    {
      StateManager local = OpenAccessEnhancedStateManager;
      if (local == null)
        return null;
      return local.GetObjectId(this);
    }

		/// <summary>
		/// Getter for COMPANY_ID, slot 0. If flags are positive, a manager is attached and the slot
		/// is not loaded, the manager supplies the value, given the current field as a fallback. In
		/// every other case the field bce is returned, for example on a new detached object, which
		/// yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bcj(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 0 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetStringField(owner, num, owner.bce);
				}
			}
			return owner.bce;
		}

		/// <summary>
		/// Setter for COMPANY_ID. With non-zero flags and a manager, the manager receives slot 0
		/// with the old and new values and is then responsible for the field; the method returns so
		/// bce is not also assigned here. Otherwise bce is written directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bck(TR_PT_RU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(owner, 0 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bce, value);
					return;
				}
			}
			owner.bce = value;
		}

		/// <summary>
		/// Getter for EX_PA_NUM1, slot 1, following the same load check as bcj but using the
		/// nullable-int manager call on bbs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bcl(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 1 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bbs);
				}
			}
			return owner.bbs;
		}

		/// <summary>
		/// Setter for EX_PA_NUM1, slot 1, passing bbs as the old value to the manager or writing it
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bcm(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 1 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bbs, value);
					return;
				}
			}
			owner.bbs = value;
		}

		/// <summary>
		/// Getter for EX_PA_NUM2, slot 2, field bbu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bcn(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 2 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bbu);
				}
			}
			return owner.bbu;
		}

		/// <summary>
		/// Setter for EX_PA_NUM2, slot 2, field bbu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bco(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 2 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bbu, value);
					return;
				}
			}
			owner.bbu = value;
		}

		/// <summary>
		/// Getter for EX_PA_NUM3, slot 3, field bbw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bcp(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 3 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bbw);
				}
			}
			return owner.bbw;
		}

		/// <summary>
		/// Setter for EX_PA_NUM3, slot 3, field bbw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bcq(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 3 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bbw, value);
					return;
				}
			}
			owner.bbw = value;
		}

		/// <summary>
		/// Getter for EX_PA_NUM4, slot 4, field bby.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bcr(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 4 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bby);
				}
			}
			return owner.bby;
		}

		/// <summary>
		/// Setter for EX_PA_NUM4, slot 4, field bby.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bcs(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 4 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bby, value);
					return;
				}
			}
			owner.bby = value;
		}

		/// <summary>
		/// Getter for EX_PA_NUM5, slot 5, field bca.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bct(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 5 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bca);
				}
			}
			return owner.bca;
		}

		/// <summary>
		/// Setter for EX_PA_NUM5, slot 5, field bca.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bcu(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 5 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bca, value);
					return;
				}
			}
			owner.bca = value;
		}

		/// <summary>
		/// Getter for EX_PA_NUM6, slot 6, field bcc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bcv(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 6 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bcc);
				}
			}
			return owner.bcc;
		}

		/// <summary>
		/// Setter for EX_PA_NUM6, slot 6, field bcc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bcw(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 6 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bcc, value);
					return;
				}
			}
			owner.bcc = value;
		}

		/// <summary>
		/// Getter for EX_PA_NUM7, slot 7, field bcf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bcx(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 7 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bcf);
				}
			}
			return owner.bcf;
		}

		/// <summary>
		/// Setter for EX_PA_NUM7, slot 7, field bcf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bcy(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 7 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bcf, value);
					return;
				}
			}
			owner.bcf = value;
		}

		/// <summary>
		/// Getter for EX_PA_NUM8, slot 8, field bch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bcz(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 8 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bch);
				}
			}
			return owner.bch;
		}

		/// <summary>
		/// Setter for EX_PA_NUM8, slot 8, field bch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bda(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 8 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bch, value);
					return;
				}
			}
			owner.bch = value;
		}

		/// <summary>
		/// Getter for EX_PA_SCR1, slot 9, field bbt. The SCR slots follow all eight NUM slots,
		/// matching the alphabetical column order used in the registry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bdb(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 9 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bbt);
				}
			}
			return owner.bbt;
		}

		/// <summary>
		/// Setter for EX_PA_SCR1, slot 9, field bbt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bdc(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 9 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bbt, value);
					return;
				}
			}
			owner.bbt = value;
		}

		/// <summary>
		/// Getter for EX_PA_SCR2, slot 10, field bbv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bdd(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 10 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bbv);
				}
			}
			return owner.bbv;
		}

		/// <summary>
		/// Setter for EX_PA_SCR2, slot 10, field bbv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bde(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 10 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bbv, value);
					return;
				}
			}
			owner.bbv = value;
		}

		/// <summary>
		/// Getter for EX_PA_SCR3, slot 11, field bbx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bdf(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 11 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bbx);
				}
			}
			return owner.bbx;
		}

		/// <summary>
		/// Setter for EX_PA_SCR3, slot 11, field bbx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bdg(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 11 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bbx, value);
					return;
				}
			}
			owner.bbx = value;
		}

		/// <summary>
		/// Getter for EX_PA_SCR4, slot 12, field bbz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bdh(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 12 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bbz);
				}
			}
			return owner.bbz;
		}

		/// <summary>
		/// Setter for EX_PA_SCR4, slot 12, field bbz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bdi(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 12 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bbz, value);
					return;
				}
			}
			owner.bbz = value;
		}

		/// <summary>
		/// Getter for EX_PA_SCR5, slot 13, field bcb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bdj(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 13 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bcb);
				}
			}
			return owner.bcb;
		}

		/// <summary>
		/// Setter for EX_PA_SCR5, slot 13, field bcb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bdk(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 13 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bcb, value);
					return;
				}
			}
			owner.bcb = value;
		}

		/// <summary>
		/// Getter for EX_PA_SCR6, slot 14, field bcd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bdl(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 14 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bcd);
				}
			}
			return owner.bcd;
		}

		/// <summary>
		/// Setter for EX_PA_SCR6, slot 14, field bcd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bdm(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 14 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bcd, value);
					return;
				}
			}
			owner.bcd = value;
		}

		/// <summary>
		/// Getter for EX_PA_SCR7, slot 15, field bcg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bdn(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 15 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bcg);
				}
			}
			return owner.bcg;
		}

		/// <summary>
		/// Setter for EX_PA_SCR7, slot 15, field bcg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bdo(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 15 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bcg, value);
					return;
				}
			}
			owner.bcg = value;
		}

		/// <summary>
		/// Getter for EX_PA_SCR8, slot 16, field bci.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bdp(TR_PT_RU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int num = 16 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, num))
						return local.GetNullableField<int>(owner, num, owner.bci);
				}
			}
			return owner.bci;
		}

		/// <summary>
		/// Setter for EX_PA_SCR8, slot 16, field bci.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bdq(TR_PT_RU owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<int>(owner, 16 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bci, value);
					return;
				}
			}
			owner.bci = value;
		}

		/// <summary>
		/// Key getter. Unlike the other getters, it never asks the manager to load, so it returns
		/// whatever bbr currently holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bdr(TR_PT_RU owner)
		{
			return owner.bbr;
		}

		/// <summary>
		/// Key setter. It checks only for a manager, not the flags, so any attached instance
		/// reports key changes on slot 17 with the old and new key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bds(TR_PT_RU owner, string value)
		{
			StateManager local = owner.OpenAccessEnhancedStateManager;
			if (local != null)
			{
				local.SetStringField(owner, 17 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount, owner.bbr, value);
				return;
			}
			owner.bbr = value;
		}

    /// <summary>
    /// With no current manager, the given one is stored directly. Otherwise the current manager's
    /// ReplacingStateManager decides what ends up stored, so an attached object cannot simply be
    /// reassigned by overwriting the field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Called by the manager to push a value into one slot: the absolute number minus the inherited
    /// offset picks the backing field. For example, 9 fills bbt (EX_PA_SCR1) and 17 fills the key
    /// bbr. A number outside 0 to 17 throws MemberAccessException, and a null manager would throw
    /// before any field changes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - TR_PT_RU.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          bce = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 1:
          bbs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 2:
          bbu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 3:
          bbw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 4:
          bby = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 5:
          bca = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 6:
          bcc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 7:
          bcf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 8:
          bch = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 9:
          bbt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 10:
          bbv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 11:
          bbx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 12:
          bbz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 13:
          bcb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 14:
          bcd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 15:
          bcg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 16:
          bci = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 17:
          bbr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        default:
          throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of the chosen slot to the
    /// manager, using the same slot-to-field table. Numbers outside 0 to 17 throw
    /// MemberAccessException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - TR_PT_RU.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bce);
          return;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bbs);
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bbu);
          return;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bbw);
          return;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bby);
          return;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bca);
          return;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bcc);
          return;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bcf);
          return;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bch);
          return;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bbt);
          return;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bbv);
          return;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bbx);
          return;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bbz);
          return;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bcb);
          return;
        case 14:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bcd);
          return;
        case 15:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bcg);
          return;
        case 16:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bci);
          return;
        case 17:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bbr);
          return;
        default:
          throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Lets an attached manager prepare the object before serialization; detached objects skip it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the manager's flags into OpenAccessEnhancedFlags, which decide whether the accessors
    /// route through the manager. Without a manager, the flags stay as they were.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in order. An invalid number throws
    /// part-way through, leaving earlier slots replaced; an empty array does nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; ++index)
        OpenAccessEnhancedReplaceField(fieldNumbers[index]);
    }

    /// <summary>
    /// Provides each listed slot in order with the same part-way failure behaviour; an empty array
    /// does nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; ++index)
        OpenAccessEnhancedProvideField(fieldNumbers[index]);
    }

    /// <summary>
    /// Factory handed to the registry so the runtime can create blank instances.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new TR_PT_RU();
    }

    /// <summary>
    /// Builds the slot table indexed by local slot number, pairing each backing field, found by
    /// name through reflection, with its column name. Renaming a backing field without changing the
    /// string here makes GetField return null for that entry. The key entry at index 17 has its
    /// first two flags set the opposite way to all the others, matching its Column attribute as
    /// primary key and not nullable. The type is then registered with StringIdentity as its id type
    /// and no interfaces type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static TR_PT_RU()
    {
      TR_PT_RU.OpenAccessEnhancedSlotCount = 18;
      PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[18];
      registryFieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bce", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
      registryFieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bbs", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_NUM1");
      registryFieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bbu", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_NUM2");
      registryFieldInfo[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bbw", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_NUM3");
      registryFieldInfo[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bby", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_NUM4");
      registryFieldInfo[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bca", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_NUM5");
      registryFieldInfo[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bcc", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_NUM6");
      registryFieldInfo[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bcf", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_NUM7");
      registryFieldInfo[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bch", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_NUM8");
      registryFieldInfo[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bbt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_SCR1");
      registryFieldInfo[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bbv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_SCR2");
      registryFieldInfo[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bbx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_SCR3");
      registryFieldInfo[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bbz", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_SCR4");
      registryFieldInfo[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bcb", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_SCR5");
      registryFieldInfo[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bcd", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_SCR6");
      registryFieldInfo[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bcg", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_SCR7");
      registryFieldInfo[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bci", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PA_SCR8");
      registryFieldInfo[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (TR_PT_RU).GetField("bbr", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "PT_RU_ID");
      Type interfaces = null;
      Type idType = typeof (StringIdentity);
      PersistentClassesRegistry.RegisterType(typeof (TR_PT_RU), idType, registryFieldInfo, interfaces, new PersistentClassesRegistry.CreateInstance(TR_PT_RU.OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Total slots including inherited ones: 18 + 0 = 18 here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 18 + TR_PT_RU.OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws, so key values cannot be copied out into an existing id through this method;
    /// OpenAccessEnhancedNewObjectIdInstance builds a fresh id instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
    {
      throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// The cast throws InvalidCastException for any id that is not a StringIdentity. The key is
    /// written straight into bbr, bypassing bds, so the manager receives no change notice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
    {
		StringIdentity oid = (StringIdentity) id;
      bbr = oid.getKey();
    }

    /// <summary>
    /// Builds an id from the current key field, which may be null on a new object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new StringIdentity(typeof (TR_PT_RU), bbr);
    }

    /// <summary>
    /// Builds an id from the supplied string without touching this instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new StringIdentity(typeof (TR_PT_RU), idString);
    }

    /// <summary>
    /// The order matters: the manager must be attached first, because
    /// OpenAccessEnhancedReplaceFlags returns without doing anything when no manager is present.
    /// The key is then copied from the id so the new object already carries it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
    {
      TR_PT_RU TR_PT_RU = new TR_PT_RU();
      TR_PT_RU.OpenAccessEnhancedReplaceStateManager(stateManager);
      TR_PT_RU.OpenAccessEnhancedReplaceFlags();
      TR_PT_RU.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return TR_PT_RU;
    }

    /// <summary>
    /// Same as the overload above but leaves the key null, for objects whose id is assigned later.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
      TR_PT_RU TR_PT_RU = new TR_PT_RU();
      TR_PT_RU.OpenAccessEnhancedReplaceStateManager(stateManager);
      TR_PT_RU.OpenAccessEnhancedReplaceFlags();
      return TR_PT_RU;
    }
  }
}
