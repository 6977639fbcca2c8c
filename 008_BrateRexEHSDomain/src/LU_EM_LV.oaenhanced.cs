/*
 * Maps rows of the LU_EM_LV table to objects with five persisted fields (COMPANYID, END_VAL, ID,
 * MODULUS, START_VAL) and lets an OpenAccess state manager control their loading and change
 * tracking. Each public property forwards to a static get/set pair. That pair works on the private
 * field directly while the object is detached, and goes through the attached StateManager once one
 * is present and the flags allow it. The state manager pushes values into the fields and pulls
 * them back out with ReplaceField and ProvideField, keyed by slot numbers 0 to 4 in alphabetical
 * column order. The static constructor registers the class, its field list and a factory with
 * PersistentClassesRegistry. The NewInstance methods attach a state manager before fetching flags
 * and, when given an id, copying the key into _iD.
 */
namespace BrateRex.EHS.Domain {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using System;
    using System.ComponentModel;

    
    /// <summary>
    /// Persisted to table LU_EM_LV under the Changed optimistic concurrency strategy; every
    /// persistence hook the state manager calls is one of the PersistenceCapable members below.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("LU_EM_LV")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class LU_EM_LV : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Primary key, slot 2; being a non-nullable decimal, a newly constructed object holds 0
        /// here until a key is set or copied from an object id.
        /// </summary>
        private decimal _iD;
        
        /// <summary>
        /// Storage for START_VAL, slot 4; null stands for an empty nullable column.
        /// </summary>
        private short? _sTART_VAL;
        
        /// <summary>
        /// Storage for END_VAL, slot 1.
        /// </summary>
        private short? _eND_VAL;
        
        /// <summary>
        /// Storage for MODULUS, slot 3.
        /// </summary>
        private long? _mODULUS;
        
        /// <summary>
        /// Storage for COMPANYID, slot 0.
        /// </summary>
        private string _cOMPANYID;
        
        /// <summary>
        /// Null while the object is detached, in which case every query below returns false or null
        /// and every accessor works on the raw field; NonSerialized, so a deserialized copy arrives
        /// without it.
        /// </summary>
        [System.NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        
        /// <summary>
        /// Starts at 0, which makes all getters and setters except the ID setter bypass the state
        /// manager; only OpenAccessEnhancedReplaceFlags changes it. Getters test for a value above
        /// zero while setters test for any non-zero value, so a negative value routes writes, but
        /// not reads, through the state manager.
        /// </summary>
        [System.NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// Never assigned, so it keeps the default 0 and each slot number equals its local offset 0
        /// to 4; it is still added everywhere a slot number is formed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static private readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 5 in the static constructor, matching the five registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static private readonly int OpenAccessEnhancedSlotCount;
        
        
        /// <summary>
        /// This and the next four queries return false whenever no state manager is attached and
        /// otherwise defer to it, so a freshly constructed object reports not persistent, not
        /// transactional, not new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsPersistent( this );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsTransactional( this );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsNew( this );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDirty( this, fieldName );
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDeleted( this );
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a fresh object is not recorded
        /// anywhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager  != null))  {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager != null)) {
                return OpenAccessEnhancedStateManager.GetPersistenceManager( this );
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Also null when detached; an attached object gets its id from the state manager rather
        /// than from _iD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager != null)) {
                return OpenAccessEnhancedStateManager.GetObjectId( this );
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// Nullable VARCHAR2 column of length 20; the property passes any string to the setter
        /// without checking its length.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", OpenAccessType=OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        public virtual string COMPANYID {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return OpenAccessEnhancedGet_cOMPANYID(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                OpenAccessEnhancedSet_cOMPANYID(this, value);
            }
        }

        /// <summary>
        /// NUMBER with length 2 and scale 0 holds whole numbers from -99 to 99, all of which fit in
        /// a short.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eND_VAL")]
        [Telerik.OpenAccess.ColumnAttribute("END_VAL", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, Length=2, Scale=0, SqlType="NUMBER")]
        public virtual short? END_VAL {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return OpenAccessEnhancedGet_eND_VAL(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                OpenAccessEnhancedSet_eND_VAL(this, value);
            }
        }
        
