#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
	
	public partial class FI_FEE_MANAGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccessEnhanced
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
        {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUDGET_NO(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xif);
				}
			}
			return owner.xif;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGET_NO(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.xif, value);
					return;
				}
			}
			owner.xif = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUSER_ID(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xig);
				}
			}
			return owner.xig;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUSER_ID(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.xig, value);
					return;
				}
			}
			owner.xig = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPRO_ID(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xld);
				}
			}
			return owner.xld;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPRO_ID(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.xld, value);
					return;
				}
			}
			owner.xld = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetOK_COST(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.xiz);
				}
			}
			return owner.xiz;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetOK_COST(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.xiz, value);
					return;
				}
			}
			owner.xiz = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPAYEE_ACT_NO(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xks);
				}
			}
			return owner.xks;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPAYEE_ACT_NO(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.xks, value);
					return;
				}
			}
			owner.xks = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPURCHASING_SHARE(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xkt);
				}
			}
			return owner.xkt;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPURCHASING_SHARE(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.xkt, value);
					return;
				}
			}
			owner.xkt = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetFORECAST(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.xii);
				}
			}
			return owner.xii;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFORECAST(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.xii, value);
					return;
				}
			}
			owner.xii = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetCON_TIME(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<global::System.DateTime>(owner, index, owner.xik);
				}
			}
			return owner.xik;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCON_TIME(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.xik, value);
					return;
				}
			}
			owner.xik = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetOK_COST2(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.xjm);
				}
			}
			return owner.xjm;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetOK_COST2(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.xjm, value);
					return;
				}
			}
			owner.xjm = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUS_KEY(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xid);
				}
			}
			return owner.xid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUS_KEY(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.xid, value);
					return;
				}
			}
			owner.xid = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUS_BCODE(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xie);
				}
			}
			return owner.xie;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUS_BCODE(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.xie, value);
					return;
				}
			}
			owner.xie = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUSER_ID_CPLAN(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xit);
				}
			}
			return owner.xit;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUSER_ID_CPLAN(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.xit, value);
					return;
				}
			}
			owner.xit = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUDGET_ITEM_CNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xkb);
				}
			}
			return owner.xkb;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGET_ITEM_CNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.xkb, value);
					return;
				}
			}
			owner.xkb = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPAYEE_OPENING_BANK(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xkf);
				}
			}
			return owner.xkf;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPAYEE_OPENING_BANK(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.xkf, value);
					return;
				}
			}
			owner.xkf = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFEE_ID_(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xhg);
				}
			}
			return owner.xhg;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFEE_ID_(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.xhg, value);
					return;
				}
			}
			owner.xhg = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetOK_COST3(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.xku);
				}
			}
			return owner.xku;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetOK_COST3(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.xku, value);
					return;
				}
			}
			owner.xku = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMEMO(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xjp);
				}
			}
			return owner.xjp;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMEMO(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.xjp, value);
					return;
				}
			}
			owner.xjp = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMOA_ID(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xjl);
				}
			}
			return owner.xjl;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMOA_ID(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.xjl, value);
					return;
				}
			}
			owner.xjl = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUS_TYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.xib);
				}
			}
			return owner.xib;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUS_TYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.xib, value);
					return;
				}
			}
			owner.xib = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetOK_COST1(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.xjb);
				}
			}
			return owner.xjb;
		}
		#endregion
	}
}
#pragma warning restore 1591
