/*
 * Maps each row of the U_LK_PO table to one object keyed by the string column U_PO_ID, and lets
 * the Telerik OpenAccess runtime load and track its 21 registered columns. Each column has a
 * private field, a public property and a slot number, and the same slot numbers are used in the
 * static constructor's registry array, in OpenAccessEnhancedReplaceField and in
 * OpenAccessEnhancedProvideField. While a state manager is attached and the flags allow it,
 * property reads of unloaded non-key fields and property writes go through the manager. Otherwise
 * the properties use the private fields directly. A managed instance must get its state manager
 * first, then its flags, then its key from the identity.
 */
namespace BrateRex.Qx.VPP.Domain {
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using Telerik.OpenAccess;
  
/// <summary>
/// Instances stay plain objects until a state manager is attached. The instance fields
/// OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags decide, on every property access,
/// whether the manager or the private field is used. Both are marked NonSerialized, so a
/// deserialized copy starts detached.
/// </summary>
[Serializable()]
[global::Telerik.OpenAccess.TableAttribute("U_LK_PO")]
public class U_LK_PO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    #region Persistent Fields
    
    /// <summary>
    /// Holds U_PO_ID in slot 6, the identity key. Besides the property setter, only
    /// OpenAccessEnhancedReplaceField case 6 and OpenAccessEnhancedCopyKeyFieldsFromObjectId assign
    /// it in this class.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dc;
    
    /// <summary>
    /// Holds U_PO_NAME in slot 7. Like every backing field, the static constructor finds it by its
    /// name string, so a rename must also change that string.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dd;
    
    /// <summary>
    /// Holds U_PO_DESC in slot 5.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string de;
    
    /// <summary>
    /// Holds U_PO_TY in slot 13.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string df;
    
    /// <summary>
    /// Holds U_PO_SC in slot 12.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dg;
    
    /// <summary>
    /// Holds U_PO_X in slot 14.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dh;
    
    /// <summary>
    /// Holds U_PO_Y in slot 15.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float di;
    
    /// <summary>
    /// Holds U_PO_Z in slot 16.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dj;
    
    /// <summary>
    /// Holds U_PO_RX in slot 9.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dk;
    
    /// <summary>
    /// Holds U_PO_ZO in slot 17.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dl;
    
    /// <summary>
    /// Holds U_PO_ZOX in slot 18.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dm;
    
    /// <summary>
    /// Holds U_PO_ZOY in slot 19.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dn;
    
    /// <summary>
    /// Holds U_PO_ZOZ in slot 20, the highest slot.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dp;
    
    /// <summary>
    /// Holds U_PO_RY in slot 10.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dq;
    
    /// <summary>
    /// Holds U_PO_RZ in slot 11.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dr;
    
    /// <summary>
    /// Holds U_PO_OR in slot 8.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float ds;
    
    /// <summary>
    /// Holds U_IS_INW in slot 2.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dt;
    
    /// <summary>
    /// Holds U_IS_OUTW in slot 3.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float du;
    
    /// <summary>
    /// Holds U_AREA in slot 0, the lowest slot.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dv;
    
    /// <summary>
    /// Holds U_COLOR in slot 1.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dw;
    
    /// <summary>
    /// Holds U_LEVEL in slot 4.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private float dx;
    #endregion
    
    #region Property definitions
    
