/*
 * Maps the S_SAFETYINFOR table to a class that the Telerik OpenAccess runtime can load, track and
 * save. Each public property forwards to a static getter or setter pair. That pair either touches
 * a private backing field directly or, once a StateManager and nonzero flags are attached, routes
 * the access through the manager by slot number. Slots 0 to 21 run in alphabetical column order,
 * and the same numbers must match across the accessors, the ReplaceField and ProvideField
 * switches, and the registry array built in the static constructor. The runtime makes instances
 * through NewInstance, which attaches the manager, pulls its flags and copies the string key into
 * the S_CODE backing field.
 */
using System;
namespace BrateRex.Qx.Module.Common.Domain
{
	using Telerik.OpenAccess;
	
	/// <summary>
	/// The class is Serializable, but the state manager and flags fields are NonSerialized. A
	/// deserialized copy therefore starts detached, with a null manager and flags of 0, and its
	/// accessors read and write the plain backing fields.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("S_SAFETYINFOR")]
	public class S_SAFETYINFOR : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region attribute fields

		/// <summary>
		/// Backing value for COMPANYID, slot 0. The static constructor finds it by the literal name
		/// "cwy" through reflection, so renaming the field means changing that string as well.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwy;
		
		/// <summary>
		/// Backing value for S_ADDRESS, slot 1, also found by name in the registry table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cww;
		
		/// <summary>
		/// Backing value for S_CODE, the primary key, slot 2. It is the value wrapped into a
		/// StringIdentity by NewObjectIdInstance and written back from one by
		/// CopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwv;
		
		/// <summary>
		/// Backing value for S_COMPERE, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwu;
		
		/// <summary>
		/// Backing value for S_CONTENT, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwt;
		
		/// <summary>
		/// Backing value for S_INPERSON, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cws;
		
		/// <summary>
		/// Backing value for S_MEETTYPE, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwr;
		
		/// <summary>
		/// Backing value for S_METHOD, slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwq;
		
		/// <summary>
		/// Backing value for S_MOUTH, slot 8. It is a nullable int, so an unset month stays null
		/// rather than 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> cwp;
		
		/// <summary>
		/// Backing value for S_PROBLEM, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwo;
		
		/// <summary>
		/// Backing value for S_RECORDPERSON, slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwn;
		
		/// <summary>
		/// Backing value for S_RECORDTIME, slot 11, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> cwm;
		
		/// <summary>
		/// Backing value for S_REMARK, slot 12.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwl;
		
		/// <summary>
		/// Backing value for S_STARTTIME, slot 13. It is declared after cwl, out of slot order,
		/// which is harmless: slot numbers come from the index in the registry array and the switch
		/// cases, not from the order of declaration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> cwx;
		
		/// <summary>
		/// Backing value for S_STATE, slot 14, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> cwk;
		
		/// <summary>
		/// Backing value for S_THEME, slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwj;
		
		/// <summary>
		/// Backing value for S_TIME, slot 16, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> cwi;
		
		/// <summary>
		/// Backing value for S_TYPE, slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwh;
		
		/// <summary>
		/// Backing value for S_WORKFLOWID, slot 18.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwg;
		
		/// <summary>
		/// Backing value for S_WORKFLOWSTATE, slot 19.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwf;
		
		/// <summary>
		/// Backing value for S_YEAR, slot 20, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> cwe;
		
		
		/// <summary>
		/// Backing value for TOVIEW, slot 21, the last slot. The constructor seeds it with 0, so a
		/// new object does not hold null here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> cwz;
		

		#endregion
		
		#region Constructors
		/// <summary>
		/// Runs for every instance, including those built by OpenAccessEnhancedCreateInstance and
		/// both NewInstance overloads, and always before a state manager is attached.
		/// </summary>
		public S_SAFETYINFOR()
		{
			// The flags are still 0 and no manager exists at this point, so the TOVIEW setter
			// falls through and stores 0 directly in cwz. For instances built by NewInstance this
			// 0 is only a starting value, which the manager can later overwrite through
			// ReplaceField slot 21.
			this.TOVIEW = 0;
		}
		#endregion


