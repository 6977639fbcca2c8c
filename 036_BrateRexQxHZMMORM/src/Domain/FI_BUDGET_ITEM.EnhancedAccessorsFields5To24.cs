/*
 * Provides static read and write routes for twenty nullable decimal fields of FI_BUDGET_ITEM, at
 * relative persistent positions 5 through 24, with one getter and one setter per position. A
 * getter returns the instance's backing field directly unless three things hold: the object's
 * enhanced flags are positive, a state manager is attached, and that manager reports the field as
 * not loaded. In that case the manager supplies the value. A setter passes the old and new values
 * to the attached state manager when the flags are nonzero, and otherwise writes the backing field
 * itself. Each position is shifted by OpenAccessEnhancedInheritedFieldCount to form the absolute
 * index the manager uses.
 */
namespace BrateRex.Qx.HZMMORM.Domain {
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;
	using BrateRex.Qx.BRARATIA.Data;
		
	/// <summary>
	///Class that represents a record in the 'FI_BUDGET_ITEM' table in the database
	///</summary>
	public partial class FI_BUDGET_ITEM : IEntity, PersistenceCapable
	{
		/// <summary>
		/// Reads backing field dcs at relative position 5 and pairs with the setter dge.
		/// EditorBrowsableState.Never keeps it out of editor member lists. Callers pass the
		/// instance as owner, and a null owner throws at the first member access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgd(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			// A zero or negative flag value skips the state manager entirely and falls through to
			// the plain field read, so dcs is returned exactly as stored.
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				// The manager is read once into a local, so the null check and the later calls use
				// the same reference. With no manager attached, the plain field is returned.
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// Positions in this file count only this class's own fields, and adding the
					// inherited count gives the index across the whole hierarchy. For example,
					// with an inherited count of 3 this getter asks about index 8.
					int absoluteIndex = 5 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					// Only a field reported as not loaded goes through GetNullableField, which
					// also receives the current dcs. A loaded field skips that call and drops to
					// the direct return below.
					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.dcs);
				}
			}

			// Reached when flags are not positive, no manager exists, or the field is already
			// loaded.
			return owner.dcs;
		}
		
		/// <summary>
		/// Writes dcs at position 5 and is the counterpart of dgd. The check below is != 0 rather
		/// than the getter's &gt; 0, so negative flags send writes to the manager while reads
		/// bypass it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dge(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			// Any nonzero flag value, positive or negative, routes the write through the state
			// manager when one is attached.
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// The manager receives the absolute index, the old value taken from dcs and
					// the new value, so it sees both sides of the change.
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 5 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dcs, value);

					// Returning here stops the direct assignment below from also running, so on
					// this path any change to dcs is left to the manager.
					return;
				}
			}
			
			// With flags at zero or no manager attached, the value, including null, is stored
			// directly without involving any state manager.
			owner.dcs = value;
		}
		

		/// <summary>
		/// Reads dcy at position 6 with the same load check as dgd. Backing field names do not
		/// follow position order, so the position-to-field mapping must be read from each method
		/// rather than inferred.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgf(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 6 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.dcy);
				}
			}

			return owner.dcy;
		}
		
		/// <summary>
		/// Writes dcy at position 6 and pairs with dgf. When flags are nonzero and a manager
		/// exists, the old dcy and the new value go to SetNullableField; otherwise dcy is assigned
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgg(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 6 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dcy, value);

					return;
				}
			}
			
			owner.dcy = value;
		}
		

		/// <summary>
		/// Reads dcx at position 7. The result is null whenever dcx holds null and the field is
		/// loaded or untracked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgh(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 7 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.dcx);
				}
			}

			return owner.dcx;
		}
		
		/// <summary>
		/// Writes dcx at position 7 and is the counterpart of dgh. Passing null stores or forwards
		/// null like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgi(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 7 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dcx, value);

					return;
				}
			}
			
			owner.dcx = value;
		}
		

		/// <summary>
		/// Reads dcu at position 8. An inherited count of 2 would make the absolute index 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgj(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 8 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.dcu);
				}
			}

			return owner.dcu;
		}
		
		/// <summary>
		/// Writes dcu at position 8 and pairs with dgj. Its index must match the getter's, or reads
		/// and writes would address different slots in the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgk(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 8 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dcu, value);

					return;
				}
			}
			
			owner.dcu = value;
		}
		

		/// <summary>
		/// Reads dcw at position 9. Positive flags, an attached manager and an unloaded field are
		/// all required before the manager is asked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgl(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 9 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.dcw);
				}
			}

			return owner.dcw;
		}
		
		/// <summary>
		/// Writes dcw at position 9 and is the counterpart of dgl. The manager path returns early,
		/// so this method does not assign dcw itself there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgm(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 9 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dcw, value);

					return;
				}
			}
			
			owner.dcw = value;
		}
		

		/// <summary>
		/// Reads ddc at position 10. The absolute index is computed on every call from
		/// OpenAccessEnhancedInheritedFieldCount rather than stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgn(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 10 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddc);
				}
			}

			return owner.ddc;
		}
		
		/// <summary>
		/// Writes ddc at position 10 and pairs with dgn. With no manager attached, the value lands
		/// in ddc directly even when flags are set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgo(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 10 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddc, value);

					return;
				}
			}
			
			owner.ddc = value;
		}
		

		/// <summary>
		/// Reads ddb at position 11. A field already loaded returns ddb as stored, without calling
		/// the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgp(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 11 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddb);
				}
			}

			return owner.ddb;
		}
		
		/// <summary>
		/// Writes ddb at position 11 and is the counterpart of dgp. It computes the same absolute
		/// index inline in the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgq(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 11 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddb, value);

					return;
				}
			}
			
			owner.ddb = value;
		}
		

		/// <summary>
		/// Reads dda at position 12, going through the manager only while the field is reported as
		/// not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgr(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 12 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.dda);
				}
			}

			return owner.dda;
		}
		
		/// <summary>
		/// Writes dda at position 12 and pairs with dgr. The manager sees the old dda alongside the
		/// new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgs(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 12 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dda, value);

					return;
				}
			}
			
			owner.dda = value;
		}
		

		/// <summary>
		/// Reads dde at position 13. With an inherited count of 5, the manager is queried at index
		/// 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgt(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 13 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.dde);
				}
			}

			return owner.dde;
		}
		
		/// <summary>
		/// Writes dde at position 13 and is the counterpart of dgt. Negative flags reach the
		/// manager here, even though dgt would read dde directly for the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgu(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 13 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dde, value);

					return;
				}
			}
			
			owner.dde = value;
		}
		

		/// <summary>
		/// Reads ddi at position 14. If the manager is present but the field is loaded, the value
		/// comes straight from ddi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgv(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 14 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddi);
				}
			}

			return owner.ddi;
		}
		
		/// <summary>
		/// Writes ddi at position 14 and pairs with dgv. Both share the absolute index 14 plus the
		/// inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgw(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 14 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddi, value);

					return;
				}
			}
			
			owner.ddi = value;
		}
		

		/// <summary>
		/// Reads ddm at position 15. With an inherited count of 0, the index passed to IsLoaded and
		/// GetNullableField is 15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgx(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 15 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddm);
				}
			}

			return owner.ddm;
		}
		
		/// <summary>
		/// Writes ddm at position 15 and is the counterpart of dgx. A null owner throws before any
		/// flag check completes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dgy(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 15 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddm, value);

					return;
				}
			}
			
			owner.ddm = value;
		}
		

		/// <summary>
		/// Reads ddq at position 16. The current ddq is handed to GetNullableField together with
		/// the index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dgz(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 16 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddq);
				}
			}

			return owner.ddq;
		}
		
		/// <summary>
		/// Writes ddq at position 16 and pairs with dgz. The direct assignment runs only when flags
		/// are zero or the manager is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dha(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 16 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddq, value);

					return;
				}
			}
			
			owner.ddq = value;
		}
		

		/// <summary>
		/// Reads ddg at position 17. Zero flags mean no manager lookup at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhb(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 17 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddg);
				}
			}

			return owner.ddg;
		}
		
		/// <summary>
		/// Writes ddg at position 17 and is the counterpart of dhb, following the same route as
		/// every setter here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dhc(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 17 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddg, value);

					return;
				}
			}
			
			owner.ddg = value;
		}
		

		/// <summary>
		/// Reads ddf at position 18. An inherited count of 4 gives absolute index 22.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhd(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 18 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddf);
				}
			}

			return owner.ddf;
		}
		
		/// <summary>
		/// Writes ddf at position 18 and pairs with dhd. The manager receives ddf's value before
		/// the write as the old value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dhe(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 18 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddf, value);

					return;
				}
			}
			
			owner.ddf = value;
		}
		

		/// <summary>
		/// Reads ddl at position 19, checking IsLoaded before consulting GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhf(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 19 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddl);
				}
			}

			return owner.ddl;
		}
		
		/// <summary>
		/// Writes ddl at position 19 and is the counterpart of dhf. Any nonzero flag value routes
		/// the write to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dhg(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 19 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddl, value);

					return;
				}
			}
			
			owner.ddl = value;
		}
		

		/// <summary>
		/// Reads ddk at position 20. Its absolute index equals 20 plus the inherited count,
		/// matching dhi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhh(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 20 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddk);
				}
			}

			return owner.ddk;
		}
		
		/// <summary>
		/// Writes ddk at position 20 and pairs with dhh. Null is an allowed value on both paths.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dhi(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 20 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddk, value);

					return;
				}
			}
			
			owner.ddk = value;
		}
		

		/// <summary>
		/// Reads ddh at position 21. An unloaded field with an attached manager is the only case
		/// that calls GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhj(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 21 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddh);
				}
			}

			return owner.ddh;
		}
		
		/// <summary>
		/// Writes ddh at position 21 and is the counterpart of dhj, sending old ddh and the new
		/// value to the manager when tracked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dhk(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 21 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddh, value);

					return;
				}
			}
			
			owner.ddh = value;
		}
		

		/// <summary>
		/// Reads ddj at position 22. With an inherited count of 1, the manager is asked about index
		/// 23.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhl(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 22 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddj);
				}
			}

			return owner.ddj;
		}
		
		/// <summary>
		/// Writes ddj at position 22 and pairs with dhl. It returns immediately after the manager
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dhm(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 22 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddj, value);

					return;
				}
			}
			
			owner.ddj = value;
		}
		

		/// <summary>
		/// Reads ddp at position 23, falling back to the stored ddp whenever the manager path is
		/// not taken.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhn(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int absoluteIndex = 23 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddp);
				}
			}

			return owner.ddp;
		}
		
		/// <summary>
		/// Writes ddp at position 23 and is the counterpart of dhn. Without a manager, ddp is
		/// assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dho(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 23 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddp, value);

					return;
				}
			}
			
			owner.ddp = value;
		}
		

		/// <summary>
		/// Reads ddo at position 24, the highest position handled here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhp(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// With an inherited count of 3, this getter queries absolute index 27.
					int absoluteIndex = 24 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;

					if (!openAccessEnhancedStateManager.IsLoaded(owner, absoluteIndex))
						return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.ddo);
				}
			}

			return owner.ddo;
		}
		
		/// <summary>
		/// Writes ddo at position 24 and pairs with dhp, using the same absolute index the getter
		/// computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dhq(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// The old ddo is read here as an argument before the manager handles the new
					// value.
					openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 24 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddo, value);

					return;
				}
			}
			
			// Reached only when flags are zero or no manager is attached, so the value is assigned
			// without any manager involvement.
			owner.ddo = value;
		}
		
	}

}
