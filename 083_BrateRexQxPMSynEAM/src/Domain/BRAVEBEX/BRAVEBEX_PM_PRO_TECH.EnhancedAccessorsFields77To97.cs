/*
 * Reads and writes the backing fields of BRAVEBEX_PM_PRO_TECH at relative indices 77 to 97, using
 * one static method per direction for each field. Each call first checks
 * owner.OpenAccessEnhancedFlags and owner.OpenAccessEnhancedStateManager. Reads are handed to the
 * state manager only when the flags are positive, a manager exists and it reports the field as not
 * loaded; otherwise the backing field is returned as is. Writes are handed to the manager whenever
 * the flags are non-zero and a manager exists; otherwise the value is assigned directly. Every
 * index passed to the manager is a literal plus OpenAccessEnhancedInheritedFieldCount, so each
 * getter and setter pair must use the same literal and the same backing field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	public partial class BRAVEBEX_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Write side for the string field oww at relative index 77, taking the same
		/// state-manager-or-direct route as every other setter here. A null owner throws a
		/// NullReferenceException at the flag check, before any write happens; a null value is
		/// passed on or stored unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pgj(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			// Setters test for non-zero rather than positive, so a negative flag value still sends
			// writes through the state manager, even though the matching getter reads the field
			// directly in that case.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// Passes both the current content of oww and the new value, so the manager
					// sees the old and the new string in one call. The return that follows
					// matters: without it, oww would also be overwritten directly after the
					// manager call.
					openAccessEnhancedStateManager.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.oww, value);
					return;
				}
			}

			
			// Reached when the flags are zero or no state manager is attached; the value then
			// lands in oww with nothing else involved.
			owner.oww = value;
		}

		/// <summary>
		/// Reads the double? field owq at relative index 78 and pairs with pgl. The result is
		/// either owq itself or whatever the state manager's GetNullableField returns for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> pgk(BRAVEBEX_PM_PRO_TECH owner)
		{
			// Only a strictly positive flag value allows a state manager lookup; zero or negative
			// returns owq straight from the object.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// The literal is shifted by OpenAccessEnhancedInheritedFieldCount. For
					// example, with an inherited count of 5 this passes 83 rather than 78, and pgl
					// must compute the same 83 for writes to line up.
					int openAccessEnhancedFieldIndex = 78 + OpenAccessEnhancedInheritedFieldCount;
					
					// Once the manager reports the field as loaded, the code falls through to the
					// direct return below, so the manager is consulted only for fields it marks as
					// not loaded.
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						// The current owq value goes in as the last argument, and the method
						// returns what the manager gives back, which need not equal owq.
						return openAccessEnhancedStateManager.GetNullableField<double>(owner, openAccessEnhancedFieldIndex, owner.owq);
					}
				}
			}

			// Shared exit for every non-mediated case: flags not positive, no state manager, or
			// the field already loaded.
			return owner.owq;
		}

		/// <summary>
		/// Write side for owq at relative index 78, paired with pgk. A null double? is a valid
		/// value here and goes through the same path as any number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pgl(BRAVEBEX_PM_PRO_TECH owner, Nullable<double> value)
		{
			// Non-zero test, the same as every other setter in this class; see the note on pgj
			// about negative flags.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// The generic argument double must match the declared type of owq and the
					// getter's GetNullableField<double>; the manager receives both the old and the
					// new nullable value.
					openAccessEnhancedStateManager.SetNullableField<double>(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.owq, value);
					return;
				}
			}

			
			// Direct store, used only when there is no mediation.
			owner.owq = value;
		}

		/// <summary>
		/// Reads the string owx at relative index 79; pgn writes the same field under the same
		/// index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pgm(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 79 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.owx);
					}
				}
			}

			return owner.owx;
		}

		/// <summary>
		/// Setter for owx at index 79 plus the inherited count, mirroring pgm exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pgn(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.owx, value);
					return;
				}
			}

			
			owner.owx = value;
		}

		/// <summary>
		/// Getter for the string owy at relative index 80, paired with pgp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pgo(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 80 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.owy);
					}
				}
			}

			return owner.owy;
		}

		/// <summary>
		/// Setter for owy; the literal 80 here must stay equal to the one in pgo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pgp(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.owy, value);
					return;
				}
			}

			
			owner.owy = value;
		}

		/// <summary>
		/// Reads the int? field ozj at relative index 81 through GetNullableField&lt;int&gt; when
		/// the field is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> pgq(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 81 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessEnhancedFieldIndex, owner.ozj);
					}
				}
			}

			return owner.ozj;
		}

		/// <summary>
		/// Writes ozj at index 81 plus the inherited count; a null int? is handled the same way as
		/// any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pgr(BRAVEBEX_PM_PRO_TECH owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<int>(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.ozj, value);
					return;
				}
			}

			
			owner.ozj = value;
		}

		/// <summary>
		/// Getter for the string owz at relative index 82, paired with pgt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pgs(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 82 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.owz);
					}
				}
			}

			return owner.owz;
		}

		/// <summary>
		/// Setter for owz at index 82; with a state manager present and non-zero flags, owz is
		/// never assigned here directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pgt(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.owz, value);
					return;
				}
			}

			
			owner.owz = value;
		}

		/// <summary>
		/// Reads the string ozt at relative index 83, paired with pgv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pgu(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 83 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.ozt);
					}
				}
			}

			return owner.ozt;
		}

		/// <summary>
		/// Writes ozt under index 83, handing the manager the old ozt value and the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pgv(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.ozt, value);
					return;
				}
			}

			
			owner.ozt = value;
		}

		/// <summary>
		/// Reads the int? field ozs at relative index 84, paired with pgx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> pgw(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 84 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessEnhancedFieldIndex, owner.ozs);
					}
				}
			}

			return owner.ozs;
		}

		/// <summary>
		/// Setter for ozs at index 84, using SetNullableField&lt;int&gt; to match the getter's
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pgx(BRAVEBEX_PM_PRO_TECH owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<int>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.ozs, value);
					return;
				}
			}

			
			owner.ozs = value;
		}

		/// <summary>
		/// Reads the string oxv at relative index 85, paired with pgz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pgy(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 85 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.oxv);
					}
				}
			}

			return owner.oxv;
		}

		/// <summary>
		/// Setter for oxv at index 85; the direct assignment at the end runs only without
		/// mediation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pgz(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.oxv, value);
					return;
				}
			}

			
			owner.oxv = value;
		}

		/// <summary>
		/// Reads the int? field oza at relative index 86, paired with phb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> pha(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 86 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessEnhancedFieldIndex, owner.oza);
					}
				}
			}

			return owner.oza;
		}

		/// <summary>
		/// Writes oza under index 86 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phb(BRAVEBEX_PM_PRO_TECH owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<int>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.oza, value);
					return;
				}
			}

			
			owner.oza = value;
		}

		/// <summary>
		/// Reads the string ozg at relative index 87, paired with phd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string phc(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 87 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.ozg);
					}
				}
			}

			return owner.ozg;
		}

		/// <summary>
		/// Setter for ozg at index 87, following the same non-zero flag rule as all other setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phd(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.ozg, value);
					return;
				}
			}

			
			owner.ozg = value;
		}

		/// <summary>
		/// Reads the double? field owp at relative index 88, paired with phf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> phe(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 88 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetNullableField<double>(owner, openAccessEnhancedFieldIndex, owner.owp);
					}
				}
			}

			return owner.owp;
		}

		/// <summary>
		/// Writes owp under index 88 through SetNullableField&lt;double&gt;, or stores it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phf(BRAVEBEX_PM_PRO_TECH owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<double>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.owp, value);
					return;
				}
			}

			
			owner.owp = value;
		}

		/// <summary>
		/// Reads the string oxe at relative index 89, paired with phh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string phg(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 89 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.oxe);
					}
				}
			}

			return owner.oxe;
		}

		/// <summary>
		/// Setter for oxe at index 89.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phh(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.oxe, value);
					return;
				}
			}

			
			owner.oxe = value;
		}

		/// <summary>
		/// Reads the string oxc at relative index 90, paired with phj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string phi(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 90 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.oxc);
					}
				}
			}

			return owner.oxc;
		}

		/// <summary>
		/// Setter for oxc at index 90; the old oxc value is passed along with the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phj(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.oxc, value);
					return;
				}
			}

			
			owner.oxc = value;
		}

		/// <summary>
		/// Reads the string oxf at relative index 91, paired with phl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string phk(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 91 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.oxf);
					}
				}
			}

			return owner.oxf;
		}

		/// <summary>
		/// Setter for oxf at index 91.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phl(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.oxf, value);
					return;
				}
			}

			
			owner.oxf = value;
		}

		/// <summary>
		/// Reads the string oxl at relative index 92, paired with phn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string phm(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 92 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.oxl);
					}
				}
			}

			return owner.oxl;
		}

		/// <summary>
		/// Setter for oxl at index 92; the return after the manager call keeps oxl from also being
		/// overwritten directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phn(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.oxl, value);
					return;
				}
			}

			
			owner.oxl = value;
		}

		/// <summary>
		/// Reads oxd under index 93, which it shares with draverix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pho(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// With an inherited count of 5, this getter and draverix both resolve to index
					// 98, which keeps reads and writes of oxd on the same managed field.
					int openAccessEnhancedFieldIndex = 93 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.oxd);
					}
				}
			}

			return owner.oxd;
		}

		/// <summary>
		/// Write side for oxd, using the same literal 93 as pho. Its name breaks the letter
		/// sequence of the other accessors, but it behaves like every other setter here, including
		/// the direct store when there is no mediation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void draverix(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.oxd, value);
					return;
				}
			}

			
			owner.oxd = value;
		}

		/// <summary>
		/// Reads the string oxb at relative index 94, paired with phr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string phq(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 94 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.oxb);
					}
				}
			}

			return owner.oxb;
		}

		/// <summary>
		/// Setter for oxb at index 94.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phr(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.oxb, value);
					return;
				}
			}

			
			owner.oxb = value;
		}

		/// <summary>
		/// Reads the DateTime? field oxj at relative index 95, paired with pht.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> phs(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 95 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						// Uses GetNullableField<System.DateTime>, so a null oxj stays null on the
						// direct path, and on the managed path the manager's result is returned.
						return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, openAccessEnhancedFieldIndex, owner.oxj);
					}
				}
			}

			return owner.oxj;
		}

		/// <summary>
		/// Writes oxj under index 95; the type argument must match the getter's System.DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pht(BRAVEBEX_PM_PRO_TECH owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// Passes the old and the new DateTime? to the manager, then returns so the
					// direct assignment below is skipped.
					openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.oxj, value);
					return;
				}
			}

			
			owner.oxj = value;
		}

		/// <summary>
		/// Reads the string oxi at relative index 96, paired with phv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string phu(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessEnhancedFieldIndex = 96 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.oxi);
					}
				}
			}

			return owner.oxi;
		}

		/// <summary>
		/// Setter for oxi at index 96.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phv(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.oxi, value);
					return;
				}
			}

			
			owner.oxi = value;
		}

		/// <summary>
		/// Reads the double? field owl at relative index 97, the highest index handled here; paired
		/// with phx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> phw(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// With an inherited count of 0 this passes 97 unchanged; any other count
					// shifts it by that amount.
					int openAccessEnhancedFieldIndex = 97 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
					{
						return openAccessEnhancedStateManager.GetNullableField<double>(owner, openAccessEnhancedFieldIndex, owner.owl);
					}
				}
			}

			return owner.owl;
		}

		/// <summary>
		/// Writes owl under index 97 through SetNullableField&lt;double&gt;, or directly when not
		/// mediated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void phx(BRAVEBEX_PM_PRO_TECH owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<double>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.owl, value);
					return;
				}
			}

			
			// Final direct store, reached under the same conditions as every other setter here:
			// flags equal to zero, or no state manager.
			owner.owl = value;
		}

	}

}
