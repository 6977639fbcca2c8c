/*
 * Gives static read and write paths for twenty persistent fields of CM_EQ_MA_VIEW, occupying slots
 * 32 through 51 counted after the inherited fields. Each reader returns its backing field unless
 * the object has positive flags, an attached StateManager and an unloaded slot; in that case the
 * state manager supplies the value. Each writer hands the old and new values to the state manager
 * when flags are non-zero and one is attached, and otherwise assigns the backing field. The pairs
 * share only the owner's flags, state manager and fields, and need no call order among themselves.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  using Telerik.OpenAccess.SPI;
  using Telerik.OpenAccess.Exceptions;


	public partial class CM_EQ_MA_VIEW: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
#region property field for strdocno


			/// <summary>
			/// Reads dfq at slot 32 plus the inherited field count. With an inherited count of 0
			/// the slot is 32, and with 3 it is 35. EditorBrowsable Never hides this from
			/// IntelliSense only and does not stop callers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static string djs(CM_EQ_MA_VIEW owner)
			{
				// Only a positive flags value consults the state manager here, while every writer
				// tests for any non-zero value. A negative flags value therefore reads dfq
				// directly but still routes writes through the state manager.
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					// A loaded slot skips the state manager entirely. For an unloaded slot the
					// current dfq is passed along, and GetStringField's result is returned in
					// place of dfq.
					if (sm != null && !sm.IsLoaded(owner, 32 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.dfq);
				}
				// Reached when flags are zero or negative, when no state manager is attached, or
				// when the slot is already loaded.
				return owner.dfq;
			}

			/// <summary>
			/// Writes dfq through the same slot number djs reads, so the two offsets must change
			/// together or reads and writes would address different fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void djt(CM_EQ_MA_VIEW owner, string value)
			{
				// With zero flags the state manager is never fetched and the plain assignment
				// below runs.
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						// dfq goes in as the old value beside the new one. The early return means
						// this method does not assign dfq itself when a state manager exists.
						sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.dfq, value);
						return;
					}
				}
				// Runs when flags are zero or no state manager is attached. A null string is
				// stored as given.
				owner.dfq = value;
			}

#endregion
#region property field for dtInUse


			/// <summary>
			/// Reads dfp at slot 33 through GetNullableField&lt;DateTime&gt;, the typed counterpart
			/// of GetStringField, with dfp handed over as the current value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<System.DateTime> dju(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 33 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<System.DateTime>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.dfp);
				}
				return owner.dfp;
			}

			/// <summary>
			/// Uses the same DateTime type argument and slot 33 as dju, so both sides of the pair
			/// describe one field to the state manager.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void djv(CM_EQ_MA_VIEW owner, System.Nullable<System.DateTime> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<System.DateTime>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.dfp, value);
						return;
					}
				}
				owner.dfp = value;
			}

#endregion
#region property field for dtInvalid


			/// <summary>
			/// Reads dfo at slot 34. Backing names run downward (dfq, dfp, dfo) while slots rise by
			/// one, so each slot follows the region order and not the field name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<System.DateTime> djw(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.dfo);
				}
				return owner.dfo;
			}

			/// <summary>
			/// Writes dfo at slot 34. With an inherited count of 2 the state manager receives 36.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void djx(CM_EQ_MA_VIEW owner, System.Nullable<System.DateTime> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.dfo, value);
						return;
					}
				}
				owner.dfo = value;
			}

#endregion
#region property field for intConditionTypeId


			/// <summary>
			/// Reads dfn at slot 35 as a nullable int, so a stored null comes back as null rather
			/// than zero.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<int> djy(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 35 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.dfn);
				}
				return owner.dfn;
			}

			/// <summary>
			/// Writes dfn at slot 35. The value passes through unchanged, and no range check is
			/// applied to it here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void djz(CM_EQ_MA_VIEW owner, System.Nullable<int> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.dfn, value);
						return;
					}
				}
				owner.dfn = value;
			}

#endregion
#region property field for intCost


			/// <summary>
			/// Reads dfm at slot 36 with the decimal type argument, even though the region is
			/// labelled intCost.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<decimal> dka(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 36 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<decimal>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.dfm);
				}
				return owner.dfm;
			}

			/// <summary>
			/// Writes dfm at slot 36 using decimal, so the value reaches the state manager with its
			/// full decimal precision.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkb(CM_EQ_MA_VIEW owner, System.Nullable<decimal> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<decimal>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.dfm, value);
						return;
					}
				}
				owner.dfm = value;
			}

#endregion
#region property field for douMaxContinousRunningTime


			/// <summary>
			/// Reads dfl at slot 37 as a nullable double. This is the first of two double slots
			/// here; the other is 40.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<double> dkc(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 37 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<double>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.dfl);
				}
				return owner.dfl;
			}

			/// <summary>
			/// Writes dfl at slot 37. As in every writer, a non-zero flags value without a state
			/// manager falls through to the direct assignment.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkd(CM_EQ_MA_VIEW owner, System.Nullable<double> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<double>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.dfl, value);
						return;
					}
				}
				owner.dfl = value;
			}

#endregion
#region property field for intUserId


			/// <summary>
			/// Reads dgt at slot 38. The backing name leaves the df sequence, but the slot still
			/// rises by exactly one from 37.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<int> dke(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 38 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.dgt);
				}
				return owner.dgt;
			}

			/// <summary>
			/// Writes dgt at slot 38. The owner must be non-null, since its flags are read before
			/// anything else.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkf(CM_EQ_MA_VIEW owner, System.Nullable<int> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.dgt, value);
						return;
					}
				}
				owner.dgt = value;
			}

#endregion
#region property field for intManageDepartID


			/// <summary>
			/// Reads dgu at slot 39 as a nullable int, following the same loaded-slot test as every
			/// other reader.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<int> dkg(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 39 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<int>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.dgu);
				}
				return owner.dgu;
			}

			/// <summary>
			/// Writes dgu at slot 39. With an inherited count of 5 the state manager receives 44.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkh(CM_EQ_MA_VIEW owner, System.Nullable<int> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<int>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.dgu, value);
						return;
					}
				}
				owner.dgu = value;
			}

#endregion
#region property field for douDepreciationDate


			/// <summary>
			/// Reads dfk at slot 40 as a nullable double, matching the type used at slot 37.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<double> dki(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 40 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.dfk);
				}
				return owner.dfk;
			}

			/// <summary>
			/// Writes dfk at slot 40. The old value is read from dfk before the state manager is
			/// called.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkj(CM_EQ_MA_VIEW owner, System.Nullable<double> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.dfk, value);
						return;
					}
				}
				owner.dfk = value;
			}

#endregion
#region property field for strUOM


			/// <summary>
			/// Reads dfj at slot 41, returning to string handling through GetStringField.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static string dkk(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 41 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.dfj);
				}
				return owner.dfj;
			}

			/// <summary>
			/// Writes dfj at slot 41 through SetStringField. Empty and null strings are both passed
			/// on without change.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkl(CM_EQ_MA_VIEW owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.dfj, value);
						return;
					}
				}
				owner.dfj = value;
			}

#endregion
#region property field for strEType


			/// <summary>
			/// Reads dfi at slot 42. The unloaded check and the fetch use the same slot expression,
			/// so both must be edited together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static string dkm(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 42 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.dfi);
				}
				return owner.dfi;
			}

			/// <summary>
			/// Writes dfi at slot 42, returning early once the state manager has taken the write.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkn(CM_EQ_MA_VIEW owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.dfi, value);
						return;
					}
				}
				owner.dfi = value;
			}

#endregion
#region property field for strEC


			/// <summary>
			/// Reads dfh at slot 43 using GetStringField, with dfh as the fallback value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static string dko(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 43 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.dfh);
				}
				return owner.dfh;
			}

			/// <summary>
			/// Writes dfh at slot 43. The plain assignment applies only when no state manager is
			/// available or flags are zero.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkp(CM_EQ_MA_VIEW owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.dfh, value);
						return;
					}
				}
				owner.dfh = value;
			}

#endregion
#region property field for intID


			/// <summary>
			/// Reads dfg at slot 44 as a nullable int. With an inherited count of 0 this is
			/// absolute slot 44.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<int> dkq(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 44 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<int>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.dfg);
				}
				return owner.dfg;
			}

			/// <summary>
			/// Writes dfg at slot 44 through SetNullableField&lt;int&gt;, passing dfg as the old
			/// value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkr(CM_EQ_MA_VIEW owner, System.Nullable<int> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<int>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.dfg, value);
						return;
					}
				}
				owner.dfg = value;
			}

#endregion
#region property field for strWC


			/// <summary>
			/// Reads dff at slot 45, the string slot that follows the nullable int at 44.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static string dks(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 45 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.dff);
				}
				return owner.dff;
			}

			/// <summary>
			/// Writes dff at slot 45. Its slot must stay distinct from every other pair, or two
			/// fields would share one state manager entry.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkt(CM_EQ_MA_VIEW owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.dff, value);
						return;
					}
				}
				owner.dff = value;
			}

#endregion
#region property field for strSystemNo


			/// <summary>
			/// Reads dfe at slot 46 through GetStringField.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static string dku(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 46 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.dfe);
				}
				return owner.dfe;
			}

			/// <summary>
			/// Writes dfe at slot 46. When flags are zero the state manager property is never read.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkv(CM_EQ_MA_VIEW owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.dfe, value);
						return;
					}
				}
				owner.dfe = value;
			}

#endregion
#region property field for intFirstDepartID


			/// <summary>
			/// Reads dgw at slot 47 as a nullable int. This is another dg-named field placed
			/// between df-named neighbours in slot order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<int> dkw(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 47 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<int>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.dgw);
				}
				return owner.dgw;
			}

			/// <summary>
			/// Writes dgw at slot 47 using the int type argument that dkw reads with.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkx(CM_EQ_MA_VIEW owner, System.Nullable<int> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<int>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.dgw, value);
						return;
					}
				}
				owner.dgw = value;
			}

#endregion
#region property field for strSize


			/// <summary>
			/// Reads dfd at slot 48 through GetStringField.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static string dky(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 48 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.dfd);
				}
				return owner.dfd;
			}

			/// <summary>
			/// Writes dfd at slot 48, handing both the old and the new string to the state manager.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dkz(CM_EQ_MA_VIEW owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.dfd, value);
						return;
					}
				}
				owner.dfd = value;
			}

#endregion
#region property field for strName


			/// <summary>
			/// Reads dfc at slot 49. A loaded slot returns dfc without any state manager call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static string dla(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.dfc);
				}
				return owner.dfc;
			}

			/// <summary>
			/// Writes dfc at slot 49. With an inherited count of 1 the state manager receives 50.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dlb(CM_EQ_MA_VIEW owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.dfc, value);
						return;
					}
				}
				owner.dfc = value;
			}

#endregion
#region property field for strMDate


			/// <summary>
			/// Reads dgv at slot 50 as a string, even though the region is labelled strMDate; no
			/// date parsing happens here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static string dlc(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.dgv);
				}
				return owner.dgv;
			}

			/// <summary>
			/// Writes dgv at slot 50 as a plain string value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dld(CM_EQ_MA_VIEW owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.dgv, value);
						return;
					}
				}
				owner.dgv = value;
			}

#endregion
#region property field for dtPurchaseDate


			/// <summary>
			/// Reads dfb at slot 51, the highest slot in these pairs. With an inherited count of 10
			/// it becomes 61.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Nullable<System.DateTime> dle(CM_EQ_MA_VIEW owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null && !sm.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetNullableField<System.DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.dfb);
				}
				return owner.dfb;
			}

			/// <summary>
			/// Writes dfb at slot 51 using the DateTime type argument that dle reads with.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void dlf(CM_EQ_MA_VIEW owner, System.Nullable<System.DateTime> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						sm.SetNullableField<System.DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.dfb, value);
						return;
					}
				}
				owner.dfb = value;
			}

#endregion
	}
}
