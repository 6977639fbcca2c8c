/*
 * Static accessor pairs that read and write twenty persistent fields of CM_PL_WK, numbered 177 to
 * 196 above the inherited field count, routing each access through the instance's Telerik
 * OpenAccess StateManager when one is attached. A getter returns the backing field directly unless
 * the flags are positive, a manager exists and that field is not yet loaded; only then does it ask
 * the manager, passing the current field value. A setter hands the old and new value to the
 * manager when flags are non-zero and a manager exists, otherwise it assigns the backing field.
 * OpenAccessEnhancedReplaceStateManager swaps the manager that all these accessors consult.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	public partial class CM_PL_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Setter for field 177, backed by kng. Unlike the other setters here it does not test
		/// OpenAccessEnhancedFlags: any attached manager receives the write, whatever the flags
		/// are. With no manager the value lands straight in kng.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lid(CM_PL_WK owner, string value)
		{
			// Read the manager once into a local so the null test and the call below use the same
			// reference.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// The absolute field number is the local index plus the count of persistent fields
				// declared by base classes. For example, with 4 inherited fields this passes 181.
				// The current kng is passed as the old value beside the new one.
				stateManager.SetStringField(owner, (177 + OpenAccessEnhancedInheritedFieldCount), owner.kng, value);
			}
			else
			{
				// Without a manager nothing tracks the change; the field is simply overwritten.
				owner.kng = value;
			}
		}
		
		/// <summary>
		/// Getter for field 178, backed by knf. The manager is consulted only when all three hold:
		/// flags greater than zero, a manager attached, and field 178 reported as not loaded. In
		/// every other case, including zero or negative flags, the cached knf is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string lie(CM_PL_WK owner)
		{
			// Flags of zero or below skip the manager entirely. The setters test for non-zero
			// instead, so a negative flag value sends writes to the manager while reads still come
			// from the field.
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Same offset rule as the setters; getter and setter of one field must use the
					// same local index, here 178, or reads and writes would address different
					// slots.
					int fieldNo = (178 + OpenAccessEnhancedInheritedFieldCount);
					// A field already marked loaded is served from knf without a manager call.
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						// The current knf is passed along so the manager has the cached value
						// available when it supplies the result.
						return stateManager.GetStringField(owner, fieldNo, owner.knf);
					}
				}
			}
			// Reached when flags are not positive, no manager is attached, or the field is already
			// loaded.
			return owner.knf;
		}
		
		/// <summary>
		/// Setter for field 178, backed by knf, paired with lie. Flags must be non-zero and a
		/// manager present for the write to go through the manager; otherwise knf is assigned
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lif(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// The old value knf and the new value go to the manager together, under the
					// same field number that lie reads.
					stateManager.SetStringField(owner, (178 + OpenAccessEnhancedInheritedFieldCount), owner.knf, value);
					// Returning here keeps the direct assignment below from also running, so the
					// managed path never writes knf itself.
					return;
				}
			}
			// Fallback when flags are zero or no manager exists.
			owner.knf = value;
		}
		
		/// <summary>
		/// Getter for field 179 (kne); same load check as lie.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string lig(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (179 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.kne);
					}
				}
			}
			return owner.kne;
		}
		
		/// <summary>
		/// Setter for field 179 (kne), paired with lig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lih(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (179 + OpenAccessEnhancedInheritedFieldCount), owner.kne, value);
					return;
				}
			}
			owner.kne = value;
		}
		
		/// <summary>
		/// Getter for field 180 (knd).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string lii(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (180 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.knd);
					}
				}
			}
			return owner.knd;
		}
		
		/// <summary>
		/// Setter for field 180 (knd), paired with lii.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lij(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (180 + OpenAccessEnhancedInheritedFieldCount), owner.knd, value);
					return;
				}
			}
			owner.knd = value;
		}
		
		/// <summary>
		/// Getter for field 181 (knc).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string lik(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (181 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.knc);
					}
				}
			}
			return owner.knc;
		}
		
		/// <summary>
		/// Setter for field 181 (knc), paired with lik.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lil(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (181 + OpenAccessEnhancedInheritedFieldCount), owner.knc, value);
					return;
				}
			}
			owner.knc = value;
		}
		
		/// <summary>
		/// Getter for the nullable DateTime field 182 (kuc). It uses the generic GetNullableField
		/// with DateTime as type argument instead of the string call; the gating on flags, manager
		/// and load state is unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> lim(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (182 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						// A null kuc is still a valid cached value here; the manager call is made
						// only because the field is not loaded.
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.kuc);
					}
				}
			}
			return owner.kuc;
		}
		
		/// <summary>
		/// Setter for the nullable DateTime field 182 (kuc), paired with lim. The nested else
		/// branches reach the same result as the early return used by the string setters: direct
		/// assignment whenever flags are zero or no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lin(CM_PL_WK owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Null is a valid new value and goes through the manager like any other.
					stateManager.SetNullableField<System.DateTime>(owner, (182 + OpenAccessEnhancedInheritedFieldCount), owner.kuc, value);
				}
				else
				{
					// Flags are non-zero here but no manager is attached, so the field is written
					// directly.
					owner.kuc = value;
				}
			}
			else
			{
				// Zero flags: direct write, whether or not a manager exists.
				owner.kuc = value;
			}
		}
		
		/// <summary>
		/// Getter for field 183 (ktx).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string lio(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (183 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.ktx);
					}
				}
			}
			return owner.ktx;
		}
		
		/// <summary>
		/// Setter for field 183 (ktx), paired with lio.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lip(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (183 + OpenAccessEnhancedInheritedFieldCount), owner.ktx, value);
					return;
				}
			}
			owner.ktx = value;
		}
		
		/// <summary>
		/// Getter for nullable DateTime field 184 (ksr).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> liq(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (184 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.ksr);
					}
				}
			}
			return owner.ksr;
		}
		
		/// <summary>
		/// Setter for nullable DateTime field 184 (ksr), paired with liq; same branch layout as
		/// lin.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lir(CM_PL_WK owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (184 + OpenAccessEnhancedInheritedFieldCount), owner.ksr, value);
				}
				else
				{
					owner.ksr = value;
				}
			}
			else
			{
				owner.ksr = value;
			}
		}
		
		/// <summary>
		/// Getter for field 185 (ksq).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string lis(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (185 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.ksq);
					}
				}
			}
			return owner.ksq;
		}
		
		/// <summary>
		/// Setter for field 185 (ksq), paired with lis.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lit(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (185 + OpenAccessEnhancedInheritedFieldCount), owner.ksq, value);
					return;
				}
			}
			owner.ksq = value;
		}
		
		/// <summary>
		/// Getter for field 186 (kse).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string liu(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (186 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.kse);
					}
				}
			}
			return owner.kse;
		}
		
		/// <summary>
		/// Setter for field 186 (kse), paired with liu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void liv(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (186 + OpenAccessEnhancedInheritedFieldCount), owner.kse, value);
					return;
				}
			}
			owner.kse = value;
		}
		
		/// <summary>
		/// Getter for field 187 (ktu).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string liw(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (187 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.ktu);
					}
				}
			}
			return owner.ktu;
		}
		
		/// <summary>
		/// Setter for field 187 (ktu), paired with liw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void lix(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (187 + OpenAccessEnhancedInheritedFieldCount), owner.ktu, value);
					return;
				}
			}
			owner.ktu = value;
		}
		
		/// <summary>
		/// Getter for field 188 (kto).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string liy(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (188 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.kto);
					}
				}
			}
			return owner.kto;
		}
		
		/// <summary>
		/// Setter for field 188 (kto), paired with liy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void liz(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (188 + OpenAccessEnhancedInheritedFieldCount), owner.kto, value);
					return;
				}
			}
			owner.kto = value;
		}
		
		/// <summary>
		/// Getter for field 189 (ksj).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string lja(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (189 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.ksj);
					}
				}
			}
			return owner.ksj;
		}
		
		/// <summary>
		/// Setter for field 189 (ksj), paired with lja.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void ljb(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (189 + OpenAccessEnhancedInheritedFieldCount), owner.ksj, value);
					return;
				}
			}
			owner.ksj = value;
		}
		
		/// <summary>
		/// Getter for field 190 (knb).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string ljc(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (190 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.knb);
					}
				}
			}
			return owner.knb;
		}
		
		/// <summary>
		/// Setter for field 190 (knb), paired with ljc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void ljd(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (190 + OpenAccessEnhancedInheritedFieldCount), owner.knb, value);
					return;
				}
			}
			owner.knb = value;
		}
		
		/// <summary>
		/// Getter for nullable DateTime field 191 (kna).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> lje(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (191 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.kna);
					}
				}
			}
			return owner.kna;
		}
		
		/// <summary>
		/// Setter for nullable DateTime field 191 (kna), paired with lje.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void ljf(CM_PL_WK owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (191 + OpenAccessEnhancedInheritedFieldCount), owner.kna, value);
				}
				else
				{
					owner.kna = value;
				}
			}
			else
			{
				owner.kna = value;
			}
		}
		
		/// <summary>
		/// Getter for field 192 (kmz).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string ljg(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (192 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.kmz);
					}
				}
			}
			return owner.kmz;
		}
		
		/// <summary>
		/// Setter for field 192 (kmz), paired with ljg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void ljh(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (192 + OpenAccessEnhancedInheritedFieldCount), owner.kmz, value);
					return;
				}
			}
			owner.kmz = value;
		}
		
		/// <summary>
		/// Getter for nullable DateTime field 193 (kmy).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> lji(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (193 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.kmy);
					}
				}
			}
			return owner.kmy;
		}
		
		/// <summary>
		/// Setter for nullable DateTime field 193 (kmy), paired with lji.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void ljj(CM_PL_WK owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (193 + OpenAccessEnhancedInheritedFieldCount), owner.kmy, value);
				}
				else
				{
					owner.kmy = value;
				}
			}
			else
			{
				owner.kmy = value;
			}
		}
		
		/// <summary>
		/// Getter for field 194 (kmx).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string ljk(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (194 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.kmx);
					}
				}
			}
			return owner.kmx;
		}
		
		/// <summary>
		/// Setter for field 194 (kmx), paired with ljk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void ljl(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (194 + OpenAccessEnhancedInheritedFieldCount), owner.kmx, value);
					return;
				}
			}
			owner.kmx = value;
		}
		
		/// <summary>
		/// Getter for nullable DateTime field 195 (kmw).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ljm(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (195 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.kmw);
					}
				}
			}
			return owner.kmw;
		}
		
		/// <summary>
		/// Setter for nullable DateTime field 195 (kmw), paired with ljm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void ljn(CM_PL_WK owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (195 + OpenAccessEnhancedInheritedFieldCount), owner.kmw, value);
				}
				else
				{
					owner.kmw = value;
				}
			}
			else
			{
				owner.kmw = value;
			}
		}
		
		/// <summary>
		/// Getter for field 196 (knj), the highest local index in this range.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string ljo(CM_PL_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (196 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.knj);
					}
				}
			}
			return owner.knj;
		}
		
		/// <summary>
		/// Setter for field 196 (knj), paired with ljo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void ljp(CM_PL_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (196 + OpenAccessEnhancedInheritedFieldCount), owner.knj, value);
					return;
				}
			}
			owner.knj = value;
		}

		/// <summary>
		/// Installs the manager that every accessor above reads from
		/// OpenAccessEnhancedStateManager. With no manager attached, the argument is stored as
		/// given, and that may be null. With a manager attached, the current one decides:
		/// ReplacingStateManager receives this object and the proposed manager, and whatever it
		/// returns becomes the new manager. Virtual, so a subclass can override it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				// The returned manager is stored, not the argument, so the outgoing manager
				// controls the handover.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// No prior manager to consult; the argument is taken as is.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
	}
}