        /// <summary>
        /// The primary key column is not nullable, so the property is a plain decimal; it is read
        /// without the state manager but written through it.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD")]
        [Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType=OpenAccessType.Decimal, IsPrimaryKey=true, Length=38, Scale=0, SqlType="NUMBER")]
        public virtual decimal ID {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return OpenAccessEnhancedGet_iD(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                OpenAccessEnhancedSet_iD(this, value);
            }
        }
        
        /// <summary>
        /// Nullable whole-number column surfaced as long?; reads and writes follow the slot 3
        /// accessors below.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_mODULUS")]
        [Telerik.OpenAccess.ColumnAttribute("MODULUS", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, Length=22, Scale=0, SqlType="NUMBER")]
        public virtual long? MODULUS {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return OpenAccessEnhancedGet_mODULUS(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                OpenAccessEnhancedSet_mODULUS(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("_sTART_VAL")]
        [Telerik.OpenAccess.ColumnAttribute("START_VAL", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, Length=2, Scale=0, SqlType="NUMBER")]
        public virtual short? START_VAL {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return OpenAccessEnhancedGet_sTART_VAL(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                OpenAccessEnhancedSet_sTART_VAL(this, value);
            }
        }
        
        /// <summary>
        /// Consults the state manager only when flags are positive, one is attached and slot 0 is
        /// not yet loaded; it then passes the current _cOMPANYID and returns whatever string the
        /// state manager supplies. In every other case, for example a detached object with flags 0,
        /// the raw field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANYID(LU_EM_LV owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))  {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (((localStateManager != null)
                            && (!localStateManager.IsLoaded(owner, (0 + OpenAccessEnhancedInheritedFieldCount))))) {
                    return localStateManager.GetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._cOMPANYID);
                }
            }
            return owner._cOMPANYID;
        }
        
        /// <summary>
        /// With non-zero flags and an attached state manager, the old and new values go to
        /// SetStringField and the method returns without assigning _cOMPANYID, so the field changes
        /// only if the state manager writes it back. Otherwise the value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANYID(LU_EM_LV owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))  {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))  {
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._cOMPANYID, value);
                    return;
                }
            }
            owner._cOMPANYID = value;
        }
        
        /// <summary>
        /// Same lazy-read rule as COMPANYID, on slot 1 and through GetNullableField, so a null
        /// END_VAL is passed and returned like any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_eND_VAL(LU_EM_LV owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))  {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (((localStateManager != null)
                            && (!localStateManager.IsLoaded(owner, (1 + OpenAccessEnhancedInheritedFieldCount))))) {
                    return localStateManager.GetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._eND_VAL);
                }
            }
            return owner._eND_VAL;
        }
        
        /// <summary>
        /// Same routing as the COMPANYID setter, on slot 1; a detached object stores the value at
        /// once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eND_VAL(LU_EM_LV owner, short? value) {
            if ((owner.OpenAccessEnhancedFlags != 0))  {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))  {
                    stateManager.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._eND_VAL, value);
                    return;
                }
            }
            owner._eND_VAL = value;
        }
        
        /// <summary>
        /// Returns _iD directly with no flag or load check, so the key is readable even while the
        /// object's other fields are unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_iD(LU_EM_LV owner) {
            return owner._iD;
        }
        
        /// <summary>
        /// Unlike the other setters this ignores the flags: any attached state manager receives the
        /// change through SetField on slot 2 and _iD is left for it to update, while only a
        /// detached object has _iD assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(LU_EM_LV owner, decimal value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._iD, value);
            }
            else {
                owner._iD = value;
            }
        }
        
        /// <summary>
        /// Lazy-read rule on slot 3 for MODULUS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_mODULUS(LU_EM_LV owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))  {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (((localStateManager != null)
                            && (!localStateManager.IsLoaded(owner, (3 + OpenAccessEnhancedInheritedFieldCount))))) {
                    return localStateManager.GetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._mODULUS);
                }
            }
            return owner._mODULUS;
        }
        
        /// <summary>
        /// Write routing on slot 3 for MODULUS; the direct assignment is reached only when flags
        /// are 0 or no state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mODULUS(LU_EM_LV owner, long? value) {
            if ((owner.OpenAccessEnhancedFlags != 0))  {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))  {
                    stateManager.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._mODULUS, value);
                    return;
                }
            }
            owner._mODULUS = value;
        }
        
        /// <summary>
        /// Lazy-read rule on slot 4 for START_VAL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_sTART_VAL(LU_EM_LV owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))  {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (((localStateManager != null)
                            && (!localStateManager.IsLoaded(owner, (4 + OpenAccessEnhancedInheritedFieldCount))))) {
                    return localStateManager.GetNullableField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._sTART_VAL);
                }
            }
            return owner._sTART_VAL;
        }
        
        /// <summary>
        /// Write routing on slot 4 for START_VAL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sTART_VAL(LU_EM_LV owner, short? value) {
            if ((owner.OpenAccessEnhancedFlags != 0))  {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))  {
                    stateManager.SetNullableField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._sTART_VAL, value);
                    return;
                }
            }
            owner._sTART_VAL = value;
        }
        
        /// <summary>
        /// The first attachment stores the given manager as is; once one is present, the current
        /// manager decides through ReplacingStateManager which manager the object keeps, which may
        /// be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
            else {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
        }
        
        /// <summary>
        /// Turns a field number into a local slot by subtracting the inherited count, then stores
        /// the value the state manager supplies for that slot; with the count at 0, fieldNumber 3
        /// selects case 3 and overwrites _mODULUS. The cases must stay in line with the accessor
        /// slot numbers and the registry array order. The state manager is dereferenced without a
        /// null check, so this must run only while one is attached. Any slot outside 0 to 4, such
        /// as 5 or -1, throws MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))  {
                case 0:
                    this._cOMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._eND_VAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, fieldNumber);
                    break;
                case 2:
                    this._iD = this.OpenAccessEnhancedStateManager.ReplacingField<System.Decimal>(this, fieldNumber);
                    break;
                case 3:
                    this._mODULUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    break;
                case 4:
                    this._sTART_VAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the raw current value of the slot to the state manager,
        /// with no lazy-load check, using the same slot numbering and the same need for an attached
        /// manager and a slot from 0 to 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))  {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this._eND_VAL);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, this._iD);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._mODULUS);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this._sTART_VAL);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// No-op for a detached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager != null))  {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// Leaves the flags unchanged when detached, so a fresh object keeps 0; must run after a
        /// state manager is attached for the flags to take effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager != null))  {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Replaces slots in array order: an empty array does nothing, a repeated number is
        /// replaced again, and an invalid number throws after the earlier entries have already been
        /// applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same ordering and failure behaviour as OpenAccessEnhancedReplaceFields, applied to
        /// ProvideField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry; it returns a detached object with flags 0 and _iD 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new BrateRex.EHS.Domain.LU_EM_LV();
        }
        
        /// <summary>
        /// Runs once per type before first use. Array index i must describe slot i, so entries
        /// follow the alphabetical slot order rather than declaration order. Fields are looked up
        /// by name string, and GetField returns null if a name no longer matches. The ID entry
        /// differs from the others in its boolean arguments. A null parent type and ObjectId as the
        /// id type are registered along with the factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LU_EM_LV() {
            OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] tmpInfoFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            tmpInfoFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_EM_LV).GetField("_cOMPANYID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "COMPANYID");
            tmpInfoFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_EM_LV).GetField("_eND_VAL", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "END_VAL");
            tmpInfoFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_EM_LV).GetField("_iD", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "ID");
            tmpInfoFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_EM_LV).GetField("_mODULUS", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "MODULUS");
            tmpInfoFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_EM_LV).GetField("_sTART_VAL", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "START_VAL");
            System.Type evmTmpParentType = null;
            System.Type evmTmpType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.LU_EM_LV), evmTmpType, tmpInfoFields, evmTmpParentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 5 while the inherited count stays 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Casts the id to ObjectId and unboxes element 0, so any other IObjectId implementation,
        /// or a key not boxed as a decimal, throws InvalidCastException. _iD is written directly,
        /// without the state manager, which NewInstance relies on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId concreteId = ((Telerik.OpenAccess.ObjectId)(id));
            this._iD = ((decimal)(concreteId[0]));
        }
        
        /// <summary>
        /// Wraps the current _iD; on a fresh object that never had a key set, this yields an id
        /// holding 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.EHS.Domain.LU_EM_LV), new object [] {
                        this._iD});
        }
        
        /// <summary>
        /// Building the id from the string, and rejecting a malformed one, is left entirely to the
        /// ObjectId constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.EHS.Domain.LU_EM_LV));
        }
        
        /// <summary>
        /// The order matters: the state manager is attached first because ReplaceFlags does nothing
        /// without one, and the key is copied last straight into _iD so the ID setter's state
        /// manager call is not triggered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            BrateRex.EHS.Domain.LU_EM_LV instance = new BrateRex.EHS.Domain.LU_EM_LV();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same setup without a key, so _iD stays 0 until it is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            BrateRex.EHS.Domain.LU_EM_LV instance = new BrateRex.EHS.Domain.LU_EM_LV();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
