/*
 * Routes reads and writes of a block of persistent C_USER fields through the Telerik OpenAccess
 * state manager when the object is attached to one. Otherwise the helpers read or assign the plain
 * fields directly. Each get helper and its paired set helper share one field index, made of a
 * fixed offset from 40 to 61 plus OpenAccessEnhancedInheritedFieldCount. Getters ask the state
 * manager for a value only while that index is not yet loaded, and setters pass it the old and new
 * values instead of assigning the field. The pair at offset 48 checks the flags and state manager
 * differently, and offset 61 has a getter only.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Organization
{
	
	public partial class C_USER : global::BrateRex.Qx.Public.Organization.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Returns the value for offset 40, fw. The owner must not be null, because its flags are
		/// read first and a null owner throws NullReferenceException. EditorBrowsable Never hides
		/// this public helper from IntelliSense, but other code can still call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jk(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			// Only a positive flags value sends the read toward the state manager. A value of zero
			// or a negative value returns fw at once without consulting it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				// If the flags are positive but no state manager is attached, the read still falls
				// through to fw.
				if (fieldOwner != null)
				{
					// The offset is added to the inherited count so that indices continue after
					// any base class fields. With an inherited count of 0 the index is 40, and
					// with 5 it would be 45.
					num = 40 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					// If the state manager reports the index as loaded, fw is returned as it
					// stands. Otherwise GetStringField receives the current fw, and its result is
					// returned without this method storing it into fw.
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.fw) : owner.fw;
				}
			}
			// Reached when the flags are not positive or no state manager is attached.
			return owner.fw;
		}
		
		/// <summary>
		/// Writes the value for offset 40, fw, and uses the same index as jk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jl(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			// The getter needs a positive flags value, but here any non-zero value routes the
			// write, negative ones included. A negative flags value therefore sends writes through
			// the state manager while jk reads fw directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					// This index must match the one jk computes, or a value written under one
					// index would be read back under another.
					num = 40 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					// The current fw is passed as the old value along with the new one. The method
					// then returns without assigning fw itself on this path.
					fieldOwner.SetStringField(owner, num, owner.fw, value);
					return;
				}
			}
			// When the flags are zero or no state manager is attached, the value, null included,
			// is stored straight into fw and nothing is reported to a state manager.
			owner.fw = value;
		}
		
		/// <summary>
		/// Reads the nullable double at offset 41, fu, using the same flags and load checks as jk.
		/// A null result means no value is held.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? jm(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					// Offset 41 plus the inherited count. GetNullableField<double> receives the
					// current fu, so both branches return a double? and a null can come back from
					// either.
					num = 41 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetNullableField<double>(owner, num, owner.fu) : owner.fu;
				}
			}
			return owner.fu;
		}
		
		/// <summary>
		/// Writes the nullable double at offset 41, fu. Passing null takes the same route as any
		/// other value, so clearing fu goes through SetNullableField or a direct assignment just as
		/// setting it does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jn(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			double? value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 41 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					// The old fu and the new value go to the state manager, and fu is not assigned
					// here.
					fieldOwner.SetNullableField<double>(owner, num, owner.fu, value);
					return;
				}
			}
			owner.fu = value;
		}
		
		/// <summary>
		/// Reads the string at offset 42, br, with the same flags, state manager and IsLoaded steps
		/// as jk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jo(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 42 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.br) : owner.br;
				}
			}
			return owner.br;
		}
		
		/// <summary>
		/// Writes br at offset 42. The index must stay equal to the one in jo so that reads and
		/// writes refer to the same field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jp(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 42 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.br, value);
					return;
				}
			}
			owner.br = value;
		}
		
		/// <summary>
		/// Reads the string at offset 43, bs. For example, with flags at 1, a state manager
		/// attached and an inherited count of 2, an unloaded bs makes GetStringField receive index
		/// 45 and the current bs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jq(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 43 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.bs) : owner.bs;
				}
			}
			return owner.bs;
		}
		
		/// <summary>
		/// Writes bs at offset 43. The write goes through SetStringField when the flags are
		/// non-zero and a state manager is attached, and is otherwise a direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jr(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 43 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.bs, value);
					return;
				}
			}
			owner.bs = value;
		}
		
		/// <summary>
		/// Reads the nullable double at offset 44, fh, the second nullable double in this block
		/// after offset 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? js(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 44 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetNullableField<double>(owner, num, owner.fh) : owner.fh;
				}
			}
			return owner.fh;
		}
		
		/// <summary>
		/// Writes fh at offset 44. The old fh is passed to SetNullableField&lt;double&gt; together
		/// with the new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jt(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			double? value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 44 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetNullableField<double>(owner, num, owner.fh, value);
					return;
				}
			}
			owner.fh = value;
		}
		
		/// <summary>
		/// Reads ex at offset 45. An index that is already loaded returns ex without another call
		/// to the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ju(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 45 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.ex) : owner.ex;
				}
			}
			return owner.ex;
		}
		
		/// <summary>
		/// Writes ex at offset 45, using the same index as ju.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jv(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 45 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.ex, value);
					return;
				}
			}
			owner.ex = value;
		}
		
		/// <summary>
		/// Reads fk at offset 46.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jw(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 46 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.fk) : owner.fk;
				}
			}
			return owner.fk;
		}
		
		/// <summary>
		/// Writes fk at offset 46. With no state manager attached, the write is a plain assignment
		/// that no state manager observes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jx(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 46 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.fk, value);
					return;
				}
			}
			owner.fk = value;
		}
		
		/// <summary>
		/// Reads dn at offset 47, the last index before the pair at 48, which follows a different
		/// pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jy(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 47 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.dn) : owner.dn;
				}
			}
			return owner.dn;
		}
		
		/// <summary>
		/// Writes dn at offset 47.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jz(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 47 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.dn, value);
					return;
				}
			}
			owner.dn = value;
		}
		
		/// <summary>
		/// Returns av directly, with no flags, state manager or IsLoaded check. Unlike the other
		/// getters it never asks the state manager for an unloaded value at offset 48, and it
		/// returns whatever av currently holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ka(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			return owner.av;
		}
		
		/// <summary>
		/// Writes av at offset 48. It tests only whether a state manager is attached, so the flags
		/// value does not affect which route the write takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kb(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
			if (fieldOwner != null)
			{
				// This is offset 48 plus the inherited count, the index av has in the sequence. ka
				// never computes it.
				num = 48 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
				// As in the other setters, av is not assigned on this path, and the old av and new
				// value are passed to the state manager.
				fieldOwner.SetStringField(owner, num, owner.av, value);
				return;
			}
			// Reached only when no state manager is attached, whatever the flags hold.
			owner.av = value;
		}
		
		/// <summary>
		/// Reads az at offset 49, back to the usual flags and IsLoaded pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string kc(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 49 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.az) : owner.az;
				}
			}
			return owner.az;
		}
		
		/// <summary>
		/// Writes az at offset 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kd(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 49 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.az, value);
					return;
				}
			}
			owner.az = value;
		}
		
		/// <summary>
		/// Reads fy at offset 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ke(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 50 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.fy) : owner.fy;
				}
			}
			return owner.fy;
		}
		
		/// <summary>
		/// Writes fy at offset 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kf(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 50 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.fy, value);
					return;
				}
			}
			owner.fy = value;
		}
		
		/// <summary>
		/// Reads bi at offset 51.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string kg(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 51 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.bi) : owner.bi;
				}
			}
			return owner.bi;
		}
		
		/// <summary>
		/// Writes bi at offset 51.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kh(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 51 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.bi, value);
					return;
				}
			}
			owner.bi = value;
		}
		
		/// <summary>
		/// Reads fp at offset 52.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ki(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 52 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.fp) : owner.fp;
				}
			}
			return owner.fp;
		}
		
		/// <summary>
		/// Writes fp at offset 52.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kj(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 52 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.fp, value);
					return;
				}
			}
			owner.fp = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime at offset 53, fq. When the index is not loaded the value
		/// comes from GetNullableField&lt;DateTime&gt;, and a null result means no date is held.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? kk(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 53 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetNullableField<global::System.DateTime>(owner, num, owner.fq) : owner.fq;
				}
			}
			return owner.fq;
		}
		
		/// <summary>
		/// Writes fq at offset 53. SetNullableField&lt;DateTime&gt; receives the old fq and the new
		/// value, and a null value clears the date by the same route.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kl(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			global::System.DateTime? value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 53 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetNullableField<global::System.DateTime>(owner, num, owner.fq, value);
					return;
				}
			}
			owner.fq = value;
		}
		
		/// <summary>
		/// Reads fn at offset 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string km(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 54 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.fn) : owner.fn;
				}
			}
			return owner.fn;
		}
		
		/// <summary>
		/// Writes fn at offset 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kn(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 54 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.fn, value);
					return;
				}
			}
			owner.fn = value;
		}
		
		/// <summary>
		/// Reads fo at offset 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ko(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 55 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.fo) : owner.fo;
				}
			}
			return owner.fo;
		}
		
		/// <summary>
		/// Writes fo at offset 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kp(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 55 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.fo, value);
					return;
				}
			}
			owner.fo = value;
		}
		
		/// <summary>
		/// Reads bm at offset 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string kq(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 56 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.bm) : owner.bm;
				}
			}
			return owner.bm;
		}
		
		/// <summary>
		/// Writes bm at offset 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kr(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 56 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.bm, value);
					return;
				}
			}
			owner.bm = value;
		}
		
		/// <summary>
		/// Reads fb at offset 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ks(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 57 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.fb) : owner.fb;
				}
			}
			return owner.fb;
		}
		
		/// <summary>
		/// Writes fb at offset 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kt(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 57 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.fb, value);
					return;
				}
			}
			owner.fb = value;
		}
		
		/// <summary>
		/// Reads dh at offset 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ku(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 58 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.dh) : owner.dh;
				}
			}
			return owner.dh;
		}
		
		/// <summary>
		/// Writes dh at offset 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kv(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 58 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.dh, value);
					return;
				}
			}
			owner.dh = value;
		}
		
		/// <summary>
		/// Reads eu at offset 59.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string kw(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 59 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.eu) : owner.eu;
				}
			}
			return owner.eu;
		}
		
		/// <summary>
		/// Writes eu at offset 59.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kx(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 59 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.eu, value);
					return;
				}
			}
			owner.eu = value;
		}
		
		/// <summary>
		/// Reads dq at offset 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ky(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 60 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.dq) : owner.dq;
				}
			}
			return owner.dq;
		}
		
		/// <summary>
		/// Writes dq at offset 60, using the same index as ky.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kz(
			global::BrateRex.Qx.Public.Organization.C_USER owner,
			string value)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					num = 60 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					fieldOwner.SetStringField(owner, num, owner.dq, value);
					return;
				}
			}
			owner.dq = value;
		}
		
		/// <summary>
		/// Reads bd at offset 61, the highest offset in this block. No setter for this index
		/// appears here, so none of these helpers routes a write to bd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string la(
			global::BrateRex.Qx.Public.Organization.C_USER owner)
		{
			int num;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager fieldOwner = owner.OpenAccessEnhancedStateManager;
				if (fieldOwner != null)
				{
					// With an inherited count of 0, the state manager is asked about index 61.
					num = 61 + global::BrateRex.Qx.Public.Organization.C_USER.OpenAccessEnhancedInheritedFieldCount;
					return !fieldOwner.IsLoaded(owner, num) ? fieldOwner.GetStringField(owner, num, owner.bd) : owner.bd;
				}
			}
			return owner.bd;
		}
	}
}

#pragma warning restore 1591