    /// <summary>
    /// Key column in slot 6 + 0 = 6. Its accessors differ from every other property here. The
    /// getter always returns dc without asking the manager or checking whether it is loaded. The
    /// setter delegates whenever a manager is attached, whatever the flags hold.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_ID", IsPrimaryKey=true, Length=30)]
    public string U_PO_ID {
        get {
            return this.dc;
        }
        set {
            // The flags are not consulted here, so even with flags at 0 an attached manager
            // receives the write.
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
            if (localStateManager != null) {
                // Both the old value dc and the new value go to the manager, and the method
                // returns without assigning dc. The field changes only if the manager later pushes
                // a value back through OpenAccessEnhancedReplaceField.
                localStateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.dc, value);
                return;
            }
            // With no manager attached, for example on an object made with new, the key is stored
            // in the field at once.
            this.dc = value;
        }
    }
    
    /// <summary>
    /// Shows the pattern every non-key property follows, here with slot 7. Reads fall back to the
    /// manager only for fields it has not loaded, and writes are handed to the manager whenever one
    /// is attached and the flags are non-zero.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_NAME", Length=30)]
    public string U_PO_NAME {
        get {
            // The getter consults the manager only when the flags are positive, while the setter
            // below delegates on any non-zero value. For example, with flags at -1, reads return
            // dd directly but writes still go to the manager.
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    // OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it
                    // stays 0 and the index is 7 + 0 = 7. That matches case 7 in both switches and
                    // entry 7 of the registry array.
                    int __index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    // For an unloaded field the manager returns the value and is given the current
                    // local dd as well. Once IsLoaded reports true, later reads skip the manager
                    // and return the field.
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetStringField(this, __index, this.dd);
                }
            }
            return this.dd;
        }
        set {
            // The flags check comes first, so a managed object whose flags are 0 writes straight
            // into dd without notifying the manager.
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    // The manager gets old and new values and the method returns. Within this
                    // class, dd is otherwise assigned only by case 7 of
                    // OpenAccessEnhancedReplaceField.
                    localStateManager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.dd, value);
                    return;
                }
            }
            // Reached with flags at 0 or no manager. This includes objects after deserialization,
            // where the non-serialized manager and flags come back as null and 0.
            this.dd = value;
        }
    }
    
    /// <summary>
    /// Uses slot 5 with the same load-and-write pattern as U_PO_NAME. The 200-character Length is
    /// column metadata; the setter passes or stores the string without checking its length.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_DESC", Length=200)]
    public string U_PO_DESC {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    // The index is 5 + 0 = 5, which is case 5 of the switches and entry 5 of the
                    // registry array.
                    int __index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetStringField(this, __index, this.de);
                }
            }
            return this.de;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.de, value);
                    return;
                }
            }
            this.de = value;
        }
    }
    
    /// <summary>
    /// Uses slot 13 with the same string pattern; reads and writes go to the manager only under the
    /// flag rules of U_PO_NAME.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_TY", Length=20)]
    public string U_PO_TY {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    // The index is 13 + 0 = 13, and the registry entry 13 names this column and
                    // field df.
                    int __index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetStringField(this, __index, this.df);
                }
            }
            return this.df;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.df, value);
                    return;
                }
            }
            this.df = value;
        }
    }
    
    /// <summary>
    /// Uses slot 12. The column is nullable, and a null string is passed to SetStringField or
    /// stored in dg like any other value.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_SC", IsNullable=true, Length=20)]
    public string U_PO_SC {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetStringField(this, __index, this.dg);
                }
            }
            return this.dg;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.dg, value);
                    return;
                }
            }
            this.dg = value;
        }
    }
    
    /// <summary>
    /// Uses slot 14. Float properties follow the same rules as string ones but call the generic
    /// GetField&lt;float&gt; and SetField&lt;float&gt; instead of the string-specific methods.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_X", IsNullable=true, Length=20)]
    public float U_PO_X {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 14 + OpenAccessEnhancedInheritedFieldCount;
                    // Worked index: 14 + 0 = 14. An unloaded value comes from GetField<float>,
                    // given the local dh, which is 0 on a fresh object.
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dh);
                }
            }
            return this.dh;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    // As with strings, the write goes to the manager with old dh and new value,
                    // and dh itself is left untouched here.
                    localStateManager.SetField<float>(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.dh, value);
                    return;
                }
            }
            this.dh = value;
        }
    }
    
    /// <summary>
    /// Uses slot 15, which is case 15 in both switches and entry 15 in the registry.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_Y", IsNullable=true, Length=20)]
    public float U_PO_Y {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.di);
                }
            }
            return this.di;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 15 + OpenAccessEnhancedInheritedFieldCount, this.di, value);
                    return;
                }
            }
            this.di = value;
        }
    }
    
    /// <summary>
    /// Uses slot 16; same float rules as U_PO_X.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_Z", IsNullable=true, Length=20)]
    public float U_PO_Z {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dj);
                }
            }
            return this.dj;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 16 + OpenAccessEnhancedInheritedFieldCount, this.dj, value);
                    return;
                }
            }
            this.dj = value;
        }
    }
    
    /// <summary>
    /// Uses slot 9. It sits between U_PO_OR and U_PO_RY because slot numbers follow the sorted
    /// column names, not the order of the properties in this class.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_RX", IsNullable=true, Length=20)]
    public float U_PO_RX {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dk);
                }
            }
            return this.dk;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.dk, value);
                    return;
                }
            }
            this.dk = value;
        }
    }
    
    /// <summary>
    /// Uses slot 17; same float rules as U_PO_X.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_ZO", IsNullable=true, Length=20)]
    public float U_PO_ZO {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dl);
                }
            }
            return this.dl;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 17 + OpenAccessEnhancedInheritedFieldCount, this.dl, value);
                    return;
                }
            }
            this.dl = value;
        }
    }
    
    /// <summary>
    /// Uses slot 18; same float rules as U_PO_X.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_ZOX", IsNullable=true, Length=20)]
    public float U_PO_ZOX {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dm);
                }
            }
            return this.dm;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 18 + OpenAccessEnhancedInheritedFieldCount, this.dm, value);
                    return;
                }
            }
            this.dm = value;
        }
    }
    
    /// <summary>
    /// Uses slot 19; same float rules as U_PO_X.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_ZOY", IsNullable=true, Length=20)]
    public float U_PO_ZOY {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dn);
                }
            }
            return this.dn;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 19 + OpenAccessEnhancedInheritedFieldCount, this.dn, value);
                    return;
                }
            }
            this.dn = value;
        }
    }
    
    /// <summary>
    /// Uses slot 20, the last one. After the inherited count is subtracted, any higher field number
    /// reaches the default branch of the switches and throws.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_ZOZ", IsNullable=true, Length=20)]
    public float U_PO_ZOZ {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dp);
                }
            }
            return this.dp;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 20 + OpenAccessEnhancedInheritedFieldCount, this.dp, value);
                    return;
                }
            }
            this.dp = value;
        }
    }
    
    /// <summary>
    /// Uses slot 10; same float rules as U_PO_X.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_RY", IsNullable=true, Length=20)]
    public float U_PO_RY {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dq);
                }
            }
            return this.dq;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.dq, value);
                    return;
                }
            }
            this.dq = value;
        }
    }
    
    /// <summary>
    /// Uses slot 11; same float rules as U_PO_X.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_RZ", IsNullable=true, Length=20)]
    public float U_PO_RZ {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dr);
                }
            }
            return this.dr;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.dr, value);
                    return;
                }
            }
            this.dr = value;
        }
    }
    
    /// <summary>
    /// Uses slot 8, right after the key slot 7 in column-name order.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_PO_OR", IsNullable=true, Length=20)]
    public float U_PO_OR {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.ds);
                }
            }
            return this.ds;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.ds, value);
                    return;
                }
            }
            this.ds = value;
        }
    }
    
    /// <summary>
    /// Uses slot 2. This is a float property over a column declared with Length 1, and it is loaded
    /// and written with the float calls.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_IS_INW", IsNullable=true, Length=1)]
    public float U_IS_INW {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dt);
                }
            }
            return this.dt;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.dt, value);
                    return;
                }
            }
            this.dt = value;
        }
    }
    
    /// <summary>
    /// Uses slot 3; same float rules as U_IS_INW.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_IS_OUTW", IsNullable=true, Length=1)]
    public float U_IS_OUTW {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.du);
                }
            }
            return this.du;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.du, value);
                    return;
                }
            }
            this.du = value;
        }
    }
    
    /// <summary>
    /// Uses slot 0, first in sorted column order, so its index is 0 + 0 = 0.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_AREA", IsNullable=true, Length=30)]
    public string U_AREA {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // With the field not loaded, the manager supplies the string and is given the
                    // local dv.
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetStringField(this, __index, this.dv);
                }
            }
            return this.dv;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.dv, value);
                    return;
                }
            }
            this.dv = value;
        }
    }
    
    /// <summary>
    /// Uses slot 1; same string rules as U_AREA.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_COLOR", IsNullable=true, Length=30)]
    public string U_COLOR {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetStringField(this, __index, this.dw);
                }
            }
            return this.dw;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.dw, value);
                    return;
                }
            }
            this.dw = value;
        }
    }
    
    /// <summary>
    /// Uses slot 4. This float column is declared with Length 1, like U_IS_INW and U_IS_OUTW.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("U_LEVEL", IsNullable=true, Length=1)]
    public float U_LEVEL {
        get {
            if (this.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int __index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    // Worked index: 4 + 0 = 4, the same as case 4 where dx is replaced or
                    // provided.
                    if (!localStateManager.IsLoaded(this, __index)) return localStateManager.GetField<float>(this, __index, this.dx);
                }
            }
            return this.dx;
        }
        set {
            if (this.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = this.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    localStateManager.SetField<float>(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.dx, value);
                    return;
                }
            }
            this.dx = value;
        }
    }
    #endregion
    
    #region Enhancer Added Code
    
    /// <summary>
    /// Attaches a state manager or swaps the current one. If a manager is already attached, its
    /// ReplacingStateManager answer is stored instead of the argument, so only a bare instance
    /// takes the argument directly. Flags are not refreshed here, so OpenAccessEnhancedReplaceFlags
    /// must follow, as both OpenAccessEnhancedNewInstance overloads do.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        // Pulls one value from the manager into the private field for that slot. Subtracting the
        // inherited count turns the runtime field number into a local slot. Example: fieldNumber
        // 12 gives 12 - 0 = 12 and stores a string into dg, the U_PO_SC field.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                this.dv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this.dw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                this.dt = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 3:
                this.du = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 4:
                this.dx = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 5:
                this.de = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                // Case 6 writes the key field dc directly, without going through the U_PO_ID
                // setter.
                this.dc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                this.dd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this.ds = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 9:
                this.dk = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 10:
                this.dq = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 11:
                this.dr = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 12:
                this.dg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 13:
                this.df = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 14:
                this.dh = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 15:
                this.di = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 16:
                this.dj = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 17:
                this.dl = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 18:
                this.dm = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 19:
                this.dn = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            case 20:
                this.dp = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
                break;
            default:
                // Field numbers outside 0 to 20 land here, for example 21 or -1. The message
                // always says slot=-1, whatever number was passed.
                throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        // Hands the current value of one slot to the manager, reading the private field directly,
        // so the lazy-load path in the getters is not triggered. Example: fieldNumber 14 gives 14
        // - 0 = 14 and passes dh through ProvidedField<float>.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dv);
                break;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dw);
                break;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dt);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.du);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dx);
                break;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.de);
                break;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dc);
                break;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dd);
                break;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.ds);
                break;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dk);
                break;
            case 10:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dq);
                break;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dr);
                break;
            case 12:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dg);
                break;
            case 13:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.df);
                break;
            case 14:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dh);
                break;
            case 15:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.di);
                break;
            case 16:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dj);
                break;
            case 17:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dl);
                break;
            case 18:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dm);
                break;
            case 19:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dn);
                break;
            case 20:
                OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.dp);
                break;
            default:
                // Same range rule as OpenAccessEnhancedReplaceField: only numbers 0 to 20 after
                // subtraction are handled.
                throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Lets an attached manager act before the object is serialized; a detached instance returns at
    /// once. The manager and flags fields are NonSerialized, so they are not written out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        if (OpenAccessEnhancedStateManager == null) return;
        OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Copies the flag value from the manager into OpenAccessEnhancedFlags. With no manager the
    /// method returns, and the flags keep their old value, 0 on a new object, so the properties
    /// keep using the private fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        if (OpenAccessEnhancedStateManager == null) return;
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Replaces each listed slot in array order. A null array throws NullReferenceException at
    /// Length. An invalid number throws midway, and the slots before it stay replaced. A duplicate
    /// number is simply replaced again.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        for (int i = 0; i < fieldNumbers.Length; i++) {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }
    
    /// <summary>
    /// Provides each listed slot in array order, with the same behaviour on null arrays, invalid
    /// numbers and duplicates as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        for (int i = 0; i < fieldNumbers.Length; i++) {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }
    
    /// <summary>
    /// Factory passed to the registry by the static constructor. It returns a bare instance with no
    /// manager and zero flags, so its properties act on the private fields until a manager is
    /// attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new global::BrateRex.Qx.VPP.Domain.U_LK_PO();
    }
    
    /// <summary>
    /// Runs once before the type is first used. It builds the 21-entry field table and registers
    /// the class with StringIdentity as its identity type, no persistent base type and the private
    /// factory. Each entry looks up its private field by name with Instance and NonPublic binding,
    /// so a renamed field without an updated string gives GetField a null result for that entry.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static U_LK_PO() {
        // Set to 21, equal to the array length below and to the cases 0 to 20 in both switches.
        OpenAccessEnhancedSlotCount = 21;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __OpenAccessFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[21];
        // Entries go in slot order, which is the sorted order of the column names. For every slot,
        // the array index, the property's index constant and the switch case must name the same
        // field.
        __OpenAccessFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_AREA");
        __OpenAccessFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_COLOR");
        __OpenAccessFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_IS_INW");
        __OpenAccessFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("du", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_IS_OUTW");
        __OpenAccessFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_LEVEL");
        __OpenAccessFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("de", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_DESC");
        // The key entry is the only one registered with the flag pattern true, false, false; all
        // other entries use false, true, false.
        __OpenAccessFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "U_PO_ID");
        __OpenAccessFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_NAME");
        __OpenAccessFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("ds", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_OR");
        __OpenAccessFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_RX");
        __OpenAccessFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_RY");
        __OpenAccessFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_RZ");
        __OpenAccessFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_SC");
        __OpenAccessFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("df", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_TY");
        __OpenAccessFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_X");
        __OpenAccessFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("di", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_Y");
        __OpenAccessFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_Z");
        __OpenAccessFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_ZO");
        __OpenAccessFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_ZOX");
        __OpenAccessFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_ZOY");
        __OpenAccessFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO).GetField("dp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_ZOZ");
        // A null base type matches OpenAccessEnhancedInheritedFieldCount staying 0, so local slots
        // equal runtime field numbers.
        System.Type base_ = null;
        // The CreateInstance delegate lets the runtime create instances through
        // OpenAccessEnhancedCreateInstance, which is private.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), __OpenAccessFields, base_,
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Returns 21 + 0 = 21, the number of slots this class registers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
    	return 21 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    /// <summary>
    /// Always throws MemberAccessException, whatever id is passed. Identities for this class come
    /// from the OpenAccessEnhancedNewObjectIdInstance overloads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
         throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
        // Any IObjectId other than StringIdentity throws InvalidCastException here. A null id
        // passes the cast but throws NullReferenceException at getKey.
        Telerik.OpenAccess.RT.OID.StringIdentity local = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
        // The key is written straight into dc, bypassing the U_PO_ID setter, so no manager call is
        // made.
        this.dc = local.getKey();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        // Builds the identity from the type and the current dc, read directly and passed as is,
        // including null on an object whose key was never set.
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO), this.dc);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        // Builds an identity from the given string alone; the object's own key dc is neither read
        // nor changed.
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.VPP.Domain.U_LK_PO), idString);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
        // The steps must run in this order. OpenAccessEnhancedReplaceFlags returns early without a
        // manager, so swapping the first two calls would leave the flags at 0 and the properties
        // would bypass the manager. Copying the key last sets dc without any manager call.
        global::BrateRex.Qx.VPP.Domain.U_LK_PO result = new global::BrateRex.Qx.VPP.Domain.U_LK_PO();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        // Same steps as the overload above without the key copy, so dc stays null until it is set
        // or replaced.
        global::BrateRex.Qx.VPP.Domain.U_LK_PO result = new global::BrateRex.Qx.VPP.Domain.U_LK_PO();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
    
    /// <summary>
    /// Null means detached. Each status method below then returns false or null, and the properties
    /// use the private fields.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Positive values let getters load through the manager, and any non-zero value makes setters
    /// delegate. In this class only OpenAccessEnhancedReplaceFlags assigns it.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Never assigned in this class, so it keeps its default of 0, and every slot index adds 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Set to 21 by the static constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        // A detached object reports false instead of asking the manager.
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        // Returns false when detached; otherwise the manager answers.
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        // Returns false when detached; otherwise the manager answers.
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        // Takes a field name string rather than a slot number, and returns false when detached.
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        // Does nothing when detached, so marking a field dirty on a plain object has no effect.
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        // Returns null when detached; otherwise the manager supplies the persistence manager.
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        // Returns null when detached. When attached, the identity comes from the manager, not from
        // OpenAccessEnhancedNewObjectIdInstance.
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    #endregion
}
}
