/*
 * Maps one row of the LK_US_LOG table to a persistent object for the Telerik OpenAccess runtime.
 * Each public property forwards to a static accessor. That accessor either uses a private backing
 * field directly or, once a state manager (and for most fields nonzero flags) is attached, lets
 * the state manager load values lazily and record writes. The static constructor registers nine
 * persistent fields by slot number. The same numbers drive the accessors,
 * OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and
 * OpenAccessEnhancedGetManagedFieldCount, so all of them must agree. The runtime builds instances
 * through OpenAccessEnhancedNewInstance, which attaches the state manager, then copies its flags,
 * then copies the integer key.
 */
namespace BrateRex.EHS.Domain
{    
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;


    /// <summary>
    /// Persistent row type whose identity is the single int column US_LG_ID, with keys from a
    /// HighLow generator. The C_SUPPLIER reference is joined through US_LG_SUCODE, matched against
    /// the supplier's SU_CODE, so the association and that string property describe the same column
    /// value.
    /// </summary>
    [global::System.SerializableAttribute()]
    [TableAttribute("LK_US_LOG")]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_US_LOG : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value of US_LG_ID, slot 1. It is also the key copied into and out of IntIdentity
        /// object ids, and its getter never consults the state manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int enu;
        /// <summary>
        /// Backing value of US_LG_USID, slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string env;
        /// <summary>
        /// Backing value of US_LG_IDCARDS, slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string enw;
        /// <summary>
        /// Backing value of US_LG_USNAME, slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string enx;
        /// <summary>
        /// Backing value of US_LG_SUCODE, slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eny;
        /// <summary>
        /// Backing value of US_LG_INDATE, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> enz;
        /// <summary>
        /// Backing value of US_LG_STATUS, slot 5; the constructor sets it to 0 on every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> eoa;
        /// <summary>
        /// Backing value of US_LG_OUTDATE, slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> eob;
        /// <summary>
        /// Backing reference for C_SUPPLIER, slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_SUPPLIER eoc;
        /// <summary>
        /// Offset added to every local slot number before it reaches the state manager. Nothing in
        /// this class assigns it, so it keeps its default of 0 and local slot n is field number n;
        /// for example US_LG_STATUS is field 5 + 0 = 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is transient; the state queries then return defaults and the
        /// accessors use the backing fields. Because it is NonSerialized, a serialized copy arrives
        /// without it and reads only its local fields.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. While it is 0, the
        /// seven scalar accessors (all but the key and C_SUPPLIER) skip the state manager entirely.
        /// It is also NonSerialized, so it is 0 on a deserialized copy.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 9 in the static constructor, matching the nine entries of fieldInfos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs for every instance, including those built by OpenAccessEnhancedNewInstance and
        /// OpenAccessEnhancedCreateInstance.
        /// </summary>
        public LK_US_LOG()
        {
            // At this point the state manager is null and the flags are 0, so the setter writes 0
            // straight into eoa without notifying any state manager.
            this.US_LG_STATUS = new global::System.Nullable<int>(0);
        }

        /// <summary>
        /// Primary key. The getter reads enu directly, while the setter goes through the state
        /// manager whenever one is attached, whatever the flags are.
        /// </summary>
        [ColumnAttribute("US_LG_ID", IsPrimaryKey=true)]
        public int US_LG_ID
        {
            get
            {
                return OpenAccessEnhancedGetUS_LG_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetUS_LG_ID(this, value);
            }
        }

        /// <summary>
        /// Length-20 column held in env, slot 7.
        /// </summary>
        [ColumnAttribute("US_LG_USID", Length=20)]
        public string US_LG_USID
        {
            get
            {
                return OpenAccessEnhancedGetUS_LG_USID(this);
            }
            set
            {
                OpenAccessEnhancedSetUS_LG_USID(this, value);
            }
        }

        /// <summary>
        /// Length-20 column held in enw, slot 2.
        /// </summary>
        [ColumnAttribute("US_LG_IDCARDS", Length=20)]
        public string US_LG_IDCARDS
        {
            get
            {
                return OpenAccessEnhancedGetUS_LG_IDCARDS(this);
            }
            set
            {
                OpenAccessEnhancedSetUS_LG_IDCARDS(this, value);
            }
        }

