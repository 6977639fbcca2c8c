/*
 * Provides static get and set pairs for twenty persistent fields of
 * MELMEREN_PM_PO_PURCHASEHEADER_B: seventeen strings and three nullable DateTime values. Each pair
 * is tied to one backing field and to a fixed local slot from 63 to 82, which is added to
 * OpenAccessEnhancedInheritedFieldCount. A getter asks the Telerik OpenAccess StateManager for the
 * value only when the object's enhanced flags are positive, a manager is attached and the slot is
 * not yet loaded. Otherwise it returns the backing field. A setter hands the old and new values to
 * the manager whenever the flags are nonzero and a manager exists, and assigns the backing field
 * itself only when no manager takes the write.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;
#pragma warning disable 1591
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN {
	public partial class MELMEREN_PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Getter for local slot 63, backed by qeb. EditorBrowsableState.Never hides it from
		/// IntelliSense. Because the method is static, the object is passed in as owner, and a null
		/// owner fails at the first flag read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qmc(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			// The flags gate all state tracking. Zero or a negative value skips the manager and
			// returns qeb below. The setter tests != 0 instead, so with negative flags writes
			// still reach the manager while reads do not.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is read once into a local so that the null test and the calls after
				// it use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The class's own slots come after those of its base types, so the local
					// position is shifted by the inherited count. For example, an inherited count
					// of 0 gives index 63, and a count of 4 gives 67.
					int index = 63 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the manager, which receives the current qeb as
					// the value it holds now. A loaded slot falls through, so reads of loaded data
					// cost no manager lookup.
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qeb);
				}
			}
			// Reached in three cases: flags are not positive, no manager is attached, or the slot
			// is already loaded. In each case qeb is returned as it stands.
			return owner.qeb; 
		}

		/// <summary>
		/// Setter paired with qmc. Its slot number 63 and field qeb must stay identical to the
		/// getter's, or writes would land where reads never look.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmd(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			// Any nonzero flag value routes the write through the manager, which is a wider test
			// than the getter's > 0.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The manager receives the object, the slot, the old qeb and the new value, so
					// it can compare them. The early return leaves the assignment to the manager
					// instead of also writing qeb here. A null value is passed on unchanged.
					stateManager.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.qeb, value);
				    return;
				}
			}
			// With flags at 0 or no manager attached, the write is a plain field assignment and
			// nothing records the change.
			owner.qeb = value;
		}
		/// <summary>
		/// Getter for local slot 64, backed by qfv. With an inherited count of 2 it asks the
		/// manager about index 66.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qme(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 64 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qfv);
				}
			}
			return owner.qfv; 
		}

		/// <summary>
		/// Setter for slot 64 and qfv, matching qme.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmf(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.qfv, value);
				    return;
				}
			}
			owner.qfv = value;
		}
		/// <summary>
		/// Getter for local slot 65, backed by qeg. It follows the same loaded-or-fetch decision as
		/// qmc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qmg(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 65 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qeg);
				}
			}
			return owner.qeg; 
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmh(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old qeg is read before the manager stores the new value, so the manager
					// sees the value being replaced.
					stateManager.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.qeg, value);
				    return;
				}
			}
			owner.qeg = value;
		}
		/// <summary>
		/// Getter for local slot 66, backed by qet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qmi(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 66 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qet);
				}
			}
			return owner.qet; 
		}

		/// <summary>
		/// Setter for slot 66 and qet, paired with qmi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmj(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.qet, value);
				    return;
				}
			}
			owner.qet = value;
		}
		/// <summary>
		/// Getter for local slot 67, backed by qdu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qmk(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 67 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qdu);
				}
			}
			return owner.qdu; 
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qml(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The index here must equal the one qmk builds, 67 plus the inherited count,
					// or the manager would track a different slot than the getter reads.
					stateManager.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.qdu, value);
				    return;
				}
			}
			owner.qdu = value;
		}
		/// <summary>
		/// Getter for local slot 68, backed by qgk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qmm(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 68 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qgk);
				}
			}
			return owner.qgk; 
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmn(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.qgk, value);
				    return;
				}
			}
			// Plain assignment of qgk, used when no manager handles the write.
			owner.qgk = value;
		}
		/// <summary>
		/// Getter for local slot 69, backed by qfu, the first nullable DateTime in this range. It
		/// calls GetNullableField with DateTime as the type argument instead of GetStringField, and
		/// the type argument must match the field's type. A null result is an ordinary value here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> qmo(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 69 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.qfu);
				}
			}
			return owner.qfu; 
		}

		/// <summary>
		/// Setter for slot 69. It takes a nullable DateTime, so null is accepted and handed to the
		/// manager or stored like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmp(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// SetNullableField with DateTime keeps the old and new qfu in their nullable
					// form, so a change from a date to null is passed to the manager as well.
					stateManager.SetNullableField<System.DateTime>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.qfu, value);
				    return;
				}
			}
			owner.qfu = value;
		}
		/// <summary>
		/// Getter for local slot 70, backed by qds. It returns to string handling after the
		/// DateTime pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qmq(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 70 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qds);
				}
			}
			return owner.qds; 
		}

		/// <summary>
		/// Setter for slot 70 and qds, paired with qmq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmr(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.qds, value);
				    return;
				}
			}
			owner.qds = value;
		}
		/// <summary>
		/// Getter for local slot 71, backed by qgc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qms(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 71 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qgc);
				}
			}
			return owner.qgc; 
		}

		/// <summary>
		/// Setter for slot 71 and qgc. It uses the != 0 flag test like every setter in this range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmt(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.qgc, value);
				    return;
				}
			}
			owner.qgc = value;
		}
		/// <summary>
		/// Getter for local slot 72, backed by qge, a nullable DateTime read through
		/// GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> qmu(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 72 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.qge);
				}
			}
			return owner.qge; 
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmv(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old qge and the new nullable value go to the manager together, at index
					// 72 plus the inherited count.
					stateManager.SetNullableField<System.DateTime>(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.qge, value);
				    return;
				}
			}
			owner.qge = value;
		}
		/// <summary>
		/// Getter for local slot 73, backed by qgd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qmw(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 73 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qgd);
				}
			}
			return owner.qgd; 
		}

		/// <summary>
		/// Setter for slot 73 and qgd, paired with qmw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmx(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.qgd, value);
				    return;
				}
			}
			owner.qgd = value;
		}
		/// <summary>
		/// Getter for local slot 74, backed by qgf, the third and last nullable DateTime in this
		/// range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> qmy(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 74 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.qgf);
				}
			}
			return owner.qgf; 
		}

		/// <summary>
		/// Setter for slot 74. A null value is stored in qgf directly when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qmz(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.qgf, value);
				    return;
				}
			}
			owner.qgf = value;
		}
		/// <summary>
		/// Getter for local slot 75, backed by qgt. The slots from here through 82 are all strings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qna(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 75 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qgt);
				}
			}
			return owner.qgt; 
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnb(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The write goes to the manager at index 75 plus the inherited count. With a
					// count of 3 that is 78.
					stateManager.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.qgt, value);
				    return;
				}
			}
			owner.qgt = value;
		}
		/// <summary>
		/// Getter for local slot 76, backed by qgq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qnc(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 76 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qgq);
				}
			}
			return owner.qgq; 
		}

		/// <summary>
		/// Setter for slot 76 and qgq, paired with qnc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnd(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.qgq, value);
				    return;
				}
			}
			owner.qgq = value;
		}
		/// <summary>
		/// Getter for local slot 77, backed by qgb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qne(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 77 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qgb);
				}
			}
			return owner.qgb; 
		}

		/// <summary>
		/// Setter for slot 77 and qgb, paired with qne.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnf(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.qgb, value);
				    return;
				}
			}
			owner.qgb = value;
		}
		/// <summary>
		/// Getter for local slot 78, backed by qfw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qng(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 78 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qfw);
				}
			}
			return owner.qfw; 
		}

		/// <summary>
		/// Setter for slot 78 and qfw, paired with qng.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnh(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.qfw, value);
				    return;
				}
			}
			owner.qfw = value;
		}
		/// <summary>
		/// Getter for local slot 79, backed by qfa.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qni(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 79 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qfa);
				}
			}
			return owner.qfa; 
		}

		/// <summary>
		/// Setter for slot 79 and qfa, paired with qni.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnj(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.qfa, value);
				    return;
				}
			}
			owner.qfa = value;
		}
		/// <summary>
		/// Getter for local slot 80, backed by qfx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qnk(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 80 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qfx);
				}
			}
			return owner.qfx; 
		}

		/// <summary>
		/// Setter for slot 80 and qfx, paired with qnk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnl(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.qfx, value);
				    return;
				}
			}
			owner.qfx = value;
		}
		/// <summary>
		/// Getter for local slot 81, backed by qfb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qnm(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 81 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qfb);
				}
			}
			return owner.qfb; 
		}

		/// <summary>
		/// Setter for slot 81 and qfb, paired with qnm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnn(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.qfb, value);
				    return;
				}
			}
			owner.qfb = value;
		}
		/// <summary>
		/// Getter for the last local slot in this range, 82, backed by qgw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qno(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With an inherited count of 0 this is index 82, the highest index used by
					// these accessors.
					int index = 82 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.qgw);
				}
			}
			return owner.qgw; 
		}

		/// <summary>
		/// Setter for slot 82 and qgw, paired with qno. As in every setter here, it either
		/// delegates to the manager and returns, or assigns the field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnp(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.qgw, value);
				    return;
				}
			}
			// Plain assignment of qgw, reached when the flags are 0 or no manager is attached.
			owner.qgw = value;
		}
	}
}
#pragma warning restore 1591
