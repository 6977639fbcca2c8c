/*
 * Holds static read and write accessors for persistent fields 49 to 69 of V_LK_AP_US_MINI, routing
 * each access either straight to a backing field or through the object's Telerik OpenAccess
 * StateManager. Each getter reads the field directly when OpenAccessEnhancedFlags is zero or
 * negative. Otherwise it asks the state manager for the value when that field slot is not yet
 * loaded. Each setter writes the field directly when the flags are exactly zero or no state
 * manager is attached, and otherwise hands the old and new values to the state manager. Slot
 * numbers are offset by OpenAccessEnhancedInheritedFieldCount, and getter and setter of one field
 * always use the same slot and backing field.
 */
namespace BrateRex.EHS.Domain
{
	#pragma warning disable 1591

	public partial class V_LK_AP_US_MINI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Persistence members


		/// <exclude/>
		public static void mag(V_LK_AP_US_MINI owner, global::System.String value)
		{
			// Setters test for exactly zero, unlike the getters' 0 >= test, so a negative flag
			// value sends a write to the state manager path while a read of the same field goes
			// straight to the backing field.
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lwj = value;
				return;
			}
			
			// The state manager is read once into a local, so the null check and the call below
			// use the same instance.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Slot 49 plus the inherited field count identifies lwj to the state manager; it
				// receives the current field value and the new one, and this branch does not
				// assign lwj itself.
				temp.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.lwj, value);
			}
			else
			{
				// With no state manager attached, the write falls back to a plain field
				// assignment, the same as the zero-flags path.
				owner.lwj = value;
			}
		}
		/// <exclude/>
		public static global::System.String mah(V_LK_AP_US_MINI owner)
		{
			// Zero or negative flags mean no persistence tracking is consulted, so the in-memory
			// field is the answer as it stands.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lwk;
			}
			
			// A null state manager skips the load check entirely and the method returns the
			// backing field below.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// The absolute slot is this class's slot plus the inherited count; with an
				// inherited count of 0 this is 50, with 3 inherited slots it is 53.
				var current = 50 + OpenAccessEnhancedInheritedFieldCount;
				// Only a slot the state manager reports as not loaded triggers a fetch; the
				// current lwk value is passed along, and whatever GetStringField returns becomes
				// the result.
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.lwk);
			}
			
			// Reached when the slot is already loaded or no state manager exists, so a loaded slot
			// is read from the backing field.
			return owner.lwk;
		}

		/// <exclude/>
		public static void mai(V_LK_AP_US_MINI owner, global::System.String value)
		{
			// mai is the write counterpart of mah and uses the same slot 50 and field lwk, so a
			// value set here is what mah returns later while the slot counts as loaded.
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lwk = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// The state manager gets the previous lwk value as well as the new one; whether
				// and when lwk changes is decided by SetStringField, not by this method.
				temp.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.lwk, value);
			}
			else
			{
				owner.lwk = value;
			}
		}
		/// <exclude/>
		public static global::System.String maj(V_LK_AP_US_MINI owner)
		{
			// maj reads lwi at slot 51; mak below writes the same field and slot.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lwi;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Slot 51 plus the inherited offset; the offset shifts every slot of this class
				// past the inherited ones, so with ten inherited slots this becomes 61.
				var current = 51 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.lwi);
			}
			
			return owner.lwi;
		}

		/// <exclude/>
		public static void mak(V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lwi = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				temp.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.lwi, value);
			}
			else
			{
				owner.lwi = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.Boolean> mal(V_LK_AP_US_MINI owner)
		{
			// From slot 52 the accessors switch from strings to Nullable<Boolean>; the same flag,
			// state manager and load checks apply, and null is an ordinary value passed through
			// unchanged.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.luu;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Slot 52 reads luu; mam writes it through the same index.
				var current = 52 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.Boolean>(owner, current, owner.luu);
			}
			
			return owner.luu;
		}

		/// <exclude/>
		public static void mam(V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.luu = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// SetNullableField is typed by the underlying Boolean and receives both the old
				// and new nullable values, either of which may be null.
				temp.SetNullableField<global::System.Boolean>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.luu, value);
			}
			else
			{
				owner.luu = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.Boolean> man(V_LK_AP_US_MINI owner)
		{
			// man and mao pair on slot 53 and field lvc.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lvc;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 53 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.Boolean>(owner, current, owner.lvc);
			}
			
			return owner.lvc;
		}

		/// <exclude/>
		public static void mao(V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lvc = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// A state manager write passes lvc's previous value so the manager sees both sides
				// of the change.
				temp.SetNullableField<global::System.Boolean>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.lvc, value);
			}
			else
			{
				owner.lvc = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.Boolean> map(V_LK_AP_US_MINI owner)
		{
			// map and maq pair on slot 54 and field lum, the last Boolean pair before the Double
			// fields.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lum;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 54 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.Boolean>(owner, current, owner.lum);
			}
			
			return owner.lum;
		}

		/// <exclude/>
		public static void maq(V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lum = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				temp.SetNullableField<global::System.Boolean>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.lum, value);
			}
			else
			{
				owner.lum = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.Double> mar(V_LK_AP_US_MINI owner)
		{
			// mar begins the Nullable<Double> accessors at slot 55 over field luv; the getter and
			// setter logic is the same as for the Boolean fields, only the type argument differs.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.luv;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// With an inherited count of 0 the state manager is asked about slot 55; if it
				// reports the slot loaded, luv is returned from memory below.
				var current = 55 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.Double>(owner, current, owner.luv);
			}
			
			return owner.luv;
		}

		/// <exclude/>
		public static void mas(V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Double> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.luv = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// The type argument must match the getter's GetNullableField<Double> for slot 55,
				// since both calls address the same slot.
				temp.SetNullableField<global::System.Double>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.luv, value);
			}
			else
			{
				owner.luv = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.Double> mat(V_LK_AP_US_MINI owner)
		{
			// mat and mau pair on slot 56 and field lvd.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lvd;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 56 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.Double>(owner, current, owner.lvd);
			}
			
			return owner.lvd;
		}

		/// <exclude/>
		public static void mau(V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Double> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lvd = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				temp.SetNullableField<global::System.Double>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.lvd, value);
			}
			else
			{
				owner.lvd = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.Double> mav(V_LK_AP_US_MINI owner)
		{
			// mav and maw pair on slot 57 and field lun, the last Double slot in this range.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lun;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 57 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.Double>(owner, current, owner.lun);
			}
			
			return owner.lun;
		}

		/// <exclude/>
		public static void maw(V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Double> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lun = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				temp.SetNullableField<global::System.Double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.lun, value);
			}
			else
			{
				owner.lun = value;
			}
		}
		/// <exclude/>
		public static global::System.String max(V_LK_AP_US_MINI owner)
		{
			// Slots 58 to 60 return to string fields: max/may use lua, maz/mba use lub, and
			// mbb/mbc use lue.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lua;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Slot 58 plus the inherited offset; on a not-yet-loaded slot the current lua
				// value goes to GetStringField and its result is returned.
				var current = 58 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.lua);
			}
			
			return owner.lua;
		}

		/// <exclude/>
		public static void may(V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lua = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// A write routed here hands both the existing lua and the new value to the state
				// manager; lua is assigned directly only on the zero-flags or no-manager paths.
				temp.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.lua, value);
			}
			else
			{
				owner.lua = value;
			}
		}
		/// <exclude/>
		public static global::System.String maz(V_LK_AP_US_MINI owner)
		{
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lub;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 59 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.lub);
			}
			
			return owner.lub;
		}

		/// <exclude/>
		public static void mba(V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lub = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				temp.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.lub, value);
			}
			else
			{
				owner.lub = value;
			}
		}
		/// <exclude/>
		public static global::System.String mbb(V_LK_AP_US_MINI owner)
		{
			// mbb and mbc pair on slot 60 and field lue.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lue;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 60 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.lue);
			}
			
			return owner.lue;
		}

		/// <exclude/>
		public static void mbc(V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lue = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				temp.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.lue, value);
			}
			else
			{
				owner.lue = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.DateTime> mbd(V_LK_AP_US_MINI owner)
		{
			// mbd and mbe pair on slot 61 and field lvl, typed Nullable<DateTime>; null passes
			// through like any other value.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lvl;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 61 + OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded slot 61 is fetched through GetNullableField<DateTime>; a loaded
				// one falls through to lvl.
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.DateTime>(owner, current, owner.lvl);
			}
			
			return owner.lvl;
		}

		/// <exclude/>
		public static void mbe(V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lvl = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// The DateTime write passes lvl's old value and the new one, keeping the same slot
				// 61 the getter checks.
				temp.SetNullableField<global::System.DateTime>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.lvl, value);
			}
			else
			{
				owner.lvl = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.Boolean> mbf(V_LK_AP_US_MINI owner)
		{
			// mbf and mbg pair on slot 62 and field lvw, a Nullable<Boolean> between the DateTime
			// and string fields.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lvw;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 62 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.Boolean>(owner, current, owner.lvw);
			}
			
			return owner.lvw;
		}

		/// <exclude/>
		public static void mbg(V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lvw = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Slot 62 plus the inherited offset; with no inherited slots this is the same
				// absolute index that mal would reach with ten inherited slots, which is why the
				// offset is always added.
				temp.SetNullableField<global::System.Boolean>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.lvw, value);
			}
			else
			{
				owner.lvw = value;
			}
		}
		/// <exclude/>
		public static global::System.String mbh(V_LK_AP_US_MINI owner)
		{
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lvp;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Slots 63 to 67 are strings again: mbh/mbi use lvp, mbj/mbk lwf, mbl/mbm lvq,
				// mbn/mbo lwg and mbp/mbq luc.
				var current = 63 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.lvp);
			}
			
			return owner.lvp;
		}

		/// <exclude/>
		public static void mbi(V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lvp = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// When flags are nonzero and a state manager exists, lvp is passed as the old
				// value and the field itself is left to SetStringField.
				temp.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.lvp, value);
			}
			else
			{
				owner.lvp = value;
			}
		}
		/// <exclude/>
		public static global::System.String mbj(V_LK_AP_US_MINI owner)
		{
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lwf;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 64 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.lwf);
			}
			
			return owner.lwf;
		}

		/// <exclude/>
		public static void mbk(V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lwf = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				temp.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.lwf, value);
			}
			else
			{
				owner.lwf = value;
			}
		}
		/// <exclude/>
		public static global::System.String mbl(V_LK_AP_US_MINI owner)
		{
			// mbl reads lvq at slot 65; a negative or zero flag value returns lvq without
			// consulting the state manager.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lvq;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				var current = 65 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.lvq);
			}
			
			return owner.lvq;
		}

		/// <exclude/>
		public static void mbm(V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lvq = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				temp.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.lvq, value);
			}
			else
			{
				owner.lvq = value;
			}
		}
		/// <exclude/>
		public static global::System.String mbn(V_LK_AP_US_MINI owner)
		{
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lwg;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Slot 66 for lwg; a null state manager skips this block, so the method returns
				// lwg even when the flags are positive.
				var current = 66 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.lwg);
			}
			
			return owner.lwg;
		}

		/// <exclude/>
		public static void mbo(V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lwg = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				temp.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.lwg, value);
			}
			else
			{
				owner.lwg = value;
			}
		}
		/// <exclude/>
		public static global::System.String mbp(V_LK_AP_US_MINI owner)
		{
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.luc;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Slot 67 for luc; the fetched value is returned directly and not stored into luc
				// by this method.
				var current = 67 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetStringField(owner, current, owner.luc);
			}
			
			return owner.luc;
		}

		/// <exclude/>
		public static void mbq(V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.luc = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// The setter for luc uses the same slot 67 as mbp, so a write here and a later
				// read there address one field.
				temp.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.luc, value);
			}
			else
			{
				owner.luc = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.DateTime> mbr(V_LK_AP_US_MINI owner)
		{
			// mbr and mbs pair on slot 68 and field lwh, typed Nullable<DateTime>.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.lwh;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// With an inherited count of 0 the load check is on slot 68; an unloaded slot is
				// fetched with lwh as the current value.
				var current = 68 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.DateTime>(owner, current, owner.lwh);
			}
			
			return owner.lwh;
		}

		/// <exclude/>
		public static void mbs(V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (0 == owner.OpenAccessEnhancedFlags)
			{
				owner.lwh = value;
				return;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Both the previous lwh value and the new nullable DateTime go to the state
				// manager under slot 68.
				temp.SetNullableField<global::System.DateTime>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.lwh, value);
			}
			else
			{
				owner.lwh = value;
			}
		}
		/// <exclude/>
		public static global::System.Nullable<global::System.DateTime> mbt(V_LK_AP_US_MINI owner)
		{
			// mbt reads luf at slot 69, the highest slot in this range, and has no setter in this
			// set of accessors.
			if (0 >= owner.OpenAccessEnhancedFlags)
			{
				return owner.luf;
			}
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (null != temp)
			{
				// Slot 69 plus the inherited offset; as with every getter, a loaded slot or a
				// missing state manager leaves luf as the returned value.
				var current = 69 + OpenAccessEnhancedInheritedFieldCount;
				if (!temp.IsLoaded(owner, current))
					return temp.GetNullableField<global::System.DateTime>(owner, current, owner.luf);
			}
			
			return owner.luf;
		}


		#endregion
	}

#pragma warning restore 1591
}
