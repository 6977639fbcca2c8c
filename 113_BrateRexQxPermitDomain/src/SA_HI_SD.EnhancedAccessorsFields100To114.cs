using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Permit.Domain
{
	public partial class SA_HI_SD
	{	
		#region Enhanced code - do not edit!! 

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void anq(SA_HI_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>((PersistenceCapable)owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.abv, value);
					return;
				}
			}
			owner.abv = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> anr(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 101 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>((PersistenceCapable)owner, fieldNumber, owner.afv);
				}
			}
			return owner.afv;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ans(SA_HI_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>((PersistenceCapable)owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.afv, value);
					return;
				}
			}
			owner.afv = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ant(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 102 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>((PersistenceCapable)owner, fieldNumber, owner.abu);
				}
			}
			return owner.abu;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void anu(SA_HI_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>((PersistenceCapable)owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.abu, value);
					return;
				}
			}
			owner.abu = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string anv(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 103 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.abt);
				}
			}
			return owner.abt;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void anw(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((PersistenceCapable)owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.abt, value);
					return;
				}
			}
			owner.abt = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string anx(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 104 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.afu);
				}
			}
			return owner.afu;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void any(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((PersistenceCapable)owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.afu, value);
					return;
				}
			}
			owner.afu = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string anz(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 105 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.afs);
				}
			}
			return owner.afs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aoa(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((PersistenceCapable)owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.afs, value);
					return;
				}
			}
			owner.afs = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aob(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 106 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.abs);
				}
			}
			return owner.abs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aoc(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((PersistenceCapable)owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.abs, value);
					return;
				}
			}
			owner.abs = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aod(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 107 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.abr);
				}
			}
			return owner.abr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aoe(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((PersistenceCapable)owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.abr, value);
					return;
				}
			}
			owner.abr = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aof(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 108 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.abq);
				}
			}
			return owner.abq;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aog(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((PersistenceCapable)owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.abq, value);
					return;
				}
			}
			owner.abq = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aoh(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 109 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.abp);
				}
			}
			return owner.abp;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aoi(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((PersistenceCapable)owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.abp, value);
					return;
				}
			}
			owner.abp = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aoj(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 110 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>((PersistenceCapable)owner, fieldNumber, owner.abo);
				}
			}
			return owner.abo;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aok(SA_HI_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>((PersistenceCapable)owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.abo, value);
					return;
				}
			}
			owner.abo = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aol(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 111 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.abn);
				}
			}
			return owner.abn;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aom(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((PersistenceCapable)owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.abn, value);
					return;
				}
			}
			owner.abn = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aon(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 112 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>((PersistenceCapable)owner, fieldNumber, owner.abm);
				}
			}
			return owner.abm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aoo(SA_HI_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>((PersistenceCapable)owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.abm, value);
					return;
				}
			}
			owner.abm = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aop(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 113 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.abl);
				}
			}
			return owner.abl;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aoq(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((PersistenceCapable)owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.abl, value);
					return;
				}
			}
			owner.abl = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aor(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldNumber = 114 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>((PersistenceCapable)owner, fieldNumber, owner.abk);
				}
			}
			return owner.abk;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aos(SA_HI_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>((PersistenceCapable)owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.abk, value);
					return;
				}
			}
			owner.abk = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if ((object)OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((PersistenceCapable)this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		#endregion
	}
}
