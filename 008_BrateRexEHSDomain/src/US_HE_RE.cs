/*
 * Maps a row of the US_HE_RE table onto a Telerik OpenAccess PersistenceCapable object with twenty
 * persistent columns and the string key HE_RE_ID. Each public property forwards to a static Get or
 * Set method. That method uses the private backing field directly while no state manager is
 * attached, and otherwise goes through OpenAccessEnhancedStateManager with a slot number. Slots 0
 * to 19 follow the alphabetical order of the property names, and that numbering must agree across
 * the accessors, both switch methods and the registry array in the static constructor. The
 * NewInstance methods attach a manager, then load flags, then copy the key.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// Marked Serializable, but the state manager and flags are NonSerialized, so a deserialized
    /// copy has a null manager and zero flags, and its accessors act on the raw fields. Each
    /// persistent column has one backing field, one property, one static Get and Set pair, and one
    /// case in both OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. Adding a
    /// column means touching all of these, plus the registry array and both places that state the
    /// count 20.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("US_HE_RE")]
    public class US_HE_RE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for HE_RE_ID, the primary key, at slot 8. The order in which the fields
        /// are declared is not the slot order: slots follow the alphabetical order of the property
        /// names, so a field's position here says nothing about its slot. Besides the accessors,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes this field and
        /// OpenAccessEnhancedNewObjectIdInstance reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gyt;

        /// <summary>
        /// Backing field for HE_RE_NM at slot 9; starts as null on a new instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gyu;

        /// <summary>
        /// Backing field for HE_TP_ID at slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gyv;

        /// <summary>
        /// Backing field for HE_RE_ST at slot 11; as an int? it goes through the generic nullable
        /// manager calls rather than the string ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gyw;

        /// <summary>
        /// Backing field for US_CODE at slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gyx;

        /// <summary>
        /// Backing field for US_TITLE_ID at slot 19, the last slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gyy;

        /// <summary>
        /// Backing field for SA_ZY_ID at slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gyz;

        /// <summary>
        /// Backing field for US_DE_ID at slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gza;

        /// <summary>
        /// Backing field for HE_RE_BT at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gzb;

        /// <summary>
        /// Backing field for HE_RE_HE at slot 7, an int? handled with GetNullableField&lt;int&gt;
        /// and SetNullableField&lt;int&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gzc;

        /// <summary>
        /// Backing field for HE_RE_CK at slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gzd;

        /// <summary>
        /// Backing field for HE_RE_AD at slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gze;

        /// <summary>
        /// Backing field for HE_RE_RE at slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gzf;

        /// <summary>
        /// Backing field for SY_US at slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gzg;

        /// <summary>
        /// Backing field for SY_DT at slot 15, a DateTime? routed through the DateTime form of the
        /// nullable manager calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> gzh;

        /// <summary>
        /// Backing field for HE_RE_WF_VE at slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gzi;

        /// <summary>
        /// Backing field for DELETEFLAG at slot 2, an int?.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gzj;

        /// <summary>
        /// Backing field for COMPANYID at slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gzk;

        /// <summary>
        /// Backing field for BECOMPANY at slot 0, the first slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gzl;

        /// <summary>
        /// Backing field for HE_RE_CR at slot 6, a DateTime?.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> gzm;

        /// <summary>
        /// Offset added to every local slot number to form the field number passed to the manager.
        /// It is static readonly and never assigned in this class, so it holds 0. For example,
        /// SetHE_RE_AD passes 3 + 0 = 3, and OpenAccessEnhancedReplaceField(3) subtracts 0 and
        /// lands on case 3. A nonzero value would shift all twenty field numbers together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Link to the OpenAccess runtime for this instance; null on a fresh or deserialized
        /// object. Every accessor and status method checks it for null first and falls back to the
        /// raw field or to false or null. The two switch methods dereference it without a check, so
        /// a manager must be attached before they run. In this class it is assigned only through
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// State bits supplied by the manager through OpenAccessEnhancedReplaceFlags; 0 on a new or
        /// deserialized instance. Getters consult the manager only when the value is positive, and
        /// setters whenever it is nonzero. With 0, every non-key accessor uses the raw field even
        /// if a manager is attached. The key setter SetHE_RE_ID ignores this value.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of persistent slots this class declares; the static constructor sets it to 20,
        /// matching cases 0 to 19 in the switch methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary key column. Its getter returns the backing field without any manager or
        /// lazy-load check, while its setter routes through the manager whenever one is attached,
        /// regardless of the flags. OpenAccessEnhancedNewObjectIdInstance wraps this value in a
        /// StringIdentity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_ID", IsPrimaryKey=true, Length=20)]
        public string HE_RE_ID
        {
            get
            {
                return US_HE_RE.GetHE_RE_ID(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_ID(this, value);
            }
        }

        /// <summary>
        /// Slot 9; a read may go to the manager when the slot is not yet loaded and the flags are
        /// positive.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_NM", IsNullable=true, Length=60)]
        public string HE_RE_NM
        {
            get
            {
                return US_HE_RE.GetHE_RE_NM(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_NM(this, value);
            }
        }

        /// <summary>
        /// Slot 13, stored in gyv.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_TP_ID", IsNullable=true, Length=20)]
        public string HE_TP_ID
        {
            get
            {
                return US_HE_RE.GetHE_TP_ID(this);
            }
            set
            {
                US_HE_RE.SetHE_TP_ID(this, value);
            }
        }

        /// <summary>
        /// Slot 11, a nullable int stored in gyw; null and 0 are distinct values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_ST", IsNullable=true)]
        public System.Nullable<int> HE_RE_ST
        {
            get
            {
                return US_HE_RE.GetHE_RE_ST(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_ST(this, value);
            }
        }

        /// <summary>
        /// Slot 17, stored in gyx.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_CODE", IsNullable=true, Length=60)]
        public string US_CODE
        {
            get
            {
                return US_HE_RE.GetUS_CODE(this);
            }
            set
            {
                US_HE_RE.SetUS_CODE(this, value);
            }
        }

        /// <summary>
        /// Slot 19, stored in gyy.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_TITLE_ID", IsNullable=true, Length=60)]
        public string US_TITLE_ID
        {
            get
            {
                return US_HE_RE.GetUS_TITLE_ID(this);
            }
            set
            {
                US_HE_RE.SetUS_TITLE_ID(this, value);
            }
        }

        /// <summary>
        /// Slot 14, stored in gyz.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SA_ZY_ID", IsNullable=true, Length=20)]
        public string SA_ZY_ID
        {
            get
            {
                return US_HE_RE.GetSA_ZY_ID(this);
            }
            set
            {
                US_HE_RE.SetSA_ZY_ID(this, value);
            }
        }

        /// <summary>
        /// Slot 18, stored in gza.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_DE_ID", IsNullable=true, Length=20)]
        public string US_DE_ID
        {
            get
            {
                return US_HE_RE.GetUS_DE_ID(this);
            }
            set
            {
                US_HE_RE.SetUS_DE_ID(this, value);
            }
        }

        /// <summary>
        /// Slot 4, stored in gzb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_BT", IsNullable=true, Length=20)]
        public string HE_RE_BT
        {
            get
            {
                return US_HE_RE.GetHE_RE_BT(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_BT(this, value);
            }
        }

        /// <summary>
        /// Slot 7, a nullable int stored in gzc.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_HE", IsNullable=true, Length=1)]
        public System.Nullable<int> HE_RE_HE
        {
            get
            {
                return US_HE_RE.GetHE_RE_HE(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_HE(this, value);
            }
        }

        /// <summary>
        /// Slot 5, stored in gzd.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_CK", IsNullable=true, Length=100)]
        public string HE_RE_CK
        {
            get
            {
                return US_HE_RE.GetHE_RE_CK(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_CK(this, value);
            }
        }

        /// <summary>
        /// Slot 3, stored in gze.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_AD", IsNullable=true, Length=100)]
        public string HE_RE_AD
        {
            get
            {
                return US_HE_RE.GetHE_RE_AD(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_AD(this, value);
            }
        }

        /// <summary>
        /// Slot 10, stored in gzf.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_RE", IsNullable=true, Length=100)]
        public string HE_RE_RE
        {
            get
            {
                return US_HE_RE.GetHE_RE_RE(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_RE(this, value);
            }
        }

        /// <summary>
        /// Slot 16, stored in gzg.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true, Length=60)]
        public string SY_US
        {
            get
            {
                return US_HE_RE.GetSY_US(this);
            }
            set
            {
                US_HE_RE.SetSY_US(this, value);
            }
        }

        /// <summary>
        /// Slot 15, a nullable DateTime stored in gzh.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_DT
        {
            get
            {
                return US_HE_RE.GetSY_DT(this);
            }
            set
            {
                US_HE_RE.SetSY_DT(this, value);
            }
        }

        /// <summary>
        /// Slot 12, stored in gzi.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_WF_VE", IsNullable=true, Length=20)]
        public string HE_RE_WF_VE
        {
            get
            {
                return US_HE_RE.GetHE_RE_WF_VE(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_WF_VE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2, a nullable int stored in gzj; it is an ordinary column and plays no part in
        /// OpenAccessEnhancedIsDeleted.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG
        {
            get
            {
                return US_HE_RE.GetDELETEFLAG(this);
            }
            set
            {
                US_HE_RE.SetDELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// Slot 1, stored in gzk.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                return US_HE_RE.GetCOMPANYID(this);
            }
            set
            {
                US_HE_RE.SetCOMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0, stored in gzl.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BECOMPANY", IsNullable=true, Length=20)]
        public string BECOMPANY
        {
            get
            {
                return US_HE_RE.GetBECOMPANY(this);
            }
            set
            {
                US_HE_RE.SetBECOMPANY(this, value);
            }
        }

        /// <summary>
        /// Slot 6, a nullable DateTime stored in gzm.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_RE_CR", IsNullable=true)]
        public System.Nullable<System.DateTime> HE_RE_CR
        {
            get
            {
                return US_HE_RE.GetHE_RE_CR(this);
            }
            set
            {
                US_HE_RE.SetHE_RE_CR(this, value);
            }
        }

        /// <summary>
        /// Leaves the state manager null and the flags 0, so a new instance is transient: all
        /// accessors use the backing fields directly, and every status method returns false or
        /// null. The registry factory and both NewInstance methods use this constructor and attach
        /// a manager afterwards.
        /// </summary>
        public US_HE_RE()
        {
        }

        /// <summary>
        /// Reports whether the runtime treats this instance as persistent. A detached object with a
        /// null manager answers false, so a new instance is not persistent until the runtime
        /// attaches a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Asks the manager whether the instance takes part in a transaction. Without a manager the
        /// answer is false rather than an exception, so detached objects can be queried safely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Asks the manager whether the instance is newly made persistent. A detached instance also
        /// answers false, so false by itself does not mean the object already exists in the
        /// database.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Asks the manager whether the named field has changed. fieldName is passed through
        /// unchecked, and a detached instance reports false for any name, including names that
        /// match no field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Asks the manager whether the instance is marked for deletion. This is runtime state and
        /// is separate from the DELETEFLAG column, which is only an ordinary nullable int slot
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Tells the manager to treat the named field as changed, for a value altered without going
        /// through a setter. On a detached instance the call returns at once and records nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager that owns this instance, obtained through its state
        /// manager, or null when detached; callers must handle null for transient objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the object id the manager holds for this instance, or null when detached. An id
        /// built from the key alone, without a manager, comes from
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0. The manager is asked only when three things hold: the flags are positive,
        /// a manager is attached, and the slot is not yet loaded. In that case GetStringField
        /// receives the current gzl and its result is returned; in every other case gzl is returned
        /// as it stands. Every non-key static getter below follows this pattern with its own slot
        /// and field. A null owner throws NullReferenceException at the flags check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBECOMPANY(US_HE_RE owner)
        {
            // A zero or negative flag value skips the manager entirely, so reads on transient or
            // deserialized instances never reach the runtime.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    // Field number for the manager: local slot 0 plus the inherited count, which
                    // is 0 here, so 0.
                    int num1 = (0 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    // An already loaded slot is answered from gzl without calling the manager;
                    // only an unloaded slot goes to GetStringField.
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gzl);
                    }
                }
            }
            return owner.gzl;
        }
        
        /// <summary>
        /// Writes slot 0. With nonzero flags and an attached manager, the old gzl and the new value
        /// go to SetStringField, and the method returns without assigning gzl itself. With zero
        /// flags or no manager, the value is stored straight into gzl. Every non-key static setter
        /// below repeats this shape with its own slot and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBECOMPANY(US_HE_RE owner, string value)
        {
            // Unlike the getter's test for a positive value, any nonzero flag value, including a
            // negative one, sends the write to the manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    // Both the previous value and the new one are passed; gzl is not assigned on
                    // this path.
                    manager1.SetStringField(owner, (0 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzl, value);
                    return;
                }
            }
            // Reached with zero flags or no manager: a plain field store with no change tracking.
            owner.gzl = value;
        }
        
        /// <summary>
        /// Reads COMPANYID at slot 1 from gzk. As in GetBECOMPANY, the manager is asked only for
        /// positive flags, an attached manager and an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANYID(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (1 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gzk);
                    }
                }
            }
            return owner.gzk;
        }
        
        /// <summary>
        /// Writes COMPANYID at slot 1. With nonzero flags and a manager, SetStringField gets the
        /// old gzk and the new value, and gzk is left unassigned; otherwise gzk is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANYID(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (1 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzk, value);
                    return;
                }
            }
            owner.gzk = value;
        }
        
        /// <summary>
        /// Reads DELETEFLAG at slot 2 from gzj, through GetNullableField&lt;int&gt; when the slot
        /// still needs loading; the int? result may be null, which is a separate value from 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetDELETEFLAG(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (2 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetNullableField<int>(owner, num1, owner.gzj);
                    }
                }
            }
            return owner.gzj;
        }
        
        /// <summary>
        /// Writes DELETEFLAG at slot 2 through SetNullableField&lt;int&gt; when managed; on the
        /// direct path a null value is stored as null in gzj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(US_HE_RE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetNullableField<int>(owner, (2 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzj, value);
                    return;
                }
            }
            owner.gzj = value;
        }
        
        /// <summary>
        /// Reads HE_RE_AD at slot 3. Field number 3 + 0 = 3 serves as both the IsLoaded index and
        /// the GetStringField index, and matches case 3 in both switch methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_RE_AD(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (3 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gze);
                    }
                }
            }
            return owner.gze;
        }
        
        /// <summary>
        /// Writes HE_RE_AD at slot 3, through the manager when the flags are nonzero and one is
        /// attached, else straight into gze.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_AD(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (3 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gze, value);
                    return;
                }
            }
            owner.gze = value;
        }
        
        /// <summary>
        /// Reads HE_RE_BT at slot 4 from gzb; an already loaded slot is answered from the field
        /// without calling the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_RE_BT(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (4 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gzb);
                    }
                }
            }
            return owner.gzb;
        }
        
        /// <summary>
        /// Writes HE_RE_BT at slot 4. Field number 4 must stay equal to case 4 of
        /// OpenAccessEnhancedReplaceField, which puts manager values back into gzb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_BT(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (4 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzb, value);
                    return;
                }
            }
            owner.gzb = value;
        }
        
        /// <summary>
        /// Reads HE_RE_CK at slot 5 from gzd, with the usual flags, manager and IsLoaded tests.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_RE_CK(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (5 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gzd);
                    }
                }
            }
            return owner.gzd;
        }
        
        /// <summary>
        /// Writes HE_RE_CK at slot 5 via SetStringField when managed, otherwise directly into gzd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_CK(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (5 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzd, value);
                    return;
                }
            }
            owner.gzd = value;
        }
        
        /// <summary>
        /// Reads HE_RE_CR at slot 6 from gzm. The DateTime? goes through
        /// GetNullableField&lt;DateTime&gt; when the slot is unloaded and may come back null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetHE_RE_CR(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (6 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetNullableField<System.DateTime>(owner, num1, owner.gzm);
                    }
                }
            }
            return owner.gzm;
        }
        
        /// <summary>
        /// Writes HE_RE_CR at slot 6 through SetNullableField&lt;DateTime&gt; when managed, else
        /// into gzm; no range or kind check is made on the DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_CR(US_HE_RE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetNullableField<System.DateTime>(owner, (6 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzm, value);
                    return;
                }
            }
            owner.gzm = value;
        }
        
        /// <summary>
        /// Reads HE_RE_HE at slot 7 from gzc as an int?, with the same lazy-load test as the other
        /// non-key getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetHE_RE_HE(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (7 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetNullableField<int>(owner, num1, owner.gzc);
                    }
                }
            }
            return owner.gzc;
        }
        
        /// <summary>
        /// Writes HE_RE_HE at slot 7 through SetNullableField&lt;int&gt; when managed, else into
        /// gzc; any int? value is accepted without a range check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_HE(US_HE_RE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetNullableField<int>(owner, (7 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzc, value);
                    return;
                }
            }
            owner.gzc = value;
        }
        
        /// <summary>
        /// Returns gyt directly. Unlike the other getters it checks neither the flags nor the load
        /// state, so the key is never fetched lazily. It reads whatever the direct path of
        /// SetHE_RE_ID, case 8 of OpenAccessEnhancedReplaceField or
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId last put there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_RE_ID(US_HE_RE owner)
        {
            return owner.gyt;
        }
        
        /// <summary>
        /// Writes the key at slot 8 with no flag test: any attached manager receives the old and
        /// new key through SetStringField, and gyt is not assigned on that path. Only a detached
        /// instance stores the value directly. Because GetHE_RE_ID reads gyt, a managed write shows
        /// in the getter only once gyt itself is updated, for example by
        /// OpenAccessEnhancedReplaceField case 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_ID(US_HE_RE owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
            if ((manager1 != null))
            {
                manager1.SetStringField(owner, (8 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gyt, value);
                return;
            }
            owner.gyt = value;
        }
        
        /// <summary>
        /// Reads HE_RE_NM at slot 9 from gyu; slot 9 comes right after the key's slot 8 because
        /// HE_RE_NM sorts after HE_RE_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_RE_NM(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (9 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gyu);
                    }
                }
            }
            return owner.gyu;
        }
        
        /// <summary>
        /// Writes HE_RE_NM at slot 9, routed to the manager for nonzero flags with a manager
        /// attached, else stored into gyu; string length is not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_NM(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (9 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gyu, value);
                    return;
                }
            }
            owner.gyu = value;
        }
        
        /// <summary>
        /// Reads HE_RE_RE at slot 10 from gzf, with the usual lazy-load test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_RE_RE(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (10 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gzf);
                    }
                }
            }
            return owner.gzf;
        }
        
        /// <summary>
        /// Writes HE_RE_RE at slot 10, through SetStringField or directly into gzf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_RE(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (10 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzf, value);
                    return;
                }
            }
            owner.gzf = value;
        }
        
        /// <summary>
        /// Reads HE_RE_ST at slot 11 from gyw, through GetNullableField&lt;int&gt; when unloaded;
        /// the int? result may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetHE_RE_ST(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (11 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetNullableField<int>(owner, num1, owner.gyw);
                    }
                }
            }
            return owner.gyw;
        }
        
        /// <summary>
        /// Writes HE_RE_ST at slot 11 through SetNullableField&lt;int&gt; when managed, else into
        /// gyw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_ST(US_HE_RE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetNullableField<int>(owner, (11 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gyw, value);
                    return;
                }
            }
            owner.gyw = value;
        }
        
        /// <summary>
        /// Reads HE_RE_WF_VE at slot 12 from gzi; it sorts before HE_TP_ID, hence slot 12 rather
        /// than 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_RE_WF_VE(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (12 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gzi);
                    }
                }
            }
            return owner.gzi;
        }
        
        /// <summary>
        /// Writes HE_RE_WF_VE at slot 12, through the manager or directly into gzi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_RE_WF_VE(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (12 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzi, value);
                    return;
                }
            }
            owner.gzi = value;
        }
        
        /// <summary>
        /// Reads HE_TP_ID at slot 13 from gyv, with the usual lazy-load test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_TP_ID(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (13 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gyv);
                    }
                }
            }
            return owner.gyv;
        }
        
        /// <summary>
        /// Writes HE_TP_ID at slot 13, through SetStringField or directly into gyv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_TP_ID(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (13 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gyv, value);
                    return;
                }
            }
            owner.gyv = value;
        }
        
        /// <summary>
        /// Reads SA_ZY_ID at slot 14 from gyz, with the usual lazy-load test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSA_ZY_ID(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (14 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gyz);
                    }
                }
            }
            return owner.gyz;
        }
        
        /// <summary>
        /// Writes SA_ZY_ID at slot 14, through SetStringField or directly into gyz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSA_ZY_ID(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (14 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gyz, value);
                    return;
                }
            }
            owner.gyz = value;
        }
        
        /// <summary>
        /// Reads SY_DT at slot 15 from gzh, via GetNullableField&lt;DateTime&gt; when the slot is
        /// unloaded; null is a possible result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSY_DT(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (15 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetNullableField<System.DateTime>(owner, num1, owner.gzh);
                    }
                }
            }
            return owner.gzh;
        }
        
        /// <summary>
        /// Writes SY_DT at slot 15 through SetNullableField&lt;DateTime&gt; when managed, else into
        /// gzh. This class sets gzh only here and in case 15 of OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_DT(US_HE_RE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetNullableField<System.DateTime>(owner, (15 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzh, value);
                    return;
                }
            }
            owner.gzh = value;
        }
        
        /// <summary>
        /// Reads SY_US at slot 16 from gzg, with the usual lazy-load test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_US(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (16 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gzg);
                    }
                }
            }
            return owner.gzg;
        }
        
        /// <summary>
        /// Writes SY_US at slot 16. As with SY_DT, this class sets gzg only here and in
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_US(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (16 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gzg, value);
                    return;
                }
            }
            owner.gzg = value;
        }
        
        /// <summary>
        /// Reads US_CODE at slot 17 from gyx, with the usual lazy-load test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUS_CODE(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (17 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gyx);
                    }
                }
            }
            return owner.gyx;
        }
        
        /// <summary>
        /// Writes US_CODE at slot 17, through SetStringField or directly into gyx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUS_CODE(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (17 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gyx, value);
                    return;
                }
            }
            owner.gyx = value;
        }
        
        /// <summary>
        /// Reads US_DE_ID at slot 18 from gza, with the usual lazy-load test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUS_DE_ID(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (18 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gza);
                    }
                }
            }
            return owner.gza;
        }
        
        /// <summary>
        /// Writes US_DE_ID at slot 18, through SetStringField or directly into gza.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUS_DE_ID(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (18 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gza, value);
                    return;
                }
            }
            owner.gza = value;
        }
        
        /// <summary>
        /// Reads US_TITLE_ID at slot 19, the highest slot, from gyy; its field number 19 is one
        /// below the managed field count of 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUS_TITLE_ID(US_HE_RE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    int num1 = (19 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager1.IsLoaded(owner, num1) == false))
                    {
                        return manager1.GetStringField(owner, num1, owner.gyy);
                    }
                }
            }
            return owner.gyy;
        }
        
        /// <summary>
        /// Writes US_TITLE_ID at slot 19, through SetStringField or directly into gyy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUS_TITLE_ID(US_HE_RE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager1 = owner.OpenAccessEnhancedStateManager;
                if ((manager1 != null))
                {
                    manager1.SetStringField(owner, (19 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount), owner.gyy, value);
                    return;
                }
            }
            owner.gyy = value;
        }
        
        /// <summary>
        /// Installs a state manager. When one is already attached, the stored value is whatever the
        /// current manager's ReplacingStateManager returns, not stateManager itself. Only a
        /// detached instance takes stateManager as given, and passing null to a detached instance
        /// leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Lets the manager push a value into one backing field. Subtracting the inherited count
        /// gives the local slot, and the matching case pulls the value with the Replacing call of
        /// the right type. Example: fieldNumber 6 selects case 6 and stores the DateTime? from
        /// ReplacingNullableField&lt;DateTime&gt; into gzm (HE_RE_CR). The manager is dereferenced
        /// without a null check, and the case order must equal the accessor slot numbers and the
        /// registry array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - US_HE_RE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.gzl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.gzk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.gzj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.gze = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.gzb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.gzd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.gzm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this.gzc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 8:
                    this.gyt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.gyu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.gzf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.gyw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 12:
                    this.gzi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.gyv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.gyz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.gzh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 16:
                    this.gzg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.gyx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.gza = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.gyy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 19 after the subtraction, negative ones included, throws
                // MemberAccessException; the message is fixed text and does not carry the actual
                // number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one backing
        /// field to the manager through the Provided call of its type. For example, fieldNumber 8
        /// passes gyt, the key, to ProvidedStringField. It reads the raw field, never the
        /// lazy-loading getter, so it triggers no fetch. A manager must be attached, and numbers
        /// outside 0 to 19 throw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - US_HE_RE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzl);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzk);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gzj);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gze);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzb);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzd);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gzm);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gzc);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyt);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyu);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzf);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gyw);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzi);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyv);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyz);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gzh);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzg);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyx);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gza);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyy);
                    return;
                // Same out-of-range rule as in OpenAccessEnhancedReplaceField, with its own fixed
                // message.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives an attached manager the chance to act before the object is serialized; detached
        /// instances return at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's current flags into OpenAccessEnhancedFlags, which decides whether
        /// accessors route through the manager. With no manager the flags are left unchanged rather
        /// than reset, so a detached instance keeps whatever value it had.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField for each number in order. An empty array does
        /// nothing, and a null array throws NullReferenceException. An invalid number throws
        /// partway through, leaving the earlier fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Calls OpenAccessEnhancedProvideField for each number in order, with the same empty, null
        /// and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to PersistentClassesRegistry; returns a detached instance from the public
        /// constructor, with no manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new US_HE_RE();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers it with
        /// PersistentClassesRegistry. It supplies the slot count, one RegistryFieldInfo per slot,
        /// StringIdentity as the id type and the factory delegate. Because it runs before the first
        /// constructor call, registration is in place before any instance exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static US_HE_RE()
        {
            // Twenty slots, numbered 0 to 19. This count, the array below, the switch cases and
            // OpenAccessEnhancedGetManagedFieldCount must all agree.
            US_HE_RE.OpenAccessEnhancedSlotCount = 20;
            // Entry i describes slot i, so the array order must match the switch cases: BECOMPANY
            // first at 0, US_TITLE_ID last at 19. Each entry finds its private field by name
            // through reflection, so renaming a backing field without changing its string here
            // makes GetField return null for that entry. Only the gyt entry, the key, has its
            // first flag true and its second false.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos1 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzl", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BECOMPANY"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzk", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "COMPANYID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzj", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEFLAG"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gze", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_RE_AD"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzb", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_RE_BT"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzd", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_RE_CK"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzm", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_RE_CR"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzc", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_RE_HE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gyt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "HE_RE_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gyu", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_RE_NM"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzf", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_RE_RE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gyw", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_RE_ST"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzi", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_RE_WF_VE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gyv", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HE_TP_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gyz", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SA_ZY_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzh", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_DT"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gzg", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_US"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gyx", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_CODE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gza", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_DE_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(US_HE_RE).GetField("gyy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_TITLE_ID")
            };
            System.Type type1 = null;
            // Object id type for the key; it matches the StringIdentity built by both
            // OpenAccessEnhancedNewObjectIdInstance overloads and the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type type2 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The CreateInstance delegate wraps OpenAccessEnhancedCreateInstance, giving the
            // registry a factory for detached instances of this type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(US_HE_RE), type2, fieldInfos1, type1, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(US_HE_RE.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed fields counting inherited ones: 20 + 0 = 20 here, one past the last valid
        /// field number, 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (20 + US_HE_RE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Throws MemberAccessException on every call. The key is the single string HE_RE_ID, and
        /// an id holding the current key comes from OpenAccessEnhancedNewObjectIdInstance()
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Sets the key field gyt from an object id, bypassing SetHE_RE_ID and so the manager. The
        /// id must be a StringIdentity: any other IObjectId type throws InvalidCastException, and a
        /// null id passes the cast but then throws NullReferenceException on getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid1 = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.gyt = oid1.getKey();
        }
        
        /// <summary>
        /// Builds a new StringIdentity for this type from the raw gyt, passed unchanged, null
        /// included. For example, an instance whose gyt is "A1" yields an identity built from
        /// typeof(US_HE_RE) and "A1".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(US_HE_RE), this.gyt);
        }
        
        /// <summary>
        /// Builds a StringIdentity for this type from a given key string without touching this
        /// instance's fields, so it works the same on any instance, detached ones included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(US_HE_RE), idString);
        }
        
        /// <summary>
        /// Creates a new instance for the runtime, attached to stateManager and holding the key
        /// from id. The manager is attached first so that ReplaceFlags has something to read; in
        /// the reverse order ReplaceFlags would return early and the flags would stay 0. The key is
        /// then copied straight into gyt, bypassing the setter. The receiver's own state is not
        /// used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            US_HE_RE result = new US_HE_RE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without copying a key, so the returned instance's gyt is
        /// still null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            US_HE_RE result = new US_HE_RE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
