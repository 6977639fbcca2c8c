/*
 * Maps one row of the LK_EQ_TY_ST table, keyed on the three columns TY_ST_TY_ID, EQ_FR_ST and
 * EQ_TO_ST, to an object that the Telerik OpenAccess runtime can track. Each public property
 * delegates to a static getter and setter pair. That pair either uses the private backing field
 * directly or, once a state manager is attached, goes through the manager, so an unloaded field
 * can be fetched and writes reach it. The static constructor registers the eight backing fields in
 * slot order 0 to 7, and the accessors and the ReplaceField and ProvideField switches all use the
 * same numbering. The runtime builds instances through NewInstance, which attaches a state
 * manager, takes the flags from it and copies key values from an object id.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.OperTicket.Domain
{
    ///<summary>
    ///表的实体映射类(LK_EQ_TY_ST)
    ///</summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_EQ_TY_ST")]
    public class LK_EQ_TY_ST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// OpenAccessEnhancedCreateInstance and both NewInstance overloads call this constructor. A
        /// new object has no state manager and flags of 0, so every accessor reads and writes the
        /// backing fields directly until a manager is attached.
        /// </summary>
        public LK_EQ_TY_ST()
        {
        }
        /// <summary>
        /// Backing field for TY_ST_TY_ID, registered as slot 7 and as the third element of the
        /// object id. The static constructor looks it up by the string "cx", so renaming the field
        /// means changing that string as well.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cx;		//工器具类型ID
        /// <summary>
        /// Key column: the getter du returns cx without asking the state manager. The setter dv
        /// goes through the manager whenever one is attached, whatever the flags are.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TY_ST_TY_ID", IsPrimaryKey=true, Length=20)]
        public string TY_ST_TY_ID
        {
		    get { return du(this); }
		    // Every property setter writes through its static helper and never assigns the field
		    // itself, so an attached manager sees each change.
		    set { dv(this, value); }
	    }
        /// <summary>
        /// Backing field for EQ_FR_ST, registered as slot 0 and as the first element of the object
        /// id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cy;		//工器具状态1）
        [Telerik.OpenAccess.ColumnAttribute("EQ_FR_ST", IsPrimaryKey=true, Length=20)]
        public string EQ_FR_ST
        {
		    get { return df(this); }
		    set { dg(this, value); }
	    }
        /// <summary>
        /// Backing field for EQ_TO_ST, registered as slot 1 and as the second element of the object
        /// id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cz;		//工器具状态2）
        [Telerik.OpenAccess.ColumnAttribute("EQ_TO_ST", IsPrimaryKey=true, Length=20)]
        public string EQ_TO_ST
        {
		    get { return dh(this); }
		    set { di(this, value); }
	    }
        /// <summary>
        /// Backing field for OP_CMD_DE, slot 2. Unlike the key fields, its accessors dj and dk
        /// check OpenAccessEnhancedFlags before they involve the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string da;		//命令定义
        [Telerik.OpenAccess.ColumnAttribute("OP_CMD_DE", IsNullable=true, Length=250)]
        public string OP_CMD_DE
        {
		    get { return dj(this); }
		    set { dk(this, value); }
	    }
        /// <summary>
        /// Backing field for OP_CMD_IA, slot 3. The slot number comes from fields[3] in the static
        /// constructor and the case 3 branches, not from the field's name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dc;		//命令定义(前方操作票审核)
        [Telerik.OpenAccess.ColumnAttribute("OP_CMD_IA", IsNullable=true, Length=250)]
        public string OP_CMD_IA
        {
		    get { return dl(this); }
		    set { dm(this, value); }
	    }
        /// <summary>
        /// Backing field for OP_CMD_IB, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string db;		//命令定义(后方操作票审核)
        [Telerik.OpenAccess.ColumnAttribute("OP_CMD_IB", IsNullable=true, Length=250)]
        public string OP_CMD_IB
        {
		    get { return dn(this); }
		    set { dp(this, value); }
	    }
        /// <summary>
        /// Backing int for OP_IA_SH, slot 5. As a value type it starts at 0 on a new object, and
        /// its accessors use the generic GetField&lt;int&gt; and SetField&lt;int&gt; instead of the
        /// string calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int de;		//操作票审核(前)
		/// <summary>
		/// Unlike the OP_CMD_* columns, this column is not marked IsNullable, and the property is a
		/// plain int whose unset value is 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OP_IA_SH", Length=1)]
        public int OP_IA_SH
        {
		    get { return dq(this); }
		    set { dr(this, value); }
	    }
        /// <summary>
        /// Backing int for OP_IB_SH, slot 6, handled the same way as de.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int dd;		//操作票审核(后)
		[Telerik.OpenAccess.ColumnAttribute("OP_IB_SH", Length=1)]
        public int OP_IB_SH
        {
		    get { return ds(this); }
		    set { dt(this, value); }
	    }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Returns false for an object with no state manager. That covers an object created
            // with new and never attached, and a deserialized copy, because the manager field is
            // NonSerialized.
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsPersistent(this) : false;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsTransactional(this) : false;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsNew(this) : false;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name goes straight to the state manager; with no manager attached, every
            // field reports as not dirty.
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsDirty(this, fieldName) : false;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsDeleted(this) : false;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // With no state manager this does nothing, so marking a field dirty on a detached
            // object has no effect.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object, so callers must check the result before they use
            // it.
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.GetPersistenceManager(this) : null;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when no manager is attached, even if the key properties are set.
            // OpenAccessEnhancedNewObjectIdInstance builds an id from the key fields without
            // needing a manager.
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.GetObjectId(this) : null;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string df(LK_EQ_TY_ST owner)
        {
            return owner.cy;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dg(LK_EQ_TY_ST owner, string value)
        {
            // Key setter: when a manager is attached, it receives the field number and the old and
            // new values, and the backing field is not assigned here. Unlike dk and the other
            // non-key setters, this one ignores the flags.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cy, value);
            else
                owner.cy = value;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dh(LK_EQ_TY_ST owner)
        {
            return owner.cz;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void di(LK_EQ_TY_ST owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cz, value);
            else
                owner.cz = value;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dj(LK_EQ_TY_ST owner)
        {
            // Lazy read: the value comes from GetStringField only when the flags are positive, a
            // manager is attached and field 2 is reported as not loaded; the current da is passed
            // along in that call. In every other case the stored da is returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // OpenAccessEnhancedInheritedFieldCount is never assigned, so it keeps its
                    // default of 0 and this index is exactly the slot, 2.
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.da);
                }
            }
            return owner.da;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dk(LK_EQ_TY_ST owner, string value)
        {
            // The write path tests != 0 while the read path tests > 0. A negative flag value
            // therefore still sends writes through the manager, but reads come straight from the
            // field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.da, value);
                    // Returning here skips the direct assignment below, so while managed the field
                    // is not written by this setter. The manager can write it later through
                    // OpenAccessEnhancedReplaceField.
                    return;
                }
            }
            // Reached for a new, detached or deserialized object, where the flags are 0 or no
            // manager exists.
            owner.da = value;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dl(LK_EQ_TY_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 3 maps to dc, matching case 3 in the replace and provide switches and
                    // fields[3] in the static constructor.
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.dc);
                }
            }
            return owner.dc;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dm(LK_EQ_TY_ST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dc, value);
                    return;
                }
            }
            owner.dc = value;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dn(LK_EQ_TY_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 4 maps to db, matching fields[4] and case 4 in both switches.
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.db);
                }
            }
            return owner.db;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dp(LK_EQ_TY_ST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.db, value);
                    return;
                }
            }
            owner.db = value;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int dq(LK_EQ_TY_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Int slot 5: uses GetField<int> in place of GetStringField, with the same
                    // not-loaded check as the string getters.
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<int>(owner, fieldIndex, owner.de);
                }
            }
            return owner.de;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dr(LK_EQ_TY_ST owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.de, value);
                    return;
                }
            }
            owner.de = value;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int ds(LK_EQ_TY_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 6 for dd, following the same read rule as dq.
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<int>(owner, fieldIndex, owner.dd);
                }
            }
            return owner.dd;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dt(LK_EQ_TY_ST owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dd, value);
                    return;
                }
            }
            owner.dd = value;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string du(LK_EQ_TY_ST owner)
        {
            // Key getter for cx, slot 7; it never involves the manager.
            return owner.cx;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dv(LK_EQ_TY_ST owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // Uses slot 7 because cx is registered last in the field array, even though
            // TY_ST_TY_ID is declared first in the class.
            if (sm != null)
                sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cx, value);
            else
                owner.cx = value;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the current manager is asked for the replacement
            // through ReplacingStateManager, and whatever it returns is stored. On first
            // attachment the argument is stored as it is.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Callers pass absolute field numbers, and subtracting the inherited count (0) gives
            // the local slot. Example: field number 5 gives slot 5, which reloads de, the OP_IA_SH
            // value, through ReplacingField<int>.
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (slot)
            {
                case 0:
                    // The manager is used here without a null check, so this method must run only
                    // after a state manager is attached; otherwise it throws
                    // NullReferenceException.
                    cy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    cz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    da = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    dc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    db = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    de = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 6:
                    dd = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 7:
                    cx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 7, such as 8 or -1, ends in MemberAccessException, and
                // no field is changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse of OpenAccessEnhancedReplaceField: it hands the current backing value for a
            // field number to the manager. It uses the same slot mapping and also needs an
            // attached manager.
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (slot)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cy);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cz);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, da);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dc);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, db);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, de);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, dd);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cx);
                    break;
                // Numbers outside 0 to 7 throw, as in the replace switch.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Calls the manager only when one is attached. The manager and flags fields are
            // NonSerialized, so a deserialized copy starts detached with flags of 0 and uses the
            // direct accessor path.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // The flags are set only from the manager. With none attached they keep their current
            // value, which is 0 on a fresh object, so the accessors stay on the direct path.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced one at a time in array order. A null array throws, and an
            // invalid number throws partway through, leaving the earlier fields already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for handing values to the manager; an empty array does nothing.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Registered as the CreateInstance delegate in the static constructor, and returns a
            // detached object.
            return new LK_EQ_TY_ST();
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_EQ_TY_ST()
        {
            // Eight slots, one for each persistent backing field. This count, the array size below
            // and the switch cases 0 to 7 must all change together when a column is added.
            LK_EQ_TY_ST.OpenAccessEnhancedSlotCount = 8;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            // The array index equals the slot number: fields[0] is cy, matching index 0 in dg and
            // case 0 in the switches. The first boolean is true only for cy, cz and cx, the three
            // IsPrimaryKey columns, and the last argument repeats the column name.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_TY_ST).GetField("cy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_FR_ST");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_TY_ST).GetField("cz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_TO_ST");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_TY_ST).GetField("da", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_CMD_DE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_TY_ST).GetField("dc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_CMD_IA");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_TY_ST).GetField("db", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_CMD_IB");
            // For de and dd the binding flags are written in the other order; the OR gives the
            // same combined value.
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_TY_ST).GetField("de", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OP_IA_SH");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_TY_ST).GetField("dd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OP_IB_SH");
            // cx, the TY_ST_TY_ID key, takes the last slot, 7.
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_TY_ST).GetField("cx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TY_ST_TY_ID");
            // No persistent base type is given, which matches
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type persistentBaseType = null;
            // Identity uses the multi-value ObjectId, whose values are cy, cz and cx in that
            // order.
            System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
            // Runs once, when the type is first used, and hands the runtime the field table and
            // the factory it uses to create instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EQ_TY_ST), keyType, fields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_EQ_TY_ST.OpenAccessEnhancedCreateInstance));
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 8 + 0, so this returns 8.
            return LK_EQ_TY_ST.OpenAccessEnhancedSlotCount + LK_EQ_TY_ST.OpenAccessEnhancedInheritedFieldCount;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws InvalidCastException if id is not an ObjectId. Indexes 0, 1 and 2 map to cy,
            // cz and cx, the same order NewObjectIdInstance uses, so changing either side alone
            // mixes up the three key columns.
            Telerik.OpenAccess.ObjectId myId = (Telerik.OpenAccess.ObjectId)id;
            // Assigns the backing fields directly, so the key setters and the state manager are
            // bypassed.
            cy = (string)(myId[0]);
            cz = (string)(myId[1]);
            cx = (string)(myId[2]);
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Example: EQ_FR_ST "A", EQ_TO_ST "B" and TY_ST_TY_ID "T" give an id over { "A", "B",
            // "T" }. Null key values go into the array unchanged.
            return new Telerik.OpenAccess.ObjectId(typeof(LK_EQ_TY_ST), new object[] { cy, cz, cx });
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form for this type; the parsing is left to ObjectId.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_EQ_TY_ST));
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The manager must be attached before ReplaceFlags, which reads the flags from it. The
            // keys are copied last, straight into the backing fields.
            LK_EQ_TY_ST result = new LK_EQ_TY_ST();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without copying keys, so all three key fields start
            // as null until they are set or supplied by the manager.
            LK_EQ_TY_ST result = new LK_EQ_TY_ST();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
