/*
 * Maps one row of the PM_PRINT_SIGN table onto a Telerik OpenAccess persistent object whose nine
 * string columns are held in private fields. Each public property forwards to a static getter and
 * setter pair. When a state manager is attached, those accessors route reads and writes through it
 * so it can track changes and load unloaded columns; when none is attached they touch the field
 * directly. The static constructor registers the nine fields, their slot numbers and a factory
 * with the OpenAccess registry. The runtime then uses ReplaceField and ProvideField by slot number
 * to move values in and out, and the ObjectId methods to build or unpack the five-part key.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain {
	using System;
	using System.Linq.Expressions;
	using System.Reflection;
	
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	
	
	using BrateRex.Qx.ORM.OpenAccess.Entity;
	using BrateRex.Qx.ORM.OpenAccess.IRepository;
	using BrateRex.Qx.ORM.OpenAccess.Repository;
	
	using BrateRex.Qx.Public.Module;
	
	/// <summary>
	/// Persistent entity whose identity is a composite of five columns (ENTITY_ID, FLOWID,
	/// STATENUM, COME_TEST1, STATENAME). Keep the field names, the slot numbers used in the
	/// accessors, the two switch statements, the registry array and the ObjectId key order all in
	/// step whenever a column is added, removed or renamed.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("PM_PRINT_SIGN")]
	public class PM_PRINT_SIGN : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		#region Persistent Fields
		
		/// <summary>
		/// Backing store for ENTITY_ID, slot 2. The static constructor looks this field up by its
		/// name through reflection, so renaming it makes GetField return null for that registry
		/// entry.
		/// </summary>
		private string dev;
		
		private string dew;
		
		private string dex;
		
		private string dey;
		
		private string dez;
		
		private string dfa;
		
		private string dfb;
		
		private string dfc;
		
		private string dfd;
		
		/// <summary>
		/// Key column; its getter reads the field directly without asking the state manager whether
		/// the value is loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", IsNullable=false, Length=400, IsPrimaryKey=true)]
		public string ENTITY_ID {
			get {
				return OpenAccessEnhancedGetENTITY_ID(this);
			}
			set {
				OpenAccessEnhancedSetENTITY_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("FLOWID", IsNullable=false, Length=400, IsPrimaryKey=true)]
		public string FLOWID {
			get {
				return OpenAccessEnhancedGetFLOWID(this);
			}
			set {
				OpenAccessEnhancedSetFLOWID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("STATENUM", IsNullable=true, Length=200, IsPrimaryKey=true)]
		public string STATENUM {
			get {
				return OpenAccessEnhancedGetSTATENUM(this);
			}
			set {
				OpenAccessEnhancedSetSTATENUM(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COME_TEST1", IsNullable=true, Length=400, IsPrimaryKey=true)]
		public string COME_TEST1 {
			get {
				return OpenAccessEnhancedGetCOME_TEST1(this);
			}
			set {
				OpenAccessEnhancedSetCOME_TEST1(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("STATENAME", IsNullable=true, Length=400, IsPrimaryKey=true)]
		public string STATENAME {
			get {
				return OpenAccessEnhancedGetSTATENAME(this);
			}
			set {
				OpenAccessEnhancedSetSTATENAME(this, value);
			}
		}
		
		/// <summary>
		/// Non-key column; its getter may ask the state manager to fetch the value when it is not
		/// yet loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STATESEQ", IsNullable=true, Length=400)]
		public string STATESEQ {
			get {
				return OpenAccessEnhancedGetSTATESEQ(this);
			}
			set {
				OpenAccessEnhancedSetSTATESEQ(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("STATE_TITLE", IsNullable=true, Length=400)]
		public string STATE_TITLE {
			get {
				return OpenAccessEnhancedGetSTATE_TITLE(this);
			}
			set {
				OpenAccessEnhancedSetSTATE_TITLE(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ISCRPJS", IsNullable=true, Length=400)]
		public string ISCRPJS {
			get {
				return OpenAccessEnhancedGetISCRPJS(this);
			}
			set {
				OpenAccessEnhancedSetISCRPJS(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COME_TEST2", IsNullable=true, Length=400)]
		public string COME_TEST2 {
			get {
				return OpenAccessEnhancedGetCOME_TEST2(this);
			}
			set {
				OpenAccessEnhancedSetCOME_TEST2(this, value);
			}
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Parameterless constructor, also used by the registry factory and by both NewInstance
		/// overloads; it leaves every field null and no state manager attached.
		/// </summary>
		public PM_PRINT_SIGN() {
		}
		#endregion
		#region Enhanced methods
		/// <summary>
		/// With no state manager attached, which is the case for a freshly constructed or
		/// deserialized object, this and the other state queries below report false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((OpenAccessEnhancedStateManager==null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((OpenAccessEnhancedStateManager==null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((OpenAccessEnhancedStateManager==null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the state manager; when the object is detached
		/// the result is false whatever name is given.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((OpenAccessEnhancedStateManager==null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((OpenAccessEnhancedStateManager==null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// A detached object ignores the call, so marking a field dirty has effect only after a
		/// state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((OpenAccessEnhancedStateManager==null)) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		#endregion

		#region Internal enhanced methods
		/// <summary>
		/// Returns null for a detached object, so callers must check before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((OpenAccessEnhancedStateManager==null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null when detached; otherwise the state manager supplies the identity, which is built
		/// from the same five key fields as NewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((OpenAccessEnhancedStateManager==null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		#region Methods to support persistence
		/// <summary>
		/// Key getter for COME_TEST1 (slot 0): always returns the raw field, because key values are
		/// copied in when an instance is created from an ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOME_TEST1(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner) {
			return owner.dey;
		}

		/// <summary>
		/// When attached, the state manager receives the slot number, the current value and the new
		/// value, so it can record the change and write the field back through ReplaceField. When
		/// detached, the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOME_TEST1(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if ((temp!=null)) {
				temp.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+0, owner.dey, value);
			}
			else {
				owner.dey = value;
			}
		}

		/// <summary>
		/// Lazy-load getter for COME_TEST2 (slot 1). The state manager is consulted only when the
		/// flags are positive, a manager is present and the slot is not yet loaded; in every other
		/// case the cached field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOME_TEST2(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner) {
			if ((owner.OpenAccessEnhancedFlags>0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if ((temp!=null)) {
					int fieldNo = OpenAccessEnhancedInheritedFieldCount+1;
					// If the slot is already loaded, control falls through and returns the field,
					// which avoids a call into the state manager on every read.
					if ((temp.IsLoaded(owner, fieldNo)==false)) {
						return temp.GetStringField(owner, fieldNo, owner.dfd);
					}
				}
			}
			return owner.dfd;
		}

		/// <summary>
		/// Non-key setter: when the flags are zero the field is written directly even if a state
		/// manager exists. When the flags are nonzero, the write goes through SetStringField
		/// whenever a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOME_TEST2(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner, string value) {
			if ((owner.OpenAccessEnhancedFlags!=0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if ((temp!=null)) {
					temp.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+1, owner.dfd, value);
				}
				else {
					owner.dfd = value;
				}
			}
			else {
				owner.dfd = value;
			}
		}

		/// <summary>
		/// Key getter for ENTITY_ID, slot 2; it reads dev directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetENTITY_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner) {
			return owner.dev;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetENTITY_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if ((temp!=null)) {
				temp.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+2, owner.dev, value);
			}
			else {
				owner.dev = value;
			}
		}

		/// <summary>
		/// Key getter for FLOWID, slot 3; it reads dew directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFLOWID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner) {
			return owner.dew;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFLOWID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if ((temp!=null)) {
				temp.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+3, owner.dew, value);
			}
			else {
				owner.dew = value;
			}
		}

		/// <summary>
		/// Lazy-load getter for ISCRPJS, slot 4, backed by dfc; it follows the same pattern as
		/// COME_TEST2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetISCRPJS(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner) {
			if ((owner.OpenAccessEnhancedFlags>0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if ((temp!=null)) {
					int fieldNo = OpenAccessEnhancedInheritedFieldCount+4;
					if ((temp.IsLoaded(owner, fieldNo)==false)) {
						return temp.GetStringField(owner, fieldNo, owner.dfc);
					}
				}
			}
			return owner.dfc;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetISCRPJS(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner, string value) {
			if ((owner.OpenAccessEnhancedFlags!=0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if ((temp!=null)) {
					temp.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+4, owner.dfc, value);
				}
				else {
					owner.dfc = value;
				}
			}
			else {
				owner.dfc = value;
			}
		}

		/// <summary>
		/// Key getter for STATENAME, slot 5, backed by dez.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSTATENAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner) {
			return owner.dez;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSTATENAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if ((temp!=null)) {
				temp.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+5, owner.dez, value);
			}
			else {
				owner.dez = value;
			}
		}

		/// <summary>
		/// Key getter for STATENUM, slot 6, backed by dex.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSTATENUM(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner) {
			return owner.dex;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSTATENUM(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if ((temp!=null)) {
				temp.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+6, owner.dex, value);
			}
			else {
				owner.dex = value;
			}
		}

		/// <summary>
		/// Lazy-load getter for STATESEQ, slot 7, backed by dfa.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSTATESEQ(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner) {
			if ((owner.OpenAccessEnhancedFlags>0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if ((temp!=null)) {
					int fieldNo = OpenAccessEnhancedInheritedFieldCount+7;
					if ((temp.IsLoaded(owner, fieldNo)==false)) {
						return temp.GetStringField(owner, fieldNo, owner.dfa);
					}
				}
			}
			return owner.dfa;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSTATESEQ(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner, string value) {
			if ((owner.OpenAccessEnhancedFlags!=0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if ((temp!=null)) {
					temp.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+7, owner.dfa, value);
				}
				else {
					owner.dfa = value;
				}
			}
			else {
				owner.dfa = value;
			}
		}

		/// <summary>
		/// Lazy-load getter for STATE_TITLE, slot 8, backed by dfb.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSTATE_TITLE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner) {
			if ((owner.OpenAccessEnhancedFlags>0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if ((temp!=null)) {
					int fieldNo = OpenAccessEnhancedInheritedFieldCount+8;
					if ((temp.IsLoaded(owner, fieldNo)==false)) {
						return temp.GetStringField(owner, fieldNo, owner.dfb);
					}
				}
			}
			return owner.dfb;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSTATE_TITLE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN owner, string value) {
			if ((owner.OpenAccessEnhancedFlags!=0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if ((temp!=null)) {
					temp.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+8, owner.dfb, value);
				}
				else {
					owner.dfb = value;
				}
			}
			else {
				owner.dfb = value;
			}
		}

		/// <summary>
		/// An already-attached manager decides what replaces it through ReplacingStateManager,
		/// while a detached object simply takes the given one. This method must run before
		/// ReplaceFlags, which returns early when no manager is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((OpenAccessEnhancedStateManager!=null)) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Called by the state manager to push a value into one slot. The slot is fieldNumber minus
		/// the inherited count, which is 0 here, so fieldNumber 5 writes dez (STATENAME). Requires
		/// a state manager; with none attached, the call throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The case order must match the fieldRegInfo array in the static constructor and the
			// offsets used by the setters; for example, 1 means dfd (COME_TEST2).
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.dey = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					
					break;
				case 1:
					this.dfd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					
					break;
				case 2:
					this.dev = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					
					break;
				case 3:
					this.dew = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					
					break;
				case 4:
					this.dfc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					
					break;
				case 5:
					this.dez = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					
					break;
				case 6:
					this.dex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					
					break;
				case 7:
					this.dfa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					
					break;
				case 8:
					this.dfb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					
					break;
				// Any slot outside 0 to 8, for example fieldNumber 9 or -1, raises
				// MemberAccessException rather than being ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current value of one slot to the state manager, for
		/// example when it flushes or snapshots changes. It uses the same slot-to-field table and
		/// rejects out-of-range numbers in the same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dey);
					
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfd);
					
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dev);
					
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dew);
					
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfc);
					
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dez);
					
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dex);
					
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfa);
					
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfb);
					
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
		}

		/// <summary>
		/// Gives an attached state manager a chance to act before the object is serialized; a
		/// detached object has nothing to prepare.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((OpenAccessEnhancedStateManager==null)) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Pulls the current flag value from the state manager. The lazy getters and the non-key
		/// setters branch on these flags, so they stay on plain field access until this has run.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((OpenAccessEnhancedStateManager==null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order; an empty array does nothing, and a null
		/// array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Applies ProvideField to each number in order; the empty and null cases behave as in
		/// ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Flags that steer the accessors; zero by default. Because they are NonSerialized, a
		/// deserialized copy starts at zero and uses direct field access.
		/// </summary>
		[System.NonSerializedAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// The attached state manager, or null when detached. It is NonSerialized, so a serialized
		/// copy comes back detached.
		/// </summary>
		[System.NonSerializedAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Offset added to every slot number. It is assigned nowhere in this class, so it keeps its
		/// default of 0, which matches the null base class registered in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Number of persistent slots declared by this class; the static constructor sets it to 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Factory handed to the registry so the runtime can create blank instances without
		/// reflection.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN();
		}

		/// <summary>
		/// Runs once before the type is first used and records how each slot maps to a field and a
		/// column name with the OpenAccess registry. In the three flags of each RegistryFieldInfo,
		/// the first is true for the five key fields and the second for the four non-key fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static PM_PRINT_SIGN() {
			BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN.OpenAccessEnhancedSlotCount = 9;
			// Array index equals slot number. Entries are in ordinal order of the property names,
			// so STATESEQ (7) comes before STATE_TITLE (8).
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldRegInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			fieldRegInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN).GetField("dey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COME_TEST1");
			fieldRegInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN).GetField("dfd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COME_TEST2");
			fieldRegInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN).GetField("dev", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ENTITY_ID");
			fieldRegInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN).GetField("dew", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "FLOWID");
			fieldRegInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN).GetField("dfc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCRPJS");
			fieldRegInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN).GetField("dez", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "STATENAME");
			fieldRegInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN).GetField("dex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "STATENUM");
			fieldRegInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN).GetField("dfa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATESEQ");
			fieldRegInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN).GetField("dfb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATE_TITLE");
			// No persistent base class is registered, and identity uses ObjectId, which fits the
			// five-part composite key built in NewObjectIdInstance.
			System.Type baseClass = null;
			System.Type identityClass = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN), identityClass, fieldRegInfo, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total slots known to the runtime, own plus inherited: 9 + 0 = 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN.OpenAccessEnhancedSlotCount + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN.OpenAccessEnhancedInheritedFieldCount);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}

		/// <summary>
		/// Unpacks a composite key into the five key fields, writing them directly and bypassing
		/// the setters and any change tracking. Any id that is not an ObjectId makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// Key positions are COME_TEST1, ENTITY_ID, FLOWID, STATENAME, STATENUM. This ordinal
			// name order differs from the slot order and must match the array built in
			// NewObjectIdInstance.
			Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
			this.dey = (string)oid[0];
			this.dev = (string)oid[1];
			this.dew = (string)oid[2];
			this.dez = (string)oid[3];
			this.dex = (string)oid[4];
		}

		/// <summary>
		/// Builds the identity from the current raw key fields, so unset keys appear as null
		/// entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Position 0 is COME_TEST1 (dey) and position 4 is STATENUM (dex), the same order
			// CopyKeyFieldsFromObjectId reads back.
			object[] keyValues = new object[5];
			keyValues[0] = this.dey;
			keyValues[1] = this.dev;
			keyValues[2] = this.dew;
			keyValues[3] = this.dez;
			keyValues[4] = this.dex;
			return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN), keyValues);
		}

		/// <summary>
		/// Builds an ObjectId for this type from its string form, without reading any field of this
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN));
		}

		/// <summary>
		/// Creates a blank instance bound to the given manager and identity; the current instance
		/// serves only as a prototype.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN result = new BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN();
			// The state manager must be attached first, because ReplaceFlags does nothing without
			// one.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Key fields are filled from the id after attachment, so they are present before any
			// getter runs, while the non-key fields stay null until the manager loads them.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but without key values, so all nine fields start null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN result = new BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
