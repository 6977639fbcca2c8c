/*
 * Maps one row of the YT_TOOLLENDSCRAP table to an object for the Telerik OpenAccess ORM: twenty
 * persistent columns, keyed by the string LS_CODE. Each public property hands off to a static
 * getter/setter pair that checks the instance's state manager and flags. A detached object reads
 * and writes its private fields directly, while an attached one lets the state manager supply
 * unloaded values and receive every write. The static constructor registers the class, its field
 * list and a factory with the OpenAccess class registry. The slot numbers fixed there run
 * alphabetically by field name, from 0 for lS_ATTAC to 19 for lS_TYPE, and the
 * ReplaceField/ProvideField switches and every accessor reuse them, so the three must stay in
 * step. Managed instances are built in a fixed order: attach a state manager, then pull its flags,
 * then copy the key in.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// A persistent domain class corresponding to the YT_TOOLLENDSCRAP table.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"YT_TOOLLENDSCRAP")]
    public class YT_TOOLLENDSCRAP : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Private Fields

        /// <summary>
        /// Backing store for the primary key LS_CODE. Its getter returns this field without
        /// consulting the state manager, and CopyKeyFieldsFromObjectId writes it straight from a
        /// StringIdentity, bypassing the setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_CODE;
        /// <summary>
        /// Like every backing field here, this one is hidden from debugger variable windows.
        /// Inspect values through the property instead, and note that for non-key fields the
        /// property may call into the state manager when the slot is not loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_TYPE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_TMID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_TOOLID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_NAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_MODEL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_MADENO;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_GRADES;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_MADE_FACTORY;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_ATTAC;
        /// <summary>
        /// The only nullable integer field. It travels through GetNullableField&lt;int&gt;,
        /// SetNullableField&lt;int&gt; and their Replacing/Provided counterparts, so a null
        /// survives the round trip instead of becoming 0 as it would on the plain int path used by
        /// lS_STATU and lS_DISPLAY.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lS_NUMBER;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_LYUSER;
        /// <summary>
        /// One of three nullable DateTime fields, with lS_GHDATE and lS_RADATE. All of them use the
        /// nullable DateTime accessors, so null means no date rather than DateTime.MinValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lS_LYDATE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_GHUSER;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lS_GHDATE;
        /// <summary>
        /// Non-nullable int, so a freshly constructed object holds 0 here. If nothing assigns it,
        /// ProvideField hands that 0 to the state manager for slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int lS_STATU;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_REASON;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lS_RAUSER;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lS_RADATE;
        /// <summary>
        /// Also a plain int with a default of 0. It and lS_STATU are the only two slots handled by
        /// the generic
        /// GetField&lt;int&gt;/SetField&lt;int&gt;/ReplacingField&lt;int&gt;/ProvidedField&lt;int&gt;
        /// calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int lS_DISPLAY;
        #endregion

        #region Ctor

        /// <summary>
        /// Leaves the object detached: OpenAccessEnhancedStateManager is null and
        /// OpenAccessEnhancedFlags is 0, so every property reads and writes its backing field
        /// directly. The registry factory OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads build their objects through this constructor.
        /// </summary>
        public YT_TOOLLENDSCRAP()
        {
        }

        #endregion //Ctor


        #region Public

        /// <summary>
        /// Primary-key column, non-nullable and at most 22 characters by the attribute. Unlike the
        /// other properties, its getter skips the loaded-field check. Its setter goes to the state
        /// manager whenever one is attached, whatever the flags hold.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_CODE",IsNullable=false, Length=22, IsPrimaryKey=true)]
        public string LS_CODE
        {
            get { return OpenAccessEnhancedGetMyString_LS_CODE(this); }
            set { OpenAccessEnhancedSetMyString_LS_CODE(this, value); }
        }

        /// <summary>
        /// Registered at slot 19, the last in the alphabetical order used by the static
        /// constructor, even though it is the second property declared here. Declaration order has
        /// no effect on slot numbers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_TYPE",IsNullable=true, Length=80)]
        public string LS_TYPE
        {
            get { return OpenAccessEnhancedGetMyString_LS_TYPE(this); }
            set { OpenAccessEnhancedSetMyString_LS_TYPE(this, value); }
        }

        /// <summary>
        /// Slot 17. Nullable text of up to 40 characters by the attribute, read and written through
        /// the string accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_TMID",IsNullable=true, Length=40)]
        public string LS_TMID
        {
            get { return OpenAccessEnhancedGetMyString_LS_TMID(this); }
            set { OpenAccessEnhancedSetMyString_LS_TMID(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"LS_TOOLID",IsNullable=true, Length=80)]
        public string LS_TOOLID
        {
            get { return OpenAccessEnhancedGetMyString_LS_TOOLID(this); }
            set { OpenAccessEnhancedSetMyString_LS_TOOLID(this, value); }
        }

        /// <summary>
        /// Slot 11, nullable, up to 200 characters by the attribute. Its getter only reaches the
        /// state manager when the flags are positive and slot 11 is not loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_NAME",IsNullable=true, Length=200)]
        public string LS_NAME
        {
            get { return OpenAccessEnhancedGetMyString_LS_NAME(this); }
            set { OpenAccessEnhancedSetMyString_LS_NAME(this, value); }
        }

        /// <summary>
        /// Slot 10. Like the other string columns, null is allowed by the attribute and is passed
        /// through unchanged by both accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_MODEL",IsNullable=true, Length=200)]
        public string LS_MODEL
        {
            get { return OpenAccessEnhancedGetMyString_LS_MODEL(this); }
            set { OpenAccessEnhancedSetMyString_LS_MODEL(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"LS_MADENO",IsNullable=true, Length=200)]
        public string LS_MADENO
        {
            get { return OpenAccessEnhancedGetMyString_LS_MADENO(this); }
            set { OpenAccessEnhancedSetMyString_LS_MADENO(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"LS_GRADES",IsNullable=true, Length=100)]
        public string LS_GRADES
        {
            get { return OpenAccessEnhancedGetMyString_LS_GRADES(this); }
            set { OpenAccessEnhancedSetMyString_LS_GRADES(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"LS_MADE_FACTORY",IsNullable=true, Length=200)]
        public string LS_MADE_FACTORY
        {
            get { return OpenAccessEnhancedGetMyString_LS_MADE_FACTORY(this); }
            set { OpenAccessEnhancedSetMyString_LS_MADE_FACTORY(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"LS_ATTAC",IsNullable=true, Length=200)]
        public string LS_ATTAC
        {
            get { return OpenAccessEnhancedGetMyString_LS_ATTAC(this); }
            set { OpenAccessEnhancedSetMyString_LS_ATTAC(this, value); }
        }

        /// <summary>
        /// Nullable int column, although its attribute also carries Length=22. Reading it while
        /// unloaded goes through GetNullableField&lt;int&gt;, so a stored null comes back as null,
        /// not 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_NUMBER",IsNullable=true, Length=22)]
        public Nullable<int> LS_NUMBER
        {
            get { return OpenAccessEnhancedGetMyNullableInt32_LS_NUMBER(this); }
            set { OpenAccessEnhancedSetMyNullableInt32_LS_NUMBER(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"LS_LYUSER",IsNullable=true, Length=40)]
        public string LS_LYUSER
        {
            get { return OpenAccessEnhancedGetMyString_LS_LYUSER(this); }
            set { OpenAccessEnhancedSetMyString_LS_LYUSER(this, value); }
        }

        /// <summary>
        /// Date columns carry no Length in their attributes. Null is allowed and passes through the
        /// nullable DateTime accessor pair unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_LYDATE",IsNullable=true)]
        public Nullable<System.DateTime> LS_LYDATE
        {
            get { return OpenAccessEnhancedGetMyNullableDateTime_LS_LYDATE(this); }
            set { OpenAccessEnhancedSetMyNullableDateTime_LS_LYDATE(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"LS_GHUSER",IsNullable=true, Length=40)]
        public string LS_GHUSER
        {
            get { return OpenAccessEnhancedGetMyString_LS_GHUSER(this); }
            set { OpenAccessEnhancedSetMyString_LS_GHUSER(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"LS_GHDATE",IsNullable=true)]
        public Nullable<System.DateTime> LS_GHDATE
        {
            get { return OpenAccessEnhancedGetMyNullableDateTime_LS_GHDATE(this); }
            set { OpenAccessEnhancedSetMyNullableDateTime_LS_GHDATE(this, value); }
        }

        /// <summary>
        /// Declared non-nullable, so the property is a plain int. On an attached object with
        /// nonzero flags, an assignment is passed to SetField&lt;int&gt; with both the old and the
        /// new value, and the backing field is not assigned by the setter itself.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_STATU",IsNullable=false, Length=22)]
        public int LS_STATU
        {
            get { return OpenAccessEnhancedGetMyInt32_LS_STATU(this); }
            set { OpenAccessEnhancedSetMyInt32_LS_STATU(this, value); }
        }

        /// <summary>
        /// Longest text column, 1000 characters by the attribute. No length check is made by the
        /// setter; the value reaches the state manager or the field as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_REASON",IsNullable=true, Length=1000)]
        public string LS_REASON
        {
            get { return OpenAccessEnhancedGetMyString_LS_REASON(this); }
            set { OpenAccessEnhancedSetMyString_LS_REASON(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"LS_RAUSER",IsNullable=true, Length=40)]
        public string LS_RAUSER
        {
            get { return OpenAccessEnhancedGetMyString_LS_RAUSER(this); }
            set { OpenAccessEnhancedSetMyString_LS_RAUSER(this, value); }
        }

        /// <summary>
        /// Slot 13. The getter and setter use GetNullableField&lt;System.DateTime&gt; and
        /// SetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_RADATE",IsNullable=true)]
        public Nullable<System.DateTime> LS_RADATE
        {
            get { return OpenAccessEnhancedGetMyNullableDateTime_LS_RADATE(this); }
            set { OpenAccessEnhancedSetMyNullableDateTime_LS_RADATE(this, value); }
        }

        /// <summary>
        /// Non-nullable int with Length=2 in its attribute. The accessors apply no range check, so
        /// any int reaches SetField&lt;int&gt; or the field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LS_DISPLAY",IsNullable=false, Length=2)]
        public int LS_DISPLAY
        {
            get { return OpenAccessEnhancedGetMyInt32_LS_DISPLAY(this); }
            set { OpenAccessEnhancedSetMyInt32_LS_DISPLAY(this, value); }
        }
        #endregion //Public

        #region OpenAccess
        #pragma warning disable 1591

        /// <summary>
        /// These status queries share one shape: on a detached object (no state manager) they
        /// answer false, otherwise the state manager answers for this instance. A new, unattached
        /// object therefore reports not persistent, not transactional, not new, not dirty and not
        /// deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// fieldName is passed on to the state manager untouched. With no state manager the answer
        /// is false for any name, including one that matches no field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Does nothing at all when detached, so marking a field dirty on an unattached object has
        /// no effect and is not remembered for later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        /// <summary>
        /// Returns null when detached. Callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Null when detached. NewObjectIdInstance, by contrast, builds an identity from lS_CODE
        /// without needing a state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// The number of managed fields inherited from base classes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 20 in the static constructor. That is the same count as the field-info array and
        /// as the constant used in GetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once, before the type is first used. It assigns the slot count, builds one
        /// RegistryFieldInfo per persistent field in alphabetical order of field name, and
        /// registers the class with StringIdentity as its key type, no persistent base type, and
        /// OpenAccessEnhancedCreateInstance as its factory. OpenAccessEnhancedInheritedFieldCount
        /// is not assigned here, so it keeps the default 0 and every slot number equals its array
        /// index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static YT_TOOLLENDSCRAP()
        {
            // Must equal the number of entries in newClassFieldInfos below and the 20 in
            // GetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 20;

            /* generate a list of details of all fields stored in this class */
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [] newClassFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [20];
            // The array position is the slot number. Index 0 is lS_ATTAC, which is why case 0 in
            // ReplaceField and ProvideField and the "0 +" in the LS_ATTAC accessors all refer to
            // this field. Fields are looked up by name through reflection, so renaming a private
            // field without updating its string makes Type.GetField return null for that entry.
            newClassFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_ATTAC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_ATTAC");
            // The only entry whose boolean triple is true, false, false. It is lS_CODE, whose
            // column is marked IsPrimaryKey, and the StringIdentity key type registered below
            // wraps this field's string.
            newClassFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LS_CODE");
            newClassFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_DISPLAY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_DISPLAY");
            newClassFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_GHDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_GHDATE");
            newClassFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_GHUSER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_GHUSER");
            newClassFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_GRADES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_GRADES");
            newClassFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_LYDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_LYDATE");
            newClassFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_LYUSER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_LYUSER");
            newClassFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_MADENO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_MADENO");
            // lS_MADE_FACTORY lands after lS_MADENO because the names first differ at the
            // character after "lS_MADE", where 'N' sorts before '_'. The ordering compares
            // characters, not words.
            newClassFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_MADE_FACTORY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_MADE_FACTORY");
            newClassFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_MODEL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_MODEL");
            newClassFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_NAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_NAME");
            // Slot 12 is lS_NUMBER. Inserting a new field in the middle of the alphabetical order
            // would shift every later slot, and each later switch case and accessor constant would
            // then have to move with it.
            newClassFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_NUMBER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_NUMBER");
            newClassFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_RADATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_RADATE");
            // lS_RAUSER sits at 14, after lS_RADATE at 13, because 'D' sorts before 'U'. lS_REASON
            // follows at 15 because 'E' sorts after 'A'.
            newClassFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_RAUSER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_RAUSER");
            newClassFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_REASON", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_REASON");
            newClassFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_STATU", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_STATU");
            newClassFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_TMID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_TMID");
            newClassFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_TOOLID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_TOOLID");
            // The last slot, 19. GetManagedFieldCount returns 20, one past it.
            newClassFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_TOOLLENDSCRAP).GetField("lS_TYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_TYPE");

            /* register the persistent class */
            System.Type baseType = null;
            // A single string key, matching the StringIdentity that NewObjectIdInstance creates
            // and that CopyKeyFieldsFromObjectId casts to.
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, key type, field list, base type (null) and factory delegate in
            // one call. After this the registry can create blank instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_TOOLLENDSCRAP), keyType, newClassFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Null while detached. Marked NonSerialized, so a serialized copy comes back detached and
        /// its properties read plain field values. The status methods and the accessors that use it
        /// check for null first, while ReplaceField and ProvideField dereference it directly and so
        /// need a state manager attached.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Filled by ReplaceFlags from the state manager. The getters consult the state manager
        /// only when this is greater than 0, while the setters do so whenever it is nonzero, so a
        /// negative value routes writes but not reads through the state manager. Marked
        /// NonSerialized, so it is 0 again after deserialization.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Returns the 20 own fields plus the inherited count, which is 0 here because no
        /// persistent base is registered. Example: 20 + 0 = 20, one more than the highest slot, 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 20 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Throws MemberAccessException on every call, whatever id is passed. Identities for this
        /// class are instead built from lS_CODE by NewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the key straight into lS_CODE, bypassing the LS_CODE setter, so the state manager
        /// is not told of the change. The cast requires a StringIdentity: any other IObjectId type
        /// throws InvalidCastException, and a null id throws NullReferenceException when getKey is
        /// called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity primaryKey = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.lS_CODE = primaryKey.getKey();
        }
        
        /// <summary>
        /// Wraps the current lS_CODE together with this type. If the key has not been set yet, the
        /// identity is built around null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_TOOLLENDSCRAP), this.lS_CODE);
        }
        
        /// <summary>
        /// Builds an identity from any string, without checking it for null or against the
        /// 22-character column limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_TOOLLENDSCRAP), idString);
        }
        
        /// <summary>
        /// When a state manager is already attached, the new one is not stored directly. The
        /// current manager's ReplacingStateManager receives this object and the proposed
        /// replacement, and its result is what gets stored. Only a detached object takes
        /// stateManager as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Pulls one value from the state manager into the backing field for the given absolute
        /// slot number. Subtracting the inherited count turns it into a local case; with that count
        /// at 0, slot 11 lands in case 11 and sets lS_NAME. Each case uses the Replacing call that
        /// matches the field's type, and the value is written straight to the field, so property
        /// setters are not involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.lS_ATTAC = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                // The key field is overwritten here like any other slot. The value comes from the
                // state manager, whereas CopyKeyFieldsFromObjectId takes it from an identity.
                case 1:
                    this.lS_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 2:
                    this.lS_DISPLAY = this.OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 3:
                    this.lS_GHDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 4:
                    this.lS_GHUSER = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 5:
                    this.lS_GRADES = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 6:
                    this.lS_LYDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 7:
                    this.lS_LYUSER = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 8:
                    this.lS_MADENO = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 9:
                    this.lS_MADE_FACTORY = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 10:
                    this.lS_MODEL = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 11:
                    this.lS_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 12:
                    this.lS_NUMBER = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 13:
                    this.lS_RADATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 14:
                    this.lS_RAUSER = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 15:
                    this.lS_REASON = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 16:
                    this.lS_STATU = this.OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 17:
                    this.lS_TMID = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 18:
                    this.lS_TOOLID = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 19:
                    this.lS_TYPE = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                // Any local index outside 0 to 19 ends here with MemberAccessException, for
                // example 20 when the inherited count is 0. The slot value inside the message is
                // fixed text, not the number that was passed in.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of ReplaceField: hands the current backing value of one slot to the state
        /// manager, again mapping the absolute slot number to a local case. Values are read from
        /// the fields directly, so a slot never filled provides whatever the field holds, such as
        /// null for strings or 0 for lS_STATU.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_ATTAC);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_CODE);
                    return;
                // Plain int path. lS_DISPLAY here and lS_STATU at case 16 are the two slots that
                // use ProvidedField<int> rather than the string or nullable variants.
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_DISPLAY);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_GHDATE);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_GHUSER);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_GRADES);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_LYDATE);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_LYUSER);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_MADENO);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_MADE_FACTORY);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_MODEL);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_NAME);
                    return;
                // lS_NUMBER goes through ProvidedNullableField<int>, so a null count is provided
                // as null rather than 0.
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_NUMBER);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_RADATE);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_RAUSER);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_REASON);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_STATU);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_TMID);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_TOOLID);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.lS_TYPE);
                    return;
                // The same guard as in ReplaceField: any local index outside 0 to 19 throws
                // MemberAccessException before the state manager is touched.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Forwards to the state manager for this object and does nothing when detached. The state
        /// manager field itself is NonSerialized and is not carried along with the data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Copies the state manager's flags into OpenAccessEnhancedFlags. With no state manager,
        /// the flags keep their previous value rather than being reset, which is why both
        /// NewInstance overloads attach the manager before calling this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each slot number in array order. An empty array does nothing, a
        /// null array throws NullReferenceException, and an invalid slot throws only after the
        /// earlier slots have already been written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        /// <summary>
        /// Same iteration for ProvideField: each listed slot is handed over in array order, and a
        /// bad slot number stops the loop partway with earlier values already provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        /// <summary>
        /// Factory handed to the registry by the static constructor. It returns a detached, blank
        /// instance with a null key and default values in every field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new YT_TOOLLENDSCRAP();
        }
        
        /// <summary>
        /// The order of steps matters. The state manager must be attached before ReplaceFlags,
        /// which returns early without one, and the key is copied last, straight into lS_CODE, so
        /// no setter reaches the state manager. Example: given a StringIdentity wrapping some code,
        /// the result holds that code in lS_CODE, the manager's flags, and defaults in every other
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            YT_TOOLLENDSCRAP newInstance = (YT_TOOLLENDSCRAP)new YT_TOOLLENDSCRAP();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        /// <summary>
        /// Same steps as the two-argument overload but without a key, so lS_CODE stays null until
        /// something assigns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            YT_TOOLLENDSCRAP newInstance = (YT_TOOLLENDSCRAP)new YT_TOOLLENDSCRAP();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        
        // store accessors
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_ATTAC(YT_TOOLLENDSCRAP owner)
        {
            // Getter pattern shared by every non-key property. Only when the flags are greater
            // than 0 and a state manager is attached does it ask IsLoaded for this slot. If the
            // slot is not loaded, it returns the state manager's GetStringField result, passing
            // the current field value along. In every other case it returns the backing field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The absolute slot number: 0 + 0 = 0 here. It must match lS_ATTAC's position
                    // in the registry array and case 0 of ReplaceField and ProvideField.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_ATTAC);
                }
            }
            // Reached when detached, when the flags are 0 or negative, or when the slot is already
            // loaded.
            return owner.lS_ATTAC;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_ATTAC(YT_TOOLLENDSCRAP owner, string value)
        {
            // Setter pattern. With nonzero flags and a state manager, the write is handed to
            // SetStringField along with the slot, the old field value and the new one, and the
            // method returns without assigning the field itself. Otherwise the field is assigned
            // directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.lS_ATTAC, value);
                    return;
                }
            }
            // The direct path, also taken when a state manager is attached but the flags are 0.
            owner.lS_ATTAC = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_CODE(YT_TOOLLENDSCRAP owner)
        {
            // Returns the key field as is, with no flags or IsLoaded check, so reading the key
            // never reaches the state manager.
            return owner.lS_CODE;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_CODE(YT_TOOLLENDSCRAP owner, string value)
        {
            // Unlike the other setters, this one ignores the flags and goes to the state manager
            // whenever one is attached, passing slot 1 with the old and new key values. Only a
            // detached object has lS_CODE assigned here.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.lS_CODE, value);
            else owner.lS_CODE = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetMyInt32_LS_DISPLAY(YT_TOOLLENDSCRAP owner)
        {
            // The same lazy-read pattern on slot 2, using GetField<int>. The current lS_DISPLAY, 0
            // on a fresh object, is passed along as the field value.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_DISPLAY);
                }
            }
            return owner.lS_DISPLAY;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyInt32_LS_DISPLAY(YT_TOOLLENDSCRAP owner, int value)
        {
            // SetField<int> receives the old and new ints for slot 2. A detached object, or one
            // with flags at 0, simply stores the value.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.lS_DISPLAY, value);
                    return;
                }
            }
            owner.lS_DISPLAY = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetMyNullableDateTime_LS_GHDATE(YT_TOOLLENDSCRAP owner)
        {
            // Slot 3. A null DateTime passes through GetNullableField<System.DateTime> or the
            // plain return unchanged.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_GHDATE);
                }
            }
            return owner.lS_GHDATE;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyNullableDateTime_LS_GHDATE(YT_TOOLLENDSCRAP owner, Nullable<System.DateTime> value)
        {
            // Slot 3 setter. Null is an accepted value and leaves the field or the state manager
            // holding no date.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.lS_GHDATE, value);
                    return;
                }
            }
            owner.lS_GHDATE = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_GHUSER(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 4. With the inherited count at 0, fieldNumber is 4 + 0 = 4, the
                    // position of lS_GHUSER in the registry array.
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_GHUSER);
                }
            }
            return owner.lS_GHUSER;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_GHUSER(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.lS_GHUSER, value);
                    return;
                }
            }
            owner.lS_GHUSER = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_GRADES(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_GRADES);
                }
            }
            return owner.lS_GRADES;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_GRADES(YT_TOOLLENDSCRAP owner, string value)
        {
            // Slot 5 setter. The old value passed to SetStringField is read from the backing
            // field, not through the getter.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.lS_GRADES, value);
                    return;
                }
            }
            owner.lS_GRADES = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetMyNullableDateTime_LS_LYDATE(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 6, the first of the three nullable DateTime slots in alphabetical
                    // order.
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_LYDATE);
                }
            }
            return owner.lS_LYDATE;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyNullableDateTime_LS_LYDATE(YT_TOOLLENDSCRAP owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lS_LYDATE, value);
                    return;
                }
            }
            owner.lS_LYDATE = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_LYUSER(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_LYUSER);
                }
            }
            return owner.lS_LYUSER;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_LYUSER(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 7. The state manager receives the string exactly as given; no trimming
                    // or length check is done against the 40-character column.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.lS_LYUSER, value);
                    return;
                }
            }
            owner.lS_LYUSER = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_MADENO(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 8. lS_MADENO sorts ahead of lS_MADE_FACTORY, so it takes the lower
                    // number.
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_MADENO);
                }
            }
            return owner.lS_MADENO;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_MADENO(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.lS_MADENO, value);
                    return;
                }
            }
            owner.lS_MADENO = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_MADE_FACTORY(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 9, one past lS_MADENO. Both accessors for this field must use 9,
                    // matching case 9 in both switches.
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_MADE_FACTORY);
                }
            }
            return owner.lS_MADE_FACTORY;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_MADE_FACTORY(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.lS_MADE_FACTORY, value);
                    return;
                }
            }
            owner.lS_MADE_FACTORY = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_MODEL(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 10. The pattern is identical to the other string getters; only the slot
                    // constant and the field differ.
                    int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_MODEL);
                }
            }
            return owner.lS_MODEL;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_MODEL(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.lS_MODEL, value);
                    return;
                }
            }
            owner.lS_MODEL = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_NAME(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 11. On an attached object whose flags are positive and whose slot 11 is
                    // already loaded, this returns lS_NAME without calling the state manager.
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_NAME);
                }
            }
            return owner.lS_NAME;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_NAME(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.lS_NAME, value);
                    return;
                }
            }
            owner.lS_NAME = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetMyNullableInt32_LS_NUMBER(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 12, using GetNullableField<int>. The current lS_NUMBER, null on a fresh
                    // object, is passed along as the field value.
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_NUMBER);
                }
            }
            return owner.lS_NUMBER;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyNullableInt32_LS_NUMBER(YT_TOOLLENDSCRAP owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SetNullableField<int> receives the old and new nullable ints, so assigning
                    // null on an attached object is reported as a change to null, not to 0.
                    sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.lS_NUMBER, value);
                    return;
                }
            }
            owner.lS_NUMBER = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetMyNullableDateTime_LS_RADATE(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 13 getter for the last nullable DateTime field in slot order.
                    int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_RADATE);
                }
            }
            return owner.lS_RADATE;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyNullableDateTime_LS_RADATE(YT_TOOLLENDSCRAP owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.lS_RADATE, value);
                    return;
                }
            }
            owner.lS_RADATE = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_RAUSER(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 14. lS_RAUSER follows lS_RADATE because 'U' sorts after 'D'.
                    int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_RAUSER);
                }
            }
            return owner.lS_RAUSER;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_RAUSER(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.lS_RAUSER, value);
                    return;
                }
            }
            owner.lS_RAUSER = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_REASON(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 15. The longest text field uses the same string path as the short ones.
                    int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_REASON);
                }
            }
            return owner.lS_REASON;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_REASON(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.lS_REASON, value);
                    return;
                }
            }
            owner.lS_REASON = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetMyInt32_LS_STATU(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 16, the second plain int slot. When unloaded it is read through
                    // GetField<int>, with the current field, 0 by default, passed along.
                    int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_STATU);
                }
            }
            return owner.lS_STATU;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyInt32_LS_STATU(YT_TOOLLENDSCRAP owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // On an attached object with nonzero flags, SetField<int> receives the old
                    // status and the new one for slot 16, and the field is not assigned here.
                    sm.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.lS_STATU, value);
                    return;
                }
            }
            owner.lS_STATU = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_TMID(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 17. lS_TMID sorts before lS_TOOLID because 'M' comes before 'O'.
                    int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_TMID);
                }
            }
            return owner.lS_TMID;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_TMID(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.lS_TMID, value);
                    return;
                }
            }
            owner.lS_TMID = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_TOOLID(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 18, the second-to-last slot.
                    int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_TOOLID);
                }
            }
            return owner.lS_TOOLID;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_TOOLID(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.lS_TOOLID, value);
                    return;
                }
            }
            owner.lS_TOOLID = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMyString_LS_TYPE(YT_TOOLLENDSCRAP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 19, the highest slot. Its number plus one equals the 20 returned by
                    // GetManagedFieldCount.
                    int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lS_TYPE);
                }
            }
            return owner.lS_TYPE;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMyString_LS_TYPE(YT_TOOLLENDSCRAP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Final setter on slot 19. Adding a field that sorts after lS_TYPE would put
                    // it at slot 20, which would require raising the counts of 20 and adding a new
                    // case in both switches.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.lS_TYPE, value);
                    return;
                }
            }
            owner.lS_TYPE = value;
        }
        
        #pragma warning restore 1591
        #endregion //OpenAccess  
    }
}
