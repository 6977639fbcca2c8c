/*
 * Maps rows of the SYS_RESX table onto a persistence-capable entity whose public properties
 * delegate every read and write to static accessor pairs. When an OpenAccess state manager is
 * attached, the accessors route values through it by slot number. When none is attached, they read
 * and write the private backing fields directly. The static constructor registers the eight fields
 * in slot order. ObjectId construction and the NewInstance methods build identities from the three
 * key fields, MODULE_ID, RESX_CULTURE_LANGUAGE and RESX_NAME. Slot numbers, the switch cases, the
 * registry array and the key index order must all stay aligned.
 */
namespace BrateRex.Qx.Public.Workflow
{
	using BrateRex.Qx.Public.Workflow;
	using BrateRex;
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.Metadata;
	using System.Reflection;
	using System.ComponentModel;

	/// <summary>
	/// Entity for one resource row; the composite primary key is MODULE_ID, RESX_CULTURE_LANGUAGE
	/// and RESX_NAME, and RESX_ID is an ordinary non-key decimal column.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("SYS_RESX")]
	public class SYS_RESX : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields hold the column values; their slots are 0 acu, 1 acv, 2 acx, 3 acq, 4
		/// act, 5 acr, 6 acw and 7 acs, which is the alphabetical order of the mapped column names.
		/// </summary>
		private decimal acq;
		private string acr;
		private string acs;
		private string act;
		private string acu;
		private string acv;
		private string acw;
		private string acx;

		/// <summary>
		/// Not part of the key despite its name; reads go through adf, which can lazily fetch slot
		/// 3 from the state manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RESX_ID", Length = 11)]
		public decimal RESX_ID
		{
			get
			{
				return BrateRex.Qx.Public.Workflow.SYS_RESX.adf(this);
			}
			set
			{
				BrateRex.Qx.Public.Workflow.SYS_RESX.adg(this, value);
			}
		}
		
		/// <summary>
		/// Key column, slot 5; its getter returns the field directly, with no lazy load.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RESX_NAME", IsPrimaryKey = true, Length = 100)]
		public string RESX_NAME
		{
			get
			{
				return BrateRex.Qx.Public.Workflow.SYS_RESX.adj(this);
			}
			set
			{
				BrateRex.Qx.Public.Workflow.SYS_RESX.adk(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("RESX_RESOURCES_TYPE", IsNullable = true, Length = 50)]
		public string RESX_RESOURCES_TYPE
		{
			get
			{
				return BrateRex.Qx.Public.Workflow.SYS_RESX.adn(this);
			}
			set
			{
				BrateRex.Qx.Public.Workflow.SYS_RESX.ado(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("RESX_INHERITS", IsNullable = true, Length = 500)]
		public string RESX_INHERITS
		{
			get
			{
				return BrateRex.Qx.Public.Workflow.SYS_RESX.adh(this);
			}
			set
			{
				BrateRex.Qx.Public.Workflow.SYS_RESX.adi(this, value);
			}
		}
		
		/// <summary>
		/// Key column, slot 0, and index 0 of the ObjectId key array.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MODULE_ID", IsPrimaryKey = true, Length = 50)]
		public string MODULE_ID
		{
			get
			{
				return BrateRex.Qx.Public.Workflow.SYS_RESX.acy(this);
			}
			set
			{
				BrateRex.Qx.Public.Workflow.SYS_RESX.acz(this, value);
			}
		}
		
		/// <summary>
		/// Key column, slot 1, and index 1 of the ObjectId key array.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RESX_CULTURE_LANGUAGE", IsPrimaryKey = true, Length = 10)]
		public string RESX_CULTURE_LANGUAGE
		{
			get
			{
				return BrateRex.Qx.Public.Workflow.SYS_RESX.ada(this);
			}
			set
			{
				BrateRex.Qx.Public.Workflow.SYS_RESX.adb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("RESX_PATH", IsNullable = true, Length = 200)]
		public string RESX_PATH
		{
			get
			{
				return BrateRex.Qx.Public.Workflow.SYS_RESX.adl(this);
			}
			set
			{
				BrateRex.Qx.Public.Workflow.SYS_RESX.adm(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("RESX_DESC", IsNullable = true, Length = 200)]
		public string RESX_DESC
		{
			get
			{
				return BrateRex.Qx.Public.Workflow.SYS_RESX.adc(this);
			}
			set
			{
				BrateRex.Qx.Public.Workflow.SYS_RESX.ade(this, value);
			}
		}

		/// <summary>
		/// Parameterless constructor, which OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads need in order to build instances.
		/// </summary>
		public SYS_RESX()
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached or freshly constructed object has no state manager, so each of these
			// state queries answers false instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through unchanged, and the state manager decides how it is
		/// interpreted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// With no state manager this is a silent no-op, so marking a field dirty on a detached
		/// object has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for detached objects, so callers must check the result before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Key getters return the field directly, with no flag or IsLoaded check, because key
		/// values are always filled from the ObjectId when an instance is created.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string acy(BrateRex.Qx.Public.Workflow.SYS_RESX owner)
		{
			return owner.acu;
		}
		
		/// <summary>
		/// Key setters skip the flags check and route through the state manager whenever one
		/// exists; in that case the local field is not written here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void acz(BrateRex.Qx.Public.Workflow.SYS_RESX owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// For example, setting MODULE_ID on an attached object calls SetStringField(owner, 0,
			// oldValue, value) and returns, because the inherited count is 0.
			if (sm!=null)
			{
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acu, value);
				return;
			}
			owner.acu = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ada(BrateRex.Qx.Public.Workflow.SYS_RESX owner)
		{
			return owner.acv;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adb(BrateRex.Qx.Public.Workflow.SYS_RESX owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm!=null)
			{
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.acv, value);
				return;
			}
			owner.acv = value;
		}

		/// <summary>
		/// Lazy getter for RESX_DESC, slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adc(BrateRex.Qx.Public.Workflow.SYS_RESX owner)
		{
			// Flags greater than zero means the state manager may need to intercept the read; zero
			// or negative flags skip straight to the plain field.
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
				    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					// Only a slot the manager reports as not loaded is fetched; otherwise the
					// local field is already current.
					if (!sm.IsLoaded(owner, slot))
					{
						// The current field value is passed along with the slot, and the manager's
						// returned value is used instead of the field.
						return sm.GetStringField(owner, slot, owner.acx);
					}
				}
			}
			return owner.acx;
		}
		
		/// <summary>
		/// Non-key setters intercept when flags are non-zero, which covers negative values too,
		/// unlike the getters' greater-than-zero test.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ade(BrateRex.Qx.Public.Workflow.SYS_RESX owner, string value)
		{
			// With flags 0, or with flags set but no state manager, the value is stored straight
			// into the field.
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.acx, value);
					return;
				}
			}
			owner.acx = value;
		}

