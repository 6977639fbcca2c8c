/*
 * Maps one row of the INVBALANCES table to a persistence-capable object for Telerik OpenAccess.
 * Each public property forwards to a static get or set helper. While a state manager is attached
 * and the flags allow it, that helper routes the access through the manager: the manager supplies
 * values on read and receives changes on write. Otherwise the helper touches the private field
 * directly. The manager also drives the reverse direction through numbered slots: ReplaceField
 * writes a slot from the manager into a field, and ProvideField hands a field's value to the
 * manager. The static constructor registers the type, its fourteen slot descriptions and a factory
 * with the OpenAccess registry, and the ObjectId helpers convert between the single INVBALANCESID
 * key and an object id.
 */
using System;
using System.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;

namespace BrateRex.Qx.EAM.Domain
{
    #region MAX_INVBALANCES
    /// <summary>
    /// Serializable lets instances go through .NET serialization. The state manager and flags
    /// fields below are NonSerialized, so a copy made that way arrives with a null manager and zero
    /// flags. Its accessors then read and write the private fields directly until a manager is
    /// attached again.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("INVBALANCES")]
    public class MAX_INVBALANCES : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Offset added to every local slot number before it is passed to the state manager.
        /// Nothing in this class assigns it, so as a static readonly int it stays 0 and the global
        /// field number equals the local slot; for example, CURBAL's slot 3 is sent as field 3.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// The state manager attached to this instance, or null while the instance is detached.
        /// With null, every Is... helper returns false, the id and manager getters return null,
        /// MakeDirty does nothing, and the field accessors fall back to the raw private fields.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult
        /// the manager only when this value is greater than 0, but setters do so whenever it is
        /// non-zero. So 0 means plain field access in both directions, and a negative value means
        /// direct reads but managed writes.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of persistent slots this class declares. The static constructor sets it to 14 and
        /// sizes the registry array from it, so it has to agree with the cases 0 to 13 handled in
        /// ReplaceField and ProvideField.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #region fields

        /// <summary>
        /// Slot numbers follow the alphabetical order of the column names, not the order the fields
        /// are declared here: BARCODENUM 0, BINNUM 1, CONDITIONCODE 2, CURBAL 3, INVBALANCESID 4,
        /// ITEMNUM 5, ITEMSETID 6, LOCATION 7, LOTNUM 8, ORGID 9, PHYSCNT 10, PHYSCNTDATE 11,
        /// RECONCILED 12, SITEID 13. That numbering must match in the accessors, both switch
        /// methods and the static constructor.
        /// </summary>
        private string aaj; // Telerik.OpenAccess.ColumnAttribute("BARCODENUM")
        /// <summary>
        /// The only key field, in slot 4. Its getter reads it without consulting the manager, and
        /// it is the single value copied into and out of ObjectId instances.
        /// </summary>
        private double aak; // Telerik.OpenAccess.ColumnAttribute("INVBALANCESID", IsPrimaryKey = true, Length = 22)
        private string aal; // Telerik.OpenAccess.ColumnAttribute("ITEMNUM", Length = 30)
        private string aam; // Telerik.OpenAccess.ColumnAttribute("LOCATION", Length = 20)
        private string aan; // Telerik.OpenAccess.ColumnAttribute("BINNUM", IsNullable = true, Length = 20)
        private decimal aao; // Telerik.OpenAccess.ColumnAttribute("CURBAL", Length = 15, Scale = 2)
        private decimal aap; // Telerik.OpenAccess.ColumnAttribute("PHYSCNT", Length = 15, Scale = 2)
        /// <summary>
        /// Nullable so that a missing PHYSCNTDATE can be held as null. It moves through the manager
        /// with the Nullable variants of the Get, Set, Replacing and Provided calls rather than the
        /// plain generic ones.
        /// </summary>
        private global::System.Nullable<System.DateTime> aaq; // Telerik.OpenAccess.ColumnAttribute("PHYSCNTDATE", IsNullable = true)
        private double aar; // Telerik.OpenAccess.ColumnAttribute("RECONCILED", Length = 22)
        private string aas; // Telerik.OpenAccess.ColumnAttribute("LOTNUM", Length = 8)
        private string aat; // Telerik.OpenAccess.ColumnAttribute("ORGID", Length = 8)
        private string aau; // Telerik.OpenAccess.ColumnAttribute("SITEID", Length = 8)
        private string aav; // Telerik.OpenAccess.ColumnAttribute("ITEMSETID", Length = 8)
        private string aaw; // Telerik.OpenAccess.ColumnAttribute("CONDITIONCODE", Length = 50)

