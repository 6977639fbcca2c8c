/*
 * Maps one row of the T_DATADIC table onto a persistent object that Telerik OpenAccess can track,
 * load and save. Each public property hands its work to a static get/set helper. While an object
 * is attached to a StateManager, those helpers can pass reads and writes to it; once detached,
 * they use the private backing fields directly. The replace/provide methods move field values
 * between the object and its StateManager by slot number. The static constructor registers every
 * slot, in index order, together with a StringIdentity key built from DD_FD_ID, and a factory that
 * the runtime calls to create instances.
 */
using System;
using System.ComponentModel;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Public.Config
{

    /// <summary>
    /// The type is Serializable, but its StateManager and flags fields are NonSerialized. A
    /// deserialized copy therefore starts detached: the manager is null and the flags are 0, so
    /// every accessor works on the plain backing fields until a new StateManager is attached.
    /// </summary>
    [Serializable]
    [TableAttribute(@"T_DATADIC")]
    public class T_DATADIC : IEntity, PersistenceCapable
    {
        /// <summary>
        /// Backing field for the primary key. It is the one field that
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes and
        /// OpenAccessEnhancedNewObjectIdInstance reads, so its value is the object's StringIdentity
        /// key.
        /// </summary>
        string _DD_FD_ID;
        /// <summary>
        /// The only column marked IsPrimaryKey and IsNullable=false. The slot registration in the
        /// static constructor also gives this field a different flag pattern from the other
        /// fifteen.
        /// </summary>
        [ColumnAttribute(@"DD_FD_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string DD_FD_ID
        {
            // Unlike every other getter, the key getter never asks the StateManager to load the
            // value. It always returns the in-memory field.
            get{return OpenAccessEnhancedGetDD_FD_ID(this);}
            // Writes go through the StateManager whenever one is attached, even when the flags are
            // zero. This differs from the other setters.
            set{OpenAccessEnhancedSetDD_FD_ID(this, value);}
        }

        /// <summary>
        /// Backing field for slot 0. It is read and written by name through reflection in the
        /// static constructor, so renaming it breaks registration.
        /// </summary>
        string _DD_EN_ID;
        [ColumnAttribute(@"DD_EN_ID", IsNullable=true, Length=40)]
        public string DD_EN_ID
        {
            // Reads may trigger a lazy load through the StateManager when slot 0 is not yet
            // loaded. See OpenAccessEnhancedGetDD_EN_ID.
            get{return OpenAccessEnhancedGetDD_EN_ID(this);}
            // Writes may be intercepted by the StateManager instead of landing in the field right
            // away. See OpenAccessEnhancedSetDD_EN_ID.
            set{OpenAccessEnhancedSetDD_EN_ID(this, value);}
        }

        string _DD_FD_KEY;
        /// <summary>
        /// Length=400 is column metadata only; nothing in this class checks the length of the
        /// assigned string.
        /// </summary>
        [ColumnAttribute(@"DD_FD_KEY", IsNullable=true, Length=400)]
        public string DD_FD_KEY
        {
            get{return OpenAccessEnhancedGetDD_FD_KEY(this);}
            set{OpenAccessEnhancedSetDD_FD_KEY(this, value);}
        }

        string _DD_FD_EN;
        /// <summary>
        /// DD_FD_EN declares the widest column, Length=1000, while its sibling text columns declare
        /// 400. As elsewhere, only the attribute carries this limit.
        /// </summary>
        [ColumnAttribute(@"DD_FD_EN", IsNullable=true, Length=1000)]
        public string DD_FD_EN
        {
            get{return OpenAccessEnhancedGetDD_FD_EN(this);}
            set{OpenAccessEnhancedSetDD_FD_EN(this, value);}
        }

        string _DD_FD_CN;
        [ColumnAttribute(@"DD_FD_CN", IsNullable=true, Length=400)]
        public string DD_FD_CN
        {
            get{return OpenAccessEnhancedGetDD_FD_CN(this);}
            set{OpenAccessEnhancedSetDD_FD_CN(this, value);}
        }

        string _DD_RE_CN;
        [ColumnAttribute(@"DD_RE_CN", IsNullable=true, Length=400)]
        public string DD_RE_CN
        {
            get{return OpenAccessEnhancedGetDD_RE_CN(this);}
            set{OpenAccessEnhancedSetDD_RE_CN(this, value);}
        }

        string _DD_RE_EN;
        [ColumnAttribute(@"DD_RE_EN", IsNullable=true, Length=400)]
        public string DD_RE_EN
        {
            get{return OpenAccessEnhancedGetDD_RE_EN(this);}
            set{OpenAccessEnhancedSetDD_RE_EN(this, value);}
        }

        string _DD_FI_PT;
        [ColumnAttribute(@"DD_FI_PT", IsNullable=true, Length=400)]
        public string DD_FI_PT
        {
            get{return OpenAccessEnhancedGetDD_FI_PT(this);}
            set{OpenAccessEnhancedSetDD_FI_PT(this, value);}
        }

        /// <summary>
        /// The nullable int value travels through the GetNullableField and SetNullableField paths
        /// rather than the string ones. A null value here means the column holds no value.
        /// </summary>
        System.Nullable<int> _DD_UP_FG;
        /// <summary>
        /// Length=1 on an int column is metadata only; the setter accepts any int or null without a
        /// range check.
        /// </summary>
        [ColumnAttribute(@"DD_UP_FG", IsNullable=true, Length=1)]
        public System.Nullable<int> DD_UP_FG
        {
            get{return OpenAccessEnhancedGetDD_UP_FG(this);}
            set{OpenAccessEnhancedSetDD_UP_FG(this, value);}
        }

        string _DD_UP_ID;
        [ColumnAttribute(@"DD_UP_ID", IsNullable=true, Length=60)]
        public string DD_UP_ID
        {
            get{return OpenAccessEnhancedGetDD_UP_ID(this);}
            set{OpenAccessEnhancedSetDD_UP_ID(this, value);}
        }

        /// <summary>
        /// Nullable DateTime backing field, handled through the generic nullable paths with
        /// DateTime as the type argument, in slot 13.
        /// </summary>
        System.Nullable<global::System.DateTime> _DD_UP_DT;
        [ColumnAttribute(@"DD_UP_DT", IsNullable=true)]
        public System.Nullable<global::System.DateTime> DD_UP_DT
        {
            get{return OpenAccessEnhancedGetDD_UP_DT(this);}
            set{OpenAccessEnhancedSetDD_UP_DT(this, value);}
        }

        string _DD_FD_VE;
        [ColumnAttribute(@"DD_FD_VE", IsNullable=true, Length=40)]
        public string DD_FD_VE
        {
            get{return OpenAccessEnhancedGetDD_FD_VE(this);}
            set{OpenAccessEnhancedSetDD_FD_VE(this, value);}
        }

        System.Nullable<int> _DD_FD_CU;
        /// <summary>
        /// Like DD_UP_FG, this is a nullable int declared with Length=1 and is not range-checked in
        /// this class.
        /// </summary>
        [ColumnAttribute(@"DD_FD_CU", IsNullable=true, Length=1)]
        public System.Nullable<int> DD_FD_CU
        {
            get{return OpenAccessEnhancedGetDD_FD_CU(this);}
            set{OpenAccessEnhancedSetDD_FD_CU(this, value);}
        }

        string _DD_MODULE_ID;
        [ColumnAttribute(@"DD_MODULE_ID", IsNullable=true, Length=40)]
        public string DD_MODULE_ID
        {
            get{return OpenAccessEnhancedGetDD_MODULE_ID(this);}
            set{OpenAccessEnhancedSetDD_MODULE_ID(this, value);}
        }

        string _DD_FD_DEFAULT;
        /// <summary>
        /// Registered in slot 3, which is its position in the alphabetical slot numbering and not
        /// its position among the property declarations.
        /// </summary>
        [ColumnAttribute(@"DD_FD_DEFAULT", IsNullable=true, Length=400)]
        public string DD_FD_DEFAULT
        {
            get{return OpenAccessEnhancedGetDD_FD_DEFAULT(this);}
            set{OpenAccessEnhancedSetDD_FD_DEFAULT(this, value);}
        }

        string _DD_RE_DEFAULT;
        [ColumnAttribute(@"DD_RE_DEFAULT", IsNullable=true, Length=400)]
        public string DD_RE_DEFAULT
        {
            get{return OpenAccessEnhancedGetDD_RE_DEFAULT(this);}
            set{OpenAccessEnhancedSetDD_RE_DEFAULT(this, value);}
        }



        /// <summary>
        /// Attaches a StateManager to the object or swaps the current one. If one is already
        /// attached, the current manager is asked to produce the replacement, so it can accept or
        /// alter the handover. Only a detached object takes the new manager directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // A null check is needed here, because calling ReplacingStateManager on a null field
            // would throw on the very first attach, for example from
            // OpenAccessEnhancedNewInstance.
            if (OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }



        /// <summary>
        /// Called by the StateManager to push a value into one backing field, chosen by absolute
        /// field number. The value comes from the manager's Replacing*Field call for that slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited field count turns the absolute field number into a local
            // slot. With the count at 0, field number 13 maps to slot 13, which is _DD_UP_DT.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The cases follow the alphabetical slot constants 0 to 15. Their order in the
                // switch does not matter, but each constant must match the index used in the
                // static constructor's registry array.
                case OpenAccessEnhancedDD_EN_IDFieldIndex:
                    this._DD_EN_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_FD_CNFieldIndex:
                    this._DD_FD_CN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_FD_CUFieldIndex:
                    // Nullable slots use the generic ReplacingNullableField, with the field's
                    // underlying type as the type argument. A string call here would not fit the
                    // field type.
                    this._DD_FD_CU = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_FD_DEFAULTFieldIndex:
                    this._DD_FD_DEFAULT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_FD_ENFieldIndex:
                    this._DD_FD_EN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_FD_IDFieldIndex:
                    // The key field can be overwritten here as well as through
                    // OpenAccessEnhancedCopyKeyFieldsFromObjectId. Both paths bypass the property
                    // setter.
                    this._DD_FD_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_FD_KEYFieldIndex:
                    this._DD_FD_KEY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_FD_VEFieldIndex:
                    this._DD_FD_VE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_FI_PTFieldIndex:
                    this._DD_FI_PT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_MODULE_IDFieldIndex:
                    this._DD_MODULE_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_RE_CNFieldIndex:
                    this._DD_RE_CN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_RE_DEFAULTFieldIndex:
                    this._DD_RE_DEFAULT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_RE_ENFieldIndex:
                    this._DD_RE_EN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_UP_DTFieldIndex:
                    // Slot 13 is the only DateTime slot, so it is the only case that uses
                    // ReplacingNullableField with DateTime.
                    this._DD_UP_DT = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_UP_FGFieldIndex:
                    this._DD_UP_FG = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case OpenAccessEnhancedDD_UP_IDFieldIndex:
                    this._DD_UP_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 15 after the subtraction, such as 16 or -1, ends in a
                // MemberAccessException. No field is changed in that case.
                default:
                    throw new System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }



        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField. It hands the current value of one backing
        /// field to the StateManager, for example so the manager can read what to store. It reads
        /// the raw fields, not the properties, so no lazy load is triggered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same slot arithmetic as OpenAccessEnhancedReplaceField. Both switches must list
            // the same sixteen slots for reads and writes to stay symmetric.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case OpenAccessEnhancedDD_EN_IDFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_EN_ID);
                    break;
                case OpenAccessEnhancedDD_FD_CNFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_FD_CN);
                    break;
                case OpenAccessEnhancedDD_FD_CUFieldIndex:
                    // Nullable int slots are provided through ProvidedNullableField with int as
                    // the type argument, matching how OpenAccessEnhancedReplaceField fills them.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._DD_FD_CU);
                    break;
                case OpenAccessEnhancedDD_FD_DEFAULTFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_FD_DEFAULT);
                    break;
                case OpenAccessEnhancedDD_FD_ENFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_FD_EN);
                    break;
                case OpenAccessEnhancedDD_FD_IDFieldIndex:
                    // The key value is provided like any other string slot, even though its getter
                    // never goes through the StateManager.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_FD_ID);
                    break;
                case OpenAccessEnhancedDD_FD_KEYFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_FD_KEY);
                    break;
                case OpenAccessEnhancedDD_FD_VEFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_FD_VE);
                    break;
                case OpenAccessEnhancedDD_FI_PTFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_FI_PT);
                    break;
                case OpenAccessEnhancedDD_MODULE_IDFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_MODULE_ID);
                    break;
                case OpenAccessEnhancedDD_RE_CNFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_RE_CN);
                    break;
                case OpenAccessEnhancedDD_RE_DEFAULTFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_RE_DEFAULT);
                    break;
                case OpenAccessEnhancedDD_RE_ENFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_RE_EN);
                    break;
                case OpenAccessEnhancedDD_UP_DTFieldIndex:
                    // The nullable DateTime value of slot 13 is passed as is, including null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._DD_UP_DT);
                    break;
                case OpenAccessEnhancedDD_UP_FGFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._DD_UP_FG);
                    break;
                case OpenAccessEnhancedDD_UP_IDFieldIndex:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DD_UP_ID);
                    break;
                // An unknown slot throws MemberAccessException rather than being ignored, so a
                // caller that asks for a bad field number fails at once.
                default:
                    throw new System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }



        /// <summary>
        /// Lets an attached StateManager prepare the object before .NET serialization. For a
        /// detached object this does nothing, because there is no state to prepare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Without a StateManager there is nothing to flush, and the call would otherwise throw
            // NullReferenceException.
            if (OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }



        /// <summary>
        /// Refreshes the cached flags from the StateManager. The getters and setters branch on
        /// these flags to decide whether to involve the manager at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // When detached, the flags keep their current value, 0 for a new object. The accessors
            // then work on the plain fields.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }



        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing. If one entry is invalid, the slots before it have already been replaced when
        /// the exception stops the loop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // fieldNumbers must not be null. Its Length is read before any element is touched.
            for (int fieldNumberIndex = 0; fieldNumberIndex < fieldNumbers.Length; fieldNumberIndex++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldNumberIndex]);
        }



        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order. It stops at the first
        /// invalid slot, after providing the ones before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Each element is an absolute field number; the single-field method subtracts the
            // inherited count.
            for (int fieldNumberIndex = 0; fieldNumberIndex < fieldNumbers.Length; fieldNumberIndex++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[fieldNumberIndex]);
        }



        /// <summary>
        /// Asks the StateManager whether the object is persistent. A detached object always reports
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }



        /// <summary>
        /// Asks the StateManager whether the object is transactional. A detached object always
        /// reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }



        /// <summary>
        /// Asks the StateManager whether the object is new. A detached object always reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }



        /// <summary>
        /// fieldName is passed through unchanged. Whether it names a property or a backing field is
        /// up to the StateManager. A detached object reports every field as clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }



        /// <summary>
        /// Asks the StateManager whether the object is deleted. A detached object always reports
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }



        /// <summary>
        /// Marks a field as changed in the StateManager. For a detached object the call is silently
        /// ignored, and nothing is recorded for a later attach.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }



        /// <summary>
        /// Returns null rather than throwing when detached. Callers must check the result for null
        /// before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }



        /// <summary>
        /// The identity comes from the StateManager, not from _DD_FD_ID. A detached object returns
        /// null even when its key field is set; OpenAccessEnhancedNewObjectIdInstance builds an id
        /// from the field instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }



        /// <summary>
        /// This is the read pattern shared by the fifteen non-key getters. The StateManager is
        /// consulted only when the flags are positive, a manager is attached and the slot is not
        /// yet loaded. In every other case the backing field is returned as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_EN_ID(T_DATADIC owner)
        {
            // The flags field is a short. A value of 0 or below skips the manager entirely on
            // reads, which is the state of every new or deserialized instance.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is copied to a local so that the null check and the calls below all
                // use the same reference.
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The local slot index plus the inherited count gives the absolute slot number
                    // the manager expects. Here that is 0 + 0 = 0.
                    int slot = OpenAccessEnhancedDD_EN_IDFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is not loaded, the manager's GetStringField result is
                    // returned, and the current field value goes in as an argument. Whether the
                    // field itself is then updated depends on the manager, perhaps through
                    // OpenAccessEnhancedReplaceField.
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_EN_ID);
                }
            }
            // Reached when detached, when the flags are not positive, or when the slot is already
            // loaded.
            return owner._DD_EN_ID;
        }

        /// <summary>
        /// This is the write pattern shared by the fifteen non-key setters. With nonzero flags and
        /// an attached manager, the old and new values go to the manager and the method returns
        /// without touching the field itself. Otherwise the field is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_EN_ID(T_DATADIC owner, string value)
        {
            // The test here is != 0, while the getters test > 0. A negative flags value therefore
            // skips the manager on reads but still goes through it on writes.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Both the old field value and the new value are passed, so the manager can
                    // compare them or record the change. It stores the value through its own path,
                    // such as OpenAccessEnhancedReplaceField.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_EN_IDFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_EN_ID, value);
                    // The early return means the direct assignment below never runs while a
                    // manager handles the write.
                    return;
                }
            }
            // Direct assignment for detached objects or zero flags. No change is tracked.
            owner._DD_EN_ID = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_FD_CN(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 1 + 0 = 1 for DD_FD_CN. The same local-plus-inherited sum is used in
                    // the setter below.
                    int slot = OpenAccessEnhancedDD_FD_CNFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_FD_CN);
                }
            }
            return owner._DD_FD_CN;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_FD_CN(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The write to slot 1 is passed to the manager, with the old value read
                    // straight from the field rather than through the getter, so no load is
                    // triggered.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_FD_CNFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_FD_CN, value);
                    return;
                }
            }
            owner._DD_FD_CN = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetDD_FD_CU(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 2. The nullable int path passes the current value, which may be null,
                    // as the argument.
                    int slot = OpenAccessEnhancedDD_FD_CUFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner._DD_FD_CU);
                }
            }
            return owner._DD_FD_CU;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_FD_CU(T_DATADIC owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetNullableField with int as the type argument must match the int type
                    // argument used in OpenAccessEnhancedReplaceField for slot 2.
                    stateManager.SetNullableField<int>(owner, OpenAccessEnhancedDD_FD_CUFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_FD_CU, value);
                    return;
                }
            }
            owner._DD_FD_CU = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_FD_DEFAULT(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 3 for DD_FD_DEFAULT. The alphabetical numbering puts it before
                    // DD_FD_EN, although the property is declared later.
                    int slot = OpenAccessEnhancedDD_FD_DEFAULTFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_FD_DEFAULT);
                }
            }
            return owner._DD_FD_DEFAULT;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_FD_DEFAULT(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_FD_DEFAULTFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_FD_DEFAULT, value);
                    return;
                }
            }
            owner._DD_FD_DEFAULT = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_FD_EN(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 4 + 0 = 4 for DD_FD_EN.
                    int slot = OpenAccessEnhancedDD_FD_ENFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_FD_EN);
                }
            }
            return owner._DD_FD_EN;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_FD_EN(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 4 write. As elsewhere, the raw field gives the old value.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_FD_ENFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_FD_EN, value);
                    return;
                }
            }
            owner._DD_FD_EN = value;
        }

        /// <summary>
        /// The key getter has no flags, manager or loaded check; the key is expected to be in
        /// memory. OpenAccessEnhancedNewInstance with an id fills it straight from the identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_FD_ID(T_DATADIC owner)
        {
            // The raw field is returned. For a fresh, detached object this is null until a key is
            // assigned.
            return owner._DD_FD_ID;
        }

        /// <summary>
        /// The key setter skips the flags test that the other setters make. Any attached manager
        /// sees key writes, even before OpenAccessEnhancedReplaceFlags has set the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_FD_ID(T_DATADIC owner, string value)
        {
            // The same local copy of the manager as in the other setters, used for both the null
            // test and the call.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 5 + 0 = 5. The manager receives the old key and the new one and decides how
                // to store it.
                stateManager.SetStringField(owner, OpenAccessEnhancedDD_FD_IDFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_FD_ID, value);
                return;
            }
            // A detached object simply takes the new key. The identity is built from this field
            // only when OpenAccessEnhancedNewObjectIdInstance is called.
            owner._DD_FD_ID = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_FD_KEY(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 6 for DD_FD_KEY.
                    int slot = OpenAccessEnhancedDD_FD_KEYFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_FD_KEY);
                }
            }
            return owner._DD_FD_KEY;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_FD_KEY(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 6 write, handed to the manager when attached with nonzero flags.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_FD_KEYFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_FD_KEY, value);
                    return;
                }
            }
            owner._DD_FD_KEY = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_FD_VE(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 7 for DD_FD_VE.
                    int slot = OpenAccessEnhancedDD_FD_VEFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_FD_VE);
                }
            }
            return owner._DD_FD_VE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_FD_VE(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_FD_VEFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_FD_VE, value);
                    return;
                }
            }
            owner._DD_FD_VE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_FI_PT(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 8 for DD_FI_PT. For example, 8 + 0 gives absolute slot 8 for IsLoaded
                    // and GetStringField.
                    int slot = OpenAccessEnhancedDD_FI_PTFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_FI_PT);
                }
            }
            return owner._DD_FI_PT;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_FI_PT(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 8 write through the manager.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_FI_PTFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_FI_PT, value);
                    return;
                }
            }
            owner._DD_FI_PT = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_MODULE_ID(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 9 for DD_MODULE_ID.
                    int slot = OpenAccessEnhancedDD_MODULE_IDFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_MODULE_ID);
                }
            }
            return owner._DD_MODULE_ID;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_MODULE_ID(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 9 write through the manager.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_MODULE_IDFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_MODULE_ID, value);
                    return;
                }
            }
            owner._DD_MODULE_ID = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_RE_CN(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 10 for DD_RE_CN.
                    int slot = OpenAccessEnhancedDD_RE_CNFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_RE_CN);
                }
            }
            return owner._DD_RE_CN;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_RE_CN(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 10 write through the manager.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_RE_CNFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_RE_CN, value);
                    return;
                }
            }
            owner._DD_RE_CN = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_RE_DEFAULT(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 11 for DD_RE_DEFAULT.
                    int slot = OpenAccessEnhancedDD_RE_DEFAULTFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_RE_DEFAULT);
                }
            }
            return owner._DD_RE_DEFAULT;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_RE_DEFAULT(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 11 write through the manager.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_RE_DEFAULTFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_RE_DEFAULT, value);
                    return;
                }
            }
            owner._DD_RE_DEFAULT = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_RE_EN(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 12 for DD_RE_EN.
                    int slot = OpenAccessEnhancedDD_RE_ENFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_RE_EN);
                }
            }
            return owner._DD_RE_EN;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_RE_EN(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 12 write through the manager.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_RE_ENFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_RE_EN, value);
                    return;
                }
            }
            owner._DD_RE_EN = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGetDD_UP_DT(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 13. The DateTime type argument must match the one used in
                    // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField for this
                    // slot.
                    int slot = OpenAccessEnhancedDD_UP_DTFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner._DD_UP_DT);
                }
            }
            return owner._DD_UP_DT;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_UP_DT(T_DATADIC owner, System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 13 write. The nullable DateTime, including null, is passed as is.
                    stateManager.SetNullableField<global::System.DateTime>(owner, OpenAccessEnhancedDD_UP_DTFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_UP_DT, value);
                    return;
                }
            }
            owner._DD_UP_DT = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetDD_UP_FG(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 14 for DD_UP_FG, a nullable int like slot 2.
                    int slot = OpenAccessEnhancedDD_UP_FGFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner._DD_UP_FG);
                }
            }
            return owner._DD_UP_FG;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_UP_FG(T_DATADIC owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 14 write through the int nullable path.
                    stateManager.SetNullableField<int>(owner, OpenAccessEnhancedDD_UP_FGFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_UP_FG, value);
                    return;
                }
            }
            owner._DD_UP_FG = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDD_UP_ID(T_DATADIC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 15 for DD_UP_ID, the highest local slot. 15 + 0 is one below the slot
                    // count of 16.
                    int slot = OpenAccessEnhancedDD_UP_IDFieldIndex + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._DD_UP_ID);
                }
            }
            return owner._DD_UP_ID;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDD_UP_ID(T_DATADIC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 15 write through the manager.
                    stateManager.SetStringField(owner, OpenAccessEnhancedDD_UP_IDFieldIndex + OpenAccessEnhancedInheritedFieldCount, owner._DD_UP_ID, value);
                    return;
                }
            }
            // The direct assignment when detached or when the flags are zero.
            owner._DD_UP_ID = value;
        }

        #region PersistenceCapable

