/*
 * Static read and write helpers for fields 42 to 62 of BRAVEBEX_PM_PO_PURCHASEHEADER_B, each tying
 * one Telerik OpenAccess field number to one backing field such as mvk or mut. A getter returns
 * the backing field directly unless the object has positive OpenAccessEnhancedFlags, an attached
 * StateManager and a field that IsLoaded reports as not loaded; only then does the StateManager
 * supply the value. A setter hands the old and new values to the StateManager when flags are
 * nonzero and one is attached, and otherwise assigns the backing field itself. Field numbers are
 * offset by OpenAccessEnhancedInheritedFieldCount, and field 53 takes a shorter path than the
 * rest.
 */
using System;

using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	public partial class BRAVEBEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes field 42, backed by mvm. With nonzero flags and a StateManager, SetStringField
		/// receives the slot, the current mvm and the new value, and this method does not assign
		/// mvm. Otherwise mvm is set directly. The slot is relative: if
		/// OpenAccessEnhancedInheritedFieldCount were 5, this call would pass 47.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nbi(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  // unchecked makes the constant-plus-inherited-count addition wrap instead of throwing if
		  // it ever overflowed int.
		  unchecked
		  {
			// Setters test flags with != 0, but getters test them with > 0. A negative flag value
			// therefore sends writes through the StateManager while reads skip it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.mvm, value);
					// The early return means that on the StateManager path, any change to mvm
					// comes only through SetStringField.
					return;
				}

			}
			owner.mvm = value;
		   }
		}
		
		/// <summary>
		/// Reads field 43, backed by mvk. It returns mvk directly when flags are zero or negative,
		/// when no StateManager is attached, or when the field is already loaded. Only an attached
		/// StateManager with an unloaded field leads to GetStringField, which is given mvk as the
		/// current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string nbj(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					// The slot is computed once so that IsLoaded and GetStringField refer to the
					// same field.
					int field = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.mvk);
				}

			}
			// Detached objects, flagless objects and loaded fields all end here and read the
			// in-memory value.
			return owner.mvk;
		   }
		}
		
		/// <summary>
		/// Writes field 43 (mvk), the slot nbj reads. It uses the StateManager when flags are
		/// nonzero and one is attached, and direct assignment otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nbk(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.mvk, value);
					return;
				}

			}
			owner.mvk = value;
		   }
		}
		
		/// <summary>
		/// Reads field 44 from mvl. It defers to GetStringField only for an unloaded field on a
		/// flagged object with a StateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string nbl(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.mvl);
				}

			}
			return owner.mvl;
		   }
		}
		
		/// <summary>
		/// Writes field 44 (mvl), the value nbl returns. On the StateManager path it passes both
		/// the old and the new string.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nbm(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.mvl, value);
					return;
				}

			}
			owner.mvl = value;
		   }
		}
		
		/// <summary>
		/// Reads field 45 from mvc. For a loaded field or a detached object it returns mvc
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string nbn(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.mvc);
				}

			}
			return owner.mvc;
		   }
		}
		
		/// <summary>
		/// Writes field 45 (mvc), which nbn reads by the same slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nbo(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.mvc, value);
					return;
				}

			}
			owner.mvc = value;
		   }
		}
		
		/// <summary>
		/// Reads field 46 from mvd. For an unloaded field, GetStringField is consulted with mvd as
		/// the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string nbp(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.mvd);
				}

			}
			return owner.mvd;
		   }
		}
		
		/// <summary>
		/// Writes field 46 (mvd). Without a StateManager, assigning mvd is the whole effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nbq(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.mvd, value);
					return;
				}

			}
			owner.mvd = value;
		   }
		}
		
		/// <summary>
		/// Reads field 47 from mvs. With an inherited count of 0, IsLoaded is asked about slot 47
		/// itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string nbr(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.mvs);
				}

			}
			return owner.mvs;
		   }
		}
		
		/// <summary>
		/// Writes field 47 (mvs), which nbr reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nbs(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.mvs, value);
					return;
				}

			}
			owner.mvs = value;
		   }
		}
		
		/// <summary>
		/// Reads field 48, a nullable DateTime held in mva. An unloaded field goes through
		/// GetNullableField&lt;DateTime&gt; rather than GetStringField. A loaded field returns mva
		/// as is, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> nbt(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<System.DateTime>(owner, field, owner.mva);
				}

			}
			return owner.mva;
		   }
		}
		
		/// <summary>
		/// Writes field 48 through SetNullableField&lt;DateTime&gt;. The signature accepts null,
		/// and on the direct path a null value clears mva.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nbu(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					// Both the old mva and the new value go to the StateManager. This path does
					// not assign mva.
					sm.SetNullableField<System.DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.mva, value);
					return;
				}

			}
			owner.mva = value;
		   }
		}
		
		/// <summary>
		/// Reads field 49, a nullable double in mvr. An unloaded field is fetched with
		/// GetNullableField&lt;double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> nbv(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<double>(owner, field, owner.mvr);
				}

			}
			return owner.mvr;
		   }
		}
		
		/// <summary>
		/// Writes field 49 (mvr) through SetNullableField&lt;double&gt;, or assigns mvr directly
		/// when flags are zero or no StateManager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nbw(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.mvr, value);
					return;
				}

			}
			owner.mvr = value;
		   }
		}
		
		/// <summary>
		/// Reads field 50, a nullable int in mxv. The slot is 50 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> nbx(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.mxv);
				}

			}
			return owner.mxv;
		   }
		}
		
		/// <summary>
		/// Writes field 50 (mxv) through SetNullableField&lt;int&gt; when flagged and attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nby(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.mxv, value);
					return;
				}

			}
			owner.mxv = value;
		   }
		}
		
		/// <summary>
		/// Reads field 51, a string in mxb.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string nbz(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.mxb);
				}

			}
			return owner.mxb;
		   }
		}
		
		/// <summary>
		/// Writes field 51 (mxb), which nbz reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nca(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.mxb, value);
					return;
				}

			}
			owner.mxb = value;
		   }
		}
		
		/// <summary>
		/// Reads field 52, a string in muk.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ncb(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.muk);
				}

			}
			return owner.muk;
		   }
		}
		
		/// <summary>
		/// Writes field 52 (muk), which ncb reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ncc(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.muk, value);
					return;
				}

			}
			owner.muk = value;
		   }
		}
		
		/// <summary>
		/// Reads field 53 straight from mui, with no flag, StateManager or IsLoaded check. It never
		/// asks the StateManager for the value and returns whatever mui holds, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ncd(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			return owner.mui;
		   }
		}
		
		/// <summary>
		/// Writes field 53 (mui). Unlike the other setters here, it tests no flag first. Any
		/// attached StateManager receives the write, even when OpenAccessEnhancedFlags is zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nce(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{ 
				sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.mui, value);
				return;
			}

			// Reached only when no StateManager is attached, whatever the flags are.
			owner.mui = value;
		   }
		}
		
		/// <summary>
		/// Reads field 54, a string in muj. Unlike ncd, it goes back to the flag and IsLoaded
		/// checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ncf(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.muj);
				}

			}
			return owner.muj;
		   }
		}
		
		/// <summary>
		/// Writes field 54 (muj), which ncf reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ncg(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.muj, value);
					return;
				}

			}
			owner.muj = value;
		   }
		}
		
		/// <summary>
		/// Reads field 55, a nullable int in mxe, through GetNullableField&lt;int&gt; when the
		/// field is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> nch(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.mxe);
				}

			}
			return owner.mxe;
		   }
		}
		
		/// <summary>
		/// Writes field 55 (mxe). A null value is passed to SetNullableField&lt;int&gt; or stored
		/// as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nci(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.mxe, value);
					return;
				}

			}
			owner.mxe = value;
		   }
		}
		
		/// <summary>
		/// Reads field 56, a string in mux.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ncj(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.mux);
				}

			}
			return owner.mux;
		   }
		}
		
		/// <summary>
		/// Writes field 56 (mux), which ncj reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nck(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.mux, value);
					return;
				}

			}
			owner.mux = value;
		   }
		}
		
		/// <summary>
		/// Reads field 57, a nullable double in mvt.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> ncl(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<double>(owner, field, owner.mvt);
				}

			}
			return owner.mvt;
		   }
		}
		
		/// <summary>
		/// Writes field 57 (mvt) through SetNullableField&lt;double&gt; when flagged and attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ncm(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.mvt, value);
					return;
				}

			}
			owner.mvt = value;
		   }
		}
		
		/// <summary>
		/// Reads field 58, a nullable int in mvn.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> ncn(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.mvn);
				}

			}
			return owner.mvn;
		   }
		}
		
		/// <summary>
		/// Writes field 58 (mvn), which ncn reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nco(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetNullableField<int>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.mvn, value);
					return;
				}

			}
			owner.mvn = value;
		   }
		}
		
		/// <summary>
		/// Reads field 59, a string in muu.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ncp(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.muu);
				}

			}
			return owner.muu;
		   }
		}
		
		/// <summary>
		/// Writes field 59 (muu), which ncp reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ncq(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.muu, value);
					return;
				}

			}
			owner.muu = value;
		   }
		}
		
		/// <summary>
		/// Reads field 60, a nullable DateTime in muy, through GetNullableField&lt;DateTime&gt;
		/// when the field is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ncr(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<System.DateTime>(owner, field, owner.muy);
				}

			}
			return owner.muy;
		   }
		}
		
		/// <summary>
		/// Writes field 60 (muy). The StateManager receives the old muy and the new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ncs(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetNullableField<System.DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.muy, value);
					return;
				}

			}
			owner.muy = value;
		   }
		}
		
		/// <summary>
		/// Reads field 61, a nullable double in mut.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> nct(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<double>(owner, field, owner.mut);
				}

			}
			return owner.mut;
		   }
		}
		
		/// <summary>
		/// Writes field 61 (mut), which nct reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ncu(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.mut, value);
					return;
				}

			}
			owner.mut = value;
		   }
		}
		
		/// <summary>
		/// Reads field 62, the highest slot here, from muq. With an inherited count of 3, IsLoaded
		/// and GetStringField would use 65.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ncv(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					int field = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.muq);
				}

			}
			return owner.muq;
		   }
		}
		
		/// <summary>
		/// Writes field 62 (muq). Its slot matches the one ncv reads, so a value set here while
		/// detached is what ncv returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ncw(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{ 
		  unchecked
		  {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{ 
					sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.muq, value);
					return;
				}

			}
			owner.muq = value;
		   }
		}
	}
}
