using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;



namespace BrateRex.Qx.HZMMORM.Domain
{
	/// <summary>
    /// There are no comments for CM_RE_SU in the schema.
    /// </summary>
    [Serializable()]
	[Telerik.OpenAccess.TableAttribute("CM_RE_SU")]
	public class CM_RE_SU : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        #region Persistence mapped fields
		
		/// <summary>
		/// Field slots are numbered by the alphabetical order of the mapped member names, not by
		/// the order of these declarations. For example, ceo (RE_SU_ID_P) is slot 8 and cff
		/// (CM_RE_TM) is slot 0. The static constructor, every Get/Set method and both switch
		/// statements must agree on that numbering.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  ceo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cep;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  ceq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cer;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  ces;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cet;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  ceu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cev;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cew;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cex;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cey;
		
		/// <summary>
		/// Holds the referenced CM_RE_TM object. It is slot 0 and shares the RE_SU_TM column with
		/// the string held in ces (slot 13).
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CM_RE_TM  cff;
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cez;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cfa;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cfb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string  cfc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int>  cfd;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime>  cfe;
		
		/// <summary>
		/// This is never assigned, so it keeps its default of 0 and every slot index equals its
		/// local number. If a persistent base class were ever registered, every index would shift
		/// by this amount.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Not serialized, so a deserialized copy starts detached. With no state manager, every
		/// accessor reads and writes the plain fields.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Starts at 0 and is only set through OpenAccessEnhancedReplaceFlags. While it is 0, the
		/// scalar accessors bypass the state manager entirely.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Always 18, set in the static constructor. It must match the number of entries in
		/// fieldArr and the cases 0..17 in both switch statements.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
        #endregion
		
        #region Association fields
        
        #endregion
        
        #region Properties
		
