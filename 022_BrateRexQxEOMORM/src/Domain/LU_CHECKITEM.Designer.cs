namespace BrateRex.Qx.EOMORM.Domain
{
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	#region Entity Classes

	#region LU_CHECKITEM
	[Serializable()]
	[Telerik.OpenAccess.Table(@"LU_CHECKITEM")]
	public class LU_CHECKITEM : IEntity  , global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ehw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ehx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ehy;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> ehz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eia;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eib;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eic;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eid;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> eie;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eif;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> eig;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eih;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eii;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> eij;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		public LU_CHECKITEM()
		{
			this.CI_ISOV = ((System.Nullable<bool>)(true));
			this.CI_ISON = ((System.Nullable<bool>)(true));
			this.DELETEFLAG = ((System.Nullable<bool>)(false));
		}
		
		[Telerik.OpenAccess.Column(@"CI_CODE", IsPrimaryKey=true, Length=20)]
		public string CI_CODE
		{
			get
			{
				return this.ehw;
			}
			set
			{
				OpenAccessEnhancedSetCiCode(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"CI_NAME", IsNullable=true, Length=30)]
		public string CI_NAME
		{
			get
			{
				return OpenAccessEnhancedGetCiName(this);
			}
			set
			{
				OpenAccessEnhancedSetCiName(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"CI_ORDER", IsNullable=true, Length=22)]
		public System.Nullable<int> CI_ORDER
		{
			get
			{
				return OpenAccessEnhancedGetCiOrder(this);
			}
			set
			{
				OpenAccessEnhancedSetCiOrder(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"CI_ISOV", IsNullable=true, Length=1)]
		public System.Nullable<bool> CI_ISOV
		{
			get
			{
				return OpenAccessEnhancedGetCiIsOv(this);
			}
			set
			{
				OpenAccessEnhancedSetCiIsOv(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"CI_ISON", IsNullable=true, Length=1)]
		public System.Nullable<bool> CI_ISON
		{
			get
			{
				return OpenAccessEnhancedGetCiIsOn(this);
			}
			set
			{
				OpenAccessEnhancedSetCiIsOn(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"CI_ISSET", IsNullable=true, Length=1)]
		public System.Nullable<bool> CI_ISSET
		{
			get
			{
				return OpenAccessEnhancedGetCiIsSet(this);
			}
			set
			{
				OpenAccessEnhancedSetCiIsSet(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"CI_COMPANY", IsNullable=true, Length=20)]
		public string CI_COMPANY
		{
			get
			{
				return OpenAccessEnhancedGetCiCompany(this);
			}
			set
			{
				OpenAccessEnhancedSetCiCompany(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return OpenAccessEnhancedGetSyIb(this);
			}
			set
			{
				OpenAccessEnhancedSetSyIb(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return OpenAccessEnhancedGetSyIs(this);
			}
			set
			{
				OpenAccessEnhancedSetSyIs(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return OpenAccessEnhancedGetSyUb(this);
			}
			set
			{
				OpenAccessEnhancedSetSyUb(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return OpenAccessEnhancedGetSyUs(this);
			}
			set
			{
				OpenAccessEnhancedSetSyUs(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return OpenAccessEnhancedGetDeleteId(this);
			}
			set
			{
				OpenAccessEnhancedSetDeleteId(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<bool> DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedGetDeleteFlag(this);
			}
			set
			{
				OpenAccessEnhancedSetDeleteFlag(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column(@"DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return OpenAccessEnhancedGetDeleteDate(this);
			}
			set
			{
				OpenAccessEnhancedSetDeleteDate(this, value);
			}
		}
	
		#region OpenAccess Metadata
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			return (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsPersistent(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			return (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsTransactional(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			return (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsNew(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			return (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDirty(this, fieldName));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			return (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDeleted(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		#region OpenAccess Accessor Methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCiCode(LU_CHECKITEM owner)
		{
			return owner.ehw;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCiCode(LU_CHECKITEM owner, string value)
		{
			var _oasm = owner.OpenAccessEnhancedStateManager;
			if (_oasm != null)
			{
				_oasm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ehw, value);
				return;
			}
			owner.ehw = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCiCompany(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.eic);
				}
			}
			return owner.eic;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCiCompany(LU_CHECKITEM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.eic, value);
					return;
				}
			}
			owner.eic = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetCiIsOn(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField  <bool>(owner, index, owner.eia);
				}
			}
			return owner.eia;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCiIsOn(LU_CHECKITEM owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField  <bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.eia, value);

					return;
				}
			}
			owner.eia = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetCiIsOv(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField  <bool>(owner, index, owner.ehz);
				}
			}
			return owner.ehz;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCiIsOv(LU_CHECKITEM owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField  <bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ehz, value);

					return;
				}
			}
			owner.ehz = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetCiIsSet(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField  <bool>(owner, index, owner.eib);
				}
			}
			return owner.eib;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCiIsSet(LU_CHECKITEM owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField  <bool>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.eib, value);

					return;
				}
			}
			owner.eib = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCiName(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.ehx);
				}
			}
			return owner.ehx;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCiName(LU_CHECKITEM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ehx, value);
					return;
				}
			}
			owner.ehx = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetCiOrder(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField  <int>(owner, index, owner.ehy);
				}
			}
			return owner.ehy;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCiOrder(LU_CHECKITEM owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField  <int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ehy, value);

					return;
				}
			}
			owner.ehy = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDeleteDate(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField  <System.DateTime>(owner, index, owner.eij);
				}
			}
			return owner.eij;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDeleteDate(LU_CHECKITEM owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField  <System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.eij, value);

					return;
				}
			}
			owner.eij = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetDeleteFlag(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField  <bool>(owner, index, owner.eii);
				}
			}
			return owner.eii;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDeleteFlag(LU_CHECKITEM owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField  <bool>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.eii, value);

					return;
				}
			}
			owner.eii = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDeleteId(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.eih);
				}
			}
			return owner.eih;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDeleteId(LU_CHECKITEM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.eih, value);
					return;
				}
			}
			owner.eih = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSyIb(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.eid);
				}
			}
			return owner.eid;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSyIb(LU_CHECKITEM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.eid, value);
					return;
				}
			}
			owner.eid = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSyIs(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField  <System.DateTime>(owner, index, owner.eie);
				}
			}
			return owner.eie;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSyIs(LU_CHECKITEM owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField  <System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.eie, value);

					return;
				}
			}
			owner.eie = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSyUb(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.eif);
				}
			}
			return owner.eif;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSyUb(LU_CHECKITEM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.eif, value);
					return;
				}
			}
			owner.eif = value;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSyUs(LU_CHECKITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField  <System.DateTime>(owner, index, owner.eig);
				}
			}
			return owner.eig;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSyUs(LU_CHECKITEM owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField  <System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.eig, value);

					return;
				}
			}
			owner.eig = value;
		}
	
		#endregion
		#region OpenAccessEnhanced Methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.ehw = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.eic = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.eia = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 3:
					this.ehz = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 4:
					this.eib = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 5:
					this.ehx = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.ehy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.eij = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 8:
					this.eii = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 9:
					this.eih = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.eid = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.eie = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 12:
					this.eif = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.eig = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehw);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eic);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eia);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ehz);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eib);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehx);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ehy);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eij);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eii);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eih);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eid);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eie);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eif);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eig);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		#endregion

		#region OpenAccessEnhanced Static

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_CHECKITEM();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_CHECKITEM()
		{
 			OpenAccessEnhancedSlotCount = 14;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = {
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("ehw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CI_CODE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CI_COMPANY"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CI_ISON"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("ehz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CI_ISOV"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eib", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CI_ISSET"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("ehx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CI_NAME"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("ehy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CI_ORDER"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eij", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eii", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eih", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eif", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHECKITEM).GetField("eig", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US"),
			};
 			global::System.Type managedBase = null;
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_CHECKITEM), keyType, registryFields, managedBase, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			var stringIdentity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.ehw = stringIdentity.getKey();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_CHECKITEM), this.ehw);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_CHECKITEM), idString);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			var result = new LU_CHECKITEM();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			var result = new LU_CHECKITEM();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		#endregion

	}
	#endregion
	#endregion
}
