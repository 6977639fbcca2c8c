/*
 * Maps the SA_WO_SD entity's nullable columns and two lookup associations onto Telerik OpenAccess
 * persistence. Each public property forwards to a static OpenAccess_ accessor pair. When the
 * instance has a state manager attached (and, for scalar fields, a nonzero
 * OpenAccessEnhancedFlags), that pair asks the manager for the value or sends the write through
 * it. Otherwise it falls back to a private backing field. Every accessor shown addresses its field
 * by a fixed index from 0 to 12 added to OpenAccessEnhancedInheritedFieldCount, and no two
 * accessors share an index. The OpenAccessEnhanced* state queries use the same state manager and
 * report false or null for an instance that has none.
 */
namespace BrateRex.Qx.OPSORM.Domain
{
#pragma warning disable 1591

	/// <summary>
	/// No documentation available.
	/// </summary>
	public partial class SA_WO_SD : global::BrateRex.Qx.OPSORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Nullable bool over a column declared with length 1; null stands for an empty column.
		/// Both get and set forward to the static OpenAccess_WO_SD_CT overloads, so the property
		/// keeps no value of its own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_CT", IsNullable=true, Length=1)]
		public bool? WO_SD_CT
		{
			get
			{
				return OpenAccess_WO_SD_CT(this);
			}
			set
			{
				OpenAccess_WO_SD_CT(this, value);
			}
		}

	
		/// <summary>
		/// Nullable decimal with a declared length of 10. Reads and writes go through the
		/// OpenAccess_WO_SD_CT_INT overloads rather than a local field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_CT_INT", IsNullable=true, Length=10)]
		public decimal? WO_SD_CT_INT
		{
			get
			{
				return OpenAccess_WO_SD_CT_INT(this);
			}
			set
			{
				OpenAccess_WO_SD_CT_INT(this, value);
			}
		}

	
		/// <summary>
		/// Nullable DateTime held in its own column, separate from WO_SD_CT_DTIME below. Each has
		/// its own accessor pair, so setting one does not touch the other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_CT_DDATE", IsNullable=true)]
		public System.DateTime? WO_SD_CT_DDATE
		{
			get
			{
				return OpenAccess_WO_SD_CT_DDATE(this);
			}
			set
			{
				OpenAccess_WO_SD_CT_DDATE(this, value);
			}
		}

	
		/// <summary>
		/// Second nullable DateTime column, forwarded to the OpenAccess_WO_SD_CT_DTIME overloads
		/// independently of WO_SD_CT_DDATE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_CT_DTIME", IsNullable=true)]
		public System.DateTime? WO_SD_CT_DTIME
		{
			get
			{
				return OpenAccess_WO_SD_CT_DTIME(this);
			}
			set
			{
				OpenAccess_WO_SD_CT_DTIME(this, value);
			}
		}

	
		/// <summary>
		/// The declared length of 20 is metadata for the mapping only; nothing in this property
		/// trims or checks the string before passing it to OpenAccess_WO_SD_LO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_LO", IsNullable=true, Length=20)]
		public System.String WO_SD_LO
		{
			get
			{
				return OpenAccess_WO_SD_LO(this);
			}
			set
			{
				OpenAccess_WO_SD_LO(this, value);
			}
		}

	
		/// <summary>
		/// String column with a declared length of 255, forwarded unchanged to the
		/// OpenAccess_WO_SD_LO_DESC overloads.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_LO_DESC", IsNullable=true, Length=255)]
		public System.String WO_SD_LO_DESC
		{
			get
			{
				return OpenAccess_WO_SD_LO_DESC(this);
			}
			set
			{
				OpenAccess_WO_SD_LO_DESC(this, value);
			}
		}

	
		/// <summary>
		/// Nullable decimal paired with WO_SD_LO_Y. The two are stored in separate columns with
		/// separate accessors, so either can be null while the other holds a value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_LO_X", IsNullable=true, Length=10)]
		public decimal? WO_SD_LO_X
		{
			get
			{
				return OpenAccess_WO_SD_LO_X(this);
			}
			set
			{
				OpenAccess_WO_SD_LO_X(this, value);
			}
		}

	
		/// <summary>
		/// Nullable decimal with a declared length of 10, forwarded to the OpenAccess_WO_SD_LO_Y
		/// overloads.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_LO_Y", IsNullable=true, Length=10)]
		public decimal? WO_SD_LO_Y
		{
			get
			{
				return OpenAccess_WO_SD_LO_Y(this);
			}
			set
			{
				OpenAccess_WO_SD_LO_Y(this, value);
			}
		}

	
		/// <summary>
		/// String column with a declared length of 20, forwarded to the OpenAccess_WO_SD_LO_DI
		/// overloads.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_LO_DI", IsNullable=true, Length=20)]
		public System.String WO_SD_LO_DI
		{
			get
			{
				return OpenAccess_WO_SD_LO_DI(this);
			}
			set
			{
				OpenAccess_WO_SD_LO_DI(this, value);
			}
		}

	
		/// <summary>
		/// First of three identically shaped string columns, each with a declared length of 60 and
		/// each with its own accessor pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_USERDEF1", IsNullable=true, Length=60)]
		public System.String WO_SD_USERDEF1
		{
			get
			{
				return OpenAccess_WO_SD_USERDEF1(this);
			}
			set
			{
				OpenAccess_WO_SD_USERDEF1(this, value);
			}
		}

	
		/// <summary>
		/// Same shape as WO_SD_USERDEF1, stored in its own column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_USERDEF2", IsNullable=true, Length=60)]
		public System.String WO_SD_USERDEF2
		{
			get
			{
				return OpenAccess_WO_SD_USERDEF2(this);
			}
			set
			{
				OpenAccess_WO_SD_USERDEF2(this, value);
			}
		}

	
		/// <summary>
		/// Same shape as WO_SD_USERDEF1, stored in its own column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="WO_SD_USERDEF3", IsNullable=true, Length=60)]
		public System.String WO_SD_USERDEF3
		{
			get
			{
				return OpenAccess_WO_SD_USERDEF3(this);
			}
			set
			{
				OpenAccess_WO_SD_USERDEF3(this, value);
			}
		}

	
		/// <summary>
		/// Forwards to the OpenAccess_SY_IB overloads defined below. Those address persistent field
		/// index 5 and cache the value in hnf.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="SY_IB", IsNullable=true, Length=20)]
		public System.String SY_IB
		{
			get
			{
				return OpenAccess_SY_IB(this);
			}
			set
			{
				OpenAccess_SY_IB(this, value);
			}
		}

	
		/// <summary>
		/// Forwards to the OpenAccess_SY_IS overloads below, which use field index 6 and the hng
		/// backing field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="SY_IS", IsNullable=true)]
		public System.DateTime? SY_IS
		{
			get
			{
				return OpenAccess_SY_IS(this);
			}
			set
			{
				OpenAccess_SY_IS(this, value);
			}
		}

	
		/// <summary>
		/// Forwards to the OpenAccess_SY_UB overloads below, which use field index 7 and the hnh
		/// backing field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="SY_UB", IsNullable=true, Length=20)]
		public System.String SY_UB
		{
			get
			{
				return OpenAccess_SY_UB(this);
			}
			set
			{
				OpenAccess_SY_UB(this, value);
			}
		}

	
		/// <summary>
		/// Forwards to the OpenAccess_SY_US overloads below, which use field index 8 and the hni
		/// backing field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="SY_US", IsNullable=true)]
		public System.DateTime? SY_US
		{
			get
			{
				return OpenAccess_SY_US(this);
			}
			set
			{
				OpenAccess_SY_US(this, value);
			}
		}

	
		/// <summary>
		/// Forwards to the OpenAccess_DELETEID overloads below, which use field index 2 and the hnj
		/// backing field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="DELETEID", IsNullable=true, Length=20)]
		public System.String DELETEID
		{
			get
			{
				return OpenAccess_DELETEID(this);
			}
			set
			{
				OpenAccess_DELETEID(this, value);
			}
		}

	
		/// <summary>
		/// Nullable bool over a column declared with length 1. It forwards to the
		/// OpenAccess_DELETEFLAG overloads, which use field index 1 and hnk.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="DELETEFLAG", IsNullable=true, Length=1)]
		public bool? DELETEFLAG
		{
			get
			{
				return OpenAccess_DELETEFLAG(this);
			}
			set
			{
				OpenAccess_DELETEFLAG(this, value);
			}
		}

	
		/// <summary>
		/// Forwards to the OpenAccess_DELETEDATE overloads, which use field index 0, the first
		/// index after the inherited fields, and hnl.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="DELETEDATE", IsNullable=true)]
		public System.DateTime? DELETEDATE
		{
			get
			{
				return OpenAccess_DELETEDATE(this);
			}
			set
			{
				OpenAccess_DELETEDATE(this, value);
			}
		}