		/// <summary>
		/// There are no comments for RE_SU_ID_P in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_ID_P", Length=20, IsPrimaryKey=true)]
		public string RE_SU_ID_P
		{
			get
			{
				return  GetRE_SU_ID_P(this);
			}
			set
			{
				SetRE_SU_ID_P(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_GP in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_GP", Length=30)]
		public string RE_SU_GP
		{
			get
			{
				return  GetRE_SU_GP(this);
			}
			set
			{
				SetRE_SU_GP(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_NM in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_NM", Length=30)]
		public string RE_SU_NM
		{
			get
			{
				return  GetRE_SU_NM(this);
			}
			set
			{
				SetRE_SU_NM(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_CL in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_CL", Length=20)]
		public string RE_SU_CL
		{
			get
			{
				return  GetRE_SU_CL(this);
			}
			set
			{
				SetRE_SU_CL(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_TM in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_TM", Length=20)]
		public string RE_SU_TM
		{
			get
			{
				return  GetRE_SU_TM(this);
			}
			set
			{
				SetRE_SU_TM(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_JT in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_JT", Length=35)]
		public string RE_SU_JT
		{
			get
			{
				return  GetRE_SU_JT(this);
			}
			set
			{
				SetRE_SU_JT(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_WORKGROUP in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_WORKGROUP", Length=20)]
		public string RE_SU_WORKGROUP
		{
			get
			{
				return  GetRE_SU_WORKGROUP(this);
			}
			set
			{
				SetRE_SU_WORKGROUP(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_SN in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_SN", Length=20)]
		public string RE_SU_SN
		{
			get
			{
				return  GetRE_SU_SN(this);
			}
			set
			{
				SetRE_SU_SN(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_EMAIL in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_EMAIL", Length=60)]
		public string RE_SU_EMAIL
		{
			get
			{
				return  GetRE_SU_EMAIL(this);
			}
			set
			{
				SetRE_SU_EMAIL(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_TELEPHONE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_TELEPHONE", Length=30)]
		public string RE_SU_TELEPHONE
		{
			get
			{
				return  GetRE_SU_TELEPHONE(this);
			}
			set
			{
				SetRE_SU_TELEPHONE(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_FAX in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_FAX", Length=30)]
		public string RE_SU_FAX
		{
			get
			{
				return  GetRE_SU_FAX(this);
			}
			set
			{
				SetRE_SU_FAX(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_USERDEF1 in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_USERDEF1", Length=60)]
		public string RE_SU_USERDEF1
		{
			get
			{
				return  GetRE_SU_USERDEF1(this);
			}
			set
			{
				SetRE_SU_USERDEF1(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_USERDEF2 in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_USERDEF2", Length=60)]
		public string RE_SU_USERDEF2
		{
			get
			{
				return  GetRE_SU_USERDEF2(this);
			}
			set
			{
				SetRE_SU_USERDEF2(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_SU_USERDEF3 in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_SU_USERDEF3", Length=60)]
		public string RE_SU_USERDEF3
		{
			get
			{
				return  GetRE_SU_USERDEF3(this);
			}
			set
			{
				SetRE_SU_USERDEF3(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for DELETEID in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
		public string DELETEID
		{
			get
			{
				return  GetDELETEID(this);
			}
			set
			{
				SetDELETEID(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for DELETEFLAG in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=2)]
		public Nullable<int> DELETEFLAG
		{
			get
			{
				return  GetDELETEFLAG(this);
			}
			set
			{
				SetDELETEFLAG(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for DELETEDATE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length=8)]
		public Nullable<DateTime> DELETEDATE
		{
			get
			{
				return  GetDELETEDATE(this);
			}
			set
			{
				SetDELETEDATE(this, value);
			}
		}
		
		/// <summary>
		/// From CM_RE_TM
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RE_SU_TM", TargetFields="RE_TM_NO_P")]
		public virtual CM_RE_TM CM_RE_TM
		{
			get
			{
				return  GetCM_RE_TM(this);
			}
			set
			{
				SetCM_RE_TM(this, value);
			}
		}
		
		#endregion
		
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <returns>
        /// True if the instance is persistent.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]		
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached instance, such as one that is new, unattached or just deserialized,
			// reports false instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <returns>
        /// True if the instance is transactional.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <returns>
        /// True if the instance is new.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="fieldName">
        /// The field to check.
        /// </param>
        /// <returns>
        /// True if the field is dirty.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Returns false for every field while detached, because no change tracking exists
			// until a state manager is attached.
			if (this.OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <returns>
        /// True if the instance is deleted.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty on a detached instance is silently ignored.
			if (this.OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <returns>
        /// The persistence manager that manages this instance.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null while the instance is detached.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <returns>
        /// The object id of the instance.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null while detached, even when the key field ceo is already set.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

        #region Field set/get methods.

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CM_RE_TM 

			GetCM_RE_TM(CM_RE_SU owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

			if ((object)stateManager != null) 
			{
				// Slot 0. Unlike the scalar accessors, this getter does not check
				// OpenAccessEnhancedFlags, so an attached instance always asks the state manager
				// whether the reference is loaded.
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;

				if (!stateManager.IsLoaded(owner, index))
				{
					// Lazy load: the state manager resolves the reference and is given the current
					// cff value. The value it returns is used instead of the field.
					return (CM_RE_TM)stateManager.GetObjectField(owner, index, owner.cff);
				}
			}

			return owner.cff;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCM_RE_TM(CM_RE_SU owner, CM_RE_TM value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

			if ((object)stateManager != null) 
			{
				// Writing through the state manager lets it record the change to slot 0. Assigning
				// cff directly while attached would bypass change tracking.
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cff, value);
			}
			else
			{
				owner.cff = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> 

			GetDELETEDATE(CM_RE_SU owner)
		{
			// The flags are checked before the state manager, so an instance whose flags are 0
			// never triggers a load for this slot, even when a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Nullable DateTime loads go through the generic nullable accessor. A null
						// from the database stays null rather than becoming DateTime.MinValue.
						return stateManager.GetNullableField<DateTime>(owner, index, owner.cfe);
					}
				}
			}

			return owner.cfe;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEDATE(CM_RE_SU owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					// Slot 1. The old value cfe is passed along so the state manager can track the
					// change.
					stateManager.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cfe, value);
				}
				else
				{
					owner.cfe = value;
				}
			}
			else
			{
				owner.cfe = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> 

			GetDELETEFLAG(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 2, DELETEFLAG. The mapped Length of 2 belongs to the column
						// definition and is not checked here, so any int value passes through.
						return stateManager.GetNullableField<int>(owner, index, owner.cfd);
					}
				}
			}

			return owner.cfd;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(CM_RE_SU owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					// Slot 2. Nullable int writes go through the generic nullable setter, so null
					// is stored as null, not 0.
					stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cfd, value);
				}
				else
				{
					owner.cfd = value;
				}
			}
			else
			{
				owner.cfd = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetDELETEID(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 3, DELETEID.
						return stateManager.GetStringField(owner, index, owner.cfc);
					}
				}
			}

			return owner.cfc;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEID(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cfc, value);
				}
				else
				{
					owner.cfc = value;
				}
			}
			else
			{
				owner.cfc = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_CL(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 4, RE_SU_CL.
						return stateManager.GetStringField(owner, index, owner.cer);
					}
				}
			}

			return owner.cer;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_CL(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cer, value);
				}
				else
				{
					owner.cer = value;
				}
			}
			else
			{
				owner.cer = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_EMAIL(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 5, RE_SU_EMAIL. The column Length of 60 is not enforced by this
						// accessor.
						return stateManager.GetStringField(owner, index, owner.cew);
					}
				}
			}

			return owner.cew;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_EMAIL(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cew, value);
				}
				else
				{
					owner.cew = value;
				}
			}
			else
			{
				owner.cew = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_FAX(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 6, RE_SU_FAX.
						return stateManager.GetStringField(owner, index, owner.cey);
					}
				}
			}

			return owner.cey;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_FAX(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cey, value);
				}
				else
				{
					owner.cey = value;
				}
			}
			else
			{
				owner.cey = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_GP(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 7, RE_SU_GP.
						return stateManager.GetStringField(owner, index, owner.cep);
					}
				}
			}

			return owner.cep;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_GP(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cep, value);
				}
				else
				{
					owner.cep = value;
				}
			}
			else
			{
				owner.cep = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_ID_P(CM_RE_SU owner)
		{
			// The primary key is never lazy-loaded. It is filled from the object id when the state
			// manager creates the instance, so it is read directly.
			return owner.ceo;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_ID_P(CM_RE_SU owner, string value)
		{
			// There is no flags check here: once a state manager is attached, every key write is
			// routed through it as slot 8.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

			if ((object)stateManager != null) 
			{
				stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ceo, value);
			}
			else
			{
				owner.ceo = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_JT(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 9, RE_SU_JT.
						return stateManager.GetStringField(owner, index, owner.cet);
					}
				}
			}

			return owner.cet;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_JT(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cet, value);
				}
				else
				{
					owner.cet = value;
				}
			}
			else
			{
				owner.cet = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_NM(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 10, RE_SU_NM.
						return stateManager.GetStringField(owner, index, owner.ceq);
					}
				}
			}

			return owner.ceq;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_NM(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ceq, value);
				}
				else
				{
					owner.ceq = value;
				}
			}
			else
			{
				owner.ceq = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_SN(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 11, RE_SU_SN.
						return stateManager.GetStringField(owner, index, owner.cev);
					}
				}
			}

			return owner.cev;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_SN(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cev, value);
				}
				else
				{
					owner.cev = value;
				}
			}
			else
			{
				owner.cev = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_TELEPHONE(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						// Slot 12, RE_SU_TELEPHONE.
						return stateManager.GetStringField(owner, index, owner.cex);
					}
				}
			}

			return owner.cex;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_TELEPHONE(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cex, value);
				}
				else
				{
					owner.cex = value;
				}
			}
			else
			{
				owner.cex = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_TM(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					// Slot 13, the plain string column RE_SU_TM. It is the same column that the
					// CM_RE_TM association (slot 0) uses as its foreign key to RE_TM_NO_P.
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ces);
					}
				}
			}

			return owner.ces;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_TM(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					// Writing this string and writing the CM_RE_TM reference both affect the same
					// RE_SU_TM column, through two different slots.
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ces, value);
				}
				else
				{
					owner.ces = value;
				}
			}
			else
			{
				owner.ces = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_USERDEF1(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					// Slot 14, RE_SU_USERDEF1.
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.cez);
					}
				}
			}

			return owner.cez;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_USERDEF1(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.cez, value);
				}
				else
				{
					owner.cez = value;
				}
			}
			else
			{
				owner.cez = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_USERDEF2(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					// Slot 15, RE_SU_USERDEF2.
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.cfa);
					}
				}
			}

			return owner.cfa;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_USERDEF2(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cfa, value);
				}
				else
				{
					owner.cfa = value;
				}
			}
			else
			{
				owner.cfa = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_USERDEF3(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					// Slot 16, RE_SU_USERDEF3.
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.cfb);
					}
				}
			}

			return owner.cfb;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_USERDEF3(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cfb, value);
				}
				else
				{
					owner.cfb = value;
				}
			}
			else
			{
				owner.cfb = value;
			}
		}
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be read.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string 

			GetRE_SU_WORKGROUP(CM_RE_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					// Slot 17, RE_SU_WORKGROUP, which is the last slot. A new column would need
					// slot 18 and a larger OpenAccessEnhancedSlotCount.
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;

					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ceu);
					}
				}
			}

			return owner.ceu;
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="owner">
        /// The instance whose property should be set.
        /// </param>
        /// <param name="value">
        /// The new property value.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRE_SU_WORKGROUP(CM_RE_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

				if ((object)stateManager != null) 
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ceu, value);
				}
				else
				{
					owner.ceu = value;
				}
			}
			else
			{
				owner.ceu = value;
			}
		}
		#endregion

        #region Serialization and Replacing methods
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="stateManager">
        /// The state manager that manages the instance.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An instance that is already attached lets its current manager decide which manager
			// takes over. Only a detached instance takes the new one directly.
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>

        /// <param name="fieldNumber">
        /// The field index to be replaced.
        /// </param>

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The incoming number is absolute. Subtracting the inherited count (0 here) turns it
			// into the local slot.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:

					// Each case copies the state manager's value into the field for that slot. The
					// case numbers must follow the same slot numbering as the accessors.
					this.cff = (CM_RE_TM)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;

				case 1:

					this.cfe = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;

				case 2:

					this.cfd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;

				case 3:

					this.cfc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 4:

					this.cer = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 5:

					this.cew = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 6:

					this.cey = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 7:

					this.cep = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 8:

					this.ceo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 9:

					this.cet = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 10:

					this.ceq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 11:

					this.cev = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 12:

					this.cex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 13:

					this.ces = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 14:

					this.cez = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 15:

					this.cfa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 16:

					this.cfb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 17:

					this.ceu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				default:
				
					// Any number outside 0..17, after the offset is subtracted, ends here.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>

        /// <param name="fieldNumber">
        /// The field index to be provided.
        /// </param>

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This mirrors OpenAccessEnhancedReplaceField and hands the current field value to the
			// state manager. Both switches must map each slot number to the same field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:

					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cff);
					break;

				case 1:

					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.cfe);
					break;

				case 2:

					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cfd);
					break;

				case 3:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfc);
					break;

				case 4:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cer);
					break;

				case 5:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cew);
					break;

				case 6:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cey);
					break;

				case 7:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cep);
					break;

				case 8:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ceo);
					break;

				case 9:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cet);
					break;

				case 10:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ceq);
					break;

				case 11:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cev);
					break;

				case 12:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cex);
					break;

				case 13:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ces);
					break;

				case 14:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cez);
					break;

				case 15:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfa);
					break;

				case 16:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfb);
					break;

				case 17:

					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ceu);
					break;

				default:
				
					// Reached for any slot outside 0..17.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// This method is used for internal purposes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			// Does nothing while detached.
			if (this.OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// This method is used for internal purposes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{
			// While detached, the flags keep their current value, which is 0 for a new object.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// This method is used for internal purposes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Fields are replaced in the order given. An empty array does nothing, and a null
			// array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// This method is used for internal purposes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Fields are provided in the order given. An empty array does nothing, and a null
			// array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		#region Constructors

		/// <summary>
		/// A new instance is detached with all fields null, so the accessors work on plain fields
		/// until a state manager is attached.
		/// </summary>
		public CM_RE_SU()
        {
        }

        #endregion

        #region OpenAccessEnhanced static methods 
		/// <summary>
		/// This factory is handed to the registry in the static constructor. The runtime uses it to
		/// create instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CM_RE_SU();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CM_RE_SU()
		{
			// This must equal the length of fieldArr and the number of switch cases.
			OpenAccessEnhancedSlotCount = 18;

			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldArr = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];

			// fieldArr[i] describes slot i, so array positions must follow the same alphabetical
			// slot order as the accessors. The field names are looked up by reflection, so
			// renaming a private field without changing its string here makes GetField return
			// null.
			fieldArr[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cff", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CM_RE_TM");
			fieldArr[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cfe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			fieldArr[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cfd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fieldArr[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cfc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			fieldArr[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_CL");
			fieldArr[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cew", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_EMAIL");
			fieldArr[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_FAX");
			fieldArr[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_GP");
			// Only the key slot (8) has the first flag set to true. Every other scalar slot sets
			// the second flag instead, and the reference slot 0 sets none.
			fieldArr[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("ceo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RE_SU_ID_P");
			fieldArr[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_JT");
			fieldArr[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("ceq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_NM");
			fieldArr[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cev", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_SN");
			fieldArr[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_TELEPHONE");
			fieldArr[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("ces", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_TM");
			fieldArr[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cez", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_USERDEF1");
			fieldArr[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cfa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_USERDEF2");
			fieldArr[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("cfb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_USERDEF3");
			fieldArr[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_RE_SU).GetField("ceu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SU_WORKGROUP");

			// Null means there is no persistent base class, which is consistent with the inherited
			// field count staying 0.
			Type pc = null;
			// The key is a single string field, so object ids are StringIdentity values built from
			// ceo.
			Type idtype = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_RE_SU), idtype, fieldArr, pc, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CM_RE_SU.OpenAccessEnhancedCreateInstance));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The result is 18 + 0 = 18.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		#region Id copy methods
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="id">
        /// The id that will be copied.
        /// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// This always throws, since a single-field string identity is built directly from ceo
			// in OpenAccessEnhancedNewObjectIdInstance instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}		
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="id">
        /// The id that will be copied.
        /// </param>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// Any id that is not a StringIdentity causes an InvalidCastException here.
			Telerik.OpenAccess.RT.OID.StringIdentity keyds = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns ceo directly, bypassing the state manager, so setting the key from the id is
			// not recorded as a change.
			this.ceo = keyds.getKey();
		}
		#endregion
        #region ObjectId create methods
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <returns>
        /// An instance of an id.
        /// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The id is built from whatever ceo holds at this moment, which is null for a new
			// instance with no key set.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_RE_SU), ceo);
		}		
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_RE_SU), idString);
		}
		#endregion
        #region New instance methods
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="stateManager">
        /// The state manager that will manage the new instance.
        /// </param>
        /// <param name="id">
        /// The object id of the new instance.
        /// </param>
        /// <returns>
        /// A new instance.
        /// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{			
			// The order matters: the state manager must be attached first, because
			// OpenAccessEnhancedReplaceFlags returns early without one, and the key is copied only
			// after that.
			CM_RE_SU instance = new CM_RE_SU();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId (id);
			return instance;
		}		
        /// <summary>
        /// This method is used for internal purposes.
        /// </summary>
        /// <param name="stateManager">
        /// The state manager that will manage the new instance.
        /// </param>
        /// <returns>
        /// A new instance.
        /// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{			
			// Same order as the overload above, but with no id, so ceo stays null until it is set
			// or replaced.
			CM_RE_SU instance = new CM_RE_SU();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
      	
	}
	
}
