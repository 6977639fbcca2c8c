/*
 * Maps one row of the WORKTYPE table onto an object whose twelve column properties each keep a
 * private backing field. Once a Telerik OpenAccess state manager is attached, the properties route
 * reads and writes through it by slot number. Each property's slot (0 to 11 plus the inherited
 * count) must match its case in the replace and provide switches and its index in the static
 * constructor's registration array. OpenAccessEnhancedReplaceStateManager attaches the manager and
 * OpenAccessEnhancedReplaceFlags copies its flags, and every accessor consults both of these
 * per-instance fields. A detached object reads and writes only its local fields.
 */
using System;

namespace BrateRex.Qx.EAM.Domain
{
	/// <summary>
	/// Only the private backing fields travel with binary serialization. The state manager and
	/// flags are NonSerialized, so a deserialized copy starts detached with flags 0, and every
	/// property then works on its local field alone.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("WORKTYPE")]
	public class MAX_WORKTYPE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Nullable description column in slot 11. The slot is 11 plus
		/// OpenAccessEnhancedInheritedFieldCount, which is never assigned here and so stays 0,
		/// giving slot 11.
		/// </summary>
		[Telerik.OpenAccess.Column("WTYPEDESC", Length=50, IsNullable=true)]
		public string WTYPEDESC
		{
			get
			{
				// Only a positive flag value sends the read to the state manager. With flags 0 or
				// negative, or with no manager attached, the local field is returned as it is.
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local5__i = 11 + OpenAccessEnhancedInheritedFieldCount;
						// For a slot the manager reports as not loaded, the manager supplies the
						// value and receives the current local value alongside. A loaded slot
						// falls through to the local field.
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local5__i))
						{
							return (string)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetStringField(this, local5__i, this.localOpenAccess_15_15_wTypeDesc);
						}
					}
				}
				return this.localOpenAccess_15_15_wTypeDesc;
			}
			set
			{
				// Any non-zero flag routes the write to the state manager, including negative
				// values that the getter's positive-only check ignores. The manager receives both
				// the old local value and the new one.
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_15_15_wTypeDesc, value);
						// On this path the local field keeps its old value. The new value is held
						// by the manager, not assigned here.
						return;
					}
				}
				// With no manager or with flags 0, the value is stored directly and nothing
				// records the change.
				this.localOpenAccess_15_15_wTypeDesc = value;
			}
		}

		/// <summary>
		/// Primary key in slot 10, registered with an IntIdentity object id, so a WORKTYPE row is
		/// identified by this single int.
		/// </summary>
		[Telerik.OpenAccess.Column("WORKTYPEID", Length=22, IsPrimaryKey=true)]
		public int WORKTYPEID
		{
			get
			{
				// The key is always read from the local field, never through the state manager,
				// whatever the flags.
				return this.localOpenAccess_15_15_wOrkTypeID;
			}
			set
			{
				// Unlike the other setters, this one ignores the flags and goes through the state
				// manager whenever one is attached, even when flags are 0.
				Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
				if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
				{
					local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetField<System.Int32>(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_15_15_wOrkTypeID, value);
					return;
				}
				this.localOpenAccess_15_15_wOrkTypeID = value;
			}
		}

		/// <summary>
		/// The property is WORKTYPE1 while the column is WORKTYPE. Slot 9 is registered in the
		/// static constructor under the property name, not the column name.
		/// </summary>
		[Telerik.OpenAccess.Column("WORKTYPE", Length=5)]
		public string WORKTYPE1
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local6__i = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local6__i))
						{
							// String slots use GetStringField, while the int slots below use
							// GetField<Int32>. The call has to match the type of the backing
							// field.
							return (string)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetStringField(this, local6__i, this.localOpenAccess_21_21_wOrkType);
						}
					}
				}
				return this.localOpenAccess_21_21_wOrkType;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_21_21_wOrkType, value);
						return;
					}
				}
				this.localOpenAccess_21_21_wOrkType = value;
			}
		}

		/// <summary>
		/// Work order class column in slot 8, using the same flag and load checks as the other
		/// string properties.
		/// </summary>
		[Telerik.OpenAccess.Column("WOCLASS", Length=16)]
		public string WOCLASS
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local7__i = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local7__i))
						{
							return (string)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetStringField(this, local7__i, this.localOpenAccess_20_20_wOClass);
						}
					}
				}
				return this.localOpenAccess_20_20_wOClass;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_20_20_wOClass, value);
						return;
					}
				}
				this.localOpenAccess_20_20_wOClass = value;
			}
		}

		/// <summary>
		/// Slot 7. The getter checks slot 7 and the setter writes slot 7, and both must agree with
		/// case 7 in each switch.
		/// </summary>
		[Telerik.OpenAccess.Column("TYPE", Length=16)]
		public string TYPE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local8__i = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local8__i))
						{
							return (string)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetStringField(this, local8__i, this.localOpenAccess_19_19_tYPE);
						}
					}
				}
				return this.localOpenAccess_19_19_tYPE;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_19_19_tYPE, value);
						return;
					}
				}
				this.localOpenAccess_19_19_tYPE = value;
			}
		}

		/// <summary>
		/// Nullable status column in slot 6. A null here is stored and returned unchanged.
		/// </summary>
		[Telerik.OpenAccess.Column("STARTSTATUS", Length=16, IsNullable=true)]
		public string STARTSTATUS
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local9__i = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local9__i))
						{
							return (string)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetStringField(this, local9__i, this.localOpenAccess_15_15_sTARTSTATus);
						}
					}
				}
				return this.localOpenAccess_15_15_sTARTSTATus;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_15_15_sTARTSTATus, value);
						return;
					}
				}
				this.localOpenAccess_15_15_sTARTSTATus = value;
			}
		}

		/// <summary>
		/// Slot 5. This value is read through the manager like any other column, and nothing in
		/// this class compares or updates it.
		/// </summary>
		[Telerik.OpenAccess.Column("ROWSTAMP", Length=40)]
		public string ROWSTAMP
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local10__i = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local10__i))
						{
							return (string)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetStringField(this, local10__i, this.localOpenAccess_17_17_rOWSTAMP);
						}
					}
				}
				return this.localOpenAccess_17_17_rOWSTAMP;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_17_17_rOWSTAMP, value);
						return;
					}
				}
				this.localOpenAccess_17_17_rOWSTAMP = value;
			}
		}

		/// <summary>
		/// Int column in slot 4. On a detached object that has never been set it reads as 0, the
		/// default for the backing field.
		/// </summary>
		[Telerik.OpenAccess.Column("PROMPTFAIL", Length=22)]
		public int PROMPTFAIL
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local11__i = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local11__i))
						{
							return (System.Int32)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetField<System.Int32>(this, local11__i, this.localOpenAccess_19_19_pROMPTFAil);
						}
					}
				}
				return this.localOpenAccess_19_19_pROMPTFAil;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetField<System.Int32>(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_19_19_pROMPTFAil, value);
						return;
					}
				}
				this.localOpenAccess_19_19_pROMPTFAil = value;
			}
		}

		/// <summary>
		/// Int column in slot 3, read and written through the generic Int32 field calls of the
		/// state manager.
		/// </summary>
		[Telerik.OpenAccess.Column("PROMPTDOWN", Length=22)]
		public int PROMPTDOWN
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local12__i = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local12__i))
						{
							return (System.Int32)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetField<System.Int32>(this, local12__i, this.localOpenAccess_20_20_pr_ompt_down);
						}
					}
				}
				return this.localOpenAccess_20_20_pr_ompt_down;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetField<System.Int32>(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_20_20_pr_ompt_down, value);
						return;
					}
				}
				this.localOpenAccess_20_20_pr_ompt_down = value;
			}
		}

		/// <summary>
		/// Slot 2. The column allows 8 characters, but the setter passes any string through with no
		/// length check.
		/// </summary>
		[Telerik.OpenAccess.Column("ORGID", Length=8)]
		public string ORGID
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local13__i = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local13__i))
						{
							return (string)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetStringField(this, local13__i, this.localOpenAccess_13_13_oRGID);
						}
					}
				}
				return this.localOpenAccess_13_13_oRGID;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_13_13_oRGID, value);
						return;
					}
				}
				this.localOpenAccess_13_13_oRGID = value;
			}
		}

		/// <summary>
		/// Int column in slot 1. Detached objects return the local value directly, which defaults
		/// to 0.
		/// </summary>
		[Telerik.OpenAccess.Column("KEEPTASKSTATUSHIST", Length=22)]
		public int KEEPTASKSTATUSHIST
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local14__i = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local14__i))
						{
							return (System.Int32)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetField<System.Int32>(this, local14__i, this.localOpenAccess_30_30_kEEPTASKSTATUSHIST);
						}
					}
				}
				return this.localOpenAccess_30_30_kEEPTASKSTATUSHIST;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetField<System.Int32>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_30_30_kEEPTASKSTATUSHIST, value);
						return;
					}
				}
				this.localOpenAccess_30_30_kEEPTASKSTATUSHIST = value;
			}
		}

		/// <summary>
		/// Nullable status column in slot 0, the first entry in both switches and in the
		/// registration array.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPLETESTATUS", Length=16, IsNullable=true)]
		public string COMPLETESTATUS
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						int local15__i = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.IsLoaded(this, local15__i))
						{
							return (string)local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.GetStringField(this, local15__i, this.localOpenAccess_17_17_cOMPLETESTATus);
						}
					}
				}
				return this.localOpenAccess_17_17_cOMPLETESTATus;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm = this.OpenAccessEnhancedStateManager;
					if (local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm != null)
					{
						local__Telerik_OpenAccess_SPI_dataobjects_PersistenceCapable_sm.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.localOpenAccess_17_17_cOMPLETESTATus, value);
						return;
					}
				}
				this.localOpenAccess_17_17_cOMPLETESTATus = value;
			}
		}

        /// <summary>
        /// This query and the ones that follow answer false, do nothing or return null when no
        /// state manager is attached. That covers an object created with new and a deserialized
        /// copy.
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

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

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
        /// The field name is passed to the manager unchecked. When the object is detached the
        /// answer is false for any name, including a misspelled one.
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
        /// Marking a field dirty on a detached object has no effect and raises no error.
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
        /// Returns null for a detached object, so callers must check before using the persistence
        /// manager.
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
        /// Returns null when detached. Otherwise the manager supplies the id, which
        /// OpenAccessEnhancedNewObjectIdInstance can also build from the key.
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

		#region OpenAccess fields

		/// <summary>
		/// Null means detached, and every accessor and status query checks this before delegating.
		/// It is set only through OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Defaults to 0, which makes both getters and setters use the local fields. It changes
		/// only in OpenAccessEnhancedReplaceFlags, which copies it from the manager.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// The backing fields are declared in slot order 0 to 11, which is the alphabetical order
		/// of the column names. A new field needs matching slot numbers in its accessors, in both
		/// switches and in the registration array.
		/// </summary>
		private string localOpenAccess_17_17_cOMPLETESTATus;

		private System.Int32 localOpenAccess_30_30_kEEPTASKSTATUSHIST;

		private string localOpenAccess_13_13_oRGID;

		private System.Int32 localOpenAccess_20_20_pr_ompt_down;

		private System.Int32 localOpenAccess_19_19_pROMPTFAil;

		private string localOpenAccess_17_17_rOWSTAMP;

		private string localOpenAccess_15_15_sTARTSTATus;

		private string localOpenAccess_19_19_tYPE;

		private string localOpenAccess_20_20_wOClass;

		private string localOpenAccess_21_21_wOrkType;

		private System.Int32 localOpenAccess_15_15_wOrkTypeID;

		private string localOpenAccess_15_15_wTypeDesc;
		#region OpenAccess Enhancement specific

        /// <summary>
        /// Added to every slot number, but it is never assigned here and so is 0. Slot numbers
        /// therefore equal the local offsets 0 to 11.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Assigned 12 at the end of the static constructor, matching the twelve registered fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// If a manager is already attached, it decides which manager stays: its
        /// ReplacingStateManager result is stored. A detached object simply takes the one passed
        /// in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); 
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts a global slot number to a local offset. For example, fieldNumber 5 minus 0
            // gives case 5 and loads ROWSTAMP. The state manager is dereferenced without a null
            // check, so one must be attached.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Each case pulls the manager's value into the backing field directly, so no
                    // setter runs and no change is recorded.
                    this.localOpenAccess_17_17_cOMPLETESTATus = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.localOpenAccess_30_30_kEEPTASKSTATUSHIST = (System.Int32)OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 2:
                    this.localOpenAccess_13_13_oRGID = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.localOpenAccess_20_20_pr_ompt_down = (System.Int32)OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 4:
                    this.localOpenAccess_19_19_pROMPTFAil = (System.Int32)OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 5:
                    this.localOpenAccess_17_17_rOWSTAMP = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.localOpenAccess_15_15_sTARTSTATus = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.localOpenAccess_19_19_tYPE = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.localOpenAccess_20_20_wOClass = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.localOpenAccess_21_21_wOrkType = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.localOpenAccess_15_15_wOrkTypeID = (System.Int32)OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 11:
                    this.localOpenAccess_15_15_wTypeDesc = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any offset outside 0 to 11, such as fieldNumber 12, throws MemberAccessException
                // rather than being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot mapping as OpenAccessEnhancedReplaceField, but in the other direction: the
            // current local value is handed to the manager, whatever the flags or loaded state.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.localOpenAccess_17_17_cOMPLETESTATus);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.localOpenAccess_30_30_kEEPTASKSTATUSHIST);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.localOpenAccess_13_13_oRGID);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.localOpenAccess_20_20_pr_ompt_down);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.localOpenAccess_19_19_pROMPTFAil);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.localOpenAccess_17_17_rOWSTAMP);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.localOpenAccess_15_15_sTARTSTATus);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.localOpenAccess_19_19_tYPE);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.localOpenAccess_20_20_wOClass);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.localOpenAccess_21_21_wOrkType);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.localOpenAccess_15_15_wOrkTypeID);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.localOpenAccess_15_15_wTypeDesc);
                    break;
                // An unknown slot throws here too, so a caller that passes a bad number in a batch
                // stops at that entry.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Gives the attached manager a call before serialization. A detached object serializes
            // its local fields as they are.
            if (OpenAccessEnhancedStateManager == null) 
                return; 
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) 
                return; 
            // Flags stay unchanged when detached. Otherwise the manager's value replaces them and
            // from then on decides whether getters and setters delegate.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies OpenAccessEnhancedReplaceField in array order, and a duplicate number is
            // simply replaced again. An empty array does nothing, and a null array throws.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides each listed slot in order. Any invalid entry throws, leaving the earlier
            // entries already provided.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new MAX_WORKTYPE();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static MAX_WORKTYPE()
        {
            // Runs once per type before first use. It describes each backing field by reflection,
            // with the array index equal to the slot offset.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // The name string must match the private field exactly. Otherwise GetField returns
            // null for that entry.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_17_17_cOMPLETESTATus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPLETESTATUS");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_30_30_kEEPTASKSTATUSHIST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "KEEPTASKSTATUSHIST");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_13_13_oRGID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ORGID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_20_20_pr_ompt_down", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROMPTDOWN");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_19_19_pROMPTFAil", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROMPTFAIL");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_17_17_rOWSTAMP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ROWSTAMP");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_15_15_sTARTSTATus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "STARTSTATUS");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_19_19_tYPE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TYPE");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_20_20_wOClass", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WOCLASS");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_21_21_wOrkType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKTYPE1");
            // The key field is the only entry registered with a different set of flags, consistent
            // with the IsPrimaryKey column attribute on WORKTYPEID.
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_15_15_wOrkTypeID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "WORKTYPEID");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE).GetField("localOpenAccess_15_15_wTypeDesc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WTYPEDESC");
            // Registers the type with the int identity class, no fourth-argument type, and the
            // factory delegate, so the registry can build MAX_WORKTYPE instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.EAM.Domain.MAX_WORKTYPE), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfos, (System.Type)null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // Set after registration, giving the same 12 that
            // OpenAccessEnhancedGetManagedFieldCount reports.
            OpenAccessEnhancedSlotCount = 12;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 12 local slots plus the inherited count of 0 gives 12.
            return 12 + OpenAccessEnhancedInheritedFieldCount; 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. With a single int key, ids are built from WORKTYPEID in
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity; any other id type makes this cast throw
            // InvalidCastException.
            Telerik.OpenAccess.RT.OID.IntIdentity localId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Writes the backing field directly, bypassing the WORKTYPEID setter, so the state
            // manager sees no change for the key.
            this.localOpenAccess_15_15_wOrkTypeID = localId.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses the current key through the getter, which reads the local field. A fresh, unset
            // instance yields an id for key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_WORKTYPE), WORKTYPEID);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form, and any parsing is left to IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_WORKTYPE), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.EAM.Domain.MAX_WORKTYPE result = new BrateRex.Qx.EAM.Domain.MAX_WORKTYPE();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // without change while detached and the flags would stay 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Done last, so the key is written straight into the field without passing through the
            // now-attached manager.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same attach-then-flags order as the overload above, but the key is left at its
            // default of 0.
            BrateRex.Qx.EAM.Domain.MAX_WORKTYPE result = new BrateRex.Qx.EAM.Domain.MAX_WORKTYPE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

		#endregion
		#endregion
	}
}
