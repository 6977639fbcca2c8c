/*
 * Reads and writes the persistent slots numbered 62 to 82 of ZALRERIO_PM_PO_PURCHASEHEADER_B
 * through Telerik OpenAccess. Each slot has a backing field and static accessors that take the
 * owning instance. A reader goes to the attached StateManager only when the instance's flags are
 * positive, a manager exists and the slot is not yet loaded. Otherwise it returns the backing
 * field. A writer hands old and new values to the manager when flags are nonzero and a manager
 * exists, and otherwise assigns the field directly. A slot's absolute number is its local number
 * plus OpenAccessEnhancedInheritedFieldCount, so numbering continues after any fields counted as
 * inherited.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    
    public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

		/// <summary>
		/// Writer for zvo at slot 62. EditorBrowsableState.Never hides it from IntelliSense, but it
		/// stays public and callable.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aadu(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			// Writers test for any nonzero flag value, while readers test for a positive one, so a
			// negative flag value still routes writes through the manager but not reads.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null test and the call below use
				// the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				// With no manager attached, control falls through and the value is stored directly
				// in zvo.
				if (null != store)
				{
					// The current zvo goes in as the old value next to the new one, and the
					// manager owns the update. The return stops the direct assignment below, so
					// zvo is not written here on this path.
					store.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.zvo, value);
					return;
				}
			}
			// This line is reached when flags are zero or no manager is attached, and it is a
			// plain field store with no notification.
			owner.zvo = value;
		}

		/// <summary>
		/// Reader for zvu at slot 63, paired with the writer aadw.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aadv(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			// Only a positive flag value sends the read toward the manager; zero or negative
			// returns zvu as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					// The local slot is offset by the inherited count, so with a count of 0 this
					// asks for slot 63, and with a count of 4 it asks for slot 67.
					int fieldNo = 63 + OpenAccessEnhancedInheritedFieldCount;
					// If the slot is already loaded, the manager is skipped and the cached zvu is
					// returned below. Only an unloaded slot costs a call, which receives the
					// cached value as well.
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zvu);
				}
			}
			// This return covers three cases: flags not positive, no manager, or the slot already
			// loaded.
			return owner.zvu;
		}

		/// <summary>
		/// Writer for zvu at slot 63, the same number aadv reads, so the pair stays consistent only
		/// while both use 63.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aadw(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					// The old value passed must be the field that belongs to this slot; pairing
					// slot 63 with another field would report the wrong prior value.
					store.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.zvu, value);
					return;
				}
			}
			owner.zvu = value;
		}

		/// <summary>
		/// Reader for zxo at slot 64, paired with aady. It follows the same flag, manager and
		/// loaded checks as aadv.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aadx(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zxo);
				}
			}
			return owner.zxo;
		}

		/// <summary>
		/// Writer for zxo at slot 64. With a manager present it returns without touching zxo.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aady(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.zxo, value);
					return;
				}
			}
			owner.zxo = value;
		}

		/// <summary>
		/// Reader for zvz at slot 65.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aadz(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zvz);
				}
			}
			return owner.zvz;
		}

		/// <summary>
		/// Writer for zvz at slot 65, the slot aadz reads.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaea(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.zvz, value);
					return;
				}
			}
			owner.zvz = value;
		}

		/// <summary>
		/// Reader for zwm at slot 66. A null zwm is returned as is when no manager call is made.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaeb(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zwm);
				}
			}
			return owner.zwm;
		}

		/// <summary>
		/// Writer for zwm at slot 66. A null value is passed on unchanged to the manager or the
		/// field.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaec(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.zwm, value);
					return;
				}
			}
			owner.zwm = value;
		}

		/// <summary>
		/// Reader for zvn at slot 67, paired with aaee.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaed(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zvn);
				}
			}
			return owner.zvn;
		}

		/// <summary>
		/// Writer for zvn at slot 67.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaee(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.zvn, value);
					return;
				}
			}
			owner.zvn = value;
		}

		/// <summary>
		/// Reader for zyd at slot 68, the last string slot before the first date slot.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaef(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zyd);
				}
			}
			return owner.zyd;
		}

		/// <summary>
		/// Writer for zyd at slot 68.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaeg(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.zyd, value);
					return;
				}
			}
			owner.zyd = value;
		}

		/// <summary>
		/// Reader for the nullable DateTime zxn at slot 69. It uses
		/// GetNullableField&lt;DateTime&gt; instead of the string call, so no value reads back as
		/// null rather than a default date.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aaeh(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 69 + OpenAccessEnhancedInheritedFieldCount;
					// The same loaded check applies to value-type slots, and the cached Nullable
					// is passed along as the current value.
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetNullableField<System.DateTime>(owner, fieldNo, owner.zxn);
				}
			}
			return owner.zxn;
		}

		/// <summary>
		/// Writer for zxn at slot 69. It accepts null to clear the date.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaei(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					// SetNullableField<DateTime> carries both the old and the new nullable date.
					// The type argument must match the slot's type used by aaeh.
					store.SetNullableField<System.DateTime>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.zxn, value);
					return;
				}
			}
			owner.zxn = value;
		}

		/// <summary>
		/// Reader for zvl at slot 70, back to string access.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaej(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zvl);
				}
			}
			return owner.zvl;
		}

		/// <summary>
		/// Writer for zvl at slot 70.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaek(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.zvl, value);
					return;
				}
			}
			owner.zvl = value;
		}

		/// <summary>
		/// Reader for zxv at slot 71.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aael(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zxv);
				}
			}
			return owner.zxv;
		}

		/// <summary>
		/// Writer for zxv at slot 71.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaem(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.zxv, value);
					return;
				}
			}
			owner.zxv = value;
		}

		/// <summary>
		/// Reader for the nullable DateTime zxx at slot 72, built like aaeh.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aaen(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetNullableField<System.DateTime>(owner, fieldNo, owner.zxx);
				}
			}
			return owner.zxx;
		}

		/// <summary>
		/// Writer for the nullable DateTime zxx at slot 72 through
		/// SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaeo(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetNullableField<System.DateTime>(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.zxx, value);
					return;
				}
			}
			owner.zxx = value;
		}

		/// <summary>
		/// Reader for zxw at slot 73.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaep(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 73 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zxw);
				}
			}
			return owner.zxw;
		}

		/// <summary>
		/// Writer for zxw at slot 73.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaeq(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.zxw, value);
					return;
				}
			}
			owner.zxw = value;
		}

		/// <summary>
		/// Reader for the nullable DateTime zxy at slot 74, the third date slot in this range.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aaer(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 74 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetNullableField<System.DateTime>(owner, fieldNo, owner.zxy);
				}
			}
			return owner.zxy;
		}

		/// <summary>
		/// Writer for the nullable DateTime zxy at slot 74.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaes(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetNullableField<System.DateTime>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.zxy, value);
					return;
				}
			}
			owner.zxy = value;
		}

		/// <summary>
		/// Reader for zym at slot 75.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaet(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 75 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zym);
				}
			}
			return owner.zym;
		}

		/// <summary>
		/// Writer for zym at slot 75.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaeu(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.zym, value);
					return;
				}
			}
			owner.zym = value;
		}

		/// <summary>
		/// Reader for zyj at slot 76.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaev(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 76 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zyj);
				}
			}
			return owner.zyj;
		}

		/// <summary>
		/// Writer for zyj at slot 76.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaew(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.zyj, value);
					return;
				}
			}
			owner.zyj = value;
		}

		/// <summary>
		/// Reader for zxu at slot 77.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaex(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 77 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zxu);
				}
			}
			return owner.zxu;
		}

		/// <summary>
		/// Writer for zxu at slot 77.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aaey(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.zxu, value);
					return;
				}
			}
			owner.zxu = value;
		}

		/// <summary>
		/// Reader for zxp at slot 78.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaez(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 78 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zxp);
				}
			}
			return owner.zxp;
		}

		/// <summary>
		/// Writer for zxp at slot 78.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aafa(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.zxp, value);
					return;
				}
			}
			owner.zxp = value;
		}

		/// <summary>
		/// Reader for zwt at slot 79.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aafb(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 79 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zwt);
				}
			}
			return owner.zwt;
		}

		/// <summary>
		/// Writer for zwt at slot 79.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aafc(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.zwt, value);
					return;
				}
			}
			owner.zwt = value;
		}

		/// <summary>
		/// Reader for zxq at slot 80.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aafd(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 80 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zxq);
				}
			}
			return owner.zxq;
		}

		/// <summary>
		/// Writer for zxq at slot 80.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aafe(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.zxq, value);
					return;
				}
			}
			owner.zxq = value;
		}

		/// <summary>
		/// Reader for zwu at slot 81.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aaff(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zwu);
				}
			}
			return owner.zwu;
		}

		/// <summary>
		/// Writer for zwu at slot 81.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void aafg(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					store.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.zwu, value);
					return;
				}
			}
			owner.zwu = value;
		}

		/// <summary>
		/// Reader for zyp at slot 82, the highest slot in this range. With an inherited count of 0
		/// it asks the manager for slot 82 when that slot is unloaded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string aafh(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
				if (null != store)
				{
					int fieldNo = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!store.IsLoaded(owner, fieldNo))
						return store.GetStringField(owner, fieldNo, owner.zyp);
				}
			}
			// Like every reader here, a non-positive flag value, a missing manager or an already
			// loaded slot returns the cached zyp.
			return owner.zyp;
		}
	}
}
