/*
 * Maps rows of the C_NOTES_LOG table to objects through Telerik OpenAccess: eleven private fields
 * hold the column values, and each public property reads or writes one of them. While a state
 * manager is attached and the flags field is non-zero, property access goes through that manager
 * by slot number, so it can supply values not yet loaded and take over writes. Otherwise the
 * fields act as plain storage. The manager pushes values in and pulls them out through the replace
 * and provide methods, which switch on the same slot numbers. The static constructor registers the
 * field list, in slot order, with a string key type before the class is first used.
 */
namespace BrateRex.Qx.HZMMORM.Domain {
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT.OID;
	/// <summary>
	/// Class that represents a persistent C# type.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("C_NOTES_LOG")]
	public  class C_NOTES_LOG : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Backing value for LOG_ID, the string key, in slot 3. It is the only field that
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills straight from an object id.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aak;

		/// <summary>
		/// Backing value for LOG_ENTITY, slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aal;

		/// <summary>
		/// Backing value for LOG_NUM, slot 5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aam;

		/// <summary>
		/// Backing value for LOG_TABLE, slot 7.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aan;

		/// <summary>
		/// Backing value for LOG_TABLE_DESC, slot 8.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aao;

		/// <summary>
		/// Backing value for LOG_FIELD, slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aap;

		/// <summary>
		/// Backing value for LOG_FIELD_DESC, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aaq;

		/// <summary>
		/// Backing value for LOG_OLD_VALUE, slot 6.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aar;

		/// <summary>
		/// Backing value for LOG_NEW_VALUE, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aas;

		/// <summary>
		/// Backing value for LOG_UPDATE_NAME, slot 9.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aat;

		/// <summary>
		/// Backing value for LOG_UPDATE_TIME, slot 10. It is nullable, so a null here stands for a
		/// NULL in the column.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::System.Nullable<DateTime> aau;

		/// <summary>
		/// id
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_ID", IsNullable=false,Length=20,IsPrimaryKey=true)]
		public   string LOG_ID {
			// Unlike every other property here, the key getter returns the field directly, with no
			// flags test and no load check.
			get {
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp1 = this;
				 return   pp1.aak; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp1 = this;
				// Unlike the other setters, this one skips the flags test and routes the write
				// through the manager whenever one is attached. The slot is 3 plus the inherited
				// count, which is 0 here, so 3.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = pp1.OpenAccessEnhancedStateManager;				if (sm != null)
				{
					// The current field value and the new value both go to the manager, and aak
					// itself is not assigned on this path.
					sm.SetStringField(this, 3+OpenAccessEnhancedInheritedFieldCount, pp1.aak, value);
                }
                else			{
					 pp1.aak = value; 
				}
			 
			}
		}

