/*
 * Maps one row of the SA_SD_BA table to an object for Telerik OpenAccess, with eleven persistent
 * fields whose public properties pass every read and write to static OpenAccessEnhancedGet/Set
 * helpers. While an instance has no state manager, or its flag value is zero, those helpers read
 * and write the private backing fields directly. Once OpenAccessEnhancedReplaceStateManager and
 * OpenAccessEnhancedReplaceFlags have attached a state manager, reads of unloaded fields and
 * writes are handed to it. It moves values in and out through the slot-numbered ReplaceField and
 * ProvideField switches. The static constructor registers the same slot order with
 * PersistentClassesRegistry, and the key column SD_BA_ID travels in a StringIdentity.
 */
namespace BrateRex.Qx.OperTicket.Domain {
    /// <summary>
    /// The class is stored as rows of table SA_SD_BA. Its concurrency strategy is given as a raw
    /// numeric cast of OptimisticConcurrencyControlStrategy, so check the enum itself before
    /// editing that value.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("SA_SD_BA")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)4)]
    public class SA_SD_BA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Backing store for the primary-key column SD_BA_ID, slot 6. Its getter reads this field
        /// directly and never asks the state manager to load it. It is filled by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, by slot 6 of
        /// OpenAccessEnhancedReplaceField, or by the setter when no state manager is attached.
        /// </summary>
        private string _sD_BA_ID;

        /// <summary>
        /// Backing store for SD_BA_NM, slot 8. This column is declared 500 long, where every other
        /// string column in the class is declared 20 long.
        /// </summary>
        private string _sD_BA_NM;

        /// <summary>
        /// Backing store for SD_BA_TY, slot 9; the column is declared nullable, so null is a legal
        /// stored value.
        /// </summary>
        private string _sD_BA_TY;

        /// <summary>
        /// Backing store for BA_RA_ID, slot 2; it is a nullable string column of length 20.
        /// </summary>
        private string _bA_RA_ID;

        /// <summary>
        /// Backing store for BA_RA_DT, slot 1. Being a DateTime value type it can never hold null,
        /// and on a new, detached instance it reads as default(DateTime) until something assigns
        /// it.
        /// </summary>
        private System.DateTime _bA_RA_DT;

        /// <summary>
        /// Backing store for BA_WF_VE, slot 4; it is a nullable string column of length 20.
        /// </summary>
        private string _bA_WF_VE;

        /// <summary>
        /// Backing store for BA_ST_ID, slot 3. As a long it starts at 0 on a new instance and can
        /// never be null, matching the non-nullable NUMBER column.
        /// </summary>
        private long _bA_ST_ID;

        /// <summary>
        /// Backing store for SD_BA_ZY, slot 10, the highest slot; it is a nullable string column.
        /// </summary>
        private string _sD_BA_ZY;

        /// <summary>
        /// Backing store for SD_BA_JZ, slot 7; it is a nullable string column.
        /// </summary>
        private string _sD_BA_JZ;

