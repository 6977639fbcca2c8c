/*
 * Maps one row of the BRIROVO_COST_BUD table to a Telerik OpenAccess persistent object with twelve
 * columns and the integer BUD_ID as its key. Public properties forward to static Get_/Set_
 * helpers. These read or write the private backing field directly while the object is detached,
 * and go through the attached StateManager otherwise, so unloaded columns can be fetched and
 * writes are reported. In the other direction, the manager calls OpenAccessEnhancedReplaceField
 * and OpenAccessEnhancedProvideField with slot numbers to move values between itself and the
 * backing fields. The static constructor registers the slot-ordered field list, the IntIdentity
 * key type and a factory before the type is first used.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// Persistent record of one yearly cost budget row in BRIROVO_COST_BUD. Each mapped column has a
    /// private backing field, a public property, and a static Get_/Set_ pair. The pair routes
    /// access through the OpenAccess state manager when the object is attached, so lazy loading and
    /// change tracking work. Every column has a fixed slot number. That number must match in four
    /// places: the Get_/Set_ pairs, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField
    /// and the persistentFields array in the static constructor.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("BRIROVO_COST_BUD")]
    public class BRIROVO_COST_BUD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for BUD_ID, slot 2. It is a plain int, so a freshly constructed, detached
        /// object holds key 0 until BUD_ID is set or OpenAccessEnhancedCopyKeyFieldsFromObjectId
        /// fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int fxe;
        
        /// <summary>
        /// Backing field for BUD_YEAR, slot 4. The fields are not declared in slot order, so a
        /// field's position here says nothing about its slot number.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fxf;
        
        /// <summary>
        /// Backing field for COACC_ID, slot 5. Null stands for a missing value, matching IsNullable
        /// = true on the column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> fxg;
        
        /// <summary>
        /// Backing field for BUD_SUM, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> fxh;
        
        /// <summary>
        /// Backing field for ALL_EXT_SERV, slot 0. Slots follow the alphabetical order of the
        /// column names, not the order of these declarations.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> fxi;
        
        /// <summary>
        /// Backing field for ALL_INT_SERV, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> fxj;
        
        /// <summary>
        /// Backing field for V_EX_INV_SUM, slot 11, the highest slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> fxk;
        
        /// <summary>
        /// Backing field for SYNPM_STATUS, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fxl;
        
        /// <summary>
        /// Backing field for SYNPM_DATE, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fxm;
        
        /// <summary>
        /// Backing field for SYNEAM_STATUS, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fxn;
        
        /// <summary>
        /// Backing field for SYNEAM_DATE, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fxo;
        
        /// <summary>
        /// Backing field for SYNEAM_STATUS_DOWN, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fxp;
        
        /// <summary>
        /// Nothing in this class assigns this static readonly field, so it keeps the default 0.
        /// Every slot expression adds it to a local index, which makes the absolute slot equal the
        /// local one: ALL_INT_SERV uses 1 + 0 = 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached, and every accessor and helper checks for that. It is
        /// marked NonSerialized, so a deserialized copy always arrives detached and works on its
        /// backing fields alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Only OpenAccessEnhancedReplaceFlags assigns this, copying the value from the state
        /// manager. Getters consult the manager only when it is greater than 0, while setters do so
        /// whenever it is not 0. A new or deserialized object holds 0, so both go straight to the
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 12 in the static constructor, the same count as the persistentFields array and
        /// the switch cases in the replace and provide methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Primary key column. Its getter never asks the state manager to load the value; it always
        /// returns the backing field as it stands.
        /// </summary>
        [Telerik.OpenAccess.Column("BUD_ID", IsNullable = false, Length = 10, IsPrimaryKey = true)]
        public int BUD_ID
        {
            get
            {
                // Get_BUD_ID returns fxe directly, with no loaded check.
                return Get_BUD_ID(this);
            }
            set
            {
                // Set_BUD_ID goes through the state manager whenever one is attached, whatever the
                // flags are.
                Set_BUD_ID(this, value);
            }
        }
        
        /// <summary>
        /// Year stored as a string; the column metadata gives it a length of 4 and allows null.
        /// </summary>
        [Telerik.OpenAccess.Column("BUD_YEAR", IsNullable = true, Length = 4)]
        public string BUD_YEAR
        {
            get
            {
                // When the object is attached with positive flags and slot 4 is not yet loaded,
                // this read may be served by the state manager instead of the field.
                return Get_BUD_YEAR(this);
            }
            set
            {
                Set_BUD_YEAR(this, value);
            }
        }
        
        /// <summary>
        /// Nullable integer column; a null value here reaches the manager as an empty
        /// Nullable&lt;int&gt;.
        /// </summary>
        [Telerik.OpenAccess.Column("COACC_ID", IsNullable = true, Length = 10)]
        public System.Nullable<int> COACC_ID
        {
            get
            {
                return Get_COACC_ID(this);
            }
            set
            {
                Set_COACC_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double column with metadata length 15, like the other money-style columns in
        /// this class.
        /// </summary>
        [Telerik.OpenAccess.Column("BUD_SUM", IsNullable = true, Length = 15)]
        public System.Nullable<double> BUD_SUM
        {
            get
            {
                return Get_BUD_SUM(this);
            }
            set
            {
                Set_BUD_SUM(this, value);
            }
        }
        
        [Telerik.OpenAccess.Column("ALL_EXT_SERV", IsNullable = true, Length = 15)]
        public System.Nullable<double> ALL_EXT_SERV
        {
            get
            {
                return Get_ALL_EXT_SERV(this);
            }
            set
            {
                Set_ALL_EXT_SERV(this, value);
            }
        }
        
        [Telerik.OpenAccess.Column("ALL_INT_SERV", IsNullable = true, Length = 15)]
        public System.Nullable<double> ALL_INT_SERV
        {
            get
            {
                return Get_ALL_INT_SERV(this);
            }
            set
            {
                Set_ALL_INT_SERV(this, value);
            }
        }
        
        /// <summary>
        /// Declared as Nullable&lt;double&gt; in short form; the type is the same as
        /// System.Nullable&lt;double&gt; on the other columns.
        /// </summary>
        [Telerik.OpenAccess.Column("V_EX_INV_SUM", IsNullable = true, Length = 15)]
        public Nullable<double> V_EX_INV_SUM
        {
            get
            {
                return Get_V_EX_INV_SUM(this);
            }
            set
            {
                Set_V_EX_INV_SUM(this, value);
            }
        }
        
        /// <summary>
        /// One-character status column, paired with SYNPM_DATE.
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 1)]
        public string SYNPM_STATUS
        {
            get
            {
                return Get_SYNPM_STATUS(this);
            }
            set
            {
                Set_SYNPM_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column with no Length in its metadata, unlike the string and numeric
        /// columns.
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
        public Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                return Get_SYNPM_DATE(this);
            }
            set
            {
                Set_SYNPM_DATE(this, value);
            }
        }
        
        /// <summary>
        /// One-character status column, paired with SYNEAM_DATE.
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 1)]
        public string SYNEAM_STATUS
        {
            get
            {
                return Get_SYNEAM_STATUS(this);
            }
            set
            {
                Set_SYNEAM_STATUS(this, value);
            }
        }
        
        [Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
        public Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                return Get_SYNEAM_DATE(this);
            }
            set
            {
                Set_SYNEAM_DATE(this, value);
            }
        }
        
        /// <summary>
        /// A third one-character status column, stored in slot 8 between SYNEAM_STATUS and
        /// SYNPM_DATE.
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_STATUS_DOWN", IsNullable = true, Length = 1)]
        public string SYNEAM_STATUS_DOWN
        {
            get
            {
                return Get_SYNEAM_STATUS_DOWN(this);
            }
            set
            {
                Set_SYNEAM_STATUS_DOWN(this, value);
            }
        }
        
        /// <summary>
        /// Returns false for a detached object. Otherwise the attached manager decides whether the
        /// object is persistent.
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
        /// Returns false when detached; otherwise it reports whether the attached manager treats
        /// the object as transactional.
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
        /// Returns false when detached, so a new object that has not been handed to a manager does
        /// not count as new here.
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
        /// Takes a field name rather than a slot number and passes it unchanged to the manager. A
        /// detached object reports every field as clean.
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
        /// Returns false when detached. Otherwise the attached manager reports whether the object
        /// has been deleted.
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
        /// Does nothing when detached. Otherwise it passes the field name to the manager's
        /// MakeDirty, which marks that field as changed without going through a Set_ helper.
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
        /// Returns null when detached, so callers must check the result before using it.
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
        /// Returns null when detached. When attached, the manager supplies the id;
        /// OpenAccessEnhancedNewObjectIdInstance builds one from fxe itself.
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
        /// Reads ALL_EXT_SERV, slot 0. The manager is consulted only if flags are positive, a
        /// manager is attached and the slot is not loaded; in every other case the field fxi is
        /// returned as is. For example, a detached object with flags 0 skips straight to the final
        /// return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> Get_ALL_EXT_SERV(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // With the inherited count at 0, temp is 0 + 0 = 0, the same slot used in the
                    // replace and provide switches and in persistentFields[0].
                    int temp = (0 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        // The manager receives the current field value along with the slot, and
                        // its result is returned without being stored in fxi here.
                        return manager.GetNullableField(owner, temp, owner.fxi);
                    }
                }
            }
            return owner.fxi;
        }
        
        /// <summary>
        /// Writes ALL_EXT_SERV, slot 0. If flags are non-zero and a manager is attached, the old
        /// and new values are handed to SetNullableField, and the method returns without touching
        /// fxi. Otherwise the value is stored in fxi directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_ALL_EXT_SERV(BRIROVO_COST_BUD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The early return means fxi is not assigned on this path; in this class only
                    // OpenAccessEnhancedReplaceField sets it from the manager.
                    manager.SetNullableField(owner, (0 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxi, value);
                    return;
                }
            }
            owner.fxi = value;
        }
        
        /// <summary>
        /// Reads ALL_INT_SERV, slot 1, from fxj, using the same loaded check and fallback as the
        /// other nullable getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> Get_ALL_INT_SERV(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (1 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        // Passes fxj as the current value for slot 1.
                        return manager.GetNullableField(owner, temp, owner.fxj);
                    }
                }
            }
            return owner.fxj;
        }
        
        /// <summary>
        /// Writes ALL_INT_SERV, slot 1. When attached with non-zero flags, the manager gets the old
        /// fxj and the new value; otherwise fxj is assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_ALL_INT_SERV(BRIROVO_COST_BUD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (1 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxj, value);
                    return;
                }
            }
            owner.fxj = value;
        }
        
        /// <summary>
        /// Unlike the other getters, there is no flags, manager or loaded check here. The key is
        /// always read straight from fxe.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int Get_BUD_ID(BRIROVO_COST_BUD owner)
        {
            return owner.fxe;
        }
        
        /// <summary>
        /// Writes BUD_ID, slot 2. Unlike the other setters it does not look at the flags: any
        /// attached manager receives the change, and only a detached object assigns fxe here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_BUD_ID(BRIROVO_COST_BUD owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // Uses the non-nullable SetField overload because fxe is a plain int.
                manager.SetField(owner, (2 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxe, value);
                return;
            }
            owner.fxe = value;
        }
        
        /// <summary>
        /// Reads BUD_SUM, slot 3, from fxh. The slot number is 3 even though fxh is declared fourth
        /// among the fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> Get_BUD_SUM(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (3 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        return manager.GetNullableField(owner, temp, owner.fxh);
                    }
                }
            }
            return owner.fxh;
        }
        
        /// <summary>
        /// Writes BUD_SUM, slot 3. When attached with non-zero flags, the manager gets the old fxh
        /// and the new value; otherwise fxh is assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_BUD_SUM(BRIROVO_COST_BUD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (3 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxh, value);
                    return;
                }
            }
            owner.fxh = value;
        }
        
        /// <summary>
        /// Reads BUD_YEAR, slot 4, from fxf. String columns use GetStringField instead of the
        /// generic nullable overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_BUD_YEAR(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (4 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        return manager.GetStringField(owner, temp, owner.fxf);
                    }
                }
            }
            return owner.fxf;
        }
        
        /// <summary>
        /// Writes BUD_YEAR, slot 4, through SetStringField when attached with non-zero flags;
        /// otherwise it assigns fxf. Null is passed on as is, and length is not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_BUD_YEAR(BRIROVO_COST_BUD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (4 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxf, value);
                    return;
                }
            }
            owner.fxf = value;
        }
        
        /// <summary>
        /// Reads COACC_ID, slot 5, from fxg, through the nullable overload with an int payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_COACC_ID(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (5 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        return manager.GetNullableField(owner, temp, owner.fxg);
                    }
                }
            }
            return owner.fxg;
        }
        
        /// <summary>
        /// Writes COACC_ID, slot 5. When attached with non-zero flags, the manager gets the old fxg
        /// and the new value; otherwise fxg is assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_COACC_ID(BRIROVO_COST_BUD owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (5 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxg, value);
                    return;
                }
            }
            owner.fxg = value;
        }
        
        /// <summary>
        /// Reads SYNEAM_DATE, slot 6, from fxo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_SYNEAM_DATE(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (6 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        return manager.GetNullableField(owner, temp, owner.fxo);
                    }
                }
            }
            return owner.fxo;
        }
        
        /// <summary>
        /// Writes SYNEAM_DATE, slot 6. When attached with non-zero flags, the manager gets the old
        /// fxo and the new value; otherwise fxo is assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_SYNEAM_DATE(BRIROVO_COST_BUD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (6 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxo, value);
                    return;
                }
            }
            owner.fxo = value;
        }
        
        /// <summary>
        /// Reads SYNEAM_STATUS, slot 7, from fxn through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_SYNEAM_STATUS(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (7 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        return manager.GetStringField(owner, temp, owner.fxn);
                    }
                }
            }
            return owner.fxn;
        }
        
        /// <summary>
        /// Writes SYNEAM_STATUS, slot 7. When attached with non-zero flags, the manager gets the
        /// old fxn and the new value; otherwise fxn is assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_SYNEAM_STATUS(BRIROVO_COST_BUD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (7 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxn, value);
                    return;
                }
            }
            owner.fxn = value;
        }
        
        /// <summary>
        /// Reads SYNEAM_STATUS_DOWN, slot 8, from fxp. The slot sits between SYNEAM_STATUS and
        /// SYNPM_DATE in alphabetical order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_SYNEAM_STATUS_DOWN(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (8 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        return manager.GetStringField(owner, temp, owner.fxp);
                    }
                }
            }
            return owner.fxp;
        }
        
        /// <summary>
        /// Writes SYNEAM_STATUS_DOWN, slot 8. When attached with non-zero flags, the manager gets
        /// the old fxp and the new value; otherwise fxp is assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_SYNEAM_STATUS_DOWN(BRIROVO_COST_BUD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (8 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxp, value);
                    return;
                }
            }
            owner.fxp = value;
        }
        
        /// <summary>
        /// Reads SYNPM_DATE, slot 9, from fxm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_SYNPM_DATE(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (9 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        return manager.GetNullableField(owner, temp, owner.fxm);
                    }
                }
            }
            return owner.fxm;
        }
        
        /// <summary>
        /// Writes SYNPM_DATE, slot 9. When attached with non-zero flags, the manager gets the old
        /// fxm and the new value; otherwise fxm is assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_SYNPM_DATE(BRIROVO_COST_BUD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (9 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxm, value);
                    return;
                }
            }
            owner.fxm = value;
        }
        
        /// <summary>
        /// Reads SYNPM_STATUS, slot 10, from fxl through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_SYNPM_STATUS(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (10 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        return manager.GetStringField(owner, temp, owner.fxl);
                    }
                }
            }
            return owner.fxl;
        }
        
        /// <summary>
        /// Writes SYNPM_STATUS, slot 10. When attached with non-zero flags, the manager gets the
        /// old fxl and the new value; otherwise fxl is assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_SYNPM_STATUS(BRIROVO_COST_BUD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (10 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxl, value);
                    return;
                }
            }
            owner.fxl = value;
        }
        
        /// <summary>
        /// Reads V_EX_INV_SUM, slot 11, the last slot, from fxk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> Get_V_EX_INV_SUM(BRIROVO_COST_BUD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int temp = (11 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, temp) == false))
                    {
                        return manager.GetNullableField(owner, temp, owner.fxk);
                    }
                }
            }
            return owner.fxk;
        }
        
        /// <summary>
        /// Writes V_EX_INV_SUM, slot 11. When attached with non-zero flags, the manager gets the
        /// old fxk and the new value; otherwise fxk is assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_V_EX_INV_SUM(BRIROVO_COST_BUD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (11 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount), owner.fxk, value);
                    return;
                }
            }
            owner.fxk = value;
        }
        
        /// <summary>
        /// Attaches, swaps or detaches the state manager. If one is already attached, the current
        /// manager decides what to install via ReplacingStateManager. Only a detached object takes
        /// the argument directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // The result replaces the field, so whatever the current manager returns becomes
                // the active manager, whether or not it is the argument.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called by the state manager to push a value into the backing field for one absolute
        /// slot. It assumes a manager is attached; with none, the dereference below throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The inherited count is subtracted first, so the cases use local slots 0 to 11. With
            // the count at 0, fieldNumber 4 selects case 4 and fills fxf for BUD_YEAR.
            switch ((fieldNumber - BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.fxi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 1:
                    this.fxj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 2:
                    // The key slot uses the non-nullable ReplacingField<int>, matching the plain
                    // int type of fxe.
                    this.fxe = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.fxh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    // String slots 4, 7, 8 and 10 use ReplacingStringField; every other slot uses
                    // a typed generic call.
                    this.fxf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.fxg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.fxo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this.fxn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.fxp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.fxm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 10:
                    this.fxl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.fxk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0 to 11 throws MemberAccessException, so a slot added
                    // elsewhere without a case here fails at run time.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing field for
        /// one slot to the manager without changing it. It uses the same slot-to-field mapping and
        /// needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fxi);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fxj);
                    return;
                case 2:
                    // Slot 2 uses ProvidedField because fxe is a plain int, not a nullable or
                    // string.
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fxe);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fxh);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxf);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fxg);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fxo);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxn);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxp);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fxm);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxl);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fxk);
                    return;
                default:
                    // Unknown slots throw MemberAccessException, just as in
                    // OpenAccessEnhancedReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act on the object before it is serialized. It does nothing when
        /// detached, and the manager and flags themselves are never serialized.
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
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether the
        /// Get_/Set_ helpers route through the manager. When detached it leaves the flags
        /// unchanged.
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
        /// Applies OpenAccessEnhancedReplaceField to each slot in the array, in order. An empty
        /// array does nothing and a null array throws. An invalid slot throws partway through,
        /// after the earlier slots have already been replaced.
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
        /// Applies OpenAccessEnhancedProvideField to each slot in the array, in order. An empty
        /// array does nothing, a null array throws, and an invalid slot stops the loop after the
        /// earlier slots have been provided.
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
        /// Factory passed to PersistentClassesRegistry as a CreateInstance delegate. It returns a
        /// new detached object with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BRIROVO_COST_BUD();
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, so every
        /// Get_/Set_ call and every factory call sees a registered type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static BRIROVO_COST_BUD()
        {
            BRIROVO_COST_BUD.OpenAccessEnhancedSlotCount = 12;
            // The array index is the local slot number, so each entry must sit at the same index
            // used in the Get_/Set_ pairs and in both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // Looks up each private backing field by name through reflection. If a field is
            // renamed without updating its string here, GetField returns null for that entry.
            persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ALL_EXT_SERV");
            persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ALL_INT_SERV");
            // The BUD_ID entry is the only one with different boolean arguments from the other
            // eleven, in line with its primary-key Column attribute.
            persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "BUD_ID");
            persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUD_SUM");
            persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUD_YEAR");
            persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COACC_ID");
            persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS_DOWN");
            persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            persistentFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            persistentFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_COST_BUD).GetField("fxk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "V_EX_INV_SUM");
            // No persistent base class is registered, which fits the inherited field count staying
            // at 0.
            Type baseType = null;
            // The key is a single int wrapped in IntIdentity, the same type built by the
            // OpenAccessEnhancedNewObjectIdInstance overloads and cast to in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type keytype = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRIROVO_COST_BUD), keytype, persistentFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BRIROVO_COST_BUD.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 12 + 0 = 12, the number of managed slots this class declares.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (12 + BRIROVO_COST_BUD.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws. The identity is a single int field, so copying key fields into an id
        /// object is not supported here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Reads the key from an id that must be an IntIdentity. Any other IObjectId type throws
        /// InvalidCastException at the cast, and a null id throws when getKey is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity localid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes fxe directly instead of calling Set_BUD_ID, so the manager is not told about
            // this change.
            this.fxe = localid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current fxe. On a new detached object that has not had
        /// BUD_ID set, the key is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BRIROVO_COST_BUD), this.fxe);
        }
        
        /// <summary>
        /// Builds an identity from a string; converting it to the int key is left to IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BRIROVO_COST_BUD), idString);
        }
        
        /// <summary>
        /// Creates an object attached to a manager and keyed by the given id. The order matters.
        /// The manager goes first because OpenAccessEnhancedReplaceFlags returns early without one.
        /// The key is copied last, straight into fxe, so setting it is not reported to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BRIROVO_COST_BUD persistent = new BRIROVO_COST_BUD();
            persistent.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistent.OpenAccessEnhancedReplaceFlags();
            // The id must be an IntIdentity, or the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId throws.
            persistent.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistent;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so fxe stays 0 until the manager replaces
        /// slot 2 or BUD_ID is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BRIROVO_COST_BUD persistent = new BRIROVO_COST_BUD();
            persistent.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistent.OpenAccessEnhancedReplaceFlags();
            return persistent;
        }
    }
}
