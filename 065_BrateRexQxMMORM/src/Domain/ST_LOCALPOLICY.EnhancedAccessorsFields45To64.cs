/*
 * Twenty pairs of static read and write accessors handle the persistent fields of ST_LOCALPOLICY
 * at positions 45 through 64, counted after any inherited persistent fields, through the object's
 * Telerik OpenAccess state manager. A reader returns the backing field unless
 * OpenAccessEnhancedFlags is positive, a manager is attached and the field is not yet marked
 * loaded; in that case it returns what GetNullableField or GetStringField yields. A writer passes
 * the old and new value to SetNullableField or SetStringField when a manager is attached and flags
 * are non-zero, and otherwise assigns the backing field directly. Each reader and its writer use
 * one shared position, so both address the same slot.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.MMORM.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	// ENTITY ST_LOCALPOLICY
	
	public	partial	class ST_LOCALPOLICY : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Class methods
		
		#region Enhanced Methods
		/// <summary>
		/// Reads the nullable double kept in iht as persistent field 45. A null owner throws a
		/// NullReferenceException at the flags check below, because nothing guards it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? ino(ST_LOCALPOLICY owner) 
		{
			// Only a positive flag value consults the manager. Zero or a negative value falls
			// straight through to the backing field at the end.
			if (owner.OpenAccessEnhancedFlags>0)
			{
				// The manager reference is read once into a local, so the null check and the later
				// calls act on the same instance.
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				// An object with flags set but no manager attached is served from iht, like one
				// with no flags.
				if (OpenAccessEnhancedLocalManager != null)
				{
					// The position is relative to this class, so the inherited count is added.
					// With no inherited persistent fields the manager sees index 45; with three it
					// sees 48.
					int OpenAccessEnhancedFieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes through the manager, which gets the index and
					// the current in-memory iht. Once IsLoaded reports true, this branch is
					// skipped and the plain field below is returned.
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
						return OpenAccessEnhancedLocalManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldIndex, owner.iht);
				}
			}
			// Reached when flags are not positive, when no manager is attached, or when the field
			// is already loaded.
			return owner.iht;
		}
		/// <summary>
		/// Writes field 45 (iht). This test accepts any non-zero flag value, while the reader above
		/// needs a positive one, so a negative flag sends writes to the manager but lets reads skip
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void inp(ST_LOCALPOLICY owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					// The manager receives both the old iht and the new value. This method does
					// not assign iht itself on this path.
					OpenAccessEnhancedLocalManager.SetNullableField<double>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.iht, value);
					// The early return keeps the direct assignment below from also running after
					// the manager call.
					return;
				}
			}
			// With no manager or zero flags, the value is stored directly, null included, and no
			// index is computed.
			owner.iht = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reader for ihu at position 46, the slot after iht. It makes the same flags, manager and
		/// IsLoaded checks as ino, so GetNullableField&lt;double&gt; is called only for an unloaded
		/// slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static double? inq(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldIndex, owner.ihu);
				}
			}
			return owner.ihu;
		}
		/// <summary>
		/// Writer paired with inq at offset 46. If the two offsets differed, a value written here
		/// would land in one slot while inq reads another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void inr(ST_LOCALPOLICY owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<double>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.ihu, value);
					return;
				}
			}
			owner.ihu = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads ihv as field 47. With one inherited persistent field, the manager is asked about
		/// index 48, so the offset is never passed without the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static double? ins(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldIndex, owner.ihv);
				}
			}
			return owner.ihv;
		}
		/// <summary>
		/// Writes ihv through SetNullableField&lt;double&gt; at 47 plus the inherited count when a
		/// manager is attached. A null value is passed on unchanged on either path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void inu(ST_LOCALPOLICY owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<double>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.ihv, value);
					return;
				}
			}
			owner.ihv = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads iih as field 48, the first int-typed slot in this range.
		/// GetNullableField&lt;int&gt; hands back an int? to match the backing field's type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static int? inv(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldIndex, owner.iih);
				}
			}
			return owner.iih;
		}
		/// <summary>
		/// Writer for iih at 48. It uses the same int type argument as inv, so both sides treat the
		/// slot as int?.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void inw(ST_LOCALPOLICY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<int>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.iih, value);
					return;
				}
			}
			owner.iih = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the double iig at 49. Positions follow the order of these accessors, not the
		/// spelling of the backing names: iig sits after iih.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static double? inx(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldIndex, owner.iig);
				}
			}
			return owner.iig;
		}
		/// <summary>
		/// Stores iig at 49 plus the inherited count through the manager, or directly when flags
		/// are zero or no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iny(ST_LOCALPOLICY owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.iig, value);
					return;
				}
			}
			owner.iig = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the int iii at 50. When the slot is already loaded, the value comes straight from
		/// iii, even with positive flags and a manager present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static int? inz(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldIndex, owner.iii);
				}
			}
			return owner.iii;
		}
		/// <summary>
		/// Writes iii at 50. After a managed write, this method returns without assigning iii, so
		/// the backing field changes here only on the unmanaged path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ioa(ST_LOCALPOLICY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.iii, value);
					return;
				}
			}
			owner.iii = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the int ihi at 51, with the same three-step gate of positive flags, attached
		/// manager and unloaded slot before the manager is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static int? iob(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldIndex, owner.ihi);
				}
			}
			return owner.ihi;
		}
		/// <summary>
		/// Writer for ihi at 51. With two inherited persistent fields, the manager receives index
		/// 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ioc(ST_LOCALPOLICY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<int>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.ihi, value);
					return;
				}
			}
			owner.ihi = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the int ihj at 52. When the manager is asked, it also gets the in-memory ihj
		/// alongside the index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static int? iod(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldIndex, owner.ihj);
				}
			}
			return owner.ihj;
		}
		/// <summary>
		/// Writes ihj at 52 through SetNullableField&lt;int&gt;, handing over the previous ihj and
		/// the new value together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ioe(ST_LOCALPOLICY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<int>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.ihj, value);
					return;
				}
			}
			owner.ihj = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the int ihk at 53. A null owner fails at the flags check, as in every reader here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static int? iof(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldIndex, owner.ihk);
				}
			}
			return owner.ihk;
		}
		/// <summary>
		/// Writer for ihk at 53. Zero flags means a direct store even if a manager reference is
		/// set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iog(ST_LOCALPOLICY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<int>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.ihk, value);
					return;
				}
			}
			owner.ihk = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the double iif at 54, the first double after a run of int slots. The type argument
		/// switches back to double accordingly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static double? ioh(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldIndex, owner.iif);
				}
			}
			return owner.iif;
		}
		/// <summary>
		/// Writes iif at 54 with SetNullableField&lt;double&gt;, keeping the same offset as ioh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ioi(ST_LOCALPOLICY owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<double>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.iif, value);
					return;
				}
			}
			owner.iif = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the int ihg at 55. With no inherited fields, the index passed to IsLoaded and
		/// GetNullableField&lt;int&gt; is 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static int? ioj(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<int>(owner, OpenAccessEnhancedFieldIndex, owner.ihg);
				}
			}
			return owner.ihg;
		}
		/// <summary>
		/// Writer for ihg at 55. Null clears the slot, either through the manager or by direct
		/// assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iok(ST_LOCALPOLICY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.ihg, value);
					return;
				}
			}
			owner.ihg = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the string iiz at 56. String slots use GetStringField instead of the generic
		/// nullable call, because string is already a reference type and null means no value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static string iol(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
					// The call passes the in-memory iiz along with the index, like the nullable
					// readers do.
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetStringField( owner, OpenAccessEnhancedFieldIndex, owner.iiz);
				}
			}
			return owner.iiz;
		}
		/// <summary>
		/// Writes iiz at 56 through SetStringField, with the old and new strings. An empty string
		/// and null are passed on as given; neither is converted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iom(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.iiz, value);
					return;
				}
			}
			owner.iiz = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the DateTime iia at 57 through GetNullableField&lt;DateTime&gt;, so the result is
		/// DateTime? and can be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static DateTime? ion(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 57 + OpenAccessEnhancedInheritedFieldCount;
					// The DateTime slot goes through the same generic nullable path as the numeric
					// ones; only the type argument differs.
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedFieldIndex, owner.iia);
				}
			}
			return owner.iia;
		}
		/// <summary>
		/// Writes iia at 57 through SetNullableField&lt;DateTime&gt; when managed, otherwise
		/// straight into iia.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ioo(ST_LOCALPOLICY owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<DateTime>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.iia, value);
					return;
				}
			}
			owner.iia = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the string igv at 58 with GetStringField when the slot is unloaded and a manager
		/// is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static string iop(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetStringField( owner, OpenAccessEnhancedFieldIndex, owner.igv);
				}
			}
			return owner.igv;
		}
		/// <summary>
		/// Writer for igv at 58 through SetStringField. It returns right after the manager call, so
		/// igv is assigned only on the unmanaged path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ioq(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.igv, value);
					return;
				}
			}
			owner.igv = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the string igy at 59. A loaded slot or an object with no manager returns igy as it
		/// stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static string ior(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetStringField( owner, OpenAccessEnhancedFieldIndex, owner.igy);
				}
			}
			return owner.igy;
		}
		/// <summary>
		/// Writes igy at 59. With one inherited persistent field, SetStringField receives index 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ios(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.igy, value);
					return;
				}
			}
			owner.igy = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the DateTime iin at 60 through GetNullableField&lt;DateTime&gt;, gated by positive
		/// flags, an attached manager and an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static DateTime? iot(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedFieldIndex, owner.iin);
				}
			}
			return owner.iin;
		}
		/// <summary>
		/// Writer for iin at 60. It must keep the same offset as iot so that reads and writes meet
		/// in one slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iou(ST_LOCALPOLICY owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.iin, value);
					return;
				}
			}
			owner.iin = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the double iim at 61. The offset 61 plus the inherited count is recomputed on each
		/// call rather than stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static double? iov(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldIndex, owner.iim);
				}
			}
			return owner.iim;
		}
		/// <summary>
		/// Writes iim at 61 through SetNullableField&lt;double&gt;, passing the prior iim as the
		/// old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iow(ST_LOCALPOLICY owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.iim, value);
					return;
				}
			}
			owner.iim = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the double iil at 62, with the same flags, manager and IsLoaded checks as the
		/// other readers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static double? iox(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldIndex, owner.iil);
				}
			}
			return owner.iil;
		}
		/// <summary>
		/// Writer for iil at 62. Non-zero flags plus a manager send the value to the manager;
		/// anything else assigns iil.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ioy(ST_LOCALPOLICY owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<double>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.iil, value);
					return;
				}
			}
			owner.iil = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads the double ihz at 63. If the slot is unloaded, the manager result is returned
		/// instead of ihz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static double? ioz(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldIndex, owner.ihz);
				}
			}
			return owner.ihz;
		}
		/// <summary>
		/// Writes ihz at 63. The manager gets the old ihz and the new value; there is no direct
		/// assignment on that path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ipa(ST_LOCALPOLICY owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					OpenAccessEnhancedLocalManager.SetNullableField<double>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.ihz, value);
					return;
				}
			}
			owner.ihz = value;
		}
#pragma warning disable 0414
		/// <summary>
		/// Reads iiu at 64, the last slot handled here. With an inherited count of 2, the manager
		/// index is 66.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning restore 0414
		public static double? ipb(ST_LOCALPOLICY owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					int OpenAccessEnhancedFieldIndex = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedLocalManager.IsLoaded(owner, OpenAccessEnhancedFieldIndex))
					return OpenAccessEnhancedLocalManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldIndex, owner.iiu);
				}
			}
			return owner.iiu;
		}
		/// <summary>
		/// Writer for iiu at 64, closing the range that starts with inp at 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ipc(ST_LOCALPOLICY owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedLocalManager != null)
				{
					// The index 64 plus the inherited count must match the one ipb reads, or the
					// write and the read would use different slots.
					OpenAccessEnhancedLocalManager.SetNullableField<double>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.iiu, value);
					return;
				}
			}
			owner.iiu = value;
		}
				
		#endregion
		#endregion Class methods
	}
}

#pragma warning restore 1591
