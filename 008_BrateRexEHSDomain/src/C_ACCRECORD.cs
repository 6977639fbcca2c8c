/*
 * Maps one row of the C_ACCRECORD table onto an object whose 28 persistent values sit in private
 * fields. Those fields are reached only through static Get/Set pairs, which the public properties
 * call. Each value has a fixed slot number (0 to 27 plus OpenAccessEnhancedInheritedFieldCount)
 * that ties together its accessor pair, the two switch dispatchers and the field registry built in
 * the static constructor. While a Telerik OpenAccess state manager is attached, reads of unloaded
 * slots and writes made while the flags are nonzero go through that manager, and it moves values
 * in and out by slot through ProvideField and ReplaceField. Without a manager the accessors simply
 * read and write the plain fields.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    
    
    /// <summary>
    /// The state manager and flags fields further down are marked NonSerialized, so a copy made by
    /// binary serialization comes back with a null manager and zero flags. Its accessors then work
    /// on the plain fields alone.
    /// </summary>
    [System.SerializableAttribute()]
    [TableAttribute("C_ACCRECORD")]
    [KeyGeneratorAttribute((Telerik.OpenAccess.Metadata.KeyGenerator)1)]
    public class C_ACCRECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Sets DELETEFLAG through its property. A fresh object has a null state manager and zero
        /// flags, so SetDELETEFLAG writes false straight into nj. OpenAccessEnhancedCreateInstance
        /// and both OpenAccessEnhancedNewInstance overloads run this constructor before any manager
        /// is attached, so every instance starts with nj set to false until ReplaceField or a
        /// setter changes it.
        /// </summary>
        public C_ACCRECORD()
        {
            this.DELETEFLAG = false;
        }
        
        /// <summary>
        /// Holds the value behind AR_ID, slot 2. It is a plain int, so it is 0 until it is set or
        /// copied from an IntIdentity by OpenAccessEnhancedCopyKeyFieldsFromObjectId. The static
        /// constructor looks this field up by its name through reflection, so that name and the
        /// registry string must stay equal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int mr;
        
        /// <summary>
        /// Holds AR_USID, slot 19, and the string is null until assigned or loaded.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ms;
        
        /// <summary>
        /// Holds AR_USNAME, slot 20, and is found by name in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mt;
        
        /// <summary>
        /// Holds AR_IDCARDS, slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mu;
        
        /// <summary>
        /// Holds AR_SUCODE, slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mv;
        
        /// <summary>
        /// Holds AR_SUNAME, slot 15.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mw;
        
        /// <summary>
        /// Holds AR_TIME, slot 17, as a nullable DateTime that starts as null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> mx;
        
        /// <summary>
        /// Holds AR_PCNO, slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string my;
        
        /// <summary>
        /// Holds AR_TYPE, slot 18, as a nullable int. It is the only nullable int among the slots
        /// and is read through GetNullableField&lt;int&gt;.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> mz;
        
        /// <summary>
        /// Holds AR_LOCODE, slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string na;
        
        /// <summary>
        /// Holds AR_LONAME, slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nb;
        
        /// <summary>
        /// Holds AR_MEMO, slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nc;
        
        /// <summary>
        /// Holds AR_COMPANY, slot 0, which is the first entry in the static constructor's field
        /// array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nd;
        
        /// <summary>
        /// Holds SY_IB, slot 24.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ne;
        
        /// <summary>
        /// Holds SY_IS, slot 25, as a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> nf;
        
        /// <summary>
        /// Holds SY_UB, slot 26.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ng;
        
        /// <summary>
        /// Holds SY_US, slot 27, which is the highest slot. Any field number above it makes both
        /// dispatchers throw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> nh;
        
        /// <summary>
        /// Holds DELETEID, slot 23.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ni;
        
        /// <summary>
        /// Holds DELETEFLAG, slot 22. The constructor sets it to false, so it is non-null on a new
        /// object even though the type allows null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<bool> nj;
        
        /// <summary>
        /// Holds DELETEDATE, slot 21, as a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> nk;
        
        /// <summary>
        /// Holds AR_REID, slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nl;
        
        /// <summary>
        /// Holds AR_DATETIME, slot 1, as a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> nm;
        
        /// <summary>
        /// Holds AR_TIME2, slot 16, as a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> nn;
        
        /// <summary>
        /// Holds AR_LOCODE2, slot 7. Its slot is lower than AR_LOCODE's slot 8, because slot order
        /// follows the registry array and not the order in which the fields are declared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string no;
        
        /// <summary>
        /// Holds AR_LONAME2, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string np;

        /// <summary>
        /// Holds AR_IFFAIL, slot 5, as a nullable bool.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<bool> nq;

        /// <summary>
        /// Holds AR_IFHISTORY, slot 6, as a nullable bool.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<bool> nr;

        /// <summary>
        /// Holds AR_IFEXIST, slot 4, as a nullable bool.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<bool> ns;
        
        /// <summary>
        /// Returns false for an object with no state manager, such as one just built with new or
        /// one restored by serialization. Otherwise it asks the manager whether this object is
        /// persistent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Reports false whenever no state manager is attached. Otherwise it defers to the
        /// manager's IsTransactional for this object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Reports false whenever no state manager is attached, so a brand-new object that was
        /// never handed to a manager does not count as new here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Reports whether the named field is dirty, as judged by the manager. With no manager it
        /// returns false for any name, including null or unknown names.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Reports false whenever no state manager is attached. Otherwise it asks the manager
        /// whether this object is marked deleted.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field dirty through the state manager. With no manager the call does
        /// nothing and throws nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached. Otherwise it returns whatever persistence manager the state
        /// manager reports for this object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if((this.OpenAccessEnhancedStateManager == null)) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. Otherwise it asks the state manager for this object's
        /// identity, which for this type is registered as an IntIdentity.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if((this.OpenAccessEnhancedStateManager == null)) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads AR_COMPANY, slot 0. The state manager is consulted only when the flags are
        /// positive, a manager is present and it reports the slot as not loaded. In every other
        /// case the local field nd is returned, including a negative or zero flag value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_COMPANY(C_ACCRECORD owner)
        {
            // A flag value of 0, which is the case for new or deserialized objects, skips the
            // manager entirely.
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    // With OpenAccessEnhancedInheritedFieldCount never assigned it stays 0, so the
                    // slot index here is 0 + 0 = 0.
                    int tempIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A slot that is already loaded is trusted as it is, and the manager is not
                    // asked again.
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        // The current local value is passed along with the slot, and whatever
                        // string the manager returns becomes the result.
                        return tempSM.GetStringField(owner, tempIndex, owner.nd);
                    }
                }
            }
            // This is reached when the manager is absent, the flags are not positive or the slot
            // is already loaded.
            return owner.nd;
        }
        
        /// <summary>
        /// Writes AR_COMPANY, slot 0. When the flags are nonzero and a manager is present, the
        /// manager receives both the old value nd and the new value, and nd is not assigned here.
        /// Otherwise nd takes the value directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_COMPANY(C_ACCRECORD owner, string value)
        {
            // Unlike the getter, this test is != 0 rather than > 0.
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    // The manager is given the previous value as well as the new one, so it can
                    // compare the two. This method then returns without touching nd.
                    tempSM.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.nd, value);
                    return;
                }
            }
            // This path is taken when the object is detached or has zero flags, for example in the
            // constructor.
            owner.nd = value;
        }
        
        /// <summary>
        /// Reads AR_DATETIME, slot 1, following the same rules as GetAR_COMPANY. An unloaded slot
        /// with positive flags is fetched through GetNullableField&lt;DateTime&gt;, and otherwise
        /// nm is returned as it is, including null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetAR_DATETIME(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<DateTime>(owner, tempIndex, owner.nm);
                    }
                }
            }
            return owner.nm;
        }
        
        /// <summary>
        /// Writes AR_DATETIME, slot 1. With nonzero flags and a manager,
        /// SetNullableField&lt;DateTime&gt; receives the old nm and the new value, and otherwise nm
        /// is assigned directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_DATETIME(C_ACCRECORD owner, System.Nullable<DateTime> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.nm, value);
                    return;
                }
            }
            owner.nm = value;
        }
        
        /// <summary>
        /// Reads AR_ID, slot 2, straight from mr with no flag or state manager check. This is the
        /// only getter that never consults the manager, so it always returns whatever the local key
        /// field holds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetAR_ID(C_ACCRECORD owner)
        {
            return owner.mr;
        }
        
        /// <summary>
        /// Writes AR_ID, slot 2. It hands the old and new key to the manager whenever one is
        /// attached, whatever the flags are, and writes mr directly only when detached. Changing
        /// the key here does not rebuild any IntIdentity already handed out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_ID(C_ACCRECORD owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
            if((tempSM != null))
            {
                tempSM.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.mr, value);
                return;
            }
            owner.mr = value;
        }
        
        /// <summary>
        /// Reads AR_IDCARDS, slot 3. The manager's GetStringField is used only for an unloaded slot
        /// with positive flags, and otherwise mu is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_IDCARDS(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.mu);
                    }
                }
            }
            return owner.mu;
        }
        
        /// <summary>
        /// Writes AR_IDCARDS, slot 3. The manager gets mu and the new string when the flags are
        /// nonzero and a manager is attached, and otherwise mu is overwritten. No length check is
        /// made here against the column Length of 20.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_IDCARDS(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.mu, value);
                    return;
                }
            }
            owner.mu = value;
        }
        
        /// <summary>
        /// Reads AR_IFEXIST, slot 4, through GetNullableField&lt;bool&gt; when that slot is
        /// unloaded and the flags are positive. Otherwise it returns ns, which may be null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetAR_IFEXIST(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<bool>(owner, tempIndex, owner.ns);
                    }
                }
            }
            return owner.ns;
        }
        
        /// <summary>
        /// Writes AR_IFEXIST, slot 4. It routes through SetNullableField&lt;bool&gt; with the old
        /// ns when the flags are nonzero and a manager is attached, and otherwise assigns ns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_IFEXIST(C_ACCRECORD owner, System.Nullable<bool> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<bool>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.ns, value);
                    return;
                }
            }
            owner.ns = value;
        }
        
        /// <summary>
        /// Reads AR_IFFAIL, slot 5, using the same lazy-load test as the other getters. The
        /// fallback is nq.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetAR_IFFAIL(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<bool>(owner, tempIndex, owner.nq);
                    }
                }
            }
            return owner.nq;
        }
        
        /// <summary>
        /// Writes AR_IFFAIL, slot 5, either through the manager with old value nq or directly into
        /// nq.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_IFFAIL(C_ACCRECORD owner, System.Nullable<bool> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<bool>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.nq, value);
                    return;
                }
            }
            owner.nq = value;
        }
        
        /// <summary>
        /// Reads AR_IFHISTORY, slot 6. The manager is asked only for an unloaded slot with positive
        /// flags, and otherwise nr is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetAR_IFHISTORY(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<bool>(owner, tempIndex, owner.nr);
                    }
                }
            }
            return owner.nr;
        }
        
        /// <summary>
        /// Writes AR_IFHISTORY, slot 6, either through SetNullableField&lt;bool&gt; or into nr when
        /// detached or the flags are zero.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_IFHISTORY(C_ACCRECORD owner, System.Nullable<bool> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<bool>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.nr, value);
                    return;
                }
            }
            owner.nr = value;
        }
        
        /// <summary>
        /// Reads AR_LOCODE2, slot 7. An unloaded slot with positive flags is fetched from the
        /// manager, and otherwise no is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_LOCODE2(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.no);
                    }
                }
            }
            return owner.no;
        }
        
        /// <summary>
        /// Writes AR_LOCODE2, slot 7. The manager receives old value no and the new string, or no
        /// is set directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_LOCODE2(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.no, value);
                    return;
                }
            }
            owner.no = value;
        }
        
        /// <summary>
        /// Reads AR_LOCODE, slot 8. Its slot sits right after AR_LOCODE2, so the two cannot be
        /// swapped without also swapping their registry entries and switch cases.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_LOCODE(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.na);
                    }
                }
            }
            return owner.na;
        }
        
        /// <summary>
        /// Writes AR_LOCODE, slot 8, either through SetStringField with old value na or directly
        /// into na.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_LOCODE(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.na, value);
                    return;
                }
            }
            owner.na = value;
        }
        
        /// <summary>
        /// Reads AR_LONAME2, slot 9, with the same lazy-load rule. The fallback is np.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_LONAME2(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.np);
                    }
                }
            }
            return owner.np;
        }
        
        /// <summary>
        /// Writes AR_LONAME2, slot 9, either through the manager or into np.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_LONAME2(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.np, value);
                    return;
                }
            }
            owner.np = value;
        }
        
        /// <summary>
        /// Reads AR_LONAME, slot 10. The manager is consulted only when the slot is unloaded and
        /// the flags are positive, and otherwise nb is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_LONAME(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.nb);
                    }
                }
            }
            return owner.nb;
        }
        
        /// <summary>
        /// Writes AR_LONAME, slot 10. The manager receives old value nb when the flags are nonzero
        /// and a manager is attached, and otherwise nb is assigned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_LONAME(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.nb, value);
                    return;
                }
            }
            owner.nb = value;
        }
        
        /// <summary>
        /// Reads AR_MEMO, slot 11, with nc as the local fallback.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_MEMO(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.nc);
                    }
                }
            }
            return owner.nc;
        }
        
        /// <summary>
        /// Writes AR_MEMO, slot 11, either through SetStringField or into nc. The column declares
        /// Length 200, but nothing here checks the length of the string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_MEMO(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.nc, value);
                    return;
                }
            }
            owner.nc = value;
        }
        
        /// <summary>
        /// Reads AR_PCNO, slot 12. An unloaded slot is fetched from the manager, and otherwise my
        /// is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_PCNO(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.my);
                    }
                }
            }
            return owner.my;
        }
        
        /// <summary>
        /// Writes AR_PCNO, slot 12, either through the manager with old value my or directly into
        /// my.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_PCNO(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.my, value);
                    return;
                }
            }
            owner.my = value;
        }
        
        /// <summary>
        /// Reads AR_REID, slot 13, with nl as the fallback value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_REID(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.nl);
                    }
                }
            }
            return owner.nl;
        }
        
        /// <summary>
        /// Writes AR_REID, slot 13, either through SetStringField or into nl.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_REID(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.nl, value);
                    return;
                }
            }
            owner.nl = value;
        }
        
        /// <summary>
        /// Reads AR_SUCODE, slot 14. The manager is used for an unloaded slot with positive flags,
        /// and otherwise mv is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_SUCODE(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.mv);
                    }
                }
            }
            return owner.mv;
        }
        
        /// <summary>
        /// Writes AR_SUCODE, slot 14, either through the manager with old value mv or into mv.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_SUCODE(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.mv, value);
                    return;
                }
            }
            owner.mv = value;
        }
        
        /// <summary>
        /// Reads AR_SUNAME, slot 15, with mw as the fallback.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_SUNAME(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.mw);
                    }
                }
            }
            return owner.mw;
        }
        
        /// <summary>
        /// Writes AR_SUNAME, slot 15, either through the manager or into mw.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_SUNAME(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.mw, value);
                    return;
                }
            }
            owner.mw = value;
        }
        
        /// <summary>
        /// Reads AR_TIME2, slot 16, through GetNullableField&lt;DateTime&gt; when that slot is
        /// unloaded. Otherwise it returns nn.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetAR_TIME2(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<DateTime>(owner, tempIndex, owner.nn);
                    }
                }
            }
            return owner.nn;
        }
        
        /// <summary>
        /// Writes AR_TIME2, slot 16, either through SetNullableField&lt;DateTime&gt; with old value
        /// nn or into nn.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_TIME2(C_ACCRECORD owner, System.Nullable<DateTime> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<DateTime>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.nn, value);
                    return;
                }
            }
            owner.nn = value;
        }
        
        /// <summary>
        /// Reads AR_TIME, slot 17, with the same lazy-load test. The fallback is mx.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetAR_TIME(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<DateTime>(owner, tempIndex, owner.mx);
                    }
                }
            }
            return owner.mx;
        }
        
        /// <summary>
        /// Writes AR_TIME, slot 17, either through the manager or directly into mx.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_TIME(C_ACCRECORD owner, System.Nullable<DateTime> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<DateTime>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.mx, value);
                    return;
                }
            }
            owner.mx = value;
        }
        
        /// <summary>
        /// Reads AR_TYPE, slot 18, through GetNullableField&lt;int&gt; when the slot is unloaded
        /// and the flags are positive. Otherwise it returns mz, which may be null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetAR_TYPE(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<int>(owner, tempIndex, owner.mz);
                    }
                }
            }
            return owner.mz;
        }
        
        /// <summary>
        /// Writes AR_TYPE, slot 18, either through SetNullableField&lt;int&gt; with old value mz or
        /// into mz.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_TYPE(C_ACCRECORD owner, System.Nullable<int> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<int>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.mz, value);
                    return;
                }
            }
            owner.mz = value;
        }
        
        /// <summary>
        /// Reads AR_USID, slot 19, with ms as the fallback.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_USID(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.ms);
                    }
                }
            }
            return owner.ms;
        }
        
        /// <summary>
        /// Writes AR_USID, slot 19, either through SetStringField or into ms.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_USID(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.ms, value);
                    return;
                }
            }
            owner.ms = value;
        }
        
        /// <summary>
        /// Reads AR_USNAME, slot 20. An unloaded slot is fetched from the manager, and otherwise mt
        /// is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetAR_USNAME(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.mt);
                    }
                }
            }
            return owner.mt;
        }
        
        /// <summary>
        /// Writes AR_USNAME, slot 20, either through the manager with old value mt or into mt.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAR_USNAME(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.mt, value);
                    return;
                }
            }
            owner.mt = value;
        }
        
        /// <summary>
        /// Reads DELETEDATE, slot 21, through GetNullableField&lt;DateTime&gt; for an unloaded
        /// slot. Otherwise it returns nk.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetDELETEDATE(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<DateTime>(owner, tempIndex, owner.nk);
                    }
                }
            }
            return owner.nk;
        }
        
        /// <summary>
        /// Writes DELETEDATE, slot 21, either through the manager or into nk. It does not change
        /// DELETEFLAG or DELETEID, so callers set those separately.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetDELETEDATE(C_ACCRECORD owner, System.Nullable<DateTime> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<DateTime>(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.nk, value);
                    return;
                }
            }
            owner.nk = value;
        }
        
        /// <summary>
        /// Reads DELETEFLAG, slot 22. On a new object it returns the false stored by the
        /// constructor, unless a managed, unloaded slot yields a value from the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetDELETEFLAG(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<bool>(owner, tempIndex, owner.nj);
                    }
                }
            }
            return owner.nj;
        }
        
        /// <summary>
        /// Writes DELETEFLAG, slot 22. The constructor uses this method while detached, so in that
        /// case nj is set directly. Once the object is managed with nonzero flags, the manager
        /// receives the old and new values instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(C_ACCRECORD owner, System.Nullable<bool> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<bool>(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.nj, value);
                    return;
                }
            }
            owner.nj = value;
        }
        
        /// <summary>
        /// Reads DELETEID, slot 23, with ni as the fallback.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetDELETEID(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.ni);
                    }
                }
            }
            return owner.ni;
        }
        
        /// <summary>
        /// Writes DELETEID, slot 23, either through SetStringField or into ni.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetDELETEID(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.ni, value);
                    return;
                }
            }
            owner.ni = value;
        }
        
        /// <summary>
        /// Reads SY_IB, slot 24. The manager is used for an unloaded slot, and otherwise ne is
        /// returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetSY_IB(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.ne);
                    }
                }
            }
            return owner.ne;
        }
        
        /// <summary>
        /// Writes SY_IB, slot 24, either through the manager with old value ne or into ne.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSY_IB(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.ne, value);
                    return;
                }
            }
            owner.ne = value;
        }
        
        /// <summary>
        /// Reads SY_IS, slot 25, through GetNullableField&lt;DateTime&gt; when the slot is
        /// unloaded. Otherwise it returns nf.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetSY_IS(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<DateTime>(owner, tempIndex, owner.nf);
                    }
                }
            }
            return owner.nf;
        }
        
        /// <summary>
        /// Writes SY_IS, slot 25, either through SetNullableField&lt;DateTime&gt; or into nf.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSY_IS(C_ACCRECORD owner, System.Nullable<DateTime> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<DateTime>(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.nf, value);
                    return;
                }
            }
            owner.nf = value;
        }
        
        /// <summary>
        /// Reads SY_UB, slot 26, with ng as the fallback.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetSY_UB(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetStringField(owner, tempIndex, owner.ng);
                    }
                }
            }
            return owner.ng;
        }
        
        /// <summary>
        /// Writes SY_UB, slot 26, either through the manager or into ng.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSY_UB(C_ACCRECORD owner, string value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.ng, value);
                    return;
                }
            }
            owner.ng = value;
        }
        
        /// <summary>
        /// Reads SY_US, slot 27, which is the last slot. An unloaded slot is fetched from the
        /// manager, and otherwise nh is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetSY_US(C_ACCRECORD owner)
        {
            if((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    int tempIndex = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if(!tempSM.IsLoaded(owner, tempIndex))
                    {
                        return tempSM.GetNullableField<DateTime>(owner, tempIndex, owner.nh);
                    }
                }
            }
            return owner.nh;
        }
        
        /// <summary>
        /// Writes SY_US, slot 27, either through SetNullableField&lt;DateTime&gt; with old value nh
        /// or into nh.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSY_US(C_ACCRECORD owner, System.Nullable<DateTime> value)
        {
            if((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if((tempSM != null))
                {
                    tempSM.SetNullableField<DateTime>(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.nh, value);
                    return;
                }
            }
            owner.nh = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. When one is already present, the current manager
        /// decides what to install by returning a result from ReplacingStateManager. Only a
        /// detached object takes the argument directly, which may be null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Writes the value the state manager supplies for one slot into the matching private
        /// field. The slot is fieldNumber minus the inherited count, which is 0 here. Each slot has
        /// its own switch, and the first match returns. For example, fieldNumber 5 passes through
        /// the first five switches and matches case 5, storing a nullable bool into nq. A number
        /// below 0 or above 27 matches nothing and throws MemberAccessException. The manager must
        /// be non-null, because every case calls into it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 0 is AR_COMPANY, and the manager's string is cast and stored in nd.
                case 0:
                    this.nd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 1 is AR_DATETIME, stored in nm as a nullable DateTime.
                case 1:
                    this.nm = ((System.Nullable<DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 2 is the int key AR_ID, stored in mr through ReplacingField<int>.
                case 2:
                    this.mr = ((int)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 3 is AR_IDCARDS, stored in mu.
                case 3:
                    this.mu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 4 is AR_IFEXIST, stored in ns as a nullable bool.
                case 4:
                    this.ns = ((System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 5 is AR_IFFAIL, stored in nq.
                case 5:
                    this.nq = ((System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 6 is AR_IFHISTORY, stored in nr.
                case 6:
                    this.nr = ((System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 7 is AR_LOCODE2, stored in no.
                case 7:
                    this.no = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 8 is AR_LOCODE, stored in na.
                case 8:
                    this.na = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 9 is AR_LONAME2, stored in np.
                case 9:
                    this.np = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 10 is AR_LONAME, stored in nb.
                case 10:
                    this.nb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 11 is AR_MEMO, stored in nc.
                case 11:
                    this.nc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 12 is AR_PCNO, stored in my.
                case 12:
                    this.my = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 13 is AR_REID, stored in nl.
                case 13:
                    this.nl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 14 is AR_SUCODE, stored in mv.
                case 14:
                    this.mv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 15 is AR_SUNAME, stored in mw.
                case 15:
                    this.mw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 16 is AR_TIME2, stored in nn as a nullable DateTime.
                case 16:
                    this.nn = ((System.Nullable<DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 17 is AR_TIME, stored in mx.
                case 17:
                    this.mx = ((System.Nullable<DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 18 is AR_TYPE, stored in mz through ReplacingNullableField<int>.
                case 18:
                    this.mz = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 19 is AR_USID, stored in ms.
                case 19:
                    this.ms = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 20 is AR_USNAME, stored in mt.
                case 20:
                    this.mt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 21 is DELETEDATE, stored in nk.
                case 21:
                    this.nk = ((System.Nullable<DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 22 is DELETEFLAG, stored in nj. This can overwrite the constructor's false
                // with a null or true value coming from the manager.
                case 22:
                    this.nj = ((System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 23 is DELETEID, stored in ni.
                case 23:
                    this.ni = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 24 is SY_IB, stored in ne.
                case 24:
                    this.ne = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 25 is SY_IS, stored in nf.
                case 25:
                    this.nf = ((System.Nullable<DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 26 is SY_UB, stored in ng.
                case 26:
                    this.ng = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 27 is SY_US, stored in nh, and is the last valid slot.
                case 27:
                    this.nh = ((System.Nullable<DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber)));
                    return;
            }
            // This is reached only when the slot falls outside 0 to 27, so no field has been
            // changed when it throws.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Does the reverse of ReplaceField. It hands the current value of one slot's private field
        /// to the state manager through the typed Provided method. Slot numbers must match
        /// ReplaceField and the registry array exactly, or values would be read from the wrong
        /// field. An out-of-range number throws MemberAccessException, and a null manager fails on
        /// the first matching case.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 0 sends nd, the AR_COMPANY string.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nd);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 1 sends nm, the AR_DATETIME value.
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.nm);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 2 sends the int key mr through ProvidedField<int>.
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mr);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 3 sends mu, the AR_IDCARDS value.
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mu);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 4 sends ns, the AR_IFEXIST value.
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.ns);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 5 sends nq, the AR_IFFAIL value.
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nq);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 6 sends nr, the AR_IFHISTORY value.
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nr);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 7 sends no, the AR_LOCODE2 value.
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.no);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 8 sends na, the AR_LOCODE value.
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.na);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 9 sends np, the AR_LONAME2 value.
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.np);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 10 sends nb, the AR_LONAME value.
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nb);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 11 sends nc, the AR_MEMO value.
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nc);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 12 sends my, the AR_PCNO value.
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.my);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 13 sends nl, the AR_REID value.
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nl);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 14 sends mv, the AR_SUCODE value.
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mv);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 15 sends mw, the AR_SUNAME value.
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mw);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 16 sends nn, the AR_TIME2 value.
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.nn);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 17 sends mx, the AR_TIME value.
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.mx);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 18 sends mz, the AR_TYPE value, as a nullable int.
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mz);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 19 sends ms, the AR_USID value.
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ms);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 20 sends mt, the AR_USNAME value.
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mt);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 21 sends nk, the DELETEDATE value.
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.nk);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 22 sends nj, the DELETEFLAG value.
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nj);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 23 sends ni, the DELETEID value.
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ni);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 24 sends ne, the SY_IB value.
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ne);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 25 sends nf, the SY_IS value.
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.nf);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 26 sends ng, the SY_UB value.
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ng);
                    return;
            }
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 27 sends nh, the SY_US value.
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.nh);
                    return;
            }
            // This is reached only for a slot outside 0 to 27, and nothing has been passed to the
            // manager by then.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Calls the state manager's PreSerialize for this object before serialization. When
        /// detached it returns at once, so a plain object serializes whatever its fields hold.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's current flags into OpenAccessEnhancedFlags. Those flags then decide
        /// whether the getters (flags &gt; 0) and setters (flags != 0) route through the manager.
        /// With no manager the flags keep their old value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls ReplaceField for each number in order. An empty array changes nothing, a null
        /// array throws, a repeated number is applied again, and an invalid number throws partway
        /// through, leaving the earlier slots already replaced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Calls ProvideField for each number in order, with the same empty, null, duplicate and
        /// invalid-number behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// This is the factory passed to the registry in the static constructor. It builds an
        /// object through the public constructor, so DELETEFLAG starts false and no manager or
        /// flags are set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new C_ACCRECORD();
        }
        
        /// <summary>
        /// Registers the type with PersistentClassesRegistry before first use. It declares 28
        /// slots, and the index of each RegistryFieldInfo entry is the slot number used by every
        /// accessor and both switches. Each entry finds its private field by name through
        /// reflection (non-public, instance), so renaming a field makes GetField return null for
        /// that entry. The type is registered with IntIdentity as its identity class and
        /// OpenAccessEnhancedCreateInstance as its factory.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static C_ACCRECORD()
        {
            OpenAccessEnhancedSlotCount = 28;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[28];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_COMPANY");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_DATETIME");
            // This is the only entry whose flag arguments read true, false, false, and it is the
            // one for AR_ID, which the ColumnAttribute below marks as the primary key. Every other
            // entry uses false, true, false.
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("mr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "AR_ID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("mu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_IDCARDS");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("ns", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_IFEXIST");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_IFFAIL");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_IFHISTORY");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("no", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_LOCODE2");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("na", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_LOCODE");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("np", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_LONAME2");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_LONAME");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_MEMO");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("my", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_PCNO");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_REID");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("mv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_SUCODE");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("mw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_SUNAME");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_TIME2");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("mx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_TIME");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("mz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_TYPE");
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("ms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_USID");
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("mt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AR_USNAME");
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("ni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("ne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("ng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACCRECORD).GetField("nh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // The field array must be fully filled before this call, and its length of 28 matches
            // OpenAccessEnhancedGetManagedFieldCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_ACCRECORD), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(C_ACCRECORD.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 28 plus the inherited count, which gives 28 because the inherited count is never
        /// assigned and stays 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (28 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// This type uses a single int identity (IntIdentity), and copying key fields into an
        /// identity object is not supported, so any call throws MemberAccessException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key from the given identity into mr directly, without going through SetAR_ID,
        /// so no manager is notified. An identity of another type makes the cast throw
        /// InvalidCastException, and a null id fails on getKey.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.mr = oid.getKey();
        }
        
        /// <summary>
        /// Builds an IntIdentity from the current value of mr. For a new object whose key was never
        /// set, that key is 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(C_ACCRECORD), this.mr);
        }
        
        /// <summary>
        /// Builds an IntIdentity from its string form, leaving the parsing to IntIdentity. The
        /// value of mr is not consulted or changed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(C_ACCRECORD), idString);
        }
        
        /// <summary>
        /// Creates an instance for a known identity. The manager is attached first, because
        /// OpenAccessEnhancedReplaceFlags returns without reading flags while no manager is set.
        /// The key is copied from id last, straight into mr.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            C_ACCRECORD result = new C_ACCRECORD();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Creates an instance with a manager and flags but no key, so mr stays 0 until a key is
        /// set or loaded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            C_ACCRECORD result = new C_ACCRECORD();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        /// <summary>
        /// This is the state manager every accessor and dispatcher checks. It is NonSerialized, so
        /// deserialized copies come back without one. While it is null, every accessor reads and
        /// writes the private fields directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Holds the flags obtained through OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this value is above 0, and setters when it is nonzero. It is
        /// NonSerialized, so it resets to 0 on deserialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// This field is never assigned, so it keeps its default of 0 and every slot index equals
        /// its position in the registry array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 28 in the static constructor, the same count as the registry array and
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary key column with Length 8. Reads come straight from mr, even on a managed object,
        /// while writes go through SetAR_ID and reach the manager whenever one is attached.
        /// </summary>
        [ColumnAttribute("AR_ID", IsPrimaryKey=true, Length=8)]
        public int AR_ID
        {
            get
            {
                return GetAR_ID(this);
            }
            set
            {
                SetAR_ID(this, value);
            }
        }

        /// <summary>
        /// Column AR_USID with Length 20, backed by slot 19. The setter does not check the string
        /// length.
        /// </summary>
        [ColumnAttribute("AR_USID", Length=20)]
        public string AR_USID
        {
            get
            {
                return GetAR_USID(this);
            }
            set
            {
                SetAR_USID(this, value);
            }
        }

        /// <summary>
        /// Column AR_USNAME with Length 30, backed by slot 20.
        /// </summary>
        [ColumnAttribute("AR_USNAME", Length=30)]
        public string AR_USNAME
        {
            get
            {
                return GetAR_USNAME(this);
            }
            set
            {
                SetAR_USNAME(this, value);
            }
        }

        /// <summary>
        /// Column AR_IDCARDS with Length 20, backed by slot 3.
        /// </summary>
        [ColumnAttribute("AR_IDCARDS", Length=20)]
        public string AR_IDCARDS
        {
            get
            {
                return GetAR_IDCARDS(this);
            }
            set
            {
                SetAR_IDCARDS(this, value);
            }
        }

        /// <summary>
        /// Column AR_SUCODE with Length 20, backed by slot 14.
        /// </summary>
        [ColumnAttribute("AR_SUCODE", Length=20)]
        public string AR_SUCODE
        {
            get
            {
                return GetAR_SUCODE(this);
            }
            set
            {
                SetAR_SUCODE(this, value);
            }
        }

        /// <summary>
        /// Column AR_SUNAME with Length 100, backed by slot 15.
        /// </summary>
        [ColumnAttribute("AR_SUNAME", Length=100)]
        public string AR_SUNAME
        {
            get
            {
                return GetAR_SUNAME(this);
            }
            set
            {
                SetAR_SUNAME(this, value);
            }
        }

        /// <summary>
        /// Column AR_TIME with Length 8, backed by slot 17. Null is allowed through the nullable
        /// type.
        /// </summary>
        [ColumnAttribute("AR_TIME", Length=8)]
        public System.Nullable<DateTime> AR_TIME
        {
            get
            {
                return GetAR_TIME(this);
            }
            set
            {
                SetAR_TIME(this, value);
            }
        }

        /// <summary>
        /// Column AR_PCNO with Length 20, backed by slot 12.
        /// </summary>
        [ColumnAttribute("AR_PCNO", Length=20)]
        public string AR_PCNO
        {
            get
            {
                return GetAR_PCNO(this);
            }
            set
            {
                SetAR_PCNO(this, value);
            }
        }

        /// <summary>
        /// Column AR_TYPE, declared IsNullable, backed by slot 18. It is the only nullable int
        /// property.
        /// </summary>
        [ColumnAttribute("AR_TYPE", IsNullable=true)]
        public System.Nullable<int> AR_TYPE
        {
            get
            {
                return GetAR_TYPE(this);
            }
            set
            {
                SetAR_TYPE(this, value);
            }
        }

        /// <summary>
        /// Column AR_LOCODE with Length 20, backed by slot 8. It is separate from AR_LOCODE2 in
        /// slot 7.
        /// </summary>
        [ColumnAttribute("AR_LOCODE", Length=20)]
        public string AR_LOCODE
        {
            get
            {
                return GetAR_LOCODE(this);
            }
            set
            {
                SetAR_LOCODE(this, value);
            }
        }

        /// <summary>
        /// Column AR_LONAME with Length 100, backed by slot 10.
        /// </summary>
        [ColumnAttribute("AR_LONAME", Length=100)]
        public string AR_LONAME
        {
            get
            {
                return GetAR_LONAME(this);
            }
            set
            {
                SetAR_LONAME(this, value);
            }
        }

        /// <summary>
        /// Column AR_MEMO with Length 200, the longest declared length here, backed by slot 11.
        /// </summary>
        [ColumnAttribute("AR_MEMO", Length=200)]
        public string AR_MEMO
        {
            get
            {
                return GetAR_MEMO(this);
            }
            set
            {
                SetAR_MEMO(this, value);
            }
        }

        /// <summary>
        /// Column AR_COMPANY with Length 20, backed by slot 0.
        /// </summary>
        [ColumnAttribute("AR_COMPANY", Length=20)]
        public string AR_COMPANY
        {
            get
            {
                return GetAR_COMPANY(this);
            }
            set
            {
                SetAR_COMPANY(this, value);
            }
        }

        /// <summary>
        /// Column SY_IB with Length 20, backed by slot 24.
        /// </summary>
        [ColumnAttribute("SY_IB", Length=20)]
        public string SY_IB
        {
            get
            {
                return GetSY_IB(this);
            }
            set
            {
                SetSY_IB(this, value);
            }
        }

        /// <summary>
        /// Column SY_IS with Length 8, backed by slot 25, as a nullable DateTime.
        /// </summary>
        [ColumnAttribute("SY_IS", Length=8)]
        public System.Nullable<DateTime> SY_IS
        {
            get
            {
                return GetSY_IS(this);
            }
            set
            {
                SetSY_IS(this, value);
            }
        }

        /// <summary>
        /// Column SY_UB with Length 20, backed by slot 26.
        /// </summary>
        [ColumnAttribute("SY_UB", Length=20)]
        public string SY_UB
        {
            get
            {
                return GetSY_UB(this);
            }
            set
            {
                SetSY_UB(this, value);
            }
        }

        /// <summary>
        /// Column SY_US with Length 8, backed by slot 27, the last slot.
        /// </summary>
        [ColumnAttribute("SY_US", Length=8)]
        public System.Nullable<DateTime> SY_US
        {
            get
            {
                return GetSY_US(this);
            }
            set
            {
                SetSY_US(this, value);
            }
        }

        /// <summary>
        /// Column DELETEID with Length 20, backed by slot 23. Setting it does not touch DELETEFLAG
        /// or DELETEDATE.
        /// </summary>
        [ColumnAttribute("DELETEID", Length=20)]
        public string DELETEID
        {
            get
            {
                return GetDELETEID(this);
            }
            set
            {
                SetDELETEID(this, value);
            }
        }

        /// <summary>
        /// Column DELETEFLAG, declared IsNullable, backed by slot 22. The constructor sets it to
        /// false through this property, so new objects read false rather than null.
        /// </summary>
        [ColumnAttribute("DELETEFLAG", IsNullable=true)]
        public System.Nullable<bool> DELETEFLAG
        {
            get
            {
                return GetDELETEFLAG(this);
            }
            set
            {
                SetDELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// Column DELETEDATE with Length 8, backed by slot 21.
        /// </summary>
        [ColumnAttribute("DELETEDATE", Length=8)]
        public System.Nullable<DateTime> DELETEDATE
        {
            get
            {
                return GetDELETEDATE(this);
            }
            set
            {
                SetDELETEDATE(this, value);
            }
        }

        /// <summary>
        /// Column AR_REID with Length 20, backed by slot 13.
        /// </summary>
        [ColumnAttribute("AR_REID", Length=20)]
        public string AR_REID
        {
            get
            {
                return GetAR_REID(this);
            }
            set
            {
                SetAR_REID(this, value);
            }
        }

        /// <summary>
        /// Column AR_DATETIME with Length 8, backed by slot 1.
        /// </summary>
        [ColumnAttribute("AR_DATETIME", Length=8)]
        public System.Nullable<DateTime> AR_DATETIME
        {
            get
            {
                return GetAR_DATETIME(this);
            }
            set
            {
                SetAR_DATETIME(this, value);
            }
        }

        /// <summary>
        /// Column AR_TIME2 with Length 8, backed by slot 16. It is separate from AR_TIME in slot
        /// 17.
        /// </summary>
        [ColumnAttribute("AR_TIME2", Length=8)]
        public System.Nullable<DateTime> AR_TIME2
        {
            get
            {
                return GetAR_TIME2(this);
            }
            set
            {
                SetAR_TIME2(this, value);
            }
        }

        /// <summary>
        /// Column AR_LOCODE2 with Length 20, backed by slot 7.
        /// </summary>
        [ColumnAttribute("AR_LOCODE2", Length=20)]
        public string AR_LOCODE2
        {
            get
            {
                return GetAR_LOCODE2(this);
            }
            set
            {
                SetAR_LOCODE2(this, value);
            }
        }

        /// <summary>
        /// Column AR_LONAME2 with Length 100, backed by slot 9.
        /// </summary>
        [ColumnAttribute("AR_LONAME2", Length=100)]
        public string AR_LONAME2
        {
            get
            {
                return GetAR_LONAME2(this);
            }
            set
            {
                SetAR_LONAME2(this, value);
            }
        }

        /// <summary>
        /// Column AR_IFFAIL, declared IsNullable, backed by slot 5, so it can hold true, false or
        /// null.
        /// </summary>
        [ColumnAttribute("AR_IFFAIL", IsNullable=true)]
        public System.Nullable<bool> AR_IFFAIL
        {
            get
            {
                return GetAR_IFFAIL(this);
            }
            set
            {
                SetAR_IFFAIL(this, value);
            }
        }

        /// <summary>
        /// Column AR_IFHISTORY, declared IsNullable, backed by slot 6.
        /// </summary>
        [ColumnAttribute("AR_IFHISTORY", IsNullable=true)]
        public System.Nullable<bool> AR_IFHISTORY
        {
            get
            {
                return GetAR_IFHISTORY(this);
            }
            set
            {
                SetAR_IFHISTORY(this, value);
            }
        }

        /// <summary>
        /// Column AR_IFEXIST, declared IsNullable, backed by slot 4.
        /// </summary>
        [ColumnAttribute("AR_IFEXIST", IsNullable=true)]
        public System.Nullable<bool> AR_IFEXIST
        {
            get
            {
                return GetAR_IFEXIST(this);
            }
            set
            {
                SetAR_IFEXIST(this, value);
            }
        }
    }
}
