/*
 * Maps one row of the YT_MP_WK table onto an object whose fourteen private fields are read and
 * written through the Telerik OpenAccess state-manager protocol. Each public property forwards to
 * a static getter or setter. While the object has no state manager, or its flags are zero, those
 * accessors use the private field directly; otherwise they ask the state manager to load a missing
 * value or to record a change. The state manager pushes values into the fields through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField, both
 * keyed by slot numbers 0 to 13. The static constructor registers those slots in the same order,
 * along with a string identity type and a factory, and the NewInstance methods attach a state
 * manager, then flags, then the key.
 */
namespace BrateRex.Qx.TM.Domain
{
	using System;
	using Telerik.OpenAccess;
	
	
	/// <summary>
	/// 项目理财日志表（理财质检）
	/// </summary>
	[System.SerializableAttribute()]
	[Telerik.OpenAccess.TableAttribute("YT_MP_WK")]
	public class YT_MP_WK : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for MW_ID_ID, registered as slot 2. It also holds the string key that
		/// OpenAccessEnhancedNewObjectIdInstance reads and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes. The registry looks every backing
		/// field up by name, so the order of these declarations has no effect; the slot numbers in
		/// the accessors, switches and static constructor are what must stay consistent.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byt;
		/// <summary>
		/// Backing field for MW_PR_ID; slot 7 in the registry and in both field switches.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byu;
		/// <summary>
		/// Backing field for MW_MW_NO; slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byv;
		/// <summary>
		/// Backing field for MW_MW_CT; slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byw;
		/// <summary>
		/// Backing field for MW_ST_DT; slot 11. Null means no value, and that null is what the
		/// column stores.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> byx;
		/// <summary>
		/// Backing field for MW_EN_DT; slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> byy;
		/// <summary>
		/// Backing field for MW_YQ_DT; slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> byz;
		/// <summary>
		/// Backing field for MW_MW_DE; slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bza;
		/// <summary>
		/// Backing field for MW_PA_NM; slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bzb;
		/// <summary>
		/// Backing field for MW_QF_NM; slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bzc;
		/// <summary>
		/// Backing field for MW_XK_ID; slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bzd;
		/// <summary>
		/// Backing field for MW_RA_ID; slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bze;
		/// <summary>
		/// Backing field for MW_RA_DT; slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> bzf;
		/// <summary>
		/// Backing field for MW_CA_DE; slot 0, which is the first entry registered in the static
		/// constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bzg;
		