        #region  columns not created becurse they are part of FK
                /// <summary>
			/// No documentation available.
			/// </summary>
			[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "WO_SD_TY", TargetFields = "LU_CODE")]
			public virtual global::BrateRex.Qx.OPSORM.Domain.LU_SD_TY LU_SD_TY
			{
				// Reads through OpenAccess_LU_SD_TY at field index 4. Unlike the scalar columns,
				// that accessor consults any attached state manager without checking
				// OpenAccessEnhancedFlags first.
				get
				{
					return OpenAccess_LU_SD_TY(this);
				}
				// The association shares its key column WO_SD_TY (matched to LU_CODE on the
				// target), and this part declares no separate scalar property for WO_SD_TY, so
				// assigning the object is how that key is set here.
				set
				{
					OpenAccess_LU_SD_TY(this, value);
				}
			}
#endregion


        #region  columns not created becurse they are part of FK
                /// <summary>
			/// No documentation available.
			/// </summary>
			[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "WO_SD_ST_NO", TargetFields = "GN_ST_ST_P")]
			public virtual global::BrateRex.Qx.OPSORM.Domain.LU_GN_ST LU_GN_ST
			{
				// Reads through OpenAccess_LU_GN_ST at field index 3, which checks only whether a
				// state manager is attached.
				get
				{
					return OpenAccess_LU_GN_ST(this);
				}
				// The key column WO_SD_ST_NO is shared with this association (matched to
				// GN_ST_ST_P on LU_GN_ST), and no scalar property for it appears in this part.
				set
				{
					OpenAccess_LU_GN_ST(this, value);
				}
			}