        /// <summary>
        /// Backing store for COMPANY_ID, slot 5. Unlike most string columns here it is not declared
        /// nullable.
        /// </summary>
        private string _cOMPANY_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int asu;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary-key property for column SD_BA_ID. Reads come straight from _sD_BA_ID. Writes
        /// reach the state manager whenever one is attached, whatever the flag value, unlike the
        /// other properties.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sD_BA_ID")]
        [Telerik.OpenAccess.ColumnAttribute("SD_BA_ID", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, IsPrimaryKey = true, 
            Length = 20, Scale = 0)]
        public virtual string SD_BA_ID
        {
            get {
                string result;
                result = OpenAccessEnhancedGet_sD_BA_ID(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_sD_BA_ID(this, value);
            }
        }

        /// <summary>
        /// The one column besides the key and COMPANY_ID that is not declared nullable. Both
        /// directions go through the slot 8 helpers.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sD_BA_NM")]
        [Telerik.OpenAccess.ColumnAttribute("SD_BA_NM", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, Length = 500, 
            Scale = 0)]
        public virtual string SD_BA_NM
        {
            get {
                string result;
                result = OpenAccessEnhancedGet_sD_BA_NM(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_sD_BA_NM(this, value);
            }
        }

        /// <summary>
        /// Both directions go through the slot 9 helpers; with a state manager attached and
        /// positive flags, an unloaded value is fetched on read.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sD_BA_TY")]
        [Telerik.OpenAccess.ColumnAttribute("SD_BA_TY", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, IsNullable = true, 
            Length = 20, Scale = 0)]
        public virtual string SD_BA_TY
        {
            get {
                string result;
                result = OpenAccessEnhancedGet_sD_BA_TY(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_sD_BA_TY(this, value);
            }
        }

        /// <summary>
        /// Both directions go through the slot 2 helpers, which use the string-specific state
        /// manager calls rather than the generic ones.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_bA_RA_ID")]
        [Telerik.OpenAccess.ColumnAttribute("BA_RA_ID", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, IsNullable = true, 
            Length = 20, Scale = 0)]
        public virtual string BA_RA_ID
        {
            get {
                string result;
                result = OpenAccessEnhancedGet_bA_RA_ID(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_bA_RA_ID(this, value);
            }
        }

        /// <summary>
        /// Mapped to a DATE column through the slot 1 helpers. There is no IsNullable here, in line
        /// with DateTime being unable to hold null.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_bA_RA_DT")]
        [Telerik.OpenAccess.ColumnAttribute("BA_RA_DT", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)91, Length = 0, 
            Scale = 0, SqlType = "DATE")]
        public virtual global::System.DateTime BA_RA_DT
        {
            get {
                global::System.DateTime result;
                result = OpenAccessEnhancedGet_bA_RA_DT(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_bA_RA_DT(this, value);
            }
        }

        /// <summary>
        /// Both directions go through the slot 4 helpers; the column is nullable, so a null
        /// assignment is passed through unchanged.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_bA_WF_VE")]
        [Telerik.OpenAccess.ColumnAttribute("BA_WF_VE", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, IsNullable = true, 
            Length = 20, Scale = 0)]
        public virtual string BA_WF_VE
        {
            get {
                string result;
                result = OpenAccessEnhancedGet_bA_WF_VE(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_bA_WF_VE(this, value);
            }
        }

        /// <summary>
        /// Mapped to a NUMBER column of length 22 through the slot 3 helpers, which use the generic
        /// long overloads of GetField and SetField.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_bA_ST_ID")]
        [Telerik.OpenAccess.ColumnAttribute("BA_ST_ID", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, Length = 22, 
            Scale = 0, SqlType = "NUMBER")]
        public virtual long BA_ST_ID
        {
            get {
                long result;
                result = OpenAccessEnhancedGet_bA_ST_ID(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_bA_ST_ID(this, value);
            }
        }

        /// <summary>
        /// Both directions go through the slot 10 helpers, the last case of the ReplaceField and
        /// ProvideField switches.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sD_BA_ZY")]
        [Telerik.OpenAccess.ColumnAttribute("SD_BA_ZY", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, IsNullable = true, 
            Length = 20, Scale = 0)]
        public virtual string SD_BA_ZY
        {
            get {
                string result;
                result = OpenAccessEnhancedGet_sD_BA_ZY(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_sD_BA_ZY(this, value);
            }
        }

        /// <summary>
        /// Both directions go through the slot 7 helpers.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sD_BA_JZ")]
        [Telerik.OpenAccess.ColumnAttribute("SD_BA_JZ", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, IsNullable = true, 
            Length = 20, Scale = 0)]
        public virtual string SD_BA_JZ
        {
            get {
                string result;
                result = OpenAccessEnhancedGet_sD_BA_JZ(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_sD_BA_JZ(this, value);
            }
        }

        /// <summary>
        /// Both directions go through the slot 5 helpers; the column is declared non-nullable,
        /// length 20.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cOMPANY_ID")]
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, Length = 20, 
            Scale = 0)]
        public virtual string COMPANY_ID
        {
            get {
                string result;
                result = OpenAccessEnhancedGet_cOMPANY_ID(this);
                return result;
            }
            set {
                OpenAccessEnhancedSet_cOMPANY_ID(this, value);
            }
        }

        /// <summary>
        /// Unlike the other mapped properties, this one carries no StorageAttribute and is not
        /// virtual. It is tied to the field asu only through the "IS_DEL" name in the static
        /// constructor and through the slot 0 helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_DEL", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, Length = 1, Scale = 0)]
        public int IS_DEL {
            get => OpenAccessEnhancedGetIS_DEL(this);
            set => OpenAccessEnhancedSetIS_DEL(this, value);
        }



        /// <summary>
        /// Leaves the state manager null and the flags 0, so a freshly built object keeps all
        /// values in its own fields until a state manager is attached.
        /// </summary>
        public SA_SD_BA() {
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            bool result;
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                result = false;
            }
            else
            {
                result = OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            bool result;
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                result = false;
            }
            else
            {
                result = OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            bool result;
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                result = false;
            }
            else
            {
                result = OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            bool result;
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                result = false;
            }
            else
            {
                result = OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            bool result;
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                result = false;
            }
            else
            {
                result = OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((object)OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            Telerik.OpenAccess.SPI.IPersistenceManager result;
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                result = null;
            }
            else
            {
                result = OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            Telerik.OpenAccess.IObjectId result;
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                result = null;
            }
            else
            {
                result = OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
            }
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetIS_DEL(SA_SD_BA owner) {
            int result;
            // Zero or negative flags skip the state manager entirely, so the value comes from asu
            // without any loading.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // With the offset at 0 this is slot 0, the same number
                    // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField use for
                    // asu.
                    global::System.Int32 fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A field already marked loaded is read from asu below. Only an unloaded one
                    // goes to GetField, whose result is returned without being stored here.
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.asu);
                        return result;
                    }
                }
            }
            // Reached when detached, when flags are not positive, or when slot 0 is already
            // loaded.
            result = owner.asu;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_DEL(SA_SD_BA owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, 
                        owner.asu, value);
                    return;
                }
            }
            // Detached or zero-flag path: the value lands directly in the field, with no change
            // tracking.
            owner.asu = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGet_bA_RA_DT(SA_SD_BA owner) {
            global::System.DateTime result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    global::System.Int32 fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 
                            fieldNumber, owner._bA_RA_DT);
                        return result;
                    }
                }
            }
            result = owner._bA_RA_DT;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bA_RA_DT(SA_SD_BA owner, global::System.DateTime value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, 
                        owner._bA_RA_DT, value);
                    return;
                }
            }
            owner._bA_RA_DT = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bA_RA_ID(SA_SD_BA owner) {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    global::System.Int32 fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, (global::System.String)owner._bA_RA_ID);
                        return result;
                    }
                }
            }
            result = owner._bA_RA_ID;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bA_RA_ID(SA_SD_BA owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, 
                        owner._bA_RA_ID, (global::System.String)value);
                    return;
                }
            }
            owner._bA_RA_ID = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_bA_ST_ID(SA_SD_BA owner) {
            long result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    global::System.Int32 fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner._bA_ST_ID);
                        return result;
                    }
                }
            }
            result = owner._bA_ST_ID;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bA_ST_ID(SA_SD_BA owner, long value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, 
                        owner._bA_ST_ID, value);
                    return;
                }
            }
            owner._bA_ST_ID = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bA_WF_VE(SA_SD_BA owner) {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    global::System.Int32 fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, (global::System.String)owner._bA_WF_VE);
                        return result;
                    }
                }
            }
            result = owner._bA_WF_VE;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bA_WF_VE(SA_SD_BA owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, 
                        owner._bA_WF_VE, (global::System.String)value);
                    return;
                }
            }
            owner._bA_WF_VE = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANY_ID(SA_SD_BA owner) {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    global::System.Int32 fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, (global::System.String)owner._cOMPANY_ID);
                        return result;
                    }
                }
            }
            result = owner._cOMPANY_ID;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANY_ID(SA_SD_BA owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, 
                        owner._cOMPANY_ID, (global::System.String)value);
                    return;
                }
            }
            owner._cOMPANY_ID = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sD_BA_ID(SA_SD_BA owner) => owner._sD_BA_ID;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sD_BA_ID(SA_SD_BA owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
            {
                // The old key and the new one both go to the state manager, and _sD_BA_ID is left
                // untouched on this path.
                stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, 
                    owner._sD_BA_ID, (global::System.String)value);
                return;
            }
            // Detached path: the key is stored directly, which is how a new object gets its
            // identity before being handed to a state manager.
            owner._sD_BA_ID = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sD_BA_JZ(SA_SD_BA owner) {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    global::System.Int32 fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, (global::System.String)owner._sD_BA_JZ);
                        return result;
                    }
                }
            }
            result = owner._sD_BA_JZ;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sD_BA_JZ(SA_SD_BA owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, 
                        owner._sD_BA_JZ, (global::System.String)value);
                    return;
                }
            }
            owner._sD_BA_JZ = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sD_BA_NM(SA_SD_BA owner) {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    global::System.Int32 fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, (global::System.String)owner._sD_BA_NM);
                        return result;
                    }
                }
            }
            result = owner._sD_BA_NM;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sD_BA_NM(SA_SD_BA owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, 
                        owner._sD_BA_NM, (global::System.String)value);
                    return;
                }
            }
            owner._sD_BA_NM = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sD_BA_TY(SA_SD_BA owner) {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    global::System.Int32 fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, (global::System.String)owner._sD_BA_TY);
                        return result;
                    }
                }
            }
            result = owner._sD_BA_TY;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sD_BA_TY(SA_SD_BA owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, 
                        owner._sD_BA_TY, (global::System.String)value);
                    return;
                }
            }
            owner._sD_BA_TY = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sD_BA_ZY(SA_SD_BA owner) {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    global::System.Int32 fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
                    {
                        result = stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, (global::System.String)owner._sD_BA_ZY);
                        return result;
                    }
                }
            }
            result = owner._sD_BA_ZY;
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sD_BA_ZY(SA_SD_BA owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, 
                        owner._sD_BA_ZY, (global::System.String)value);
                    return;
                }
            }
            owner._sD_BA_ZY = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((object)OpenAccessEnhancedStateManager != null)
            {
                // Whatever ReplacingStateManager returns becomes the current state manager, even
                // if it differs from the argument passed in.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(
                    (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 is asu, the IS_DEL column; this and slot 6 are the writers of their
                // fields besides the detached setter paths and key copying.
                case 0:
                    asu = OpenAccessEnhancedStateManager.ReplacingField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 1:
                    _bA_RA_DT = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 2:
                    _bA_RA_ID = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 3:
                    _bA_ST_ID = OpenAccessEnhancedStateManager.ReplacingField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 4:
                    _bA_WF_VE = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 5:
                    _cOMPANY_ID = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 6:
                    // Slot 6 writes the key field directly, the path by which a loaded object gets
                    // its SD_BA_ID besides OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                    _sD_BA_ID = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 7:
                    _sD_BA_JZ = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 8:
                    _sD_BA_NM = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 9:
                    _sD_BA_TY = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                case 10:
                    _sD_BA_ZY = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber);
                    break;
                // Any slot outside 0 to 10, such as field number 11 or a negative one, throws
                // MemberAccessException and replaces nothing.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 hands over asu under the field number the state manager asked for, not
                // under the name IS_DEL.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, asu);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _bA_RA_DT);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _bA_RA_ID);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _bA_ST_ID);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _bA_WF_VE);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _cOMPANY_ID);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _sD_BA_ID);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _sD_BA_JZ);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _sD_BA_NM);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _sD_BA_TY);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 
                        fieldNumber, _sD_BA_ZY);
                    break;
                // An unknown slot throws MemberAccessException, just like the replace side, so
                // both switches reject the same range.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((object)OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((object)OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers) {
            for (global::System.Int32 i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers) {
            for (global::System.Int32 i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
            OpenAccessEnhancedCreateInstance() => new SA_SD_BA();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SA_SD_BA() {
            OpenAccessEnhancedSlotCount = 11;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // Slot 0 is looked up by the field name "asu" and registered under the name "IS_DEL".
            // A failed name lookup here would only show up when the class is first used.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("asu", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_DEL");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_bA_RA_DT", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, 
                (global::System.String)"BA_RA_DT");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_bA_RA_ID", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, 
                (global::System.String)"BA_RA_ID");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_bA_ST_ID", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, 
                (global::System.String)"BA_ST_ID");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_bA_WF_VE", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, 
                (global::System.String)"BA_WF_VE");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_cOMPANY_ID", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, 
                (global::System.String)"COMPANY_ID");
            // The key field is the one entry registered with its boolean arguments as true, false,
            // false instead of false, true, false.
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_sD_BA_ID", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, 
                (global::System.String)"SD_BA_ID");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_sD_BA_JZ", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, 
                (global::System.String)"SD_BA_JZ");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_sD_BA_NM", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, 
                (global::System.String)"SD_BA_NM");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_sD_BA_TY", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, 
                (global::System.String)"SD_BA_TY");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(SA_SD_BA).GetField("_sD_BA_ZY", 
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, 
                (global::System.String)"SD_BA_ZY");
            // A null superclass registers SA_SD_BA as a root persistent type, consistent with the
            // inherited field count staying 0.
            global::System.Type superclassType = null;
            // Identities for this type are StringIdentity values built from the single string key,
            // as used by OpenAccessEnhancedNewObjectIdInstance and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type with its identity class, the eleven field descriptors, the null
            // superclass and the factory delegate.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType((global::System.Type)typeof(SA_SD_BA), identityType, 
                fields, superclassType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Int32 OpenAccessEnhancedGetManagedFieldCount() => 11 + OpenAccessEnhancedInheritedFieldCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.StringIdentity identity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)(object)id;
            _sD_BA_ID = (global::System.String)identity.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() => new global::Telerik.OpenAccess.RT.OID.StringIdentity(
            (global::System.Type)typeof(SA_SD_BA), (global::System.String)_sD_BA_ID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => new global::Telerik.OpenAccess.RT.OID.StringIdentity(
            (global::System.Type)typeof(SA_SD_BA), idString);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
            OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            SA_SD_BA instance = new SA_SD_BA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
            OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Like the overload with an id, but without setting the key, so SD_BA_ID stays null
            // until it is assigned or replaced through slot 6.
            SA_SD_BA instance = new SA_SD_BA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