        /// <summary>
        /// Length-30 column held in enx, slot 8.
        /// </summary>
        [ColumnAttribute("US_LG_USNAME", Length=30)]
        public string US_LG_USNAME
        {
            get
            {
                return OpenAccessEnhancedGetUS_LG_USNAME(this);
            }
            set
            {
                OpenAccessEnhancedSetUS_LG_USNAME(this, value);
            }
        }

        /// <summary>
        /// Length-20 column held in eny, slot 6; it is also the shared field of the C_SUPPLIER
        /// association below.
        /// </summary>
        [ColumnAttribute("US_LG_SUCODE", Length=20)]
        public string US_LG_SUCODE
        {
            get
            {
                return OpenAccessEnhancedGetUS_LG_SUCODE(this);
            }
            set
            {
                OpenAccessEnhancedSetUS_LG_SUCODE(this, value);
            }
        }

        /// <summary>
        /// Held in enz, slot 3; null is a valid value.
        /// </summary>
        [ColumnAttribute("US_LG_INDATE", Length=8)]
        public global::System.Nullable<System.DateTime> US_LG_INDATE
        {
            get
            {
                return OpenAccessEnhancedGetUS_LG_INDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetUS_LG_INDATE(this, value);
            }
        }

        /// <summary>
        /// The only column here explicitly marked IsNullable. New objects nevertheless start at 0
        /// rather than null because of the constructor.
        /// </summary>
        [ColumnAttribute("US_LG_STATUS", IsNullable=true)]
        public global::System.Nullable<int> US_LG_STATUS
        {
            get
            {
                return OpenAccessEnhancedGetUS_LG_STATUS(this);
            }
            set
            {
                OpenAccessEnhancedSetUS_LG_STATUS(this, value);
            }
        }

        /// <summary>
        /// Held in eob, slot 4; null is a valid value.
        /// </summary>
        [ColumnAttribute("US_LG_OUTDATE", Length=8)]
        public global::System.Nullable<System.DateTime> US_LG_OUTDATE
        {
            get
            {
                return OpenAccessEnhancedGetUS_LG_OUTDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetUS_LG_OUTDATE(this, value);
            }
        }

        /// <summary>
        /// Its accessors check only for a state manager, not the flags. A managed object can
        /// therefore have the supplier resolved by the state manager even while its flags are 0.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields="US_LG_SUCODE", TargetFields="SU_CODE")]
        public BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
        {
            get
            {
                return OpenAccessEnhancedGetC_SUPPLIER(this);
            }
            set
            {
                OpenAccessEnhancedSetC_SUPPLIER(this, value);
            }
        }