#endregion
#region Persistence Delegate Methods
        /// <summary>
        /// Hidden from editor completion. With no state manager attached, the object is reported as
        /// not persistent; otherwise the manager decides for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false without a state manager; otherwise asks the manager whether this instance
        /// is transactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false without a state manager, so a plain constructed object that was never
        /// attached does not count as new here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The fieldName is passed straight to the manager. Without a manager every field reads as
        /// clean, whatever name is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false without a state manager; otherwise the manager reports whether this
        /// instance is deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when no state manager is attached, so marking a field dirty on a
        /// detached object has no effect and raises no error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must check for null before using the persistence
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. An attached instance gets its identity from the state
        /// manager rather than from any column shown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
#endregion


		/// <summary>
		/// Field declaration for DELETEDATE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccess_DELETEDATE(SA_WO_SD owner)
		{
			// Only a positive OpenAccessEnhancedFlags value lets the manager supply the value.
			// Zero or a negative value returns the local field hnl directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					// Indices count on from the inherited fields. If
					// OpenAccessEnhancedInheritedFieldCount were 3, DELETEDATE would be field 3
					// and DELETEID (offset 2) field 5.
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only when the manager says the field is not yet loaded is the value fetched
					// through it. The current hnl value is passed along, and a loaded field falls
					// through to the local copy.
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hnl);
				}
			}
			// Reached when flags are not positive, no manager is attached, or the field is already
			// loaded; in every case the cached field is the answer.
			return owner.hnl;
		}

		/// <summary>
		/// Field declaration for DELETEDATE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_DELETEDATE(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			// The setter tests for nonzero rather than positive, so a negative flag value still
			// sends writes through the manager even though reads skip it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					// Hands the manager both the old value in hnl and the new value, then returns
					// without touching hnl itself. Any update of the local copy is left to the
					// manager.
					context.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hnl, value);
					return;
				}
			}
			// With no manager or zero flags, the write lands directly in the backing field and
			// nothing is tracked.
			owner.hnl = value;
		}

		/// <summary>
		/// Field declaration for DELETEFLAG.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccess_DELETEFLAG(SA_WO_SD owner)
		{
			// Same read pattern as DELETEDATE, at offset 1 with hnk as the cached value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetNullableField<bool>(owner, fieldNumber, owner.hnk);
				}
			}
			return owner.hnk;
		}

		/// <summary>
		/// Field declaration for DELETEFLAG.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_DELETEFLAG(SA_WO_SD owner, global::System.Nullable<bool> value)
		{
			// Writes go through SetNullableField with the previous hnk value whenever flags are
			// nonzero and a manager is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hnk, value);
					return;
				}
			}
			owner.hnk = value;
		}

		/// <summary>
		/// Field declaration for DELETEID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccess_DELETEID(SA_WO_SD owner)
		{
			// Same read pattern for a string field at offset 2; GetStringField receives hnj as the
			// current value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetStringField(owner, fieldNumber, owner.hnj);
				}
			}
			return owner.hnj;
		}

		/// <summary>
		/// Field declaration for DELETEID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_DELETEID(SA_WO_SD owner, global::System.String value)
		{
			// With flags nonzero and a manager attached, the write goes through SetStringField
			// with the old hnj; otherwise hnj is assigned directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hnj, value);
					return;
				}
			}
			owner.hnj = value;
		}




		/// <summary>
		/// Field declaration for LU_GN_ST.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.OPSORM.Domain.LU_GN_ST OpenAccess_LU_GN_ST(SA_WO_SD owner)
		{
			// Association reads skip the flags test: any attached manager is asked whether field 3
			// is loaded, and if not the returned object is cast to LU_GN_ST.
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (!context.IsLoaded(owner, fieldNumber))
					return (global::BrateRex.Qx.OPSORM.Domain.LU_GN_ST)context.GetObjectField(owner, fieldNumber, owner.hnn);
			}
			// A detached instance, or one whose field is already loaded, returns hnn as stored,
			// which may be null.
			return owner.hnn;
		}

		/// <summary>
		/// Field declaration for LU_GN_ST.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_LU_GN_ST(SA_WO_SD owner, global::BrateRex.Qx.OPSORM.Domain.LU_GN_ST value)
		{
			// Association writes depend only on whether a manager is attached, not on
			// OpenAccessEnhancedFlags.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
			if (context != null)
			{
				// Passes the old reference hnn and the new value. A null value is passed on to the
				// manager like any other.
				context.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hnn, value);
				return;
			}
			owner.hnn = value;
		}

		/// <summary>
		/// Field declaration for LU_SD_TY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.OPSORM.Domain.LU_SD_TY OpenAccess_LU_SD_TY(SA_WO_SD owner)
		{
			// Same association read pattern as LU_GN_ST, at offset 4 with hnm as the cached
			// reference.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
			if (context != null)
			{
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!context.IsLoaded(owner, fieldNumber))
					return (global::BrateRex.Qx.OPSORM.Domain.LU_SD_TY)context.GetObjectField(owner, fieldNumber, owner.hnm);
			}
			return owner.hnm;
		}

		/// <summary>
		/// Field declaration for LU_SD_TY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_LU_SD_TY(SA_WO_SD owner, global::BrateRex.Qx.OPSORM.Domain.LU_SD_TY value)
		{
			// Routes the write through SetObjectField at offset 4 when attached; otherwise assigns
			// hnm directly.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
			if (context != null)
			{
				context.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hnm, value);
				return;
			}
			owner.hnm = value;
		}

		/// <summary>
		/// Field declaration for SY_IB.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccess_SY_IB(SA_WO_SD owner)
		{
			// Offset 5 for SY_IB. Reads consult the manager only when flags are positive and the
			// field is not loaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetStringField(owner, fieldNumber, owner.hnf);
				}
			}
			return owner.hnf;
		}

		/// <summary>
		/// Field declaration for SY_IB.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_SY_IB(SA_WO_SD owner, global::System.String value)
		{
			// Nonzero flags with a manager attached send the write through SetStringField;
			// otherwise hnf takes the value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hnf, value);
					return;
				}
			}
			owner.hnf = value;
		}




		/// <summary>
		/// Field declaration for SY_IS.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccess_SY_IS(SA_WO_SD owner)
		{
			// Offset 6 for SY_IS, read through GetNullableField when the field is not yet loaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hng);
				}
			}
			return owner.hng;
		}

		/// <summary>
		/// Field declaration for SY_IS.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_SY_IS(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Same write routing as the other nullable DateTime fields, at offset 6 with hng.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.hng, value);
					return;
				}
			}
			owner.hng = value;
		}

		/// <summary>
		/// Field declaration for SY_UB.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccess_SY_UB(SA_WO_SD owner)
		{
			// Offset 7 for SY_UB, using hnh as the cached string.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetStringField(owner, fieldNumber, owner.hnh);
				}
			}
			return owner.hnh;
		}

		/// <summary>
		/// Field declaration for SY_UB.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_SY_UB(SA_WO_SD owner, global::System.String value)
		{
			// Sends the write through the manager at offset 7 when attached and flags are nonzero;
			// otherwise writes hnh.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hnh, value);
					return;
				}
			}
			owner.hnh = value;
		}




		/// <summary>
		/// Field declaration for SY_US.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccess_SY_US(SA_WO_SD owner)
		{
			// Offset 8 for SY_US, using hni as the cached value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hni);
				}
			}
			return owner.hni;
		}

		/// <summary>
		/// Field declaration for SY_US.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_SY_US(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Sends the write through the manager at offset 8 when attached and flags are nonzero;
			// otherwise writes hni.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hni, value);
					return;
				}
			}
			owner.hni = value;
		}

		/// <summary>
		/// Field declaration for persistent field 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccess_Field9(SA_WO_SD owner)
		{
			// No public property in this part calls this accessor, but it still takes index 9. Any
			// new field therefore needs an index above 12 to avoid sharing a slot.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hle);
				}
			}
			return owner.hle;
		}

		/// <summary>
		/// Field declaration for persistent field 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_Field9(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Same routing as the other nullable DateTime setters, using hle at offset 9.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hle, value);
					return;
				}
			}
			owner.hle = value;
		}




		/// <summary>
		/// Field declaration for persistent field 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccess_Field10(SA_WO_SD owner)
		{
			// String accessor at offset 10 with hld as its cache, reachable here only through
			// these static overloads.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetStringField(owner, fieldNumber, owner.hld);
				}
			}
			return owner.hld;
		}

		/// <summary>
		/// Field declaration for persistent field 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_Field10(SA_WO_SD owner, global::System.String value)
		{
			// Sends the write through SetStringField at offset 10 when attached and flags are
			// nonzero; otherwise writes hld.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hld, value);
					return;
				}
			}
			owner.hld = value;
		}




		/// <summary>
		/// Field declaration for persistent field 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccess_Field11(SA_WO_SD owner)
		{
			// Nullable DateTime accessor at offset 11 backed by hlf.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hlf);
				}
			}
			return owner.hlf;
		}

		/// <summary>
		/// Field declaration for persistent field 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_Field11(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Sends the write through the manager at offset 11 when attached and flags are
			// nonzero; otherwise writes hlf.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hlf, value);
					return;
				}
			}
			owner.hlf = value;
		}




		/// <summary>
		/// Field declaration for persistent field 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccess_Field12(SA_WO_SD owner)
		{
			// Highest index used here, offset 12, backed by hlh.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!context.IsLoaded(owner, fieldNumber))
						return context.GetNullableField<System.DateTime>(owner, fieldNumber, owner.hlh);
				}
			}
			return owner.hlh;
		}

		/// <summary>
		/// Field declaration for persistent field 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccess_Field12(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Sends the write through the manager at offset 12 when attached and flags are
			// nonzero; otherwise writes hlh.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hlh, value);
					return;
				}
			}
			owner.hlh = value;
		}

	}
#pragma warning restore 1591
}