		/// <summary>
		/// 实体
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_ENTITY", IsNullable=true,Length=20)]
		public   string LOG_ENTITY {
			get {
				// A value is fetched from the manager only when three things hold: the flags are
				// positive, a manager is attached, and the slot is not marked loaded. For
				// LOG_ENTITY the slot works out to p = 0 + 0 = 0.
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						int p = 0+OpenAccessEnhancedInheritedFieldCount;
						 if (!sm.IsLoaded(this, p)) return sm.GetStringField(this, p, this.aal);
					}
				}
				 // This is reached when the instance is detached, the flags are 0 or negative, or
				 // the slot is already loaded, and the field is returned as it stands.
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp3 = this;
				 return   pp3.aal; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp3 = this;
				// The write test is flags != 0, while the read test above is flags > 0. Any path
				// that does not reach the manager assigns the field directly.
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// The field is not assigned on this path; the manager receives the old and
						// new values instead.
						sm.SetStringField(this, 0+OpenAccessEnhancedInheritedFieldCount, pp3.aal, value);
                    }
                    else					{
						 pp3.aal = value; 
					}
				}
				else				{
					 pp3.aal = value; 
				}
			 
			}
		}

		/// <summary>
		/// NUM
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_NUM", IsNullable=true,Length=20)]
		public   string LOG_NUM {
			get {
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp5 = this;
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// p = 5 + 0 = 5, which matches infos[5] and case 5 in the replace and
						// provide switches. If these disagreed, this property would read or write
						// another column's value.
						int p = 5+OpenAccessEnhancedInheritedFieldCount;
						 if (!sm.IsLoaded(this, p)) return sm.GetStringField(this, p, this.aam);
					}
				}
				 return   pp5.aam; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp5 = this;
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// This uses the same slot 5 as the getter, so reads and writes of LOG_NUM
						// reach the same managed field.
						sm.SetStringField(this, 5+OpenAccessEnhancedInheritedFieldCount, pp5.aam, value);
                    }
                    else					{
						 pp5.aam = value; 
					}
				}
				else				{
					 pp5.aam = value; 
				}
			 
			}
		}

		/// <summary>
		/// 表名
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_TABLE", IsNullable=true,Length=20)]
		public   string LOG_TABLE {
			get {
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp7 = this;
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// The slot is 7, matching infos[7] (LOG_TABLE) and case 7, which targets
						// aan.
						int p = 7+OpenAccessEnhancedInheritedFieldCount;
						 if (!sm.IsLoaded(this, p)) return sm.GetStringField(this, p, this.aan);
					}
				}
				 return   pp7.aan; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp7 = this;
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						sm.SetStringField(this, 7+OpenAccessEnhancedInheritedFieldCount, pp7.aan, value);
                    }
                    else					{
						 pp7.aan = value; 
					}
				}
				else				{
					 pp7.aan = value; 
				}
			 
			}
		}

		/// <summary>
		/// 表描述
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_TABLE_DESC", IsNullable=true,Length=50)]
		public   string LOG_TABLE_DESC {
			get {
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp9 = this;
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// The slot is 8, matching infos[8] (LOG_TABLE_DESC) and case 8, which
						// targets aao.
						int p = 8+OpenAccessEnhancedInheritedFieldCount;
						 if (!sm.IsLoaded(this, p)) return sm.GetStringField(this, p, this.aao);
					}
				}
				 return   pp9.aao; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp9 = this;
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						sm.SetStringField(this, 8+OpenAccessEnhancedInheritedFieldCount, pp9.aao, value);
                    }
                    else					{
						 pp9.aao = value; 
					}
				}
				else				{
					 pp9.aao = value; 
				}
			 
			}
		}

		/// <summary>
		/// 列名
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_FIELD", IsNullable=true,Length=30)]
		public   string LOG_FIELD {
			get {
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp11 = this;
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// The slot is 1, matching infos[1] (LOG_FIELD) and case 1, which targets
						// aap.
						int p = 1+OpenAccessEnhancedInheritedFieldCount;
						 if (!sm.IsLoaded(this, p)) return sm.GetStringField(this, p, this.aap);
					}
				}
				 return   pp11.aap; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp11 = this;
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						sm.SetStringField(this, 1+OpenAccessEnhancedInheritedFieldCount, pp11.aap, value);
                    }
                    else					{
						 pp11.aap = value; 
					}
				}
				else				{
					 pp11.aap = value; 
				}
			 
			}
		}

		/// <summary>
		/// 列描述
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_FIELD_DESC", IsNullable=true,Length=50)]
		public   string LOG_FIELD_DESC {
			get {
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp13 = this;
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// The slot is 2, matching infos[2] (LOG_FIELD_DESC) and case 2, which
						// targets aaq.
						int p = 2+OpenAccessEnhancedInheritedFieldCount;
						 if (!sm.IsLoaded(this, p)) return sm.GetStringField(this, p, this.aaq);
					}
				}
				 return   pp13.aaq; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp13 = this;
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						sm.SetStringField(this, 2+OpenAccessEnhancedInheritedFieldCount, pp13.aaq, value);
                    }
                    else					{
						 pp13.aaq = value; 
					}
				}
				else				{
					 pp13.aaq = value; 
				}
			 
			}
		}

		/// <summary>
		/// 旧值
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_OLD_VALUE", IsNullable=true,Length=500)]
		public   string LOG_OLD_VALUE {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// The slot is 6, matching infos[6] (LOG_OLD_VALUE) and case 6, which
						// targets aar.
						int p = 6+OpenAccessEnhancedInheritedFieldCount;
						 if (!sm.IsLoaded(this, p)) return sm.GetStringField(this, p, this.aar);
					}
				}
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp15 = this;
				 return   pp15.aar; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp15 = this;
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						sm.SetStringField(this, 6+OpenAccessEnhancedInheritedFieldCount, pp15.aar, value);
                    }
                    else					{
						 pp15.aar = value; 
					}
				}
				else				{
					 pp15.aar = value; 
				}
			 
			}
		}

		/// <summary>
		/// 新值
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_NEW_VALUE", IsNullable=true,Length=500)]
		public   string LOG_NEW_VALUE {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// The slot is 4, matching infos[4] (LOG_NEW_VALUE) and case 4, which
						// targets aas.
						int p = 4+OpenAccessEnhancedInheritedFieldCount;
						 if (!sm.IsLoaded(this, p)) return sm.GetStringField(this, p, this.aas);
					}
				}
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp17 = this;
				 return   pp17.aas; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp17 = this;
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						sm.SetStringField(this, 4+OpenAccessEnhancedInheritedFieldCount, pp17.aas, value);
                    }
                    else					{
						 pp17.aas = value; 
					}
				}
				else				{
					 pp17.aas = value; 
				}
			 
			}
		}

		/// <summary>
		/// 更新人
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_UPDATE_NAME", IsNullable=true,Length=30)]
		public   string LOG_UPDATE_NAME {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// The slot is 9, matching infos[9] (LOG_UPDATE_NAME) and case 9, which
						// targets aat.
						int p = 9+OpenAccessEnhancedInheritedFieldCount;
						 if (!sm.IsLoaded(this, p)) return sm.GetStringField(this, p, this.aat);
					}
				}
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp19 = this;
				 return   pp19.aat; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp19 = this;
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						sm.SetStringField(this, 9+OpenAccessEnhancedInheritedFieldCount, pp19.aat, value);
                    }
                    else					{
						 pp19.aat = value; 
					}
				}
				else				{
					 pp19.aat = value; 
				}
			 
			}
		}

		/// <summary>
		/// 更新时间
		/// </summary>

		[Telerik.OpenAccess.ColumnAttribute("LOG_UPDATE_TIME", IsNullable=true)]
		public   global::System.Nullable<DateTime> LOG_UPDATE_TIME {
			get {
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp21 = this;
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						int p = 10+OpenAccessEnhancedInheritedFieldCount;
						 // The DateTime column uses the nullable accessor for slot 10 instead of
						 // the string one, so a null value passes through unchanged.
						 if (!sm.IsLoaded(this, p)) return sm.GetNullableField<global::System.DateTime>(this, p, this.aau);
					}
				}
				 return   pp21.aau; 
			}
			set { 
				 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG pp21 = this;
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;					if ((sm != null)) {
						// The write uses the nullable setter for slot 10, pairing with
						// ReplacingNullableField in case 10.
						sm.SetNullableField<global::System.DateTime>(this, 10+OpenAccessEnhancedInheritedFieldCount, pp21.aau, value);
                    }
                    else					{
						 pp21.aau = value; 
					}
				}
				else				{
					 pp21.aau = value; 
				}
			 
			}
		}
		/// <summary>
		/// A new instance has no manager and flags of 0, so its properties work as plain fields
		/// until a manager is attached. OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads also build instances through this constructor.
		/// </summary>
		public   C_NOTES_LOG () {
		}

		#region OpenAccessEnhanced interface implementation


		/// <summary>
		/// Each state query below returns false while no manager is attached; otherwise the manager
		/// answers for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			 if (this.OpenAccessEnhancedStateManager == null) return false;
			 return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			 if (this.OpenAccessEnhancedStateManager == null) return false;
			 return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			 if (this.OpenAccessEnhancedStateManager == null) return false;
			 return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The fieldName is passed through unchanged, and a detached instance reports that no field
		/// is dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			 if (this.OpenAccessEnhancedStateManager == null) return false;
			 return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			 if (this.OpenAccessEnhancedStateManager == null) return false;
			 return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			 // On a detached instance this returns without effect, so the request is not recorded
			 // anywhere.
			 if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			 // This returns null while detached, and so does OpenAccessEnhancedGetObjectId below.
			 if (this.OpenAccessEnhancedStateManager == null) return null;
			 return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			 if (this.OpenAccessEnhancedStateManager == null) return null;
			 return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, it chooses the successor through
			// ReplacingStateManager and the result is stored. Only a detached instance takes the
			// argument directly.
			if ((this.OpenAccessEnhancedStateManager != null)) {
				 this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else			{
				 this.OpenAccessEnhancedStateManager = stateManager;
			}
		 
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The slot number minus the inherited count (0) selects the field; for example,
			// fieldNumber 3 assigns aak from the manager. This path needs an attached manager, or
			// the call throws NullReferenceException.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.aal = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.aap = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.aaq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.aak = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.aas = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.aam = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.aar = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.aan = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.aao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.aat = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.aau = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 10, such as 11, lands here and throws.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This mirrors OpenAccessEnhancedReplaceField: for each slot it hands the current
			// field value to the manager instead of taking one from it.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aal);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aap);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaq);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aak);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aas);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aam);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aar);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aan);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aao);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aat);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.aau);
					break;
				default:
					// Any unknown slot throws here, just as in OpenAccessEnhancedReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()

		{
			 // The manager and flags are [NonSerialized], so a deserialized copy comes back
			 // detached with flags of 0, and its properties then use the fields directly.
			 if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			 // Flags come only from the manager. While detached they keep their value, which is 0
			 // for a new instance, and that disables the managed read and write paths in the
			 // properties.
			 if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			 // Slots are replaced in array order, and an empty array does nothing. A null array
			 // throws at Length, and an invalid number throws after the earlier slots are already
			 // applied.
			 for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			 // Slots are provided in array order, and a bad slot number throws after the earlier
			 // slots have already been handed over.
			 for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// This factory is passed to RegisterType in the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			 return (new global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG());
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			 // The result is 11 + 0 = 11, which equals the length of infos and the number of
			 // switch cases, 0 through 10.
			 return (11 + OpenAccessEnhancedInheritedFieldCount);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			 // This always throws; for this string key, copying runs only from the id into the
			 // field.
			 throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id that is not a StringIdentity throws InvalidCastException here. A null id
			// passes the cast but throws NullReferenceException at getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity tempId = ( (Telerik.OpenAccess.RT.OID.StringIdentity) id );
			// The key is assigned straight into aak, bypassing the manager, which is why the
			// LOG_ID getter can read the field without a load check.
			this.aak = tempId.getKey();
		 
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			 // The id is built from the current LOG_ID, read directly from aak.
			 return (new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG), this.LOG_ID));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			 // The id is built from the caller's string instead of this instance's key.
			 return (new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG), idString));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG res = new global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG();
			// The order matters. OpenAccessEnhancedReplaceFlags returns early when no manager is
			// attached, so attaching the manager first is what lets the flags be set, and the key
			// is copied last.
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			 return (res);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			 // This follows the same order without a key, so LOG_ID stays null until it is
			 // assigned.
			 global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG res = new global::BrateRex.Qx.HZMMORM.Domain.C_NOTES_LOG();
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			 return (res);
		}

		/// <summary>
		/// It is never assigned, so it holds 0. Every slot offset and the managed field count
		/// therefore equal the raw slot numbers.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static  C_NOTES_LOG()
		{
			OpenAccessEnhancedSlotCount = 11;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			 // The entries are ordered by column name, not by field declaration order. GetField
			 // finds each field by its name string, so renaming a field without changing the
			 // string here would pass a null FieldInfo.
			 infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_ENTITY");
			 infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_FIELD");
			 infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aaq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_FIELD_DESC");
			 // This is the only entry whose first flag is true and second false, matching LOG_ID's
			 // primary key column.
			 infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aak", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "LOG_ID");
			 infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aas", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_NEW_VALUE");
			 infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_NUM");
			 infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_OLD_VALUE");
			 infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_TABLE");
			 infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_TABLE_DESC");
			 infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_UPDATE_NAME");
			 infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_NOTES_LOG).GetField("aau", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_UPDATE_TIME");
			// No persistent base type is given, which agrees with an inherited field count of 0.
			System.Type baseType = null;
			// StringIdentity is the same key type that OpenAccessEnhancedCopyKeyFieldsFromObjectId
			// and the NewObjectIdInstance overloads work with.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_NOTES_LOG), idType, infos, baseType, OpenAccessEnhancedCreateInstance);
		}
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// The attached manager. A null here means the instance is detached: the state queries
		/// return false or null, and the properties use the fields directly.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// These flags are set by OpenAccessEnhancedReplaceFlags and tested by every property
		/// except LOG_ID. They are 0 on a new or deserialized instance.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		#endregion

	}
}
#pragma warning restore 1591