        /// <summary>
        /// Each state query below returns false, or does nothing, when no state manager is
        /// attached. A transient or deserialized instance therefore reports itself as not
        /// persistent, not transactional, not new, not dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged; this class does not translate it into a slot
        /// number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On an object with no state manager the call is ignored, so nothing records the field as
        /// changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// A null result means the object is not attached to any state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached. Otherwise the id comes from the state manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Returns eoc unless a state manager is attached and reports slot 0 as not loaded. In that
        /// case the state manager supplies the value, receiving the current eoc as an argument, and
        /// the result is cast back to C_SUPPLIER.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_SUPPLIER OpenAccessEnhancedGetC_SUPPLIER(LK_US_LOG owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // Local slot 0 plus the inherited offset, which is 0 here.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                {
                    return ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, index, owner.eoc)));
                }
            }
            return owner.eoc;
        }

        /// <summary>
        /// With a state manager, the write goes only through SetObjectField, which receives both
        /// the old eoc and the new value; this method does not assign eoc on that path. Without a
        /// state manager, eoc is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_SUPPLIER(LK_US_LOG owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.eoc, value);
            }
            else
            {
                owner.eoc = value;
            }
        }

        /// <summary>
        /// The key is read straight from enu with no load check. It holds whatever was last set
        /// locally or copied in by OpenAccessEnhancedCopyKeyFieldsFromObjectId or
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetUS_LG_ID(LK_US_LOG owner)
        {
            return owner.enu;
        }

        /// <summary>
        /// Uses slot 1 and checks only for a state manager; the flags play no part for the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_LG_ID(LK_US_LOG owner, int value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.enu, value);
            }
            else
            {
                owner.enu = value;
            }
        }

        /// <summary>
        /// This pattern is shared by all seven scalar getters. When the flags are positive, a state
        /// manager exists and the slot is not loaded, the state manager returns the value,
        /// receiving the current backing field. Otherwise the backing field is returned. For
        /// example, a freshly constructed object has flags 0, so this returns enw directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUS_LG_IDCARDS(LK_US_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    // Slot 2, matching fieldInfos[2] and case 2 of the replace and provide
                    // switches.
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.enw);
                    }
                }
            }
            return owner.enw;
        }

        /// <summary>
        /// This pattern is shared by the seven scalar setters. With nonzero flags and a state
        /// manager, the state manager receives the slot, the old value and the new value, and the
        /// method returns. Otherwise enw is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_LG_IDCARDS(LK_US_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.enw, value);
                    // Returning here means the local assignment below does not run on this path.
                    return;
                }
            }
            owner.enw = value;
        }

        /// <summary>
        /// Slot 3, read through the nullable DateTime variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetUS_LG_INDATE(LK_US_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, index, owner.enz);
                    }
                }
            }
            return owner.enz;
        }

        /// <summary>
        /// Slot 3, written through the nullable DateTime variant; null is passed on as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_LG_INDATE(LK_US_LOG owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.enz, value);
                    return;
                }
            }
            owner.enz = value;
        }

        /// <summary>
        /// Slot 4, read through the nullable DateTime variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetUS_LG_OUTDATE(LK_US_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, index, owner.eob);
                    }
                }
            }
            return owner.eob;
        }

        /// <summary>
        /// Slot 4, written through the nullable DateTime variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_LG_OUTDATE(LK_US_LOG owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.eob, value);
                    return;
                }
            }
            owner.eob = value;
        }

        /// <summary>
        /// Slot 5, read through the nullable int variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetUS_LG_STATUS(LK_US_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, index, owner.eoa);
                    }
                }
            }
            return owner.eoa;
        }

        /// <summary>
        /// Slot 5, written through the nullable int variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_LG_STATUS(LK_US_LOG owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.eoa, value);
                    return;
                }
            }
            owner.eoa = value;
        }

        /// <summary>
        /// Slot 6. This string is also the shared field of the C_SUPPLIER association.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUS_LG_SUCODE(LK_US_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.eny);
                    }
                }
            }
            return owner.eny;
        }

        /// <summary>
        /// Slot 6. Changing the code here does not assign eoc; this method touches only eny or the
        /// state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_LG_SUCODE(LK_US_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.eny, value);
                    return;
                }
            }
            owner.eny = value;
        }

        /// <summary>
        /// Slot 7, read through the string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUS_LG_USID(LK_US_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.env);
                    }
                }
            }
            return owner.env;
        }

        /// <summary>
        /// Slot 7, written through the string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_LG_USID(LK_US_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.env, value);
                    return;
                }
            }
            owner.env = value;
        }

        /// <summary>
        /// Slot 8, read through the string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUS_LG_USNAME(LK_US_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.enx);
                    }
                }
            }
            return owner.enx;
        }

        /// <summary>
        /// Slot 8, written through the string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_LG_USNAME(LK_US_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.enx, value);
                    return;
                }
            }
            owner.enx = value;
        }

        /// <summary>
        /// When a state manager is already attached, the current one decides the replacement
        /// through ReplacingStateManager and its answer is stored. Only a detached object takes the
        /// given manager directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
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
        /// Callback through which the state manager pushes a value into one slot. The field number
        /// minus the inherited offset selects the backing field, and the state manager supplies its
        /// new value. The case numbers must stay aligned with fieldInfos and the accessors, or a
        /// value lands in the wrong field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: fieldNumber 5 with offset 0 selects case 5 and stores a nullable int into
            // eoa (US_LG_STATUS).
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Each case assigns the backing field directly rather than through the static
                // setter, so no Set...Field call goes back to the state manager while it fills the
                // object.
                case 0:
                    this.eoc = ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.enu = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.enw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.enz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 4:
                    this.eob = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 5:
                    this.eoa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.eny = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.env = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.enx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
            }
            // Any field number outside 0 to 8 after subtracting the offset ends here with a
            // MemberAccessException, and no field is changed.
            throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of one
        /// slot to the state manager, using the typed Provided call for that field's type. It reads
        /// the backing fields directly, so it reports local values even for slots never loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot mapping as OpenAccessEnhancedReplaceField; for example field 7 provides
            // env, the US_LG_USID value.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eoc);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.enu);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.enw);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.enz);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.eob);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eoa);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eny);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.env);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.enx);
                    return;
            }
            // Unknown field numbers are rejected here the same way as in
            // OpenAccessEnhancedReplaceField.
            throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Does nothing for a detached object. Otherwise the state manager is called before
        /// serialization, since the state manager and flags fields themselves are not serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Must run after a state manager is attached. Without one it returns early, and the flags
        /// keep their value, 0 on a new instance, leaving the scalar accessors on their backing
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies each field number in array order. An empty array does nothing, a null array
        /// throws NullReferenceException, and an invalid number throws after the earlier slots have
        /// already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each field number in array order, with the same empty, null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to PersistentClassesRegistry in the static constructor; it returns a
        /// detached instance with US_LG_STATUS already 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_US_LOG();
        }

        /// <summary>
        /// Registers the type once, before first use. Each RegistryFieldInfo ties a private backing
        /// field, found by reflection, to its property name, at the array index equal to its slot
        /// number. The slots follow the ordinal order of the property names, from C_SUPPLIER at 0
        /// to US_LG_USNAME at 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_US_LOG()
        {
            OpenAccessEnhancedSlotCount = 9;
            // The array length must equal OpenAccessEnhancedSlotCount and the count returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            // GetField looks the backing field up by its literal name. Renaming a field without
            // updating the string here makes GetField return null for that entry.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_LOG).GetField("eoc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SUPPLIER");
            // Of the three flags, the first is true only for enu, the key. The second is true for
            // the seven plain columns at slots 2 to 8 and false for the key and the supplier
            // reference. The third is false for all nine.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_LOG).GetField("enu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "US_LG_ID");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_LOG).GetField("enw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_LG_IDCARDS");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_LOG).GetField("enz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_LG_INDATE");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_LOG).GetField("eob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_LG_OUTDATE");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_LOG).GetField("eoa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_LG_STATUS");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_LOG).GetField("eny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_LG_SUCODE");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_LOG).GetField("env", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_LG_USID");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_LOG).GetField("enx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_LG_USNAME");
            // No type is given in this position; the identity type is IntIdentity, matching the
            // single int key.
            global::System.Type bigType = null;
            global::System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // The registry receives OpenAccessEnhancedCreateInstance as its CreateInstance
            // delegate for building new instances of this type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_LOG), idType, fieldInfos, bigType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_US_LOG.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Nine local slots plus the inherited offset, here 9 + 0 = 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 9 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Not supported for this single-field identity: every call throws, whatever id is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts id to IntIdentity and copies its key into enu. Any other IObjectId type throws
        /// InvalidCastException, and a null id throws NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity key = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Assigns enu directly, so no SetField call reaches the state manager for the key.
            this.enu = key.getKey();
        }

        /// <summary>
        /// Builds the id from the current enu, so it reflects whatever key is held locally, 0 if
        /// none has been set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_US_LOG), this.enu);
        }

        /// <summary>
        /// Builds the id from idString instead of the local key; how the string is read is left to
        /// IntIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_US_LOG), idString);
        }

        /// <summary>
        /// Order matters. The state manager must be attached before OpenAccessEnhancedReplaceFlags,
        /// which otherwise returns without reading flags, and the key is copied last, straight into
        /// enu. The constructor has already set eoa to 0 before any of this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_US_LOG instance = new LK_US_LOG();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same steps as the overload above but without a key copy, so enu stays at its default of
        /// 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_US_LOG instance = new LK_US_LOG();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