#pragma warning disable 108

        /// <summary>
        /// The manager this object is attached to, or null when detached. It is set only through
        /// OpenAccessEnhancedReplaceStateManager. NonSerialized keeps it out of serialized copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Cached flags taken from the manager by OpenAccessEnhancedReplaceFlags. The accessors
        /// branch on them: &gt; 0 for reads, != 0 for writes. They start at 0 and are not
        /// serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Size of the registry array built in the static constructor. It must be one more than the
        /// highest FieldIndex constant, which is 15, or the array assignments would go out of
        /// range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 16;

        /// <summary>
        /// No persistent fields come from a base type, so local slot numbers equal absolute field
        /// numbers throughout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Runs once per type before first use. It describes each backing field by reflection under
        /// its slot index and registers the type, its StringIdentity key class and its factory with
        /// the registry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static T_DATADIC()
        {
            // The array index for each entry is the FieldIndex constant, not the order of the
            // statements, so the slots match the switch cases in the replace and provide methods.
            PersistentClassesRegistry.RegistryFieldInfo[] persistentMembers = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // GetField looks up the private instance field by its exact name. A misspelled or
            // renamed field would yield null here instead of a FieldInfo.
            persistentMembers[OpenAccessEnhancedDD_EN_IDFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_EN_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_EN_ID");
            persistentMembers[OpenAccessEnhancedDD_FD_CNFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_FD_CN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_FD_CN");
            persistentMembers[OpenAccessEnhancedDD_FD_CUFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_FD_CU", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_FD_CU");
            persistentMembers[OpenAccessEnhancedDD_FD_DEFAULTFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_FD_DEFAULT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_FD_DEFAULT");
            persistentMembers[OpenAccessEnhancedDD_FD_ENFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_FD_EN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_FD_EN");
            // The key slot is the only one registered with the flag pattern true, false, false.
            // All other slots use false, true, false.
            persistentMembers[OpenAccessEnhancedDD_FD_IDFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_FD_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "DD_FD_ID");
            persistentMembers[OpenAccessEnhancedDD_FD_KEYFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_FD_KEY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_FD_KEY");
            persistentMembers[OpenAccessEnhancedDD_FD_VEFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_FD_VE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_FD_VE");
            persistentMembers[OpenAccessEnhancedDD_FI_PTFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_FI_PT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_FI_PT");
            persistentMembers[OpenAccessEnhancedDD_MODULE_IDFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_MODULE_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_MODULE_ID");
            persistentMembers[OpenAccessEnhancedDD_RE_CNFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_RE_CN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_RE_CN");
            persistentMembers[OpenAccessEnhancedDD_RE_DEFAULTFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_RE_DEFAULT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_RE_DEFAULT");
            persistentMembers[OpenAccessEnhancedDD_RE_ENFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_RE_EN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_RE_EN");
            persistentMembers[OpenAccessEnhancedDD_UP_DTFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_UP_DT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_UP_DT");
            persistentMembers[OpenAccessEnhancedDD_UP_FGFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_UP_FG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_UP_FG");
            persistentMembers[OpenAccessEnhancedDD_UP_IDFieldIndex] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATADIC).GetField("_DD_UP_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DD_UP_ID");
            // No separate identity class is given; the key type is passed in BaseClass instead.
            System.Type IdentityClass =  null;
            // StringIdentity matches the single string key in _DD_FD_ID and the casts and
            // constructors in the object-id methods below.
            System.Type BaseClass =  typeof(StringIdentity);
            // The delegate lets the registry create blank instances through
            // OpenAccessEnhancedCreateInstance without reflection on the constructor.
            PersistentClassesRegistry.RegisterType(typeof(T_DATADIC), BaseClass, persistentMembers, IdentityClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// The fixed local count 16 plus the inherited count 0 gives 16, which agrees with
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The literal 16 is separate from OpenAccessEnhancedSlotCount, so both must change
            // together if a field is added or removed.
            return 16 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Copying keys into an existing id is not supported here. With a single-field
        /// StringIdentity, the id is built through OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Every call throws, whatever id is passed.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The factory handed to the registry. It returns a detached instance with a null manager
        /// and zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new T_DATADIC();
        }

        /// <summary>
        /// Restores the key from an identity. The id must be a StringIdentity: any other IObjectId
        /// fails the cast with InvalidCastException, and a null id makes getKey throw
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            StringIdentity mine = (StringIdentity)id;
            // The key is written straight to the field, bypassing OpenAccessEnhancedSetDD_FD_ID,
            // so the attached manager is not told about this write.
            this._DD_FD_ID = mine.getKey();
        }

        /// <summary>
        /// Builds a fresh StringIdentity from the current in-memory key. For a detached object with
        /// no key set, the key passed in is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The type is fixed to T_DATADIC, so ids from this method always name this class.
            return new StringIdentity(typeof(T_DATADIC), _DD_FD_ID);
        }

        /// <summary>
        /// Builds an identity from an external key string without reading or changing this object's
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new StringIdentity(typeof(T_DATADIC), idString);
        }

        /// <summary>
        /// Creates an attached object for an existing identity. The order matters: the manager must
        /// be set before the flags can be read from it, and the key is copied last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // A new object starts with a null manager, so the next call takes the
            // direct-assignment branch.
            T_DATADIC result = new T_DATADIC();
            // Attaching first is what lets OpenAccessEnhancedReplaceFlags find a manager. If the
            // two calls were swapped, the flags would stay 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Once flags are set, the getters and setters begin routing through the manager.
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied from the id into _DD_FD_ID directly. Passing anything but a
            // StringIdentity throws here, after the object is already attached.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// The same as the overload above, but with no key copied. _DD_FD_ID stays null until it is
        /// assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            T_DATADIC result = new T_DATADIC();
            // The manager is attached before the flags are read, for the same reason as in the
            // keyed overload.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Local slot numbers, assigned in alphabetical order of field name from 0 to 15. They must
        /// stay unique and below OpenAccessEnhancedSlotCount, and they are shared by the registry
        /// array, both switch statements and every accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_EN_IDFieldIndex = 0;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_FD_CNFieldIndex = 1;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_FD_CUFieldIndex = 2;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_FD_DEFAULTFieldIndex = 3;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_FD_ENFieldIndex = 4;
        /// <summary>
        /// The key occupies slot 5 because of the alphabetical numbering. It is used in the key
        /// setter, the switch cases and the registry entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_FD_IDFieldIndex = 5;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_FD_KEYFieldIndex = 6;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_FD_VEFieldIndex = 7;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_FI_PTFieldIndex = 8;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_MODULE_IDFieldIndex = 9;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_RE_CNFieldIndex = 10;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_RE_DEFAULTFieldIndex = 11;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_RE_ENFieldIndex = 12;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_UP_DTFieldIndex = 13;
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_UP_FGFieldIndex = 14;
        /// <summary>
        /// The highest slot. Adding a field means adding index 16 and raising both
        /// OpenAccessEnhancedSlotCount and the literal in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedDD_UP_IDFieldIndex = 15;

#pragma warning restore 108

        #endregion PersistenceCapable
    }
}
