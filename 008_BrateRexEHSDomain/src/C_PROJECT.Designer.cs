namespace BrateRex.EHS.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	#pragma warning disable 1591	
	
	public partial class C_PROJECT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void geq(C_PROJECT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.fzl, value);
				}
				else
				{
					owner.fzl = value;
				}
			}
			else
			{
				owner.fzl = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ger(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.gao); 
			}
			return owner.gao;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ges(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.gao, value);
				}
				else
				{
					owner.gao = value;
				}
			}
			else
			{
				owner.gao = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string geu(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.gan); 
			}
			return owner.gan;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gev(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.gan, value);
				}
				else
				{
					owner.gan = value;
				}
			}
			else
			{
				owner.gan = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> gew(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, fieldNo, owner.gag); 
			}
			return owner.gag;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gex(C_PROJECT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.gag, value);
				}
				else
				{
					owner.gag = value;
				}
			}
			else
			{
				owner.gag = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> gey(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, fieldNo, owner.gah); 
			}
			return owner.gah;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gez(C_PROJECT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetNullableField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.gah, value);
				}
				else
				{
					owner.gah = value;
				}
			}
			else
			{
				owner.gah = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> gfa(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, fieldNo, owner.gai); 
			}
			return owner.gai;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfb(C_PROJECT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetNullableField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.gai, value);
				}
				else
				{
					owner.gai = value;
				}
			}
			else
			{
				owner.gai = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gfc(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fyb); 
			}
			return owner.fyb;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfd(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.fyb, value);
				}
				else
				{
					owner.fyb = value;
				}
			}
			else
			{
				owner.fyb = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gfe(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fyd); 
			}
			return owner.fyd;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gff(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.fyd, value);
				}
				else
				{
					owner.fyd = value;
				}
			}
			else
			{
				owner.fyd = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> gfg(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, fieldNo, owner.fyz); 
			}
			return owner.fyz;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfh(C_PROJECT owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetNullableField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.fyz, value);
				}
				else
				{
					owner.fyz = value;
				}
			}
			else
			{
				owner.fyz = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gfi(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fyq); 
			}
			return owner.fyq;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfj(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.fyq, value);
				}
				else
				{
					owner.fyq = value;
				}
			}
			else
			{
				owner.fyq = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gfk(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fyy); 
			}
			return owner.fyy;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfl(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.fyy, value);
				}
				else
				{
					owner.fyy = value;
				}
			}
			else
			{
				owner.fyy = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gfm(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fxz); 
			}
			return owner.fxz;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfn(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.fxz, value);
				}
				else
				{
					owner.fxz = value;
				}
			}
			else
			{
				owner.fxz = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gfo(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fyt); 
			}
			return owner.fyt;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfp(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.fyt, value);
				}
				else
				{
					owner.fyt = value;
				}
			}
			else
			{
				owner.fyt = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gfq(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fyu); 
			}
			return owner.fyu;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfr(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.fyu, value);
				}
				else
				{
					owner.fyu = value;
				}
			}
			else
			{
				owner.fyu = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gfs(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fyg); 
			}
			return owner.fyg;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gft(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.fyg, value);
				}
				else
				{
					owner.fyg = value;
				}
			}
			else
			{
				owner.fyg = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gfu(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.gae); 
			}
			return owner.gae;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfv(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.gae, value);
				}
				else
				{
					owner.gae = value;
				}
			}
			else
			{
				owner.gae = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> gfw(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.fxl); 
			}
			return owner.fxl;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfx(C_PROJECT owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetNullableField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.fxl, value);
				}
				else
				{
					owner.fxl = value;
				}
			}
			else
			{
				owner.fxl = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> gfy(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.fxm); 
			}
			return owner.fxm;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gfz(C_PROJECT owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetNullableField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.fxm, value);
				}
				else
				{
					owner.fxm = value;
				}
			}
			else
			{
				owner.fxm = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gga(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fym); 
			}
			return owner.fym;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ggb(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.fym, value);
				}
				else
				{
					owner.fym = value;
				}
			}
			else
			{
				owner.fym = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ggc(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fyh); 
			}
			return owner.fyh;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ggd(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.fyh, value);
				}
				else
				{
					owner.fyh = value;
				}
			}
			else
			{
				owner.fyh = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gge(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount; 
				if (sm != null && !sm.IsLoaded(owner, fieldNo))
					return (string)sm.GetStringField(owner, fieldNo, owner.fyp); 
			}
			return owner.fyp;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ggf(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.fyp, value);
				}
				else
				{
					owner.fyp = value;
				}
			}
			else
			{
				owner.fyp = value;
			}
		}
	}
	#pragma warning restore 1591
}
