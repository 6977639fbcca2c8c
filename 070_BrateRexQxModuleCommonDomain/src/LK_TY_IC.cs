/*
 * Maps the LK_TY_IC table onto an object with six column properties. Each property reads and
 * writes through a pair of static accessors, and the remaining members let a Telerik OpenAccess
 * state manager attach to the object, track it, and move field values in and out by number. Each
 * accessor checks OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager: when both allow it,
 * the manager handles the read or write; otherwise the plain private field is used. The static
 * constructor registers the type with PersistentClassesRegistry, along with its six fields in a
 * fixed numbering and a StringIdentity key type. That numbering must match in the accessors, in
 * OpenAccessEnhancedReplaceField, in OpenAccessEnhancedProvideField and in the registration array.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using System.Reflection;
using Telerik.OpenAccess.RT.OID;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// The state manager and flags fields are NonSerialized, so a deserialized copy starts with a
    /// null manager and flags 0, and its accessors fall back to the private fields.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("LK_TY_IC")]
    public class LK_TY_IC : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for TY_IC_RE, the primary key column, and field number 4. Its getter idn
        /// returns it directly, without asking the state manager whether it is loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string icz;
        /// <summary>
        /// Backing field for EQ_TY_ID, field number 1. The field numbers follow the alphabetical
        /// order of the column names, not the order in which the fields are declared here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ida;
        /// <summary>
        /// Backing field for SD_IC_ID, field number 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idb;
        /// <summary>
        /// Backing field for TY_IC_DE, field number 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> idc;
        /// <summary>
        /// Backing field for TY_IS_VPP, field number 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> idd;
        /// <summary>
        /// Backing field for DELETEFLAG, field number 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> ide;
        /// <summary>
        /// Count of managed fields from base types. It is zero here, so every field number equals
        /// its local slot and the added or subtracted terms in the accessors and switches change
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Primary key, length 20. Its setter ido goes to the state manager whenever one is
        /// attached, regardless of flags, while its getter never consults the manager.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TY_IC_RE", IsPrimaryKey = true, Length = 20)]
        public string TY_IC_RE
        {
            get
            {
                return LK_TY_IC.idn(this);
            }
            set
            {
                LK_TY_IC.ido(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("EQ_TY_ID", IsNullable = true, Length = 20)]
        public string EQ_TY_ID
        {
            get
            {
                return LK_TY_IC.idh(this);
            }
            set
            {
                LK_TY_IC.idi(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("SD_IC_ID", IsNullable = true, Length = 20)]
        public string SD_IC_ID
        {
            get
            {
                return LK_TY_IC.idj(this);
            }
            set
            {
                LK_TY_IC.idk(this, value);
            }
        }

        /// <summary>
        /// Like the other properties, this one only forwards to its static accessor pair, where all
        /// the state manager routing happens.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TY_IC_DE", IsNullable = true, Length = 1)]
        public global::System.Nullable<int> TY_IC_DE
        {
            get
            {
                return LK_TY_IC.idl(this);
            }
            set
            {
                LK_TY_IC.idm(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("TY_IS_VPP", IsNullable = true, Length = 1)]
        public global::System.Nullable<int> TY_IS_VPP
        {
            get
            {
                return LK_TY_IC.idp(this);
            }
            set
            {
                LK_TY_IC.idq(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public global::System.Nullable<int> DELETEFLAG
        {
            get
            {
                return LK_TY_IC.idf(this);
            }
            set
            {
                LK_TY_IC.idg(this, value);
            }
        }

        /// <summary>
        /// Leaves every field null and no manager attached. OpenAccessEnhancedCreateInstance and
        /// both OpenAccessEnhancedNewInstance overloads build objects through it.
        /// </summary>
        public LK_TY_IC()
        {
        }

        /// <summary>
        /// This status query and the four that follow return false when no manager is attached. A
        /// freshly constructed or deserialized object therefore reports itself as not persistent,
        /// transactional, new, dirty or deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed unchanged to the manager; when detached, any name, including null,
        /// yields false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so this call records no change for an object that has no
        /// manager yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// This method and OpenAccessEnhancedGetObjectId return null, rather than throwing, when no
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. Every accessor and status method
        /// treats null as detached.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters route through the
        /// manager only when this is greater than zero, but setters do so whenever it is non-zero,
        /// so a negative value sends writes to the manager while reads come straight from the
        /// fields.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Getter for DELETEFLAG, field 0. With positive flags and an attached manager, it asks
        /// IsLoaded; if the field is not loaded, GetNullableField supplies the value, receiving the
        /// current ide as well. In every other case, including an already loaded field, it returns
        /// ide directly. The getters idh, idj, idl and idp follow the same steps with their own
        /// field numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> idf(LK_TY_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    if (!stateManager.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return stateManager.GetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ide);
                    }
                }
            }
            return owner.ide;
        }

        /// <summary>
        /// Setter for field 0. With non-zero flags and a manager, SetNullableField receives both
        /// the old ide and the new value, and the method returns without assigning ide itself;
        /// otherwise ide is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void idg(LK_TY_IC owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ide, value);
                    return;
                }
            }
            owner.ide = value;
        }

        /// <summary>
        /// Same read path as idf, for EQ_TY_ID (field 1), using GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string idh(LK_TY_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    if (!stateManager.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return stateManager.GetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ida);
                    }
                }
            }
            return owner.ida;
        }

        /// <summary>
        /// Same write path as idg, for field 1, using SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void idi(LK_TY_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ida, value);
                    return;
                }
            }
            owner.ida = value;
        }

        /// <summary>
        /// Read path for SD_IC_ID, field 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string idj(LK_TY_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    if (!stateManager.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return stateManager.GetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.idb);
                    }
                }
            }
            return owner.idb;
        }

        /// <summary>
        /// Write path for field 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void idk(LK_TY_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.idb, value);
                    return;
                }
            }
            owner.idb = value;
        }

        /// <summary>
        /// Read path for TY_IC_DE, field 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> idl(LK_TY_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    if (!stateManager.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return stateManager.GetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idc);
                    }
                }
            }
            return owner.idc;
        }

        /// <summary>
        /// Write path for field 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void idm(LK_TY_IC owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idc, value);
                    return;
                }
            }
            owner.idc = value;
        }

        /// <summary>
        /// Returns icz as it is, with no flags test and no IsLoaded check, unlike the other
        /// getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string idn(LK_TY_IC owner)
        {
            return owner.icz;
        }

        /// <summary>
        /// Writes the key, field 4. Unlike the other setters it has no flags test: any attached
        /// manager receives the old and new key through SetStringField and icz is left unassigned
        /// here; with no manager, icz is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ido(LK_TY_IC owner, string value)
        {
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.icz, value);
                    return;
                }
            }
            owner.icz = value;
        }

        /// <summary>
        /// Read path for TY_IS_VPP, field 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> idp(LK_TY_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    if (!stateManager.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return stateManager.GetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.idd);
                    }
                }
            }
            return owner.idd;
        }

        /// <summary>
        /// Write path for field 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void idq(LK_TY_IC owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.idd, value);
                    return;
                }
            }
            owner.idd = value;
        }

        /// <summary>
        /// When a manager is already attached, the current one decides the result through
        /// ReplacingStateManager, given the proposed one. Only a detached object takes stateManager
        /// as it is, so passing null to a detached object leaves it detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one field's value from the manager into its private field. Subtracting the
        /// inherited count gives the slot: for example, field number 4 minus 0 is slot 4, which
        /// sets icz from ReplacingStringField. Numbers outside 0 to 5 throw MemberAccessException,
        /// and with no manager attached a valid number throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int openAccessEnhancedSlot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (openAccessEnhancedSlot)
            {
                case 0:
                    {
                        ide = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    }

                    break;
                case 1:
                    {
                        ida = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    }

                    break;
                case 2:
                    {
                        idb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    }

                    break;
                case 3:
                    {
                        idc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    }

                    break;
                case 4:
                    {
                        icz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    }

                    break;
                case 5:
                    {
                        idd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    }

                    break;
                default:
                    {
                        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                    }
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: it hands the current value of the numbered
        /// private field to the manager, using the same slot table, so field 0 provides ide. It
        /// reads the fields directly rather than through the getters, so no IsLoaded check or
        /// manager read happens here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int openAccessEnhancedSlot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (openAccessEnhancedSlot)
            {
                case 0:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ide);
                    }

                    break;
                case 1:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ida);
                    }

                    break;
                case 2:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, idb);
                    }

                    break;
                case 3:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, idc);
                    }

                    break;
                case 4:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, icz);
                    }

                    break;
                case 5:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, idd);
                    }

                    break;
                default:
                    {
                        throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                    }
            }
        }

        /// <summary>
        /// Lets an attached manager handle the object before serialization; detached objects skip
        /// this step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the flags from the manager. When detached, the flags keep their current value,
        /// which is 0 for a new instance, so the accessors keep using the plain fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the listed fields in array order. An empty array does nothing, and an invalid
        /// number throws after the earlier entries have already been replaced.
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
        /// Provides the listed fields in array order, with the same empty-array and invalid-number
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
        /// Passed to RegisterType as the CreateInstance delegate; the object it returns has no
        /// manager attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_TY_IC();
        }

        /// <summary>
        /// Set to 6 in the static constructor, matching the six fieldInfos entries and
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Registers the type once, before it is first used. Each fieldInfos index is the field
        /// number used elsewhere, so entry 4 must stay icz for TY_IC_RE. Fields are looked up by
        /// name through GetField, so renaming a private field without updating its string makes
        /// GetField return null. Only the icz entry has the flags true, false, false, and its
        /// column is the one marked IsPrimaryKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_TY_IC()
        {
            OpenAccessEnhancedSlotCount = 6;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[6];
            fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TY_IC).GetField("ide", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TY_IC).GetField("ida", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EQ_TY_ID");
            fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TY_IC).GetField("idb", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SD_IC_ID");
            fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TY_IC).GetField("idc", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TY_IC_DE");
            fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TY_IC).GetField("icz", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "TY_IC_RE");
            fieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TY_IC).GetField("idd", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TY_IS_VPP");
            Type registedObjectIdType = null;
            // Identities of this type are StringIdentity values, and no separate registered object
            // id type is passed.
            Type objectIdType = typeof(StringIdentity);
            PersistentClassesRegistry.RegisterType(typeof(LK_TY_IC), objectIdType, fieldInfos, registedObjectIdType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Own six fields plus the inherited count of zero, giving 6, so valid field numbers run
        /// from 0 to 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 6 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. Key values move only from an id into the object,
        /// through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts id to StringIdentity and stores its key in icz directly, bypassing ido and the
        /// manager. An id of another IObjectId type throws InvalidCastException, and a null id
        /// throws NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            StringIdentity typedId = (StringIdentity)id;
            icz = (string)typedId.getKey();
        }

        /// <summary>
        /// Builds an identity from the current icz, passing a null key through to StringIdentity as
        /// it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new StringIdentity(typeof(LK_TY_IC), icz);
        }

        /// <summary>
        /// idValue must be a string or null; any other type throws InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(object idValue)
        {
            return new StringIdentity(typeof(LK_TY_IC), (string)idValue);
        }

        /// <summary>
        /// Wraps idString for this type without parsing or checking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new StringIdentity(typeof(LK_TY_IC), idString);
        }

        /// <summary>
        /// The order matters. The manager is attached first so that ReplaceFlags can read flags
        /// from it (with no manager it would return early and leave the flags at 0). Only then is
        /// the key copied from id into icz, by direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            LK_TY_IC result = new LK_TY_IC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but sets no key, so icz stays null until it is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_TY_IC result = new LK_TY_IC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
