using System;

namespace BrateRex.Qx.Public.Organization
{
	[Serializable()]
		[Telerik.OpenAccess.TableAttribute("T_SECTYPES")]
	public class T_SECTYPES : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		private string acf;
		private int? acg;
		private string ach;
		private string aci;
		private string acj;
		private string ack;
		private int? acl;
		private string acm;
		private string acn;
		private int? aco;
		private int? acp;

				[global::Telerik.OpenAccess.ColumnAttribute("OBJECTNAME", IsNullable = false, Length = 100, IsPrimaryKey = true)]
		public string OBJECTNAME
		{
			get
			{
				return GetObjectName(this);
			}
			set
			{
				SetObjectName(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("OBJECTREF", IsNullable = true, Length = 29)]
		public int? OBJECTREF
		{
			get
			{
				return GetObjectRef(this);
			}
			set
			{
				SetObjectRef(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("OBJECTNAMETEXT", IsNullable = true, Length = 200)]
		public string OBJECTNAMETEXT
		{
			get
			{
				return GetObjectNameText(this);
			}
			set
			{
				SetObjectNameText(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("OBJECTTYPE", IsNullable = true, Length = 100)]
		public string OBJECTTYPE
		{
			get
			{
				return GetObjectType(this);
			}
			set
			{
				SetObjectType(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PERMISSIONSAVAILABLE", IsNullable = true, Length = 8)]
		public string PERMISSIONSAVAILABLE
		{
			get
			{
				return GetPermissionsAvailable(this);
			}
			set
			{
				SetPermissionsAvailable(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("RELATEDOBJECT", IsNullable = true, Length = 100)]
		public string RELATEDOBJECT
		{
			get
			{
				return GetRelatedObject(this);
			}
			set
			{
				SetRelatedObject(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("RELATEDPERMISSIONS", IsNullable = true, Length = 29)]
		public int? RELATEDPERMISSIONS
		{
			get
			{
				return GetRelatedPermissions(this);
			}
			set
			{
				SetRelatedPermissions(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("OBJECTCOMPANY", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string OBJECTCOMPANY
		{
			get
			{
				return GetObjectCompany(this);
			}
			set
			{
				SetObjectCompany(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("OBJECTMODULE", IsNullable = true, Length = 20)]
		public string OBJECTMODULE
		{
			get
			{
				return GetObjectModule(this);
			}
			set
			{
				SetObjectModule(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("OBJECTDISPLAY", IsNullable = true, Length = 1)]
		public int? OBJECTDISPLAY
		{
			get
			{
				return GetObjectDisplay(this);
			}
			set
			{
				SetObjectDisplay(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("OBJECTORDER", IsNullable = true, Length = 20)]
		public int? OBJECTORDER
		{
			get
			{
				return GetObjectOrder(this);
			}
			set
			{
				SetObjectOrder(this, value);
			}
		}
		
		#region Persistence code (generated)
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static readonly int OpenAccessEnhancedInheritedFieldCount;
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static readonly int OpenAccessEnhancedSlotCount;
		public T_SECTYPES()
			: base()
		{
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetObjectCompany(T_SECTYPES owner)
		{
			return owner.acm;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetObjectCompany(T_SECTYPES owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acm, value);
			else
				owner.acm = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetObjectDisplay(T_SECTYPES owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				if ((object)sm != null && !sm.IsLoaded(owner, fieldNumber))
					return sm.GetNullableField<int>(owner, fieldNumber, owner.aco);
			}
			return owner.aco;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetObjectDisplay(T_SECTYPES owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
					sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aco, value);
				else
					owner.aco = value;
			}
			else
				owner.aco = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetObjectModule(T_SECTYPES owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
				if ((object)sm != null && !sm.IsLoaded(owner, fieldNumber))
					return sm.GetStringField(owner, fieldNumber, owner.acn);
			}
			return owner.acn;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetObjectModule(T_SECTYPES owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.acn, value);
				else
					owner.acn = value;
			}
			else
				owner.acn = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetObjectName(T_SECTYPES owner)
		{
			return owner.acf;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetObjectName(T_SECTYPES owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.acf, value);
			else
				owner.acf = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetObjectNameText(T_SECTYPES owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				if ((object)sm != null && !sm.IsLoaded(owner, fieldNumber))
					return sm.GetStringField(owner, fieldNumber, owner.ach);
			}
			return owner.ach;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetObjectNameText(T_SECTYPES owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ach, value);
				else
					owner.ach = value;
			}
			else
				owner.ach = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetObjectOrder(T_SECTYPES owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				if ((object)sm != null && !sm.IsLoaded(owner, fieldNumber))
					return sm.GetNullableField<int>(owner, fieldNumber, owner.acp);
			}
			return owner.acp;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetObjectOrder(T_SECTYPES owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
					sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.acp, value);
				else
					owner.acp = value;
			}
			else
				owner.acp = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetObjectRef(T_SECTYPES owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
				if ((object)sm != null && !sm.IsLoaded(owner, fieldNumber))
					return sm.GetNullableField<int>(owner, fieldNumber, owner.acg);
			}
			return owner.acg;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetObjectRef(T_SECTYPES owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
					sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.acg, value);
				else
					owner.acg = value;
			}
			else
				owner.acg = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetObjectType(T_SECTYPES owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
				if ((object)sm != null && !sm.IsLoaded(owner, fieldNumber))
					return sm.GetStringField(owner, fieldNumber, owner.aci);
			}
			return owner.aci;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetObjectType(T_SECTYPES owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aci, value);
				else
					owner.aci = value;
			}
			else
				owner.aci = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPermissionsAvailable(T_SECTYPES owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
				if ((object)sm != null && !sm.IsLoaded(owner, fieldNumber))
					return sm.GetStringField(owner, fieldNumber, owner.acj);
			}
			return owner.acj;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPermissionsAvailable(T_SECTYPES owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.acj, value);
				else
					owner.acj = value;
			}
			else
				owner.acj = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRelatedObject(T_SECTYPES owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
				if ((object)sm != null && !sm.IsLoaded(owner, fieldNumber))
					return sm.GetStringField(owner, fieldNumber, owner.ack);
			}
			return owner.ack;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRelatedObject(T_SECTYPES owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ack, value);
				else
					owner.ack = value;
			}
			else
				owner.ack = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetRelatedPermissions(T_SECTYPES owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
				if ((object)sm != null && !sm.IsLoaded(owner, fieldNumber))
					return sm.GetNullableField<int>(owner, fieldNumber, owner.acl);
			}
			return owner.acl;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRelatedPermissions(T_SECTYPES owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
					sm.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.acl, value);
				else
					owner.acl = value;
			}
			else
				owner.acl = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((object)OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.acm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.aco = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.acn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.acf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.ach = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.acp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this.acg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.aci = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.acj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.ack = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.acl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acm);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aco);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acn);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acf);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ach);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acp);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acg);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aci);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acj);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ack);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acl);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new T_SECTYPES();
		}
		#if DEBUG
		#pragma warning disable
		#endif
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static T_SECTYPES()
		{
			OpenAccessEnhancedSlotCount = 11;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("acm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "OBJECTCOMPANY");
			info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("aco", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OBJECTDISPLAY");
			info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("acn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OBJECTMODULE");
			info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("acf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "OBJECTNAME");
			info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("ach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OBJECTNAMETEXT");
			info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("acp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OBJECTORDER");
			info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("acg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OBJECTREF");
			info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("aci", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OBJECTTYPE");
			info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("acj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PERMISSIONSAVAILABLE");
			info[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("ack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RELATEDOBJECT");
			info[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPES).GetField("acl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RELATEDPERMISSIONS");
			global::System.Type baseType = null;
			global::System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_SECTYPES), idType, info, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#if DEBUG
		#pragma warning restore
		#endif
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId) id;
			this.acm = (string)oid[0];
			this.acf = (string)oid[1];
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(T_SECTYPES), new object[] { this.acm, this.acf });
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(T_SECTYPES));
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			T_SECTYPES result = new T_SECTYPES();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			T_SECTYPES result = new T_SECTYPES();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion Persistence code (generated)
	}
}
