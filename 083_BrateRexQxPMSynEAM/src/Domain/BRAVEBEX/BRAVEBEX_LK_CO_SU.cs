/*
 * Maps one row of the BRAVEBEX_LK_CO_SU table to a Telerik OpenAccess persistence-capable object.
 * The row is identified by the three key columns CO_CODE, CO_CO_CODE and CO_SU_CODE, and it holds
 * a reference to the BRAVEBEX_C_SUPPLIER row whose SU_CODE equals CO_SU_CODE. Each public property
 * forwards to a static get/set pair. While the instance is detached, that pair touches the private
 * backing field directly. Once a StateManager is attached, it goes through the manager by slot
 * number so the manager can supply unloaded values and see every change. The 23 slot numbers tie
 * together the accessors, the ReplaceField/ProvideField switches the manager uses to push and pull
 * values, and the field table registered in the static constructor, so all three must stay in
 * step.
 */
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System;
using Cc = BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    /// <summary>
    /// Instances are binary-serializable, but the state manager and flags fields are marked
    /// NonSerialized. A deserialized copy therefore comes back with no manager and flags 0, and
    /// every accessor falls back to its plain backing field.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("BRAVEBEX_LK_CO_SU")]
    public class BRAVEBEX_LK_CO_SU : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region 字段
        /// <summary>
        /// Backing field for CO_CODE, managed slot 0, and the first of the three values packed into
        /// the ObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mlv;
        /// <summary>
        /// Backing field for CO_SU_CODE, managed slot 5, and the third ObjectId key value. It is
        /// also the shared field of the C_SUPPLIER association.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mlw;
        /// <summary>
        /// Backing field for CO_CO_CODE, managed slot 1, and the second ObjectId key value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mlx;
        /// <summary>
        /// Backing field for CO_SU_CLASS, managed slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mly;
        /// <summary>
        /// Backing field for CO_SU_TYPE, managed slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mlz;
        /// <summary>
        /// Backing field for CO_SU_DUEDATE, managed slot 7. Null stands for a database NULL.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? mma;
        /// <summary>
        /// Backing field for CO_SU_STATUS, managed slot 11. It is a nullable int, so a row with no
        /// status reads back as null rather than 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? mmb;
        /// <summary>
        /// Backing field for CO_SU_STSCOPE, managed slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mmc;
        /// <summary>
        /// Backing field for CO_SU_WARRANTY, managed slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mmd;
        /// <summary>
        /// Backing field for CO_SU_TECH, managed slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mme;
        /// <summary>
        /// Backing field for CO_SU_CREDIT, managed slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mmf;
        /// <summary>
        /// Backing field for CO_SU_VIEWS, managed slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mmg;
        /// <summary>
        /// Backing field for CO_SU_EAMCODE, managed slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mmh;
        /// <summary>
        /// Backing field for CO_SU_EAMNAME, managed slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mmi;
        /// <summary>
        /// Backing field for CO_SU_MOBILE, managed slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mmj;
        /// <summary>
        /// Backing field for CO_IFUPDATE, managed slot 2. It is a non-nullable int, so a new
        /// instance holds 0 until it is set or loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int mmk;
        /// <summary>
        /// Backing field for CO_SU_VERSION, managed slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mml;
        /// <summary>
        /// Backing field for CO_IFUPDATETIME, managed slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? mmm;
        /// <summary>
        /// Backing field for SYNPM_STATUS, managed slot 22, the last slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mmn;
        /// <summary>
        /// Backing field for SYNPM_DATE, managed slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? mmo;
        /// <summary>
        /// Backing field for SYNEAM_STATUS, managed slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mmp;
        /// <summary>
        /// Backing field for SYNEAM_DATE, managed slot 19.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? mmq;
        /// <summary>
        /// Backing field for the C_SUPPLIER reference, managed slot 18. It is held separately from
        /// mlw, so the reference and the CO_SU_CODE string are stored in two different slots.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BRAVEBEX_C_SUPPLIER mmr;
        #endregion

        #region 属性
        /// <summary>
        /// First of the three primary-key columns. Its value becomes keys[0] of the ObjectId built
        /// in OpenAccessEnhancedNewObjectIdInstance, and it is restored from that position in
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [Telerik.OpenAccess.Column("CO_CODE", IsNullable = true, Length = 40, IsPrimaryKey = true)]
        public string CO_CODE
        {
            get { return OpenAccessEnhancedGetCO_CODE(this); }
            set { OpenAccessEnhancedSetCO_CODE(this, value); }
        }

        /// <summary>
        /// Key column that also feeds the C_SUPPLIER association, at most 20 characters. In the
        /// ObjectId it sits at key index 2, even though its managed slot is 5.
        /// </summary>
        [Telerik.OpenAccess.Column("CO_SU_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string CO_SU_CODE
        {
            get { return OpenAccessEnhancedGetCO_SU_CODE(this); }
            set { OpenAccessEnhancedSetCO_SU_CODE(this, value); }
        }

        /// <summary>
        /// Second key column, at most 20 characters, stored at ObjectId key index 1 and managed
        /// slot 1.
        /// </summary>
        [Telerik.OpenAccess.Column("CO_CO_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string CO_CO_CODE
        {
            get { return OpenAccessEnhancedGetCO_CO_CODE(this); }
            set { OpenAccessEnhancedSetCO_CO_CODE(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_CLASS", IsNullable = true, Length = 20)]
        public string CO_SU_CLASS
        {
            get { return OpenAccessEnhancedGetCO_SU_CLASS(this); }
            set { OpenAccessEnhancedSetCO_SU_CLASS(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_TYPE", IsNullable = true, Length = 20)]
        public string CO_SU_TYPE
        {
            get { return OpenAccessEnhancedGetCO_SU_TYPE(this); }
            set { OpenAccessEnhancedSetCO_SU_TYPE(this, value); }
        }

        /// <summary>
        /// Nullable date column. On an attached instance the value may come from the state manager
        /// on first read instead of from mma.
        /// </summary>
        [Telerik.OpenAccess.Column("CO_SU_DUEDATE", IsNullable = true)]
        public DateTime? CO_SU_DUEDATE
        {
            get { return OpenAccessEnhancedGetCO_SU_DUEDATE(this); }
            set { OpenAccessEnhancedSetCO_SU_DUEDATE(this, value); }
        }

        /// <summary>
        /// Nullable int column. Reading it on an attached, not-yet-loaded instance goes through
        /// GetNullableField for slot 11.
        /// </summary>
        [Telerik.OpenAccess.Column("CO_SU_STATUS", IsNullable = true, Length = 29)]
        public int? CO_SU_STATUS
        {
            get { return OpenAccessEnhancedGetCO_SU_STATUS(this); }
            set { OpenAccessEnhancedSetCO_SU_STATUS(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_STSCOPE", IsNullable = true, Length = 120)]
        public string CO_SU_STSCOPE
        {
            get { return OpenAccessEnhancedGetCO_SU_STSCOPE(this); }
            set { OpenAccessEnhancedSetCO_SU_STSCOPE(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_WARRANTY", IsNullable = true, Length = 120)]
        public string CO_SU_WARRANTY
        {
            get { return OpenAccessEnhancedGetCO_SU_WARRANTY(this); }
            set { OpenAccessEnhancedSetCO_SU_WARRANTY(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_TECH", IsNullable = true, Length = 120)]
        public string CO_SU_TECH
        {
            get { return OpenAccessEnhancedGetCO_SU_TECH(this); }
            set { OpenAccessEnhancedSetCO_SU_TECH(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_CREDIT", IsNullable = true, Length = 120)]
        public string CO_SU_CREDIT
        {
            get { return OpenAccessEnhancedGetCO_SU_CREDIT(this); }
            set { OpenAccessEnhancedSetCO_SU_CREDIT(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_VIEWS", IsNullable = true, Length = 120)]
        public string CO_SU_VIEWS
        {
            get { return OpenAccessEnhancedGetCO_SU_VIEWS(this); }
            set { OpenAccessEnhancedSetCO_SU_VIEWS(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_EAMCODE", IsNullable = true, Length = 20)]
        public string CO_SU_EAMCODE
        {
            get { return OpenAccessEnhancedGetCO_SU_EAMCODE(this); }
            set { OpenAccessEnhancedSetCO_SU_EAMCODE(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_EAMNAME", IsNullable = true, Length = 120)]
        public string CO_SU_EAMNAME
        {
            get { return OpenAccessEnhancedGetCO_SU_EAMNAME(this); }
            set { OpenAccessEnhancedSetCO_SU_EAMNAME(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_MOBILE", IsNullable = true, Length = 20)]
        public string CO_SU_MOBILE
        {
            get { return OpenAccessEnhancedGetCO_SU_MOBILE(this); }
            set { OpenAccessEnhancedSetCO_SU_MOBILE(this, value); }
        }

        /// <summary>
        /// Non-nullable int column. A detached new instance reports 0 here until the property is
        /// assigned.
        /// </summary>
        [Telerik.OpenAccess.Column("CO_IFUPDATE", IsNullable = false, Length = 29)]
        public int CO_IFUPDATE
        {
            get { return OpenAccessEnhancedGetCO_IFUPDATE(this); }
            set { OpenAccessEnhancedSetCO_IFUPDATE(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_SU_VERSION", IsNullable = true, Length = 20)]
        public string CO_SU_VERSION
        {
            get { return OpenAccessEnhancedGetCO_SU_VERSION(this); }
            set { OpenAccessEnhancedSetCO_SU_VERSION(this, value); }
        }

        [Telerik.OpenAccess.Column("CO_IFUPDATETIME", IsNullable = true)]
        public DateTime? CO_IFUPDATETIME
        {
            get { return OpenAccessEnhancedGetCO_IFUPDATETIME(this); }
            set { OpenAccessEnhancedSetCO_IFUPDATETIME(this, value); }
        }

        /// <summary>
        /// SYNPM_STATUS and SYNPM_DATE, like SYNEAM_STATUS and SYNEAM_DATE below, are plain
        /// nullable columns. They are read and written only through their own accessors, and
        /// nothing in this class sets one when the other changes.
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            get { return OpenAccessEnhancedGetSYNPM_STATUS(this); }
            set { OpenAccessEnhancedSetSYNPM_STATUS(this, value); }
        }

        [Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
        public DateTime? SYNPM_DATE
        {
            get { return OpenAccessEnhancedGetSYNPM_DATE(this); }
            set { OpenAccessEnhancedSetSYNPM_DATE(this, value); }
        }

        [Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get { return OpenAccessEnhancedGetSYNEAM_STATUS(this); }
            set { OpenAccessEnhancedSetSYNEAM_STATUS(this, value); }
        }

        [Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
        public DateTime? SYNEAM_DATE
        {
            get { return OpenAccessEnhancedGetSYNEAM_DATE(this); }
            set { OpenAccessEnhancedSetSYNEAM_DATE(this, value); }
        }

        /// <summary>
        /// The supplier is joined on CO_SU_CODE equal to BRAVEBEX_C_SUPPLIER.SU_CODE, so this reference
        /// and CO_SU_CODE describe the same link.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CO_SU_CODE", TargetFields = "SU_CODE")]
        public virtual BRAVEBEX_C_SUPPLIER C_SUPPLIER
        {
            get { return OpenAccessEnhancedGetC_SUPPLIER(this); }
            set { OpenAccessEnhancedSetC_SUPPLIER(this, value); }
        }
        #endregion

        /// <summary>
        /// Leaves every backing field at its default and the manager null, so the object starts
        /// detached. Property sets then write fields directly until a manager is attached through
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        public BRAVEBEX_LK_CO_SU()
        {
        }

        #region OpenAccess weaver support

        /// <summary>
        /// Number of fields this class manages. It is set to 23 in the static constructor and used
        /// as the length of the registered field table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
		/// <summary>
		/// Offset added to every slot number to get the manager's field number. Nothing in this
		/// class assigns it, so it stays at the int default 0 and field numbers equal slot numbers
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
        	
        /// <summary>
        /// Currently attached state manager. Null means detached, which sends every accessor down
        /// its direct-field path and makes the state queries below answer false or null.
        /// </summary>
        [NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Non-key scalar getters
        /// consult the manager only when it is above zero, and non-key scalar setters when it is
        /// nonzero.
        /// </summary>
        [NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0; // 0 as the instance must be unitialized on a new ctor call
		
		    
		/// <summary>
		/// Each state query answers false for a detached instance and otherwise delegates to the
		/// manager. An object that was never attached therefore reports itself as not persistent,
		/// not transactional, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same pattern as OpenAccessEnhancedIsPersistent: false when detached, otherwise the
		/// manager's IsTransactional answer for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
        /// <summary>
        /// False when detached even for a freshly constructed object. Only the manager's IsNew
        /// decides this for an attached instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
        /// <summary>
        /// Takes a field name rather than a slot number. It passes that name unchanged to the
        /// manager's IsDirty, and a detached instance is never dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// False when detached, otherwise the manager's IsDeleted answer for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
        /// <summary>
        /// Does nothing when detached, so marking a field dirty before attachment has no lasting
        /// effect. Otherwise it forwards the field name to MakeDirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
        /// <summary>
        /// Returns null for a detached instance. Callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
        /// <summary>
        /// Returns null for a detached instance. An attached one gets its ObjectId from the manager
        /// rather than from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Key getters read the backing field directly with no flags or load check. Key values are
		/// written straight into the fields by OpenAccessEnhancedCopyKeyFieldsFromObjectId when the
		/// manager creates the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_CODE(BRAVEBEX_LK_CO_SU owner)
        {
            return owner.mlv;
        }
        
        
        /// <summary>
        /// Key setters route through the manager whenever one is attached, regardless of
        /// OpenAccessEnhancedFlags. They pass slot 0 plus the inherited count together with the old
        /// and new values. Only a detached instance writes mlv directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_CODE(BRAVEBEX_LK_CO_SU owner, string value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((((object) sm) != null))
			{
				// The manager receives both owner.mlv and value so it can compare them and record
				// the change. The early return leaves the actual field update to the manager.
				sm.SetStringField(owner, 0 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mlv, value);
				return;
			}
			owner.mlv = value;
        }
        

        /// <summary>
        /// Direct read of mlx, following the same key-field rule as CO_CODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_CO_CODE(BRAVEBEX_LK_CO_SU owner)
        {
            return owner.mlx;
        }
        
        
        /// <summary>
        /// Routes through the manager for slot 1 whenever one is attached; otherwise it assigns
        /// mlx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_CO_CODE(BRAVEBEX_LK_CO_SU owner, string value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((((object) sm) != null))
			{
				sm.SetStringField(owner, 1 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mlx, value);
				return;
			}
			owner.mlx = value;
        }
        

        /// <summary>
        /// Non-key getter pattern. If flags are above zero, a manager is attached, and that manager
        /// reports the slot as not loaded, the value comes from the manager with the current field
        /// passed along; every other case returns the field as is. Example: index = 2 + 0 = 2,
        /// which matches fieldList[2] and case 2 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetCO_IFUPDATE(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 2 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					// Once the manager reports slot 2 as loaded, later reads skip it and return
					// mmk directly.
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetField<System.Int32>(owner, index, owner.mmk);
	        		}
	        	}
			}
            return owner.mmk;
        }
        
        
        /// <summary>
        /// Non-key setter pattern. Writes go through SetField only when flags are nonzero and a
        /// manager is attached, so the manager sees the old mmk and the new value. A new detached
        /// instance with flags 0 just assigns mmk. A negative flag value reads the field directly
        /// but still routes writes through the manager, because the getter tests &gt; 0 and the
        /// setter tests != 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_IFUPDATE(BRAVEBEX_LK_CO_SU owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetField<System.Int32>(owner, 2 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmk, value);
					return;
				}
			}
			owner.mmk = value;
        }
        

        /// <summary>
        /// Nullable DateTime variant of the getter pattern for slot 3, using GetNullableField so a
        /// null value passes through as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetCO_IFUPDATETIME(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 3 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetNullableField<global::System.DateTime>(owner, index, owner.mmm);
	        		}
	        	}
			}
            return owner.mmm;
        }
        
        
        /// <summary>
        /// Slot 3 setter. Assigning null on an attached instance is still reported through
        /// SetNullableField with the previous mmm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_IFUPDATETIME(BRAVEBEX_LK_CO_SU owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 3 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmm, value);
					return;
				}
			}
			owner.mmm = value;
        }
        

        /// <summary>
        /// String getter for slot 4 (CO_SU_CLASS), following the lazy-read pattern described for
        /// CO_IFUPDATE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_CLASS(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 4 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mly);
	        		}
	        	}
			}
            return owner.mly;
        }
        
        
        /// <summary>
        /// String setter for slot 4. Detached or flag-0 instances assign mly directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_CLASS(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 4 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mly, value);
					return;
				}
			}
			owner.mly = value;
        }
        

        /// <summary>
        /// Direct read of mlw, the CO_SU_CODE key. Reading this never loads or consults C_SUPPLIER.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_CODE(BRAVEBEX_LK_CO_SU owner)
        {
            return owner.mlw;
        }
        
        
        /// <summary>
        /// Slot 5 setter, routed through the manager whenever one is attached. It writes only mlw;
        /// it neither clears nor reassigns mmr, so the supplier reference is handled separately by
        /// the C_SUPPLIER setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_CODE(BRAVEBEX_LK_CO_SU owner, string value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((((object) sm) != null))
			{
				sm.SetStringField(owner, 5 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mlw, value);
				return;
			}
			owner.mlw = value;
        }
        

        /// <summary>
        /// String getter for slot 6 (CO_SU_CREDIT). The index is 6 + 0 = 6, matching case 6 and
        /// fieldList[6].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_CREDIT(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 6 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mmf);
	        		}
	        	}
			}
            return owner.mmf;
        }
        
        
        /// <summary>
        /// String setter for slot 6. It is routed through SetStringField only when flags are
        /// nonzero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_CREDIT(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 6 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmf, value);
					return;
				}
			}
			owner.mmf = value;
        }
        

        /// <summary>
        /// Nullable DateTime getter for slot 7 (CO_SU_DUEDATE).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetCO_SU_DUEDATE(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 7 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetNullableField<global::System.DateTime>(owner, index, owner.mma);
	        		}
	        	}
			}
            return owner.mma;
        }
        
        
        /// <summary>
        /// Nullable DateTime setter for slot 7, passing the old mma and the new value to the
        /// manager when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_DUEDATE(BRAVEBEX_LK_CO_SU owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 7 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mma, value);
					return;
				}
			}
			owner.mma = value;
        }
        

        /// <summary>
        /// String getter for slot 8 (CO_SU_EAMCODE).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_EAMCODE(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 8 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mmh);
	        		}
	        	}
			}
            return owner.mmh;
        }
        
        
        /// <summary>
        /// String setter for slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_EAMCODE(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 8 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmh, value);
					return;
				}
			}
			owner.mmh = value;
        }
        

        /// <summary>
        /// String getter for slot 9 (CO_SU_EAMNAME).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_EAMNAME(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 9 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mmi);
	        		}
	        	}
			}
            return owner.mmi;
        }
        
        
        /// <summary>
        /// String setter for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_EAMNAME(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 9 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmi, value);
					return;
				}
			}
			owner.mmi = value;
        }
        

        /// <summary>
        /// String getter for slot 10 (CO_SU_MOBILE).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_MOBILE(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 10 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mmj);
	        		}
	        	}
			}
            return owner.mmj;
        }
        
        
        /// <summary>
        /// String setter for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_MOBILE(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 10 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmj, value);
					return;
				}
			}
			owner.mmj = value;
        }
        

        /// <summary>
        /// Nullable int getter for slot 11. GetNullableField&lt;Int32&gt; keeps null distinct from
        /// 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetCO_SU_STATUS(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 11 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetNullableField<global::System.Int32>(owner, index, owner.mmb);
	        		}
	        	}
			}
            return owner.mmb;
        }
        
        
        /// <summary>
        /// Nullable int setter for slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_STATUS(BRAVEBEX_LK_CO_SU owner, System.Nullable<System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetNullableField<global::System.Int32>(owner, 11 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmb, value);
					return;
				}
			}
			owner.mmb = value;
        }
        

        /// <summary>
        /// String getter for slot 12 (CO_SU_STSCOPE).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_STSCOPE(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 12 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mmc);
	        		}
	        	}
			}
            return owner.mmc;
        }
        
        
        /// <summary>
        /// String setter for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_STSCOPE(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 12 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmc, value);
					return;
				}
			}
			owner.mmc = value;
        }
        

        /// <summary>
        /// String getter for slot 13 (CO_SU_TECH).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_TECH(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 13 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mme);
	        		}
	        	}
			}
            return owner.mme;
        }
        
        
        /// <summary>
        /// String setter for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_TECH(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 13 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mme, value);
					return;
				}
			}
			owner.mme = value;
        }
        

        /// <summary>
        /// String getter for slot 14 (CO_SU_TYPE).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_TYPE(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 14 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mlz);
	        		}
	        	}
			}
            return owner.mlz;
        }
        
        
        /// <summary>
        /// String setter for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_TYPE(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 14 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mlz, value);
					return;
				}
			}
			owner.mlz = value;
        }
        

        /// <summary>
        /// String getter for slot 15 (CO_SU_VERSION).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_VERSION(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 15 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mml);
	        		}
	        	}
			}
            return owner.mml;
        }
        
        
        /// <summary>
        /// String setter for slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_VERSION(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 15 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mml, value);
					return;
				}
			}
			owner.mml = value;
        }
        

        /// <summary>
        /// String getter for slot 16 (CO_SU_VIEWS).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_VIEWS(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 16 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mmg);
	        		}
	        	}
			}
            return owner.mmg;
        }
        
        
        /// <summary>
        /// String setter for slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_VIEWS(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 16 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmg, value);
					return;
				}
			}
			owner.mmg = value;
        }
        

        /// <summary>
        /// String getter for slot 17 (CO_SU_WARRANTY), the last of the CO_ columns in slot order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCO_SU_WARRANTY(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 17 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mmd);
	        		}
	        	}
			}
            return owner.mmd;
        }
        
        
        /// <summary>
        /// String setter for slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCO_SU_WARRANTY(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 17 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmd, value);
					return;
				}
			}
			owner.mmd = value;
        }
        

        /// <summary>
        /// Unlike the scalar getters, this one ignores the flags. Whenever a manager is attached
        /// and slot 18 is not loaded, the supplier comes from GetObjectField and is cast to
        /// BRAVEBEX_C_SUPPLIER; any other object type would throw InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Cc.BRAVEBEX_C_SUPPLIER OpenAccessEnhancedGetC_SUPPLIER(BRAVEBEX_LK_CO_SU owner)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((((object) sm) != null))
			{
				int index = 18 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				{
			    	return ((Cc.BRAVEBEX_C_SUPPLIER) sm.GetObjectField(owner, index, owner.mmr));
	        	}
			}
            return owner.mmr;
        }
        
        
        /// <summary>
        /// When attached, the setter hands the old and new references to SetObjectField for slot
        /// 18, regardless of flags. When detached, it only stores the reference in mmr and leaves
        /// mlw as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_SUPPLIER(BRAVEBEX_LK_CO_SU owner, Cc.BRAVEBEX_C_SUPPLIER value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((((object) sm) != null))
			{
				sm.SetObjectField(owner, 18 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmr, value);
				return;
			}
			owner.mmr = value;
        }
        

        /// <summary>
        /// Nullable DateTime getter for slot 19 (SYNEAM_DATE).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNEAM_DATE(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 19 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetNullableField<global::System.DateTime>(owner, index, owner.mmq);
	        		}
	        	}
			}
            return owner.mmq;
        }
        
        
        /// <summary>
        /// Nullable DateTime setter for slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_DATE(BRAVEBEX_LK_CO_SU owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 19 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmq, value);
					return;
				}
			}
			owner.mmq = value;
        }
        

        /// <summary>
        /// String getter for slot 20 (SYNEAM_STATUS).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNEAM_STATUS(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 20 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mmp);
	        		}
	        	}
			}
            return owner.mmp;
        }
        
        
        /// <summary>
        /// String setter for slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_STATUS(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 20 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmp, value);
					return;
				}
			}
			owner.mmp = value;
        }
        

        /// <summary>
        /// Nullable DateTime getter for slot 21 (SYNPM_DATE).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNPM_DATE(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 21 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetNullableField<global::System.DateTime>(owner, index, owner.mmo);
	        		}
	        	}
			}
            return owner.mmo;
        }
        
        
        /// <summary>
        /// Nullable DateTime setter for slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_DATE(BRAVEBEX_LK_CO_SU owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 21 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmo, value);
					return;
				}
			}
			owner.mmo = value;
        }
        

        /// <summary>
        /// String getter for slot 22 (SYNPM_STATUS), the highest slot. A new managed field would
        /// need slot 23 and a larger OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNPM_STATUS(BRAVEBEX_LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					int index = 22 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
			        	return sm.GetStringField(owner, index, owner.mmn);
	        		}
	        	}
			}
            return owner.mmn;
        }
        
        
        /// <summary>
        /// String setter for slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_STATUS(BRAVEBEX_LK_CO_SU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((((object) sm) != null))
				{
					sm.SetStringField(owner, 22 + BRAVEBEX_LK_CO_SU.OpenAccessEnhancedInheritedFieldCount, owner.mmn, value);
					return;
				}
			}
			owner.mmn = value;
        }
        
        
        /// <summary>
        /// Attaches or swaps the state manager. Every accessor reads
        /// OpenAccessEnhancedStateManager, so after this call their direct-field fallbacks stop
        /// applying.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				// An already attached manager decides what replaces it through
				// ReplacingStateManager. The argument is only passed to it, not assigned directly.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// First attachment: the given manager is stored as is, including null.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
        
        
        /// <summary>
        /// The manager calls this to push a value into one backing field. The absolute field number
        /// minus the inherited count picks the slot, and the typed Replacing call supplies the
        /// value. Example: field number 18 gives slot 18, so mmr receives ReplacingObjectField's
        /// result cast to BRAVEBEX_C_SUPPLIER. An attached manager is assumed; without one, the
        /// first call dereferences null and throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// With the offset at 0, the slot equals fieldNumber. The case numbers below must match
			// the indexes used in the accessors and the positions in fieldList.
			int slot = fieldNumber-OpenAccessEnhancedInheritedFieldCount;
			switch (slot)
			{
				// Slots are ordered by column name in ordinal order, so CO_ names come before
				// C_SUPPLIER and SYNEAM before SYNPM. Inserting a field in the middle would shift
				// every later slot in all three places.
				case 0:
					this.mlv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.mlx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.mmk = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					return;
				case 3:
					this.mmm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 4:
					this.mly = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.mlw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.mmf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.mma = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 8:
					this.mmh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.mmi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.mmj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.mmb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					return;
				case 12:
					this.mmc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.mme = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.mlz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this.mml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.mmg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					this.mmd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.mmr = ((Cc.BRAVEBEX_C_SUPPLIER) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 19:
					this.mmq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 20:
					this.mmp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this.mmo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 22:
					this.mmn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any slot outside 0 to 22 throws MemberAccessException, and no field is written.
				default:
					throw new global::System.MemberAccessException(
						"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current backing value of one slot
        /// to the manager through the matching typed Provided call. The slot mapping is identical,
        /// and so is the need for an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			int slot = fieldNumber-OpenAccessEnhancedInheritedFieldCount;
			switch (slot)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mlv);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mlx);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.mmk);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mmm);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mly);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mlw);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mmf);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mma);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mmh);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mmi);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mmj);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.mmb);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mmc);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mme);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mlz);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mml);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mmg);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mmd);
					return;
				case 18:
					// The supplier reference is provided as a plain object through
					// ProvidedObjectField, with no cast needed in this direction.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mmr);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mmq);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mmp);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mmo);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mmn);
					return;
				// Unknown slot numbers throw MemberAccessException here as well.
				default:
					throw new global::System.MemberAccessException(
						"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
        
        /// <summary>
        /// Does nothing when detached. Otherwise it passes this instance to the manager's
        /// PreSerialize before serialization, since the manager itself is not serialized.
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
        /// Pulls the flag value from the manager. A detached instance keeps its current flags,
        /// which is 0 for a new object, so the lazy paths stay off.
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
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. A null array
		/// throws immediately. An invalid number throws partway, leaving the slots before it
		/// already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each number in order, with the same failure
		/// behaviour: a null array throws, and an invalid entry stops the loop after earlier slots
		/// were provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
            for (int i = 0; i < fieldNumbers.Length; i++)
			{
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
        /// <summary>
        /// Factory delegate handed to RegisterType. It returns a plain detached instance made
        /// through the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
			return new Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU();
        }

        /// <summary>
        /// Runs once before the type is first used. It builds the 23-entry field table and
        /// registers the class, so a failure here makes the type unusable with
        /// TypeInitializationException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static BRAVEBEX_LK_CO_SU() 
        { 
			// Assigning the readonly count here is allowed because this is the static constructor.
			// The same value sizes the array and feeds OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 23;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldList = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry pairs a private backing field, looked up by name through reflection, with
			// its column name. Renaming a backing field without updating the string here makes
			// GetField return null for that entry.
			fieldList[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mlv", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CO_CODE");
			fieldList[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mlx", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CO_CO_CODE");
			// The first boolean is true only on slots 0, 1 and 5, the three ObjectId key fields.
			// The second is true on every other scalar slot, and slot 18 has neither.
			fieldList[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmk", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_IFUPDATE");
			fieldList[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmm", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_IFUPDATETIME");
			fieldList[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mly", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_CLASS");
			fieldList[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mlw", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CO_SU_CODE");
			fieldList[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmf", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_CREDIT");
			fieldList[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mma", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_DUEDATE");
			fieldList[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmh", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_EAMCODE");
			fieldList[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmi", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_EAMNAME");
			fieldList[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmj", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_MOBILE");
			fieldList[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmb", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_STATUS");
			fieldList[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_STSCOPE");
			fieldList[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mme", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_TECH");
			fieldList[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mlz", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_TYPE");
			fieldList[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mml", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_VERSION");
			fieldList[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmg", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_VIEWS");
			fieldList[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmd", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_WARRANTY");
			// Slot 18 is the object reference to BRAVEBEX_C_SUPPLIER. It uses the object accessors
			// rather than the string or value accessors.
			fieldList[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmr", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SUPPLIER");
			fieldList[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmq", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
			fieldList[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmp", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
			fieldList[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmo", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
			fieldList[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU).GetField("mmn", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
			// No persistent base type is registered, which agrees with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type baseType = null;
            // ObjectId is the identity type because the key spans three columns, packed as an
            // object array in OpenAccessEnhancedNewObjectIdInstance.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // Registers the type, its identity type, the field table, the base type and the
            // factory in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU), idType, fieldList, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
        	
		/// <summary>
		/// Total managed fields including inherited ones: 23 + 0 = 23 for this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount+OpenAccessEnhancedInheritedFieldCount;
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Unpacks the three key values in ObjectId order (index 0 to mlv, 1 to mlx, 2 to mlw)
		/// straight into the fields. This bypasses the setters, so no change is reported to the
		/// manager. The id must be an ObjectId and each key a string or null, otherwise the casts
		/// throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oaObjId = ((Telerik.OpenAccess.ObjectId)(id));
			this.mlv = ((string)(oaObjId[0]));
			this.mlx = ((string)(oaObjId[1]));
			// Index 2 goes to mlw (CO_SU_CODE), not mly: the key order is CO_CODE, CO_CO_CODE,
			// CO_SU_CODE, independent of slot numbers.
			this.mlw = ((string)(oaObjId[2]));
		}
		
		/// <summary>
		/// Builds a three-key ObjectId in the same order
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads it. Example: CO_CODE "A", CO_CO_CODE
		/// "B", CO_SU_CODE "C" give keys ["A", "B", "C"], which copy back to mlv, mlx and mlw.
		/// Changing the order in only one of the two methods would swap key values on reload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			object[] keys = new object[3];
			keys[0] = this.mlv;
			keys[1] = this.mlx;
			keys[2] = this.mlw;
			return new Telerik.OpenAccess.ObjectId(typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU), keys);
		}
		
        /// <summary>
        /// Creates the id from its string form, leaving the parsing to ObjectId's constructor and
        /// tagging the id with this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU));
		}
		
        /// <summary>
        /// Creates a managed instance for a known id. The order matters: the manager must be
        /// attached before OpenAccessEnhancedReplaceFlags, which returns early when no manager is
        /// set, and the keys are copied last, straight into the fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
			BRAVEBEX_LK_CO_SU oaInstance = new BRAVEBEX_LK_CO_SU();
			oaInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Without the manager from the previous line, this call would leave flags at 0 and
            // disable the lazy getters.
            oaInstance.OpenAccessEnhancedReplaceFlags();
			// Fills mlv, mlx and mlw from the id so the key getters, which never consult the
			// manager, return the right values.
			oaInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return oaInstance;
		}
		
		/// <summary>
		/// Same as the overload above but with no id, so the three key fields stay null until the
		/// manager replaces them or the setters assign them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			BRAVEBEX_LK_CO_SU oaInstance = new BRAVEBEX_LK_CO_SU();
			oaInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			oaInstance.OpenAccessEnhancedReplaceFlags();
			return oaInstance;
		}
		
		#endregion
    }
}
