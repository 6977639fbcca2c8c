/*
 * Routes every read and write of twenty-one persisted members of PM_PO_PURCHASEHEADER_B through
 * the Telerik OpenAccess state manager attached to the instance: seventeen strings and four
 * nullable dates. Each accessor is static and takes the owning instance as its first argument. A
 * getter returns the backing member directly unless OpenAccessEnhancedFlags is positive and a
 * manager is attached. In that case it asks the manager whether the field is loaded, and if it is
 * not, lets the manager produce the value, with the backing member as the fallback. A setter hands
 * the old and new values to the manager whenever the flags are non-zero and a manager exists, and
 * otherwise assigns the backing member. Each member is identified to the manager by a fixed offset
 * from 64 to 84 plus OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must agree
 * on that number.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;

	#pragma warning disable 1591

	public partial class PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads wq at offset 64; EditorBrowsable(Never) keeps it out of editor completion lists.
		/// If OpenAccessEnhancedInheritedFieldCount were 2, the manager would be asked about field
		/// 66.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ada(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			// Only a positive flag value brings the manager in; zero or a negative value falls
			// through to the plain read of wq at the end.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is read once into a local, so the null test and the later calls all
				// use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					// The number is computed once so that IsLoaded and GetStringField are asked
					// about the same field.
					var fieldNo = 64 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					// A loaded field returns the cached wq without a second call; an unloaded one
					// passes wq to the manager, whose answer becomes the result.
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.wq) :
								 owner.wq;
				}
			}
			// Reached when the flags are not positive or no manager is attached; a null wq is
			// returned as null, with no default added here.
			return owner.wq;
		}
		/// <summary>
		/// Writes wq under offset 64, the same number ada reads, so that a read after this write
		/// refers to the same manager field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adb(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			// This tests for any non-zero value, while the getter tests for a positive one, so
			// with a negative flag value writes go through the manager but reads take the backing
			// member.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					// Both the old wq and the new value go to the manager, and the method returns
					// without assigning wq itself; updating the backing member is left to the
					// manager.
					_om.SetStringField(owner, 64 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.wq, value);
					return;
				}
			}
			// With no flags or no manager, the value is stored straight into wq and no change is
			// reported anywhere.
			owner.wq = value;
		}
		/// <summary>
		/// Reads vb at offset 65; with an inherited count of 0 the manager sees field 65, and with
		/// 10 it sees field 75.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adc(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 65 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					// Same two-way choice as in ada: the cached vb when loaded, otherwise the
					// manager's value, with vb as the fallback.
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.vb) :
								 owner.vb;
				}
			}
			return owner.vb;
		}
		/// <summary>
		/// Writes vb under offset 65 to match adc; a different number here would record the write
		/// against some other field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ade(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 65 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.vb, value);
					return;
				}
			}
			owner.vb = value;
		}
		/// <summary>
		/// Reads vo at offset 66; with an inherited count of 1 the manager is asked about field 67.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adf(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 66 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.vo) :
								 owner.vo;
				}
			}
			return owner.vo;
		}
		/// <summary>
		/// Writes vo under offset 66, paired with adf; a null value is forwarded or stored as
		/// given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adg(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 66 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.vo, value);
					return;
				}
			}
			owner.vo = value;
		}
		/// <summary>
		/// Reads up at offset 67, so with an inherited count of 3 the field number is 70.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adh(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 67 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.up) :
								 owner.up;
				}
			}
			return owner.up;
		}
		/// <summary>
		/// Writes up under offset 67 to match adh; the manager branch returns early, so the direct
		/// assignment below runs only without flags or manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adi(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 67 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.up, value);
					return;
				}
			}
			owner.up = value;
		}
		/// <summary>
		/// Reads xf at offset 68, following the same loaded and unloaded rules as the other string
		/// getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adj(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 68 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.xf) :
								 owner.xf;
				}
			}
			return owner.xf;
		}
		/// <summary>
		/// Writes xf under offset 68, paired with adj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adk(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 68 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.xf, value);
					return;
				}
			}
			owner.xf = value;
		}
		/// <summary>
		/// Reads wp, the first nullable date, at offset 69. It uses
		/// GetNullableField&lt;DateTime&gt; instead of GetStringField, and on the direct paths a
		/// null wp stays null instead of becoming a default date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? adl(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 69 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					// Mirrors the string getters: a loaded field returns wp, an unloaded one
					// passes wp to the manager as the fallback.
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetNullableField<System.DateTime>(owner, fieldNo,  owner.wp) :
								 owner.wp;
				}
			}
			return owner.wp;
		}
		/// <summary>
		/// Writes wp under offset 69; the DateTime? parameter lets a caller clear the date by
		/// passing null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adm(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					// SetNullableField receives the old wp and the new value, just as
					// SetStringField does in the string setters.
					_om.SetNullableField<System.DateTime>(owner, 69 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.wp, value);
					return;
				}
			}
			owner.wp = value;
		}
		/// <summary>
		/// Reads un at offset 70; with an inherited count of 4 the manager sees field 74.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adn(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 70 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.un) :
								 owner.un;
				}
			}
			return owner.un;
		}
		/// <summary>
		/// Writes un under offset 70, paired with adn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ado(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 70 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.un, value);
					return;
				}
			}
			owner.un = value;
		}
		/// <summary>
		/// Reads wx at offset 71.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adp(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 71 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.wx) :
								 owner.wx;
				}
			}
			return owner.wx;
		}
		/// <summary>
		/// Writes wx under offset 71, paired with adp; with no manager the value lands directly in
		/// wx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adq(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 71 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.wx, value);
					return;
				}
			}
			owner.wx = value;
		}
		/// <summary>
		/// Reads the nullable date wz at offset 72 through GetNullableField&lt;DateTime&gt;; with
		/// an inherited count of 8 the field number is 80.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? adr(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 72 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					// The wz passed here is what the manager gets to fall back on when the field
					// is not yet loaded.
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetNullableField<System.DateTime>(owner, fieldNo,  owner.wz) :
								 owner.wz;
				}
			}
			return owner.wz;
		}
		/// <summary>
		/// Writes wz under offset 72, paired with adr; null is a valid value and is forwarded
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ads(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<System.DateTime>(owner, 72 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.wz, value);
					return;
				}
			}
			owner.wz = value;
		}
		/// <summary>
		/// Reads wy at offset 73.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adt(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 73 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.wy) :
								 owner.wy;
				}
			}
			return owner.wy;
		}
		/// <summary>
		/// Writes wy under offset 73, paired with adt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adu(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 73 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.wy, value);
					return;
				}
			}
			owner.wy = value;
		}
		/// <summary>
		/// Reads the nullable date xa at offset 74, handled like wp and wz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? adv(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 74 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetNullableField<System.DateTime>(owner, fieldNo,  owner.xa) :
								 owner.xa;
				}
			}
			return owner.xa;
		}
		/// <summary>
		/// Writes xa under offset 74 through SetNullableField when flags and a manager are present,
		/// otherwise by direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adw(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<System.DateTime>(owner, 74 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.xa, value);
					return;
				}
			}
			owner.xa = value;
		}
		/// <summary>
		/// Reads xo at offset 75; with an inherited count of 0 the manager sees field 75.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adx(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 75 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.xo) :
								 owner.xo;
				}
			}
			return owner.xo;
		}
		/// <summary>
		/// Writes xo under offset 75, paired with adx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ady(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 75 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.xo, value);
					return;
				}
			}
			owner.xo = value;
		}
		/// <summary>
		/// Reads xl at offset 76.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adz(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 76 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.xl) :
								 owner.xl;
				}
			}
			return owner.xl;
		}
		/// <summary>
		/// Writes xl under offset 76, paired with adz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aea(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 76 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.xl, value);
					return;
				}
			}
			owner.xl = value;
		}
		/// <summary>
		/// Reads ww at offset 77; with an inherited count of 6 the manager is asked about field 83.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aeb(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 77 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.ww) :
								 owner.ww;
				}
			}
			return owner.ww;
		}
		/// <summary>
		/// Writes ww under offset 77, paired with aeb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aec(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 77 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.ww, value);
					return;
				}
			}
			owner.ww = value;
		}
		/// <summary>
		/// Reads wr at offset 78.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aed(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 78 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.wr) :
								 owner.wr;
				}
			}
			return owner.wr;
		}
		/// <summary>
		/// Writes wr under offset 78, paired with aed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aee(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 78 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.wr, value);
					return;
				}
			}
			owner.wr = value;
		}
		/// <summary>
		/// Reads vv at offset 79.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aef(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 79 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.vv) :
								 owner.vv;
				}
			}
			return owner.vv;
		}
		/// <summary>
		/// Writes vv under offset 79, paired with aef.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aeg(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 79 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.vv, value);
					return;
				}
			}
			owner.vv = value;
		}
		/// <summary>
		/// Reads ws at offset 80; with an inherited count of 2 the field number is 82.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aeh(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 80 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.ws) :
								 owner.ws;
				}
			}
			return owner.ws;
		}
		/// <summary>
		/// Writes ws under offset 80, paired with aeh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aei(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 80 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.ws, value);
					return;
				}
			}
			owner.ws = value;
		}
		/// <summary>
		/// Reads vw at offset 81.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aej(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 81 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.vw) :
								 owner.vw;
				}
			}
			return owner.vw;
		}
		/// <summary>
		/// Writes vw under offset 81, paired with aej.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aek(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 81 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.vw, value);
					return;
				}
			}
			owner.vw = value;
		}
		/// <summary>
		/// Reads xr at offset 82.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ael(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 82 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.xr) :
								 owner.xr;
				}
			}
			return owner.xr;
		}
		/// <summary>
		/// Writes xr under offset 82, paired with ael.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aem(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 82 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.xr, value);
					return;
				}
			}
			owner.xr = value;
		}
		/// <summary>
		/// Reads ya, the last nullable date, at offset 83 through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? aen(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 83 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetNullableField<System.DateTime>(owner, fieldNo,  owner.ya) :
								 owner.ya;
				}
			}
			return owner.ya;
		}
		/// <summary>
		/// Writes ya under offset 83 through SetNullableField, paired with aen; null clears the
		/// date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aeo(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<System.DateTime>(owner, 83 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.ya, value);
					return;
				}
			}
			owner.ya = value;
		}
		/// <summary>
		/// Reads xz at offset 84, the highest offset in this group; with an inherited count of 5
		/// the manager sees field 89.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aep(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var fieldNo = 84 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
					// Like the other string getters, an unloaded xz is resolved by the manager,
					// with the current xz as its fallback.
					return !_om.IsLoaded(owner, fieldNo) ?	_om.GetStringField(owner, fieldNo,  owner.xz) :
								 owner.xz;
				}
			}
			return owner.xz;
		}
	}
}
