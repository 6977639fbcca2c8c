/*
 * Maps rows of the ALNDOMAIN table onto objects that keep their nine column values in private
 * fields. Every public property goes through a static Get/Set pair, which either uses the field
 * directly or defers to an attached Telerik OpenAccess state manager. Each column has a fixed slot
 * number from 0 to 8, following the alphabetical order of column names. The accessors, the
 * ReplaceField/ProvideField switches and the registration array in the static constructor must all
 * use the same slot numbers. The static constructor registers the type with an integer identity
 * before any instance is used, and the NewInstance methods attach a state manager, then pull the
 * flags, then the key.
 */
namespace BrateRex.Qx.EAM.Domain
{
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("ALNDOMAIN")]
    public class MAX_ALNDOMAIN : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Enhanced Class members

        /// <summary>
        /// Backing storage: abz holds VALUEID, aca VALUE, acb SITEID, acc ROWSTAMP, acd ORGID, ace
        /// DOMAINID, acf DESCRIPTION, acg the key ALNDOMAINID and ach FLAG. The static constructor
        /// looks these fields up by name through reflection, so renaming one without updating the
        /// strings there makes GetField return null for it.
        /// </summary>
        private string abz;
        private string aca;
        private string acb;
        private string acc;
        private string acd;
        private string ace;
        private string acf;
        /// <summary>
        /// A plain int, so a new object carries key 0 until it is set or copied in from an object
        /// id.
        /// </summary>
        private int acg;
        /// <summary>
        /// Nullable, so FLAG can hold no value; it travels through the Nullable variants of the
        /// state-manager calls.
        /// </summary>
        private System.Nullable<int> ach;
        /// <summary>
        /// Offset added to every local slot number before it is passed to the state manager.
        /// Nothing in this class assigns it, so it keeps the default 0, and DESCRIPTION's local
        /// slot 1 is also the number sent out.
        /// </summary>
        private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Not serialized: a deserialized copy starts with a null state manager, so its accessors
        /// read and write the private fields directly.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also excluded from serialization, so a deserialized copy starts with flags at 0.
        /// </summary>
        [global::System.NonSerialized]
        protected System.Int16 OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 9 in the static constructor, one slot per mapped column.
        /// </summary>
        private static readonly System.Int32 OpenAccessEnhancedSlotCount;
        #endregion

        /// <summary>
        /// Each mapped property is a thin wrapper over its static Get/Set pair, so all
        /// state-manager involvement happens there. Length and IsNullable on the Column attribute
        /// describe the database column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VALUEID", Length = 300)]
        public string VALUEID {
            get { return GetVALUEID(this); }
            set { SetVALUEID(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VALUE", Length = 254)]
        public string VALUE {
            get { return GetVALUE(this); }
            set { SetVALUE(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("SITEID", IsNullable = true, Length = 8)]
        public string SITEID {
            get { return GetSITEID(this); }
            set { SetSITEID(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", Length = 40)]
        public string ROWSTAMP {
            get { return GetROWSTAMP(this); }
            set { SetROWSTAMP(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ORGID", IsNullable = true, Length = 8)]
        public string ORGID {
            get { return GetORGID(this); }
            set { SetORGID(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DOMAINID", Length = 18)]
        public string DOMAINID {
            get { return GetDOMAINID(this); }
            set { SetDOMAINID(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable = true, Length = 100)]
        public string DESCRIPTION {
            get { return GetDESCRIPTION(this); }
            set { SetDESCRIPTION(this, value); }
        }

        /// <summary>
        /// Primary key, backed by acg in slot 0; it is also the value wrapped in IntIdentity when
        /// an object id is built from the object.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ALNDOMAINID", IsPrimaryKey = true, Length = 22)]
        public int ALNDOMAINID {
            get { return GetALNDOMAINID(this); }
            set { SetALNDOMAINID(this, value); }
        }

        /// <summary>
        /// Nullable int; a null here is passed through the nullable-field calls for slot 3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FLAG", Length = 22)]
        public System.Nullable<int> FLAG {
            get { return GetFLAG(this); }
            set { SetFLAG(this, value); }
        }



        #region Enhanced Methods

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager attached, an object counts as not persistent; IsTransactional,
            // IsNew and IsDeleted below use the same fallback.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }

        /// <summary>
        /// fieldName goes to the state manager unchanged; a detached object reports every field
        /// clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(System.String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null when detached, so a caller must check the result before using the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }

        /// <summary>
        /// Also null when detached; an attached object asks its manager for the id instead of
        /// building one from acg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Int32 GetALNDOMAINID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner)
        {
            return owner.acg;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetALNDOMAINID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner, System.Int32 value)
        {
            if (owner.OpenAccessEnhancedStateManager == null)
            {
                owner.acg = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetField<System.Int32>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acg, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetDESCRIPTION(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager == null || (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount) == true))
            {
                return owner.acf;
            }
            else
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.acf);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDESCRIPTION(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.acf = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.acf, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetDOMAINID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager == null || (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount) == true))
            {
                return owner.ace;
            }
            else
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ace);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDOMAINID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.ace = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ace, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> GetFLAG(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager == null || (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount) == true))
            {
                return owner.ach;
            }
            else
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ach);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFLAG(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.ach = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ach, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetORGID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager == null || (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount) == true))
            {
                return owner.acd;
            }
            else
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.acd);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetORGID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.acd = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.acd, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetROWSTAMP(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager == null || (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount) == true))
            {
                return owner.acc;
            }
            else
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.acc);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetROWSTAMP(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.acc = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.acc, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetSITEID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager == null || (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount) == true))
            {
                return owner.acb;
            }
            else
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.acb);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSITEID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.acb = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.acb, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetVALUE(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager == null || (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount) == true))
            {
                return owner.aca;
            }
            else
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aca);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetVALUE(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.aca = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aca, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetVALUEID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0 || owner.OpenAccessEnhancedStateManager == null || (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount) == true))
            {
                return owner.abz;
            }
            else
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.abz);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetVALUEID(BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.abz = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.abz, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }

        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(System.Int32 fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.acg = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 1:
                    this.acf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.ace = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.ach = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 4:
                    this.acd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.acc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.acb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.aca = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.abz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 8 after the subtraction, such as 9 or -1, ends here with
                // a MemberAccessException.
                default:
                    throw (new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"));
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(System.Int32 fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.acg);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acf);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ace);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.ach);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acd);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acc);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acb);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aca);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abz);
                    break;
                // Reached for the same out-of-range slots as in the replace switch.
                default:
                    throw (new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"));
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(System.Int32[] fieldNumbers)
        {
            for (System.Int32 i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(System.Int32[] fieldNumbers)
        {
            for (System.Int32 i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. It registers the type with
        /// PersistentClassesRegistry, passing the nine field descriptors, IntIdentity as the
        /// identity type, no separate id class, and OpenAccessEnhancedCreateInstance as the
        /// factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static MAX_ALNDOMAIN() 
        {
            #region Initialize managed field metadata

            // Initialize struct slots.
            OpenAccessEnhancedSlotCount = 9;

            // Index i in this array is slot i, so its order must match the case numbers in the
            // replace and provide switches and the slot offsets in the accessors. The first
            // boolean is true only for the key field acg; every other entry has true in the second
            // position. The last argument names the column.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ALNDOMAIN).GetField("acg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ALNDOMAINID");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ALNDOMAIN).GetField("acf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DESCRIPTION");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ALNDOMAIN).GetField("ace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DOMAINID");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ALNDOMAIN).GetField("ach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FLAG");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ALNDOMAIN).GetField("acd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORGID");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ALNDOMAIN).GetField("acc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ROWSTAMP");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ALNDOMAIN).GetField("acb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SITEID");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ALNDOMAIN).GetField("aca", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VALUE");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_ALNDOMAIN).GetField("abz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VALUEID");
            System.Type idclass = null;
            // A single int key, so identities for this type are IntIdentity values built from acg.
            System.Type IdentityClass = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MAX_ALNDOMAIN), IdentityClass, fields, idclass, OpenAccessEnhancedCreateInstance);

            #endregion
        }
        
        /// <summary>
        /// Total slot count including inherited ones: 9 + 0 with the current inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 9 + MAX_ALNDOMAIN.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException; for this single-int key, copying fields into an
        /// existing id is not done here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw (new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."));
        }

        /// <summary>
        /// Writes the key straight into acg, bypassing the state manager. An id of another type
        /// makes the cast throw InvalidCastException, and a null id throws NullReferenceException
        /// at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity typedId = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.acg = typedId.getKey();
        }

        /// <summary>
        /// Wraps the current acg, so an object whose key was never set yields an id with key 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_ALNDOMAIN), this.acg);
        }
        
        /// <summary>
        /// Builds the identity from a string form rather than from acg; the string is passed to
        /// IntIdentity unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_ALNDOMAIN), idString);
        }

        /// <summary>
        /// Order matters here. The manager is attached before ReplaceFlags, which does nothing
        /// without one, and the key is copied last, straight into acg. The receiving instance's own
        /// state is not used; a fresh object is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            MAX_ALNDOMAIN instance = new MAX_ALNDOMAIN();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above, but no id is given, so acg stays 0 until it is set or
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            MAX_ALNDOMAIN instance = new MAX_ALNDOMAIN();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Factory passed to RegisterType in the static constructor. It returns a bare object with
        /// no state manager and zero flags, so its accessors use the private fields until a manager
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.EAM.Domain.MAX_ALNDOMAIN();
        }
        #endregion

    }
}