		#region Persistent Properties

		// Year
		[global::Telerik.OpenAccess.ColumnAttribute("S_YEAR", IsNullable=true, Length=5)]
		public 	global::System.Nullable<int> S_YEAR
		{
			// Each persistent property has this shape: the getter and setter are thin shims over
			// static helpers, so the decision whether to go through the state manager is made in
			// one helper per column. S_YEAR uses slot 20.
			get { return OpenAccessEnhancedGetS_YEAR(this); }
			set { OpenAccessEnhancedSetS_YEAR(this, value); }
		}
		
		// States
		[global::Telerik.OpenAccess.ColumnAttribute("S_WORKFLOWSTATE", IsNullable=true, Length=10)]
		public 	string S_WORKFLOWSTATE
		{
			get { return OpenAccessEnhancedGetS_WORKFLOWSTATE(this); }
			set { OpenAccessEnhancedSetS_WORKFLOWSTATE(this, value); }
		}
		
		// In the system using the realization of the process instance Id
		[global::Telerik.OpenAccess.ColumnAttribute("S_WORKFLOWID", IsNullable=true, Length=10)]
		public 	string S_WORKFLOWID
		{
			get { return OpenAccessEnhancedGetS_WORKFLOWID(this); }
			set { OpenAccessEnhancedSetS_WORKFLOWID(this, value); }
		}
		
		// Type
		[global::Telerik.OpenAccess.ColumnAttribute("S_TYPE", IsNullable=true, Length=20)]
		public 	string S_TYPE
		{
			get { return OpenAccessEnhancedGetS_TYPE(this); }
			set { OpenAccessEnhancedSetS_TYPE(this, value); }
		}
		
		// Meeting time
		[global::Telerik.OpenAccess.ColumnAttribute("S_TIME", IsNullable=true)]
		public 	global::System.Nullable<System.DateTime> S_TIME
		{
			get { return OpenAccessEnhancedGetS_TIME(this); }
			set { OpenAccessEnhancedSetS_TIME(this, value); }
		}
		
		// Theme
		[global::Telerik.OpenAccess.ColumnAttribute("S_THEME", IsNullable=true, Length=100)]
		public 	string S_THEME
		{
			get { return OpenAccessEnhancedGetS_THEME(this); }
			set { OpenAccessEnhancedSetS_THEME(this, value); }
		}
		
		// Status
		[global::Telerik.OpenAccess.ColumnAttribute("S_STATE", IsNullable=true, Length=2)]
		public 	global::System.Nullable<int> S_STATE
		{
			get { return OpenAccessEnhancedGetS_STATE(this); }
			set { OpenAccessEnhancedSetS_STATE(this, value); }
		}
		
		// Remarks
		[global::Telerik.OpenAccess.ColumnAttribute("S_REMARK", IsNullable=true, Length=500)]
		public 	string S_REMARK
		{
			get { return OpenAccessEnhancedGetS_REMARK(this); }
			set { OpenAccessEnhancedSetS_REMARK(this, value); }
		}
		
		// Record Time
		[global::Telerik.OpenAccess.ColumnAttribute("S_RECORDTIME", IsNullable=true)]
		public 	global::System.Nullable<System.DateTime> S_RECORDTIME
		{
			get { return OpenAccessEnhancedGetS_RECORDTIME(this); }
			set { OpenAccessEnhancedSetS_RECORDTIME(this, value); }
		}
		
		// Person
		[global::Telerik.OpenAccess.ColumnAttribute("S_RECORDPERSON", IsNullable=true, Length=20)]
		public 	string S_RECORDPERSON
		{
			get { return OpenAccessEnhancedGetS_RECORDPERSON(this); }
			set { OpenAccessEnhancedSetS_RECORDPERSON(this, value); }
		}
		
