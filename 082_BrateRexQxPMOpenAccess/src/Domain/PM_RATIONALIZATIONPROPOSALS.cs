/*
 * Maps one row of the PM_RATIONALIZATIONPROPOSALS table onto an object that Telerik OpenAccess can
 * persist. Each public property forwards to a static get/set pair. That pair either uses a private
 * backing field directly or goes through the attached state manager, using a slot number from 0 to
 * 20. The static constructor registers the same 21 slots, a string identity type and a factory
 * with the OpenAccess registry. The state manager then drives the object through the
 * replace/provide field methods and the NewInstance factories, so the slot numbers in accessors,
 * both switch statements and the registry table must stay identical.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// Marked Serializable, but the state manager and flags fields are NonSerialized. A
	/// deserialized copy therefore comes back with no state manager and flags 0, and every accessor
	/// then reads and writes the plain backing fields.
	/// </summary>
	[Serializable]
    [Telerik.OpenAccess.TableAttribute("PM_RATIONALIZATIONPROPOSALS")]
	public class PM_RATIONALIZATIONPROPOSALS : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Primary key column, not nullable, up to 50 characters, stored in gzr as slot 8. Unlike
		/// the other scalar properties, its getter reads gzr with no flags or load check.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string RAT_ID
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_ID(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_ID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 225 characters, backed by gzs in slot 17.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_THEME", IsNullable=true, Length=225)]
		public string RAT_THEME
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_THEME(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_THEME(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 2000 characters, backed by gzt in slot 13.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_REASON", IsNullable=true, Length=2000)]
		public string RAT_REASON
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_REASON(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_REASON(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 2000 characters, backed by gzu in slot 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_CONTENT", IsNullable=true, Length=2000)]
		public string RAT_CONTENT
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_CONTENT(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_CONTENT(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date/time column backed by gzv in slot 18. A null value means the column holds
		/// no value rather than DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_TIME", IsNullable=true)]
		public Nullable<DateTime> RAT_TIME
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_TIME(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by gzw in slot 5.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_DEP", IsNullable=true, Length=50)]
		public string RAT_DEP
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_DEP(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_DEP(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by gzx in slot 6.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_DEP_NO", IsNullable=true, Length=50)]
		public string RAT_DEP_NO
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_DEP_NO(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_DEP_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by gzy in slot 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_ZRDEP", IsNullable=true, Length=50)]
		public string RAT_ZRDEP
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_ZRDEP(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_ZRDEP(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by gzz in slot 20, the highest slot number handled
		/// by the switch statements.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_ZRDEP_NO", IsNullable=true, Length=50)]
		public string RAT_ZRDEP_NO
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_ZRDEP_NO(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_ZRDEP_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by haa in slot 11.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_PEOPLE", IsNullable=true, Length=50)]
		public string RAT_PEOPLE
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_PEOPLE(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_PEOPLE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by hab in slot 1, the first scalar slot after the
		/// reference in slot 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_CHARGE", IsNullable=true, Length=50)]
		public string RAT_CHARGE
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_CHARGE(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_CHARGE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by hac in slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_CHARGENO", IsNullable=true, Length=50)]
		public string RAT_CHARGENO
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_CHARGENO(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_CHARGENO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable integer column backed by had in slot 16. The same RAT_STATUS column is named as
		/// SharedFields by the PM_PRO_WORK_STATUS association below, so this value and that
		/// reference describe one stored column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_STATUS", IsNullable=true, Length=22)]
		public Nullable<int> RAT_STATUS
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_STATUS(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 10 characters, backed by hae in slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_COMPLETEID", IsNullable=true, Length=10)]
		public string RAT_COMPLETEID
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_COMPLETEID(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_COMPLETEID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by haf in slot 12.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_PEOPLENO", IsNullable=true, Length=50)]
		public string RAT_PEOPLENO
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_PEOPLENO(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_PEOPLENO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by hag in slot 14.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_SSPEOPLE", IsNullable=true, Length=50)]
		public string RAT_SSPEOPLE
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_SSPEOPLE(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_SSPEOPLE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable 50-character column backed by hah in slot 15.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_SSPEOPLE_NO", IsNullable=true, Length=50)]
		public string RAT_SSPEOPLE_NO
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_SSPEOPLE_NO(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_SSPEOPLE_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 2000 characters, backed by hai in slot 7.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_FKREASON", IsNullable=true, Length=2000)]
		public string RAT_FKREASON
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_FKREASON(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_FKREASON(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 200 characters, backed by haj in slot 9.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_OTHERUSER", IsNullable=true, Length=200)]
		public string RAT_OTHERUSER
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_OTHERUSER(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_OTHERUSER(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 200 characters, backed by hak in slot 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAT_OTHERUSERCODE", IsNullable=true, Length=200)]
		public string RAT_OTHERUSERCODE
		{
			get
			{
				return OpenAccessEnhancedGet_RAT_OTHERUSERCODE(this);
			}
			set
			{
				OpenAccessEnhancedSet_RAT_OTHERUSERCODE(this, value);
			}
		}
		
		
		/// <summary>
		/// Reference to a PM_PRO_WORK_STATUS object, held in hal as slot 0. The attribute joins
		/// this class's RAT_STATUS column to the target's WORK_ID field. The property is virtual,
		/// unlike the scalar properties above.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RAT_STATUS", TargetFields="WORK_ID")]
		public virtual PM_PRO_WORK_STATUS PM_PRO_WORK_STATUS
		{
			get
			{
				return OpenAccessEnhancedGet_PM_PRO_WORK_STATUS(this);
				
			}
			set
			{
				OpenAccessEnhancedSet_PM_PRO_WORK_STATUS(this,value);
				
			}
		}

		/// <summary>
		/// Leaves every backing field null, the flags at 0 and the state manager null. A new object
		/// is therefore detached, and all accessors work on plain fields. The factory methods
		/// further down build instances through this constructor too.
		/// </summary>
		public PM_RATIONALIZATIONPROPOSALS()
        {
        }

        /// <summary>
        /// Reports persistence only through the state manager. A detached instance, one with a null
        /// manager, answers false without any further call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false for a detached instance; otherwise the state manager decides whether the
        /// object takes part in a transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached object created with the constructor answers false here, because the null
        /// check comes before the state manager is asked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name rather than a slot number. Without a state manager, every name yields
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marking a field dirty is silently skipped on a detached instance, so nothing records the
        /// change until a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached instance, so callers must handle a missing persistence
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached; otherwise the identity comes from the state manager rather than
        /// being built from gzr as OpenAccessEnhancedNewObjectIdInstance does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

#region State Fields

		/// <summary>
		/// Zero because no persistent fields come from a base type. Every slot number is added to
		/// this value, so local slot 8 (RAT_ID) is also absolute field number 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Null means the object is detached. It is set or swapped only through
        /// OpenAccessEnhancedReplaceStateManager, and NonSerialized keeps it out of serialized
        /// copies.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Defaults to 0 and is filled only by OpenAccessEnhancedReplaceFlags. Getters go straight
        /// to the backing field when it is 0 or negative; setters do so only when it is exactly 0.
        /// A negative value therefore still routes writes through the state manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Matches the 21 entries in the registry slot table, the cases 0 to 20 in both switch
        /// statements and the count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private const int OpenAccessEnhancedSlotCount = 21;


        /// <summary>
        /// Backing field for the PM_PRO_WORK_STATUS reference, slot 0.
        /// </summary>
        private PM_PRO_WORK_STATUS hal;

        /// <summary>
        /// Backing field for RAT_CHARGE, slot 1.
        /// </summary>
        private string hab;

        /// <summary>
        /// Backing field for RAT_CHARGENO, slot 2.
        /// </summary>
        private string hac;

        /// <summary>
        /// Backing field for RAT_COMPLETEID, slot 3.
        /// </summary>
        private string hae;

        /// <summary>
        /// Backing field for RAT_CONTENT, slot 4.
        /// </summary>
        private string gzu;

        /// <summary>
        /// Backing field for RAT_DEP, slot 5.
        /// </summary>
        private string gzw;

        /// <summary>
        /// Backing field for RAT_DEP_NO, slot 6.
        /// </summary>
        private string gzx;

        /// <summary>
        /// Backing field for RAT_FKREASON, slot 7.
        /// </summary>
        private string hai;

        /// <summary>
        /// Backing field for the RAT_ID key, slot 8. Besides its accessors, it is written directly
        /// by OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        private string gzr;

        /// <summary>
        /// Backing field for RAT_OTHERUSER, slot 9.
        /// </summary>
        private string haj;

        /// <summary>
        /// Backing field for RAT_OTHERUSERCODE, slot 10.
        /// </summary>
        private string hak;

        /// <summary>
        /// Backing field for RAT_PEOPLE, slot 11.
        /// </summary>
        private string haa;

        /// <summary>
        /// Backing field for RAT_PEOPLENO, slot 12.
        /// </summary>
        private string haf;

        /// <summary>
        /// Backing field for RAT_REASON, slot 13.
        /// </summary>
        private string gzt;

        /// <summary>
        /// Backing field for RAT_SSPEOPLE, slot 14.
        /// </summary>
        private string hag;

        /// <summary>
        /// Backing field for RAT_SSPEOPLE_NO, slot 15.
        /// </summary>
        private string hah;

        /// <summary>
        /// Backing field for RAT_STATUS, slot 16.
        /// </summary>
        private Nullable<int> had;

        /// <summary>
        /// Backing field for RAT_THEME, slot 17.
        /// </summary>
        private string gzs;

        /// <summary>
        /// Backing field for RAT_TIME, slot 18.
        /// </summary>
        private Nullable<System.DateTime> gzv;

        /// <summary>
        /// Backing field for RAT_ZRDEP, slot 19.
        /// </summary>
        private string gzy;

        /// <summary>
        /// Backing field for RAT_ZRDEP_NO, slot 20.
        /// </summary>
        private string gzz;


		/// <summary>
		/// Unlike the scalar getters, this one does not look at the flags. With a state manager
		/// attached and slot 0 not yet loaded, it returns the manager's object cast to
		/// PM_PRO_WORK_STATUS. In every other case it returns hal as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static PM_PRO_WORK_STATUS OpenAccessEnhancedGet_PM_PRO_WORK_STATUS(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				// Slot 0 plus the inherited count of 0 gives field index 0, which must match case
				// 0 in both switch statements and slots[0].
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return (PM_PRO_WORK_STATUS)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.hal);
			}
			return owner.hal;
				
        }

        /// <summary>
        /// When a state manager is attached, the current hal and the new value both go to
        /// SetObjectField, and this method does not assign hal itself in that branch. Only a
        /// detached instance has hal written here directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PM_PRO_WORK_STATUS(PM_RATIONALIZATIONPROPOSALS owner, PM_PRO_WORK_STATUS value)
        {
			
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hal, value);
			}
			else
			{
				owner.hal = value;
			}
				
        }

        /// <summary>
        /// Example trace: with flags 0 the method returns hab at once. With flags 1, an attached
        /// manager and slot 1 not loaded, it returns GetStringField(owner, 1, hab). With slot 1
        /// already loaded, it falls through and returns hab.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_CHARGE(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			// Zero or negative flags skip the state manager entirely, so a freshly constructed
			// object never triggers a load.
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.hab;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.hab);
			}
			return owner.hab;
				
        }

        /// <summary>
        /// Flags 0 writes hab and returns. Otherwise an attached manager receives slot 1, the old
        /// hab and the new value. Nonzero flags with no manager still end in a direct write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_CHARGE(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.hab = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hab, value);
			}
			else
			{
				owner.hab = value;
			}
				
        }

        /// <summary>
        /// Same read path as the other string getters, for slot 2 backed by hac.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_CHARGENO(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.hac;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.hac);
			}
			return owner.hac;
				
        }

        /// <summary>
        /// Writes hac directly when flags are 0 or no manager is attached; otherwise passes slot 2
        /// with old and new values to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_CHARGENO(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.hac = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hac, value);
			}
			else
			{
				owner.hac = value;
			}
				
        }

        /// <summary>
        /// Reads slot 3 (hae), asking the manager only when flags are positive and the slot is not
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_COMPLETEID(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.hae;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.hae);
			}
			return owner.hae;
				
        }

        /// <summary>
        /// Slot 3 setter. The old hae is passed with the new value so the manager sees both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_COMPLETEID(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.hae = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hae, value);
			}
			else
			{
				owner.hae = value;
			}
				
        }

        /// <summary>
        /// Slot 4 getter for the 2000-character content text held in gzu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_CONTENT(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gzu;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.gzu);
			}
			return owner.gzu;
				
        }

        /// <summary>
        /// Slot 4 setter; the direct write happens on flags 0 or when no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_CONTENT(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gzu = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.gzu, value);
			}
			else
			{
				owner.gzu = value;
			}
				
        }

        /// <summary>
        /// Slot 5 getter backed by gzw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_DEP(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gzw;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.gzw);
			}
			return owner.gzw;
				
        }

        /// <summary>
        /// Slot 5 setter backed by gzw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_DEP(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gzw = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.gzw, value);
			}
			else
			{
				owner.gzw = value;
			}
				
        }

        /// <summary>
        /// Slot 6 getter backed by gzx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_DEP_NO(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gzx;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.gzx);
			}
			return owner.gzx;
				
        }

        /// <summary>
        /// Slot 6 setter backed by gzx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_DEP_NO(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gzx = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.gzx, value);
			}
			else
			{
				owner.gzx = value;
			}
				
        }

        /// <summary>
        /// Slot 7 getter backed by hai.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_FKREASON(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.hai;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.hai);
			}
			return owner.hai;
				
        }

        /// <summary>
        /// Slot 7 setter backed by hai.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_FKREASON(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.hai = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hai, value);
			}
			else
			{
				owner.hai = value;
			}
				
        }

        /// <summary>
        /// Returns gzr with no flags, manager or load check. The key is expected to be present
        /// already, for example after OpenAccessEnhancedCopyKeyFieldsFromObjectId has run in
        /// OpenAccessEnhancedNewInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_ID(PM_RATIONALIZATIONPROPOSALS owner)
        {
					
			return owner.gzr;
				
        }

        /// <summary>
        /// Ignores the flags: any attached manager receives the change to key slot 8 even while
        /// flags are 0, and only a detached object has gzr written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_ID(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.gzr, value);
			}
			else
			{
				owner.gzr = value;
			}
				
        }

        /// <summary>
        /// Slot 9 getter backed by haj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_OTHERUSER(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.haj;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.haj);
			}
			return owner.haj;
				
        }

        /// <summary>
        /// Slot 9 setter backed by haj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_OTHERUSER(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.haj = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.haj, value);
			}
			else
			{
				owner.haj = value;
			}
				
        }

        /// <summary>
        /// Slot 10 getter backed by hak.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_OTHERUSERCODE(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.hak;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.hak);
			}
			return owner.hak;
				
        }

        /// <summary>
        /// Slot 10 setter backed by hak.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_OTHERUSERCODE(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.hak = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hak, value);
			}
			else
			{
				owner.hak = value;
			}
				
        }

        /// <summary>
        /// Slot 11 getter backed by haa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_PEOPLE(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.haa;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.haa);
			}
			return owner.haa;
				
        }

        /// <summary>
        /// Slot 11 setter backed by haa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_PEOPLE(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.haa = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.haa, value);
			}
			else
			{
				owner.haa = value;
			}
				
        }

        /// <summary>
        /// Slot 12 getter backed by haf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_PEOPLENO(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.haf;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.haf);
			}
			return owner.haf;
				
        }

        /// <summary>
        /// Slot 12 setter backed by haf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_PEOPLENO(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.haf = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.haf, value);
			}
			else
			{
				owner.haf = value;
			}
				
        }

        /// <summary>
        /// Slot 13 getter backed by gzt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_REASON(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gzt;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.gzt);
			}
			return owner.gzt;
				
        }

        /// <summary>
        /// Slot 13 setter backed by gzt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_REASON(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gzt = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.gzt, value);
			}
			else
			{
				owner.gzt = value;
			}
				
        }

        /// <summary>
        /// Slot 14 getter backed by hag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_SSPEOPLE(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.hag;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.hag);
			}
			return owner.hag;
				
        }

        /// <summary>
        /// Slot 14 setter backed by hag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_SSPEOPLE(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.hag = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.hag, value);
			}
			else
			{
				owner.hag = value;
			}
				
        }

        /// <summary>
        /// Slot 15 getter backed by hah.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_SSPEOPLE_NO(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.hah;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.hah);
			}
			return owner.hah;
				
        }

        /// <summary>
        /// Slot 15 setter backed by hah.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_SSPEOPLE_NO(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.hah = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hah, value);
			}
			else
			{
				owner.hah = value;
			}
				
        }

        /// <summary>
        /// Slot 16 uses the generic nullable accessor with int, so an unloaded value comes back as
        /// int? and null stays distinct from 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_RAT_STATUS(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.had;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner.had);
			}
			return owner.had;
				
        }

        /// <summary>
        /// Passes the old and new int? values of had to SetNullableField for slot 16 when flags are
        /// nonzero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_STATUS(PM_RATIONALIZATIONPROPOSALS owner, Nullable<int> value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.had = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.had, value);
			}
			else
			{
				owner.had = value;
			}
				
        }

        /// <summary>
        /// Slot 17 getter backed by gzs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_THEME(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gzs;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.gzs);
			}
			return owner.gzs;
				
        }

        /// <summary>
        /// Slot 17 setter backed by gzs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_THEME(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gzs = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.gzs, value);
			}
			else
			{
				owner.gzs = value;
			}
				
        }

        /// <summary>
        /// Slot 18 uses the nullable accessor with DateTime, matching the Nullable&lt;DateTime&gt;
        /// backing field gzv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_RAT_TIME(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gzv;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.gzv);
			}
			return owner.gzv;
				
        }

        /// <summary>
        /// Slot 18 setter; on flags 0 it writes gzv and returns, and the state manager is never
        /// consulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_TIME(PM_RATIONALIZATIONPROPOSALS owner, Nullable<DateTime> value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gzv = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.gzv, value);
			}
			else
			{
				owner.gzv = value;
			}
				
        }

        /// <summary>
        /// Slot 19 getter backed by gzy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_ZRDEP(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gzy;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.gzy);
			}
			return owner.gzy;
				
        }

        /// <summary>
        /// Slot 19 setter backed by gzy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_ZRDEP(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gzy = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.gzy, value);
			}
			else
			{
				owner.gzy = value;
			}
				
        }

        /// <summary>
        /// Slot 20 getter backed by gzz, the last slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_RAT_ZRDEP_NO(PM_RATIONALIZATIONPROPOSALS owner)
        {
			
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gzz;
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.gzz);
			}
			return owner.gzz;
				
        }

        /// <summary>
        /// Slot 20 setter backed by gzz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_RAT_ZRDEP_NO(PM_RATIONALIZATIONPROPOSALS owner, string value)
        {
			
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gzz = value; return; };
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.gzz, value);
			}
			else
			{
				owner.gzz = value;
			}
				
        }
#endregion
		/// <summary>
		/// On the first attach, the given manager is stored as is. When one is already attached,
		/// the current manager is asked through ReplacingStateManager, and whatever it returns
		/// becomes the new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one value from the state manager into the matching backing field. It dereferences
        /// the manager without a null check, so it may only be called while a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			// Subtracting the inherited count, 0 here, turns the absolute field number into a
			// local slot; for example, 18 selects gzv.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
			case 0:
                // The manager returns an untyped object for reference slots, so the value is cast
                // to PM_PRO_WORK_STATUS before it is stored in hal.
                this.hal = (PM_PRO_WORK_STATUS)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
			case 1:
                this.hab = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 2:
                this.hac = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 3:
                this.hae = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 4:
                this.gzu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 5:
                this.gzw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 6:
                this.gzx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 7:
                this.hai = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 8:
                this.gzr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 9:
                this.haj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 10:
                this.hak = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 11:
                this.haa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 12:
                this.haf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 13:
                this.gzt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 14:
                this.hag = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 15:
                this.hah = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 16:
                // Nullable slots use the generic replacing call with the element type, int here
                // and DateTime for slot 18.
                this.had = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
			case 17:
                this.gzs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 18:
                this.gzv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
			case 19:
                this.gzy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
			case 20:
                this.gzz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Any number outside 0 to 20, such as 21 or -1, throws MemberAccessException with a
            // fixed message, whatever slot was passed.
            default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing field value
        /// of one slot to the state manager. It has the same precondition that a manager is
        /// attached and the same slot-to-field mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
			case 0:
                // The reference in hal is handed over without loading it first, so an unloaded
                // reference is provided as its current field value.
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.hal);
                break;
			case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hab);
                break;
			case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hac);
                break;
			case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hae);
                break;
			case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzu);
                break;
			case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzw);
                break;
			case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzx);
                break;
			case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hai);
                break;
			case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzr);
                break;
			case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.haj);
                break;
			case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hak);
                break;
			case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.haa);
                break;
			case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.haf);
                break;
			case 13:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzt);
                break;
			case 14:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hag);
                break;
			case 15:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hah);
                break;
			case 16:
                // Nullable slots hand over their int? or DateTime? value through the generic
                // provided call.
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.had);
                break;
			case 17:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzs);
                break;
			case 18:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.gzv);
                break;
			case 19:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzy);
                break;
			case 20:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gzz);
                break;
            // Out-of-range slot numbers throw here exactly as in the replace switch.
            default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached state manager act on the object before it is serialized. A detached
        /// instance returns without doing anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the state manager. With no manager the flags keep their value, 0
        /// for a new object, so the accessors stay on their direct-field path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies each number in array order. An empty array does nothing. With {1, 17}, hab and
        /// then gzs are replaced; with {1, 99}, hab is replaced before 99 throws, leaving that
        /// partial change in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i=0;i<fieldNumbers.Length;i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides each listed slot in order. A bad number throws after the earlier slots have
        /// already been handed to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i=0;i<fieldNumbers.Length;i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate. It builds a detached
        /// instance through the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_RATIONALIZATIONPROPOSALS();
        }

        /// <summary>
        /// Runs once before the type is first used and registers the slot table. Each field is
        /// looked up by its private name, so renaming a backing field without updating its string
        /// here makes GetField return null for that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PM_RATIONALIZATIONPROPOSALS()
        {
            // The backing fields are private instance fields, so both Instance and NonPublic are
            // needed for GetField to find them.
            System.Reflection.BindingFlags slotFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // Array length 21 matches the slot count. Each index below must hold the field that
            // the switch statements use for that slot number.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] slots = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[21];
						
				// The reference slot is the only one with all three flags false.
				slots[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("hal", slotFlags), false, 
                        false, 
                        false,
					"PM_PRO_WORK_STATUS"
					);
						
				// Ordinary scalar slots pass false, true, false. The slot's name string is the
				// last argument.
				slots[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("hab", slotFlags), false, 
                        true, 
                        false,
					"RAT_CHARGE"
					);
						
				slots[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("hac", slotFlags), false, 
                        true, 
                        false,
					"RAT_CHARGENO"
					);
						
				slots[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("hae", slotFlags), false, 
                        true, 
                        false,
					"RAT_COMPLETEID"
					);
						
				slots[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("gzu", slotFlags), false, 
                        true, 
                        false,
					"RAT_CONTENT"
					);
						
				slots[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("gzw", slotFlags), false, 
                        true, 
                        false,
					"RAT_DEP"
					);
						
				slots[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("gzx", slotFlags), false, 
                        true, 
                        false,
					"RAT_DEP_NO"
					);
						
				slots[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("hai", slotFlags), false, 
                        true, 
                        false,
					"RAT_FKREASON"
					);
						
				// The key slot gzr is the only entry whose first flag is true, and its second flag
				// is false, unlike the other scalar slots.
				slots[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("gzr", slotFlags), true, 
                        false, 
                        false,
					"RAT_ID"
					);
						
				slots[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("haj", slotFlags), false, 
                        true, 
                        false,
					"RAT_OTHERUSER"
					);
						
				slots[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("hak", slotFlags), false, 
                        true, 
                        false,
					"RAT_OTHERUSERCODE"
					);
						
				slots[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("haa", slotFlags), false, 
                        true, 
                        false,
					"RAT_PEOPLE"
					);
						
				slots[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("haf", slotFlags), false, 
                        true, 
                        false,
					"RAT_PEOPLENO"
					);
						
				slots[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("gzt", slotFlags), false, 
                        true, 
                        false,
					"RAT_REASON"
					);
						
				slots[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("hag", slotFlags), false, 
                        true, 
                        false,
					"RAT_SSPEOPLE"
					);
						
				slots[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("hah", slotFlags), false, 
                        true, 
                        false,
					"RAT_SSPEOPLE_NO"
					);
						
				// The nullable int slot is registered with the same flags as the string slots.
				slots[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("had", slotFlags), false, 
                        true, 
                        false,
					"RAT_STATUS"
					);
						
				slots[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("gzs", slotFlags), false, 
                        true, 
                        false,
					"RAT_THEME"
					);
						
				slots[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("gzv", slotFlags), false, 
                        true, 
                        false,
					"RAT_TIME"
					);
						
				slots[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("gzy", slotFlags), false, 
                        true, 
                        false,
					"RAT_ZRDEP"
					);
						
				slots[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(PM_RATIONALIZATIONPROPOSALS).GetField("gzz", slotFlags), false, 
                        true, 
                        false,
					"RAT_ZRDEP_NO"
					);

            // Registers the type with StringIdentity as the identity type, null as the other type
            // argument, the slot table and the factory delegate. The argument order is type,
            // idtype1, slots, idtype0, factory.
            System.Type idtype0 = null;
		    System.Type idtype1 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_RATIONALIZATIONPROPOSALS), idtype1, slots, idtype0, 
                     new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

		/// <summary>
		/// Returns 0 + 21 = 21, the number of slots this class manages, counting inherited ones.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedInheritedFieldCount + 21;
        }

        /// <summary>
        /// Throws MemberAccessException on every call. The identity is a single string key, built
        /// by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The cast fails with InvalidCastException for any identity that is not a StringIdentity,
        /// and a null id fails at getKey. The key is written straight to gzr, so no state manager
        /// call or flag check happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
			Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			gzr = sid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from gzr as it stands, so an object whose key has not been set yields
        /// an identity holding null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_RATIONALIZATIONPROPOSALS), gzr);
        }

        /// <summary>
        /// Builds an identity from a caller-supplied key string without reading any field of this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_RATIONALIZATIONPROPOSALS), idString);
        }

        /// <summary>
        /// The order matters. The state manager must be attached first, because
        /// OpenAccessEnhancedReplaceFlags returns early without one. The key is copied last,
        /// straight into gzr, so the RAT_ID getter returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PM_RATIONALIZATIONPROPOSALS instance = new PM_RATIONALIZATIONPROPOSALS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without an identity, so gzr stays null until RAT_ID is
        /// set or a key is copied in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PM_RATIONALIZATIONPROPOSALS instance = new PM_RATIONALIZATIONPROPOSALS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
	}
}
