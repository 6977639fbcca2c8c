/*
 * Maps rows of the INVCOST table to objects for Telerik OpenAccess by keeping each column in a
 * private backing field and routing every property through a static Get/Set method that consults
 * the attached state manager. While no state manager is attached, or the flags field is 0, those
 * methods read and write the backing fields directly. Once the object is managed, reads of
 * unloaded fields other than the key, and all writes, are handed to the state manager by slot
 * number. The state manager pushes values in through OpenAccessEnhancedReplaceField and pulls them
 * out through OpenAccessEnhancedProvideField, both using the same slot order as the registration
 * in the static constructor. New managed instances are built by attaching a state manager first,
 * then reading flags from it, then copying the single int key from an IntIdentity id.
 */
namespace BrateRex.Qx.EAM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;

    /// <summary>
    /// The state manager and flags fields are marked NonSerialized, so a deserialized copy carries
    /// only the backing values and starts out unmanaged, with every accessor working on its own
    /// fields.
    /// </summary>
    [Serializable()]
    [TableAttribute("INVCOST")]
    public class MAX_INVCOST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value of INVCOSTID, slot 2. It is the only field written from an object id, in
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int bdt;

        /// <summary>
        /// Backing value of STDCOST, slot 10, the highest slot.
        /// </summary>
        private decimal bdu;

        /// <summary>
        /// Backing value of SITEID, slot 9.
        /// </summary>
        private string bdv;

        /// <summary>
        /// Backing value of ROWSTAMP, slot 8.
        /// </summary>
        private string bdw;

        /// <summary>
        /// Backing value of ORGID, slot 7.
        /// </summary>
        private string bdx;

        /// <summary>
        /// Backing value of LOCATION, slot 6.
        /// </summary>
        private string bdy;

        /// <summary>
        /// Backing value of LASTCOST, slot 5.
        /// </summary>
        private decimal bdz;

        /// <summary>
        /// Backing value of ITEMSETID, slot 4.
        /// </summary>
        private string bea;

        /// <summary>
        /// Backing value of ITEMNUM, slot 3.
        /// </summary>
        private string beb;

        /// <summary>
        /// Backing value of CONDRATE, slot 1.
        /// </summary>
        private int bec;

        /// <summary>
        /// Backing value of AVGCOST, slot 0.
        /// </summary>
        private decimal bed;

        /// <summary>
        /// Offset added to every slot number. Nothing in this class assigns it, so it keeps its
        /// default of 0 and slots run 0 to 10; for example CONDRATE is 1 + 0 = 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is unmanaged, and every accessor and helper checks it before
        /// delegating. It is not serialized.
        /// </summary>
        [NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. Getters delegate only when it is positive
        /// and setters whenever it is nonzero, so 0 means plain field access.
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 11 in the static constructor, the number of persistent fields declared here.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Each property accessor only forwards to its matching static method, where the
        /// state-manager logic lives, so changes to how a column is loaded or stored belong in
        /// those methods.
        /// </summary>
        [ColumnAttribute("INVCOSTID", IsPrimaryKey=true, Length=22)]
        public int INVCOSTID
        {
            get
            {
                return GetInvCostId(this);
            }
            set
            {
                SetInvCostId(this, value);
            }
        }

        [ColumnAttribute("STDCOST", Length=10, Scale=2)]
        public decimal STDCOST
        {
            get
            {
                return GetStdCost(this);
            }
            set
            {
                SetStdCost(this, value);
            }
        }

        [ColumnAttribute("SITEID", Length=8)]
        public string SITEID
        {
            get
            {
                return GetSiteId(this);
            }
            set
            {
                SetSiteId(this, value);
            }
        }

        [ColumnAttribute("ROWSTAMP", Length=40)]
        public string ROWSTAMP
        {
            get
            {
                return GetRowStamp(this);
            }
            set
            {
                SetRowStamp(this, value);
            }
        }

        [ColumnAttribute("ORGID", Length=8)]
        public string ORGID
        {
            get
            {
                return GetOrgId(this);
            }
            set
            {
                SetOrgId(this, value);
            }
        }

        [ColumnAttribute("LOCATION", Length=20)]
        public string LOCATION
        {
            get
            {
                return GetLocation(this);
            }
            set
            {
                SetLocation(this, value);
            }
        }

        [ColumnAttribute("LASTCOST", Length=10, Scale=2)]
        public decimal LASTCOST
        {
            get
            {
                return GetLastCost(this);
            }
            set
            {
                SetLastCost(this, value);
            }
        }

        [ColumnAttribute("ITEMSETID", Length=8)]
        public string ITEMSETID
        {
            get
            {
                return GetItemSetId(this);
            }
            set
            {
                SetItemSetId(this, value);
            }
        }

        [ColumnAttribute("ITEMNUM", Length=30)]
        public string ITEMNUM
        {
            get
            {
                return GetItemNum(this);
            }
            set
            {
                SetItemNum(this, value);
            }
        }

        [ColumnAttribute("CONDRATE", Length=22)]
        public int CONDRATE
        {
            get
            {
                return GetCondRate(this);
            }
            set
            {
                SetCondRate(this, value);
            }
        }

        [ColumnAttribute("AVGCOST", Length=14, Scale=6)]
        public decimal AVGCOST
        {
            get
            {
                return GetAvgCost(this);
            }
            set
            {
                SetAvgCost(this, value);
            }
        }

        #region Helper Methods

        /// <summary>
        /// The helpers in this region all answer for an unmanaged object without a state manager:
        /// false for the state queries, null for the manager and the object id, and nothing at all
        /// for MakeDirty.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged, and the state manager decides which names it
        /// recognises.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// With no state manager the request is dropped, so marking an unmanaged object dirty
        /// leaves no trace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the id held by the state manager, unlike OpenAccessEnhancedNewObjectIdInstance,
        /// which builds a fresh IntIdentity from the current key.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        #region Generated fields interception

        /// <summary>
        /// Delegates only when the flags are positive, a state manager exists and slot 0 + 0 = 0 is
        /// not loaded. The state manager receives the slot and the current backing value and
        /// returns the value to use. In every other case, including negative flags, bed is returned
        /// as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static decimal GetAvgCost(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (0 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                // The returned value is not stored into bed here, so whether the next read
                // delegates again depends only on what IsLoaded reports.
                return owner.OpenAccessEnhancedStateManager.GetField<decimal>(owner, (0 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bed);
            }
            return owner.bed;
        }

        /// <summary>
        /// Any nonzero flags value with a state manager sends the old and new values to SetField
        /// and returns without touching bed. In that case, within this class, bed changes only when
        /// the state manager writes it back through OpenAccessEnhancedReplaceField. Without a state
        /// manager the value is stored directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetAvgCost(MAX_INVCOST owner, decimal value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetField<decimal>(owner, (0 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bed, value);
                return;
            }
            owner.bed = value;
        }

        /// <summary>
        /// Same pattern as GetAvgCost, for slot 1 + 0 = 1 and an int value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetCondRate(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (1 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                return owner.OpenAccessEnhancedStateManager.GetField<int>(owner, (1 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bec);
            }
            return owner.bec;
        }

        /// <summary>
        /// Same pattern as SetAvgCost for slot 1: a managed object leaves bec untouched and hands
        /// old and new values to SetField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetCondRate(MAX_INVCOST owner, int value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetField<int>(owner, (1 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bec, value);
                return;
            }
            owner.bec = value;
        }

        /// <summary>
        /// Reads bdt directly, with no load check and no state-manager call, so the key is always
        /// served from the object itself. bdt is filled by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, by a replace of slot 2, or by the unmanaged
        /// branch of SetInvCostId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetInvCostId(MAX_INVCOST owner)
        {
            return owner.bdt;
        }

        /// <summary>
        /// Unlike the other setters this one ignores the flags. Any attached state manager receives
        /// slot 2 with the old and new key, even before OpenAccessEnhancedReplaceFlags has run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetInvCostId(MAX_INVCOST owner, int value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetField<int>(owner, (2 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdt, value);
                return;
            }
            owner.bdt = value;
        }

        /// <summary>
        /// String columns go through GetStringField rather than the generic GetField. This one uses
        /// slot 3, under the same positive-flags and not-loaded conditions as the other getters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetItemNum(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (3 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (3 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.beb);
            }
            return owner.beb;
        }

        /// <summary>
        /// Uses SetStringField with slot 3. A null value is passed on as is, and on an unmanaged
        /// object null is simply stored in beb.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetItemNum(MAX_INVCOST owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (3 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.beb, value);
                return;
            }
            owner.beb = value;
        }

        /// <summary>
        /// String getter for slot 4, following the GetItemNum pattern and backed by bea.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetItemSetId(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (4 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (4 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bea);
            }
            return owner.bea;
        }

        /// <summary>
        /// String setter for slot 4. A managed object leaves bea unchanged and lets the state
        /// manager take the new value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetItemSetId(MAX_INVCOST owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (4 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bea, value);
                return;
            }
            owner.bea = value;
        }

        /// <summary>
        /// Decimal getter for slot 5, following the GetAvgCost pattern and backed by bdz.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static decimal GetLastCost(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (5 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                return owner.OpenAccessEnhancedStateManager.GetField<decimal>(owner, (5 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdz);
            }
            return owner.bdz;
        }

        /// <summary>
        /// Decimal setter for slot 5. It writes bdz only when the object is unmanaged or its flags
        /// are 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLastCost(MAX_INVCOST owner, decimal value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetField<decimal>(owner, (5 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdz, value);
                return;
            }
            owner.bdz = value;
        }

        /// <summary>
        /// String getter for slot 6, backed by bdy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLocation(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (6 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (6 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdy);
            }
            return owner.bdy;
        }

        /// <summary>
        /// String setter for slot 6. It stores into bdy directly only when unmanaged or when the
        /// flags are 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLocation(MAX_INVCOST owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (6 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdy, value);
                return;
            }
            owner.bdy = value;
        }

        /// <summary>
        /// String getter for slot 7, backed by bdx.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetOrgId(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (7 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (7 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdx);
            }
            return owner.bdx;
        }

        /// <summary>
        /// String setter for slot 7, following the same delegate-or-store choice as the other
        /// string setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetOrgId(MAX_INVCOST owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (7 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdx, value);
                return;
            }
            owner.bdx = value;
        }

        /// <summary>
        /// String getter for slot 8. ROWSTAMP is neither compared nor produced here and is carried
        /// like any other string column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetRowStamp(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (8 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (8 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdw);
            }
            return owner.bdw;
        }

        /// <summary>
        /// String setter for slot 8, backed by bdw.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetRowStamp(MAX_INVCOST owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (8 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdw, value);
                return;
            }
            owner.bdw = value;
        }

        /// <summary>
        /// String getter for slot 9, backed by bdv.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetSiteId(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (9 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (9 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdv);
            }
            return owner.bdv;
        }

        /// <summary>
        /// String setter for slot 9. With nonzero flags and a manager, bdv is left for the state
        /// manager to replace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSiteId(MAX_INVCOST owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (9 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdv, value);
                return;
            }
            owner.bdv = value;
        }

        /// <summary>
        /// Decimal getter for slot 10, the last slot, backed by bdu.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static decimal GetStdCost(MAX_INVCOST owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0)
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (10 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))))
            {
                return owner.OpenAccessEnhancedStateManager.GetField<decimal>(owner, (10 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdu);
            }
            return owner.bdu;
        }

        /// <summary>
        /// Decimal setter for slot 10, following the SetAvgCost pattern.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetStdCost(MAX_INVCOST owner, decimal value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0)
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetField<decimal>(owner, (10 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount), owner.bdu, value);
                return;
            }
            owner.bdu = value;
        }
        #endregion

        #region Generated State Mangager Implementation
        /// <summary>
        /// When a manager is already attached, the current one decides what gets installed by
        /// returning it from ReplacingStateManager. Only an unmanaged object takes the argument
        /// directly, and passing null to an unmanaged object leaves it unmanaged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Loads a value from the state manager into a backing field. The field number minus the
        /// inherited count picks the case, and ReplacingField supplies the value; for example
        /// fieldNumber 5 gives case 5 and stores a decimal into bdz. An attached state manager is
        /// required for any valid slot, and any number outside 0 to 10 throws
        /// MemberAccessException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.bed = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 1:
                    this.bec = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    // Slot 2 writes the key straight into bdt without passing through
                    // SetInvCostId.
                    this.bdt = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    // From here on, string slots use ReplacingStringField, matching the
                    // string-specific getters and setters for the same slots.
                    this.beb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.bea = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.bdz = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 6:
                    this.bdy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.bdx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.bdw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.bdv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.bdu = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of the
        /// chosen slot to the state manager. It reads the field directly, so no load check or
        /// delegation happens. The cases must keep the same slot order as the accessors and the
        /// registration array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.bed);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.bec);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.bdt);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.beb);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bea);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.bdz);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdy);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdx);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdw);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdv);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.bdu);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing for an unmanaged object. Otherwise it lets the state manager act on the
        /// object before it is serialized, since the manager itself is excluded from serialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// The only place the flags change after construction. With no state manager the flags keep
        /// their value, which is 0 for a fresh instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Processes the numbers in array order. If one is invalid, the fields before it have
        /// already been replaced when the exception escapes. A null array throws on Length, and an
        /// empty one does nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (global::System.Int32 i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, pushing values out
        /// instead of loading them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (global::System.Int32 i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion

        #region TypeMetaData
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate. It returns a bare instance
        /// with no state manager and flags 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new MAX_INVCOST();
        }

        /// <summary>
        /// Runs once, before the type is first used, and registers the class with the persistent
        /// classes registry. It passes the field array, IntIdentity as the id type, no base type
        /// and the factory above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static MAX_INVCOST()
        {
            OpenAccessEnhancedSlotCount = 11;
            // The array index equals the slot number, and the entries run in alphabetical column
            // order to match the switch cases, so reordering one side would load values into the
            // wrong fields. Each entry finds its backing field by name through reflection, so
            // renaming a field without updating its string makes GetField return null. Only the
            // INVCOSTID entry has its first flag true and its second false.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AVGCOST"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bec", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CONDRATE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bdt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "INVCOSTID"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("beb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEMNUM"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEMSETID"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bdz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LASTCOST"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bdy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LOCATION"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bdx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORGID"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bdw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ROWSTAMP"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bdv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SITEID"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVCOST).GetField("bdu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "STDCOST")};
            // No persistent base type is registered, which is consistent with the inherited field
            // count staying 0.
            System.Type baseType = null;
            // Matches the single int key; OpenAccessEnhancedCopyKeyFieldsFromObjectId casts
            // incoming ids to this type.
            Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MAX_INVCOST), idType, openAccessEnhancedFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Gives 11 + 0 = 11, one more than the highest slot number, 10.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
        {
            return (11 + global::BrateRex.Qx.EAM.Domain.MAX_INVCOST.OpenAccessEnhancedInheritedFieldCount);
        }
        #endregion

        #region ObjectId Implementation
        /// <summary>
        /// Always throws. With a single-field IntIdentity, the key travels through the IntIdentity
        /// constructor in OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity, so any other id type throws InvalidCastException and a null
        /// id fails on getKey. The key is written directly to bdt, bypassing SetInvCostId and the
        /// state manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity key = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.bdt = key.getKey();
        }

        /// <summary>
        /// Builds the id from the current bdt, so on an object whose key was never set the key is
        /// 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_INVCOST), bdt);
        }

        /// <summary>
        /// The string is handed unchanged to the IntIdentity constructor, which decides how it is
        /// read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_INVCOST), idString);
        }
        #endregion

        #region PersistenceDataContainer Implementation
        /// <summary>
        /// The order of steps matters. The state manager must be attached before
        /// OpenAccessEnhancedReplaceFlags, which reads flags from it and does nothing without one.
        /// The key is copied last and goes directly into bdt.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.EAM.Domain.MAX_INVCOST result = new global::BrateRex.Qx.EAM.Domain.MAX_INVCOST();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the other overload but without copying a key, so INVCOSTID stays 0 until it is
        /// set or replaced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.EAM.Domain.MAX_INVCOST result = new global::BrateRex.Qx.EAM.Domain.MAX_INVCOST();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