		// Questions
		[global::Telerik.OpenAccess.ColumnAttribute("S_PROBLEM", IsNullable=true, Length=500)]
		public 	string S_PROBLEM
		{
			get { return OpenAccessEnhancedGetS_PROBLEM(this); }
			set { OpenAccessEnhancedSetS_PROBLEM(this, value); }
		}
		
		// Month
		[global::Telerik.OpenAccess.ColumnAttribute("S_MOUTH", IsNullable=true, Length=2)]
		public 	global::System.Nullable<int> S_MOUTH
		{
			get { return OpenAccessEnhancedGetS_MOUTH(this); }
			set { OpenAccessEnhancedSetS_MOUTH(this, value); }
		}
		
		// Rectification method
		[global::Telerik.OpenAccess.ColumnAttribute("S_METHOD", IsNullable=true, Length=500)]
		public 	string S_METHOD
		{
			get { return OpenAccessEnhancedGetS_METHOD(this); }
			set { OpenAccessEnhancedSetS_METHOD(this, value); }
		}
		
		// The conference type
		[global::Telerik.OpenAccess.ColumnAttribute("S_MEETTYPE", IsNullable=true, Length=20)]
		public 	string S_MEETTYPE
		{
			get { return OpenAccessEnhancedGetS_MEETTYPE(this); }
			set { OpenAccessEnhancedSetS_MEETTYPE(this, value); }
		}
		
		// Participant
		[global::Telerik.OpenAccess.ColumnAttribute("S_INPERSON", IsNullable=true, Length=500)]
		public 	string S_INPERSON
		{
			get { return OpenAccessEnhancedGetS_INPERSON(this); }
			set { OpenAccessEnhancedSetS_INPERSON(this, value); }
		}
		
		// Results/meeting content
		[global::Telerik.OpenAccess.ColumnAttribute("S_CONTENT", IsNullable=true, Length=0)]
		public 	string S_CONTENT
		{
			get { return OpenAccessEnhancedGetS_CONTENT(this); }
			set { OpenAccessEnhancedSetS_CONTENT(this, value); }
		}
		
		// compere
		[global::Telerik.OpenAccess.ColumnAttribute("S_COMPERE", IsNullable=true, Length=20)]
		public 	string S_COMPERE
		{
			get { return OpenAccessEnhancedGetS_COMPERE(this); }
			set { OpenAccessEnhancedSetS_COMPERE(this, value); }
		}
		
		//Code
		[global::Telerik.OpenAccess.ColumnAttribute("S_CODE", IsPrimaryKey=true, Length=20)] 
		public 	string S_CODE
		{
			// Unlike every other property, reading S_CODE never consults the state manager: its
			// helper returns cwv exactly as stored.
			get { return OpenAccessEnhancedGetS_CODE(this); }
			set { OpenAccessEnhancedSetS_CODE(this, value); }
		}
		
		//Meeting location
		[global::Telerik.OpenAccess.ColumnAttribute("S_ADDRESS", IsNullable=true, Length=50)]
		public 	string S_ADDRESS
		{
			get { return OpenAccessEnhancedGetS_ADDRESS(this); }
			set { OpenAccessEnhancedSetS_ADDRESS(this, value); }
		}
		
		// Start time
		[global::Telerik.OpenAccess.ColumnAttribute("S_STARTTIME", IsNullable=true)]
		public 	global::System.Nullable<System.DateTime> S_STARTTIME
		{
			get { return OpenAccessEnhancedGetS_STARTTIME(this); }
			set { OpenAccessEnhancedSetS_STARTTIME(this, value); }
		}
		
