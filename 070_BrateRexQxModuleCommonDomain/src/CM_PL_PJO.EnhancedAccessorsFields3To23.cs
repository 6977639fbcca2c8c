#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.SPI;

	public partial class CM_PL_PJO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Setter for slot 3, a nullable int kept in fon. The attribute hides it from IntelliSense,
		/// but it can still be called. A null owner throws NullReferenceException on the flags read
		/// below, before any other step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fpn(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, System.Nullable<int> value)
		{
			// Any nonzero flag value sends the write toward the state manager, including a
			// negative one. The getters test for greater than zero instead, so a negative value
			// sends writes through the manager while reads use the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The property is read once into a local, so the null test and the call below use
				// the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The state manager gets the current fon as the old value and value as the new
					// one. With an inherited count of 0 the slot is 3; with 5 it is 8. The return
					// skips the direct assignment, so this method itself never writes fon on this
					// path.
					stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fon, value);
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached. The field is
			// assigned directly and nothing is told of the change.
			owner.fon = value;
		}
		
		/// <summary>
		/// Getter for slot 4, a string kept in fom. It returns either the field itself or what the
		/// state manager hands back for an unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fpo(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			// Only a positive flag value involves the state manager here. Zero or a negative value
			// goes straight to the final return.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot index is offset past the inherited fields. With an inherited count
					// of 2, slot 4 becomes 6.
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					// The state manager is called only when it reports the slot as not loaded, and
					// it receives the in-memory fom as the current value. A slot it reports as
					// loaded falls through to the plain return below.
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fom);
				}
			}
			// Shared exit for three cases: flags not positive, no state manager, or the slot
			// already loaded.
			return owner.fom;
		}
		
		/// <summary>
		/// Setter for slot 4 (fom). It mirrors fpn but uses SetStringField, so null and empty
		/// strings pass through to the state manager unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fpp(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old fom and the new value go to the state manager. With an inherited
					// count of 3 the index is 7.
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fom, value);
					return;
				}
			}
			// Direct write, used only when the object is not managed.
			owner.fom = value;
		}
		
		/// <summary>
		/// Getter for slot 5, a string kept in foy. It follows the same loaded check as fpo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fpq(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 0 the index is 5; each extra inherited field
					// moves it up by one.
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.foy);
				}
			}
			return owner.foy;
		}
		
		/// <summary>
		/// Setter for slot 5 (foy). It uses the same index as fpq, and the two must stay in step or
		/// reads and writes would hit different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fpr(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.foy, value);
					return;
				}
			}
			owner.foy = value;
		}
		
		/// <summary>
		/// Getter for slot 6, a string kept in fpf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fps(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fpf);
				}
			}
			return owner.fpf;
		}
		
		/// <summary>
		/// Setter for slot 6 (fpf). The state manager receives the current fpf as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fpt(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fpf, value);
					return;
				}
			}
			owner.fpf = value;
		}
		
		/// <summary>
		/// Getter for slot 7, a nullable decimal kept in fky. It uses the generic
		/// GetNullableField&lt;decimal&gt;, so a null in the field is passed on as a null, not as
		/// zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> fpu(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 4 the index is 11.
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.fky);
				}
			}
			return owner.fky;
		}
		
		/// <summary>
		/// Setter for slot 7 (fky) through SetNullableField. A null value takes the same path as
		/// any number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fpv(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fky, value);
					return;
				}
			}
			owner.fky = value;
		}
		
		/// <summary>
		/// Getter for slot 8, a nullable decimal kept in fkr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> fpw(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.fkr);
				}
			}
			return owner.fkr;
		}
		
		/// <summary>
		/// Setter for slot 8 (fkr). It returns after the state manager call, so fkr is not assigned
		/// by this method while the object is managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fpx(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.fkr, value);
					return;
				}
			}
			owner.fkr = value;
		}
		
		/// <summary>
		/// Getter for slot 9, a nullable decimal kept in fkv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> fpy(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.fkv);
				}
			}
			return owner.fkv;
		}
		
		/// <summary>
		/// Setter for slot 9 (fkv).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fpz(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.fkv, value);
					return;
				}
			}
			owner.fkv = value;
		}
		
		/// <summary>
		/// Getter for slot 10, a nullable decimal kept in fkx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> fqa(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 1 the index is 11, the same number fqc uses when
					// the inherited count is 0. The two must therefore never be compared across
					// classes with different counts.
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.fkx);
				}
			}
			return owner.fkx;
		}
		
		/// <summary>
		/// Setter for slot 10 (fkx).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqb(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.fkx, value);
					return;
				}
			}
			owner.fkx = value;
		}
		
		/// <summary>
		/// Getter for slot 11, a nullable decimal kept in fkt. It is the last of the decimal slots,
		/// which run from 7 to 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> fqc(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.fkt);
				}
			}
			return owner.fkt;
		}
		
		/// <summary>
		/// Setter for slot 11 (fkt).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqd(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.fkt, value);
					return;
				}
			}
			owner.fkt = value;
		}
		
		/// <summary>
		/// Getter for slot 12, a string kept in fml.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fqe(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fml);
				}
			}
			return owner.fml;
		}
		
		/// <summary>
		/// Setter for slot 12 (fml).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqf(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.fml, value);
					return;
				}
			}
			owner.fml = value;
		}
		
		/// <summary>
		/// Getter for slot 13, a string kept in fjz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fqg(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fjz);
				}
			}
			return owner.fjz;
		}
		
		/// <summary>
		/// Setter for slot 13 (fjz).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqh(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.fjz, value);
					return;
				}
			}
			owner.fjz = value;
		}
		
		/// <summary>
		/// Getter for slot 14, a string kept in fpc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fqi(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fpc);
				}
			}
			return owner.fpc;
		}
		
		/// <summary>
		/// Setter for slot 14 (fpc).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqj(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.fpc, value);
					return;
				}
			}
			owner.fpc = value;
		}
		
		/// <summary>
		/// Getter for slot 15, a string kept in fmt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fqk(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fmt);
				}
			}
			return owner.fmt;
		}
		
		/// <summary>
		/// Setter for slot 15 (fmt).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fql(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.fmt, value);
					return;
				}
			}
			owner.fmt = value;
		}
		
		/// <summary>
		/// Getter for slot 16, a nullable int kept in fkd. It reads through
		/// GetNullableField&lt;int&gt;, like the other int slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> fqm(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 2 the index is 18.
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.fkd);
				}
			}
			return owner.fkd;
		}
		
		/// <summary>
		/// Setter for slot 16 (fkd), a nullable int like fon in fpn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqn(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.fkd, value);
					return;
				}
			}
			owner.fkd = value;
		}
		
		/// <summary>
		/// Getter for slot 17, a string kept in fof.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fqo(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fof);
				}
			}
			return owner.fof;
		}
		
		/// <summary>
		/// Setter for slot 17 (fof).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqp(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.fof, value);
					return;
				}
			}
			owner.fof = value;
		}
		
		/// <summary>
		/// Getter for slot 18, a string kept in fjx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fqq(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fjx);
				}
			}
			return owner.fjx;
		}
		
		/// <summary>
		/// Setter for slot 18 (fjx).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqr(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.fjx, value);
					return;
				}
			}
			owner.fjx = value;
		}
		
		/// <summary>
		/// Getter for slot 19, a nullable double kept in fkp. It is the only double-typed slot here
		/// and reads through GetNullableField&lt;double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> fqs(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 1 the index is 20.
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<double>(owner, fieldNo, owner.fkp);
				}
			}
			return owner.fkp;
		}
		
		/// <summary>
		/// Setter for slot 19 (fkp). The value is handed on as a nullable double, so null is passed
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqt(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.fkp, value);
					return;
				}
			}
			owner.fkp = value;
		}
		
		/// <summary>
		/// Getter for slot 20, a nullable int kept in fmj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> fqu(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.fmj);
				}
			}
			return owner.fmj;
		}
		
		/// <summary>
		/// Setter for slot 20 (fmj).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqv(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.fmj, value);
					return;
				}
			}
			owner.fmj = value;
		}
		
		/// <summary>
		/// Getter for slot 21, a string kept in fmu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fqw(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fmu);
				}
			}
			return owner.fmu;
		}
		
		/// <summary>
		/// Setter for slot 21 (fmu).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqx(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.fmu, value);
					return;
				}
			}
			owner.fmu = value;
		}
		
		/// <summary>
		/// Getter for slot 22, a string kept in fjr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fqy(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fjr);
				}
			}
			return owner.fjr;
		}
		
		/// <summary>
		/// Setter for slot 22 (fjr).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fqz(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.fjr, value);
					return;
				}
			}
			owner.fjr = value;
		}
		
		/// <summary>
		/// Getter for slot 23, a string kept in fkb. It is the highest slot handled here; with an
		/// inherited count of 2 its index is 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fra(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The index must match the one used by frb below, so reads and writes refer to
					// the same slot.
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.fkb);
				}
			}
			// Returned directly when the object is unmanaged or the state manager reports slot 23
			// as loaded.
			return owner.fkb;
		}
		
		/// <summary>
		/// Setter for slot 23 (fkb). Like every setter here, it writes the field directly only when
		/// no state manager is involved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void frb(BrateRex.Qx.Module.Common.Domain.CM_PL_PJO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The current fkb and the new value go to SetStringField, and the method then
					// returns without assigning fkb.
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.fkb, value);
					return;
				}
			}
			// Direct write for an object that is not managed.
			owner.fkb = value;
		}
	}
}
#pragma warning restore 1591
