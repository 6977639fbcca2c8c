using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Permit.Domain
{
	#region Persistent Classes
	
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("LK_SA_BB")]
	public class LK_SA_BB : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Primitive properties
		
		[global::Telerik.OpenAccess.ColumnAttribute("SA_BB_ID", IsPrimaryKey = true, Length = 20)]
		public string SA_BB_ID
		{
			get
			{
				return global::BrateRex.Qx.Permit.Domain.LK_SA_BB.db(this);
			}
			set
			{
				global::BrateRex.Qx.Permit.Domain.LK_SA_BB.dc(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SA_BB_DT", IsNullable = true)]
		public System.DateTime? SA_BB_DT
		{
			get
			{
				return global::BrateRex.Qx.Permit.Domain.LK_SA_BB.cz(this);
			}
			set
			{
				global::BrateRex.Qx.Permit.Domain.LK_SA_BB.da(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SA_BB_NO", IsNullable = true, Length = 20)]
		public string SA_BB_NO
		{
			get
			{
				return global::BrateRex.Qx.Permit.Domain.LK_SA_BB.dh(this);
			}
			set
			{
				global::BrateRex.Qx.Permit.Domain.LK_SA_BB.di(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SA_BB_DE", IsNullable = true, Length = 50)]
		public string SA_BB_DE
		{
			get
			{
				return global::BrateRex.Qx.Permit.Domain.LK_SA_BB.cx(this);
			}
			set
			{
				global::BrateRex.Qx.Permit.Domain.LK_SA_BB.cy(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SA_BB_IS_ID", IsNullable = true, Length = 50)]
		public string SA_BB_IS_ID
		{
			get
			{
				return global::BrateRex.Qx.Permit.Domain.LK_SA_BB.dd(this);
			}
			set
			{
				global::BrateRex.Qx.Permit.Domain.LK_SA_BB.de(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SA_BB_IS_NM", IsNullable = true, Length = 20)]
		public string SA_BB_IS_NM
		{
			get
			{
				return global::BrateRex.Qx.Permit.Domain.LK_SA_BB.df(this);
			}
			set
			{
				global::BrateRex.Qx.Permit.Domain.LK_SA_BB.dg(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("IF_BB", IsNullable = true, Length = 20)]
		public string IF_BB
		{
			get
			{
				return global::BrateRex.Qx.Permit.Domain.LK_SA_BB.ct(this);
			}
			set
			{
				global::BrateRex.Qx.Permit.Domain.LK_SA_BB.cu(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("IF_JS", IsNullable = true, Length = 20)]
		public string IF_JS
		{
			get
			{
				return global::BrateRex.Qx.Permit.Domain.LK_SA_BB.cv(this);
			}
			set
			{
				global::BrateRex.Qx.Permit.Domain.LK_SA_BB.cw(this, value);
			}
		}
		
		#endregion
		
		
		#region Relations
		
		#endregion
	
		#region OpenAccess meta
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	
		#endregion
		
		#region Enhanced fields
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ct(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 0 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.cr);
				}
			}
			return owner.cr;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cu(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount, owner.cr, value);
					return;
				}
			}
			owner.cr = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cv(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 1 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.cs);
				}
			}
			return owner.cs;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cw(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount, owner.cs, value);
					return;
				}
			}
			owner.cs = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cx(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 2 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.co);
				}
			}
			return owner.co;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cy(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount, owner.co, value);
					return;
				}
			}
			owner.co = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? cz(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 3 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<System.DateTime>(owner, idx, owner.cm);
				}
			}
			return owner.cm;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void da(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 3 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount, owner.cm, value);
					return;
				}
			}
			owner.cm = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string db(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner)
		{
			return owner.cl;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dc(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 4 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount, owner.cl, value);
				return;
			}
			owner.cl = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dd(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 5 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.cp);
				}
			}
			return owner.cp;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void de(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount, owner.cp, value);
					return;
				}
			}
			owner.cp = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string df(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 6 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.cq);
				}
			}
			return owner.cq;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dg(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount, owner.cq, value);
					return;
				}
			}
			owner.cq = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dh(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 7 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.cn);
				}
			}
			return owner.cn;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void di(global::BrateRex.Qx.Permit.Domain.LK_SA_BB owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount, owner.cn, value);
					return;
				}
			}
			owner.cn = value;
		}
        #endregion

        #region Enhanced methods 

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cr;


		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cs;


		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string co;


		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? cm;


		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cl;


		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cp;


		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cq;


		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cn;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.cs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.co = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.cm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 4:
					this.cl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.cp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.cq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.cn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cr);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cs);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.co);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cm);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cl);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cp);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cq);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cn);
					return;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 8;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.Permit.Domain.LK_SA_BB();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_SA_BB()
		{
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB).GetField("cr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IF_BB");

			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB).GetField("cs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IF_JS");

			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB).GetField("co", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SA_BB_DE");

			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB).GetField("cm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SA_BB_DT");

			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB).GetField("cl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "SA_BB_ID");

			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB).GetField("cp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SA_BB_IS_ID");

			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB).GetField("cq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SA_BB_IS_NM");

			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB).GetField("cn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SA_BB_NO");

			System.Type inheritedKeyClass = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB), typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity), fields, inheritedKeyClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedCreateInstance));
			
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + global::BrateRex.Qx.Permit.Domain.LK_SA_BB.OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		} //OpenAccessEnhancedCopyKeyFieldsToObjectId

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity singleId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.cl = singleId.getKey();
		} //OpenAccessEnhancedCopyKeyFieldsFromObjectId

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB), this.cl);
		} //OpenAccessEnhancedNewObjectIdInstance

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(object key) {
			return this.OpenAccessEnhancedNewObjectIdInstance((string)key);
		} //OpenAccessEnhancedNewObjectIdInstance

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Permit.Domain.LK_SA_BB), idString);
		} //OpenAccessEnhancedNewObjectIdInstance

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			global::BrateRex.Qx.Permit.Domain.LK_SA_BB newInstance = new global::BrateRex.Qx.Permit.Domain.LK_SA_BB();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::BrateRex.Qx.Permit.Domain.LK_SA_BB newInstance = new global::BrateRex.Qx.Permit.Domain.LK_SA_BB();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
		#endregion


	}

	#endregion
	

}