		/// <summary>
		/// Decimal variant of the lazy getter for RESX_ID, slot 3, which uses the generic
		/// GetField&lt;decimal&gt; rather than the string-specific call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal adf(BrateRex.Qx.Public.Workflow.SYS_RESX owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
				    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						// The state manager supplies the value, and acq itself is not updated by
						// this getter.
						return sm.GetField<decimal>(owner, slot, owner.acq);
					}
				}
			}
			return owner.acq;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adg(BrateRex.Qx.Public.Workflow.SYS_RESX owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.acq, value);
					return;
				}
			}
			owner.acq = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adh(BrateRex.Qx.Public.Workflow.SYS_RESX owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
				    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.act);
					}
				}
			}
			return owner.act;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adi(BrateRex.Qx.Public.Workflow.SYS_RESX owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.act, value);
					return;
				}
			}
			owner.act = value;
		}

		/// <summary>
		/// RESX_NAME is a key field, so its read is a plain field access, like acy and ada.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adj(BrateRex.Qx.Public.Workflow.SYS_RESX owner)
		{
			return owner.acr;
		}
		
		/// <summary>
		/// Slot 5 must match case 5 in the replace and provide switches and the sixth entry in the
		/// registry array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adk(BrateRex.Qx.Public.Workflow.SYS_RESX owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm!=null)
			{
				sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.acr, value);
				return;
			}
			owner.acr = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adl(BrateRex.Qx.Public.Workflow.SYS_RESX owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
				    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.acw);
					}
				}
			}
			return owner.acw;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void adm(BrateRex.Qx.Public.Workflow.SYS_RESX owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.acw, value);
					return;
				}
			}
			owner.acw = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string adn(BrateRex.Qx.Public.Workflow.SYS_RESX owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
				    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.acs);
					}
				}
			}
			return owner.acs;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ado(BrateRex.Qx.Public.Workflow.SYS_RESX owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.acs, value);
					return;
				}
			}
			owner.acs = value;
		}
			
		/// <summary>
		/// When a manager is already attached, the old one chooses the replacement through
		/// ReplacingStateManager; otherwise the argument is taken as is. Passing null to a detached
		/// object leaves it detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				// The old manager's result is stored, and it can differ from the stateManager
				// argument.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
				
		/// <summary>
		/// Called by the state manager to push a value into one slot; it pulls the value back
		/// through Replacing*Field and assigns the backing field directly, bypassing the property
		/// setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		    // Subtracting the inherited count turns the absolute field number into this class's
		    // local slot, 0 to 7.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
		        case 0:
		            this.acu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            break;
		        case 1:
		            this.acv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            break;
		        case 2:
		            this.acx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            break;
		        case 3:
		            this.acq = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
		            break;
		        case 4:
		            this.act = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            break;
		        case 5:
		            this.acr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            break;
		        case 6:
		            this.acw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            break;
		        case 7:
		            this.acs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            break;
		        default:
		            // Any slot outside 0 to 7 throws, so adding a column means extending this
		            // switch, ProvideField, the registry array and both slot counts together.
		            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		    }
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands the current backing value of one slot to the state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
		        case 0:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acu);
		            break;
		        case 1:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acv);
		            break;
		        case 2:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acx);
		            break;
		        case 3:
		            this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.acq);
		            break;
		        case 4:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.act);
		            break;
		        case 5:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acr);
		            break;
		        case 6:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acw);
		            break;
		        case 7:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acs);
		            break;
		        default:
		            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		    }
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
				
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField in array order; a null array throws, an empty one does nothing, and
		/// one bad slot number aborts the loop after the earlier slots have been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
			    
		/// <summary>
		/// Factory handed to the class registry, so the runtime can create empty instances without
		/// reflection on the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.Public.Workflow.SYS_RESX();
		}
		
		/// <summary>
		/// Not serialized, so a deserialized copy starts detached and its accessors fall back to
		/// the plain fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
	    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also not serialized; after deserialization it is 0, which disables interception in the
		/// non-key accessors.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Never assigned in this class, so it keeps its default of 0, and every slot number equals
		/// its local index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[EditorBrowsable(EditorBrowsableState.Never)]
	    private static readonly int OpenAccessEnhancedSlotCount;
	    
	    /// <summary>
	    /// Registers the type once per AppDomain before first use. Each RegistryFieldInfo looks up
	    /// a private field by its string name, so renaming a backing field makes GetField return
	    /// null for that entry. The array order must equal the slot numbers used throughout the
	    /// class. The first boolean flag is true for exactly the three IsPrimaryKey columns.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static SYS_RESX()
	    {
	    	// field count
   			OpenAccessEnhancedSlotCount = 8;

			// openaccess managed field info
		    
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX).GetField("acu", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "MODULE_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX).GetField("acv", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RESX_CULTURE_LANGUAGE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX).GetField("acx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESX_DESC"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX).GetField("acq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESX_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX).GetField("act", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESX_INHERITS"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX).GetField("acr", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RESX_NAME"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX).GetField("acw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESX_PATH"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX).GetField("acs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESX_RESOURCES_TYPE")
             };
		    
		    
		    // A null parent registers SYS_RESX as a root persistent type, consistent with the
		    // inherited field count staying 0.
		    Type parent = null;
		    
		    Type idType = typeof(Telerik.OpenAccess.ObjectId);
		    
		    // Identity type ObjectId matches the composite key built in
		    // OpenAccessEnhancedNewObjectIdInstance.
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX), idType, infos, parent, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.Public.Workflow.SYS_RESX.OpenAccessEnhancedCreateInstance));
	    }
	    
	    /// <summary>
	    /// Returns 8 + 0 = 8, the same value as OpenAccessEnhancedSlotCount.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static int OpenAccessEnhancedGetManagedFieldCount()
	    {
	        return 8 + OpenAccessEnhancedInheritedFieldCount;
	    }
	    
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	    {
	    }
	    
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	    {
	    	// The cast throws InvalidCastException if id is another IObjectId implementation;
	    	// indices 0, 1 and 2 map to MODULE_ID, RESX_CULTURE_LANGUAGE and RESX_NAME, the same
	    	// order used when keys are built.
	    	Telerik.OpenAccess.ObjectId localId = (Telerik.OpenAccess.ObjectId)id;
			this.acu = (string)localId[0];
			this.acv = (string)localId[1];
			this.acr = (string)localId[2];
	    }
	    
	    /// <summary>
	    /// Builds an identity from the current key fields, so they should be set before the object
	    /// is persisted; null keys are copied into the array as they are.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	    {
			// Key order is acu, acv, acr, and it must match the reads in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			object[] keys = new object[3];
			keys[0] = this.acu;
			keys[1] = this.acv;
			keys[2] = this.acr;
			return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Public.Workflow.SYS_RESX), keys);
	    }
	    
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	    {
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Public.Workflow.SYS_RESX));
	    }
	    
	    /// <summary>
	    /// Creates an attached instance for a known identity: the state manager goes first, then
	    /// flags, then keys.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	    {
		    BrateRex.Qx.Public.Workflow.SYS_RESX result = new BrateRex.Qx.Public.Workflow.SYS_RESX();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    // Flags must come from the new manager before any property access, because the non-key
		    // accessors only intercept when flags are non-zero.
		    result.OpenAccessEnhancedReplaceFlags();
		    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return result;
	    }
	    
	    /// <summary>
	    /// Same as the overload above but leaves the key fields null, for callers that assign keys
	    /// afterwards.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	    {
		    BrateRex.Qx.Public.Workflow.SYS_RESX result = new BrateRex.Qx.Public.Workflow.SYS_RESX();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    return result;
	    }
	}
}
