using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;
using _System = global::System;


namespace BrateRex.Qx.Permit.Domain
{
	///<summary>
	/// The object model class representing the 'SA_WO_SD' table in the database.
	///</summary>
	public partial class SA_WO_SD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field azp
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bcl(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			// Setters test for any nonzero flag, while the getters test only for a positive one.
			// With a negative flag, writes still go through the state manager but reads take the
			// field directly. A null owner throws NullReferenceException here, before anything
			// else runs.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// With no state manager attached, the value is stored straight into the field and
				// nothing is handed over for saving.
				if(stateManager != null)
				{
					// Slot 10 is this field's position after the inherited fields; with 4
					// inherited fields it becomes 14. The current value goes in alongside the new
					// one so the state manager has both old and new for change tracking. A null
					// value is passed on unchanged.
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.azp, value);
					// Returning here skips the direct assignment below, so on this path the field
					// is not written by this method.
					return;
				}
			}
			// Reached only when the flag is zero or no state manager is attached.
			owner.azp = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axv
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bcm(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			// Only a positive flag sends the read to the state manager. A zero or negative flag
			// reads the field as it stands, with no loading.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This slot must equal the one the paired setter bcn uses: 11 plus the
					// inherited field count, for example 11 when there are no inherited fields.
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					// A field that is already loaded is read directly below. Only an unloaded
					// field goes to the state manager, which also receives the field's current
					// value.
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.axv);
				}
			}
			// Returned as is when the flag is not positive, no state manager is attached, or the
			// field is already loaded.
			return owner.axv;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axv
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bcn(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Same slot as the getter bcm; a different number here would record the change
					// against another column.
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.axv, value);
					return;
				}
			}
			owner.axv = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axu
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bco(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 12, shared with setter bcp. The slots run one after another from 10 to
					// 30 in field order, and no two fields may share one.
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.axu);
				}
			}
			return owner.axu;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axu
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bcp(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.axu, value);
					return;
				}
			}
			owner.axu = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axn
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bcq(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 13, shared with setter bcr.
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.axn);
				}
			}
			return owner.axn;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axn
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bcr(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Keep this slot equal to the one in getter bcq.
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.axn, value);
					return;
				}
			}
			owner.axn = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axo
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bcs(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 14, shared with setter bct; the nullable variant is used because this
					// date may be absent.
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.axo);
				}
			}
			return owner.axo;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axo
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bct(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// A null date is passed through as the new value.
					stateManager.SetNullableField<global::System.DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.axo, value);
					return;
				}
			}
			owner.axo = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axf
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bcu(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 15, shared with setter bcv.
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.axf);
				}
			}
			return owner.axf;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axf
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bcv(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.axf, value);
					return;
				}
			}
			owner.axf = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axg
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bcw(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 16, shared with setter bcx; nullable date like slot 14.
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.axg);
				}
			}
			return owner.axg;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axg
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bcx(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// The current date is passed with the new one, so setting the same value still
					// goes to the state manager.
					stateManager.SetNullableField<global::System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.axg, value);
					return;
				}
			}
			owner.axg = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axh
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bcy(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 17, shared with setter bcz.
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.axh);
				}
			}
			return owner.axh;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axh
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bcz(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.axh, value);
					return;
				}
			}
			owner.axh = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axi
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bda(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 18, shared with setter bdb; nullable date.
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.axi);
				}
			}
			return owner.axi;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field axi
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdb(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Must stay on the same slot as getter bda.
					stateManager.SetNullableField<global::System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.axi, value);
					return;
				}
			}
			owner.axi = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field aym
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bdc(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 19, shared with setter bdd.
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.aym);
				}
			}
			return owner.aym;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field aym
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdd(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.aym, value);
					return;
				}
			}
			owner.aym = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayc
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bde(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 20, shared with setter bdf; nullable date.
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.ayc);
				}
			}
			return owner.ayc;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayc
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdf(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ayc, value);
					return;
				}
			}
			owner.ayc = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayb
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bdg(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 21, shared with setter bdh.
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ayb);
				}
			}
			return owner.ayb;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayb
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdh(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ayb, value);
					return;
				}
			}
			owner.ayb = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayv
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bdi(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 22, shared with setter bdj; nullable date.
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.ayv);
				}
			}
			return owner.ayv;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayv
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdj(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ayv, value);
					return;
				}
			}
			owner.ayv = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayw
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bdk(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 23, shared with setter bdl.
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ayw);
				}
			}
			return owner.ayw;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayw
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdl(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ayw, value);
					return;
				}
			}
			owner.ayw = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ato
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bdm(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 24, shared with setter bdn.
					int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ato);
				}
			}
			return owner.ato;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ato
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdn(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.ato, value);
					return;
				}
			}
			owner.ato = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field atn
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bdo(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 25, shared with setter bdp.
					int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.atn);
				}
			}
			return owner.atn;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field atn
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdp(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.atn, value);
					return;
				}
			}
			owner.atn = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field baw
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bdq(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 26, shared with setter bdr.
					int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.baw);
				}
			}
			return owner.baw;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field baw
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdr(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.baw, value);
					return;
				}
			}
			owner.baw = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field bav
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> bds(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 27, shared with setter bdt. This is the only number field here, so it
					// uses the nullable int accessor.
					int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.bav);
				}
			}
			return owner.bav;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field bav
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdt(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// A null int is passed through as the new value.
					stateManager.SetNullableField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.bav, value);
					return;
				}
			}
			owner.bav = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field atp
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bdu(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 28, shared with setter bdv.
					int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.atp);
				}
			}
			return owner.atp;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field atp
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdv(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.atp, value);
					return;
				}
			}
			owner.atp = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayk
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bdw(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 29, shared with setter bdx.
					int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ayk);
				}
			}
			return owner.ayk;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayk
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdx(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.ayk, value);
					return;
				}
			}
			owner.ayk = value;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayj
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bdy(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 30 is the last slot here. With 2 inherited fields it becomes 32, and it
					// is shared with setter bdz.
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ayj);
				}
			}
			return owner.ayj;
		}
		
		/// <summary>
		/// This is a field accessor used by OpenAccess to access the field ayj
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bdz(global::BrateRex.Qx.Permit.Domain.SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Keep this slot equal to the one in getter bdy.
					stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.ayj, value);
					return;
				}
			}
			owner.ayj = value;
		}
	}
}