		// In the department id
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
		public 	string COMPANYID
		{
			get { return OpenAccessEnhancedGetCOMPANYID(this); }
			set { OpenAccessEnhancedSetCOMPANYID(this, value); }
		}
		
		
		/// <summary>
		/// TOVIEW carries no description. It is declared with Length=1, and new objects start at 0
		/// through the constructor.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TOVIEW", IsNullable=true, Length=1)]
		public 	global::System.Nullable<int> TOVIEW
		{
			get { return OpenAccessEnhancedGetTOVIEW(this); }
			set { OpenAccessEnhancedSetTOVIEW(this, value); }
		}
		

		#endregion

		
		#region OpenAccessEnhanced

		/// <summary>
		/// Number of persistent slots owned by base classes. Nothing in this class assigns it, so
		/// it stays 0, and every offset such as (3) + OpenAccessEnhancedInheritedFieldCount equals
		/// the local slot number, here 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The attached manager, null while the object is detached. The status queries and
		/// accessors check for null before delegating, but ReplaceField and ProvideField
		/// dereference it directly, so they require a manager.
		/// </summary>
		[global::System.NonSerialized] [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flags copied from the manager by ReplaceFlags. Getters consult the manager only when
		/// this is greater than 0; setters do so whenever it is nonzero. A negative value therefore
		/// sends writes, but not reads, through the manager.
		/// </summary>
		[global::System.NonSerialized] [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Each status query here returns false when no manager is attached. A freshly constructed
		/// object therefore reports itself as not persistent even after all its properties are set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same detached rule: returns false until a manager is attached, otherwise asks the
		/// manager about this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false for a detached object even though it was just constructed. Only an
		/// attached manager can report the object as new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes a field name, not a slot number, and passes it unchanged to the manager. While
		/// detached, every name answers false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false when detached. Otherwise the manager decides whether this object is marked
		/// for deletion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing at all when detached, so marking a field before the object is attached
		/// leaves no record anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object, so callers must check before using the returned
		/// persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. By contrast, NewObjectIdInstance builds an id from cwv
		/// without needing a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Read path used by every getter except S_CODE's. With flags above 0 and a manager
		/// present, it computes the slot (here 0 + 0 = 0) and asks IsLoaded. Only when the slot is
		/// not loaded does the manager supply the value, receiving the cached cwy as the current
		/// value. In all other cases, including a detached object, cwy is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANYID(S_SAFETYINFOR owner)
		{
			// The test is strictly greater than 0, so flags of 0 or below skip the manager
			// entirely on reads.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (0) + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot is served straight from the backing field below, so repeated
					// reads of a loaded value make no manager call.
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwy);
					}
				}
			}
			return owner.cwy;
		}

		/// <summary>
		/// Write path used by every setter except S_CODE's. With nonzero flags and a manager, it
		/// passes the slot, the old cwy and the new value to SetStringField and returns without
		/// assigning cwy itself. Any change to the field must then come from the manager, for
		/// example through ReplaceField slot 0. Otherwise the value is stored directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANYID(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (0) + OpenAccessEnhancedInheritedFieldCount, owner.cwy, value);
					// Without this return the new value would also be written straight into cwy.
					return;
				}
			}
			owner.cwy = value;
		}

		/// <summary>
		/// Same read path as COMPANYID for slot 1 (1 + 0), with cww as the cached value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_ADDRESS(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (1) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cww);
					}
				}
			}
			return owner.cww;
		}

		/// <summary>
		/// Same write path as COMPANYID for slot 1; a detached object stores into cww directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_ADDRESS(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (1) + OpenAccessEnhancedInheritedFieldCount, owner.cww, value);
					return;
				}
			}
			owner.cww = value;
		}

		/// <summary>
		/// No flags or IsLoaded check: the key is always the cached cwv. For runtime-built objects,
		/// NewInstance fills it through CopyKeyFieldsFromObjectId before any caller can read it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_CODE(S_SAFETYINFOR owner)
		{
			return owner.cwv;
		}

		/// <summary>
		/// Unlike the other setters, this one ignores the flags and delegates whenever a manager is
		/// attached, using slot 2 (2 + 0). Only a detached object writes cwv directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_CODE(S_SAFETYINFOR owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, (2) + OpenAccessEnhancedInheritedFieldCount, owner.cwv, value);
				return;
			}
			owner.cwv = value;
		}

		/// <summary>
		/// Read path for S_COMPERE: slot 3 + 0 = 3, cached in cwu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_COMPERE(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (3) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwu);
					}
				}
			}
			return owner.cwu;
		}

		/// <summary>
		/// Write path for S_COMPERE, slot 3; the same routing rules as the COMPANYID setter apply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_COMPERE(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (3) + OpenAccessEnhancedInheritedFieldCount, owner.cwu, value);
					return;
				}
			}
			owner.cwu = value;
		}

		/// <summary>
		/// Read path for S_CONTENT, slot 4, cached in cwt, using the string variant of the manager
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_CONTENT(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (4) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwt);
					}
				}
			}
			return owner.cwt;
		}

		/// <summary>
		/// Write path for S_CONTENT, slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_CONTENT(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (4) + OpenAccessEnhancedInheritedFieldCount, owner.cwt, value);
					return;
				}
			}
			owner.cwt = value;
		}

		/// <summary>
		/// Read path for S_INPERSON, slot 5, cached in cws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_INPERSON(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (5) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cws);
					}
				}
			}
			return owner.cws;
		}

		/// <summary>
		/// Write path for S_INPERSON, slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_INPERSON(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (5) + OpenAccessEnhancedInheritedFieldCount, owner.cws, value);
					return;
				}
			}
			owner.cws = value;
		}

		/// <summary>
		/// Read path for S_MEETTYPE, slot 6, cached in cwr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_MEETTYPE(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (6) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwr);
					}
				}
			}
			return owner.cwr;
		}

		/// <summary>
		/// Write path for S_MEETTYPE, slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_MEETTYPE(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (6) + OpenAccessEnhancedInheritedFieldCount, owner.cwr, value);
					return;
				}
			}
			owner.cwr = value;
		}

		/// <summary>
		/// Read path for S_METHOD, slot 7, cached in cwq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_METHOD(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (7) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwq);
					}
				}
			}
			return owner.cwq;
		}

		/// <summary>
		/// Write path for S_METHOD, slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_METHOD(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (7) + OpenAccessEnhancedInheritedFieldCount, owner.cwq, value);
					return;
				}
			}
			owner.cwq = value;
		}

		/// <summary>
		/// First nullable slot: S_MOUTH at slot 8 uses GetNullableField&lt;int&gt; instead of the
		/// string call. The type argument must match cwp's underlying int, or the call will not
		/// compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetS_MOUTH(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (8) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.cwp);
					}
				}
			}
			return owner.cwp;
		}

		/// <summary>
		/// Write path for S_MOUTH, slot 8, through SetNullableField&lt;int&gt;. A null value is
		/// passed along like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_MOUTH(S_SAFETYINFOR owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, (8) + OpenAccessEnhancedInheritedFieldCount, owner.cwp, value);
					return;
				}
			}
			owner.cwp = value;
		}

		/// <summary>
		/// Read path for S_PROBLEM, slot 9, cached in cwo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_PROBLEM(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (9) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwo);
					}
				}
			}
			return owner.cwo;
		}

		/// <summary>
		/// Write path for S_PROBLEM, slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_PROBLEM(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (9) + OpenAccessEnhancedInheritedFieldCount, owner.cwo, value);
					return;
				}
			}
			owner.cwo = value;
		}

		/// <summary>
		/// Read path for S_RECORDPERSON, slot 10, cached in cwn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_RECORDPERSON(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (10) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwn);
					}
				}
			}
			return owner.cwn;
		}

		/// <summary>
		/// Write path for S_RECORDPERSON, slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_RECORDPERSON(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (10) + OpenAccessEnhancedInheritedFieldCount, owner.cwn, value);
					return;
				}
			}
			owner.cwn = value;
		}

		/// <summary>
		/// Read path for S_RECORDTIME, slot 11, using the DateTime form of the nullable call with
		/// cwm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetS_RECORDTIME(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (11) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, owner.cwm);
					}
				}
			}
			return owner.cwm;
		}

		/// <summary>
		/// Write path for S_RECORDTIME, slot 11, typed to DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_RECORDTIME(S_SAFETYINFOR owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, (11) + OpenAccessEnhancedInheritedFieldCount, owner.cwm, value);
					return;
				}
			}
			owner.cwm = value;
		}

		/// <summary>
		/// Read path for S_REMARK, slot 12, cached in cwl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_REMARK(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (12) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwl);
					}
				}
			}
			return owner.cwl;
		}

		/// <summary>
		/// Write path for S_REMARK, slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_REMARK(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (12) + OpenAccessEnhancedInheritedFieldCount, owner.cwl, value);
					return;
				}
			}
			owner.cwl = value;
		}

		/// <summary>
		/// Read path for S_STARTTIME, slot 13, cached in cwx, nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetS_STARTTIME(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (13) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, owner.cwx);
					}
				}
			}
			return owner.cwx;
		}

		/// <summary>
		/// Write path for S_STARTTIME, slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_STARTTIME(S_SAFETYINFOR owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, (13) + OpenAccessEnhancedInheritedFieldCount, owner.cwx, value);
					return;
				}
			}
			owner.cwx = value;
		}

		/// <summary>
		/// Read path for S_STATE, slot 14, cached in cwk, nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetS_STATE(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (14) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.cwk);
					}
				}
			}
			return owner.cwk;
		}

		/// <summary>
		/// Write path for S_STATE, slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_STATE(S_SAFETYINFOR owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, (14) + OpenAccessEnhancedInheritedFieldCount, owner.cwk, value);
					return;
				}
			}
			owner.cwk = value;
		}

		/// <summary>
		/// Read path for S_THEME, slot 15, cached in cwj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_THEME(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (15) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwj);
					}
				}
			}
			return owner.cwj;
		}

		/// <summary>
		/// Write path for S_THEME, slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_THEME(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (15) + OpenAccessEnhancedInheritedFieldCount, owner.cwj, value);
					return;
				}
			}
			owner.cwj = value;
		}

		/// <summary>
		/// Read path for S_TIME, slot 16, cached in cwi, nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetS_TIME(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (16) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, owner.cwi);
					}
				}
			}
			return owner.cwi;
		}

		/// <summary>
		/// Write path for S_TIME, slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_TIME(S_SAFETYINFOR owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, (16) + OpenAccessEnhancedInheritedFieldCount, owner.cwi, value);
					return;
				}
			}
			owner.cwi = value;
		}

		/// <summary>
		/// Read path for S_TYPE, slot 17, cached in cwh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_TYPE(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (17) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwh);
					}
				}
			}
			return owner.cwh;
		}

		/// <summary>
		/// Write path for S_TYPE, slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_TYPE(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (17) + OpenAccessEnhancedInheritedFieldCount, owner.cwh, value);
					return;
				}
			}
			owner.cwh = value;
		}

		/// <summary>
		/// Read path for S_WORKFLOWID, slot 18, cached in cwg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_WORKFLOWID(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (18) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwg);
					}
				}
			}
			return owner.cwg;
		}

		/// <summary>
		/// Write path for S_WORKFLOWID, slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_WORKFLOWID(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (18) + OpenAccessEnhancedInheritedFieldCount, owner.cwg, value);
					return;
				}
			}
			owner.cwg = value;
		}

		/// <summary>
		/// Read path for S_WORKFLOWSTATE, slot 19, cached in cwf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_WORKFLOWSTATE(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (19) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cwf);
					}
				}
			}
			return owner.cwf;
		}

		/// <summary>
		/// Write path for S_WORKFLOWSTATE, slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_WORKFLOWSTATE(S_SAFETYINFOR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (19) + OpenAccessEnhancedInheritedFieldCount, owner.cwf, value);
					return;
				}
			}
			owner.cwf = value;
		}

		/// <summary>
		/// Read path for S_YEAR, slot 20, cached in cwe, nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetS_YEAR(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (20) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.cwe);
					}
				}
			}
			return owner.cwe;
		}

		/// <summary>
		/// Write path for S_YEAR, slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_YEAR(S_SAFETYINFOR owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, (20) + OpenAccessEnhancedInheritedFieldCount, owner.cwe, value);
					return;
				}
			}
			owner.cwe = value;
		}

		/// <summary>
		/// Read path for TOVIEW, slot 21, the highest slot, cached in cwz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetTOVIEW(S_SAFETYINFOR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (21) + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.cwz);
					}
				}
			}
			return owner.cwz;
		}

		/// <summary>
		/// Write path for TOVIEW, slot 21. The constructor's assignment of 0 takes the direct
		/// branch, because flags are 0 at that point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTOVIEW(S_SAFETYINFOR owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, (21) + OpenAccessEnhancedInheritedFieldCount, owner.cwz, value);
					return;
				}
			}
			owner.cwz = value;
		}

		/// <summary>
		/// On first attachment the given manager is stored as is. Once a manager is attached, the
		/// current manager is asked through ReplacingStateManager, and whatever it returns becomes
		/// the manager. The outgoing manager, not the caller, therefore decides the switch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one slot's value from the attached manager into its backing field, choosing the
		/// field by fieldNumber minus the inherited count. For example, fieldNumber 8 gives case 8
		/// and fills cwp via ReplacingNullableField&lt;int&gt;. No null check is made, so a manager
		/// must be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The case numbers must match the slots used by the accessors and the fieldsInfo
			// indexes in the static constructor; otherwise a column would land in the wrong field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
					cwy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1: 
					cww = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2: 
					cwv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3: 
					cwu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4: 
					cwt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5: 
					cws = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6: 
					cwr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7: 
					cwq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8: 
					// The nullable slots 8, 11, 13, 14, 16, 20 and 21 use the generic call typed
					// to their field; the other fifteen slots use the string call.
					cwp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9: 
					cwo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10: 
					cwn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11: 
					cwm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 12: 
					cwl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13: 
					cwx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 14: 
					cwk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 15: 
					cwj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16: 
					cwi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 17: 
					cwh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18: 
					cwg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19: 
					cwf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20: 
					cwe = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 21: 
					cwz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Any number outside 0 to 21 after subtracting the offset, such as 22 or -1, ends
				// here with a MemberAccessException, and no field is changed.
				default: 
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: pushes one backing field's current value to the manager for
		/// the given slot. For example, slot 2 hands over cwv, the key. A manager must be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot-to-field mapping as ReplaceField; the two switches must be
			// changed together.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwy);
					break;
				case 1: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cww);
					break;
				case 2: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwv);
					break;
				case 3: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwu);
					break;
				case 4: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwt);
					break;
				case 5: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cws);
					break;
				case 6: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwr);
					break;
				case 7: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwq);
					break;
				case 8: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cwp);
					break;
				case 9: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwo);
					break;
				case 10: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwn);
					break;
				case 11: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, cwm);
					break;
				case 12: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwl);
					break;
				case 13: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, cwx);
					break;
				case 14: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cwk);
					break;
				case 15: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwj);
					break;
				case 16: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, cwi);
					break;
				case 17: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwh);
					break;
				case 18: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwg);
					break;
				case 19: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cwf);
					break;
				case 20: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cwe);
					break;
				case 21: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cwz);
					break;
				// An out-of-range slot throws here as well, before any value is provided.
				default: 
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Forwards the PreSerialize call to an attached manager; a detached object returns at once
		/// without effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags. When detached, the flags keep
		/// their current value (0 for a new object), and every accessor stays on the direct-field
		/// path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Calls ReplaceField for each number in array order. An empty array does nothing, and a
		/// null array throws at .Length. An out-of-range number throws partway through, leaving the
		/// earlier slots already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Calls ProvideField for each number in array order, with the same behaviour on empty,
		/// null and out-of-range input as ReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory handed to the registry by the static constructor. It returns a plain, detached
		/// instance whose TOVIEW is already 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new S_SAFETYINFOR();
		}

		/// <summary>
		/// Number of slots this class declares itself. It is set once to 22 in the static
		/// constructor and added to the inherited count to report the managed total.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once per application domain before the type is first used, so registration happens
		/// before any instance exists. It builds a 22-entry table whose index is the slot number,
		/// each entry naming a private field by reflection and the column it maps to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static S_SAFETYINFOR()
		{
			// Must equal the length of fieldsInfo and the number of switch cases in ReplaceField
			// and ProvideField.
			OpenAccessEnhancedSlotCount = 22;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
			// GetField with Instance and NonPublic looks up private fields by name. A misspelled
			// or renamed field makes GetField return null for that entry.
			fieldsInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
			fieldsInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cww", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_ADDRESS");
			// S_CODE's entry is the only one whose first two boolean arguments read true, false
			// instead of false, true. It is also the only column whose ColumnAttribute sets
			// IsPrimaryKey.
			fieldsInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "S_CODE");
			fieldsInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_COMPERE");
			fieldsInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_CONTENT");
			fieldsInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cws", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_INPERSON");
			fieldsInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_MEETTYPE");
			fieldsInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_METHOD");
			fieldsInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_MOUTH");
			fieldsInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_PROBLEM");
			fieldsInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_RECORDPERSON");
			fieldsInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_RECORDTIME");
			fieldsInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_REMARK");
			fieldsInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_STARTTIME");
			fieldsInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_STATE");
			fieldsInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_THEME");
			fieldsInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_TIME");
			fieldsInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_TYPE");
			fieldsInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_WORKFLOWID");
			fieldsInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_WORKFLOWSTATE");
			fieldsInfo[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "S_YEAR");
			fieldsInfo[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_SAFETYINFOR).GetField("cwz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TOVIEW");
			// No persistent base type is registered, which agrees with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			global::System.Type baseType = null;
			// The identity is a single string key. NewObjectIdInstance and
			// CopyKeyFieldsFromObjectId convert between this identity and cwv.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Passes the type, identity type, field table, base type and factory to the registry
			// in one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(S_SAFETYINFOR), identityType, fieldsInfo, baseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Adds this class's slots to the inherited ones, giving 22 + 0 = 22 here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, with no conditions. With this single-field string identity, ids are built
		/// through NewObjectIdInstance rather than filled from an existing object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity and writes its key directly into cwv, bypassing the
		/// S_CODE setter and the manager. An id of any other type fails the cast with
		/// InvalidCastException, and a null id fails at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity stringId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.cwv = stringId.getKey();
		}

		/// <summary>
		/// Wraps the current cwv, read directly rather than through the S_CODE getter, in a new
		/// StringIdentity for this type. It works whether or not a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(S_SAFETYINFOR), this.cwv);
		}

		/// <summary>
		/// Builds an id from the given string without reading or changing this instance; the
		/// current key in cwv plays no part.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(S_SAFETYINFOR), idString);
		}

		/// <summary>
		/// The receiving object is not touched; a new instance is built instead. The manager must
		/// be attached before ReplaceFlags, which does nothing without one, and only then is the
		/// key copied from the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			S_SAFETYINFOR instance = new S_SAFETYINFOR();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key goes straight into cwv, so this step neither marks anything dirty nor calls
			// the manager.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same setup without an id, so cwv stays null until the key is set or replaced. TOVIEW is
		/// 0 from the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			S_SAFETYINFOR instance = new S_SAFETYINFOR();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#endregion
	}
}
