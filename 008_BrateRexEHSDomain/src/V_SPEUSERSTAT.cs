/*
 * Maps each row of the table named V_SPEUSERSTAT onto an object through Telerik OpenAccess, with
 * one property per column. Every public property forwards to a pair of static accessors. These
 * accessors route reads and writes through the attached state manager when one is present and the
 * flags field allows it, and otherwise use the private backing field directly. The static
 * constructor registers all 17 backing fields with PersistentClassesRegistry, in a fixed slot
 * order, and makes ROW_ID an IntIdentity key. The runtime then moves values in and out by slot
 * number through ReplaceField and ProvideField. A new managed instance must receive its state
 * manager before its flags, because ReplaceFlags does nothing while no manager is attached.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    
    /// <summary>
    /// Persistent class bound to the V_SPEUSERSTAT table. Each column maps to one private field and
    /// one managed slot, numbered 0 to 16. A slot number appears in five places: the getter, the
    /// setter, ReplaceField, ProvideField and registryFields. These five must stay in step, or
    /// values will land in the wrong field.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("V_SPEUSERSTAT")]
    [System.SerializableAttribute()]
    public class V_SPEUSERSTAT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing value for ROW_ID, slot 14. Its getter myy, the object-id methods and
        /// CopyKeyFieldsFromObjectId all read or write it directly, without going through the state
        /// manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int mxf;
        
        /// <summary>
        /// Backing value for AP_COMPANY, slot 0, read by mxw and written by mxx.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxg;
        
        /// <summary>
        /// Backing value for AP_US_ID, slot 3, used by myc and myd.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxh;
        
        /// <summary>
        /// Backing value for AP_US_IDCARDS, slot 4, used by mye and myf.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxi;
        
        /// <summary>
        /// Backing value for AP_US_NAME, slot 5, used by myg and myh.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxj;
        
        /// <summary>
        /// Backing value for AP_US_AGE, slot 2. It is the only decimal field, and it goes through
        /// the Nullable field calls of the state manager rather than the string calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> mxk;
        
        /// <summary>
        /// Backing value for PS_CLASS, slot 10, used by myq and myr.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxl;
        
        /// <summary>
        /// Backing value for CE_NAME, slot 6, used by myi and myj.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxm;
        
        /// <summary>
        /// Backing value for PS_CERNO, slot 9, used by myo and myp. Note that the names are out of
        /// order against the property list: mxn belongs to PS_CERNO and mxo to PS_CERNAME.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxn;
        
        /// <summary>
        /// Backing value for PS_CERNAME, slot 8, used by mym and myn.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxo;
        
        /// <summary>
        /// Backing value for PS_DATE, slot 11, read and written through the Nullable DateTime calls
        /// of the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> mxp;
        
        /// <summary>
        /// Backing value for PS_ORGANIZA, slot 13, used by myw and myx.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxq;
        
        /// <summary>
        /// Backing value for PS_BEGINTIME, slot 7, used by myk and myl.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> mxr;
        
        /// <summary>
        /// Backing value for PS_ENDTIME, slot 12, used by myu and myv.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> mxs;
        
        /// <summary>
        /// Backing value for AP_SUCODE, slot 1, used by mxy and mxz.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxt;
        
        /// <summary>
        /// Backing value for SU_NAME, slot 15, used by mza and mzb.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxu;
        
        /// <summary>
        /// Backing value for SU_SHORTNAME, slot 16, used by mzc and mzd.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mxv;
        
        /// <summary>
        /// Offset added to every local slot to form the field number the state manager sees. The
        /// static constructor sets it to 0, since no persistent base type is registered. For
        /// example, PS_CLASS uses 10 + 0 = 10 as its field number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs. While it is null, every status
        /// method returns false or null, and every accessor falls back to the plain field. It is
        /// NonSerialized, so a deserialized copy comes back detached.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Its sign steers the accessors. Getters consult the state manager only when the value is
        /// greater than 0, while setters do so for any non-zero value. With -1, for example, a read
        /// returns the field directly but a write goes through SetStringField. The value is set
        /// only by OpenAccessEnhancedReplaceFlags, and it is NonSerialized, so it resets to 0 after
        /// deserialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 17 in the static constructor, which matches the length of registryFields and the
        /// number of switch cases in ReplaceField and ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Primary key, declared with IsPrimaryKey. Reads skip both the flags check and the state
        /// manager; writes go through the state manager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ROW_ID", IsPrimaryKey=true, Length=8)]
        public int ROW_ID
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.myy(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myz(this, value);
            }
        }
        
        /// <summary>
        /// As with every column property below, the getter and setter hold no logic of their own.
        /// The get and set pairs are not named in sequence, so check which static pair a property
        /// calls before changing one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_COMPANY", Length=10)]
        public string AP_COMPANY
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.mxw(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.mxx(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("AP_US_ID", Length=20)]
        public string AP_US_ID
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.myc(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myd(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("AP_US_IDCARDS", Length=20)]
        public string AP_US_IDCARDS
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.mye(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("AP_US_NAME", Length=20)]
        public string AP_US_NAME
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.myg(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myh(this, value);
            }
        }
        
        /// <summary>
        /// This is the only column declared with IsNullable=true. Its value is a nullable decimal
        /// handled through GetNullableField and SetNullableField with type argument decimal.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_AGE", IsNullable=true)]
        public System.Nullable<decimal> AP_US_AGE
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.mya(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_CLASS", Length=20)]
        public string PS_CLASS
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.myq(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CE_NAME", Length=50)]
        public string CE_NAME
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.myi(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_CERNO", Length=50)]
        public string PS_CERNO
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.myo(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_CERNAME", Length=100)]
        public string PS_CERNAME
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.mym(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myn(this, value);
            }
        }
        
        /// <summary>
        /// The date columns carry Length=8 and use nullable DateTime accessors, but they are not
        /// flagged IsNullable in their column attribute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_DATE", Length=8)]
        public System.Nullable<System.DateTime> PS_DATE
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.mys(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_ORGANIZA", Length=100)]
        public string PS_ORGANIZA
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.myw(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myx(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_BEGINTIME", Length=8)]
        public System.Nullable<System.DateTime> PS_BEGINTIME
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.myk(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myl(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_ENDTIME", Length=8)]
        public System.Nullable<System.DateTime> PS_ENDTIME
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.myu(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.myv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("AP_SUCODE", Length=20)]
        public string AP_SUCODE
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.mxy(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.mxz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SU_NAME", Length=480)]
        public string SU_NAME
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.mza(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.mzb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SU_SHORTNAME", Length=120)]
        public string SU_SHORTNAME
        {
            get
            {
                return BrateRex.EHS.Domain.V_SPEUSERSTAT.mzc(this);
            }
            set
            {
                BrateRex.EHS.Domain.V_SPEUSERSTAT.mzd(this, value);
            }
        }
        
        /// <summary>
        /// Leaves the state manager null and the flags at 0. An object built here is therefore a
        /// plain in-memory value until the runtime attaches a manager.
        /// </summary>
        public V_SPEUSERSTAT()
        {
        }
        
        /// <summary>
        /// Reports persistence by delegating to the state manager. An object with no manager, such
        /// as one just constructed, is reported as not persistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        /// <summary>
        /// Returns false for a detached object; otherwise the state manager decides whether the
        /// object takes part in a transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        
        /// <summary>
        /// Returns false for an object with no state manager, even one just constructed. Only an
        /// attached manager can report an object as new.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        /// <summary>
        /// The check is per field. fieldName is handed to the state manager as given, and with no
        /// manager the answer is always false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Deletion state exists only through the state manager, so a detached object never reports
        /// itself deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        /// <summary>
        /// Does nothing when no state manager is attached, so marking a field dirty on a detached
        /// object has no effect that a later attach would see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Returns the persistence manager that owns this object, taken from its state manager, or
        /// null when the object is detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        
        /// <summary>
        /// Returns null when detached. Otherwise the identity comes from the state manager, not
        /// from mxf, unlike OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }
        
        /// <summary>
        /// Read accessor for AP_COMPANY, slot 0. The state manager is asked only when the flags are
        /// positive, a manager is attached and it reports the slot as not loaded. In every other
        /// case the backing field mxg is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxw(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // The field number is the local slot plus the inherited offset: 0 + 0 = 0,
                    // which must equal the index of mxg in registryFields.
                    int fieldIndex = (0 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The state manager produces the value; the current mxg is passed along
                        // with the request.
                        return state.GetStringField(owner, fieldIndex, owner.mxg);
                    }
                }
            }
            return owner.mxg;
        }
        
        /// <summary>
        /// Write accessor for AP_COMPANY. With non-zero flags and an attached manager, the old and
        /// new values go to SetStringField and the field is left to the manager. Otherwise the
        /// value is stored in mxg directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxx(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // The early return matters: assigning mxg after this call would bypass the
                    // manager's handling of the old and new values.
                    state.SetStringField(owner, (0 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxg, value);
                    return;
                }
            }
            owner.mxg = value;
        }
        
        /// <summary>
        /// Read accessor for AP_SUCODE, slot 1, backed by mxt. It follows the same flags, manager
        /// and IsLoaded test as mxw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxy(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (1 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxt);
                    }
                }
            }
            return owner.mxt;
        }
        
        /// <summary>
        /// Write accessor for AP_SUCODE. Field number 1 + 0 = 1 matches registryFields[1], which
        /// names mxt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxz(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (1 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxt, value);
                    return;
                }
            }
            owner.mxt = value;
        }
        
        /// <summary>
        /// Read accessor for AP_US_AGE, slot 2. It uses GetNullableField with decimal, so a null
        /// age passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> mya(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (2 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetNullableField<decimal>(owner, fieldIndex, owner.mxk);
                    }
                }
            }
            return owner.mxk;
        }
        
        /// <summary>
        /// Write accessor for AP_US_AGE. A null value is handed to SetNullableField like any other
        /// value, and there is no range check on the age.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myb(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<decimal>(owner, (2 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxk, value);
                    return;
                }
            }
            owner.mxk = value;
        }
        
        /// <summary>
        /// Read accessor for AP_US_ID, slot 3, backed by mxh.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string myc(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (3 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxh);
                    }
                }
            }
            return owner.mxh;
        }
        
        /// <summary>
        /// Write accessor for AP_US_ID at field number 3 + 0 = 3. The declared column Length of 20
        /// is not enforced here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myd(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (3 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxh, value);
                    return;
                }
            }
            owner.mxh = value;
        }
        
        /// <summary>
        /// Read accessor for AP_US_IDCARDS, slot 4, backed by mxi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mye(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (4 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxi);
                    }
                }
            }
            return owner.mxi;
        }
        
        /// <summary>
        /// Write accessor for AP_US_IDCARDS, slot 4. It stores into mxi directly when the flags are
        /// 0 or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myf(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (4 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxi, value);
                    return;
                }
            }
            owner.mxi = value;
        }
        
        /// <summary>
        /// Read accessor for AP_US_NAME, slot 5, backed by mxj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string myg(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (5 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxj);
                    }
                }
            }
            return owner.mxj;
        }
        
        /// <summary>
        /// Write accessor for AP_US_NAME, slot 5, routed through SetStringField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myh(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (5 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxj, value);
                    return;
                }
            }
            owner.mxj = value;
        }
        
        /// <summary>
        /// Read accessor for CE_NAME, slot 6, backed by mxm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string myi(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (6 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxm);
                    }
                }
            }
            return owner.mxm;
        }
        
        /// <summary>
        /// Write accessor for CE_NAME, slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myj(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (6 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxm, value);
                    return;
                }
            }
            owner.mxm = value;
        }
        
        /// <summary>
        /// Read accessor for PS_BEGINTIME, slot 7, backed by mxr and read through GetNullableField
        /// with DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> myk(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (7 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetNullableField<System.DateTime>(owner, fieldIndex, owner.mxr);
                    }
                }
            }
            return owner.mxr;
        }
        
        /// <summary>
        /// Write accessor for PS_BEGINTIME, slot 7. Nothing here compares it with PS_ENDTIME, so
        /// any order of the two dates is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myl(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<System.DateTime>(owner, (7 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxr, value);
                    return;
                }
            }
            owner.mxr = value;
        }
        
        /// <summary>
        /// Read accessor for PS_CERNAME, slot 8, backed by mxo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mym(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (8 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxo);
                    }
                }
            }
            return owner.mxo;
        }
        
        /// <summary>
        /// Write accessor for PS_CERNAME, slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myn(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (8 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxo, value);
                    return;
                }
            }
            owner.mxo = value;
        }
        
        /// <summary>
        /// Read accessor for PS_CERNO, slot 9, backed by mxn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string myo(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (9 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxn);
                    }
                }
            }
            return owner.mxn;
        }
        
        /// <summary>
        /// Write accessor for PS_CERNO, slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myp(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (9 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxn, value);
                    return;
                }
            }
            owner.mxn = value;
        }
        
        /// <summary>
        /// Read accessor for PS_CLASS, slot 10, backed by mxl. registryFields[10] and case 10 in
        /// both switches also name mxl, which keeps the trace consistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string myq(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (10 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxl);
                    }
                }
            }
            return owner.mxl;
        }
        
        /// <summary>
        /// Write accessor for PS_CLASS, slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myr(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (10 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxl, value);
                    return;
                }
            }
            owner.mxl = value;
        }
        
        /// <summary>
        /// Read accessor for PS_DATE, slot 11, backed by mxp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> mys(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (11 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetNullableField<System.DateTime>(owner, fieldIndex, owner.mxp);
                    }
                }
            }
            return owner.mxp;
        }
        
        /// <summary>
        /// Write accessor for PS_DATE, slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myt(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<System.DateTime>(owner, (11 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxp, value);
                    return;
                }
            }
            owner.mxp = value;
        }
        
        /// <summary>
        /// Read accessor for PS_ENDTIME, slot 12, backed by mxs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> myu(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (12 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetNullableField<System.DateTime>(owner, fieldIndex, owner.mxs);
                    }
                }
            }
            return owner.mxs;
        }
        
        /// <summary>
        /// Write accessor for PS_ENDTIME, slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myv(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<System.DateTime>(owner, (12 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxs, value);
                    return;
                }
            }
            owner.mxs = value;
        }
        
        /// <summary>
        /// Read accessor for PS_ORGANIZA, slot 13, backed by mxq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string myw(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (13 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxq);
                    }
                }
            }
            return owner.mxq;
        }
        
        /// <summary>
        /// Write accessor for PS_ORGANIZA, slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myx(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (13 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxq, value);
                    return;
                }
            }
            owner.mxq = value;
        }
        
        /// <summary>
        /// The key getter has no flags test and no IsLoaded check, so it returns whatever mxf
        /// holds, even on a managed object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int myy(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            return owner.mxf;
        }
        
        /// <summary>
        /// The key setter ignores the flags. Any attached manager receives the change through
        /// SetField for slot 14; only a detached object has mxf assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void myz(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetField(owner, (14 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxf, value);
                return;
            }
            owner.mxf = value;
        }
        
        /// <summary>
        /// Read accessor for SU_NAME, slot 15, backed by mxu. Slot 14 belongs to ROW_ID, which sits
        /// between AP and SU only because of the alphabetical registry order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mza(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (15 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxu);
                    }
                }
            }
            return owner.mxu;
        }
        
        /// <summary>
        /// Write accessor for SU_NAME, slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mzb(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (15 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxu, value);
                    return;
                }
            }
            owner.mxu = value;
        }
        
        /// <summary>
        /// Read accessor for SU_SHORTNAME, slot 16, the highest slot. ReplaceField and ProvideField
        /// accept no field number above this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mzc(BrateRex.EHS.Domain.V_SPEUSERSTAT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int fieldIndex = (16 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldIndex) == false))
                    {
                        return state.GetStringField(owner, fieldIndex, owner.mxv);
                    }
                }
            }
            return owner.mxv;
        }
        
        /// <summary>
        /// Write accessor for SU_SHORTNAME, slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mzd(BrateRex.EHS.Domain.V_SPEUSERSTAT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (16 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount), owner.mxv, value);
                    return;
                }
            }
            owner.mxv = value;
        }
        
        /// <summary>
        /// On first attach the given manager is stored as is. When a manager is already present,
        /// that manager is asked through ReplacingStateManager, and whatever it returns becomes the
        /// new manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// The runtime calls this to load a value into a backing field. It subtracts the inherited
        /// offset to get the local slot and assigns the value returned by the matching Replacing
        /// call. For example, field number 7 gives slot 7, so mxr receives a nullable DateTime. A
        /// manager must be attached, since it is dereferenced without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The subtraction is unchecked, so an extreme fieldNumber wraps instead of throwing
            // OverflowException and then falls to the default case.
            int slot = unchecked((fieldNumber - BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount));
            switch (slot)
            {
                case 0:
                    this.mxg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.mxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.mxk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 3:
                    this.mxh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.mxi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.mxj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.mxm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.mxr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 8:
                    this.mxo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.mxn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.mxl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.mxp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 12:
                    this.mxs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 13:
                    this.mxq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.mxf = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 15:
                    this.mxu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.mxv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any slot outside 0 to 16, including a negative one, ends here with a
                // MemberAccessException, and no field is changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-" +
                            "1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value for
        /// one slot to the state manager through the matching Provided call. Strings, nullable
        /// values and the int key each use their own call. A null manager causes a
        /// NullReferenceException here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int slot = unchecked((fieldNumber - BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount));
            switch (slot)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxg);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxt);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.mxk);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxh);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxi);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxj);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxm);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mxr);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxo);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxn);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxl);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mxp);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mxs);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxq);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mxf);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxu);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mxv);
                    break;
                // Field numbers beyond slot 16 are rejected with a MemberAccessException before
                // anything is provided.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-" +
                            "1)");
            }
        }
        
        /// <summary>
        /// Lets an attached state manager act on the object before serialization. The manager and
        /// flags fields are NonSerialized, so this is the only step where the manager takes part. A
        /// detached object skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// Copies the flags from the state manager. With no manager the flags keep their value,
        /// which is 0 for a new object, so this must run after
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array changes
        /// nothing, a null array throws NullReferenceException, and a bad number stops the loop,
        /// leaving the earlier fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order. One invalid number throws part way through,
        /// after the earlier fields have already been sent to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Passed to the registry as the CreateInstance delegate, so the runtime can build empty
        /// instances without calling the public constructor itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.EHS.Domain.V_SPEUSERSTAT();
        }
        
        /// <summary>
        /// Runs once per type, before first use. It fixes the slot offset and count, then builds
        /// the registry table. Each registryFields index is a slot number, and each entry pairs a
        /// private field, found by reflection, with its column name. The entries are in
        /// alphabetical column order, not declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static V_SPEUSERSTAT()
        {
            // With no persistent base type, no inherited fields come first, so local slots and
            // field numbers coincide.
            BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount = 0;
            BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedSlotCount = 17;
            // The array length of 17 must match OpenAccessEnhancedSlotCount,
            // OpenAccessEnhancedGetManagedFieldCount and the switch cases. A new column needs a
            // new entry here as well as new cases in both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
            // GetField looks up the private field by its exact name. Renaming mxg without changing
            // this string would make GetField return null.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_COMPANY");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_SUCODE");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_AGE");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_ID");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IDCARDS");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_NAME");
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CE_NAME");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_BEGINTIME");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_CERNAME");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_CERNO");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_CLASS");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_DATE");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_ENDTIME");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_ORGANIZA");
            // Only the ROW_ID entry uses the flag pattern true, false, false, and it is the column
            // marked as the primary key.
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ROW_ID");
            registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_NAME");
            registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT).GetField("mxv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_SHORTNAME");
            // Null means the class has no persistent superclass, which is why
            // OpenAccessEnhancedInheritedFieldCount is 0.
            System.Type persistentBaseType = null;
            // The identity type is IntIdentity, so the object id wraps the single int in mxf.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration ties together the type, the identity type, the field table, the base
            // type and the factory, and it must finish before the runtime can manage instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.V_SPEUSERSTAT), idType, registryFields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 17 + 0 = 17 managed fields. The result includes any inherited fields, of which there are
        /// none here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (17 + BrateRex.EHS.Domain.V_SPEUSERSTAT.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws. Keys flow only from an identity into mxf, through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, never the other way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Writes the key straight into mxf, bypassing myz and the state manager. An id that is not
        /// an IntIdentity fails the cast with InvalidCastException, and a null id throws
        /// NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.mxf = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current mxf. A detached object with an unset key therefore
        /// yields an identity with key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (BrateRex.EHS.Domain.V_SPEUSERSTAT), this.mxf);
        }

        /// <summary>
        /// Builds an identity from its text form. The parsing of idString, and any failure on bad
        /// text, happen inside IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (BrateRex.EHS.Domain.V_SPEUSERSTAT), idString);
        }
        
        /// <summary>
        /// Builds an attached instance for a known identity in three ordered steps: attach the
        /// manager, copy its flags, then set the key. Copying flags before the manager is attached
        /// would leave them at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.EHS.Domain.V_SPEUSERSTAT obj = new BrateRex.EHS.Domain.V_SPEUSERSTAT();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and written directly to mxf, so setting it does not go
            // through the state manager as a field change.
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }
        
        /// <summary>
        /// Same as the overload above but without a key: mxf stays 0 until the runtime fills it,
        /// for example through OpenAccessEnhancedReplaceField with slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.EHS.Domain.V_SPEUSERSTAT obj = new BrateRex.EHS.Domain.V_SPEUSERSTAT();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
    }
}
