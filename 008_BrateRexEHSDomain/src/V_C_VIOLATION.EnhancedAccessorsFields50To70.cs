/*
 * Static read and write helpers route access to twenty-one persistent fields of V_C_VIOLATION
 * through the OpenAccess state manager. The fields sit at slots
 * OpenAccessEnhancedInheritedFieldCount + 50 through + 70. Most readers return the backing field
 * unless three conditions hold: OpenAccessEnhancedFlags is positive, a state manager is attached,
 * and the slot is not loaded yet. In that case the manager supplies the value, with the backing
 * field passed as the fallback. Most writers hand the old and new values to the manager when flags
 * are nonzero and a manager is attached, and otherwise assign the backing field directly. The pair
 * at slot 54 departs from this shape.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;



namespace BrateRex.EHS.Domain
{
	#region Persistent information object V_C_VIOLATION
	public partial class V_C_VIOLATION
	{
		#region Persistent fields
	
	        /// <summary>
	        /// Reads the string held in kyu at slot OpenAccessEnhancedInheritedFieldCount + 50.
	        /// With an inherited count of 12, for example, the state manager is asked about slot
	        /// 62. This slot number must equal the one lfq passes to SetStringField, or reads and
	        /// writes would address different slots.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lfp(V_C_VIOLATION owner)
			{
				// Only a strictly positive flags value opens the managed read path. Zero or a
				// negative value skips the state manager entirely and returns kyu from the last
				// line.
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					// The manager is read once into a local, so the null test and the calls that
					// follow use the same reference even if the property would return something
					// else on a second read.
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					// A null manager leaves kyu as the only source. When a manager exists, the
					// IsLoaded test skips the call for a slot already loaded, because kyu then
					// already holds the value. GetStringField is reached only for an unloaded slot
					// and gets kyu as the fallback.
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 50))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 50, owner.kyu);
				}
				// Three cases end here: flags not positive, no manager attached, or slot already
				// loaded. In each of them kyu is returned unchanged, so null comes back if kyu is
				// null.
				return owner.kyu;
			}
			
			/// <summary>
			/// Writes kyu at the same slot offset 50 that lfp reads, keeping the getter and setter
			/// pair aligned on one slot.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lfq(V_C_VIOLATION owner, string value)
			{
				// This test is != 0, while the reader uses > 0. A negative flags value therefore
				// still sends the write toward the manager, even though the matching read would
				// bypass it.
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					// As in the reader, one local holds the manager for both the null test and the
					// SetStringField call.
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// Both the current kyu and the new value are passed, so the manager sees
						// the old and new string together. This method itself does not assign kyu
						// on this path.
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 50, owner.kyu, value);
					}
					else
						owner.kyu = value;
				}
				else
					owner.kyu = value;
			}

	        /// <summary>
	        /// lfr and lfs handle the string kyy at slot + 51, using the same read and write paths
	        /// as lfp and lfq. Only the offset and backing field differ.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lfr(V_C_VIOLATION owner)
			{
				// Same strictly positive flags gate as lfp. A zero flags value returns kyy without
				// consulting any manager.
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 51))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 51, owner.kyy);
				}
				return owner.kyy;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lfs(V_C_VIOLATION owner, string value)
			{
				// Any nonzero flags value with an attached manager routes the kyy write through
				// SetStringField at slot + 51. In every other case kyy is assigned directly.
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 51, owner.kyy, value);
					}
					else
						owner.kyy = value;
				}
				else
					owner.kyy = value;
			}

	        /// <summary>
	        /// lft and lfu cover the string kzg at slot + 52. An inherited count of 12 would make
	        /// this slot 64.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lft(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 52))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 52, owner.kzg);
				}
				// Returns kzg as stored when the managed path is not taken or the slot is already
				// loaded.
				return owner.kzg;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lfu(V_C_VIOLATION owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// The slot passed here must stay + 52 to match the IsLoaded and
						// GetStringField calls in lft.
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 52, owner.kzg, value);
					}
					else
						owner.kzg = value;
				}
				else
					owner.kzg = value;
			}

	        /// <summary>
	        /// lfv reads the nullable double laa at slot + 53. GetNullableField&lt;double&gt;
	        /// receives laa as the fallback, so the result can be null as well as a number.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static double? lfv(V_C_VIOLATION owner)
			{
				// When flags are zero or negative, laa is returned without any load check.
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 53))
							return ___sm.GetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 53, owner.laa);
				}
				return owner.laa;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lfw(V_C_VIOLATION owner, double? value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// The type argument double must match the one used by GetNullableField in
						// lfv for the same slot.
						___sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 53, owner.laa, value);
					}
					else
						owner.laa = value;
				}
				else
					owner.laa = value;
			}

	        /// <summary>
	        /// lfx returns kyt with no flags test, no state manager and no IsLoaded check. At slot
	        /// + 54 the reader therefore always yields whatever kyt currently holds, whether or not
	        /// that slot has been loaded.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lfx(V_C_VIOLATION owner) => owner.kyt;
			
			/// <summary>
			/// lfy skips the flags test that its siblings make. Any attached manager receives the
			/// slot + 54 write, even when OpenAccessEnhancedFlags is zero.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lfy(V_C_VIOLATION owner, string value)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
				if (___sm != null)
				{
					// Passes the current kyt and the new value at slot + 54. Only a null manager
					// leads to direct assignment of kyt.
					___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 54, owner.kyt, value);
				}
				else
					owner.kyt = value;
			}

	        /// <summary>
	        /// lfz reads the nullable decimal kzw at slot + 55, using
	        /// GetNullableField&lt;decimal&gt; with kzw as the fallback.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static decimal? lfz(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 55))
							return ___sm.GetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 55, owner.kzw);
				}
				// Returns kzw directly, which may be null, when the managed read is skipped.
				return owner.kzw;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lga(V_C_VIOLATION owner, decimal? value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// SetNullableField<decimal> gets the old kzw and the new decimal? value
						// for slot + 55. The decimal type argument matches the one in lfz.
						___sm.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 55, owner.kzw, value);
					}
					else
						owner.kzw = value;
				}
				else
					owner.kzw = value;
			}

	        /// <summary>
	        /// lgb and lgc handle the string laf at slot + 56, following the lfp and lfq pattern.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lgb(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 56))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 56, owner.laf);
				}
				// laf is returned as is when flags are not positive, no manager is attached or the
				// slot is loaded.
				return owner.laf;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgc(V_C_VIOLATION owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 56, owner.laf, value);
					}
					else
						owner.laf = value;
				}
				else
					owner.laf = value;
			}

	        /// <summary>
	        /// lgd and lge handle the string kzd at slot + 57. Both methods must keep this offset
	        /// in step.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lgd(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 57))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 57, owner.kzd);
				}
				return owner.kzd;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lge(V_C_VIOLATION owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// A nonzero flags value plus a live manager sends the kzd change to
						// SetStringField. Otherwise kzd is written directly.
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 57, owner.kzd, value);
					}
					else
						owner.kzd = value;
				}
				else
					owner.kzd = value;
			}

	        /// <summary>
	        /// lgf and lgg handle the string kyz at slot + 58.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lgf(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 58))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 58, owner.kyz);
				}
				// Fallback return of kyz when the manager is not consulted.
				return owner.kyz;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgg(V_C_VIOLATION owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 58, owner.kyz, value);
					}
					else
						owner.kyz = value;
				}
				else
					owner.kyz = value;
			}

	        /// <summary>
	        /// lgh reads the nullable DateTime kza at slot + 59 through
	        /// GetNullableField&lt;System.DateTime&gt;.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static DateTime? lgh(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					// For an unloaded slot with an attached manager, the manager's answer replaces
					// kza. kza is only the fallback argument.
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 59))
							return ___sm.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 59, owner.kza);
				}
				return owner.kza;
			}
			
			/// <summary>
			/// lgi takes Nullable&lt;DateTime&gt;, the same type as the DateTime? that lgh returns,
			/// so any value read can be written back unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgi(V_C_VIOLATION owner, Nullable<DateTime> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// Old kza and new value go to SetNullableField<System.DateTime> at slot +
						// 59.
						___sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 59, owner.kza, value);
					}
					else
						owner.kza = value;
				}
				else
					owner.kza = value;
			}

	        /// <summary>
	        /// lgj and lgk handle the string kzo at slot + 60. With an inherited count of 0 this
	        /// would be slot 60 itself.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lgj(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 60))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 60, owner.kzo);
				}
				return owner.kzo;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgk(V_C_VIOLATION owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// The manager gets kzo and the new string for slot + 60. With no manager,
						// kzo is assigned in place.
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 60, owner.kzo, value);
					}
					else
						owner.kzo = value;
				}
				else
					owner.kzo = value;
			}

	        /// <summary>
	        /// lgl and lgm handle the string lah at slot + 61.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lgl(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 61))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 61, owner.lah);
				}
				// Returns lah directly whenever the load check is not reached or finds the slot
				// loaded.
				return owner.lah;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgm(V_C_VIOLATION owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 61, owner.lah, value);
					}
					else
						owner.lah = value;
				}
				else
					owner.lah = value;
			}

	        /// <summary>
	        /// lgn reads the nullable DateTime kzn at slot + 62, following the same rules as lgh.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static DateTime? lgn(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 62))
							return ___sm.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 62, owner.kzn);
				}
				return owner.kzn;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgo(V_C_VIOLATION owner, Nullable<DateTime> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// SetNullableField<System.DateTime> at slot + 62 takes the old kzn and the
						// new value.
						___sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 62, owner.kzn, value);
					}
					else
						owner.kzn = value;
				}
				else
					owner.kzn = value;
			}

	        /// <summary>
	        /// lgp and lgq handle the string kzl at slot + 63.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lgp(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 63))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 63, owner.kzl);
				}
				return owner.kzl;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgq(V_C_VIOLATION owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// Routes the kzl write through the manager when flags are nonzero and the
						// manager is attached.
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 63, owner.kzl, value);
					}
					else
						owner.kzl = value;
				}
				else
					owner.kzl = value;
			}

	        /// <summary>
	        /// lgr and lgs handle the string kzt at slot + 64.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lgr(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 64))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 64, owner.kzt);
				}
				// Unmanaged or already loaded reads return kzt directly.
				return owner.kzt;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgs(V_C_VIOLATION owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 64, owner.kzt, value);
					}
					else
						owner.kzt = value;
				}
				else
					owner.kzt = value;
			}

	        /// <summary>
	        /// lgt reads the nullable double lac at slot + 65 using GetNullableField&lt;double&gt;.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static double? lgt(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 65))
							return ___sm.GetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 65, owner.lac);
				}
				return owner.lac;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgu(V_C_VIOLATION owner, double? value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// The old lac and the new double? value are given to
						// SetNullableField<double> for slot + 65.
						___sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 65, owner.lac, value);
					}
					else
						owner.lac = value;
				}
				else
					owner.lac = value;
			}

	        /// <summary>
	        /// lgv reads the nullable double kzy at slot + 66. The offset, not the field name, ties
	        /// it to the manager's slot.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static double? lgv(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 66))
							return ___sm.GetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 66, owner.kzy);
				}
				return owner.kzy;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgw(V_C_VIOLATION owner, double? value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// The write to kzy uses slot + 66, the same slot lgv checks with IsLoaded.
						___sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 66, owner.kzy, value);
					}
					else
						owner.kzy = value;
				}
				else
					owner.kzy = value;
			}

	        /// <summary>
	        /// lgx reads the nullable DateTime kzr at slot + 67.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static DateTime? lgx(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 67))
							return ___sm.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 67, owner.kzr);
				}
				return owner.kzr;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lgy(V_C_VIOLATION owner, Nullable<DateTime> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// Old kzr and new value go to SetNullableField<System.DateTime> at slot +
						// 67.
						___sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 67, owner.kzr, value);
					}
					else
						owner.kzr = value;
				}
				else
					owner.kzr = value;
			}

	        /// <summary>
	        /// lgz reads the nullable int kyx at slot + 68, using GetNullableField&lt;int&gt; with
	        /// kyx as the fallback.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static int? lgz(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 68))
							return ___sm.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 68, owner.kyx);
				}
				// Returns kyx directly. null stays null and is never turned into 0 here.
				return owner.kyx;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lha(V_C_VIOLATION owner, int? value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// SetNullableField<int> receives the old kyx and the new int? for slot +
						// 68.
						___sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 68, owner.kyx, value);
					}
					else
						owner.kyx = value;
				}
				else
					owner.kyx = value;
			}

	        /// <summary>
	        /// lhb and lhc handle the string kze at slot + 69.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static string lhb(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 69))
							return ___sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 69, owner.kze);
				}
				return owner.kze;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lhc(V_C_VIOLATION owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// Sends kze and the new string to the manager at slot + 69, or assigns kze
						// directly when flags are zero or no manager is attached.
						___sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 69, owner.kze, value);
					}
					else
						owner.kze = value;
				}
				else
					owner.kze = value;
			}

	        /// <summary>
	        /// lhd reads the nullable double lad at slot + 70, the highest offset in this file. It
	        /// uses the same positive flags and IsLoaded gate as the other readers.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsableAttribute(
	            System.ComponentModel.EditorBrowsableState.Never)]
			public static double? lhd(V_C_VIOLATION owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
						if (!___sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 70))
							return ___sm.GetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 70, owner.lad);
				}
				// Returns lad as stored when no managed load is needed.
				return owner.lad;
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(
				System.ComponentModel.EditorBrowsableState.Never)]
			public static void lhe(V_C_VIOLATION owner, double? value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager ___sm = owner.OpenAccessEnhancedStateManager;
					if (___sm != null)
					{
						// Old lad and new double? value go to SetNullableField<double> at slot +
						// 70, which must match the slot lhd reads.
						___sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 70, owner.lad, value);
					}
					else
						owner.lad = value;
				}
				else
					owner.lad = value;
			}

		#endregion
	
		
   }
	#endregion
}
