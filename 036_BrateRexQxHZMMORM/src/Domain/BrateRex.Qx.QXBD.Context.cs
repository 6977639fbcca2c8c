/*
 * Maps the columns of a budget item row onto nullable decimal and bool properties, using
 * OpenAccess column attributes. Each property keeps no value of its own: its getter and setter
 * call a pair of static accessors and pass the instance. The accessors shown here go to the
 * instance's OpenAccess state manager when one is attached and the enhanced flags allow it, so
 * that a read can fetch a field that is not loaded and a write reaches the state manager;
 * otherwise they read or assign a private backing field directly. Each accessor pair finds its
 * field by a local slot number plus OpenAccessEnhancedInheritedFieldCount, so a getter and its
 * setter must use the same slot. The OpenAccessEnhanced query methods report lifecycle state and
 * answer false or null for an instance with no state manager.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Exceptions;
#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{
	public partial class FI_BUDGET_ITEM
	{
		/// <summary>
		/// The monthly and yearly amounts that follow are nullable decimals, matching IsNullable =
		/// true on their columns, so null means no value rather than zero. Length 19 with Scale 4
		/// keeps four digits after the decimal point, which leaves at most 15 digits before it.
		/// </summary>
		[Telerik.OpenAccess.Column("B_FI_MAY_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> B_FI_MAY_VALUE
		{
			// The getter has no field of its own and returns whatever the static accessor dil
			// yields for this instance.
			get	{
				return dil(this);	
			}

			// The setter hands the new value, null included, to dim, the partner of the getter's
			// accessor.
			set{
				dim(this, value);
			}

		}

		/// <summary>
		/// The accessor names do not follow month order (May uses dil and dim, June uses dih and
		/// dii). When changing one month, look up that month's own pair rather than counting along
		/// the alphabet.
		/// </summary>
		[Telerik.OpenAccess.Column("B_FI_JUNE_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> B_FI_JUNE_VALUE
		{
			get	{
				return dih(this);	
			}

			set{
				dii(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_FI_JULY_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> B_FI_JULY_VALUE
		{
			get	{
				return dif(this);	
			}

			set{
				dig(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_FI_AUGUST_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> B_FI_AUGUST_VALUE
		{
			get	{
				return dhx(this);	
			}

			set{
				dhy(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_FI_SEPTEMBER_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> B_FI_SEPTEMBER_VALUE
		{
			get	{
				return dir(this);	
			}

			set{
				dis(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_FI_OCTOBER_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> B_FI_OCTOBER_VALUE
		{
			get	{
				return dip(this);	
			}

			set{
				diq(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_FI_NOVEMBER_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> B_FI_NOVEMBER_VALUE
		{
			get	{
				return din(this);	
			}

			set{
				dio(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_FI_DECEMBER_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> B_FI_DECEMBER_VALUE
		{
			get	{
				return dhz(this);	
			}

			set{
				dia(this, value);
			}

		}

		/// <summary>
		/// The year amount has a column and an accessor pair (dit and diu) of its own, just like
		/// each month. Nothing in this class computes it from the monthly properties.
		/// </summary>
		[Telerik.OpenAccess.Column("B_FI_YEAR_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> B_FI_YEAR_VALUE
		{
			get	{
				return dit(this);	
			}

			set{
				diu(this, value);
			}

		}

		/// <summary>
		/// The VWH columns use Scale 8 instead of 4: eight digits after the point leave at most 11
		/// before it. For example, 0.12345678 fits exactly, while a 12-digit whole number does not.
		/// </summary>
		[Telerik.OpenAccess.Column("B_VWH_JANUARY_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_JANUARY_VALUE
		{
			get	{
				return djd(this);	
			}

			set{
				dje(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_FEBRUARY_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_FEBRUARY_VALUE
		{
			get	{
				return djb(this);	
			}

			set{
				djc(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_MARCH_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_MARCH_VALUE
		{
			get	{
				return djj(this);	
			}

			set{
				djk(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_APRIL_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_APRIL_VALUE
		{
			get	{
				return div(this);	
			}

			set{
				diw(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_MAY_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_MAY_VALUE
		{
			get	{
				return djl(this);	
			}

			set{
				djm(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_JUNE_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_JUNE_VALUE
		{
			get	{
				return djh(this);	
			}

			set{
				dji(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_JULY_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_JULY_VALUE
		{
			// As in every property here, read and write go through two different accessors (djf
			// and djg). Swapping one for a name from another month would silently cross the data
			// of two columns.
			get	{
				return djf(this);	
			}

			set{
				djg(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_AUGUST_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_AUGUST_VALUE
		{
			get	{
				return dix(this);	
			}

			set{
				diy(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_SEPTEMBER_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_SEPTEMBER_VALUE
		{
			get	{
				return djr(this);	
			}

			set{
				djs(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_OCTOBER_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_OCTOBER_VALUE
		{
			get	{
				return djp(this);	
			}

			set{
				djq(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_NOVEMBER_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_NOVEMBER_VALUE
		{
			get	{
				return djn(this);	
			}

			set{
				djo(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_DECEMBER_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_DECEMBER_VALUE
		{
			get	{
				return diz(this);	
			}

			set{
				dja(this, value);
			}

		}

		[Telerik.OpenAccess.Column("B_VWH_YEAR_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> B_VWH_YEAR_VALUE
		{
			get	{
				return djt(this);	
			}

			set{
				dju(this, value);
			}

		}

		/// <summary>
		/// The C_FI group repeats the B_FI month layout with the same size and Scale 4. Only the
		/// column names and accessor pairs differ, starting here with dkf and dkg.
		/// </summary>
		[Telerik.OpenAccess.Column("C_FI_JANUARY_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_JANUARY_VALUE
		{
			get	{
				return dkf(this);	
			}

			set{
				dkg(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_FEBRUARY_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_FEBRUARY_VALUE
		{
			get	{
				return dkd(this);	
			}

			set{
				dke(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_MARCH_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_MARCH_VALUE
		{
			get	{
				return dkl(this);	
			}

			set{
				dkm(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_APRIL_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_APRIL_VALUE
		{
			get	{
				return djx(this);	
			}

			set{
				djy(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_MAY_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_MAY_VALUE
		{
			get	{
				return dkn(this);	
			}

			set{
				dko(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_JUNE_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_JUNE_VALUE
		{
			get	{
				return dkj(this);	
			}

			set{
				dkk(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_JULY_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_JULY_VALUE
		{
			get	{
				return dkh(this);	
			}

			set{
				dki(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_AUGUST_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_AUGUST_VALUE
		{
			get	{
				return djz(this);	
			}

			set{
				dka(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_SEPTEMBER_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_SEPTEMBER_VALUE
		{
			get	{
				return dkt(this);	
			}

			set{
				dku(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_OCTOBER_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_OCTOBER_VALUE
		{
			get	{
				return dkr(this);	
			}

			set{
				dks(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_NOVEMBER_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_NOVEMBER_VALUE
		{
			get	{
				return dkp(this);	
			}

			set{
				dkq(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_DECEMBER_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_DECEMBER_VALUE
		{
			get	{
				return dkb(this);	
			}

			set{
				dkc(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_FI_YEAR_VALUE", IsNullable = true, Length = 19, Scale = 4)]

		public System.Nullable<decimal> C_FI_YEAR_VALUE
		{
			get	{
				return dkv(this);	
			}

			set{
				dkw(this, value);
			}

		}

		/// <summary>
		/// The C_VWH group repeats the B_VWH layout with Scale 8, starting here with the accessor
		/// pair dlf and dlg.
		/// </summary>
		[Telerik.OpenAccess.Column("C_VWH_JANUARY_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_JANUARY_VALUE
		{
			get	{
				return dlf(this);	
			}

			set{
				dlg(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_FEBRUARY_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_FEBRUARY_VALUE
		{
			get	{
				return dld(this);	
			}

			set{
				dle(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_MARCH_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_MARCH_VALUE
		{
			get	{
				return dll(this);	
			}

			set{
				dlm(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_APRIL_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_APRIL_VALUE
		{
			get	{
				return dkx(this);	
			}

			set{
				dky(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_MAY_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_MAY_VALUE
		{
			get	{
				return dln(this);	
			}

			set{
				dlo(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_JUNE_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_JUNE_VALUE
		{
			get	{
				return dlj(this);	
			}

			set{
				dlk(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_JULY_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_JULY_VALUE
		{
			get	{
				return dlh(this);	
			}

			set{
				dli(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_AUGUST_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_AUGUST_VALUE
		{
			get	{
				return dkz(this);	
			}

			set{
				dla(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_SEPTEMBER_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_SEPTEMBER_VALUE
		{
			get	{
				return dlt(this);	
			}

			set{
				dlu(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_OCTOBER_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_OCTOBER_VALUE
		{
			get	{
				return dlr(this);	
			}

			set{
				dls(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_NOVEMBER_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_NOVEMBER_VALUE
		{
			get	{
				return dlp(this);	
			}

			set{
				dlq(this, value);
			}

		}

		[Telerik.OpenAccess.Column("C_VWH_DECEMBER_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_DECEMBER_VALUE
		{
			get	{
				return dlb(this);	
			}

			set{
				dlc(this, value);
			}

		}

		/// <summary>
		/// This is the last decimal column. Like the other year values, it is read and written
		/// through its own accessor pair, dlv and dlw.
		/// </summary>
		[Telerik.OpenAccess.Column("C_VWH_YEAR_VALUE", IsNullable = true, Length = 19, Scale = 8)]

		public System.Nullable<decimal> C_VWH_YEAR_VALUE
		{
			get	{
				return dlv(this);	
			}

			set{
				dlw(this, value);
			}

		}

		/// <summary>
		/// The withdraw marker is a nullable bool on a column of length 1, so it has three states.
		/// Null means nothing is stored, which is different from false.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_WITHDRAW", IsNullable = true, Length = 1)]

		public System.Nullable<bool> ITEM_WITHDRAW
		{
			get	{
				return doh(this);	
			}

			set{
				doi(this, value);
			}

		}

		/// <summary>
		/// EditorBrowsable Never hides this member from IntelliSense, but it stays public and
		/// callable. The same holds for every helper below that carries the attribute.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager attached, the instance is reported as not persistent, and
			// false is returned without an exception.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public bool OpenAccessEnhancedIsTransactional()
		{
			// This follows the same rule as the persistence check: a detached instance is never
			// reported as transactional.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public bool OpenAccessEnhancedIsNew()
		{
			// For a detached instance this returns false, so the result does not tell a brand-new
			// object apart from one that has no state manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed through unchanged to the state manager. Without a state
			// manager, every field reads as clean, whatever name is given.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public bool OpenAccessEnhancedIsDeleted()
		{
			// A detached instance is never reported as deleted, even if it was removed while it
			// was still attached.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// When no state manager is attached, marking a field dirty is a silent no-op, and the
			// caller gets no sign that nothing was recorded.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// This returns null for a detached instance, so callers must check for null before
			// they use the persistence manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Like the persistence manager lookup, this yields null when no state manager is
			// attached, rather than an empty or default id.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// This read accessor is for the string field at local slot 0, whose backing field is dav.
		/// It returns the backing value unless the flags are positive, a state manager is attached
		/// and that manager reports the slot as not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string dft(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			// Only a positive flag value leads to the state manager. Zero, or any value not above
			// zero, returns the backing field as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					// The absolute field index is the local slot plus the count of fields
					// inherited from base types. For example, with an inherited count of 0 the
					// index is 0, and with 3 inherited fields it would be 3.
					int i = 0 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;
					// When the slot is not loaded, the state manager receives the current dav as
					// well as the index. Its result is returned directly, and this code does not
					// copy it into dav.
					if (!_stateManager.IsLoaded(owner, i))
						return _stateManager.GetStringField(owner, i, owner.dav);
					else
						return owner.dav;
				}
				else
					return owner.dav;
			}
			else
				return owner.dav;
		}
		
		/// <summary>
		/// This write accessor pairs with dft and uses the same slot 0 and backing field dav, so
		/// the state manager sees reads and writes of one field under one index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static void dfu(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner,string value)
		{
			// This check differs from the getter's test: here any nonzero flag value sends the
			// write toward the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					// The old value dav and the new value go to the state manager together. On
					// this path the method itself never assigns dav and leaves the update to that
					// call.
					_stateManager.SetStringField(owner, 0 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dav, value);
				}
				else
					owner.dav = value;
			}
			else
				owner.dav = value;
		}
		
		/// <summary>
		/// This reads the nullable decimal at local slot 1, backed by dcv, with the same order of
		/// checks as dft. It uses GetNullableField, so a null value can come back from the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static System.Nullable<decimal> dfv(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					// The local slot is 1, so with no inherited fields the absolute index is 1.
					int i = 1 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;
					if (!_stateManager.IsLoaded(owner, i))
						return _stateManager.GetNullableField<decimal>(owner, i, owner.dcv);
					else
						return owner.dcv;
				}
				else
					return owner.dcv;
			}
			else
				return owner.dcv;
		}
		
		/// <summary>
		/// This writes the slot-1 decimal. The index below must stay equal to the one in dfv, or
		/// the state manager would record the change against a different field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static void dfw(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner,System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					_stateManager.SetNullableField<decimal>(owner, 1 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dcv, value);
				}
				else
					owner.dcv = value;
			}
			else
				owner.dcv = value;
		}
		
		/// <summary>
		/// This reads slot 2, backed by dcz. It returns the backing value directly unless the state
		/// manager is attached and reports the slot as not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static System.Nullable<decimal> dfx(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					int i = 2 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;
					if (!_stateManager.IsLoaded(owner, i))
						return _stateManager.GetNullableField<decimal>(owner, i, owner.dcz);
					else
						return owner.dcz;
				}
				else
					return owner.dcz;
			}
			else
				return owner.dcz;
		}
		
		/// <summary>
		/// This writes slot 2 through SetNullableField when a state manager is attached and the
		/// flags are nonzero; otherwise it assigns dcz directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static void dfy(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner,System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					_stateManager.SetNullableField<decimal>(owner, 2 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dcz, value);
				}
				else
					owner.dcz = value;
			}
			else
				owner.dcz = value;
		}
		
		/// <summary>
		/// This reads slot 3, backed by ddd, following the same path as the other read accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static System.Nullable<decimal> dfz(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					int i = 3 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;
					if (!_stateManager.IsLoaded(owner, i))
						return _stateManager.GetNullableField<decimal>(owner, i, owner.ddd);
					else
						return owner.ddd;
				}
				else
					return owner.ddd;
			}
			else
				return owner.ddd;
		}
		
		/// <summary>
		/// This writes slot 3. The old ddd value is passed along with the new one, as in the other
		/// setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static void dga(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner,System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					_stateManager.SetNullableField<decimal>(owner, 3 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.ddd, value);
				}
				else
					owner.ddd = value;
			}
			else
				owner.ddd = value;
		}
		
		/// <summary>
		/// This reads slot 4, backed by dct, the highest local slot used in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static System.Nullable<decimal> dgb(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					int i = 4 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount;
					if (!_stateManager.IsLoaded(owner, i))
						return _stateManager.GetNullableField<decimal>(owner, i, owner.dct);
					else
						return owner.dct;
				}
				else
					return owner.dct;
			}
			else
				return owner.dct;
		}
		
		/// <summary>
		/// This writes slot 4. Without a state manager, or with zero flags, the value lands in dct
		/// with no change tracking.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static void dgc(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner,System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
				if (_stateManager != null)
				{
					// The index expression must keep the same form as in dgb, 4 plus the inherited
					// count, so that read and write agree if base types gain fields.
					_stateManager.SetNullableField<decimal>(owner, 4 + global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount, owner.dct, value);
				}
				else
					owner.dct = value;
			}
			else
				owner.dct = value;
		}
	}
}

#pragma warning restore 1591
