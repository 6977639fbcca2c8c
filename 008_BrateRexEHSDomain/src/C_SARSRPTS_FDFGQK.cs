/*
 * Maps each row of the C_SARSRPTS_FDFGQK table to an object with sixteen persisted columns, and
 * lets Telerik OpenAccess track how those columns are loaded and changed. Every public property
 * forwards to a static getter/setter pair. That pair either reads and writes a private backing
 * field directly or, when a state manager is attached and the flags allow it, routes the access
 * through that manager by slot number. Slot numbers follow the alphabetical order of the column
 * names (DELETEDATE is 0, SY_US is 15), shifted by OpenAccessEnhancedInheritedFieldCount. The same
 * numbers are used by the accessors, the replace/provide switches and the registry array in the
 * static constructor, so all of them must stay aligned. The runtime creates instances through the
 * registered factory or NewInstance, attaches a state manager, copies its flags, and then fills
 * the key from an IntIdentity.
 */
using System;
using System.Data;

using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization.BusinessObject.Metadata;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// The class is serializable, but the state manager and flags are NonSerialized. A deserialized
    /// copy therefore starts with no manager and flags 0, and every accessor falls back to plain
    /// field access.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("C_SARSRPTS_FDFGQK")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Assigned)]
    public class C_SARSRPTS_FDFGQK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// SR_ID is the only non-nullable column and the primary key, held in aqd at slot 5. Unlike
        /// every other column, its getter ard never consults the state manager, so it always
        /// returns the field as last set or copied from an object id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SR_ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        public int SR_ID
        {
            get { return ard(this); }
            // Goes through are, which hands the change to an attached state manager whatever
            // OpenAccessEnhancedFlags holds; only a detached object has aqd written directly.
            set { are(this, value); }

        }

        /// <summary>
        /// SR_TYPE is slot 10, stored in aqe, read through arn and written through aro. The length
        /// of 40 is mapping metadata; the setter does not check it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SR_TYPE", IsNullable = true, Length = 40)]
        public string SR_TYPE
        {
            get { return arn(this); }
            set { aro(this, value); }

        }

        /// <summary>
        /// SR_DATE is slot 4, stored in aqf. A null value stands for a NULL column and passes
        /// through the accessors unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SR_DATE", IsNullable = true)]
        public Nullable<System.DateTime> SR_DATE
        {
            get { return arb(this); }
            set { arc(this, value); }

        }

        /// <summary>
        /// SR_UNITSTTE is slot 11, stored in aqg, with a mapped length of 1000 that nothing here
        /// enforces.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SR_UNITSTTE", IsNullable = true, Length = 1000)]
        public string SR_UNITSTTE
        {
            get { return arp(this); }
            set { arq(this, value); }

        }

        /// <summary>
        /// SR_MEASURES is slot 8, stored in aqh and handled by arj and ark.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SR_MEASURES", IsNullable = true, Length = 400)]
        public string SR_MEASURES
        {
            get { return arj(this); }
            set { ark(this, value); }

        }

        /// <summary>
        /// SR_PLANFILEPATH is slot 9, stored in aqi. It is kept only as a string; nothing in this
        /// class reads or checks a file.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SR_PLANFILEPATH", IsNullable = true, Length = 400)]
        public string SR_PLANFILEPATH
        {
            get { return arl(this); }
            set { arm(this, value); }

        }

        /// <summary>
        /// SR_K is slot 6, stored in aqj and handled by arf and arg.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SR_K", IsNullable = true, Length = 400)]
        public string SR_K
        {
            get { return arf(this); }
            set { arg(this, value); }

        }

        /// <summary>
        /// SR_L is slot 7, stored in aqk and handled by arh and ari.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SR_L", IsNullable = true, Length = 400)]
        public string SR_L
        {
            get { return arh(this); }
            set { ari(this, value); }

        }

        /// <summary>
        /// SR_COMPANY is slot 3, stored in aql and handled by aqz and ara.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SR_COMPANY", IsNullable = true, Length = 20)]
        public string SR_COMPANY
        {
            get { return aqz(this); }
            set { ara(this, value); }

        }

        /// <summary>
        /// SY_IB is slot 12, stored in aqm and handled by arr and ars.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return arr(this); }
            set { ars(this, value); }

        }

        /// <summary>
        /// SY_IS is slot 13, stored in aqn and handled by art and aru.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public Nullable<System.DateTime> SY_IS
        {
            get { return art(this); }
            set { aru(this, value); }

        }

        /// <summary>
        /// SY_UB is slot 14, stored in aqo and handled by arv and arw.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return arv(this); }
            set { arw(this, value); }

        }

        /// <summary>
        /// SY_US is slot 15, stored in aqp, and is the last slot. Its position fixes the count of
        /// 16 used in the static constructor and in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public Nullable<System.DateTime> SY_US
        {
            get { return arx(this); }
            set { ary(this, value); }

        }

        /// <summary>
        /// DELETEID is slot 2, stored in aqq and handled by aqx and aqy.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return aqx(this); }
            set { aqy(this, value); }

        }

        /// <summary>
        /// DELETEFLAG is slot 1, stored in aqr. It is mapped with length 1 but typed
        /// Nullable&lt;int&gt;, and the property itself does not limit the value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<int> DELETEFLAG
        {
            get { return aqv(this); }
            set { aqw(this, value); }

        }

        /// <summary>
        /// DELETEDATE is slot 0, stored in aqs. It comes first because slots follow the
        /// alphabetical order of the column names.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public Nullable<System.DateTime> DELETEDATE
        {
            get { return aqt(this); }
            set { aqu(this, value); }

        }

        #region Persistence Capable implementation

		#region OpenAccess Meta Data

        /// <summary>
        /// Backing field for DELETEDATE (slot 0). The static constructor finds each backing field
        /// by its name string through reflection, so renaming one without updating its GetField
        /// string leaves that registry entry with a null FieldInfo.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aqs;

        /// <summary>
        /// Backing field for DELETEFLAG, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> aqr;

        /// <summary>
        /// Backing field for DELETEID, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aqq;

        /// <summary>
        /// Backing field for SR_COMPANY, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aql;

        /// <summary>
        /// Backing field for SR_DATE, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aqf;

        /// <summary>
        /// Backing field for the SR_ID key, slot 5. As a plain int it defaults to 0.
        /// CopyKeyFieldsFromObjectId writes it directly, and NewObjectIdInstance reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int aqd;

        /// <summary>
        /// Backing field for SR_K, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aqj;

        /// <summary>
        /// Backing field for SR_L, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aqk;

        /// <summary>
        /// Backing field for SR_MEASURES, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aqh;

        /// <summary>
        /// Backing field for SR_PLANFILEPATH, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aqi;

        /// <summary>
        /// Backing field for SR_TYPE, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aqe;

        /// <summary>
        /// Backing field for SR_UNITSTTE, slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aqg;

        /// <summary>
        /// Backing field for SY_IB, slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aqm;

        /// <summary>
        /// Backing field for SY_IS, slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aqn;

        /// <summary>
        /// Backing field for SY_UB, slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aqo;

        /// <summary>
        /// Backing field for SY_US, slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aqp;

        /// <summary>
        /// Offset added to every local slot number to give the number the state manager sees. The
        /// static constructor does not assign it, so here it keeps its default 0 and case n of the
        /// switches is slot n. Example: with an offset of 2, SR_ID would be slot 7, and
        /// ReplaceField(7) would reach case 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Manager attached by the runtime. Null means the object is untracked, and every accessor
        /// then uses only the backing fields. It is NonSerialized, so it never travels with a
        /// serialized copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
        /// only when this is above 0, while setters do so whenever it is non-zero. With 0 both
        /// bypass the manager; with a negative value, writes reach the manager but reads come from
        /// the fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 16 in the static constructor, matching the sixteen entries registered there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion

		#region Generated by OpenAccess - ONCE AND ONLY ONCE

        /// <summary>
        /// Each of these status queries returns false (or null for the two object-returning ones)
        /// when no manager is attached, and otherwise asks the manager about this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Same null-manager rule: an object that was never attached is not reported as new.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged; how the name maps to a slot is up to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a manager this does nothing, so marking a detached object dirty records nothing
        /// anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Null for a detached instance, so callers must check before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            return this.OpenAccessEnhancedStateManager == null ? null : this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached. Otherwise this is the manager's id object, not one built from aqd as
        /// in NewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            return this.OpenAccessEnhancedStateManager == null ? null : this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter for DELETEDATE, slot 0. When the flags are positive and a manager is attached,
        /// the manager is asked whether the slot is loaded. If it is not, GetNullableField receives
        /// the current field value and its result is returned. In every other case the field is
        /// returned as is. Every getter below has this shape except ard; they differ only in slot,
        /// field and Get method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> aqt(C_SARSRPTS_FDFGQK owner)
        {
            // Checked first, so an object with flags at or below 0 never touches the manager on
            // reads.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 0 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    // A slot that is already loaded skips the manager call and is read from the
                    // field.
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.aqs);
                    }
                }
            }

            return owner.aqs;
        }

        /// <summary>
        /// Setter for DELETEDATE. When the flags are non-zero and a manager is attached, the old
        /// and new values go to SetNullableField and the method returns without assigning aqs
        /// itself. Only otherwise is the value stored directly. Every setter below has this shape
        /// except are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aqu(C_SARSRPTS_FDFGQK owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 0 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqs, value);
                    // Returning here keeps the change flowing only through the manager; falling
                    // through would also overwrite aqs without the manager's involvement.
                    return;
                }
            }

            owner.aqs = value;
        }

        /// <summary>
        /// Getter for DELETEFLAG, slot 1, lazily loaded through GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> aqv(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 1 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetNullableField<int>(owner, index, owner.aqr);
                    }
                }
            }

            return owner.aqr;
        }

        /// <summary>
        /// Setter for DELETEFLAG, slot 1, sending old and new values to SetNullableField&lt;int&gt;
        /// when tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aqw(C_SARSRPTS_FDFGQK owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 1 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqr, value);
                    return;
                }
            }

            owner.aqr = value;
        }

        /// <summary>
        /// Getter for DELETEID, slot 2, through GetStringField. A null string is an ordinary value
        /// and is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string aqx(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 2 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aqq);
                    }
                }
            }

            return owner.aqq;
        }

        /// <summary>
        /// Setter for DELETEID, slot 2, through SetStringField when tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aqy(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 2 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqq, value);
                    return;
                }
            }

            owner.aqq = value;
        }

        /// <summary>
        /// Getter for SR_COMPANY, slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string aqz(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 3 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aql);
                    }
                }
            }

            return owner.aql;
        }

        /// <summary>
        /// Setter for SR_COMPANY, slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ara(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 3 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aql, value);
                    return;
                }
            }

            owner.aql = value;
        }

        /// <summary>
        /// Getter for SR_DATE, slot 4, through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> arb(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 4 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.aqf);
                    }
                }
            }

            return owner.aqf;
        }

        /// <summary>
        /// Setter for SR_DATE, slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void arc(C_SARSRPTS_FDFGQK owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 4 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqf, value);
                    return;
                }
            }

            owner.aqf = value;
        }

        /// <summary>
        /// Key getter. It has no flag or load check, so even a tracked object returns aqd straight
        /// from the field. NewInstance(stateManager, id) fills aqd from the id before the object is
        /// handed out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int ard(C_SARSRPTS_FDFGQK owner)
        {
            return owner.aqd;
        }

        /// <summary>
        /// Key setter. Unlike the other setters it ignores OpenAccessEnhancedFlags and forwards to
        /// SetField&lt;int&gt; whenever a manager is attached. Example: on a new object with no
        /// manager, setting SR_ID = 42 stores 42 in aqd and nothing else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void are(C_SARSRPTS_FDFGQK owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetField<int>(owner, 5 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqd, value);
                return;
            }

            owner.aqd = value;
        }

        /// <summary>
        /// Getter for SR_K, slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string arf(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 6 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aqj);
                    }
                }
            }

            return owner.aqj;
        }

        /// <summary>
        /// Setter for SR_K, slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void arg(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 6 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqj, value);
                    return;
                }
            }

            owner.aqj = value;
        }

        /// <summary>
        /// Getter for SR_L, slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string arh(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 7 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aqk);
                    }
                }
            }

            return owner.aqk;
        }

        /// <summary>
        /// Setter for SR_L, slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ari(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 7 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqk, value);
                    return;
                }
            }

            owner.aqk = value;
        }

        /// <summary>
        /// Getter for SR_MEASURES, slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string arj(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 8 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aqh);
                    }
                }
            }

            return owner.aqh;
        }

        /// <summary>
        /// Setter for SR_MEASURES, slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ark(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 8 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqh, value);
                    return;
                }
            }

            owner.aqh = value;
        }

        /// <summary>
        /// Getter for SR_PLANFILEPATH, slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string arl(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 9 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aqi);
                    }
                }
            }

            return owner.aqi;
        }

        /// <summary>
        /// Setter for SR_PLANFILEPATH, slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void arm(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 9 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqi, value);
                    return;
                }
            }

            owner.aqi = value;
        }

        /// <summary>
        /// Getter for SR_TYPE, slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string arn(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 10 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aqe);
                    }
                }
            }

            return owner.aqe;
        }

        /// <summary>
        /// Setter for SR_TYPE, slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aro(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 10 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqe, value);
                    return;
                }
            }

            owner.aqe = value;
        }

        /// <summary>
        /// Getter for SR_UNITSTTE, slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string arp(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 11 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aqg);
                    }
                }
            }

            return owner.aqg;
        }

        /// <summary>
        /// Setter for SR_UNITSTTE, slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void arq(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 11 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqg, value);
                    return;
                }
            }

            owner.aqg = value;
        }

        /// <summary>
        /// Getter for SY_IB, slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string arr(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 12 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aqm);
                    }
                }
            }

            return owner.aqm;
        }

        /// <summary>
        /// Setter for SY_IB, slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ars(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 12 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqm, value);
                    return;
                }
            }

            owner.aqm = value;
        }

        /// <summary>
        /// Getter for SY_IS, slot 13, through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> art(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 13 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.aqn);
                    }
                }
            }

            return owner.aqn;
        }

        /// <summary>
        /// Setter for SY_IS, slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aru(C_SARSRPTS_FDFGQK owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 13 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqn, value);
                    return;
                }
            }

            owner.aqn = value;
        }

        /// <summary>
        /// Getter for SY_UB, slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string arv(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 14 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetStringField(owner, index, owner.aqo);
                    }
                }
            }

            return owner.aqo;
        }

        /// <summary>
        /// Setter for SY_UB, slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void arw(C_SARSRPTS_FDFGQK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 14 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqo, value);
                    return;
                }
            }

            owner.aqo = value;
        }

        /// <summary>
        /// Getter for SY_US, slot 15, the highest slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> arx(C_SARSRPTS_FDFGQK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index = 15 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.aqp);
                    }
                }
            }

            return owner.aqp;
        }

        /// <summary>
        /// Setter for SY_US, slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ary(C_SARSRPTS_FDFGQK owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 15 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount, owner.aqp, value);
                    return;
                }
            }

            owner.aqp = value;
        }

        /// <summary>
        /// With no current manager, the new one is adopted as given. With one already attached, the
        /// current manager is asked through ReplacingStateManager and whatever it returns is
        /// stored, so the hand-over passes through the old manager instead of simply overwriting
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		    if (this.OpenAccessEnhancedStateManager != null)
		        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
                this.OpenAccessEnhancedStateManager = stateManager;
		}

        /// <summary>
        /// Pulls one value from the manager into its backing field, bypassing the property
        /// accessors. The incoming number is an absolute slot, and subtracting the offset gives the
        /// case. Example: with offset 0, fieldNumber 8 reaches case 8, and aqh (SR_MEASURES)
        /// receives ReplacingStringField's result. The manager is dereferenced without a null
        /// check, so a manager must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The case order must match the registry array in the static constructor; a mismatch
			// would load one column's value into another column's field.
			switch(fieldNumber - C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount)
			{
 				case 0:
					this.aqs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
 				case 1:
					this.aqr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
 				case 2:
					this.aqq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 3:
					this.aql = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 4:
					this.aqf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
 				// The key slot uses ReplacingField<int> because aqd is a plain int, the only
 				// non-nullable value field.
 				case 5:
					this.aqd = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
 				case 6:
					this.aqj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 7:
					this.aqk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 8:
					this.aqh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 9:
					this.aqi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 10:
					this.aqe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 11:
					this.aqg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 12:
					this.aqm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 13:
					this.aqn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
 				case 14:
					this.aqo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				case 15:
					this.aqp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				// Any number outside 0..15 after the offset ends here. The message text is fixed
				// and does not report the actual slot.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

        /// <summary>
        /// Mirror of ReplaceField: hands the current field value for one slot to the manager,
        /// reading the field directly so no lazy load is triggered. Like ReplaceField, it needs an
        /// attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount)
			{
 				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aqs);
					break;
 				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aqr);
					break;
 				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqq);
					break;
 				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aql);
					break;
 				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aqf);
					break;
 				case 5:
					// ProvidedField<int> for the plain int key, matching ReplacingField<int> in
					// ReplaceField.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.aqd);
					break;
 				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqj);
					break;
 				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqk);
					break;
 				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqh);
					break;
 				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqi);
					break;
 				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqe);
					break;
 				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqg);
					break;
 				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqm);
					break;
 				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aqn);
					break;
 				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqo);
					break;
 				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aqp);
					break;
				// Same range rule as ReplaceField: anything outside 0..15 after the offset throws.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

        /// <summary>
        /// Lets the manager prepare this instance before serialization. A detached object returns
        /// at once, and the manager itself is never written into the serialized copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager; those flags decide, in every
        /// accessor, whether the manager is consulted. Without a manager the flags keep their
        /// current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

        /// <summary>
        /// Applies ReplaceField to each slot in array order. An empty array does nothing, and a
        /// null array throws when Length is read. If a slot is invalid, the loop throws partway,
        /// and the slots before it have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

        /// <summary>
        /// Same loop for ProvideField, with the same empty, null and partial-failure behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

        /// <summary>
        /// Factory handed to the registry. It returns a fresh instance with no manager, flags 0 and
        /// key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new C_SARSRPTS_FDFGQK();
        }

        /// <summary>
        /// Runs once, before first use of the type. It describes the sixteen persisted fields to
        /// the OpenAccess registry by looking up each private field by name and pairing it with its
        /// column name. It also declares IntIdentity as the id type for the single int key and
        /// registers the factory. Array position equals local slot number, so entry 5 (aqd, SR_ID)
        /// must stay at index 5 to match case 5 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static C_SARSRPTS_FDFGQK()
        {
			// Equals the number of registry entries and of switch cases.
			C_SARSRPTS_FDFGQK.OpenAccessEnhancedSlotCount = 16;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			// Each entry gives the field, three flags and the column name. The names here must
			// match the ColumnAttribute names on the properties for the same slot.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SR_COMPANY");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SR_DATE");
			// The key entry is the only one whose first two flags read true, false rather than
			// false, true.
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SR_ID");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SR_K");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SR_L");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SR_MEASURES");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SR_PLANFILEPATH");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SR_TYPE");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SR_UNITSTTE");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SARSRPTS_FDFGQK).GetField("aqp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			System.Type idType = null;
			// IntIdentity fits the single int key. The id methods below cast to and construct this
			// type, so changing the key type means changing all of them together.
			idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_SARSRPTS_FDFGQK), idType, fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total slots the manager may address: 16 local slots plus the offset. With offset 0 this
        /// is 16, so valid slots are 0..15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			return 16 + C_SARSRPTS_FDFGQK.OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. Ids of this class come from the key via NewObjectIdInstance, never by
			// copying fields into an existing id.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        /// <summary>
        /// Casts the id to IntIdentity, so an id of any other type throws InvalidCastException, and
        /// a null id fails on getKey. The key is written straight into aqd, bypassing are, so the
        /// manager is not told of the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.aqd = key.getKey();
		}

        /// <summary>
        /// Builds a new id from the current aqd. Example: with SR_ID = 42 it returns IntIdentity
        /// for this type with key 42; on a fresh object whose key was never set, the key is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(C_SARSRPTS_FDFGQK), aqd);
		}

        /// <summary>
        /// Builds the id from text through IntIdentity's string constructor. Parsing and rejection
        /// of bad text happen there, not in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(C_SARSRPTS_FDFGQK), idString);
		}

        /// <summary>
        /// Creates a tracked instance for an existing row. The manager is attached first, because
        /// ReplaceFlags returns early when none is set. The flags are pulled next, and the key is
        /// copied last, so the object carries its row's key before it is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            C_SARSRPTS_FDFGQK result = new C_SARSRPTS_FDFGQK();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same steps without an id: aqd stays 0, and a later SR_ID assignment goes through are to
        /// the attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            C_SARSRPTS_FDFGQK result = new C_SARSRPTS_FDFGQK();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        #endregion

        #endregion
    }
}
