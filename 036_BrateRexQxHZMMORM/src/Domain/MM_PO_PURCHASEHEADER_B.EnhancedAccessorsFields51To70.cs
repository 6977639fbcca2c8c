/*
 * Static getter and setter pairs read and write twenty fields of MM_PO_PURCHASEHEADER_B, numbered
 * as slots 51 to 70, through the object's OpenAccess state manager. Each getter returns the
 * in-memory field unless the flags are positive, a state manager is attached and the slot is not
 * loaded. In that case the manager supplies the value and is given the in-memory field as the
 * current value. Each setter hands the slot, the old value and the new value to the manager when
 * the flags are nonzero and a manager exists. Otherwise it assigns the field directly. Every slot
 * number is a fixed local index plus OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;



namespace BrateRex.Qx.HZMMORM.Domain
{
	#region MM_PO_PURCHASEHEADER_B
	public partial class  MM_PO_PURCHASEHEADER_B : IEntity,  Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Getter for slot 51, which reads ol. Its value comes from the state manager only when all
		/// three conditions below hold; in every other case it is whatever ol holds in memory,
		/// possibly null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ux(MM_PO_PURCHASEHEADER_B owner)
		{
			// A zero or negative flags value skips the state manager entirely, so the object
			// behaves as a plain in-memory object and ol is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The absolute slot is the local index plus the inherited count. With an inherited
				// count of 0 this is slot 51; with 4 it would be slot 55. The getter and setter
				// must use the same sum, or they would address different slots.
				System.Int32 a = 51 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				// The cast to object makes the null test a reference comparison. A missing
				// manager, or a slot already reported as loaded, falls through to the in-memory
				// value.
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					// The manager is asked for the unloaded slot, with ol passed along as the
					// current value, and its result is returned in place of ol.
					return b.GetStringField(owner, a, owner.ol);
				}
			}
			// Reached when the flags are not positive, there is no manager, or the slot is already
			// loaded.
			return owner.ol;
		}
		
		/// <summary>
		/// Setter for slot 51 and the counterpart of ux. It writes through the manager when one is
		/// attached, so a change can be seen by the manager rather than only stored in ol.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void uy(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			// This test requires flags that are nonzero, while the getters require flags greater
			// than zero. A negative flags value therefore sends writes to the manager but reads
			// straight from the field.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The old value in ol is passed along with the new one. The slot index must match
				// the one ux computes: 51 plus the inherited count.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.ol, value);
			}
			else
			{
				// Without a manager, or with zero flags, the new value is stored directly and
				// nothing else is told of the change.
				owner.ol = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 52, a nullable decimal read from pj. The nullable path keeps a null, and
		/// does not turn it into zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? uz(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 52 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					// The generic nullable call with type argument Decimal matches the decimal?
					// type of pj; va uses the same type argument when writing.
					return b.GetNullableField<System.Decimal>(owner, a, owner.pj);
				}
			}
			return owner.pj;
		}
		
		/// <summary>
		/// Setter for slot 52, which writes pj. A null value is passed through unchanged on both
		/// branches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void va(MM_PO_PURCHASEHEADER_B owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.Decimal>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.pj, value);
			}
			else
			{
				owner.pj = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 53, a nullable int read from pd. It follows the same load check as ux.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? vb(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 53 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetNullableField<System.Int32>(owner, a, owner.pd);
				}
			}
			return owner.pd;
		}
		
		/// <summary>
		/// Setter for slot 53, which writes pd through SetNullableField with type argument Int32,
		/// matching vb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vc(MM_PO_PURCHASEHEADER_B owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.pd, value);
			}
			else
			{
				owner.pd = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 54, a string read from oi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vd(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 54 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.oi);
				}
			}
			return owner.oi;
		}
		
		/// <summary>
		/// Setter for slot 54, which writes oi. When a manager is attached, the old value of oi is
		/// read before the new one is handed over.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ve(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.oi, value);
			}
			else
			{
				owner.oi = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 55, a nullable DateTime read from om. A null date stays null, and is not
		/// given a default DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> vf(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 55 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetNullableField<System.DateTime>(owner, a, owner.om);
				}
			}
			return owner.om;
		}
		
		/// <summary>
		/// Setter for slot 55, which writes om. The manager receives both the previous and the new
		/// nullable date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vg(MM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.om, value);
			}
			else
			{
				owner.om = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 56, a nullable decimal read from oh. It has the same shape as uz, but
		/// for a different slot and field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? vh(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 56 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetNullableField<System.Decimal>(owner, a, owner.oh);
				}
			}
			return owner.oh;
		}
		
		/// <summary>
		/// Setter for slot 56, which writes oh with the Decimal type argument used by vh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vi(MM_PO_PURCHASEHEADER_B owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.Decimal>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.oh, value);
			}
			else
			{
				owner.oh = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 57, a string read from oe.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vj(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 57 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.oe);
				}
			}
			return owner.oe;
		}
		
		/// <summary>
		/// Setter for slot 57, which writes oe. Its index sum, 57 plus the inherited count, matches
		/// vj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vk(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.oe, value);
			}
			else
			{
				owner.oe = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 58, a string read from ok.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vl(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 58 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.ok);
				}
			}
			return owner.ok;
		}
		
		/// <summary>
		/// Setter for slot 58, which writes ok.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vm(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.ok, value);
			}
			else
			{
				owner.ok = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 59, a string read from qg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vn(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 59 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.qg);
				}
			}
			return owner.qg;
		}
		
		/// <summary>
		/// Setter for slot 59, which writes qg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vo(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.qg, value);
			}
			else
			{
				owner.qg = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 60, a string read from oq. With an inherited count of 2, for example,
		/// the absolute slot is 62.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vp(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 60 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.oq);
				}
			}
			return owner.oq;
		}
		
		/// <summary>
		/// Setter for slot 60, which writes oq through the manager or directly, as in uy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vq(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.oq, value);
			}
			else
			{
				owner.oq = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 61, a string read from pe.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vr(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 61 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.pe);
				}
			}
			return owner.pe;
		}
		
		/// <summary>
		/// Setter for slot 61, which writes pe.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vs(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.pe, value);
			}
			else
			{
				owner.pe = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 62, a string read from od.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vt(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 62 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.od);
				}
			}
			return owner.od;
		}
		
		/// <summary>
		/// Setter for slot 62, which writes od.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vu(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.od, value);
			}
			else
			{
				owner.od = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 63, a nullable DateTime read from qt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> vv(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 63 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetNullableField<System.DateTime>(owner, a, owner.qt);
				}
			}
			return owner.qt;
		}
		
		/// <summary>
		/// Setter for slot 63, which writes qt with the DateTime type argument that vv uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vw(MM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.qt, value);
			}
			else
			{
				owner.qt = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 64, a string read from qs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vx(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 64 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.qs);
				}
			}
			return owner.qs;
		}
		
		/// <summary>
		/// Setter for slot 64, which writes qs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void vy(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.qs, value);
			}
			else
			{
				owner.qs = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 65, a string read from qu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string vz(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 65 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.qu);
				}
			}
			return owner.qu;
		}
		
		/// <summary>
		/// Setter for slot 65, which writes qu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wa(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.qu, value);
			}
			else
			{
				owner.qu = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 66, a nullable DateTime read from qf. An unloaded slot is resolved by
		/// the manager in the same way as in vf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wb(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 66 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetNullableField<System.DateTime>(owner, a, owner.qf);
				}
			}
			return owner.qf;
		}
		
		/// <summary>
		/// Setter for slot 66, which writes qf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wc(MM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.qf, value);
			}
			else
			{
				owner.qf = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 67, a string read from ob.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wd(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 67 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.ob);
				}
			}
			return owner.ob;
		}
		
		/// <summary>
		/// Setter for slot 67, which writes ob.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void we(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.ob, value);
			}
			else
			{
				owner.ob = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 68, a string read from qn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wf(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 68 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.qn);
				}
			}
			return owner.qn;
		}
		
		/// <summary>
		/// Setter for slot 68, which writes qn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wg(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.qn, value);
			}
			else
			{
				owner.qn = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 69, a string read from qm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wh(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 69 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.qm);
				}
			}
			return owner.qm;
		}
		
		/// <summary>
		/// Setter for slot 69, which writes qm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wi(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.qm, value);
			}
			else
			{
				owner.qm = value;
			}
		}
		
		/// <summary>
		/// Getter for slot 70, the highest local index here, a string read from qh. With an
		/// inherited count of 0 it maps to absolute slot 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wj(MM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				System.Int32 a = 70 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager b = owner.OpenAccessEnhancedStateManager;
				if ((object)b != null && b.IsLoaded(owner, a) == false)
				{
					return b.GetStringField(owner, a, owner.qh);
				}
			}
			return owner.qh;
		}
		
		/// <summary>
		/// Setter for slot 70, which writes qh. Its index must stay equal to the one wj computes,
		/// or reads and writes would address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wk(MM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.qh, value);
			}
			else
			{
				owner.qh = value;
			}
		}
	}
	#endregion
}