        #endregion

        #region Properties

        /// <summary>
        /// Like every property below, both accessors delegate to a static helper that takes this
        /// instance as owner, so an attached manager sees each read and write. Assigning the
        /// private field directly instead would skip the SetStringField call and the manager would
        /// not learn of the change.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BARCODENUM")]
        public string BARCODENUM
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldStringaaj(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldStringaaj(this, value); }
        }

        /// <summary>
        /// Reading the key never consults the state manager: the getter returns the stored double
        /// as it is. The setter still reports every change to an attached manager, whatever the
        /// flags are.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("INVBALANCESID", IsPrimaryKey = true, Length = 22)]
        public double INVBALANCESID
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldDoubleaak(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldDoubleaak(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ITEMNUM", Length = 30)]
        public string ITEMNUM
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldStringaal(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldStringaal(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("LOCATION", Length = 20)]
        public string LOCATION
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldStringaam(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldStringaam(this, value); }
        }

        /// <summary>
        /// BINNUM is the only string column whose mapping says IsNullable. Nothing in this class
        /// checks strings for null or length on any column; the attribute values only describe the
        /// column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BINNUM", IsNullable = true, Length = 20)]
        public string BINNUM
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldStringaan(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldStringaan(this, value); }
        }

        /// <summary>
        /// Mapped with Length 15 and Scale 2, so a value such as 1234.56 fits the column. The
        /// setter does no rounding or range check, so any decimal is accepted here and passed on as
        /// given.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CURBAL", Length = 15, Scale = 2)]
        public decimal CURBAL
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldDecimalaao(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldDecimalaao(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("PHYSCNT", Length = 15, Scale = 2)]
        public decimal PHYSCNT
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldDecimalaap(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldDecimalaap(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("PHYSCNTDATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> PHYSCNTDATE
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldNullableDateTimeaaq(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldNullableDateTimeaaq(this, value); }
        }

        /// <summary>
        /// A double column with Length 22 like the key. Unlike the key, it follows the
        /// flag-controlled path through GetField&lt;double&gt; and SetField&lt;double&gt; in slot
        /// 12.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RECONCILED", Length = 22)]
        public double RECONCILED
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldDoubleaar(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldDoubleaar(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("LOTNUM", Length = 8)]
        public string LOTNUM
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldStringaas(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldStringaas(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ORGID", Length = 8)]
        public string ORGID
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldStringaat(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldStringaat(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("SITEID", Length = 8)]
        public string SITEID
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldStringaau(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldStringaau(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("ITEMSETID", Length = 8)]
        public string ITEMSETID
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldStringaav(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldStringaav(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("CONDITIONCODE", Length = 50)]
        public string CONDITIONCODE
        {
            get { return MAX_INVBALANCES.OpenAccessGetFieldStringaaw(this); }
            set { MAX_INVBALANCES.OpenAccessSetFieldStringaaw(this, value); }
        }

        #endregion

        #region OpenAccessEnhanced public methods

        /// <summary>
        /// Reports the state manager's view of this instance. A detached object has no manager and
        /// is therefore never persistent by this check; the same null rule applies to the four
        /// state queries that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name string is passed to the manager unchanged. Nothing here checks that it
        /// names one of the fourteen mapped fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks a field as changed only through an attached manager. On a detached instance the
        /// call is ignored, so nothing is recorded that a later attach could pick up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must handle a null manager before using the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// With a manager attached, the id comes from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance; without one the result is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion

        #region OpenAccessEnhancedGetFields

        /// <summary>
        /// Read path shared by every non-key getter. Only with positive flags and an attached
        /// manager does it ask whether slot 0 is loaded. If the slot is not loaded, the manager's
        /// GetStringField result is returned, with the current aaj passed as the value the manager
        /// starts from. In every other case aaj itself is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetFieldStringaaj(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Local slot 0 plus the inherited offset (0 here) gives the field number the
					// manager indexes by.
					int field = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A slot that is already loaded skips the manager and falls through to the
					// field, so reads after the first load cost only this IsLoaded check.
					if (!sm.IsLoaded(owner, field))
					    return sm.GetStringField(owner, field, owner.aaj);
				}
			}
			return owner.aaj;
        }

        /// <summary>
        /// Write path shared by every non-key setter. With non-zero flags and a manager, the
        /// manager receives the slot, the old value and the new value, and the method returns
        /// without assigning aaj itself. Only with zero flags or no manager is the value stored
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldStringaaj(MAX_INVBALANCES owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The current aaj is passed as the old value together with the new one. The
					// return that follows means the direct assignment at the end never runs on
					// this path.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aaj, value);
				    return;
				}
			}
			owner.aaj = value;
        }

        /// <summary>
        /// Same read path as BARCODENUM, for BINNUM in slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetFieldStringaan(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetStringField(owner, field, owner.aan);
				}
			}
			return owner.aan;
        }

        /// <summary>
        /// Same write path as BARCODENUM, for BINNUM in slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldStringaan(MAX_INVBALANCES owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aan, value);
				    return;
				}
			}
			owner.aan = value;
        }

        /// <summary>
        /// CONDITIONCODE is declared last among the fields but uses slot 2, because slots follow
        /// the alphabetical column order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetFieldStringaaw(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetStringField(owner, field, owner.aaw);
				}
			}
			return owner.aaw;
        }

        /// <summary>
        /// Writes CONDITIONCODE through slot 2 under the same flag and manager rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldStringaaw(MAX_INVBALANCES owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aaw, value);
				    return;
				}
			}
			owner.aaw = value;
        }

        /// <summary>
        /// CURBAL in slot 3 uses the generic GetField&lt;decimal&gt; in place of the
        /// string-specific call; the loaded check and fallback are the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessGetFieldDecimalaao(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetField<decimal>(owner, field, owner.aao);
				}
			}
			return owner.aao;
        }

        /// <summary>
        /// Decimal write for CURBAL in slot 3; with no manager, or with zero flags, aao is assigned
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldDecimalaao(MAX_INVBALANCES owner, decimal value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aao, value);
				    return;
				}
			}
			owner.aao = value;
        }

        /// <summary>
        /// The key getter checks neither flags nor manager, so it can never trigger a load. The
        /// value reaches aak through OpenAccessEnhancedCopyKeyFieldsFromObjectId when
        /// OpenAccessEnhancedNewInstance is given an id, or through the setter or ReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double OpenAccessGetFieldDoubleaak(MAX_INVBALANCES owner)
        {
			return owner.aak;
        }

        /// <summary>
        /// Unlike the other setters, this one ignores the flags: any attached manager receives
        /// SetField&lt;double&gt; for slot 4, even when the flags are 0. Only a detached instance
        /// assigns aak directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldDoubleaak(MAX_INVBALANCES owner, double value)
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aak, value);
			    return;
			}
			owner.aak = value;
        }

        /// <summary>
        /// ITEMNUM in slot 5, the slot right after the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetFieldStringaal(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetStringField(owner, field, owner.aal);
				}
			}
			return owner.aal;
        }

        /// <summary>
        /// Writes ITEMNUM through slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldStringaal(MAX_INVBALANCES owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aal, value);
				    return;
				}
			}
			owner.aal = value;
        }

        /// <summary>
        /// ITEMSETID sorts between ITEMNUM and LOCATION, so it takes slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetFieldStringaav(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetStringField(owner, field, owner.aav);
				}
			}
			return owner.aav;
        }

        /// <summary>
        /// Writes ITEMSETID through slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldStringaav(MAX_INVBALANCES owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aav, value);
				    return;
				}
			}
			owner.aav = value;
        }

        /// <summary>
        /// LOCATION in slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetFieldStringaam(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetStringField(owner, field, owner.aam);
				}
			}
			return owner.aam;
        }

        /// <summary>
        /// Writes LOCATION through slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldStringaam(MAX_INVBALANCES owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aam, value);
				    return;
				}
			}
			owner.aam = value;
        }

        /// <summary>
        /// LOTNUM in slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetFieldStringaas(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetStringField(owner, field, owner.aas);
				}
			}
			return owner.aas;
        }

        /// <summary>
        /// Writes LOTNUM through slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldStringaas(MAX_INVBALANCES owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aas, value);
				    return;
				}
			}
			owner.aas = value;
        }

        /// <summary>
        /// ORGID in slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetFieldStringaat(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetStringField(owner, field, owner.aat);
				}
			}
			return owner.aat;
        }

        /// <summary>
        /// Writes ORGID through slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldStringaat(MAX_INVBALANCES owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aat, value);
				    return;
				}
			}
			owner.aat = value;
        }

        /// <summary>
        /// PHYSCNT in slot 10 is read with GetField&lt;decimal&gt;, like CURBAL.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessGetFieldDecimalaap(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetField<decimal>(owner, field, owner.aap);
				}
			}
			return owner.aap;
        }

        /// <summary>
        /// Writes PHYSCNT through slot 10 with SetField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldDecimalaap(MAX_INVBALANCES owner, decimal value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.aap, value);
				    return;
				}
			}
			owner.aap = value;
        }

        /// <summary>
        /// PHYSCNTDATE in slot 11 uses GetNullableField&lt;DateTime&gt;, so a null held by the
        /// manager or the field comes back as a Nullable without a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccessGetFieldNullableDateTimeaaq(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetNullableField<System.DateTime>(owner, field, owner.aaq);
				}
			}
			return owner.aaq;
        }

        /// <summary>
        /// Writes slot 11 with SetNullableField, so assigning null is forwarded to the manager like
        /// any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldNullableDateTimeaaq(MAX_INVBALANCES owner, global::System.Nullable<System.DateTime> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.aaq, value);
				    return;
				}
			}
			owner.aaq = value;
        }

        /// <summary>
        /// RECONCILED in slot 12 is a double like the key, but it follows the normal
        /// flag-controlled read path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double OpenAccessGetFieldDoubleaar(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetField<double>(owner, field, owner.aar);
				}
			}
			return owner.aar;
        }

        /// <summary>
        /// Writes RECONCILED through slot 12 with SetField&lt;double&gt;, subject to the flags,
        /// unlike the key setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldDoubleaar(MAX_INVBALANCES owner, double value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.aar, value);
				    return;
				}
			}
			owner.aar = value;
        }

        /// <summary>
        /// SITEID uses slot 13, the highest slot and the last case in both ReplaceField and
        /// ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetFieldStringaau(MAX_INVBALANCES owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					    return sm.GetStringField(owner, field, owner.aau);
				}
			}
			return owner.aau;
        }

        /// <summary>
        /// Writes SITEID through slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldStringaau(MAX_INVBALANCES owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.aau, value);
				    return;
				}
			}
			owner.aau = value;
        }

        #endregion

        #region OpenAccess Enhanced methods

        /// <summary>
        /// Installs a manager. When one is already attached, that manager's ReplacingStateManager
        /// is called with the new one and its return value is stored, so the stored manager may
        /// differ from the argument. Only a detached instance takes the argument directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Takes a global field number and subtracts the inherited offset (0) to get the local
        /// slot. It then writes the manager's Replacing...Field value for that slot straight into
        /// the private field, without going through the setters and so without another change
        /// report. For example, fieldNumber 3 stores the manager's decimal into aao.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Every case here dereferences the state manager without a null check, so this
                // method can only run while a manager is attached.
                case 0:
                    {
                        this.aaj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 1:
                    {
                        this.aan = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 2:
                    {
                        this.aaw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 3:
                    {
                        this.aao = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        return;
                    }
                case 4:
                    {
                        this.aak = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                        return;
                    }
                case 5:
                    {
                        this.aal = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 6:
                    {
                        this.aav = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 7:
                    {
                        this.aam = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 8:
                    {
                        this.aas = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 9:
                    {
                        this.aat = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 10:
                    {
                        this.aap = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        return;
                    }
                case 11:
                    {
                        this.aaq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 12:
                    {
                        this.aar = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                        return;
                    }
                case 13:
                    {
                        this.aau = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                // Any number outside 0 to 13 after the offset ends here, for example 14 or -1, and
                // throws MemberAccessException. No field is changed in that case.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: the raw private field for the given number is handed to the
        /// manager via Provided...Field. It does not go through the property getter, so this never
        /// triggers a load. Case numbers map to the same fields as in ReplaceField and in the
        /// static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaj);
                        return;
                    }
                case 1:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aan);
                        return;
                    }
                case 2:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaw);
                        return;
                    }
                case 3:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.aao);
                        return;
                    }
                case 4:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this.aak);
                        return;
                    }
                case 5:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aal);
                        return;
                    }
                case 6:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aav);
                        return;
                    }
                case 7:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aam);
                        return;
                    }
                case 8:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aas);
                        return;
                    }
                case 9:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aat);
                        return;
                    }
                case 10:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.aap);
                        return;
                    }
                case 11:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aaq);
                        return;
                    }
                case 12:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this.aar);
                        return;
                    }
                case 13:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aau);
                        return;
                    }
                // Unknown slot numbers throw here, as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before the instance is serialized. A detached instance is
        /// serialized from its fields as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Pulls the current flags from the manager. Without a manager the flags keep their value,
        /// which is 0 for a fresh instance, so its accessors stay on the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing. An
        /// invalid number throws partway through, leaving the earlier fields already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies ProvideField to each number in order. An invalid number throws after the earlier
        /// values have already been handed over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed to RegisterType as the CreateInstance delegate. It returns a blank instance with
        /// no manager, zero flags and default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new MAX_INVBALANCES();
        }

        /// <summary>
        /// Runs once before the type is first used. It sets the slot count, builds one
        /// RegistryFieldInfo per slot by finding each private field by name through reflection, and
        /// then registers the type together with the ObjectId key type and the factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static MAX_INVBALANCES()
        {
            OpenAccessEnhancedSlotCount = 14;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The array index is the slot number. The name given to GetField must match the
            // private field exactly, because a renamed field makes GetField return null for that
            // entry.
            info[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aaj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BARCODENUM");
            info[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BINNUM");
            info[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aaw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CONDITIONCODE");
            info[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aao", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CURBAL");
            // The key slot passes true, false, false as its boolean arguments, where every other
            // slot passes false, true, false. This matches the fact that only this field carries
            // IsPrimaryKey in its column mapping.
            info[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aak", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "INVBALANCESID");
            info[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ITEMNUM");
            info[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aav", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ITEMSETID");
            info[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LOCATION");
            info[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LOTNUM");
            info[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ORGID");
            info[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PHYSCNT");
            info[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aaq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PHYSCNTDATE");
            info[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RECONCILED");
            info[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_INVBALANCES).GetField("aau", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SITEID");
            
            // objectIdType is passed as null, while objectIdFieldType names ObjectId, the id class
            // that the key helpers below construct and cast to.
            System.Type objectIdType = null;
            System.Type objectIdFieldType = typeof(global::Telerik.OpenAccess.ObjectId);
            
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MAX_INVBALANCES), objectIdFieldType, info, objectIdType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(MAX_INVBALANCES.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed field count including inherited ones: 14 + 0 = 14, the same as the slot
        /// count and the number of switch cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 14 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Casts the id to ObjectId, so any other IObjectId implementation throws
        /// InvalidCastException. Element 0 must be a boxed double, because unboxing an int or a
        /// decimal there also throws. The key goes into aak directly, so the manager is not told of
        /// a change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
			global::Telerik.OpenAccess.ObjectId keyId = (global::Telerik.OpenAccess.ObjectId)id;
            this.aak = (double)keyId[0];
        }
        
        /// <summary>
        /// Wraps the current key in a one-element array, the same layout that
        /// CopyKeyFieldsFromObjectId reads back. For example, INVBALANCESID 42 gives keys {42.0},
        /// and reading index 0 restores 42.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keys = new object[1];
            keys[0] = this.aak;
            return new global::Telerik.OpenAccess.ObjectId(typeof(MAX_INVBALANCES), keys);
        }

        /// <summary>
        /// Builds an id for this type from its string form; parsing that string is left entirely to
        /// ObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(MAX_INVBALANCES));
        }

        /// <summary>
        /// Creates a managed instance in a fixed order. The manager is attached first, because
        /// ReplaceFlags does nothing without one. The flags are copied next, and then the key is
        /// copied from the id, so INVBALANCESID is set before any caller reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            MAX_INVBALANCES instance = new MAX_INVBALANCES();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same steps without an id: aak stays 0.0 until it is set through the property or filled
        /// in by the manager through ReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            MAX_INVBALANCES instance = new MAX_INVBALANCES();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }

    #endregion
}
