/*
 * Maps database columns, named by Column attributes, onto properties and sends each read and write
 * through a pair of static accessors. Each accessor either touches a backing field directly or
 * defers to the OpenAccess StateManager. Every pair addresses its field by a fixed slot number
 * plus OpenAccessEnhancedInheritedFieldCount, so those numbers must stay in step with the field
 * order the state manager uses for this class. The lifecycle queries (persistent, transactional,
 * new, dirty, deleted) also delegate to the same state manager, and they return false or null when
 * none is attached. Slots 0 through 15 all follow one getter and setter pattern, but only slots 0
 * to 9 have a property in this file.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

#pragma warning disable 1591

namespace BrateRex.Qx.EAM.Domain
{
	public partial class MAX_MATUSETRANS : PersistenceCapable
	{
		// Properties
		
		[Telerik.OpenAccess.Column("CONDRATE", IsNullable = true, Length = 22)]
		public int? CONDRATE
		{
			// CONDRATE uses slot 9, through bkc and bkd. A read may return a value fetched by the
			// state manager rather than the raw backing field.
			get { return bkc(this); }
			set { bkd(this, value); }
		}
		
		/// <summary>
		/// This is a nullable string column with Length 30. It uses slot 8, through bka and bkb.
		/// </summary>
		[Telerik.OpenAccess.Column("CONDITIONCODE", IsNullable = true, Length = 30)]
		public string CONDITIONCODE
		{
			get { return bka(this); }
			set { bkb(this, value); }
		}
		
		/// <summary>
		/// COMMODITYGROUP uses slot 7, through bjy and bjz.
		/// </summary>
		[Telerik.OpenAccess.Column("COMMODITYGROUP", IsNullable = true, Length = 8)]
		public string COMMODITYGROUP
		{
			get { return bjy(this); }
			set { bjz(this, value); }
		}
		
		/// <summary>
		/// COMMODITY uses slot 6, through bjw and bjx.
		/// </summary>
		[Telerik.OpenAccess.Column("COMMODITY", IsNullable = true, Length = 8)]
		public string COMMODITY
		{
			get { return bjw(this); }
			set { bjx(this, value); }
		}
		
		/// <summary>
		/// BINNUM uses slot 4, through bjs and bjt. Slot numbers come from the hard-coded index in
		/// each accessor, not from the order properties appear here.
		/// </summary>
		[Telerik.OpenAccess.Column("BINNUM", IsNullable = true, Length = 20)]
		public string BINNUM
		{
			get { return bjs(this); }
			set { bjt(this, value); }
		}
		
		/// <summary>
		/// ASSETNUM uses slot 3, through bjq and bjr.
		/// </summary>
		[Telerik.OpenAccess.Column("ASSETNUM", IsNullable = true, Length = 12)]
		public string ASSETNUM
		{
			get { return bjq(this); }
			set { bjr(this, value); }
		}
		
		/// <summary>
		/// This is a nullable decimal with Length 15 and Scale 2, so two of its digits sit after
		/// the decimal point. It uses slot 2, through bjo and bjp.
		/// </summary>
		[Telerik.OpenAccess.Column("ARRIALQTY", IsNullable = true, Length = 15, Scale = 2)]
		public decimal? ARRIALQTY
		{
			get { return bjo(this); }
			set { bjp(this, value); }
		}
		
		/// <summary>
		/// Unlike the nullable columns above, the property type is a plain DateTime, so callers
		/// cannot express a missing date through it. It uses slot 1, through bjm and bjn.
		/// </summary>
		[Telerik.OpenAccess.Column("ACTUALDATE")]
		public DateTime ACTUALDATE
		{
			get { return bjm(this); }
			set { bjn(this, value); }
		}

		/// <summary>
		/// ACTUALCOST is a non-nullable decimal in slot 0, the first slot after any inherited
		/// fields.
		/// </summary>
		[Telerik.OpenAccess.Column("ACTUALCOST", Scale = 2, Length = 10)]
		public decimal ACTUALCOST
		{
			get { return bjk(this); }
			set { bjl(this, value); }
		}

		/// <summary>
		/// CKID carries no Length or IsNullable setting. It is declared last but uses slot 5,
		/// because bju and bjv hard-code index 5.
		/// </summary>
		[Telerik.OpenAccess.Column("CKID")]
		public string CKID
		{
			get { return bju(this); }
			set { bjv(this, value); }
		}
		#region Persistence Capable framework code
		#region PersistanceCapable Members
		#region bool OpenAccessEnhancedIsPersistent()
		/// <summary>
		/// Without a state manager the object reports that it is not persistent. Otherwise the
		/// answer comes from StateManager for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		#endregion
		#region bool OpenAccessEnhancedIsTransactional()
		/// <summary>
		/// The query follows the same rule as the persistence check: it returns false when detached
		/// and otherwise asks the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		#endregion
		#region bool OpenAccessEnhancedIsNew()
		/// <summary>
		/// Returns false when no state manager is attached, so a detached object never reports
		/// itself as new.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		#endregion
		#region bool OpenAccessEnhancedIsDirty(string fieldName)
		/// <summary>
		/// fieldName is passed through unchanged, and which names count as valid is decided by the
		/// state manager, not here. With no manager the answer is false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		#endregion
		#region bool OpenAccessEnhancedIsDeleted()
		/// <summary>
		/// Returns false when detached. Otherwise deletion state comes from the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		#endregion
		#region void OpenAccessEnhancedMakeDirty(string fieldName)
		/// <summary>
		/// When no state manager is attached the call just returns, so the dirty mark is dropped
		/// rather than remembered for later.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		#endregion
		#region IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		/// <summary>
		/// Returns null when detached, so callers must check before using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		#endregion
		#region IObjectId OpenAccessEnhancedGetObjectId()
		/// <summary>
		/// The object id is likewise null without a state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		#endregion
		#region Property Methods
		
		/// <summary>
		/// Each getter works the same way. The state manager is consulted only when
		/// OpenAccessEnhancedFlags is positive, a manager is present and the slot is not yet
		/// loaded. In every other case the backing field is returned as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal bjk(MAX_MATUSETRANS owner)
		{
			// Getters test for a positive flag value while setters test for a nonzero one. A
			// negative value therefore reads the field directly but still sends writes to the
			// state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot is offset by the inherited field count. With 0 inherited fields
					// ACTUALCOST is slot 0; with 4 it becomes slot 4.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The current backing value is passed to GetField along with the slot, and
					// whatever GetField returns becomes the property value.
					if (!sm.IsLoaded(owner, index))
						return sm.GetField<decimal>(owner, index, owner.bji);
				}
			}
			return owner.bji;
		}
		/// <summary>
		/// Each setter gives the state manager the slot, the old backing value and the new value,
		/// then returns without assigning the field itself. The direct assignment happens only when
		/// no manager applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjl(MAX_MATUSETRANS owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old value is read from bji before any change, so the manager sees both
					// sides of the update.
					sm.SetField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bji, value);
					return;
				}
			}
			// This path is reached when flags are zero or no manager is attached, and it stores
			// the value with no change tracking.
			owner.bji = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime bjm(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// ACTUALDATE's getter follows the same pattern as slot 0, using
					// GetField<DateTime>.
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetField<DateTime>(owner, index, owner.bjh);
				}
			}
			return owner.bjh;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjn(MAX_MATUSETRANS owner, DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The DateTime setter follows the slot 0 pattern at index 1.
					sm.SetField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bjh, value);
					return;
				}
			}
			owner.bjh = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? bjo(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Nullable values go through GetNullableField<decimal> rather than GetField,
					// so a null backing value can pass through.
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<decimal>(owner, index, owner.bjg);
				}
			}
			return owner.bjg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjp(MAX_MATUSETRANS owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField takes the underlying decimal type while the old and new
					// values stay decimal?.
					sm.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bjg, value);
					return;
				}
			}
			owner.bjg = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bjq(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// String slots use GetStringField instead of the generic accessor.
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.bjf);
				}
			}
			return owner.bjf;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjr(MAX_MATUSETRANS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Strings are written with SetStringField at slot 3 plus the inherited count.
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bjf, value);
					return;
				}
			}
			owner.bjf = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bjs(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// BINNUM's getter uses slot 4 over backing field bje.
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.bje);
				}
			}
			return owner.bje;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjt(MAX_MATUSETRANS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bje, value);
					return;
				}
			}
			owner.bje = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bju(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 5 serves CKID through backing field bjj.
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.bjj);
				}
			}
			return owner.bjj;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjv(MAX_MATUSETRANS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The CKID write goes through the state manager at slot 5 when it is attached.
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bjj, value);
					return;
				}
			}
			owner.bjj = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bjw(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 6 reads COMMODITY from backing field bjd.
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.bjd);
				}
			}
			return owner.bjd;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjx(MAX_MATUSETRANS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bjd, value);
					return;
				}
			}
			owner.bjd = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bjy(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 7 reads COMMODITYGROUP from backing field bjc.
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.bjc);
				}
			}
			return owner.bjc;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjz(MAX_MATUSETRANS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bjc, value);
					return;
				}
			}
			owner.bjc = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bka(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 8 reads CONDITIONCODE from backing field bjb.
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.bjb);
				}
			}
			return owner.bjb;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkb(MAX_MATUSETRANS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bjb, value);
					return;
				}
			}
			owner.bjb = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bkc(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 9 is a nullable int, read with GetNullableField<int>.
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.bja);
				}
			}
			return owner.bja;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkd(MAX_MATUSETRANS owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// CONDRATE writes pass the old int? held in bja to the state manager along
					// with the new value.
					sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bja, value);
					return;
				}
			}
			owner.bja = value;
		}
		
		/// <summary>
		/// Slots 10 to 15 use the same contract. Changing any hard-coded index changes which field
		/// the state manager loads or updates for that accessor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? bke(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 10 holds a nullable decimal in backing field biz.
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<decimal>(owner, index, owner.biz);
				}
			}
			return owner.biz;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkf(MAX_MATUSETRANS owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.biz, value);
					return;
				}
			}
			owner.biz = value;
		}
		/// <summary>
		/// Slot 11 holds a non-nullable decimal, so it uses GetField and SetField like slot 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal bkg(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetField<decimal>(owner, index, owner.biy);
				}
			}
			return owner.biy;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkh(MAX_MATUSETRANS owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old value of biy goes to the state manager along with the new one.
					sm.SetField<decimal>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.biy, value);
					return;
				}
			}
			owner.biy = value;
		}
		
		/// <summary>
		/// Slot 12 holds a string in backing field bix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bki(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.bix);
				}
			}
			return owner.bix;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkj(MAX_MATUSETRANS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.bix, value);
					return;
				}
			}
			owner.bix = value;
		}
		
		/// <summary>
		/// Slot 13 holds a nullable decimal in biw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? bkk(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<decimal>(owner, index, owner.biw);
				}
			}
			return owner.biw;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkl(MAX_MATUSETRANS owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.biw, value);
					return;
				}
			}
			owner.biw = value;
		}
		
		/// <summary>
		/// Slot 14 holds a nullable decimal in biv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? bkm(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<decimal>(owner, index, owner.biv);
				}
			}
			return owner.biv;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkn(MAX_MATUSETRANS owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.biv, value);
					return;
				}
			}
			owner.biv = value;
		}
		
		/// <summary>
		/// Slot 15 is the highest slot in this class and holds a string in biu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bko(MAX_MATUSETRANS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.biu);
				}
			}
			return owner.biu;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkp(MAX_MATUSETRANS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// As with every setter, the state manager path returns before the direct
					// assignment to biu.
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.biu, value);
					return;
				}
			}
			owner.biu = value;
		}
		#endregion
		#endregion
	}
}
