/*
 * Maps rows of the PA_RE_ANALYSIS_DETAIL table to objects through Telerik OpenAccess. Each public
 * property forwards to a static get/set pair. That pair either uses a private backing field or,
 * once a state manager is attached, hands the slot to that manager. Every persisted member has a
 * fixed slot number from 0 to 17. The accessors, OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField and the registry array built in the static constructor all use
 * the same slot numbers. The runtime builds instances through OpenAccessEnhancedNewInstance, which
 * attaches a state manager, pulls flags and copies the int key, then moves values with the Replace
 * and Provide methods. With no state manager attached, the object acts as a plain holder of its
 * fields.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;


namespace BrateRex.Qx.Patrol.Domain
{
    /// <summary>
    /// One detail row, with 17 column-mapped values plus one reference to PA_RE_ANALYSIS, making 18
    /// persisted slots. It is marked serializable, but the state manager and flags fields are
    /// excluded from serialization. A deserialized copy therefore starts with a null state manager
    /// and flags of 0, and its accessors read and write the backing fields directly.
    /// </summary>
    [Serializable]
    [Table("PA_RE_ANALYSIS_DETAIL")]
    public class PA_RE_ANALYSIS_DETAIL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value for ID, slot 5. Its getter reads this field directly. Apart from its own
        /// setter, it is written by OpenAccessEnhancedReplaceField and by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId; the latter bypasses the state manager.
        /// </summary>
        private int _iD;
        /// <summary>
        /// ID is the only column declared non-nullable and the only primary key. It is also the
        /// single key wrapped in the IntIdentity built by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [Column("ID", IsNullable=false, Length=22, IsPrimaryKey=true)]
        public int ID
        {
            get
            {
                return OpenAccessEnhancedGetID_read(this);
            }
            set
            {
                OpenAccessEnhancedSetID_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for PAID, slot 8. The _PA_RE_ANALYSIS association names PAID as its shared
        /// field, so this column also carries the link to the parent PA_RE_ANALYSIS row.
        /// </summary>
        private string _pAID;
        /// <summary>
        /// Nullable column with length 40, the same length declared for RAUSID.
        /// </summary>
        [Column("PAID", IsNullable=true, Length=40)]
        public string PAID
        {
            get
            {
                return OpenAccessEnhancedGetPAID_read(this);
            }
            set
            {
                OpenAccessEnhancedSetPAID_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for TYPE, slot 14. It sits at position 14 of the static registry array,
        /// and its accessors, ReplaceField and ProvideField all use that index.
        /// </summary>
        private string _tYPE;
        [Column("TYPE", IsNullable=true, Length=100)]
        public string TYPE
        {
            get
            {
                return OpenAccessEnhancedGetTYPE_read(this);
            }
            set
            {
                OpenAccessEnhancedSetTYPE_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for TYPESMALL, slot 15. It has the same declared length, 100, as TYPE.
        /// </summary>
        private string _tYPESMALL;
        [Column("TYPESMALL", IsNullable=true, Length=100)]
        public string TYPESMALL
        {
            get
            {
                return OpenAccessEnhancedGetTYPESMALL_read(this);
            }
            set
            {
                OpenAccessEnhancedSetTYPESMALL_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for NAME, slot 7. With an inherited field count of 0, its getter asks the
        /// state manager about absolute field 7 + 0 = 7.
        /// </summary>
        private string _nAME;
        /// <summary>
        /// Declared length 300. Only CONTENT and FINISH are longer.
        /// </summary>
        [Column("NAME", IsNullable=true, Length=300)]
        public string NAME
        {
            get
            {
                return OpenAccessEnhancedGetNAME_read(this);
            }
            set
            {
                OpenAccessEnhancedSetNAME_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for CONTENT, slot 0. Slots are numbered in alphabetical order of column
        /// name, with the association last, so CONTENT comes first even though several properties
        /// are declared before it.
        /// </summary>
        private string _cONTENT;
        /// <summary>
        /// CONTENT and FINISH share the largest declared length in this type, 1600.
        /// </summary>
        [Column("CONTENT", IsNullable=true, Length=1600)]
        public string CONTENT
        {
            get
            {
                return OpenAccessEnhancedGetCONTENT_read(this);
            }
            set
            {
                OpenAccessEnhancedSetCONTENT_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for FINISH, slot 1.
        /// </summary>
        private string _fINISH;
        [Column("FINISH", IsNullable=true, Length=1600)]
        public string FINISH
        {
            get
            {
                return OpenAccessEnhancedGetFINISH_read(this);
            }
            set
            {
                OpenAccessEnhancedSetFINISH_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for FINISHRESULT, slot 3. The alphabetical order puts it after FINISHDT
        /// (slot 2), not straight after FINISH.
        /// </summary>
        private string _fINISHRESULT;
        [Column("FINISHRESULT", IsNullable=true, Length=200)]
        public string FINISHRESULT
        {
            get
            {
                return OpenAccessEnhancedGetFINISHRESULT_read(this);
            }
            set
            {
                OpenAccessEnhancedSetFINISHRESULT_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for REMARK, slot 13.
        /// </summary>
        private string _rEMARK;
        [Column("REMARK", IsNullable=true, Length=200)]
        public string REMARK
        {
            get
            {
                return OpenAccessEnhancedGetREMARK_read(this);
            }
            set
            {
                OpenAccessEnhancedSetREMARK_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for UNIT, slot 16, the last column-mapped slot before the association at
        /// 17.
        /// </summary>
        private string _uNIT;
        [Column("UNIT", IsNullable=true, Length=200)]
        public string UNIT
        {
            get
            {
                return OpenAccessEnhancedGetUNIT_read(this);
            }
            set
            {
                OpenAccessEnhancedSetUNIT_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for GSNUM, slot 4. As a nullable decimal it can hold null, matching the
        /// nullable column. Its accessors go through the GetNullableField and SetNullableField
        /// calls typed on Decimal.
        /// </summary>
        private System.Nullable<decimal> _gSNUM;
        [Column("GSNUM", IsNullable=true, Length=22)]
        public System.Nullable<decimal> GSNUM
        {
            get
            {
                return OpenAccessEnhancedGetGSNUM_read(this);
            }
            set
            {
                OpenAccessEnhancedSetGSNUM_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for MONEY, slot 6. Like GSNUM, it is a nullable decimal handled by the
        /// Decimal-typed nullable calls of the state manager.
        /// </summary>
        private System.Nullable<decimal> _mONEY;
        [Column("MONEY", IsNullable=true, Length=22)]
        public System.Nullable<decimal> MONEY
        {
            get
            {
                return OpenAccessEnhancedGetMONEY_read(this);
            }
            set
            {
                OpenAccessEnhancedSetMONEY_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for PLANDT, slot 9. It is a nullable DateTime, handled by the
        /// DateTime-typed nullable state manager calls.
        /// </summary>
        private System.Nullable<DateTime> _pLANDT;
        [Column("PLANDT", IsNullable=true)]
        public System.Nullable<DateTime> PLANDT
        {
            get
            {
                return OpenAccessEnhancedGetPLANDT_read(this);
            }
            set
            {
                OpenAccessEnhancedSetPLANDT_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for PLANFINDT, slot 10.
        /// </summary>
        private System.Nullable<DateTime> _pLANFINDT;
        [Column("PLANFINDT", IsNullable=true)]
        public System.Nullable<DateTime> PLANFINDT
        {
            get
            {
                return OpenAccessEnhancedGetPLANFINDT_read(this);
            }
            set
            {
                OpenAccessEnhancedSetPLANFINDT_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for FINISHDT, slot 2. Alphabetical slot numbering places it between FINISH
        /// and FINISHRESULT.
        /// </summary>
        private System.Nullable<DateTime> _fINISHDT;
        [Column("FINISHDT", IsNullable=true)]
        public System.Nullable<DateTime> FINISHDT
        {
            get
            {
                return OpenAccessEnhancedGetFINISHDT_read(this);
            }
            set
            {
                OpenAccessEnhancedSetFINISHDT_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for RAUSID, slot 12. RAUSID sorts after RADATE, so RADATE takes slot 11
        /// and this field slot 12.
        /// </summary>
        private string _rAUSID;
        [Column("RAUSID", IsNullable=true, Length=40)]
        public string RAUSID
        {
            get
            {
                return OpenAccessEnhancedGetRAUSID_read(this);
            }
            set
            {
                OpenAccessEnhancedSetRAUSID_read(this, value);
            }
        }

        /// <summary>
        /// Backing value for RADATE, slot 11.
        /// </summary>
        private System.Nullable<DateTime> _rADATE;
        [Column("RADATE", IsNullable=true)]
        public System.Nullable<DateTime> RADATE
        {
            get
            {
                return OpenAccessEnhancedGetRADATE_read(this);
            }
            set
            {
                OpenAccessEnhancedSetRADATE_read(this, value);
            }
        }

        /// <summary>
        /// Backing reference to the parent PA_RE_ANALYSIS, slot 17, the last slot. Its accessors
        /// use the object-field calls of the state manager, and they do not check the flags.
        /// </summary>
        private PA_RE_ANALYSIS _pA_RE_ANALYSIS;
        /// <summary>
        /// The association is declared through this type's PAID field against the CODE field of
        /// PA_RE_ANALYSIS, so the reference and the PAID string describe the same column.
        /// </summary>
        [ForeignKeyAssociation(TargetFields="CODE", SharedFields="PAID")]
        public PA_RE_ANALYSIS _PA_RE_ANALYSIS
        {
            get
            {
                return OpenAccessEnhancedGet_PA_RE_ANALYSIS_read(this);
            }
            set
            {
                OpenAccessEnhancedSet_PA_RE_ANALYSIS_read(this, value);
            }
        }

        #region OpenAccess Enhancement properties and methods.

        /// <summary>
        /// State manager attached by the runtime. Every accessor and status query first checks it
        /// for null and falls back to plain field access or to a false or null answer. It is
        /// excluded from serialization.
        /// </summary>
        [field:System.NonSerializedAttribute()]
        [field:System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags pulled from the state manager by OpenAccessEnhancedReplaceFlags. Column getters
        /// consult the state manager only when this value is positive, and column setters only when
        /// it is nonzero. It stays 0 until a state manager supplies a value.
        /// </summary>
        [field:System.NonSerializedAttribute()]
        [field:System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Offset added to every local slot number. Here it is 0, so local slot n is also absolute
        /// field n. OpenAccessEnhancedGetManagedFieldCount therefore returns 18 + 0 = 18.
        /// </summary>
        private static int OpenAccessEnhancedInheritedFieldCount = 0;

    /// <summary>
    /// Reports false for a detached object, one with no state manager. Otherwise the attached state
    /// manager decides.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern as the persistence check: false without a state manager, otherwise the
        /// state manager's answer for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A newly constructed object with no state manager reports false here. Only an attached
        /// state manager can report it as new.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through unchanged to the state manager. Without a state manager
        /// the answer is false for any name, including null or unknown names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when detached, otherwise delegated to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when no state manager is attached. Otherwise it asks the state
        /// manager to treat the named field as changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object. Callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. When attached, the state manager supplies the id;
        /// OpenAccessEnhancedNewObjectIdInstance builds a separate IntIdentity from _iD instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Leaves every backing field at its default: ID 0, strings and nullables null, no state
        /// manager and flags 0. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads build objects through this constructor.
        /// </summary>
        public PA_RE_ANALYSIS_DETAIL()
        {
        }

         /// <summary>
         /// Reads slot 0. Only when the flags are positive, a state manager is attached and that
         /// manager reports the slot as not loaded does it return the manager's value, passing the
         /// current field along. In every other case it returns _cONTENT. For example, a detached
         /// object with flags 0 skips the state manager entirely.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetCONTENT_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._cONTENT);
                }
            }
            return owner._cONTENT;
    }

         /// <summary>
         /// When flags are nonzero and a state manager is attached, it passes old and new values
         /// for slot 0 to the state manager and returns without writing _cONTENT itself. Otherwise
         /// it stores the value directly, including null.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetCONTENT_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._cONTENT, value);
                    return;
                }
            }
            owner._cONTENT = value;
        }

         /// <summary>
         /// Slot 1. Follows the same loaded-check path as the CONTENT getter, reading _fINISH when
         /// the slot counts as loaded or no state manager applies.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetFINISH_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._fINISH);
                }
            }
            return owner._fINISH;
    }

         /// <summary>
         /// Routes slot 1 through SetStringField when flags are nonzero and a state manager exists.
         /// Otherwise it writes _fINISH directly.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetFINISH_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._fINISH, value);
                    return;
                }
            }
            owner._fINISH = value;
        }

         /// <summary>
         /// Slot 2. The nullable DateTime variant of the lazy read: an unloaded slot is answered by
         /// GetNullableField typed on DateTime, and a null result is returned as is.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static System.Nullable<DateTime> OpenAccessEnhancedGetFINISHDT_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._fINISHDT);
                }
            }
            return owner._fINISHDT;
    }

         /// <summary>
         /// Slot 2 write. It passes the old and new nullable DateTime to the state manager when
         /// attached with nonzero flags; otherwise it assigns _fINISHDT.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetFINISHDT_read(PA_RE_ANALYSIS_DETAIL owner, System.Nullable<DateTime> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetNullableField<System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._fINISHDT, value);
                    return;
                }
            }
            owner._fINISHDT = value;
        }

         /// <summary>
         /// Slot 3. This is a string read using the same positive-flags and not-loaded conditions
         /// as the other column getters.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetFINISHRESULT_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._fINISHRESULT);
                }
            }
            return owner._fINISHRESULT;
    }

         /// <summary>
         /// Slot 3 write, routed through the state manager or stored directly in _fINISHRESULT.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetFINISHRESULT_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._fINISHRESULT, value);
                    return;
                }
            }
            owner._fINISHRESULT = value;
        }

         /// <summary>
         /// Slot 4. It uses the Decimal-typed nullable read, so a missing value comes back as null
         /// rather than 0.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static System.Nullable<decimal> OpenAccessEnhancedGetGSNUM_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.Decimal>(owner, fieldNo, owner._gSNUM);
                }
            }
            return owner._gSNUM;
    }

         /// <summary>
         /// Slot 4 write. Old and new nullable decimals go to the state manager when attached with
         /// nonzero flags; otherwise _gSNUM takes the value.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetGSNUM_read(PA_RE_ANALYSIS_DETAIL owner, System.Nullable<decimal> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetNullableField<System.Decimal>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._gSNUM, value);
                    return;
                }
            }
            owner._gSNUM = value;
        }

         /// <summary>
         /// Returns _iD directly, without consulting the flags or any state manager, for attached
         /// and detached objects alike.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static int OpenAccessEnhancedGetID_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            return owner._iD;
    }

         /// <summary>
         /// Slot 5 write. Unlike the column setters, it checks only for a state manager, not the
         /// flags. When one is attached, the new key goes through SetField typed on Int32 and _iD
         /// is left as it was.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetID_read(PA_RE_ANALYSIS_DETAIL owner, int value)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (null != sm)
            {
                sm.SetField<System.Int32>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._iD, value);
                return;
            }
            owner._iD = value;
        }

         /// <summary>
         /// Slot 6. Lazy read of the nullable decimal, falling back to _mONEY when the slot is
         /// loaded or the state manager is not consulted.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static System.Nullable<decimal> OpenAccessEnhancedGetMONEY_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.Decimal>(owner, fieldNo, owner._mONEY);
                }
            }
            return owner._mONEY;
    }

         /// <summary>
         /// Slot 6 write, with the same routing rule as the other column setters.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetMONEY_read(PA_RE_ANALYSIS_DETAIL owner, System.Nullable<decimal> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetNullableField<System.Decimal>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._mONEY, value);
                    return;
                }
            }
            owner._mONEY = value;
        }

         /// <summary>
         /// Slot 7. String read answered by the state manager only for an unloaded slot on an
         /// attached object with positive flags.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetNAME_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._nAME);
                }
            }
            return owner._nAME;
    }

         /// <summary>
         /// Slot 7 write. It hands old and new strings to the state manager or assigns _nAME
         /// directly.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetNAME_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._nAME, value);
                    return;
                }
            }
            owner._nAME = value;
        }

         /// <summary>
         /// Slot 8. It reads the PAID string; the association getter reads the parent object
         /// separately through slot 17.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetPAID_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._pAID);
                }
            }
            return owner._pAID;
    }

         /// <summary>
         /// Slot 8 write. It changes only the string slot; the _PA_RE_ANALYSIS reference in slot 17
         /// is not updated by this method.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetPAID_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._pAID, value);
                    return;
                }
            }
            owner._pAID = value;
        }

         /// <summary>
         /// Slot 9. Lazy nullable DateTime read for PLANDT.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static System.Nullable<DateTime> OpenAccessEnhancedGetPLANDT_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._pLANDT);
                }
            }
            return owner._pLANDT;
    }

         /// <summary>
         /// Slot 9 write through SetNullableField typed on DateTime, or a direct assignment when no
         /// state manager applies.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetPLANDT_read(PA_RE_ANALYSIS_DETAIL owner, System.Nullable<DateTime> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetNullableField<System.DateTime>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._pLANDT, value);
                    return;
                }
            }
            owner._pLANDT = value;
        }

         /// <summary>
         /// Slot 10. Same read path as PLANDT, for PLANFINDT.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static System.Nullable<DateTime> OpenAccessEnhancedGetPLANFINDT_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._pLANFINDT);
                }
            }
            return owner._pLANFINDT;
    }

         /// <summary>
         /// Slot 10 write, following the same rule.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetPLANFINDT_read(PA_RE_ANALYSIS_DETAIL owner, System.Nullable<DateTime> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetNullableField<System.DateTime>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._pLANFINDT, value);
                    return;
                }
            }
            owner._pLANFINDT = value;
        }

         /// <summary>
         /// Slot 11. Nullable DateTime read for RADATE.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static System.Nullable<DateTime> OpenAccessEnhancedGetRADATE_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._rADATE);
                }
            }
            return owner._rADATE;
    }

         /// <summary>
         /// Slot 11 write. It goes through the state manager when attached with nonzero flags,
         /// otherwise into _rADATE.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetRADATE_read(PA_RE_ANALYSIS_DETAIL owner, System.Nullable<DateTime> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetNullableField<System.DateTime>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._rADATE, value);
                    return;
                }
            }
            owner._rADATE = value;
        }

         /// <summary>
         /// Slot 12. String read for RAUSID.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetRAUSID_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._rAUSID);
                }
            }
            return owner._rAUSID;
    }

         /// <summary>
         /// Slot 12 write, routed or stored directly.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetRAUSID_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._rAUSID, value);
                    return;
                }
            }
            owner._rAUSID = value;
        }

         /// <summary>
         /// Slot 13. String read for REMARK.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetREMARK_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._rEMARK);
                }
            }
            return owner._rEMARK;
    }

         /// <summary>
         /// Slot 13 write, routed or stored directly.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetREMARK_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._rEMARK, value);
                    return;
                }
            }
            owner._rEMARK = value;
        }

         /// <summary>
         /// Slot 14. String read for TYPE.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetTYPE_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._tYPE);
                }
            }
            return owner._tYPE;
    }

         /// <summary>
         /// Slot 14 write, routed or stored directly.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetTYPE_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._tYPE, value);
                    return;
                }
            }
            owner._tYPE = value;
        }

         /// <summary>
         /// Slot 15. String read for TYPESMALL.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetTYPESMALL_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._tYPESMALL);
                }
            }
            return owner._tYPESMALL;
    }

         /// <summary>
         /// Slot 15 write, routed or stored directly.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetTYPESMALL_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._tYPESMALL, value);
                    return;
                }
            }
            owner._tYPESMALL = value;
        }

         /// <summary>
         /// Slot 16. String read for UNIT, the highest column slot.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetUNIT_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    var fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if(!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._uNIT);
                }
            }
            return owner._uNIT;
    }

         /// <summary>
         /// Slot 16 write, routed or stored directly.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetUNIT_read(PA_RE_ANALYSIS_DETAIL owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (null != sm)
                {
                    sm.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._uNIT, value);
                    return;
                }
            }
            owner._uNIT = value;
        }

         /// <summary>
         /// Slot 17. It checks only for a state manager, not the flags. For an unloaded slot it
         /// returns GetObjectField's result cast to PA_RE_ANALYSIS; otherwise it returns the cached
         /// _pA_RE_ANALYSIS.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static PA_RE_ANALYSIS OpenAccessEnhancedGet_PA_RE_ANALYSIS_read(PA_RE_ANALYSIS_DETAIL owner)
         {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (null != sm)
            {
                var fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, fieldNo))
                    return (PA_RE_ANALYSIS)sm.GetObjectField(owner, fieldNo, owner._pA_RE_ANALYSIS);
            }
            return owner._pA_RE_ANALYSIS;
    }

         /// <summary>
         /// Slot 17 write. When a state manager is attached, it gets the old and new parent objects
         /// and the backing field is left unchanged here. Without one, the reference is assigned
         /// directly, and PAID is not changed.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSet_PA_RE_ANALYSIS_read(PA_RE_ANALYSIS_DETAIL owner, PA_RE_ANALYSIS value)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (null != sm)
            {
                sm.SetObjectField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._pA_RE_ANALYSIS, value);
                return;
            }
            owner._pA_RE_ANALYSIS = value;
        }

        /// <summary>
        /// With no current state manager, the new one is stored as given. With one already
        /// attached, the current manager's ReplacingStateManager decides what is stored, so an
        /// existing manager cannot be swapped out without being asked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Copies one value from the state manager into its backing field. The absolute field
        /// number selects the slot; for example, 9 maps to _pLANDT through ReplacingNullableField
        /// typed on DateTime. It expects a state manager to be attached, since the manager is used
        /// without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute number back into a local slot.
            // With the count at 0, field 17 selects case 17, the parent reference.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0 :
                    this._cONTENT = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1 :
                    this._fINISH = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2 :
                    this._fINISHDT = (System.Nullable<DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3 :
                    this._fINISHRESULT = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4 :
                    this._gSNUM = (System.Nullable<decimal>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 5 :
                    this._iD = (System.Int32)this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 6 :
                    this._mONEY = (System.Nullable<decimal>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 7 :
                    this._nAME = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8 :
                    this._pAID = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9 :
                    this._pLANDT = (System.Nullable<DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10 :
                    this._pLANFINDT = (System.Nullable<DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 11 :
                    this._rADATE = (System.Nullable<DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 12 :
                    this._rAUSID = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13 :
                    this._rEMARK = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14 :
                    this._tYPE = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15 :
                    this._tYPESMALL = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16 :
                    this._uNIT = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17 :
                    this._pA_RE_ANALYSIS = (BrateRex.Qx.Patrol.Domain.PA_RE_ANALYSIS)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Any number outside 0 to 17 after the offset, including negative values, ends in
                // a MemberAccessException, and no field is changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of one
        /// slot to the state manager using the type-matched Provided call. It reads fields
        /// directly, not through the lazy getters, and needs an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cONTENT);
                    break;
                case 1 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fINISH);
                    break;
                case 2 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._fINISHDT);
                    break;
                case 3 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fINISHRESULT);
                    break;
                case 4 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._gSNUM);
                    break;
                case 5 :
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._iD);
                    break;
                case 6 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this._mONEY);
                    break;
                case 7 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nAME);
                    break;
                case 8 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pAID);
                    break;
                case 9 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._pLANDT);
                    break;
                case 10 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._pLANFINDT);
                    break;
                case 11 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._rADATE);
                    break;
                case 12 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rAUSID);
                    break;
                case 13 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rEMARK);
                    break;
                case 14 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tYPE);
                    break;
                case 15 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tYPESMALL);
                    break;
                case 16 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uNIT);
                    break;
                case 17 :
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pA_RE_ANALYSIS);
                    break;
                // Unknown slot numbers throw MemberAccessException, as in
                // OpenAccessEnhancedReplaceField, after nothing has been sent to the state
                // manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing for a detached object. Otherwise the state manager is notified before
        /// serialization proceeds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;

            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Pulls the current flag value from the state manager. The column getters and setters read
        /// this value to decide whether to involve the state manager. When detached, it returns
        /// early and the flags keep their old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;

            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// changes nothing, a repeated number is replaced twice, and an invalid number stops the
        /// loop with the slots before it already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int idx = 0; idx < fieldNumbers.Length; ++idx)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[idx]);
            }
        }

        /// <summary>
        /// Provides each listed slot in array order. An invalid number throws partway through,
        /// after earlier slots have already been handed to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int idx = 0; idx < fieldNumbers.Length; ++idx)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[idx]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a detached
        /// object with every field at its default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {return new PA_RE_ANALYSIS_DETAIL();}
        /// <summary>
        /// Runs once per type before first use. It fixes the slot count, describes each backing
        /// field by reflection in slot order and registers the type with an int identity, so
        /// registry index, accessor slot and switch case must agree for every member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static PA_RE_ANALYSIS_DETAIL()
		{
			// Eighteen slots: indices 0 to 16 for columns and 17 for the parent reference. This
			// matches the array length below and OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 18;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
                
            // Each entry pairs the private field found by name with the persisted name. If a field
            // were renamed without updating its string, GetField would return null for that entry.
            info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_cONTENT", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "CONTENT");        
            info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_fINISH", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "FINISH");        
            info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_fINISHDT", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "FINISHDT");        
            info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_fINISHRESULT", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "FINISHRESULT");        
            info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_gSNUM", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "GSNUM");        
            // The ID entry is the only one whose first flag is true, and its second flag is false
            // where the column entries pass true.
            info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_iD", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");        
            info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_mONEY", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "MONEY");        
            info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_nAME", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "NAME");        
            info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_pAID", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PAID");        
            info[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_pLANDT", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PLANDT");        
            info[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_pLANFINDT", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PLANFINDT");        
            info[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_rADATE", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "RADATE");        
            info[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_rAUSID", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "RAUSID");        
            info[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_rEMARK", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "REMARK");        
            info[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_tYPE", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "TYPE");        
            info[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_tYPESMALL", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "TYPESMALL");        
            info[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_uNIT", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "UNIT");        
            // The association entry passes false for all three flags, and its name is the property
            // name _PA_RE_ANALYSIS rather than a column name.
            info[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_ANALYSIS_DETAIL).GetField("_pA_RE_ANALYSIS", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "_PA_RE_ANALYSIS");        
            // No separate id class is given. The identity type below wraps the single int key
            // instead.
            System.Type idType = null;
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, its IntIdentity identity, the field table and the factory
			// together, so the runtime can create and fill instances without calling the
			// constructor itself.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_RE_ANALYSIS_DETAIL), identityType, info, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

        /// <summary>
        /// Returns 18 + OpenAccessEnhancedInheritedFieldCount, which is 18 here: the number of
        /// slots the switch statements and the registry array cover.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 18+ OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. Ids for this type are instead built from _iD by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        /// <summary>
        /// Casts the id to IntIdentity, so any other id type raises InvalidCastException. It then
        /// writes the key straight into _iD, bypassing the ID setter and therefore the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._iD = oid.getKey();
        }

        /// <summary>
        /// Wraps the current _iD with this type. A new, unsaved object therefore yields an identity
        /// with key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PA_RE_ANALYSIS_DETAIL), this._iD);
        }

        /// <summary>
        /// Builds the identity from its string form; how the string is interpreted is left to
        /// IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PA_RE_ANALYSIS_DETAIL), idString);
        }

        /// <summary>
        /// Creates an attached instance for a known key. Order matters: the state manager must be
        /// in place before OpenAccessEnhancedReplaceFlags, which returns early without one. The key
        /// is copied last, directly into _iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            var instance = new PA_RE_ANALYSIS_DETAIL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are pulled after the state manager is attached, so the accessors afterwards
            // behave according to the manager's flag value rather than the default 0.
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the keyed overload without the key step, so _iD stays 0 until a value is set or
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            var instance = new PA_RE_ANALYSIS_DETAIL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }


        #region OpenAccess Enhancement properties and methods.
        /// <summary>
        /// Assigned 18 in the static constructor, which is allowed for a static readonly field, and
        /// not changed afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        #endregion

    }
}