		/// <summary>
		///  Primary Key Length: 80, IsNullable: False
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_ID_ID", IsNullable=false, Length=80, IsPrimaryKey=true)]
		public string MW_ID_ID
		{
			// Unlike every other property, the key getter never consults the state manager. It
			// returns whatever byt holds, even when nothing has been loaded.
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_ID_ID(this); }
			// The key setter passes the change to an attached state manager whatever the flags
			// are. Only when no state manager exists does it write byt itself.
			set { YT_MP_WK.OpenAccessEnhancedSetMW_ID_ID(this, value); }
		}

		/// <summary>
		///  Length: 40, IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_PR_ID", IsNullable=true, Length=40)]
		public string MW_PR_ID
		{
			// Reads slot 7. The getter may fetch it from the state manager if that slot is not
			// loaded yet.
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_PR_ID(this); }
			// Writes through the static setter. When the state manager takes the value, byu itself
			// is not assigned on this path.
			set { YT_MP_WK.OpenAccessEnhancedSetMW_PR_ID(this, value); }
		}

		/// <summary>
		///  Length: 40, IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_MW_NO", IsNullable=true, Length=40)]
		public string MW_MW_NO
		{
			// Reads slot 5 (byv), loading it lazily when the object is managed.
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_MW_NO(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_MW_NO(this, value); }
		}

		/// <summary>
		///  Length: 400, IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_MW_CT", IsNullable=true, Length=400)]
		public string MW_MW_CT
		{
			// Reads slot 3 (byw). The column allows up to 400 characters, but the getter does not
			// check the length.
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_MW_CT(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_MW_CT(this, value); }
		}

		/// <summary>
		///  IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_ST_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> MW_ST_DT
		{
			// Reads slot 11 (byx) as a nullable DateTime. The result is null when the column is
			// empty.
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_ST_DT(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_ST_DT(this, value); }
		}

		/// <summary>
		///  IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_EN_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> MW_EN_DT
		{
			// Reads slot 1 (byy) as a nullable DateTime.
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_EN_DT(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_EN_DT(this, value); }
		}

		/// <summary>
		///  IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_YQ_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> MW_YQ_DT
		{
			// Reads slot 13 (byz) as a nullable DateTime.
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_YQ_DT(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_YQ_DT(this, value); }
		}

		/// <summary>
		///  Length: 200, IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_MW_DE", IsNullable=true, Length=200)]
		public string MW_MW_DE
		{
			// Reads slot 4 (bza).
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_MW_DE(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_MW_DE(this, value); }
		}

		/// <summary>
		///  Length: 40, IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_PA_NM", IsNullable=true, Length=40)]
		public string MW_PA_NM
		{
			// Reads slot 6 (bzb).
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_PA_NM(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_PA_NM(this, value); }
		}

		/// <summary>
		///  Length: 120, IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_QF_NM", IsNullable=true, Length=120)]
		public string MW_QF_NM
		{
			// Reads slot 8 (bzc).
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_QF_NM(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_QF_NM(this, value); }
		}

		/// <summary>
		///  Length: 40, IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_XK_ID", IsNullable=true, Length=40)]
		public string MW_XK_ID
		{
			// Reads slot 12 (bzd).
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_XK_ID(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_XK_ID(this, value); }
		}

		/// <summary>
		///  Length: 40, IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_RA_ID", IsNullable=true, Length=40)]
		public string MW_RA_ID
		{
			// Reads slot 10 (bze).
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_RA_ID(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_RA_ID(this, value); }
		}

		/// <summary>
		///  IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_RA_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> MW_RA_DT
		{
			// Reads slot 9 (bzf) as a nullable DateTime.
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_RA_DT(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_RA_DT(this, value); }
		}

		/// <summary>
		///  Length: 80, IsNullable: True
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MW_CA_DE", IsNullable=true, Length=80)]
		public string MW_CA_DE
		{
			// Reads slot 0 (bzg), the first registered slot.
			get { return YT_MP_WK.OpenAccessEnhancedGetMW_CA_DE(this); }
			set { YT_MP_WK.OpenAccessEnhancedSetMW_CA_DE(this, value); }
		}
		
		/// <summary>
		/// Leaves every field null, the flags zero and the state manager unset. A newly built
		/// object therefore behaves as a plain in-memory value until
		/// OpenAccessEnhancedReplaceStateManager attaches one.
		/// </summary>
		public YT_MP_WK()
		{
		}

		#region OpenAccess enhancement

		/// <summary>
		/// Returns false for any object without a state manager, for example one just constructed
		/// or just deserialized, because the state-manager field is not serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return false;
			return internalStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
	
		/// <summary>
		/// Same detached rule as the persistence check: no state manager means false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return false;
			return internalStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
	
		/// <summary>
		/// Returns false while detached, even though a newly constructed object has never been
		/// stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return false;
			return internalStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
	
		/// <summary>
		/// fieldName goes to the state manager unchanged. Without a state manager the answer is
		/// false for any name, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return false;
			return internalStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

		/// <summary>
		/// Returns false while detached; only an attached state manager can report a deletion.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return false;
			return internalStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Does nothing when no state manager is attached, so marking a detached object dirty
		/// leaves no trace for later.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return;
			internalStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
				
		/// <summary>
		/// Assigned in this class only by OpenAccessEnhancedReplaceStateManager. Because it is
		/// NonSerialized, a serialized copy arrives with null here, and every status query above
		/// then returns false or null.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Returns null while detached; otherwise returns whatever the state manager gives for this
		/// object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return null;
			return internalStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// Returns null while detached. A key-based identity built from byt comes from
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return null;
			return internalStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Lazy-load pattern shared by the non-key getters. Only when the flags are positive and a
		/// state manager is attached does it ask IsLoaded about the slot. If the slot is not
		/// loaded, the state manager supplies the value and receives the current bzg as an
		/// argument. In every other case bzg is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_CA_DE(YT_MP_WK owner)
		{
			// A positive flag value is the only thing that brings the state manager into a read.
			// Zero or negative flags read the field directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it
					// keeps its default of 0 and the index here is 0.
					int index = 0 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot skips the call and falls through to return the local field.
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.bzg);
				}
			}
			return owner.bzg;
		}
		
		/// <summary>
		/// Write pattern shared by the non-key setters. With non-zero flags and a state manager,
		/// the old and new values go to SetStringField and the method returns without touching bzg.
		/// Within this class, the only other writer of bzg is OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_CA_DE(YT_MP_WK owner, string value)
		{
			// This test is != 0, while the getter tests > 0. A negative flag value therefore sends
			// writes to the state manager but lets reads use the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.bzg, value);
					// Returning here keeps the direct assignment below from also running on the
					// managed path.
					return;
				}
			}
			owner.bzg = value;
		}
		
		/// <summary>
		/// Nullable DateTime version of the read pattern for slot 1. GetNullableField receives byy
		/// as the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetMW_EN_DT(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 1 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.byy);
				}
			}
			return owner.byy;
		}
		
		/// <summary>
		/// Nullable DateTime version of the write pattern for slot 1. A null value is passed to the
		/// state manager like any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_EN_DT(YT_MP_WK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.byy, value);
					return;
				}
			}
			owner.byy = value;
		}
		
		/// <summary>
		/// Returns byt directly with no flag or loaded check. The key is expected to be present as
		/// soon as an identity has been copied in.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_ID_ID(YT_MP_WK owner)
		{
			return owner.byt;
		}
		
		/// <summary>
		/// Skips the flag test that the other setters use. Any attached state manager receives the
		/// slot 2 change, even one whose flags are zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_ID_ID(YT_MP_WK owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.byt, value);
				return;
			}
			owner.byt = value;
		}
		
		/// <summary>
		/// Read pattern for slot 3 (byw), the MW_MW_CT column.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_MW_CT(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.byw);
				}
			}
			return owner.byw;
		}
		
		/// <summary>
		/// Write pattern for slot 3. On the managed path, byw keeps its old value until the state
		/// manager replaces it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_MW_CT(YT_MP_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.byw, value);
					return;
				}
			}
			owner.byw = value;
		}
		
		/// <summary>
		/// Read pattern for slot 4 (bza).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_MW_DE(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.bza);
				}
			}
			return owner.bza;
		}
		
		/// <summary>
		/// Write pattern for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_MW_DE(YT_MP_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.bza, value);
					return;
				}
			}
			owner.bza = value;
		}
		
		/// <summary>
		/// Read pattern for slot 5 (byv).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_MW_NO(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 5 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.byv);
				}
			}
			return owner.byv;
		}
		
		/// <summary>
		/// Write pattern for slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_MW_NO(YT_MP_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.byv, value);
					return;
				}
			}
			owner.byv = value;
		}
		
		/// <summary>
		/// Read pattern for slot 6 (bzb).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_PA_NM(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 6 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.bzb);
				}
			}
			return owner.bzb;
		}
		
		/// <summary>
		/// Write pattern for slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_PA_NM(YT_MP_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.bzb, value);
					return;
				}
			}
			owner.bzb = value;
		}
		
		/// <summary>
		/// Read pattern for slot 7 (byu).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_PR_ID(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 7 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.byu);
				}
			}
			return owner.byu;
		}
		
		/// <summary>
		/// Write pattern for slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_PR_ID(YT_MP_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.byu, value);
					return;
				}
			}
			owner.byu = value;
		}
		
		/// <summary>
		/// Read pattern for slot 8 (bzc).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_QF_NM(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 8 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.bzc);
				}
			}
			return owner.bzc;
		}
		
		/// <summary>
		/// Write pattern for slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_QF_NM(YT_MP_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.bzc, value);
					return;
				}
			}
			owner.bzc = value;
		}
		
		/// <summary>
		/// Nullable DateTime read for slot 9 (bzf).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetMW_RA_DT(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 9 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.bzf);
				}
			}
			return owner.bzf;
		}
		
		/// <summary>
		/// Nullable DateTime write for slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_RA_DT(YT_MP_WK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.bzf, value);
					return;
				}
			}
			owner.bzf = value;
		}
		
		/// <summary>
		/// Read pattern for slot 10 (bze).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_RA_ID(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 10 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.bze);
				}
			}
			return owner.bze;
		}
		
		/// <summary>
		/// Write pattern for slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_RA_ID(YT_MP_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.bze, value);
					return;
				}
			}
			owner.bze = value;
		}
		
		/// <summary>
		/// Nullable DateTime read for slot 11 (byx). With the inherited count at 0, the index
		/// passed to IsLoaded is 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetMW_ST_DT(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 11 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.byx);
				}
			}
			return owner.byx;
		}
		
		/// <summary>
		/// Nullable DateTime write for slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_ST_DT(YT_MP_WK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.byx, value);
					return;
				}
			}
			owner.byx = value;
		}
		
		/// <summary>
		/// Read pattern for slot 12 (bzd).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMW_XK_ID(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 12 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.bzd);
				}
			}
			return owner.bzd;
		}
		
		/// <summary>
		/// Write pattern for slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_XK_ID(YT_MP_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.bzd, value);
					return;
				}
			}
			owner.bzd = value;
		}
		
		/// <summary>
		/// Nullable DateTime read for slot 13 (byz), the highest slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetMW_YQ_DT(YT_MP_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 13 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
						return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.byz);
				}
			}
			return owner.byz;
		}
		
		/// <summary>
		/// Nullable DateTime write for slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMW_YQ_DT(YT_MP_WK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount, owner.byz, value);
					return;
				}
			}
			owner.byz = value;
		}
		
		/// <summary>
		/// When a state manager is already attached, that manager receives the proposed one and
		/// decides the replacement, and its return value is what gets stored. Only a detached
		/// object takes the argument as it is, so passing null to a detached object leaves it
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Goes through the existing manager rather than overwriting the field, so the current
			// manager can refuse or substitute.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one value from the state manager into a backing field. The absolute field number
		/// minus the inherited count (0) gives the slot. For example, fieldNumber 11 selects case
		/// 11 and stores the returned value in byx, the MW_ST_DT field. The state manager is used
		/// without a null test, so calling this while detached throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - YT_MP_WK.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Assigns bzg directly rather than through the setter, so loading a value is
					// not reported back to the state manager as a change.
					this.bzg = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 1:
					// The returned value is cast to nullable DateTime. A mismatched type from the
					// state manager would throw InvalidCastException here.
					this.byy = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 2:
					// Slot 2 loads the key field byt in the same way as the others, with no
					// special handling.
					this.byt = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 3:
					this.byw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 4:
					this.bza = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 5:
					this.byv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 6:
					this.bzb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 7:
					this.byu = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 8:
					this.bzc = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 9:
					this.bzf = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 10:
					this.bze = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 11:
					this.byx = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 12:
					this.bzd = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 13:
					this.byz = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				default:
					// Any number outside 0 to 13 relative to the inherited count, including
					// negatives, ends up here with MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
		/// field to the state manager. The slot mapping must stay identical between the two
		/// switches, or values would be saved under the wrong column. It also needs an attached
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - YT_MP_WK.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Passes bzg as it currently is. A value set on the managed path without being
					// replaced back is not reflected here.
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bzg);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.byy);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.byt);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.byw);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bza);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.byv);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bzb);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.byu);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bzc);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bzf);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bze);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.byx);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bzd);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.byz);
					return;
				default:
					// Same rejection as in the replace switch for an unknown slot number.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached state manager act before serialization. A detached object serializes
		/// its fields as they are.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return;
			internalStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// This is the only assignment of OpenAccessEnhancedFlags in this class, so it decides
		/// whether the accessors consult the state manager. While detached, the flags keep their
		/// previous value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager internalStateManager = this.OpenAccessEnhancedStateManager;
			if (internalStateManager == null) return;
			this.OpenAccessEnhancedFlags = internalStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Replaces each listed field in order. A null array throws NullReferenceException, and an
		/// empty one does nothing. An invalid number throws partway through, and the slots before
		/// it have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Provides each listed field in order, with the same null, empty and mid-loop failure
		/// behaviour as the replace loop.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Defaults to 0 and is NonSerialized, so both new and deserialized objects read and write
		/// their fields directly until flags are replaced.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Offset added to every slot number. It is never assigned, so it stays 0, which matches
		/// the null base type registered in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Set to 14 in the static constructor, the number of slots registered for this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Factory handed to the registry. It returns a bare instance with no state manager and
		/// zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new YT_MP_WK();
		}
		
		/// <summary>
		/// Runs once before first use of the class. It describes each backing field by reflection
		/// under its column name, at the array index equal to its slot, then registers the type.
		/// Adding a persistent field means extending this array, both switches, the accessors and
		/// both counts of 14 together.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static YT_MP_WK()
		{
			// The array length must equal the slot count; index i here is slot i in the accessors
			// and switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoList = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
			fieldInfoList[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("bzg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_CA_DE");
			fieldInfoList[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("byy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_EN_DT");
			// The key entry is the only one whose three boolean arguments are true, false, false;
			// every other entry uses false, true, false.
			fieldInfoList[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("byt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "MW_ID_ID");
			fieldInfoList[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("byw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_MW_CT");
			fieldInfoList[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("bza", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_MW_DE");
			fieldInfoList[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("byv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_MW_NO");
			fieldInfoList[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("bzb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_PA_NM");
			fieldInfoList[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("byu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_PR_ID");
			fieldInfoList[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("bzc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_QF_NM");
			fieldInfoList[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("bzf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_RA_DT");
			fieldInfoList[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("bze", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_RA_ID");
			fieldInfoList[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("byx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_ST_DT");
			fieldInfoList[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("bzd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_XK_ID");
			fieldInfoList[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MP_WK).GetField("byz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MW_YQ_DT");
			// No persistent base class is registered, consistent with the inherited field count
			// staying 0.
			System.Type baseType = null;
			// Identity type matching the single string key held in byt.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// The factory delegate lets the registry create instances without reflection on the
			// constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_MP_WK), idType, fieldInfoList, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(YT_MP_WK.OpenAccessEnhancedCreateInstance));
			// Records the 14 slots registered above.
			YT_MP_WK.OpenAccessEnhancedSlotCount = 14;
		}
		
		/// <summary>
		/// Returns 14 plus the inherited count, which is 14 as the code stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + YT_MP_WK.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws. Copying the key out into an id object is not supported for this single
		/// string key; callers build ids with OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The id must be a StringIdentity: any other type throws InvalidCastException, and null
		/// throws NullReferenceException. The key is written straight into byt, bypassing the
		/// setter and the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.byt = oid.getKey();
			
		}
		
		/// <summary>
		/// Builds an identity from the current byt, which is passed through even when it is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MP_WK), this.byt);
		}
		
		/// <summary>
		/// Builds an identity from the given string without consulting this object's own key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MP_WK), idString);
		}
		
		/// <summary>
		/// Creates a managed instance with a known key. The order matters: the state manager must
		/// be attached before flags are replaced, because a detached object would keep zero flags.
		/// The key is copied last, directly into byt.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Fresh instance: all fields null, flags 0, no state manager.
			YT_MP_WK result = new YT_MP_WK();
			// Attaches the state manager; on a fresh instance this stores the argument directly.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Asks the just-attached state manager for flags, which switches the accessors into
			// managed mode if they come back positive.
			result.OpenAccessEnhancedReplaceFlags();
			// Sets byt from the id without notifying the state manager, so the key does not count
			// as a change.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the keyed overload except that no key is copied, so byt stays null until set or
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			YT_MP_WK result = new YT_MP_WK();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
