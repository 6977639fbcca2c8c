/*
 * Maps one row of the M_ON_COAL table to an object whose 34 persistent values live in private
 * fields and are read and written through static per-column accessor pairs, which consult a
 * Telerik OpenAccess StateManager when one is attached. Each column has a fixed slot number from 0
 * to 33, plus an inherited field count that stays 0 here. That slot number ties together the
 * accessor offsets, the two switch statements that move values between the object and the state
 * manager, and the registration table built in the static constructor. Until a state manager is
 * attached and the flags are set, the accessors just read and write the fields, so a new or
 * deserialized instance behaves as a plain data holder. Managed instances are built by attaching
 * the state manager, then reading the flags, then copying the key from a LongIdentity.
 */
using System;
using System.Diagnostics;
using System.Reflection;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.EOMORM.Domain
{

/// <summary>
/// The state manager and flags are marked NonSerialized, so a deserialized copy comes back with a
/// null manager and zero flags. Every accessor then falls back to its plain field, and every state
/// query reports false or null.
/// </summary>
[Serializable]
[Telerik.OpenAccess.TableAttribute("M_ON_COAL")]
public class M_ON_COAL : BrateRex.Qx.EOMORM.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Backing value of M_ON_COAL_ID, slot 33. Its getter reads it with no state manager check, and
	/// the object id methods read or write it directly as well.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Int64 gs = default(System.Int64);

	/// <summary>
	/// Backing value of COAL_DATE, slot 31, the only DateTime column. Its accessors and switch
	/// cases use the nullable DateTime overloads.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> gt = default(System.Nullable<System.DateTime>);

	/// <summary>
	/// Backing value of COAL_A1, slot 0. Declaration order here does not set slot numbers; slots
	/// follow the order of the infos array in the static constructor.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> gu = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A2, slot 6, placed after the five COAL_A1_n slots.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> gv = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A3, slot 12.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> gw = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A4, slot 18.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> gx = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A5, slot 24.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> gy = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A_SUM, slot 30. It is stored like any other column and is not computed
	/// anywhere in this class.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> gz = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A1_1, slot 1.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> ha = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A1_2, slot 2.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hb = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A1_3, slot 3.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hc = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A1_4, slot 4.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hd = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A1_5, slot 5.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> he = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A2_1, slot 7.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hf = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A2_2, slot 8.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hg = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A2_3, slot 9.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hh = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A2_4, slot 10.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hi = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A2_5, slot 11.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hj = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A3_1, slot 13.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hk = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A3_2, slot 14.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hl = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A3_3, slot 15.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hm = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A3_4, slot 16.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hn = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A3_5, slot 17.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> ho = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A4_1, slot 19.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hp = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A4_2, slot 20.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hq = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A4_3, slot 21.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hr = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A4_4, slot 22.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hs = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A4_5, slot 23.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> ht = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A5_1, slot 25.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hu = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A5_2, slot 26.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hv = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A5_3, slot 27.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hw = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A5_4, slot 28.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hx = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_A5_5, slot 29.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.Decimal> hy = default(System.Nullable<System.Decimal>);

	/// <summary>
	/// Backing value of COAL_NAME, slot 32, the only string column. It uses the string-specific
	/// state manager calls rather than the nullable generic ones.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.String hz = default(System.String);

	/// <summary>
	/// Null while the object is detached. In that state the query methods return false or null,
	/// MakeDirty and PreSerialize do nothing, and the accessors use the fields directly.
	/// ReplaceField and ProvideField dereference it unchecked, so they need it set.
	/// </summary>
	[NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Zero on a new or deserialized instance and set only by OpenAccessEnhancedReplaceFlags.
	/// Getters consult the state manager only when it is positive, and the nullable and string
	/// setters only when it is non-zero.
	/// </summary>
	[NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected System.Int16 OpenAccessEnhancedFlags;

	/// <summary>
	/// Never assigned in this class, so it keeps the default 0 and every offset equals its local
	/// slot number. For example, COAL_A3 uses 12 + 0 = 12 in its accessors and the switches
	/// subtract the same 0 back out.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// Set to 34 in the static constructor, the same count as the infos array length and the value
	/// returned by OpenAccessEnhancedGetManagedFieldCount.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly System.Int32 OpenAccessEnhancedSlotCount;

     // Constructor 
	public M_ON_COAL()
	{
	}

    /// <summary>
    /// Primary key column. The getter goes straight to gs. The setter hands the value to any
    /// attached state manager whatever the flags, and writes gs itself only when detached.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("M_ON_COAL_ID", IsPrimaryKey = true, Length = 12)]
    public System.Int64 M_ON_COAL_ID
    {
        get { return GetM_ON_COAL_ID(this); }
        set { SetM_ON_COAL_ID(this, value); }
    }

    /// <summary>
    /// Like every column property below, this only forwards to the static Get and Set pair, so
    /// property access and direct static calls follow the same state-manager rules.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COAL_DATE", IsNullable = true)]
    public System.Nullable<System.DateTime> COAL_DATE
    {
        get { return GetCOAL_DATE(this); }
        set { SetCOAL_DATE(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A1", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A1
    {
        get { return GetCOAL_A1(this); }
        set { SetCOAL_A1(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A2", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A2
    {
        get { return GetCOAL_A2(this); }
        set { SetCOAL_A2(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A3", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A3
    {
        get { return GetCOAL_A3(this); }
        set { SetCOAL_A3(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A4", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A4
    {
        get { return GetCOAL_A4(this); }
        set { SetCOAL_A4(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A5", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A5
    {
        get { return GetCOAL_A5(this); }
        set { SetCOAL_A5(this, value); }
    }

    /// <summary>
    /// An ordinary nullable decimal column at slot 30. Setting the other COAL_A values does not
    /// update it.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COAL_A_SUM", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A_SUM
    {
        get { return GetCOAL_A_SUM(this); }
        set { SetCOAL_A_SUM(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A1_1", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A1_1
    {
        get { return GetCOAL_A1_1(this); }
        set { SetCOAL_A1_1(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A1_2", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A1_2
    {
        get { return GetCOAL_A1_2(this); }
        set { SetCOAL_A1_2(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A1_3", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A1_3
    {
        get { return GetCOAL_A1_3(this); }
        set { SetCOAL_A1_3(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A1_4", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A1_4
    {
        get { return GetCOAL_A1_4(this); }
        set { SetCOAL_A1_4(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A1_5", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A1_5
    {
        get { return GetCOAL_A1_5(this); }
        set { SetCOAL_A1_5(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A2_1", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A2_1
    {
        get { return GetCOAL_A2_1(this); }
        set { SetCOAL_A2_1(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A2_2", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A2_2
    {
        get { return GetCOAL_A2_2(this); }
        set { SetCOAL_A2_2(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A2_3", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A2_3
    {
        get { return GetCOAL_A2_3(this); }
        set { SetCOAL_A2_3(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A2_4", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A2_4
    {
        get { return GetCOAL_A2_4(this); }
        set { SetCOAL_A2_4(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A2_5", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A2_5
    {
        get { return GetCOAL_A2_5(this); }
        set { SetCOAL_A2_5(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A3_1", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A3_1
    {
        get { return GetCOAL_A3_1(this); }
        set { SetCOAL_A3_1(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A3_2", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A3_2
    {
        get { return GetCOAL_A3_2(this); }
        set { SetCOAL_A3_2(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A3_3", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A3_3
    {
        get { return GetCOAL_A3_3(this); }
        set { SetCOAL_A3_3(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A3_4", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A3_4
    {
        get { return GetCOAL_A3_4(this); }
        set { SetCOAL_A3_4(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A3_5", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A3_5
    {
        get { return GetCOAL_A3_5(this); }
        set { SetCOAL_A3_5(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A4_1", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A4_1
    {
        get { return GetCOAL_A4_1(this); }
        set { SetCOAL_A4_1(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A4_2", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A4_2
    {
        get { return GetCOAL_A4_2(this); }
        set { SetCOAL_A4_2(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A4_3", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A4_3
    {
        get { return GetCOAL_A4_3(this); }
        set { SetCOAL_A4_3(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A4_4", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A4_4
    {
        get { return GetCOAL_A4_4(this); }
        set { SetCOAL_A4_4(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A4_5", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A4_5
    {
        get { return GetCOAL_A4_5(this); }
        set { SetCOAL_A4_5(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A5_1", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A5_1
    {
        get { return GetCOAL_A5_1(this); }
        set { SetCOAL_A5_1(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A5_2", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A5_2
    {
        get { return GetCOAL_A5_2(this); }
        set { SetCOAL_A5_2(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A5_3", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A5_3
    {
        get { return GetCOAL_A5_3(this); }
        set { SetCOAL_A5_3(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A5_4", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A5_4
    {
        get { return GetCOAL_A5_4(this); }
        set { SetCOAL_A5_4(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("COAL_A5_5", IsNullable = true)]
    public System.Nullable<System.Decimal> COAL_A5_5
    {
        get { return GetCOAL_A5_5(this); }
        set { SetCOAL_A5_5(this, value); }
    }

    /// <summary>
    /// The column is declared with length 36, but neither accessor enforces that length; the value
    /// passes to the state manager or into hz as given.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COAL_NAME", IsNullable = true, Length = 36)]
    public System.String COAL_NAME
    {
        get { return GetCOAL_NAME(this); }
        set { SetCOAL_NAME(this, value); }
    }

	/// <summary>
	/// A detached object answers false without asking anything. Otherwise the state manager decides
	/// for this instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public System.Boolean OpenAccessEnhancedIsPersistent()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Reports false whenever no state manager is attached, even for an object that was previously
    /// managed and then deserialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public System.Boolean OpenAccessEnhancedIsTransactional()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// A freshly constructed object reports false here until a state manager is attached, because
    /// the null check returns before IsNew is asked.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public System.Boolean OpenAccessEnhancedIsNew()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// The fieldName string is passed through unchanged to IsDirty. A detached object reports every
    /// field as clean.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public System.Boolean OpenAccessEnhancedIsDirty(System.String fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns false when detached, so a deleted object that was later serialized and deserialized
    /// reports not deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public System.Boolean OpenAccessEnhancedIsDeleted()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on a detached object, so a change marked before a state manager is attached is
    /// not recorded by this call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(System.String fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
            return;
        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null when detached, so callers must check the result before using it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (OpenAccessEnhancedStateManager == null)
            return null;
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached; otherwise the state manager supplies the id, which for this type
    /// is keyed by the long in gs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (OpenAccessEnhancedStateManager == null)
            return null;
        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }


    /// <summary>
    /// Reads COAL_A1 at slot 0. It calls GetNullableField, passing the current gu, only when the
    /// flags are positive, a state manager is attached and the slot is not yet loaded. A loaded
    /// slot, non-positive flags or a missing manager all return gu directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A1(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    // The offset 0 + 0 = 0 must equal the slot used by SetCOAL_A1, case 0 of both
                    // switches and infos[0]; otherwise the state manager would load or report
                    // another column.
                    int offset = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // An already loaded slot skips GetNullableField, so reads after loading cost
                    // only the IsLoaded check.
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.gu);
            }
        }
        // Reached on every path except the unloaded one, including when the state manager is null
        // despite positive flags.
        return owner.gu;
    }

    /// <summary>
    /// Writes COAL_A1 at slot 0. With non-zero flags and an attached manager the new value goes to
    /// SetNullableField together with the old gu, and gu is not assigned here; otherwise gu is
    /// assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A1(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                // The old gu is passed alongside the new value, and the return skips the direct
                // assignment below.
                stateManager.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gu, value);
                return;
            }
        }
        owner.gu = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A1_1 from ha at slot 1 + 0 = 1. When the flags are positive and the slot is
    /// unloaded, GetNullableField receives ha as the current value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A1_1(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.ha);
            }
        }
        return owner.ha;
    }

    /// <summary>
    /// Writes COAL_A1_1 at slot 1. A write routed to the state manager leaves ha untouched in this
    /// method, so code that needs the value should read it through GetCOAL_A1_1 rather than ha.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A1_1(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ha, value);
                return;
            }
        }
        owner.ha = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A1_2 from hb at slot 2. A detached instance with a null manager returns hb even
    /// if its flags were left positive.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A1_2(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hb);
            }
        }
        return owner.hb;
    }

    /// <summary>
    /// Writes COAL_A1_2 at slot 2. hb is assigned here only when the flags are zero or no state
    /// manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A1_2(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hb, value);
                return;
            }
        }
        owner.hb = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A1_3 from hc at slot 3. Example: flags 1, manager present and slot 3 already
    /// loaded makes IsLoaded true, so hc is returned without calling GetNullableField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A1_3(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hc);
            }
        }
        return owner.hc;
    }

    /// <summary>
    /// Writes COAL_A1_3 at slot 3. Example: flags 0 with a manager attached stores hc directly and
    /// the state manager is not told of the change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A1_3(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hc, value);
                return;
            }
        }
        owner.hc = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A1_4 from hd. The offset 4 must match case 4 of both switches and infos[4];
    /// changing one without the others would pair COAL_A1_4 with a different slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A1_4(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hd);
            }
        }
        return owner.hd;
    }

    /// <summary>
    /// Writes COAL_A1_4 at slot 4. The routed call receives the old hd and the new value; the
    /// direct path overwrites hd with no record kept.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A1_4(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hd, value);
                return;
            }
        }
        owner.hd = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A1_5 from he at slot 5, the last of the five COAL_A1_n slots before COAL_A2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A1_5(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.he);
            }
        }
        return owner.he;
    }

    /// <summary>
    /// Writes COAL_A1_5 at slot 5, with the same routed or direct choice as the other nullable
    /// decimal setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A1_5(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.he, value);
                return;
            }
        }
        owner.he = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A2 from gv at slot 6. gv is declared second among the decimals, but slots follow
    /// the infos order, which places COAL_A2 after the five COAL_A1_n columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A2(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.gv);
            }
        }
        return owner.gv;
    }

    /// <summary>
    /// Writes COAL_A2 at slot 6. Assigning null is valid and follows the same two paths as any
    /// other value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A2(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.gv, value);
                return;
            }
        }
        owner.gv = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A2_1 from hf at slot 7 + 0 = 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A2_1(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hf);
            }
        }
        return owner.hf;
    }

    /// <summary>
    /// Writes COAL_A2_1 at slot 7; when routed, hf keeps its old value within this method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A2_1(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hf, value);
                return;
            }
        }
        owner.hf = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A2_2 from hg at slot 8. An unloaded slot under positive flags is resolved by
    /// GetNullableField, given hg as the current value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A2_2(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hg);
            }
        }
        return owner.hg;
    }

    /// <summary>
    /// Writes COAL_A2_2 at slot 8, storing into hg only on the detached or zero-flag path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A2_2(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hg, value);
                return;
            }
        }
        owner.hg = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A2_3 from hh at slot 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A2_3(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hh);
            }
        }
        return owner.hh;
    }

    /// <summary>
    /// Writes COAL_A2_3 at slot 9; the offset must agree with case 9 in
    /// OpenAccessEnhancedReplaceField, which is where hh can be set from the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A2_3(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hh, value);
                return;
            }
        }
        owner.hh = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A2_4 from hi at slot 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A2_4(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hi);
            }
        }
        return owner.hi;
    }

    /// <summary>
    /// Writes COAL_A2_4 at slot 10, passing the old hi and the new value when routed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A2_4(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hi, value);
                return;
            }
        }
        owner.hi = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A2_5 from hj at slot 11, the last COAL_A2_n slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A2_5(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hj);
            }
        }
        return owner.hj;
    }

    /// <summary>
    /// Writes COAL_A2_5 at slot 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A2_5(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hj, value);
                return;
            }
        }
        owner.hj = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A3 from gw at slot 12 + 0 = 12, matching infos[12] and case 12 of both switches.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A3(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.gw);
            }
        }
        return owner.gw;
    }

    /// <summary>
    /// Writes COAL_A3 at slot 12; with a null manager it writes gw whatever the flags hold.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A3(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.gw, value);
                return;
            }
        }
        owner.gw = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A3_1 from hk at slot 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A3_1(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hk);
            }
        }
        return owner.hk;
    }

    /// <summary>
    /// Writes COAL_A3_1 at slot 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A3_1(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.hk, value);
                return;
            }
        }
        owner.hk = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A3_2 from hl at slot 14. A loaded slot returns hl directly even while a state
    /// manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A3_2(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hl);
            }
        }
        return owner.hl;
    }

    /// <summary>
    /// Writes COAL_A3_2 at slot 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A3_2(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.hl, value);
                return;
            }
        }
        owner.hl = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A3_3 from hm at slot 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A3_3(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hm);
            }
        }
        return owner.hm;
    }

    /// <summary>
    /// Writes COAL_A3_3 at slot 15; the routed path returns before hm is assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A3_3(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hm, value);
                return;
            }
        }
        owner.hm = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A3_4 from hn at slot 16.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A3_4(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hn);
            }
        }
        return owner.hn;
    }

    /// <summary>
    /// Writes COAL_A3_4 at slot 16.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A3_4(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hn, value);
                return;
            }
        }
        owner.hn = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A3_5 from ho at slot 17, the last COAL_A3_n slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A3_5(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.ho);
            }
        }
        return owner.ho;
    }

    /// <summary>
    /// Writes COAL_A3_5 at slot 17.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A3_5(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ho, value);
                return;
            }
        }
        owner.ho = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A4 from gx at slot 18, six slots after COAL_A3 because each group holds one base
    /// column plus five numbered ones.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A4(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.gx);
            }
        }
        return owner.gx;
    }

    /// <summary>
    /// Writes COAL_A4 at slot 18.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A4(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.gx, value);
                return;
            }
        }
        owner.gx = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A4_1 from hp at slot 19.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A4_1(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hp);
            }
        }
        return owner.hp;
    }

    /// <summary>
    /// Writes COAL_A4_1 at slot 19, assigning hp only when no state manager takes the write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A4_1(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.hp, value);
                return;
            }
        }
        owner.hp = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A4_2 from hq at slot 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A4_2(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hq);
            }
        }
        return owner.hq;
    }

    /// <summary>
    /// Writes COAL_A4_2 at slot 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A4_2(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.hq, value);
                return;
            }
        }
        owner.hq = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A4_3 from hr at slot 21.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A4_3(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hr);
            }
        }
        return owner.hr;
    }

    /// <summary>
    /// Writes COAL_A4_3 at slot 21.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A4_3(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.hr, value);
                return;
            }
        }
        owner.hr = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A4_4 from hs at slot 22.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A4_4(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hs);
            }
        }
        return owner.hs;
    }

    /// <summary>
    /// Writes COAL_A4_4 at slot 22; the routed call gets the old hs and the new value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A4_4(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.hs, value);
                return;
            }
        }
        owner.hs = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A4_5 from ht at slot 23, the last COAL_A4_n slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A4_5(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.ht);
            }
        }
        return owner.ht;
    }

    /// <summary>
    /// Writes COAL_A4_5 at slot 23.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A4_5(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ht, value);
                return;
            }
        }
        owner.ht = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A5 from gy at slot 24 = 4 groups of six.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A5(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.gy);
            }
        }
        return owner.gy;
    }

    /// <summary>
    /// Writes COAL_A5 at slot 24.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A5(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.gy, value);
                return;
            }
        }
        owner.gy = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A5_1 from hu at slot 25.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A5_1(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hu);
            }
        }
        return owner.hu;
    }

    /// <summary>
    /// Writes COAL_A5_1 at slot 25.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A5_1(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.hu, value);
                return;
            }
        }
        owner.hu = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A5_2 from hv at slot 26.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A5_2(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hv);
            }
        }
        return owner.hv;
    }

    /// <summary>
    /// Writes COAL_A5_2 at slot 26.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A5_2(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.hv, value);
                return;
            }
        }
        owner.hv = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A5_3 from hw at slot 27.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A5_3(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hw);
            }
        }
        return owner.hw;
    }

    /// <summary>
    /// Writes COAL_A5_3 at slot 27.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A5_3(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.hw, value);
                return;
            }
        }
        owner.hw = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A5_4 from hx at slot 28.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A5_4(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hx);
            }
        }
        return owner.hx;
    }

    /// <summary>
    /// Writes COAL_A5_4 at slot 28.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A5_4(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.hx, value);
                return;
            }
        }
        owner.hx = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A5_5 from hy at slot 29, the last of the thirty COAL_A columns in groups of six.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A5_5(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.hy);
            }
        }
        return owner.hy;
    }

    /// <summary>
    /// Writes COAL_A5_5 at slot 29.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A5_5(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.hy, value);
                return;
            }
        }
        owner.hy = value;
        return;
    }

    /// <summary>
    /// Reads COAL_A_SUM from gz at slot 30. The value comes from gz or the state manager like any
    /// other column, not from adding the other columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> GetCOAL_A_SUM(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.Decimal>(owner, offset, owner.gz);
            }
        }
        return owner.gz;
    }

    /// <summary>
    /// Writes COAL_A_SUM at slot 30. Changing the individual COAL_A values does not call this, so
    /// the sum is only as current as the last write to it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_A_SUM(M_ON_COAL owner, System.Nullable<System.Decimal> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.gz, value);
                return;
            }
        }
        owner.gz = value;
        return;
    }

    /// <summary>
    /// Reads COAL_DATE from gt at slot 31, using GetNullableField with DateTime as the type
    /// argument instead of Decimal.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> GetCOAL_DATE(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetNullableField<System.DateTime>(owner, offset, owner.gt);
            }
        }
        return owner.gt;
    }

    /// <summary>
    /// Writes COAL_DATE at slot 31 through the DateTime form of SetNullableField, or into gt
    /// directly when detached or flags are zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_DATE(M_ON_COAL owner, System.Nullable<System.DateTime> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.gt, value);
                return;
            }
        }
        owner.gt = value;
        return;
    }

    /// <summary>
    /// Reads COAL_NAME from hz at slot 32 through GetStringField. A null string is a valid stored
    /// value and is returned as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetCOAL_NAME(M_ON_COAL owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                    int offset = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, offset))
                        return stateManager.GetStringField(owner, offset, owner.hz);
            }
        }
        return owner.hz;
    }

    /// <summary>
    /// Writes COAL_NAME at slot 32 through SetStringField, or stores the string in hz when detached
    /// or the flags are zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOAL_NAME(M_ON_COAL owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0){
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.hz, value);
                return;
            }
        }
        owner.hz = value;
        return;
    }

    /// <summary>
    /// Reads gs with no flag, manager or loaded check, so it returns whatever gs holds, for example
    /// the key set by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Int64 GetM_ON_COAL_ID(M_ON_COAL owner)
    {
        return owner.gs;
    }

    /// <summary>
    /// Ignores the flags. Any attached state manager receives the change through the non-nullable
    /// SetField at slot 33 + 0 = 33, and only a detached object stores into gs directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetM_ON_COAL_ID(M_ON_COAL owner, System.Int64 value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null){
            stateManager.SetField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.gs, value);
            return;
        }
        owner.gs = value;
        return;
    }

    /// <summary>
    /// Installs or swaps the state manager. A first attachment stores the argument as given, while
    /// an existing manager is asked through ReplacingStateManager and its return value is kept.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
    {
        // Keeping the existing manager's answer lets it refuse or adjust the swap rather than
        // being overwritten.
        if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Called with a slot number to pull that column's value from the state manager into its
    /// backing field. It needs a non-null state manager and throws NullReferenceException
    /// otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // Example: fieldNumber 12 minus the inherited count 0 selects case 12, which writes gw for
        // COAL_A3. Numbers outside 0 to 33 reach the default case.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount){
            case 0:
                this.gu = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 1:
                this.ha = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 2:
                this.hb = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 3:
                this.hc = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 4:
                this.hd = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 5:
                this.he = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 6:
                this.gv = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 7:
                this.hf = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 8:
                this.hg = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 9:
                this.hh = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 10:
                this.hi = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 11:
                this.hj = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 12:
                this.gw = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 13:
                this.hk = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 14:
                this.hl = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 15:
                this.hm = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 16:
                this.hn = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 17:
                this.ho = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 18:
                this.gx = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 19:
                this.hp = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 20:
                this.hq = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 21:
                this.hr = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 22:
                this.hs = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 23:
                this.ht = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 24:
                this.gy = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 25:
                this.hu = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 26:
                this.hv = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 27:
                this.hw = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 28:
                this.hx = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 29:
                this.hy = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 30:
                this.gz = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                return;
            case 31:
                this.gt = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 32:
                this.hz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 33:
                // The key slot uses the plain ReplacingField overload because gs is a non-nullable
                // long.
                this.gs = (System.Int64)OpenAccessEnhancedStateManager.ReplacingField<System.Int64>(this, fieldNumber);
                return;
            // Any slot this class does not own ends in a MemberAccessException instead of being
            // ignored.
            default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of the requested
    /// slot to the state manager. The same slot-to-field mapping and the same non-null manager
    /// precondition apply.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        // Example: fieldNumber 31 selects case 31, which passes gt through the DateTime overload
        // of ProvidedNullableField.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount){
            case 0:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, gu);
                return;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, ha);
                return;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hb);
                return;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hc);
                return;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hd);
                return;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, he);
                return;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, gv);
                return;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hf);
                return;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hg);
                return;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hh);
                return;
            case 10:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hi);
                return;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hj);
                return;
            case 12:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, gw);
                return;
            case 13:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hk);
                return;
            case 14:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hl);
                return;
            case 15:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hm);
                return;
            case 16:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hn);
                return;
            case 17:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, ho);
                return;
            case 18:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, gx);
                return;
            case 19:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hp);
                return;
            case 20:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hq);
                return;
            case 21:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hr);
                return;
            case 22:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hs);
                return;
            case 23:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, ht);
                return;
            case 24:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, gy);
                return;
            case 25:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hu);
                return;
            case 26:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hv);
                return;
            case 27:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hw);
                return;
            case 28:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hx);
                return;
            case 29:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, hy);
                return;
            case 30:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, gz);
                return;
            case 31:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gt);
                return;
            case 32:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hz);
                return;
            case 33:
                OpenAccessEnhancedStateManager.ProvidedField<System.Int64>(this, fieldNumber, gs);
                return;
            // An unknown slot throws MemberAccessException, so the state manager never receives a
            // value for a slot outside 0 to 33.
            default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Gives an attached state manager a chance to act before serialization. It returns immediately
    /// when detached, which is also the state a deserialized copy ends up in.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (OpenAccessEnhancedStateManager == null)
            return;
        OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Asks the state manager for the flag value that chooses between direct and managed accessor
    /// paths. Detached objects keep their current flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (OpenAccessEnhancedStateManager == null)
            return;
        // After this, a positive value makes getters check loading and a non-zero value makes
        // setters route through the state manager.
        this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array does
    /// nothing, a null array throws, and an invalid number throws after the earlier slots have
    /// already been replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; ++i){
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Provides each listed slot in array order, with the same empty, null and invalid-number
    /// behaviour as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; ++i){
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Factory handed to the registry as a CreateInstance delegate. It returns a detached instance
    /// with null manager and zero flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new M_ON_COAL();
    }

    /// <summary>
    /// Runs once before first use of the type. It describes all 34 slots to
    /// PersistentClassesRegistry and registers the type with a long identity and a factory.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static M_ON_COAL()
    {
        // Matches the 34 entries built below and the count returned by
        // OpenAccessEnhancedGetManagedFieldCount.
        OpenAccessEnhancedSlotCount = 34;
        // Array index equals slot number, so entry n must describe the field that case n of both
        // switches reads and writes.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[34];
        // Fields are looked up by name as private instance fields. Renaming a backing field
        // without updating its string here makes GetField return null for that entry.
        infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("gu", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A1");
        infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("ha", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A1_1");
        infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hb", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A1_2");
        infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hc", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A1_3");
        infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hd", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A1_4");
        infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("he", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A1_5");
        infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("gv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A2");
        infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hf", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A2_1");
        infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hg", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A2_2");
        infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hh", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A2_3");
        infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hi", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A2_4");
        infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hj", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A2_5");
        infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("gw", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A3");
        infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hk", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A3_1");
        infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hl", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A3_2");
        infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hm", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A3_3");
        infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hn", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A3_4");
        infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("ho", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A3_5");
        infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("gx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A4");
        infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A4_1");
        infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A4_2");
        infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A4_3");
        infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hs", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A4_4");
        infos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("ht", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A4_5");
        infos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("gy", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A5");
        infos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hu", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A5_1");
        infos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A5_2");
        infos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hw", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A5_3");
        infos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A5_4");
        infos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hy", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A5_5");
        infos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("gz", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_A_SUM");
        infos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("gt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_DATE");
        infos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("hz", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COAL_NAME");
        // The only entry whose first flag is true and second false; the flags on all other entries
        // are the reverse. This entry is the one marked IsPrimaryKey on its property.
        infos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_ON_COAL).GetField("gs", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "M_ON_COAL_ID");
        // No separate key class is supplied because the identity type below holds the single long
        // key.
        System.Type keys = null;
        // Identity is a single long, consistent with OpenAccessEnhancedNewObjectIdInstance and
        // OpenAccessEnhancedCopyKeyFieldsFromObjectId, which both use LongIdentity around gs.
        System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
        // Registration happens last, after every slot description is filled in, so the registry
        // never sees a partly built table.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(M_ON_COAL), idClass, infos, keys, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(M_ON_COAL.OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Returns 34 + 0 = 34, the own slots plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Int32 OpenAccessEnhancedGetManagedFieldCount()
    {
        return 34 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws MemberAccessException, whatever id is passed. Callers must not use it with
    /// this type's single-field identity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Takes the key out of the given id and stores it in gs directly, without going through
    /// SetM_ON_COAL_ID or the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
        // The cast throws InvalidCastException for any id that is not a LongIdentity, and a null
        // id throws when getKey is called.
        Telerik.OpenAccess.RT.OID.LongIdentity mid = (Telerik.OpenAccess.RT.OID.LongIdentity)id;
        this.gs = mid.getKey();
    }

    /// <summary>
    /// Builds an identity from the type and the current gs, read directly. A new object whose key
    /// was never set yields an identity for key 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_ON_COAL), gs);
    }
    
    /// <summary>
    /// Parsing of idString is left entirely to the LongIdentity constructor; this method adds only
    /// the type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
    {
        return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_ON_COAL), idString);
    }

    /// <summary>
    /// Builds a managed instance for an existing id. The order matters because ReplaceFlags returns
    /// early with no state manager, so the manager must be installed first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
        M_ON_COAL result = new M_ON_COAL();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        // The key is written straight into gs, so it is present even though the getter for
        // M_ON_COAL_ID never asks the state manager.
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }
    
    /// <summary>
    /// Same as the overload above but without an id, so gs stays 0 until a key is set through
    /// SetM_ON_COAL_ID or a later copy from an id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        M_ON_COAL result = new M_ON_COAL();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        // The returned object already has its state manager and flags set.
        return result;
    }
}
}
