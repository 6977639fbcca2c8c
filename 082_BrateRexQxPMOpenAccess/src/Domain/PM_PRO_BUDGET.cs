/*
 * Maps one row of the PM_PRO_BUDGET table, keyed by the pair BUDGETCODE and TECHID, to an object
 * whose ten persistent values sit in private fields behind public properties. Each property calls
 * a static get or set helper. That helper either uses the field directly or hands the work to the
 * attached Telerik OpenAccess StateManager, depending on OpenAccessEnhancedFlags and on whether a
 * manager is present. The static constructor registers the ten fields in slot order, and the
 * runtime then moves values in and out by slot number through the ReplaceField and ProvideField
 * switches. A managed instance is built by attaching a manager, then pulling flags from it, then
 * copying the key fields from an ObjectId; slots 0 to 9 are shared by the registry array, the
 * accessors and both switches.
 */
using System;
using Telerik.OpenAccess;

using System.Runtime.Serialization;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Both binary serialization and DataContract skip the state manager and the flags:
    /// NonSerialized excludes them, and DataContract writes only the DataMember properties. A
    /// deserialized copy therefore has a null manager and flags of 0, so every accessor falls back
    /// to plain field access.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("PM_PRO_BUDGET")]
    [DataContract]
    public  class PM_PRO_BUDGET : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Offset added to each slot number before it is passed to the state manager. No base type
        /// is registered and no code here assigns it, so it stays 0 and field numbers equal slot
        /// numbers; for example BUDGETCOST is 3 + 0 = 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Runtime object that tracks this instance. It is null for an object made with the public
        /// constructor and not yet attached, and after deserialization; in those cases the helpers
        /// below use the fields directly and the Is* queries answer false.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Access mode cached from the state manager by OpenAccessEnhancedReplaceFlags. At 0,
        /// getters and setters use the fields directly; a positive value makes getters check
        /// whether the slot is loaded; any nonzero value sends setters through the manager.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of persistent fields declared by this class itself. The static constructor sets
        /// it to 10, and OpenAccessEnhancedGetManagedFieldCount adds the inherited count to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        private string bUDGETCODE;
        /// <summary>
        /// First half of the composite primary key (slot 1), at most 30 characters and not
        /// nullable. Its getter skips the load check, because a managed instance gets its key
        /// fields from the ObjectId as soon as it is created.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETCODE", Length = 30, IsNullable = false, IsPrimaryKey = true)]
        [DataMember]
        public string BUDGETCODE
        {
            get { return OpenAccessOverrideGetBUDGETCODE(this); }
            set { OpenAccessOverrideSetBUDGETCODE(this, value); }
        }

        private Nullable<double> bUDGETCOST;
        /// <summary>
        /// Slot 3; a nullable double, so a database NULL comes back as null, not as 0.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETCOST", Length = 19, IsNullable = true)]
        [DataMember]
        public Nullable<double> BUDGETCOST
        {
            get { return OpenAccessOverrideGetBUDGETCOST(this); }
            set { OpenAccessOverrideSetBUDGETCOST(this, value); }
        }

        private string bUDGETNOTES;
        /// <summary>
        /// Slot 7; free text up to 500 characters, nullable.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETNOTES", Length = 500, IsNullable = true)]
        [DataMember]
        public string BUDGETNOTES
        {
            get { return OpenAccessOverrideGetBUDGETNOTES(this); }
            set { OpenAccessOverrideSetBUDGETNOTES(this, value); }
        }

        private string tECHID;
        /// <summary>
        /// Second half of the composite primary key (slot 9), up to 50 characters. It comes after
        /// BUDGETCODE in the key, and the ObjectId methods at the end of the class depend on that
        /// order.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHID", Length = 50, IsNullable = false, IsPrimaryKey = true)]
        [DataMember]
        public string TECHID
        {
            get { return OpenAccessOverrideGetTECHID(this); }
            set { OpenAccessOverrideSetTECHID(this, value); }
        }


        private string bUDGETNAME;
        /// <summary>
        /// Slot 6; up to 150 characters, nullable.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETNAME", Length = 150, IsNullable = true)]
        [DataMember]
        public string BUDGETNAME
        {
            get { return OpenAccessOverrideGetBUDGETNAME(this); }
            set { OpenAccessOverrideSetBUDGETNAME(this, value); }
        }

        private string budgetcodeparent;
        /// <summary>
        /// Slot 2. Its backing field is spelled in lower case, and the static constructor looks it
        /// up by that exact string, so a rename must update both.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETCODEPARENT", Length = 50, IsNullable = true)]
        [DataMember]
        public string BUDGETCODEPARENT
        {
            get { return OpenAccessOverrideGetBUDGETCODEPARENT(this); }
            set { OpenAccessOverrideSetBUDGETCODEPARENT(this, value); }
        }

        private Nullable<double> dNZBBUDGET;
        /// <summary>
        /// Slot 8; nullable double, read and written by the same pattern as BUDGETCOST.
        /// </summary>
        [Telerik.OpenAccess.Column("DNZBBUDGET", Length = 19, IsNullable = true)]
        [DataMember]
        public Nullable<double> DNZBBUDGET
        {
            get { return OpenAccessOverrideGetDNZBBUDGET(this); }
            set { OpenAccessOverrideSetDNZBBUDGET(this, value); }
        }



        private Nullable<double> bUDGETCOSTAPPROVAL;
        /// <summary>
        /// Slot 4; nullable double.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETCOSTAPPROVAL", Length = 19, IsNullable = true)]
        [DataMember]
        public Nullable<double> BUDGETCOSTAPPROVAL
        {
            get { return OpenAccessOverrideGetBUDGETCOSTAPPROVAL(this); }
            set { OpenAccessOverrideSetBUDGETCOSTAPPROVAL(this, value); }
        }

        private Nullable<double> bUDGETCOSTCOMPANYAPPROVAL;
        /// <summary>
        /// Slot 5; nullable double.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETCOSTCOMPANYAPPROVAL", Length = 19, IsNullable = true)]
        [DataMember]
        public Nullable<double> BUDGETCOSTCOMPANYAPPROVAL
        {
            get { return OpenAccessOverrideGetBUDGETCOSTCOMPANYAPPROVAL(this); }
            set { OpenAccessOverrideSetBUDGETCOSTCOMPANYAPPROVAL(this, value); }
        }

        private string bUDGETAPPROVALNOTES;
        /// <summary>
        /// Slot 0, the first slot because slots follow the alphabetical order of the column names;
        /// up to 1000 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETAPPROVALNOTES", Length = 1000, IsNullable = true)]
        [DataMember]
        public string BUDGETAPPROVALNOTES
        {
            get { return OpenAccessOverrideGetBUDGETAPPROVALNOTES(this); }
            set { OpenAccessOverrideSetBUDGETAPPROVALNOTES(this, value); }
        }



        /// <summary>
        /// Leaves the manager null and the flags at 0, so a budget created in application code acts
        /// as a plain object until the runtime attaches a manager.
        /// </summary>
        public PM_PRO_BUDGET() { }


        /// <summary>
        /// This query and the other Is* queries return false when no manager is attached, instead
        /// of throwing, so they can be called on transient or deserialized objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Reports whether the attached manager counts this object as part of a transaction; false
        /// when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Reports whether the manager treats this object as newly added; false when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes the field by name rather than by slot number, and passes that name to the manager
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Reports whether the manager has this object marked for deletion; false when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when no manager is attached, so marking a detached object dirty has no
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached; callers must check for null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. When attached, the id comes from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. With flags at 0 or no manager, the field is returned as is. Only when
        /// flags are positive and the manager reports the slot not loaded does it ask the manager,
        /// passing the current field value along, and return what the manager gives back. The other
        /// non-key getters follow this shape with their own slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string OpenAccessOverrideGetBUDGETAPPROVALNOTES(PM_PRO_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.bUDGETAPPROVALNOTES);
                }
            }
            return owner.bUDGETAPPROVALNOTES;
        }

        /// <summary>
        /// Writes slot 0. With flags at 0 it writes the field directly. Otherwise the manager
        /// receives both the old field value and the new one, and the field is written directly
        /// only when no manager is attached. Each non-key setter repeats this pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetBUDGETAPPROVALNOTES(PM_PRO_BUDGET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == (System.Int16)0)
            {
                owner.bUDGETAPPROVALNOTES = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.bUDGETAPPROVALNOTES, value);
                else
                    owner.bUDGETAPPROVALNOTES = value;
            }
        }

        /// <summary>
        /// Key field: returned straight from the field, with no flags or load check, because
        /// CopyKeyFieldsFromObjectId fills it when a managed instance is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string OpenAccessOverrideGetBUDGETCODE(PM_PRO_BUDGET owner)
        {
            return owner.bUDGETCODE;
        }

        /// <summary>
        /// Unlike the non-key setters, this one ignores the flags. Whenever a manager is attached,
        /// the change goes to it at slot 1, even when the flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetBUDGETCODE(PM_PRO_BUDGET owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.bUDGETCODE, value);
            else
                owner.bUDGETCODE = value;
            
        }

        /// <summary>
        /// Slot 2 reader, with the same flags and load check as the BUDGETAPPROVALNOTES getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string OpenAccessOverrideGetBUDGETCODEPARENT(PM_PRO_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.budgetcodeparent);
                }
            }
            return owner.budgetcodeparent;
        }

        /// <summary>
        /// Slot 2 writer; a direct write when the flags are 0, otherwise the manager receives the
        /// old and new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetBUDGETCODEPARENT(PM_PRO_BUDGET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == (System.Int16)0)
            {
                owner.budgetcodeparent = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.budgetcodeparent, value);
                else
                    owner.budgetcodeparent = value;
            }
        }

        /// <summary>
        /// Nullable getters call GetNullableField&lt;double&gt; instead of GetStringField; an
        /// absent value stays null and is never turned into 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static Nullable<double> OpenAccessOverrideGetBUDGETCOST(PM_PRO_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.bUDGETCOST);
                }
            }
            return owner.bUDGETCOST;
        }

        /// <summary>
        /// Slot 3 writer. Old and new nullable values go to SetNullableField&lt;double&gt; as they
        /// are, so null passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetBUDGETCOST(PM_PRO_BUDGET owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == (System.Int16)0)
            {
                owner.bUDGETCOST = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<double>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.bUDGETCOST, value);
                else
                    owner.bUDGETCOST = value;
            }
        }

        /// <summary>
        /// Slot 4 reader, with the same load check as the other non-key getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static Nullable<double> OpenAccessOverrideGetBUDGETCOSTAPPROVAL(PM_PRO_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.bUDGETCOSTAPPROVAL);
                }
            }
            return owner.bUDGETCOSTAPPROVAL;
        }

        /// <summary>
        /// Slot 4 writer; the slot number here must match case 4 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetBUDGETCOSTAPPROVAL(PM_PRO_BUDGET owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == (System.Int16)0)
            {
                owner.bUDGETCOSTAPPROVAL = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<double>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.bUDGETCOSTAPPROVAL, value);
                else
                    owner.bUDGETCOSTAPPROVAL = value;
            }
        }

        /// <summary>
        /// Slot 5 reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static Nullable<double> OpenAccessOverrideGetBUDGETCOSTCOMPANYAPPROVAL(PM_PRO_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.bUDGETCOSTCOMPANYAPPROVAL);
                }
            }
            return owner.bUDGETCOSTCOMPANYAPPROVAL;
        }

        /// <summary>
        /// Slot 5 writer; with a manager attached and flags nonzero, the field itself is not
        /// written here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetBUDGETCOSTCOMPANYAPPROVAL(PM_PRO_BUDGET owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == (System.Int16)0)
            {
                owner.bUDGETCOSTCOMPANYAPPROVAL = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<double>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.bUDGETCOSTCOMPANYAPPROVAL, value);
                else
                    owner.bUDGETCOSTCOMPANYAPPROVAL = value;
            }
        }

        /// <summary>
        /// Slot 6 reader, using the string variant of the manager calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string OpenAccessOverrideGetBUDGETNAME(PM_PRO_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.bUDGETNAME);
                }
            }
            return owner.bUDGETNAME;
        }

        /// <summary>
        /// Slot 6 writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetBUDGETNAME(PM_PRO_BUDGET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == (System.Int16)0)
            {
                owner.bUDGETNAME = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.bUDGETNAME, value);
                else
                    owner.bUDGETNAME = value;
            }
        }

        /// <summary>
        /// Slot 7 reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string OpenAccessOverrideGetBUDGETNOTES(PM_PRO_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.bUDGETNOTES);
                }
            }
            return owner.bUDGETNOTES;
        }

        /// <summary>
        /// Slot 7 writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetBUDGETNOTES(PM_PRO_BUDGET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == (System.Int16)0)
            {
                owner.bUDGETNOTES = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.bUDGETNOTES, value);
                else
                    owner.bUDGETNOTES = value;
            }
        }

        /// <summary>
        /// Slot 8 reader, nullable double variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static Nullable<double> OpenAccessOverrideGetDNZBBUDGET(PM_PRO_BUDGET owner)
        {
            if (owner.OpenAccessEnhancedFlags > (System.Int16)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.dNZBBUDGET);
                }
            }
            return owner.dNZBBUDGET;
        }

        /// <summary>
        /// Slot 8 writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetDNZBBUDGET(PM_PRO_BUDGET owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == (System.Int16)0)
            {
                owner.dNZBBUDGET = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<double>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.dNZBBUDGET, value);
                else
                    owner.dNZBBUDGET = value;
            }
        }

        /// <summary>
        /// Second key field, read directly with no load check, for the same reason as BUDGETCODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static string OpenAccessOverrideGetTECHID(PM_PRO_BUDGET owner)
        {
            return owner.tECHID;
        }

        /// <summary>
        /// Slot 9 writer; like the BUDGETCODE setter, it goes through any attached manager whatever
        /// the flags are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public static void OpenAccessOverrideSetTECHID(PM_PRO_BUDGET owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.tECHID, value);
            else
                owner.tECHID = value;
        }

        /// <summary>
        /// When a manager is already attached, that manager decides: its ReplacingStateManager
        /// receives the proposed manager, and its return value is stored. Only an object with no
        /// manager, such as the one in OpenAccessEnhancedNewInstance, takes the argument directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one value from the manager and writes it straight into the backing field, not
        /// through the setters, so their flags and manager checks play no part. The slot is
        /// fieldNumber minus the inherited count; for example 4 - 0 = 4 writes bUDGETCOSTAPPROVAL.
        /// The manager is used without a null check, so a manager must be attached when this runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				// Case numbers here, in OpenAccessEnhancedProvideField and in the registry array
				// follow the alphabetical order of the column names, not the order in which the
				// properties are declared.
				case 0: this.bUDGETAPPROVALNOTES = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: this.bUDGETCODE = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: this.budgetcodeparent = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: this.bUDGETCOST = (System.Nullable<System.Double>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 4: this.bUDGETCOSTAPPROVAL = (System.Nullable<System.Double>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 5: this.bUDGETCOSTCOMPANYAPPROVAL = (System.Nullable<System.Double>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 6: this.bUDGETNAME = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: this.bUDGETNOTES = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: this.dNZBBUDGET = (System.Nullable<System.Double>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 9: this.tECHID = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Any slot outside 0 to 9 ends here with MemberAccessException, so an unknown
                // field number is never ignored silently.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }

        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the raw field value for one slot
        /// to the manager. It reads the field, not the getter, so no load check runs. Slot
        /// arithmetic, the null-manager precondition and the exception for numbers outside 0 to 9
        /// are the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGETAPPROVALNOTES); break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGETCODE); break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.budgetcodeparent); break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bUDGETCOST); break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bUDGETCOSTAPPROVAL); break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bUDGETCOSTCOMPANYAPPROVAL); break;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGETNAME); break;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGETNOTES); break;
				case 8: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dNZBBUDGET); break;
				case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tECHID); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }

        }

        /// <summary>
        /// Lets an attached manager act before the object is serialized; a detached object is left
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's current flags into OpenAccessEnhancedFlags. Without a manager, the
        /// old value stays, which is 0 for a new object. The accessors read only this cached value,
        /// so a new access mode takes effect only after this runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. A null array
        /// throws, and an invalid number throws partway through, leaving the earlier fields already
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField in array order, with the same behaviour on a null
        /// array or an invalid number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate, so the runtime can build an
        /// empty budget with no manager and flags of 0 without reflection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static private Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_PRO_BUDGET();
        }

        /// <summary>
        /// Runs once, before the type is first used, and registers it with
        /// PersistentClassesRegistry: the ten fields, ObjectId as the key type, no base type and
        /// the factory above. Each field is found by reflection on its private name, so renaming a
        /// backing field without updating its string here makes GetField return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static PM_PRO_BUDGET()
        {
            // Must equal the length of the array below and the number of switch cases, 0 to 9.
            OpenAccessEnhancedSlotCount = 10;
			// Array position is the slot number. The two entries with the flag pattern true,
			// false, false are the key fields BUDGETCODE and TECHID, and the last argument of each
			// entry is the column name.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessExplicitFieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("bUDGETAPPROVALNOTES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETAPPROVALNOTES"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("bUDGETCODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BUDGETCODE"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("budgetcodeparent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("bUDGETCOST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOST"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("bUDGETCOSTAPPROVAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTAPPROVAL"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("bUDGETCOSTCOMPANYAPPROVAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTCOMPANYAPPROVAL"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("bUDGETNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("bUDGETNOTES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNOTES"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("dNZBBUDGET", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DNZBBUDGET"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGET).GetField("tECHID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID")
				};
			// ObjectId holds a key as an array of values; here there are two, in the order used by
			// OpenAccessEnhancedNewObjectIdInstance.
			Type openAccessKeyType = typeof(Telerik.OpenAccess.ObjectId);
            // Null means no persistent base class, consistent with the inherited field count
            // staying 0.
            Type openAccessBaseType = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PRO_BUDGET), openAccessKeyType, openAccessExplicitFieldInfoArray, openAccessBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

        /// <summary>
        /// Total managed fields including inherited ones: 10 + 0 = 10 for this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static public int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Casts the id to ObjectId, so any other IObjectId implementation throws
        /// InvalidCastException. Index 0 goes to bUDGETCODE and index 1 to tECHID, written straight
        /// to the fields; for example an id holding "B01" and "T7" gives BUDGETCODE "B01" and
        /// TECHID "T7".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId openAccessKey = (Telerik.OpenAccess.ObjectId)id;
            this.bUDGETCODE = (System.String)(object)openAccessKey[0];
            this.tECHID = (System.String)(object)openAccessKey[1];
        }

        /// <summary>
        /// Builds an id from the current key fields in the order BUDGETCODE then TECHID, the same
        /// order CopyKeyFieldsFromObjectId reads back, so an id round-trips to the same key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.ObjectId(typeof(PM_PRO_BUDGET), new object[] {
                this.bUDGETCODE,
				this.tECHID});
		}

        /// <summary>
        /// Builds the id from its string form for this type; ObjectId defines the format it
        /// accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(PM_PRO_BUDGET));
        }

        /// <summary>
        /// Order matters here. The manager is attached first because OpenAccessEnhancedReplaceFlags
        /// reads from it. The keys are copied last, straight into the fields, so the key getters,
        /// which never consult the manager, return them at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PM_PRO_BUDGET instance = new PM_PRO_BUDGET();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but with no id, so both key fields stay null until the
        /// runtime fills them, for example through OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PM_PRO_BUDGET instance = new PM_PRO_BUDGET();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
