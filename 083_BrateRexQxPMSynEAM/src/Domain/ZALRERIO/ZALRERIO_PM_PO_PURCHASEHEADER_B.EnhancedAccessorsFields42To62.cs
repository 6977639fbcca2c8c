/*
 * Static read and write helpers for slots 42 through 62 of a persistent purchase-header class. In
 * most of them a Telerik OpenAccess StateManager handles the slot whenever the instance has a flag
 * value set and a manager attached. A getter takes the owner and computes an absolute index as a
 * local position plus OpenAccessEnhancedInheritedFieldCount. It asks the manager to supply the
 * value only if that slot is not yet loaded, and otherwise reads the backing field. A setter hands
 * the old and new value to the manager and returns, or assigns the backing field when there is no
 * manager. The getter and setter for one slot must agree on both the position and the backing
 * field, because the manager knows slots only by index.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes slot 42, whose backing field is zwk. With nonzero flags and a manager,
		/// SetStringField receives the absolute index, the current zwk and the new value, and this
		/// method returns without assigning zwk itself. With zero flags or no manager, zwk is set
		/// directly. The attribute hides this helper from IntelliSense but leaves it public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aacg(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			// Any nonzero flag value, negative included, sends the write toward the manager. The
			// getters test for a value greater than zero instead, so with a negative value writes
			// go through the manager while reads take the field directly.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				// A flagged instance with no manager still falls through to the direct assignment
				// below, so the new value is stored and not dropped.
				if ((manager != null))
				{
					// Example: if OpenAccessEnhancedInheritedFieldCount is 5, the index passed is
					// 47. Because of the early return, this method does not assign zwk itself on
					// this path.
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (42 + OpenAccessEnhancedInheritedFieldCount), owner.zwk, value);
					return;
				}
			}
			owner.zwk = value;
		}
		
		/// <summary>
		/// Reads slot 43, backed by zwi. This is the slot that aaci writes, so both methods must
		/// keep the same position and field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aach(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			// The managed path is taken only for a flag value greater than zero. For zero or a
			// negative value, zwi is returned as it stands.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// The index is recomputed on every call from the inherited count, and it must
					// equal the index aaci passes for zwi. Example: with a count of 2, the index
					// is 45.
					int fldIndex = (43 + OpenAccessEnhancedInheritedFieldCount);
					// The manager is consulted only for a slot it does not report as loaded. A
					// loaded slot is read straight from zwi, which avoids a manager call on each
					// read.
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						// The current zwi is passed along as well, and whatever the manager
						// returns goes straight to the caller. This method does not copy that
						// result into zwi.
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zwi);
					}
				}
			}
			// Reached in three cases: the flags are not positive, no manager is attached, or the
			// slot is already loaded.
			return owner.zwi;
		}
		
		/// <summary>
		/// Writes slot 43 (zwi) by the same route as aacg. It is the write side of aach.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aaci(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// The existing zwi is supplied together with the new value, so the manager
					// receives both the old and the new state of slot 43.
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (43 + OpenAccessEnhancedInheritedFieldCount), owner.zwi, value);
					return;
				}
			}
			owner.zwi = value;
		}
		
		/// <summary>
		/// Reads slot 44, backed by zwj, and is paired with aack. The backing field names do not
		/// follow slot order, so the mapping from index to field has to be read from each method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aacj(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// With an inherited count of 0, the absolute index is simply 44.
					int fldIndex = (44 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						// For an unloaded slot, the value returned comes from the manager, not
						// from zwj.
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zwj);
					}
				}
			}
			return owner.zwj;
		}
		
		/// <summary>
		/// Writes slot 44 (zwj). A manager that is present takes over the write, and the method
		/// returns early.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aack(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (44 + OpenAccessEnhancedInheritedFieldCount), owner.zwj, value);
					return;
				}
			}
			owner.zwj = value;
		}
		
		/// <summary>
		/// Reads slot 45, backed by zwa, and is paired with aacm. It uses the same loaded-check
		/// rule as aach.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aacl(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// Position 45 sits right after zwj's 44. Reusing a position for another field
					// would make two fields share one slot in the manager.
					int fldIndex = (45 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zwa);
					}
				}
			}
			return owner.zwa;
		}
		
		/// <summary>
		/// Writes slot 45 (zwa). Zero flags or a missing manager lead to the plain assignment at
		/// the end.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aacm(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (45 + OpenAccessEnhancedInheritedFieldCount), owner.zwa, value);
					return;
				}
			}
			owner.zwa = value;
		}
		
		/// <summary>
		/// Reads slot 46, backed by zwb, and is paired with aaco.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aacn(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (46 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						// A slot not yet loaded is obtained through GetStringField. A null string
						// from the manager is passed on unchanged.
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zwb);
					}
				}
			}
			return owner.zwb;
		}
		
		/// <summary>
		/// Writes slot 46 (zwb) and passes the old zwb so the manager sees the previous value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aaco(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (46 + OpenAccessEnhancedInheritedFieldCount), owner.zwb, value);
					return;
				}
			}
			owner.zwb = value;
		}
		
		/// <summary>
		/// Reads slot 47, backed by zwq, and is paired with aacq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aacp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (47 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zwq);
					}
				}
			}
			return owner.zwq;
		}
		
		/// <summary>
		/// Writes slot 47 (zwq). As with every setter here that checks the flags, a negative flag
		/// value still counts as managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aacq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (47 + OpenAccessEnhancedInheritedFieldCount), owner.zwq, value);
					return;
				}
			}
			owner.zwq = value;
		}
		
		/// <summary>
		/// Reads slot 48 as a nullable DateTime backed by zvy, and is paired with aacs. The typed
		/// GetNullableField call replaces the string call used for text slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> aacr(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (48 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						// A null result is a valid outcome, and it is returned as is, with no
						// default date put in its place.
						return manager.GetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zvy);
					}
				}
			}
			return owner.zvy;
		}
		
		/// <summary>
		/// Writes slot 48 (zvy), a nullable date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aacs(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// SetNullableField<DateTime> receives the old and new nullable values, so
					// assigning null takes the same managed path as assigning a real date.
					manager.SetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (48 + OpenAccessEnhancedInheritedFieldCount), owner.zvy, value);
					return;
				}
			}
			owner.zvy = value;
		}
		
		/// <summary>
		/// Reads slot 49 as a nullable double backed by zwp, and is paired with aacu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Double> aact(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (49 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						// The manager's nullable double is returned without rounding or
						// conversion.
						return manager.GetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zwp);
					}
				}
			}
			return owner.zwp;
		}
		
		/// <summary>
		/// Writes slot 49 (zwp). Both null and NaN are passed through as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aacu(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.Double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (49 + OpenAccessEnhancedInheritedFieldCount), owner.zwp, value);
					return;
				}
			}
			owner.zwp = value;
		}
		
		/// <summary>
		/// Reads slot 50 as a nullable Int32 backed by zyt, and is paired with aacw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> aacv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (50 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetNullableField<System.Int32>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zyt);
					}
				}
			}
			return owner.zyt;
		}
		
		/// <summary>
		/// Writes slot 50 (zyt) through SetNullableField&lt;Int32&gt;, or directly when there is no
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aacw(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.Int32> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField<System.Int32>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (50 + OpenAccessEnhancedInheritedFieldCount), owner.zyt, value);
					return;
				}
			}
			owner.zyt = value;
		}
		
		/// <summary>
		/// Reads slot 51, backed by zxz, and is paired with aacy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aacx(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (51 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zxz);
					}
				}
			}
			return owner.zxz;
		}
		
		/// <summary>
		/// Writes slot 51 (zxz), following the same flag and manager checks as the other string
		/// setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aacy(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (51 + OpenAccessEnhancedInheritedFieldCount), owner.zxz, value);
					return;
				}
			}
			owner.zxz = value;
		}
		
		/// <summary>
		/// Reads slot 52, backed by zvi, and is paired with aada.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aacz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (52 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zvi);
					}
				}
			}
			return owner.zvi;
		}
		
		/// <summary>
		/// Writes slot 52 (zvi).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aada(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (52 + OpenAccessEnhancedInheritedFieldCount), owner.zvi, value);
					return;
				}
			}
			owner.zvi = value;
		}
		
		/// <summary>
		/// Unlike the other getters, this one reads zvg with no flag check and no manager call.
		/// Slot 53 is therefore never fetched on demand here, and whatever zvg holds, null
		/// included, is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aadb(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			return owner.zvg;
		}
		
		/// <summary>
		/// Writes slot 53 without checking the flags. An attached manager receives the change even
		/// when the flags are zero, and only a missing manager leads to the direct assignment of
		/// zvg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aadc(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null))
			{
				// With an inherited count of 4, this passes index 57. The early return leaves zvg
				// as the manager leaves it.
				manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (53 + OpenAccessEnhancedInheritedFieldCount), owner.zvg, value);
				return;
			}
			owner.zvg = value;
		}
		
		/// <summary>
		/// Reads slot 54, backed by zvh, and is paired with aade. It returns to the standard
		/// loaded-check pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aadd(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (54 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						// Like the other managed reads, this passes the current zvh to the manager
						// and returns the manager's result.
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zvh);
					}
				}
			}
			return owner.zvh;
		}
		
		/// <summary>
		/// Writes slot 54 (zvh).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aade(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (54 + OpenAccessEnhancedInheritedFieldCount), owner.zvh, value);
					return;
				}
			}
			owner.zvh = value;
		}
		
		/// <summary>
		/// Reads slot 55 as a nullable Int32 backed by zyc, and is paired with aadg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> aadf(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (55 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						// A null from the manager means the slot has no integer value, and it
						// reaches the caller unchanged.
						return manager.GetNullableField<System.Int32>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zyc);
					}
				}
			}
			return owner.zyc;
		}
		
		/// <summary>
		/// Writes slot 55 (zyc). The old and new nullable integers both go to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aadg(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.Int32> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField<System.Int32>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (55 + OpenAccessEnhancedInheritedFieldCount), owner.zyc, value);
					return;
				}
			}
			owner.zyc = value;
		}
		
		/// <summary>
		/// Reads slot 56, backed by zvv, and is paired with aadi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aadh(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (56 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zvv);
					}
				}
			}
			return owner.zvv;
		}
		
		/// <summary>
		/// Writes slot 56 (zvv).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aadi(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (56 + OpenAccessEnhancedInheritedFieldCount), owner.zvv, value);
					return;
				}
			}
			owner.zvv = value;
		}
		
		/// <summary>
		/// Reads slot 57 as a nullable double backed by zwr, and is paired with aadk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Double> aadj(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (57 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zwr);
					}
				}
			}
			return owner.zwr;
		}
		
		/// <summary>
		/// Writes slot 57 (zwr) through SetNullableField&lt;Double&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aadk(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.Double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (57 + OpenAccessEnhancedInheritedFieldCount), owner.zwr, value);
					return;
				}
			}
			owner.zwr = value;
		}
		
		/// <summary>
		/// Reads slot 58 as a nullable Int32 backed by zwl, and is paired with aadm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> aadl(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (58 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetNullableField<System.Int32>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zwl);
					}
				}
			}
			return owner.zwl;
		}
		
		/// <summary>
		/// Writes slot 58 (zwl).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aadm(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.Int32> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField<System.Int32>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (58 + OpenAccessEnhancedInheritedFieldCount), owner.zwl, value);
					return;
				}
			}
			owner.zwl = value;
		}
		
		/// <summary>
		/// Reads slot 59, backed by zvs, and is paired with aado.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aadn(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (59 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zvs);
					}
				}
			}
			return owner.zvs;
		}
		
		/// <summary>
		/// Writes slot 59 (zvs).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aado(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (59 + OpenAccessEnhancedInheritedFieldCount), owner.zvs, value);
					return;
				}
			}
			owner.zvs = value;
		}
		
		/// <summary>
		/// Reads slot 60 as a nullable DateTime backed by zvw, and is paired with aadq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> aadp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (60 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zvw);
					}
				}
			}
			return owner.zvw;
		}
		
		/// <summary>
		/// Writes slot 60 (zvw). The date value is passed to the manager as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aadq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (60 + OpenAccessEnhancedInheritedFieldCount), owner.zvw, value);
					return;
				}
			}
			owner.zvw = value;
		}
		
		/// <summary>
		/// Reads slot 61 as a nullable double backed by zvr, and is paired with aads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Double> aadr(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int fldIndex = (61 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zvr);
					}
				}
			}
			return owner.zvr;
		}
		
		/// <summary>
		/// Writes slot 61 (zvr).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aads(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.Double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (61 + OpenAccessEnhancedInheritedFieldCount), owner.zvr, value);
					return;
				}
			}
			owner.zvr = value;
		}
		
		/// <summary>
		/// Reads slot 62, backed by zvo, the highest position used by these helpers. It applies the
		/// same loaded check as aach.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String aadt(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// Example: with an inherited count of 10, this resolves to index 72.
					int fldIndex = (62 + OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex) == false))
					{
						return manager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fldIndex, owner.zvo);
					}
				}
			}
			return owner.zvo;
		}
	}
}
