/*
 * Maps one row of the PA_ROUTINE table, keyed by GROUPID, ITEMID and PAPOINTID together, to an
 * object whose nine column values live in private fields that OpenAccess reaches by slot number.
 * Each public property forwards to a static Get/Set pair, which hands the value to an attached
 * state manager when one is present and, for non-key columns, when the flags allow; otherwise it
 * reads or writes the field directly. The state manager pulls values in through ReplaceField and
 * reads them out through ProvideField by slot. The static constructor registers the same slot
 * order with the persistent class registry, and object ids carry the three key values in a fixed
 * order. Slot numbers, registry positions and key positions are all matched by position, so they
 * must change together.
 */
namespace BrateRex.Qx.Patrol.Domain
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Serializable persistent class mapped to the PA_ROUTINE table; its identity is the three
    /// columns marked IsPrimaryKey, and all six other columns are nullable.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PA_ROUTINE")]
    public class PA_ROUTINE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Holds the TIMES value and sits in local slot 8.
        /// </summary>
        private System.Nullable<int> aho;
        
        /// <summary>
        /// Holds the PAPOINTID value, which is local slot 7 and the third key value (index 2) of an
        /// object id.
        /// </summary>
        private string ahp;
        
        /// <summary>
        /// Holds the MODIFYTIME value in local slot 6.
        /// </summary>
        private System.Nullable<System.DateTime> ahq;
        
        /// <summary>
        /// Holds the ITEMSEQ value in local slot 5.
        /// </summary>
        private System.Nullable<int> ahr;
        
        /// <summary>
        /// Holds the ITEMID value, which is local slot 4 and the second key value (index 1) of an
        /// object id.
        /// </summary>
        private string ahs;
        
        /// <summary>
        /// Holds the EDITTYPE value in local slot 2.
        /// </summary>
        private System.Nullable<int> aht;
        
        /// <summary>
        /// Holds the CREATETIME value in local slot 1.
        /// </summary>
        private System.Nullable<System.DateTime> ahu;
        
        /// <summary>
        /// Holds the GROUPID value, which is local slot 3 and the first key value (index 0) of an
        /// object id.
        /// </summary>
        private string ahv;
        
        /// <summary>
        /// Holds the COMPANYID value in local slot 0; slots follow the alphabetical order of the
        /// column names.
        /// </summary>
        private string ahw;

        /// <summary>
        /// Offset added to every local slot number to get the absolute field number. It is static
        /// readonly and assigned nowhere in this class, so it stays 0, and local slot k is field
        /// number k. Every accessor, ReplaceField, ProvideField and GetManagedFieldCount use it the
        /// same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, and every method that touches it checks for null
        /// first. It is NonSerialized, so a deserialized copy comes back with no state manager and
        /// works on its raw fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Starts at 0 and changes only through ReplaceFlags. A zero value makes every non-key
        /// getter and setter skip the state manager; non-key getters consult it only when the value
        /// is positive. It is not serialized.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Routes through GetTimes and SetTimes, so reads and writes made through the property are
        /// seen by the state manager once one is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIMES", IsNullable=true, Length=22)]
        public System.Nullable<int> TIMES
        {
            get
            {
                return PA_ROUTINE.GetTimes(this);
            }
            set
            {
                PA_ROUTINE.SetTimes(this, value);
            }
        }
        /// <summary>
        /// Key column: the getter returns the field as stored, and the setter reports the change
        /// whenever a state manager is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAPOINTID", IsPrimaryKey=true, Length=100)]
        public string PAPOINTID
        {
            get
            {
                return PA_ROUTINE.GetPaPointId(this);
            }
            set
            {
                PA_ROUTINE.SetPaPointId(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("MODIFYTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> MODIFYTIME
        {
            get
            {
                return PA_ROUTINE.GetModifyTime(this);
            }
            set
            {
                PA_ROUTINE.SetModifyTime(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("ITEMSEQ", IsNullable=true, Length=22)]
        public System.Nullable<int> ITEMSEQ
        {
            get
            {
                return PA_ROUTINE.GetItemSeq(this);
            }
            set
            {
                PA_ROUTINE.SetItemSeq(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("ITEMID", IsPrimaryKey=true, Length=100)]
        public string ITEMID
        {
            get
            {
                return PA_ROUTINE.GetItemId(this);
            }
            set
            {
                PA_ROUTINE.SetItemId(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("EDITTYPE", IsNullable=true, Length=22)]
        public System.Nullable<int> EDITTYPE
        {
            get
            {
                return PA_ROUTINE.GetEditType(this);
            }
            set
            {
                PA_ROUTINE.SetEditType(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("CREATETIME", IsNullable=true)]
        public System.Nullable<System.DateTime> CREATETIME
        {
            get
            {
                return PA_ROUTINE.GetCreateTime(this);
            }
            set
            {
                PA_ROUTINE.SetCreateTime(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("GROUPID", IsPrimaryKey=true, Length=20)]
        public string GROUPID
        {
            get
            {
                return PA_ROUTINE.GetGroupId(this);
            }
            set
            {
                PA_ROUTINE.SetGroupId(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                return PA_ROUTINE.GetCompanyId(this);
            }
            set
            {
                PA_ROUTINE.SetCompanyId(this, value);
            }
        }
        
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads. It leaves the state manager null and the flags at 0, so a new object starts
        /// detached.
        /// </summary>
        public PA_ROUTINE()
        {
        }
        
        /// <summary>
        /// Returns false for a detached object; otherwise the state manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same pattern: detached means false, attached defers to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached object reports false here even though it has never been stored; only an
        /// attached state manager can report it as new.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed through unchanged to the state manager; a detached object is
        /// never dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Detached objects are never reported as deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty before attaching has no lasting
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached; callers must check for null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a detached object, even when its key fields are already set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0 getter. The state manager is asked only when the flags are positive, a manager is
        /// attached and it reports slot 0 (0 + 0) as not loaded; it then receives the current ahw
        /// and returns the value to use. In every other case ahw is returned as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCompanyId(PA_ROUTINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int loadField = (0 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, loadField))
                    {
                        return stateManager.GetStringField(owner, loadField, owner.ahw);
                    }
                }
            }
            return owner.ahw;
        }
        
        /// <summary>
        /// Slot 0 setter. When the flags are nonzero and a manager is attached, it passes both the
        /// old ahw and the new value to SetStringField and returns without writing ahw itself,
        /// leaving the store to the manager. Otherwise ahw is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompanyId(PA_ROUTINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (0 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount), owner.ahw, value);
                    return;
                }
            }
            owner.ahw = value;
        }
        
        /// <summary>
        /// Slot 1 getter. It uses the same load check as GetCompanyId but goes through the nullable
        /// DateTime variant, so a null column value stays null instead of becoming a default date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetCreateTime(PA_ROUTINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int loadField = (1 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, loadField))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, loadField, owner.ahu);
                    }
                }
            }
            return owner.ahu;
        }
        
        /// <summary>
        /// Slot 1 setter with the same flag and manager checks as SetCompanyId. A null value passes
        /// through as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCreateTime(PA_ROUTINE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (1 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount), owner.ahu, value);
                    return;
                }
            }
            owner.ahu = value;
        }
        
        /// <summary>
        /// Slot 2 getter, using the nullable int variant. With flags at 0 it simply returns aht.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetEditType(PA_ROUTINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int loadField = (2 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, loadField))
                    {
                        return stateManager.GetNullableField<int>(owner, loadField, owner.aht);
                    }
                }
            }
            return owner.aht;
        }
        
        /// <summary>
        /// Slot 2 setter; the old aht and the new value both go to the state manager when it
        /// handles the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEditType(PA_ROUTINE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (2 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount), owner.aht, value);
                    return;
                }
            }
            owner.aht = value;
        }
        
        /// <summary>
        /// Key getter: it returns ahv directly, with no flag check and no load check, so a key
        /// value never triggers a load from the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGroupId(PA_ROUTINE owner)
        {
            return owner.ahv;
        }
        
        /// <summary>
        /// Key setter: unlike the non-key setters, it checks only whether a state manager is
        /// attached, not the flags. For example, with a manager attached and flags at 0 the change
        /// still goes through SetStringField at slot 3, and ahv is left for the manager to update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGroupId(PA_ROUTINE owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (3 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount), owner.ahv, value);
                return;
            }
            owner.ahv = value;
        }
        
        /// <summary>
        /// Key getter for slot 4; it always returns ahs as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetItemId(PA_ROUTINE owner)
        {
            return owner.ahs;
        }
        
        /// <summary>
        /// Key setter for slot 4; it uses the same rule as SetGroupId, where only an attached
        /// manager matters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemId(PA_ROUTINE owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (4 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount), owner.ahs, value);
                return;
            }
            owner.ahs = value;
        }
        
        /// <summary>
        /// Slot 5 getter. Example: with flags positive, a manager attached and slot 5 (5 + 0) not
        /// loaded, the manager receives ahr and supplies the value; if slot 5 is already loaded,
        /// ahr is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetItemSeq(PA_ROUTINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int loadField = (5 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, loadField))
                    {
                        return stateManager.GetNullableField<int>(owner, loadField, owner.ahr);
                    }
                }
            }
            return owner.ahr;
        }
        
        /// <summary>
        /// Slot 5 setter; when the flags are nonzero and a manager is attached, the manager is
        /// responsible for ahr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemSeq(PA_ROUTINE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (5 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount), owner.ahr, value);
                    return;
                }
            }
            owner.ahr = value;
        }
        
        /// <summary>
        /// Slot 6 getter, using the nullable DateTime variant with the usual load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetModifyTime(PA_ROUTINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int loadField = (6 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, loadField))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, loadField, owner.ahq);
                    }
                }
            }
            return owner.ahq;
        }
        
        /// <summary>
        /// Slot 6 setter; with no manager attached, or flags at 0, ahq is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetModifyTime(PA_ROUTINE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (6 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount), owner.ahq, value);
                    return;
                }
            }
            owner.ahq = value;
        }
        
        /// <summary>
        /// Key getter for slot 7; it reads ahp with no loading.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPaPointId(PA_ROUTINE owner)
        {
            return owner.ahp;
        }
        
        /// <summary>
        /// Key setter for slot 7; it reports the change to any attached manager whatever the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPaPointId(PA_ROUTINE owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (7 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount), owner.ahp, value);
                return;
            }
            owner.ahp = value;
        }
        
        /// <summary>
        /// Slot 8 getter: the highest local slot, so it sits at field number 8 + 0 = 8, the last
        /// one counted by GetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTimes(PA_ROUTINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int loadField = (8 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, loadField))
                    {
                        return stateManager.GetNullableField<int>(owner, loadField, owner.aho);
                    }
                }
            }
            return owner.aho;
        }
        
        /// <summary>
        /// Slot 8 setter, following the same flag and manager rules as the other non-key setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTimes(PA_ROUTINE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (8 + PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount), owner.aho, value);
                    return;
                }
            }
            owner.aho = value;
        }
        
        /// <summary>
        /// When a manager is already attached, that manager's ReplacingStateManager decides what
        /// the field becomes, so it can accept or refuse the handover. Only a detached object takes
        /// the argument as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the state manager into its backing field. The field number is
        /// mapped back to a local slot, whose numbering must match the accessors and the registry
        /// array. It assumes a manager is attached; with none, the call throws
        /// NullReferenceException. A number outside 0 to 8 after the offset, such as 9, throws
        /// MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute field number into a local slot;
            // with the count at 0, field 5 selects case 5, ahr.
            switch (fieldNumber - PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.ahw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.ahu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 2:
                    this.aht = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.ahv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.ahs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.ahr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.ahq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this.ahp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.aho = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the current raw value of one slot to the state
        /// manager. The getters are bypassed, so no load is triggered. The slot numbers and the
        /// exception for an unknown slot match ReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - PA_ROUTINE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahw);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ahu);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, aht);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahv);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahs);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ahr);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ahq);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahp);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, aho);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives an attached state manager the chance to act before the object is serialized,
        /// because the manager field itself is not serialized; a detached object does nothing here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Flags come only from the attached manager. While detached, they keep their current
        /// value, which for a new instance is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the listed fields in array order. An empty array does nothing, and a null array
        /// throws. An invalid number part way through throws after the earlier fields have already
        /// been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides the listed fields in array order; errors follow the same rules as
        /// ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry in the static constructor so new instances can be created
        /// without reflection on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.Patrol.Domain.PA_ROUTINE();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 9;
        
        /// <summary>
        /// Registers the class once per type load. The array index of each entry must equal its
        /// local slot, and each backing field is found by its private name through reflection, so
        /// renaming a field makes GetField return null for that entry. The first flag is true for
        /// exactly the three primary-key columns, and the second for exactly the six nullable ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static PA_ROUTINE()
        {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROUTINE).GetField("ahw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROUTINE).GetField("ahu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CREATETIME");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROUTINE).GetField("aht", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EDITTYPE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROUTINE).GetField("ahv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "GROUPID");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROUTINE).GetField("ahs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ITEMID");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROUTINE).GetField("ahr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEMSEQ");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROUTINE).GetField("ahq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MODIFYTIME");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROUTINE).GetField("ahp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PAPOINTID");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROUTINE).GetField("aho", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIMES");
            // No persistent base type is given, and the id type is ObjectId, the same type that
            // NewObjectIdInstance builds.
            System.Type persistentBase = null;
            System.Type classBase = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Patrol.Domain.PA_ROUTINE), classBase, fields, persistentBase, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PA_ROUTINE.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed fields: 9 local slots plus the inherited count, so 9 + 0 = 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (9 + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Unpacks the three key values from the id into ahv, ahs and ahp, in the same index order
        /// NewObjectIdInstance packs them. It writes the fields directly, bypassing the setters, so
        /// no change is reported. An id that is not an ObjectId throws InvalidCastException, and a
        /// non-string key value fails the string cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId oid_local;
            oid_local = ((Telerik.OpenAccess.ObjectId)(id));
            this.ahv = ((string)(oid_local[0]));
            this.ahs = ((string)(oid_local[1]));
            this.ahp = ((string)(oid_local[2]));
        }

        /// <summary>
        /// Builds an id from the current key fields in the order GROUPID, ITEMID, PAPOINTID. For
        /// example, an object whose ahv, ahs and ahp all hold values yields an ObjectId whose index
        /// 0 holds the ahv value. Keys that were never set go in as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keys = new object[3];
            keys[0] = this.ahv;
            keys[1] = this.ahs;
            keys[2] = this.ahp;
            Telerik.OpenAccess.ObjectId oid_local;
            oid_local = new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Patrol.Domain.PA_ROUTINE), keys);
            return oid_local;
        }
        
        /// <summary>
        /// Builds the id from its string form, tagged with this class as the type; any parsing is
        /// left to ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Patrol.Domain.PA_ROUTINE));
        }
        
        /// <summary>
        /// The order matters: ReplaceFlags does nothing without a state manager, so the manager
        /// must be attached first or the flags would stay 0. The key values are then copied from
        /// the id without triggering change reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.Patrol.Domain.PA_ROUTINE instance = new BrateRex.Qx.Patrol.Domain.PA_ROUTINE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same setup as the overload that takes an id, but the key fields are left null until they
        /// are set or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.Patrol.Domain.PA_ROUTINE instance = new BrateRex.Qx.Patrol.Domain.PA_ROUTINE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
