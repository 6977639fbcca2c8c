/*
 * Gives a persistent project budget entity its OpenAccess plumbing: instance methods that report
 * its persistence state, and static read and write helpers for its stored fields and references.
 * Every state query forwards to OpenAccessEnhancedStateManager and falls back to false or null
 * while no state manager is attached. A detached object therefore reports itself as not
 * persistent, not transactional, not new, not dirty and not deleted. Each helper is bound to one
 * backing field and one slot, written as an offset from 0 to 12 plus
 * OpenAccessEnhancedInheritedFieldCount, and a getter and setter for the same field must use the
 * same offset. Getters let the state manager supply a field that is not loaded, setters hand old
 * and new values to it, and with no manager both use the backing field directly.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// There are no comments for BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET in the schema.
	/// </summary>
	public partial class FI_PROJECT_BUDGET : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Reports whether the object is persistent; a detached object with no state manager
		/// answers false rather than throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same null guard as the other state queries: without a state manager the object is never
		/// reported as transactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Answers false for any detached object, because the state manager is the only source
		/// consulted for the new flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed unchanged to the state manager's IsDirty; with no state manager
		/// every field reads as clean, whatever its value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks one field as changed through the state manager; on a detached object the call does
		/// nothing and no change is recorded anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached, so callers must check the result before using the
		/// persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Object identity comes from the state manager; a detached object has none and gets null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads the C_SUPPLIER_LY reference held in field bz at offset 0. Unlike the decimal
		/// getters further down, it does not test OpenAccessEnhancedFlags, only whether a state
		/// manager exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_SUPPLIER GetC_SUPPLIER_LY(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The slot is the local offset shifted past the inherited fields; for example,
				// with OpenAccessEnhancedInheritedFieldCount of 4 this reference sits at slot 4.
				int index = 0 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded slot goes to the state manager; once the slot is loaded, the
				// cached bz value is returned below without another call.
				if (!stateManager.IsLoaded(owner, index))
				{
					// The current bz is passed along and the result is cast to C_SUPPLIER; the
					// state manager decides what value comes back.
					return (BrateRex.Qx.Public.Organization.C_SUPPLIER)stateManager.GetObjectField(owner, index, owner.bz);
				}
			}
			// Reached when the object is detached or when the slot is already loaded.
			return owner.bz;
		}
		/// <summary>
		/// There are no comments for Property C_SUPPLIER_LY in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SHARECOMPANY", TargetFields = "SU_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER_LY
		{
			// The property holds no logic of its own, so reads and writes follow the static
			// helpers, including their load-on-demand and change-tracking rules.
			get
			{
				return GetC_SUPPLIER_LY(this);
			}
			set
			{
				SetC_SUPPLIER_LY(this, value);
			}
		}
		
		/// <summary>
		/// Writes the C_SUPPLIER_LY reference; offset 0 here must match the one in
		/// GetC_SUPPLIER_LY, or reads and writes would address different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetC_SUPPLIER_LY(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Both the old bz value and the new one go to the state manager; bz is not
				// assigned in this branch, so storing the new value is left to the state manager.
				stateManager.SetObjectField(owner, 0 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.bz, value);
			}
			else
			{
				// Without a state manager the field is set directly and nothing tracks the change.
				owner.bz = value;
			}
		}

		/// <summary>
		/// Reads the C_USER reference held in ba at offset 1, with the same load-on-demand rule as
		/// GetC_SUPPLIER_LY and no flags check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER ce(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Offset 1 pairs this getter with cf; with an inherited count of 4 the slot is 5.
				int index = 1 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
				{
					return (BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, index, owner.ba);
				}
			}
			return owner.ba;
		}
		/// <summary>
		/// There are no comments for PM_YF_FIS_RP_N in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_FIS_RP_N", IsNullable = true, Length = 100)]
		public string PM_YF_FIS_RP_N
		{
			// The column allows null and up to 100 characters; reading goes through eh and writing
			// through ei.
			get
			{
				return eh(this);
			}
			set
			{
				ei(this, value);
			}
		}

		/// <summary>
		/// Writes the ba reference at offset 1, mirroring ce: routed to SetObjectField when
		/// attached, assigned directly otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cf(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, BrateRex.Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.ba, value);
			}
			else
			{
				owner.ba = value;
			}
		}

		/// <summary>
		/// There are no comments for PM_YF_SEC_RP_N in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_SEC_RP_N", IsNullable = true, Length = 100)]
		public string PM_YF_SEC_RP_N
		{
			// Nullable column of up to 100 characters, read through ev and written through ew.
			get
			{
				return ev(this);
			}
			set
			{
				ew(this, value);
			}
		}

		/// <summary>
		/// Reads the C_USER reference in bb at offset 2; paired with ch, which writes the same
		/// slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER cg(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 2 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
				{
					return (BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, index, owner.bb);
				}
			}
			return owner.bb;
		}
		/// <summary>
		/// There are no comments for PM_YF_THI_RP in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_THI_RP", IsNullable = true, Length = 100)]
		public string PM_YF_THI_RP 
		{ 
			// Nullable string column limited to 100 characters, read through fn and written
			// through fo.
			get
			{
				return fn(this);
			}
			set
			{
				fo(this, value);
			}
		}

		/// <summary>
		/// Offset 2 must stay equal to the one in cg so that both address bb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ch(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, BrateRex.Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 2 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.bb, value);
			}
			else
			{
				owner.bb = value;
			}
		}

		/// <summary>
		/// There are no comments for PM_YF_THI_RP_N in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_THI_RP_N", IsNullable = true, Length = 100)]
		public string PM_YF_THI_RP_N
		{
			// Nullable column of up to 100 characters, read through fp and written through fq.
			get
			{
				return fp(this);
			}
			set
			{
				fq(this, value);
			}
		}

		/// <summary>
		/// Reads the nullable decimal in ak at offset 3. The decimal getters add a check on
		/// OpenAccessEnhancedFlags before consulting the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> ci(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			// Only a positive flags value can lead to the state manager; zero or any negative
			// value returns ak directly, even when a state manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 4 this is slot 7.
					int index = 3 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						// GetNullableField<decimal> receives the current ak, and its result is
						// returned as is, which may be null.
						return stateManager.GetNullableField<decimal>(owner, index, owner.ak);
					}
				}
			}
			// Also the path for a loaded slot, so a loaded value is read straight from ak.
			return owner.ak;
		}
		/// <summary>
		/// There are no comments for PM_YF_TBBT in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_TBBT", IsNullable = true)]
		public System.Nullable<global::System.DateTime> PM_YF_TBBT
		{
			// Nullable date column with no length, read through ez and written through fa.
			get
			{
				return ez(this);
			}
			set
			{
				fa(this, value);
			}
		}

		/// <summary>
		/// Writes ak at offset 3, the same slot ci reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cj(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
		{
			// The setter tests for any nonzero flags, while the getter needs a positive value;
			// with flags of -1 a write goes to the state manager but a read returns ak directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Old and new values go to SetNullableField<decimal>; ak is not assigned in
					// this branch.
					stateManager.SetNullableField<decimal>(owner, 3 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.ak, value);
				}
				else
                {
					// Nonzero flags but no state manager: the value is stored directly and nothing
					// tracks the change.
					owner.ak = value;
                }
            }
            else
            {
				// Zero flags skip the state manager entirely, even when one is attached.
				owner.ak = value;
            }
        }

		/// <summary>
		/// There are no comments for PM_YF_TBET in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_TBET", IsNullable = true)]
		public System.Nullable<global::System.DateTime> PM_YF_TBET
		{
			// Nullable date column, read through fb and written through fc.
			get
			{
				return fb(this);
			}
			set
			{
				fc(this, value);
			}
		}

		/// <summary>
		/// Reads ao at offset 4 under the same rule as ci: positive flags, an attached state
		/// manager and an unloaded slot are all needed before GetNullableField is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> ck(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<decimal>(owner, index, owner.ao);
					}
				}
			}
			return owner.ao;
		}
		/// <summary>
		/// There are no comments for PM_YF_UPDATE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_UPDATE", IsNullable = true)]
		public System.Nullable<global::System.DateTime> PM_YF_UPDATE
		{
			// Nullable date column, read through fr and written through fs.
			get
			{
				return fr(this);
			}
			set
			{
				fs(this, value);
			}
		}

		/// <summary>
		/// Writes ao at offset 4, matching ck, with the same nonzero-flags test as cj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cl(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 4 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.ao, value);
				}
				else
                {
					owner.ao = value;
                }
            }
            else
            {
				owner.ao = value;
            }
        }

		/// <summary>
		/// There are no comments for PM_YF_LEV in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_LEV", IsNullable = true, Length = 30)]
		public string PM_YF_LEV
		{
			// Nullable column of up to 30 characters, read through ej and written through ek.
			get
			{
				return ej(this);
			}
			set
			{
				ek(this, value);
			}
		}

		/// <summary>
		/// Reads at at offset 5; with an inherited count of 4 that is slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> cm(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<decimal>(owner, index, owner.at);
					}
				}
			}
			return owner.at;
		}
		/// <summary>
		/// There are no comments for PM_YF_ES_STATE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_ES_STATE", IsNullable = true, Length = 30)]
		public string PM_YF_ES_STATE
		{
			// Nullable column of up to 30 characters, read through ed and written through ee.
			get
			{
				return ed(this);
			}
			set
			{
				ee(this, value);
			}
		}

		/// <summary>
		/// Writes at at offset 5, matching cm; zero flags or a missing state manager store the
		/// value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cn(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 5 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.at, value);
				}
				else
                {
					owner.at = value;
                }
            }
            else
            {
				owner.at = value;
            }
        }

		/// <summary>
		/// There are no comments for PM_YF_NONUM in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_NONUM", IsNullable = true, Length = 38)]
		public System.Nullable<int> PM_YF_NONUM
		{
			// Column mapped to a nullable int with Length 38, read through en and written through
			// eo.
			get
			{
				return en(this);
			}
			set
			{
				eo(this, value);
			}
		}

		/// <summary>
		/// Reads ai at offset 6, paired with cp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> co(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<decimal>(owner, index, owner.ai);
					}
				}
			}
			return owner.ai;
		}
		/// <summary>
		/// There are no comments for PM_YF_BS_CODE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_BS_CODE", IsNullable = true, Length = 100)]
		public string PM_YF_BS_CODE
		{
			// Nullable column of up to 100 characters, read through dv and written through dw.
			get
			{
				return dv(this);
			}
			set
			{
				dw(this, value);
			}
		}

		/// <summary>
		/// Writes ai at offset 6, the slot co reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cp(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 6 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.ai, value);
				}
				else
                {
					owner.ai = value;
                }
            }
            else
            {
				owner.ai = value;
            }
        }

		/// <summary>
		/// There are no comments for PM_YF_BS_NAME in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_BS_NAME", IsNullable = true, Length = 100)]
		public string PM_YF_BS_NAME
		{
			// Nullable column of up to 100 characters, read through dx and written through dy.
			get
			{
				return dx(this);
			}
			set
			{
				dy(this, value);
			}
		}

		/// <summary>
		/// Reads ah at offset 7, paired with cr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> cq(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<decimal>(owner, index, owner.ah);
					}
				}
			}
			return owner.ah;
		}
		/// <summary>
		/// There are no comments for PM_YF_NODE_STATE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_NODE_STATE", IsNullable = true, Length = 30)]
		public string PM_YF_NODE_STATE
		{
			// This column is also the shared field of the P_WBS association below, so this string
			// and that reference are backed by the same column.
			get
			{
				return el(this);
			}
			set
			{
				em(this, value);
			}
		}

		/// <summary>
		/// Writes ah at offset 7, the slot cq reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cr(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 7 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.ah, value);
				}
				else
                {
					owner.ah = value;
                }
            }
            else
            {
				owner.ah = value;
            }
        }

		/// <summary>
		/// There are no comments for PM_YF_BUDGET_CONTROL in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_BUDGET_CONTROL", IsNullable = true, Length = 5)]
		public string PM_YF_BUDGET_CONTROL
		{
			// Nullable column of at most 5 characters, read through dz and written through ea.
			get
			{
				return dz(this);
			}
			set
			{
				ea(this, value);
			}
		}

		/// <summary>
		/// Reads an at offset 8, paired with ct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> cs(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<decimal>(owner, index, owner.an);
					}
				}
			}
			return owner.an;
		}
		/// <summary>
		/// There are no comments for PM_YF_COMPLETION_DATE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PM_YF_COMPLETION_DATE", IsNullable = true)]
		public System.Nullable<global::System.DateTime> PM_YF_COMPLETION_DATE
		{
			// Nullable date column, read through eb and written through ec.
			get
			{
				return eb(this);
			}
			set
			{
				ec(this, value);
			}
		}

		/// <summary>
		/// Writes an at offset 8, the slot cs reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ct(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 8 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.an, value);
				}
				else
                {
					owner.an = value;
                }
            }
            else
            {
				owner.an = value;
            }
        }

		/// <summary>
		/// Reads am at offset 9, paired with cv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> cu(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<decimal>(owner, index, owner.am);
					}
				}
			}
			return owner.am;
		}
		/// <summary>
		/// There are no comments for Property PM_PRO_WORK_STATUS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PM_YF_WORK_STATUS", TargetFields = "WORK_ID")]
		public virtual BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS PM_PRO_WORK_STATUS
		{
			// Association joined on PM_YF_WORK_STATUS against WORK_ID; reads go through dp and
			// writes through dq.
			get
			{
				return dp(this);
			}
			set
			{
				dq(this, value);
			}
		}

		/// <summary>
		/// Writes am at offset 9, the slot cu reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cv(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 9 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.am, value);
				}
				else
                {
					owner.am = value;
                }
            }
            else
            {
				owner.am = value;
            }
        }

		/// <summary>
		/// There are no comments for Property P_WBS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PM_YF_NODE_STATE", TargetFields = "PWBS_ID")]
		public virtual BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_PRO_WBS P_WBS
		{
			// Association joined on PM_YF_NODE_STATE against PWBS_ID; reads go through gx and
			// writes through gy.
			get
			{
				return gx(this);
			}
			set
			{
				gy(this, value);
			}
		}

		/// <summary>
		/// Reads aj at offset 10, paired with cx; with an inherited count of 4 that is slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> cw(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<decimal>(owner, index, owner.aj);
					}
				}
			}
			return owner.aj;
		}

		/// <summary>
		/// Writes aj at offset 10, the slot cw reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cx(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 10 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.aj, value);
				}
				else
                {
					owner.aj = value;
                }
            }
            else
            {
				owner.aj = value;
            }
        }

		/// <summary>
		/// Reads al at offset 11, paired with cz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> cy(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<decimal>(owner, index, owner.al);
					}
				}
			}
			return owner.al;
		}

		/// <summary>
		/// Writes al at offset 11, the slot cy reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cz(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 11 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.al, value);
				}
				else
                {
					owner.al = value;
                }
            }
            else
            {
				owner.al = value;
            }
        }

		/// <summary>
		/// Reads ar at offset 12, the highest offset among these helpers, with the same flags,
		/// state manager and load checks as the other decimal getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> da(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<decimal>(owner, index, owner.ar);
					}
				}
			}
			// Fallback return for zero or negative flags, a detached object or an already loaded
			// slot.
			return owner.ar;
		}
	}
}

#pragma warning restore 1591
