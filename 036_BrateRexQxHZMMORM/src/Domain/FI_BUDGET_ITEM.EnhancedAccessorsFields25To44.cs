/*
 * Routes reads and writes of twenty nullable decimal fields of FI_BUDGET_ITEM through the Telerik
 * OpenAccess state manager, using static getter and setter pairs that each take the entity as
 * owner. Each pair is bound to one backing field and one slot number: a literal from 25 to 44 plus
 * OpenAccessEnhancedInheritedFieldCount. Both halves of a pair must use the same field and the
 * same slot. A getter returns the raw field unless the flags are positive, a manager is attached
 * and that manager reports the slot as not loaded; in that case it returns the manager's
 * GetNullableField result instead. A setter passes the old and new value to the manager whenever
 * the flags are non-zero and a manager exists, and assigns the field directly only otherwise.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{
	public partial class FI_BUDGET_ITEM: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IEntity{
		
		/// <summary>
		/// Getter for ddn at slot 25 plus the inherited field count: with an inherited count of 0
		/// the slot is 25, and with 4 it is 29. A null owner throws NullReferenceException at the
		/// first flag check, because owner is dereferenced before anything else.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhr(FI_BUDGET_ITEM owner)
		{
			// Only a positive flag value takes the managed path, and zero or a negative value
			// falls through to the plain field read. The setters test for non-zero instead, so a
			// negative value is read directly but written through the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				// The manager is read once into a local, so the null test and the later calls both
				// work on the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                // A positive flag with no manager attached still ends at the plain field read, so
                // the caller gets whatever ddn currently holds.
                if (manager != null)
                {
					// The literal is offset by the fields counted for base types, so this class's
					// own slots start after them; 25 here must match the 25 in dhs.
					int read = 25 + OpenAccessEnhancedInheritedFieldCount;
					// A slot the manager reports as loaded is served straight from ddn without a
					// manager call; only an unloaded slot goes to the manager.
					if (!manager.IsLoaded(owner, read))
					{
						// The current ddn value is passed along with the slot, and the manager's
						// return value becomes the result unchanged.
						return manager.GetNullableField<decimal>(owner, read, owner.ddn);
					}
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already loaded.
			return owner.ddn;
		}

        /// <summary>
        /// Setter paired with dhr, using the same field ddn and the same slot, 25 plus the
        /// inherited count; changing one literal without the other would make reads and writes use
        /// different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dhs(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			// Any non-zero flag, negative values included, routes the write through the manager
			// when one is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					// Both the current ddn value and the new value go to the manager, and ddn is
					// not assigned on this path, so what the field ends up holding depends on the
					// manager.
					manager.SetNullableField<decimal>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.ddn, value);
					// Returning here stops the direct assignment below from also running after the
					// manager has been handed the write.
					return;
				}
			}
			// Direct write when the flags are zero or no manager is attached; a null value stores
			// an empty Nullable<decimal>.
			owner.ddn = value;
		}

		/// <summary>
		/// Getter for ddr at slot 26 plus the inherited count, with the same three checks as dhr:
		/// positive flags, attached manager, unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dht(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					// With an inherited count of 2 this computes slot 28, the same number dhx
					// would get with a count of 0, because the offset shifts every slot alike.
					int read = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.ddr);
					}
				}
			}
			return owner.ddr;
		}

        /// <summary>
        /// Setter for ddr paired with dht; both use the literal 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dhu(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ddr, value);
					return;
				}
			}
			owner.ddr = value;
		}

		/// <summary>
		/// Getter for ddv at slot 27 plus the inherited count. The field names do not run in slot
		/// order (ddn, ddr, ddv, ddz, then ded), so only the literal ties each field to its slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhv(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.ddv);
					}
				}
			}
			return owner.ddv;
		}

        /// <summary>
        /// Setter for ddv paired with dhv at slot 27. With non-zero flags and a manager present,
        /// the manager receives the old ddv and the new value, and ddv is left untouched here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dhw(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ddv, value);
					return;
				}
			}
			owner.ddv = value;
		}

		/// <summary>
		/// Getter for ddz at slot 28 plus the inherited count; a loaded slot or a missing manager
		/// returns ddz as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhx(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.ddz);
					}
				}
			}
			return owner.ddz;
		}

        /// <summary>
        /// Setter for ddz paired with dhx at slot 28; with zero flags the value lands in ddz
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dhy(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.ddz, value);
					return;
				}
			}
			owner.ddz = value;
		}

		/// <summary>
		/// Getter for ded at slot 29 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dhz(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.ded);
					}
				}
			}
			return owner.ded;
		}

        /// <summary>
        /// Setter for ded paired with dhz at slot 29; on the managed path a null value is passed to
        /// the manager as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dia(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.ded, value);
					return;
				}
			}
			owner.ded = value;
		}

		/// <summary>
		/// Getter for ddt at slot 30 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dib(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 30 + OpenAccessEnhancedInheritedFieldCount;
					// An inherited count of 0 gives slot 30 here, and a count of 5 gives 35.
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.ddt);
					}
				}
			}
			return owner.ddt;
		}

        /// <summary>
        /// Setter for ddt paired with dib, both on slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dic(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.ddt, value);
					return;
				}
			}
			owner.ddt = value;
		}

		/// <summary>
		/// Getter for dds at slot 31 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> did(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.dds);
					}
				}
			}
			return owner.dds;
		}

        /// <summary>
        /// Setter for dds paired with did at slot 31; the manager sees the value dds holds before
        /// the write as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void die(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.dds, value);
					return;
				}
			}
			owner.dds = value;
		}

		/// <summary>
		/// Getter for ddy at slot 32 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dif(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 32 + OpenAccessEnhancedInheritedFieldCount;
					// The same offset is added in dig, so both halves of this pair land on one
					// slot for any inherited count.
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.ddy);
					}
				}
			}
			return owner.ddy;
		}

        /// <summary>
        /// Setter for ddy paired with dif at slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dig(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.ddy, value);
					return;
				}
			}
			owner.ddy = value;
		}

		/// <summary>
		/// Getter for ddx at slot 33 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dih(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.ddx);
					}
				}
			}
			return owner.ddx;
		}

        /// <summary>
        /// Setter for ddx paired with dih at slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dii(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.ddx, value);
					return;
				}
			}
			owner.ddx = value;
		}

		/// <summary>
		/// Getter for ddu at slot 34 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dij(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.ddu);
					}
				}
			}
			return owner.ddu;
		}

        /// <summary>
        /// Setter for ddu paired with dij at slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dik(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ddu, value);
					return;
				}
			}
			owner.ddu = value;
		}

		/// <summary>
		/// Getter for ddw at slot 35 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dil(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.ddw);
					}
				}
			}
			return owner.ddw;
		}

        /// <summary>
        /// Setter for ddw paired with dil at slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dim(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.ddw, value);
					return;
				}
			}
			owner.ddw = value;
		}

		/// <summary>
		/// Getter for dec at slot 36 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> din(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 36 + OpenAccessEnhancedInheritedFieldCount;
					// The slot is recomputed on every call rather than cached, so it always
					// reflects the current inherited count.
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.dec);
					}
				}
			}
			return owner.dec;
		}

        /// <summary>
        /// Setter for dec paired with din at slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dio(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.dec, value);
					return;
				}
			}
			owner.dec = value;
		}

		/// <summary>
		/// Getter for deb at slot 37 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dip(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.deb);
					}
				}
			}
			return owner.deb;
		}

        /// <summary>
        /// Setter for deb paired with dip at slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void diq(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.deb, value);
					return;
				}
			}
			owner.deb = value;
		}

		/// <summary>
		/// Getter for dea at slot 38 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dir(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.dea);
					}
				}
			}
			return owner.dea;
		}

        /// <summary>
        /// Setter for dea paired with dir at slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dis(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.dea, value);
					return;
				}
			}
			owner.dea = value;
		}

		/// <summary>
		/// Getter for dee at slot 39 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dit(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.dee);
					}
				}
			}
			return owner.dee;
		}

        /// <summary>
        /// Setter for dee paired with dit at slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void diu(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.dee, value);
					return;
				}
			}
			owner.dee = value;
		}

		/// <summary>
		/// Getter for dei at slot 40 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> div(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.dei);
					}
				}
			}
			return owner.dei;
		}

        /// <summary>
        /// Setter for dei paired with div at slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void diw(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.dei, value);
					return;
				}
			}
			owner.dei = value;
		}

		/// <summary>
		/// Getter for dem at slot 41 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dix(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 41 + OpenAccessEnhancedInheritedFieldCount;
					// The IsLoaded test uses the same slot variable that is then passed to
					// GetNullableField, so the check and the fetch cannot refer to different
					// slots.
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.dem);
					}
				}
			}
			return owner.dem;
		}

        /// <summary>
        /// Setter for dem paired with dix at slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void diy(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.dem, value);
					return;
				}
			}
			owner.dem = value;
		}

		/// <summary>
		/// Getter for deq at slot 42 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> diz(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.deq);
					}
				}
			}
			return owner.deq;
		}

        /// <summary>
        /// Setter for deq paired with diz at slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dja(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.deq, value);
					return;
				}
			}
			owner.deq = value;
		}

		/// <summary>
		/// Getter for deg at slot 43 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djb(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					int read = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.deg);
					}
				}
			}
			return owner.deg;
		}

        /// <summary>
        /// Setter for deg paired with djb at slot 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djc(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					manager.SetNullableField<decimal>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.deg, value);
					return;
				}
			}
			owner.deg = value;
		}

		/// <summary>
		/// Getter for def at slot 44 plus the inherited count, the highest literal used in these
		/// pairs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djd(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					// With an inherited count of 0 the slots used by these pairs run from 25 to
					// 44, which is twenty in all.
					int read = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, read))
					{
						return manager.GetNullableField<decimal>(owner, read, owner.def);
					}
				}
			}
			return owner.def;
		}

        /// <summary>
        /// Setter for def paired with djd at slot 44; like every setter here, it either hands the
        /// write to the manager and returns, or assigns def directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dje(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
					// The slot expression is written inline here instead of in a local, and it
					// must stay equal to the one computed in djd.
					manager.SetNullableField<decimal>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.def, value);
					return;
				}
			}
			owner.def = value;
		}
	}
}
