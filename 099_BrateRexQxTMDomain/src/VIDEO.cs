/*
 * Maps rows of the VIDEO table to objects whose six persisted fields can be read and written
 * either directly or through an attached Telerik OpenAccess state manager. The public properties
 * forward to static per-field accessors. These accessors consult the state manager only when one
 * is attached and the flags field allows it; otherwise they use the private field. The state
 * manager works in the other direction by pulling values through ProvideField and pushing them
 * through ReplaceField, both keyed by slot numbers 0 to 5. The static constructor registers the
 * type, its field list and an int identity type with the persistent classes registry, and the
 * NewInstance overloads build managed instances by attaching a state manager before reading flags.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;


namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Both the state manager and the flags field are marked NonSerialized, so a deserialized copy
    /// comes back with a null state manager and zero flags. Every accessor on that copy then reads
    /// and writes the plain private fields, and each OpenAccessEnhancedIs query returns false.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("VIDEO")]
    public class VIDEO : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 3 and the single key field. Its getter always returns this field directly, never
        /// through the state manager, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// without going through the setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int video_id;
        /// <summary>
        /// Slot 0. The slots follow the alphabetical order of the private field names, not the
        /// order of declaration, so course_id comes first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int course_id;
        /// <summary>
        /// Slot 4, handled through the string variants of the state manager calls rather than the
        /// generic ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string video_title;
        /// <summary>
        /// Slot 5, the last slot. Like slot 4 it goes through the string-specific state manager
        /// calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string video_url;
        /// <summary>
        /// Slot 1. Being Nullable, it travels through the GetNullableField, SetNullableField,
        /// ReplacingNullableField and ProvidedNullableField calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> order_id;
        /// <summary>
        /// Slot 2, also nullable, so it uses the same nullable call family as order_id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> update_dt;

        /// <summary>
        /// The static OpenAccessEnhancedCreateInstance and both NewInstance overloads call this
        /// constructor, so it has to stay parameterless and free of side effects.
        /// </summary>
        public VIDEO()
        {
        }

        /// <summary>
        /// Marked IsPrimaryKey in the column mapping. Its value is what
        /// OpenAccessEnhancedNewObjectIdInstance wraps into an IntIdentity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VIDEO_ID", IsPrimaryKey=true, Length=8)]
        public int VIDEO_ID
        {
            // This read never triggers a load, because OpenAccessEnhancedGetvideo_id returns the
            // field as is.
            get{return OpenAccessEnhancedGetvideo_id(this);}
            // Once a state manager is attached, this write goes to it regardless of flags.
            set{OpenAccessEnhancedSetvideo_id(this, value);}
        }	

        /// <summary>
        /// The column may be null, but the property is a plain int. Reads go through the lazy-load
        /// check for slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COURSE_ID", IsNullable=true, Length=8)]
        public int COURSE_ID
        {
            get{return OpenAccessEnhancedGetcourse_id(this);}
            set{OpenAccessEnhancedSetcourse_id(this, value);}
        }	

        /// <summary>
        /// The column mapping limits the title to 255 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VIDEO_TITLE", IsNullable=true, Length=255)]
        public string VIDEO_TITLE
        {
            get{return OpenAccessEnhancedGetvideo_title(this);}
            set{OpenAccessEnhancedSetvideo_title(this, value);}
        }	

        /// <summary>
        /// The URL column has the same 255-character mapping as the title.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VIDEO_URL", IsNullable=true, Length=255)]
        public string VIDEO_URL
        {
            get{return OpenAccessEnhancedGetvideo_url(this);}
            set{OpenAccessEnhancedSetvideo_url(this, value);}
        }	

        /// <summary>
        /// Nullable int mapped to ORDER_ID, slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ORDER_ID", IsNullable=true, Length=2)]
        public Nullable<int> ORDER_ID
        {
            get{return OpenAccessEnhancedGetorder_id(this);}
            set{OpenAccessEnhancedSetorder_id(this, value);}
        }	

        /// <summary>
        /// Nullable timestamp column, slot 2. No length is given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UPDATE_DT", IsNullable=true)]
        public Nullable<DateTime> UPDATE_DT
        {
            get{return OpenAccessEnhancedGetupdate_dt(this);}
            set{OpenAccessEnhancedSetupdate_dt(this, value);}
        }	

        #region Persistence capable implementation
        /// <summary>
        /// This offset is added to every slot number and is zero here, so a field number passed in
        /// by the state manager equals the local case number; for example, 4 selects video_title.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private readonly static int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// A null value means the object is detached. Every helper below checks for that case and
        /// then either falls back to the private fields or returns false or null.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. Getters use the state manager only when this
        /// value is greater than 0, while setters do so for any non-zero value. A negative value
        /// therefore routes writes through the state manager but lets reads return the private
        /// fields.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// A freshly constructed VIDEO that has not been attached reports false here rather than
        /// asking anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // This null check, repeated in each query below, lets these calls run on detached or
            // deserialized instances without throwing.
            if (this.OpenAccessEnhancedStateManager == null) 
            	return false;
            else
            	return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false when detached; otherwise the state manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) 
            	return false;
            else
            	return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Without a state manager, even a brand-new object reports false here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) 
            	return false;
            else
            	return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged. A detached object reports false for any name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            	return false;
            else
            	return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached; otherwise the state manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) 
            	return false;
            else
            	return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached object, so a change marked this way before attachment is not
        /// recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            	this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must handle a missing persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) 
            	return null;
            
            return 
            	this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. An attached object gets its identity from the state manager
        /// rather than building one from video_id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) 
            	return null;
            	
            return 
            	this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #region Field accessors
        /// <summary>
        /// A read checks three gates: positive flags, an attached state manager and a slot that is
        /// not yet loaded. Only when all three hold does the state manager supply the value, with
        /// the current field value passed along as the third argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetcourse_id(VIDEO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 0 plus the inherited offset of 0 gives slot 0, which must match case 0 in
                    // ReplaceField and ProvideField and fields[0] in the static constructor.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded, the code falls through and returns the
                    // private field without another call.
                    if (!local.IsLoaded(owner, fieldIndex))
                    {
                        return local.GetField<int>(owner, fieldIndex, owner.course_id);
                    }
                }
            }
            // Reached when the object is detached, the flags are not positive, or the slot is
            // loaded.
            return owner.course_id;
        }
        /// <summary>
        /// If the flags are non-zero and a state manager is attached, the state manager receives
        /// both the old and the new value, and this method does not assign the private field
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcourse_id(VIDEO owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The early return skips the direct assignment below, so any write to
                    // course_id in this state comes only from the state manager.
                    local.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.course_id, value);
                    return;
                }
            }
            // Direct write used when no state manager is attached or the flags are zero.
            owner.course_id = value;
        }
        /// <summary>
        /// Same three-gate read as slot 0, using the nullable call for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetorder_id(VIDEO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 1 plus 0 gives slot 1, which matches fields[1] named order_id.
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, fieldIndex))
                    {
                        return local.GetNullableField<int>(owner, fieldIndex, owner.order_id);
                    }
                }
            }
            return owner.order_id;
        }
        /// <summary>
        /// Same two-gate write as course_id, at slot 1, using the nullable setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorder_id(VIDEO owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.order_id, value);
                    return;
                }
            }
            owner.order_id = value;
        }
        /// <summary>
        /// Read path for slot 2, following the same pattern as the other lazy getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetupdate_dt(VIDEO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 2 plus 0 gives slot 2, which matches fields[2] named update_dt.
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, fieldIndex))
                    {
                        return local.GetNullableField<System.DateTime>(owner, fieldIndex, owner.update_dt);
                    }
                }
            }
            return owner.update_dt;
        }
        /// <summary>
        /// Write path for slot 2. A null value is passed to the state manager like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetupdate_dt(VIDEO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.update_dt, value);
                    return;
                }
            }
            owner.update_dt = value;
        }
        /// <summary>
        /// Unlike the other getters, this one has no flags or load check, so the key is always read
        /// from memory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetvideo_id(VIDEO owner)
        {
            return owner.video_id;
        }

        /// <summary>
        /// Unlike the other setters, this one does not look at the flags: any attached state
        /// manager receives the change for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvideo_id(VIDEO owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // The old key value is passed along with the new one, so the state manager can see
                // the key change.
                local.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.video_id, value);
                return;
            }
            owner.video_id = value;
        }
        /// <summary>
        /// Lazy read for slot 4 through the string-specific state manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvideo_title(VIDEO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 4 plus 0 gives slot 4, which matches fields[4] named video_title.
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, fieldIndex))
                    {
                        return local.GetStringField(owner, fieldIndex, owner.video_title);
                    }
                }
            }
            return owner.video_title;
        }
        /// <summary>
        /// String write for slot 4. The state manager receives the old and new text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvideo_title(VIDEO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.video_title, value);
                    return;
                }
            }
            owner.video_title = value;
        }
        /// <summary>
        /// Lazy read for slot 5, the last slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvideo_url(VIDEO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 5 plus 0 gives slot 5, which matches fields[5] named video_url. Adding a new
                    // field would add slot 6 and require changing OpenAccessEnhancedSlotCount.
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, fieldIndex))
                    {
                        return local.GetStringField(owner, fieldIndex, owner.video_url);
                    }
                }
            }
            return owner.video_url;
        }
        /// <summary>
        /// String write for slot 5, following the same gating as the other non-key setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvideo_url(VIDEO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.video_url, value);
                    return;
                }
            }
            owner.video_url = value;
        }

        #endregion

        #region IPersistenceCapable implementation
        /// <summary>
        /// When a state manager is already attached, the current one is asked, through
        /// ReplacingStateManager, what the new one should be, so the outgoing manager controls the
        /// handover. Only a detached object takes the argument directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
	
        /// <summary>
        /// The state manager calls this to push a value into one slot; the value comes from
        /// ReplacingField for that slot. For example, fieldNumber 2 minus the offset 0 selects case
        /// 2, and update_dt receives ReplacingNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The offset is subtracted so that numbers in the state manager's numbering map to the
            // local cases 0 to 5.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Assigns the private field directly, bypassing
                    // OpenAccessEnhancedSetcourse_id, so this write is not reported back to the
                    // state manager.
                    this.course_id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.order_id = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.update_dt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    // The key can be overwritten here as well, without going through the video_id
                    // setter.
                    this.video_id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.video_title = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.video_url = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 5 after the offset is removed, including negative
                    // values, throws instead of being ignored.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }		
        }

        /// <summary>
        /// The reverse direction of ReplaceField: the state manager asks for one slot and receives
        /// the raw private value through ProvidedField, with no lazy-load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot mapping as ReplaceField. The two switches must stay in step, or a
            // value would be read from one field and written back into another.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.course_id);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.order_id);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.update_dt);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.video_id);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.video_title);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.video_url);
                    break;
                default:
                    // Any slot number outside 0 to 5 throws here as well.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }		
        }

        /// <summary>
        /// Lets an attached state manager act before the object is serialized. A detached object
        /// skips the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            	this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Flags change only here, and only when a state manager is attached. Otherwise they keep
        /// their last value, which is 0 after construction or deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            	this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Runs ReplaceField for each number in array order. An empty array does nothing, and any
        /// invalid number throws partway through, leaving earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            	this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Runs ProvideField for each number in array order. An empty array provides nothing, and
        /// an out-of-range number stops the loop with an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            	this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Handed to RegisterType as a CreateInstance delegate, so the registry can build a VIDEO
        /// without reflection on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.TM.Domain.VIDEO();
        }
        
        #endregion
        #endregion
            
        #region Construction	
        /// <summary>
        /// Must equal the number of private persisted fields and switch cases. It sizes the
        /// registration array and feeds OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private readonly static int OpenAccessEnhancedSlotCount = 6;
        
        /// <summary>
        /// Runs once, before the type is first used, and registers the layout with the persistent
        /// classes registry: the VIDEO type, its identity type, the six field descriptors, no
        /// version field and a factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static VIDEO()
        {
            // The index of each entry is its slot number, so fields[k] must describe the same
            // field that case k handles in ReplaceField and ProvideField.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Looks up the private instance field by its exact name. Type.GetField returns null
            // for a name that does not exist, so renaming a private field requires changing this
            // string too.
            fields[0] = 
            	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.VIDEO).GetField("course_id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
            	                                                                              false,
            	                                                                              true,
            	                                                                              false,
            	                                                                              "COURSE_ID");
            fields[1] = 
            	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.VIDEO).GetField("order_id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
            	                                                                              false,
            	                                                                              true,
            	                                                                              false,
            	                                                                              "ORDER_ID");
            fields[2] = 
            	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.VIDEO).GetField("update_dt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
            	                                                                              false,
            	                                                                              true,
            	                                                                              false,
            	                                                                              "UPDATE_DT");
            // The three flags read true, false, false only for video_id, which is the one column
            // marked IsPrimaryKey. Every other slot uses false, true, false.
            fields[3] = 
            	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.VIDEO).GetField("video_id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
            	                                                                              true,
            	                                                                              false,
            	                                                                              false,
            	                                                                              "VIDEO_ID");
            fields[4] = 
            	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.VIDEO).GetField("video_title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
            	                                                                              false,
            	                                                                              true,
            	                                                                              false,
            	                                                                              "VIDEO_TITLE");
            fields[5] = 
            	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.VIDEO).GetField("video_url", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
            	                                                                              false,
            	                                                                              true,
            	                                                                              false,
            	                                                                              "VIDEO_URL");
            	
            // Passing null registers the type without a version field.
            System.Type versionField = null;

            // IntIdentity fits the single int key; the CopyKeyFields and NewObjectIdInstance
            // members below assume this identity type.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            
        	// The delegate wraps OpenAccessEnhancedCreateInstance, which the registry can use to
        	// create empty instances.
        	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.TM.Domain.VIDEO), oidType, fields, versionField, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance) );
		}
    
        /// <summary>
        /// Gives 6 plus 0, that is 6 managed fields in total.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any IObjectId that is not an IntIdentity. The
        /// key is written straight into the field, so no state manager call results.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity __idInstance = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
            // Sets video_id from the identity's key, for example 42 for an IntIdentity built with
            // key 42.
            video_id = __idInstance.getKey();
        }

        /// <summary>
        /// With a single int key there is nothing to copy into an identity, so this method always
        /// throws, whatever identity it is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Builds the identity from the current in-memory video_id, which is 0 before a key has
        /// been set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
        	// Reads the field directly rather than through the property, matching the direct
        	// video_id getter.
        	return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.TM.Domain.VIDEO), video_id);
        }

        /// <summary>
        /// Passes the string unchanged to IntIdentity without checking it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
        	return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.TM.Domain.VIDEO), idString);
        }

        /// <summary>
        /// Creates a managed copy for an existing identity. The order of the three steps matters,
        /// as the following comments explain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.TM.Domain.VIDEO result = new BrateRex.Qx.TM.Domain.VIDEO();
            // The state manager must be attached first, because ReplaceFlags does nothing while no
            // state manager is attached.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Loading the flags before the key means the later key copy and any later reads see
            // the flags chosen by the state manager.
            result.OpenAccessEnhancedReplaceFlags();
            // Fills video_id from the identity. The other five fields keep their default values
            // until the state manager loads them.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without an identity, so video_id stays 0 until it is set
        /// or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.TM.Domain.VIDEO result = new BrateRex.Qx.TM.Domain.VIDEO();
            // Attaching the state manager before reading the flags here has the same reason as in
            // the overload above.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
