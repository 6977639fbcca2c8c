/*
 * Maps one row of the C_SAFETYPRODUCTION table onto twelve private fields, and sends every
 * property read and write through a pair of static accessors that consult the Telerik OpenAccess
 * state manager when one is attached. Each field owns a fixed slot number, 0 to 11 plus
 * OpenAccessEnhancedInheritedFieldCount. The same slot-to-field mapping is repeated in the
 * accessors, in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and in the
 * registry array built by the static constructor, so all four places must change together. The
 * static constructor registers the type, its fields and a factory with PersistentClassesRegistry,
 * using a StringIdentity on SP_CODE as the key type. OpenAccessEnhancedStateManager and
 * OpenAccessEnhancedFlags are the shared state: accessors defer to the manager only when the flags
 * are nonzero and a manager is set, and otherwise read and write the fields directly.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Represents the persistent class for the <b>C_SAFETYPRODUCTION</b> table.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute(@"C_SAFETYPRODUCTION")]
	public class C_SAFETYPRODUCTION : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing store for SP_FORMTYPE, slot 2; it is read and written only through gtg and gth,
		/// and directly by the slot switches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gsq;
		/// <summary>
		/// Backing store for the SP_CODE primary key, slot 1;
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and OpenAccessEnhancedNewObjectIdInstance
		/// read and write it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gsr;
		/// <summary>
		/// Backing store for SP_PRESON, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gss;
		/// <summary>
		/// Backing store for SP_TIME, slot 7; null means the column holds no value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private global::System.Nullable<global::System.DateTime> gst;
		/// <summary>
		/// Backing store for SP_WORKSTATE, slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gsu;
		/// <summary>
		/// Backing store for SP_WORKFLOWID, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gsv;
		/// <summary>
		/// Backing store for SP_THEM, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gsw;
		/// <summary>
		/// Backing store for SP_SAFETYGOAL, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gsx;
		/// <summary>
		/// Backing store for SP_PRODUCTIONGOAL, slot 4. Slot numbers follow the alphabetical order
		/// of column names, not the order these fields are declared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gsy;
		/// <summary>
		/// Backing store for SP_YEAR, slot 11; null means the column holds no value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private global::System.Nullable<int> gsz;
		/// <summary>
		/// Backing store for SP_TYPE, slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gta;
		/// <summary>
		/// Backing store for COMPANY_ID, slot 0, the first entry in the registry array.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		private string gtb;
		
		
		#region System.Object overrides
		
		/// <summary>
		/// Builds one "NAME: value" line per column, ending each with Environment.NewLine. It reads
		/// through the public properties, so on a managed instance a column that is not yet loaded
		/// may be fetched by the state manager first.
		/// </summary>
		public override string ToString()
		{
			// Starts empty so each line can be appended with the same concatenation pattern.
			string result = string.Empty;

			// A null string concatenates as empty text, so an unset SP_FORMTYPE yields
			// "SP_FORMTYPE: " followed by a newline.
			result = result + "SP_FORMTYPE: " + this.SP_FORMTYPE + global::System.Environment.NewLine;
			result = result + "SP_CODE: " + this.SP_CODE + global::System.Environment.NewLine;
			result = result + "SP_PRESON: " + this.SP_PRESON + global::System.Environment.NewLine;
			// A null SP_TIME also concatenates as empty text; a set value is formatted by
			// DateTime.ToString under the current culture.
			result = result + "SP_TIME: " + this.SP_TIME + global::System.Environment.NewLine;
			result = result + "SP_WORKSTATE: " + this.SP_WORKSTATE + global::System.Environment.NewLine;
			result = result + "SP_WORKFLOWID: " + this.SP_WORKFLOWID + global::System.Environment.NewLine;
			result = result + "SP_THEM: " + this.SP_THEM + global::System.Environment.NewLine;
			result = result + "SP_SAFETYGOAL: " + this.SP_SAFETYGOAL + global::System.Environment.NewLine;
			result = result + "SP_PRODUCTIONGOAL: " + this.SP_PRODUCTIONGOAL + global::System.Environment.NewLine;
			// For SP_YEAR = 2020 this appends "SP_YEAR: 2020" and a newline; a null year leaves
			// only the label.
			result = result + "SP_YEAR: " + this.SP_YEAR + global::System.Environment.NewLine;
			result = result + "SP_TYPE: " + this.SP_TYPE + global::System.Environment.NewLine;
			result = result + "COMPANY_ID: " + this.COMPANY_ID + global::System.Environment.NewLine;
			return result;
		}
		
		#endregion
		
		/// <summary>
		/// The property does not touch gsq directly; it calls gtg and gth so the state manager can
		/// load the value on demand and record changes.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_FORMTYPE", IsNullable = true, Length = 30)]		
		public string SP_FORMTYPE { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtg(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gth(this, value);}
		}


		/// <summary>
		/// Primary key column. Its getter gte returns gsr without any lazy-load check, and its
		/// setter gtf passes the change to the state manager whenever one is attached, whatever the
		/// flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]		
		public string SP_CODE { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gte(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtf(this, value);}
		}


		/// <summary>
		/// Maps to gss at slot 3 through gti and gtj.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_PRESON", IsNullable = true, Length = 40)]		
		public string SP_PRESON { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gti(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtj(this, value);}
		}


		/// <summary>
		/// Nullable DateTime column; gtq and gtr use the nullable-field calls for DateTime at slot
		/// 7.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_TIME", IsNullable = true)]		
		public global::System.Nullable<global::System.DateTime> SP_TIME { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtq(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtr(this, value);}
		}


		/// <summary>
		/// Maps to gsu at slot 10 through gtw and gtx.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_WORKSTATE", IsNullable = true, Length = 20)]		
		public string SP_WORKSTATE { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtw(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtx(this, value);}
		}


		/// <summary>
		/// Maps to gsv at slot 9 through gtu and gtv.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_WORKFLOWID", IsNullable = true, Length = 20)]		
		public string SP_WORKFLOWID { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtu(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtv(this, value);}
		}


		/// <summary>
		/// Maps to gsw at slot 6 through gto and gtp.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_THEM", IsNullable = true, Length = 50)]		
		public string SP_THEM { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gto(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtp(this, value);}
		}


		/// <summary>
		/// Maps to gsx at slot 5 through gtm and gtn.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_SAFETYGOAL", IsNullable = true, Length = 500)]		
		public string SP_SAFETYGOAL { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtm(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtn(this, value);}
		}


		/// <summary>
		/// Maps to gsy at slot 4 through gtk and gtl.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_PRODUCTIONGOAL", IsNullable = true, Length = 500)]		
		public string SP_PRODUCTIONGOAL { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtk(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtl(this, value);}
		}


		/// <summary>
		/// Nullable int column; gty and gtz use the nullable-field calls for int at slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_YEAR", IsNullable = true, Length = 22)]		
		public global::System.Nullable<int> SP_YEAR { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gty(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtz(this, value);}
		}


		/// <summary>
		/// Maps to gta at slot 8 through gts and gtt.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SP_TYPE", IsNullable = true, Length = 20)]		
		public string SP_TYPE { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gts(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtt(this, value);}
		}


		/// <summary>
		/// Maps to gtb at slot 0 through gtc and gtd.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable = true, Length = 20)]		
		public string COMPANY_ID { 
			get {return global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtc(this); }
			set {global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.gtd(this, value);}
		}
		
		/// <summary>
		/// Answers false for an instance with no state manager, such as one created with new and
		/// never attached; otherwise the manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public global::System.Boolean OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);	
		}																									
		
		/// <summary>
		/// Same pattern as OpenAccessEnhancedIsPersistent: with no manager the instance is never
		/// reported as transactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public global::System.Boolean OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);	
		}																													
		
		/// <summary>
		/// Without a manager this returns false, even for an object that has just been constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public global::System.Boolean OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);	
		}																										
		
		/// <summary>
		/// fieldName is passed to the manager unchanged; with no manager every field reports clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public global::System.Boolean OpenAccessEnhancedIsDirty(global::System.String fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);	
		}																																
		
		/// <summary>
		/// Without a manager the instance is never reported as deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public global::System.Boolean OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);	
		}																										
		
		/// <summary>
		/// Without a manager the call does nothing, so marking a field dirty on a detached instance
		/// has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public void OpenAccessEnhancedMakeDirty(global::System.String fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;			
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);		
		}																	
		
		/// <summary>
		/// Returns null for a detached instance, so callers must check before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);	
		}																													
		
		/// <summary>
		/// Returns null when no manager is attached; otherwise the manager supplies the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);	
		}																							
		
		
		#region Field access
		// These methods are used by OpenAccess to get and set field values.		
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gtc(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			// Only a positive flags value sends the read to the manager. Zero or negative flags
			// read gtb directly, while the setter below tests for nonzero instead.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 0 is COMPANY_ID. With OpenAccessEnhancedInheritedFieldCount at its
					// default 0, slot = 0 + 0 = 0.
					int slot = 0 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is fetched through GetStringField, with the current
					// gtb passed in. A loaded slot falls through and returns gtb as it is.
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetStringField(owner, slot, owner.gtb);
					}
				}
			}
			return owner.gtb;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtd(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			// Any nonzero flags value, negative included, sends the write to the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// The manager receives the slot, the old gtb and the new value. This path
					// returns without assigning gtb, so storing the value is left to the manager.
					manager.SetStringField(owner, 0 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gtb, value);
					return;
				}
			}
			// Reached when the flags are 0 or no manager is attached. A new C_SAFETYPRODUCTION()
			// has both by default, so its setters write fields directly.
			owner.gtb = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gte(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			// The key is read without consulting the manager.
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId places it in gsr when
			// OpenAccessEnhancedNewInstance builds an instance from an id.
			return owner.gsr;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtf(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			// Unlike the other setters there is no flags test, so any attached manager handles the
			// key change, even when the flags are 0.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
			if (manager != null)
			{
				// Slot 1 is SP_CODE; with no inherited fields this is 1 + 0 = 1.
				manager.SetStringField(owner, 1 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gsr, value);
				return;
			}
			owner.gsr = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gtg(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 2 is SP_FORMTYPE; this must match fields[2] in the static constructor
					// and case 2 in the replace and provide switches.
					int slot = 2 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetStringField(owner, slot, owner.gsq);
					}
				}
			}
			return owner.gsq;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gth(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// The write to slot 2 goes to the manager with old value gsq. As in gtd, the
					// field is not assigned on this path.
					manager.SetStringField(owner, 2 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gsq, value);
					return;
				}
			}
			owner.gsq = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gti(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 3 is SP_PRESON, backed by gss.
					int slot = 3 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetStringField(owner, slot, owner.gss);
					}
				}
			}
			return owner.gss;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtj(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// Slot 3 write; the same slot number as the getter, so reads and writes
					// address one column.
					manager.SetStringField(owner, 3 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gss, value);
					return;
				}
			}
			owner.gss = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gtk(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 4 is SP_PRODUCTIONGOAL in gsy. gsy is declared after gsx but gets the
					// lower slot, because slots follow column-name order.
					int slot = 4 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetStringField(owner, slot, owner.gsy);
					}
				}
			}
			return owner.gsy;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtl(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// Slot 4 write for gsy.
					manager.SetStringField(owner, 4 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gsy, value);
					return;
				}
			}
			owner.gsy = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gtm(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 5 is SP_SAFETYGOAL, backed by gsx.
					int slot = 5 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetStringField(owner, slot, owner.gsx);
					}
				}
			}
			return owner.gsx;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtn(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// Slot 5 write for gsx.
					manager.SetStringField(owner, 5 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gsx, value);
					return;
				}
			}
			owner.gsx = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gto(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 6 is SP_THEM, backed by gsw.
					int slot = 6 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetStringField(owner, slot, owner.gsw);
					}
				}
			}
			return owner.gsw;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtp(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// Slot 6 write for gsw.
					manager.SetStringField(owner, 6 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gsw, value);
					return;
				}
			}
			owner.gsw = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static global::System.Nullable<global::System.DateTime> gtq(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 7 is SP_TIME; it is the first non-string slot, so it uses the
					// nullable-field calls.
					int slot = 7 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						// GetNullableField is typed on DateTime and takes the current gst, which
						// may be null.
						return manager.GetNullableField<global::System.DateTime>(owner, slot, owner.gst);
					}
				}
			}
			return owner.gst;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtr(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// The nullable setter passes old and new DateTime? values; null is a valid
					// value for both.
					manager.SetNullableField<global::System.DateTime>(owner, 7 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gst, value);
					return;
				}
			}
			owner.gst = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gts(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 8 is SP_TYPE, backed by gta.
					int slot = 8 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetStringField(owner, slot, owner.gta);
					}
				}
			}
			return owner.gta;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtt(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// Slot 8 write for gta.
					manager.SetStringField(owner, 8 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gta, value);
					return;
				}
			}
			owner.gta = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gtu(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 9 is SP_WORKFLOWID, backed by gsv.
					int slot = 9 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetStringField(owner, slot, owner.gsv);
					}
				}
			}
			return owner.gsv;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtv(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// Slot 9 write for gsv.
					manager.SetStringField(owner, 9 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gsv, value);
					return;
				}
			}
			owner.gsv = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static string gtw(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 10 is SP_WORKSTATE, backed by gsu.
					int slot = 10 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetStringField(owner, slot, owner.gsu);
					}
				}
			}
			return owner.gsu;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtx(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// Slot 10 write for gsu.
					manager.SetStringField(owner, 10 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gsu, value);
					return;
				}
			}
			owner.gsu = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static global::System.Nullable<int> gty(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot 11 is SP_YEAR, the last slot; 11 + 0 = 11, which is one below the count
					// of 12 returned by OpenAccessEnhancedGetManagedFieldCount.
					int slot = 11 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						// GetNullableField is typed on int and takes the current gsz.
						return manager.GetNullableField<int>(owner, slot, owner.gsz);
					}
				}
			}
			return owner.gsz;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]   		
		public static void gtz(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;							
				if (manager != null)
				{
					// The nullable int write for slot 11 passes old gsz and the new value to the
					// manager.
					manager.SetNullableField<int>(owner, 11 + global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount, owner.gsz, value);
					return;
				}
			}
			owner.gsz = value;
		}
	
		#endregion
			
	
		
		#region Persistence Operations
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]  
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// With no current manager the new one is taken as given. Otherwise the current manager
			// is asked through ReplacingStateManager, and its return value becomes the manager,
			// which may differ from the argument.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]				
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)									
		{																					
			// Takes away the inherited field count so the cases are local slots. With a count of
			// 0, fieldNumber 7 selects case 7 and refreshes gst.
			switch (fieldNumber - global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case asks the manager for the replacement value and stores it directly in
				// the field, bypassing the setters so that no change is recorded.
				case 0:
					this.gtb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.gsr = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.gsq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.gss = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.gsy = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.gsx = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.gsw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					// The DateTime slot uses ReplacingNullableField, so null from the store clears
					// gst.
					this.gst = (global::System.Nullable<global::System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 8:
					this.gta = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.gsv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.gsu = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					// The int slot uses ReplacingNullableField of int, so a null year is kept as
					// null.
					this.gsz = (global::System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;

				// Any number whose local slot lies outside 0 to 11, such as 12 or -1, throws
				// MemberAccessException instead of being ignored.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			} 
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]				
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)									
		{																					
			// Mirrors OpenAccessEnhancedReplaceField: the same slot offsets hand the current field
			// values out to the manager instead of taking values in.
			switch (fieldNumber - global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Passes gtb as stored, without going through gtc, so an unloaded slot is not
					// fetched here.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gtb);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsr);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsq);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gss);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsy);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsx);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsw);
					break;
				case 7:
					// The DateTime slot is provided through ProvidedNullableField, so a null gst
					// reaches the manager as null.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.gst);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gta);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsv);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsu);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gsz);
					break;

				// Numbers outside the twelve local slots throw, matching the replace switch.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			} 
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedPreSerialize() 														
		{																					
			// With no manager there is nothing to prepare, so serialization proceeds on the raw
			// fields.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedReplaceFlags() 					
		{																					
			// Without a manager the flags stay as they are; OpenAccessEnhancedNewInstance
			// therefore attaches the manager before calling this.
			if (this.OpenAccessEnhancedStateManager == null)
				return;	
			// The manager's flag value is cast to short. The accessors then test it for > 0 on
			// reads and != 0 on writes.
			this.OpenAccessEnhancedFlags = (short)this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Processes the numbers in array order. An empty array does nothing, a null array
			// throws NullReferenceException, and one bad number stops the loop with
			// MemberAccessException.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop shape as OpenAccessEnhancedReplaceFields, with the same handling of empty,
			// null and invalid input.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()		
		{																											
			// Factory handed to the registry, so instances can be created without any state
			// manager attached.
			return new global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION();												
		}																											
		
		/// <summary>
		/// Marked NonSerialized, so a serialized copy comes back with no manager and its accessors
		/// work on the fields directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		[global::System.NonSerializedAttribute()]							
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized, so a deserialized instance has flags 0 and its setters write fields
		/// directly even if a manager is attached later, until OpenAccessEnhancedReplaceFlags runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		[global::System.NonSerializedAttribute()]										
		protected short OpenAccessEnhancedFlags;
		#endregion
	
		
		
		/// <summary>
		/// No assignment to this private static readonly field appears in the class, so it keeps
		/// the default 0 and every slot number equals its case number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 12 in the static constructor, the same count as the registry array and the switch
		/// cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		private static readonly int OpenAccessEnhancedSlotCount;																				
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		static C_SAFETYPRODUCTION()																				
		{																												
			// Twelve slots, one per column field.
			OpenAccessEnhancedSlotCount = 12;
			// The array index is the slot number; the entries must stay in the same order as the
			// cases in the replace and provide switches.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			// Binds slot 0 to the private instance field gtb by reflection and names the
			// COMPANY_ID column. Renaming gtb without changing this string makes GetField return
			// null.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gtb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "COMPANY_ID");
			// Only this entry, gsr for SP_CODE, has its first flag true and its second false; the
			// other eleven entries use false, true, false.
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gsr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true,false, false, "SP_CODE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gsq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_FORMTYPE");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gss", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_PRESON");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gsy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_PRODUCTIONGOAL");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gsx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_SAFETYGOAL");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gsw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_THEM");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gst", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_TIME");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_TYPE");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gsv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_WORKFLOWID");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gsu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_WORKSTATE");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_SAFETYPRODUCTION).GetField("gsz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,true, false, "SP_YEAR");
			// Passing null registers C_SAFETYPRODUCTION with no persistent base type.
			global::System.Type persistanceCapableBaseType = null;
			// The identity type is StringIdentity, matching the single string key used by the
			// object-id methods below.
			global::System.Type typeId = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its identity type, the field table, the absent base type and the
			// OpenAccessEnhancedCreateInstance factory in one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_SAFETYPRODUCTION), typeId, fields, persistanceCapableBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));												
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Twelve own fields plus the inherited count; with a count of 0 this returns 12.
			return 12 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{																	
			// Always throws: this class builds its ids from gsr through
			// OpenAccessEnhancedNewObjectIdInstance instead of copying keys into an existing id.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
	
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{																	
			// The cast fails with InvalidCastException for any IObjectId that is not a
			// StringIdentity; a null id gets past the cast but fails on getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity so0 = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;											
			// Writes the key straight into gsr, bypassing gtf so the manager records no change.
			this.gsr = so0.getKey();
				
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current gsr. If SP_CODE was never set, the identity is built
			// with a null key.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION), this.gsr);
		}
	
		
		
		
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)			
		{	
			// Builds an identity from the caller's string as given; nothing here checks it against
			// gsr or the 20-character column length.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION), idString);				
		}
	
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Creates an instance for an existing id; the three steps below must run in this
			// order.
			global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION instance = new global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION();
			// The manager must be attached first, because OpenAccessEnhancedReplaceFlags does
			// nothing while the manager is null.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Loads the flags from the manager so that the accessors start deferring to it.
			instance.OpenAccessEnhancedReplaceFlags();
			// Copies the key last, directly into gsr, so the new instance carries its SP_CODE
			// without recording a change.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so gsr stays null until it is set or
			// loaded.
			global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION instance = new global::BrateRex.EHS.Domain.C_SAFETYPRODUCTION();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

	}

}
#pragma warning restore 1591
