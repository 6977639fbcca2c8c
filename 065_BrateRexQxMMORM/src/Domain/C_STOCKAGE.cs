/*
 * Maps one row of the C_STOCKAGE table onto an object that keeps its 21 columns in private fields,
 * each reached through a public property that forwards to a static getter/setter pair. Each pair
 * checks OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. With a state manager
 * attached, writes and reads of unloaded fields go through it by slot number; otherwise the
 * private field is used directly. The state manager reads and writes the fields through
 * OpenAccessEnhancedProvideField and OpenAccessEnhancedReplaceField, whose switch cases must keep
 * the same slot-to-field mapping as the accessors and the registry array built in the static
 * constructor. Identity is a single int key, held in ajo and wrapped in an IntIdentity.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.MMORM.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	/// <summary>
	/// Implements IEntity and PersistenceCapable with no explicit instance constructor. The
	/// implicit parameterless one, used by OpenAccessEnhancedCreateInstance and both
	/// OpenAccessEnhancedNewInstance overloads, leaves every string and nullable field null, the
	/// key at 0, the state manager null and the flags at 0.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("C_STOCKAGE")]
	public class C_STOCKAGE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for the ID key, slot 1. It is read directly by akl,
		/// OpenAccessEnhancedNewObjectIdInstance and OpenAccessEnhancedProvideField. It is written
		/// by akm, by case 1 of OpenAccessEnhancedReplaceField and by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int ajo;
		/// <summary>
		/// Each remaining field backs one column, but its slot number follows the ascending
		/// column-name order of the registry array in the static constructor, not this declaration
		/// order. For example, ajp is declared second yet is slot 9 (SA_STOCKNO_P).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajr;
		/// <summary>
		/// Backs SA_QTY at slot 8; null passes unchanged through akz, ala and the slot-8 switch
		/// cases.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ajs;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ajt;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> aju;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajv;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ajw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajy;
		/// <summary>
		/// Backs SA_SUMCOST at slot 11; it is stored as given and never recomputed from other
		/// fields in this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ajz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aka;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> akb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string akc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string akd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ake;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string akf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string akg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string akh;
		/// <summary>
		/// Backs COMPANY_ID. Though declared last, it is slot 0: the first entry of the registry
		/// array and the first case of both switch statements.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aki;
	
		/// <summary>
		/// ID is the only column marked non-nullable and primary key, and the registry entry for
		/// its field is the only one with a different flag pattern. Its getter akl never consults
		/// the state manager, so a value read here is always the raw field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID", IsNullable=false, IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return akl(this);
			}
			set
			{
				akm(this, value);
			}
		}
		
		/// <summary>
		/// Length=60 is column metadata only; alc performs no length check, so a longer string
		/// reaches the state manager or the field unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_STOCKNO_P", IsNullable=true, Length=60)]
		public string SA_STOCKNO_P
		{
			get
			{
				return alb(this);
			}
			set
			{
				alc(this, value);
			}
		}
		
		/// <summary>
		/// The only column declared with Length=600; like the other string columns, nothing in this
		/// class enforces it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_STOCKSUMMARY", IsNullable=true, Length=600)]
		public string SA_STOCKSUMMARY
		{
			get
			{
				return ald(this);
			}
			set
			{
				ale(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_UNITOFISSUE", IsNullable=true, Length=60)]
		public string SA_UNITOFISSUE
		{
			get
			{
				return alp(this);
			}
			set
			{
				alq(this, value);
			}
		}
		
		/// <summary>
		/// Reading this property runs akz at slot 8, which is traced with numbers at that method.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_QTY", IsNullable=true)]
		public System.Nullable<decimal> SA_QTY
		{
			get
			{
				return akz(this);
			}
			set
			{
				ala(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_UNITCOST", IsNullable=true)]
		public System.Nullable<decimal> SA_UNITCOST
		{
			get
			{
				return aln(this);
			}
			set
			{
				alo(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_CWCOST", IsNullable=true)]
		public System.Nullable<decimal> SA_CWCOST
		{
			get
			{
				return akn(this);
			}
			set
			{
				ako(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_LOCATIONCODE", IsNullable=true, Length=60)]
		public string SA_LOCATIONCODE
		{
			get
			{
				return akx(this);
			}
			set
			{
				aky(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_DATE
		{
			get
			{
				return akt(this);
			}
			set
			{
				aku(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_TYPE", IsNullable=true, Length=60)]
		public string SA_TYPE
		{
			get
			{
				return all(this);
			}
			set
			{
				alm(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_LOCALPOLICYNO", IsNullable=true, Length=60)]
		public string SA_LOCALPOLICYNO
		{
			get
			{
				return akv(this);
			}
			set
			{
				akw(this, value);
			}
		}
		
		/// <summary>
		/// Stored as given through alg; this class never derives it from SA_QTY, SA_UNITCOST or any
		/// other column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_SUMCOST", IsNullable=true)]
		public System.Nullable<decimal> SA_SUMCOST
		{
			get
			{
				return alf(this);
			}
			set
			{
				alg(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_SUMNO", IsNullable=true, Length=60)]
		public string SA_SUMNO
		{
			get
			{
				return alh(this);
			}
			set
			{
				ali(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_CWQTY", IsNullable=true)]
		public System.Nullable<decimal> SA_CWQTY
		{
			get
			{
				return akr(this);
			}
			set
			{
				aks(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_TRCODE", IsNullable=true, Length=60)]
		public string SA_TRCODE
		{
			get
			{
				return alj(this);
			}
			set
			{
				alk(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_YEAR", IsNullable=true, Length=60)]
		public string SA_YEAR
		{
			get
			{
				return alx(this);
			}
			set
			{
				aly(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_CWDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_CWDATE
		{
			get
			{
				return akp(this);
			}
			set
			{
				akq(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_USERDEF1", IsNullable=true, Length=60)]
		public string SA_USERDEF1
		{
			get
			{
				return alr(this);
			}
			set
			{
				als(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_USERDEF2", IsNullable=true, Length=60)]
		public string SA_USERDEF2
		{
			get
			{
				return alt(this);
			}
			set
			{
				alu(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SA_USERDEF3", IsNullable=true, Length=60)]
		public string SA_USERDEF3
		{
			get
			{
				return alv(this);
			}
			set
			{
				alw(this, value);
			}
		}
		
		/// <summary>
		/// Declared last among the properties but mapped to slot 0, so its accessors akj and akk
		/// come first among the static accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=60)]
		public string COMPANY_ID
		{
			get
			{
				return akj(this);
			}
			set
			{
				akk(this, value);
			}
		}
		
		/// <summary>
		/// This and the four status checks below return false when no state manager is attached.
		/// That holds right after construction and after binary deserialization, because the state
		/// manager field is NonSerialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the state manager as given; without a state manager the answer is
		/// false whatever the name.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a state manager this returns silently, so marking a detached object dirty has no
		/// effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when the object is detached; callers must handle that
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null for a detached object; an attached one gets its identity from the state
		/// manager, not from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Added to every slot number in the accessors and subtracted in both switch statements.
		/// Because it is 0 and the registered base type is null, slot numbers equal the registry
		/// array indexes 0 to 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Getter for COMPANY_ID, slot 0, backed by aki, and the pattern for every string and
		/// nullable getter below. It goes to the state manager only when the flags are positive, a
		/// state manager is attached and that slot is not yet loaded. It then passes the current
		/// field value along with the slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string akj(C_STOCKAGE owner)
		{
			// A flags value of 0, the default, or a negative value skips the state manager
			// entirely and returns the raw field.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 0 must match akk, case 0 of both switch statements and index 0 of the
					// registry array; changing one without the others mixes up columns.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot is read straight from aki; only an unloaded one is fetched
					// through the state manager.
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.aki);
				}
			}
			// Reached when detached, when the flags are not positive, or when the slot is already
			// loaded.
			return owner.aki;
		}
		
		/// <summary>
		/// Setter for COMPANY_ID and the pattern for the other string and nullable setters. Unlike
		/// the getter, it tests flags != 0, so a negative flags value sends writes to the state
		/// manager while reads still take the raw field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akk(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Returns without assigning aki. In this class aki is otherwise written only
					// by the fallback below and by case 0 of OpenAccessEnhancedReplaceField.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aki, value);
					return;
				}
			}
			owner.aki = value;
		}
		
		/// <summary>
		/// Getter for ID, slot 1. It reads ajo with no flag or state-manager check, so a key is
		/// never loaded lazily.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int akl(C_STOCKAGE owner)
		{
			return owner.ajo;
		}
		
		/// <summary>
		/// Setter for ID. It ignores the flags and hands the write to any attached state manager;
		/// ajo is assigned directly only when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akm(C_STOCKAGE owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				sm.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ajo, value);
				return;
			}
			owner.ajo = value;
		}
		
		/// <summary>
		/// Getter for SA_CWCOST, slot 2, backed by aju; it uses the nullable-decimal fetch of the
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> akn(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.aju);
				}
			}
			return owner.aju;
		}
		
		/// <summary>
		/// Setter for SA_CWCOST at slot 2; a null value is handed on like any other.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ako(C_STOCKAGE owner, System.Nullable<decimal> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aju, value);
					return;
				}
			}
			owner.aju = value;
		}
		
		/// <summary>
		/// Getter for SA_CWDATE, slot 3, backed by ake; it uses the nullable DateTime fetch.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> akp(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ake);
				}
			}
			return owner.ake;
		}
		
		/// <summary>
		/// Setter for SA_CWDATE at slot 3, passing both the old ake and the new value to the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akq(C_STOCKAGE owner, System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ake, value);
					return;
				}
			}
			owner.ake = value;
		}
		
		/// <summary>
		/// Getter for SA_CWQTY, slot 4, backed by akb.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> akr(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.akb);
				}
			}
			return owner.akb;
		}
		
		/// <summary>
		/// Setter for SA_CWQTY at slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aks(C_STOCKAGE owner, System.Nullable<decimal> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.akb, value);
					return;
				}
			}
			owner.akb = value;
		}
		
		/// <summary>
		/// Getter for SA_DATE, slot 5, backed by ajw.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> akt(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ajw);
				}
			}
			return owner.ajw;
		}
		
		/// <summary>
		/// Setter for SA_DATE at slot 5; when detached it assigns ajw directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aku(C_STOCKAGE owner, System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ajw, value);
					return;
				}
			}
			owner.ajw = value;
		}
		
		/// <summary>
		/// Getter for SA_LOCALPOLICYNO, slot 6, backed by ajy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string akv(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ajy);
				}
			}
			return owner.ajy;
		}
		
		/// <summary>
		/// Setter for SA_LOCALPOLICYNO at slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akw(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ajy, value);
					return;
				}
			}
			owner.ajy = value;
		}
		
		/// <summary>
		/// Getter for SA_LOCATIONCODE, slot 7, backed by ajv. Slots 6 and 7 follow column-name
		/// order, the reverse of how ajv and ajy are declared.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string akx(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ajv);
				}
			}
			return owner.ajv;
		}
		
		/// <summary>
		/// Setter for SA_LOCATIONCODE at slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aky(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ajv, value);
					return;
				}
			}
			owner.ajv = value;
		}
		
		/// <summary>
		/// Getter for SA_QTY, slot 8, backed by ajs. With flags 1, a state manager attached and
		/// slot 8 unloaded, it returns sm.GetNullableField&lt;decimal&gt;(owner, 8, ajs). With
		/// flags 0 or slot 8 loaded, it returns ajs as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> akz(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.ajs);
				}
			}
			return owner.ajs;
		}
		
		/// <summary>
		/// Setter for SA_QTY at slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ala(C_STOCKAGE owner, System.Nullable<decimal> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField<decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ajs, value);
					return;
				}
			}
			owner.ajs = value;
		}
		
		/// <summary>
		/// Getter for SA_STOCKNO_P, slot 9, backed by ajp.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string alb(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ajp);
				}
			}
			return owner.ajp;
		}
		
		/// <summary>
		/// Setter for SA_STOCKNO_P at slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void alc(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ajp, value);
					return;
				}
			}
			owner.ajp = value;
		}
		
		/// <summary>
		/// Getter for SA_STOCKSUMMARY, slot 10, backed by ajq.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ald(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ajq);
				}
			}
			return owner.ajq;
		}
		
		/// <summary>
		/// Setter for SA_STOCKSUMMARY at slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ale(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ajq, value);
					return;
				}
			}
			owner.ajq = value;
		}
		
		/// <summary>
		/// Getter for SA_SUMCOST, slot 11, backed by ajz.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> alf(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.ajz);
				}
			}
			return owner.ajz;
		}
		
		/// <summary>
		/// Setter for SA_SUMCOST at slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void alg(C_STOCKAGE owner, System.Nullable<decimal> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField<decimal>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ajz, value);
					return;
				}
			}
			owner.ajz = value;
		}
		
		/// <summary>
		/// Getter for SA_SUMNO, slot 12, backed by aka.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string alh(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.aka);
				}
			}
			return owner.aka;
		}
		
		/// <summary>
		/// Setter for SA_SUMNO at slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ali(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.aka, value);
					return;
				}
			}
			owner.aka = value;
		}
		
		/// <summary>
		/// Getter for SA_TRCODE, slot 13, backed by akc.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string alj(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.akc);
				}
			}
			return owner.akc;
		}
		
		/// <summary>
		/// Setter for SA_TRCODE at slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void alk(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.akc, value);
					return;
				}
			}
			owner.akc = value;
		}
		
		/// <summary>
		/// Getter for SA_TYPE, slot 14, backed by ajx.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string all(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ajx);
				}
			}
			return owner.ajx;
		}
		
		/// <summary>
		/// Setter for SA_TYPE at slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void alm(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ajx, value);
					return;
				}
			}
			owner.ajx = value;
		}
		
		/// <summary>
		/// Getter for SA_UNITCOST, slot 15, backed by ajt.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> aln(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.ajt);
				}
			}
			return owner.ajt;
		}
		
		/// <summary>
		/// Setter for SA_UNITCOST at slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void alo(C_STOCKAGE owner, System.Nullable<decimal> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ajt, value);
					return;
				}
			}
			owner.ajt = value;
		}
		
		/// <summary>
		/// Getter for SA_UNITOFISSUE, slot 16, backed by ajr.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string alp(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.ajr);
				}
			}
			return owner.ajr;
		}
		
		/// <summary>
		/// Setter for SA_UNITOFISSUE at slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void alq(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ajr, value);
					return;
				}
			}
			owner.ajr = value;
		}
		
		/// <summary>
		/// Getter for SA_USERDEF1, slot 17, backed by akf; the three user-defined columns take
		/// consecutive slots 17 to 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string alr(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.akf);
				}
			}
			return owner.akf;
		}
		
		/// <summary>
		/// Setter for SA_USERDEF1 at slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void als(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.akf, value);
					return;
				}
			}
			owner.akf = value;
		}
		
		/// <summary>
		/// Getter for SA_USERDEF2, slot 18, backed by akg.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string alt(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.akg);
				}
			}
			return owner.akg;
		}
		
		/// <summary>
		/// Setter for SA_USERDEF2 at slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void alu(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.akg, value);
					return;
				}
			}
			owner.akg = value;
		}
		
		/// <summary>
		/// Getter for SA_USERDEF3, slot 19, backed by akh.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string alv(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.akh);
				}
			}
			return owner.akh;
		}
		
		/// <summary>
		/// Setter for SA_USERDEF3 at slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void alw(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.akh, value);
					return;
				}
			}
			owner.akh = value;
		}
		
		/// <summary>
		/// Getter for SA_YEAR, the highest slot at 20, backed by akd; SA_YEAR is stored as a string
		/// of up to 60 characters, not a number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string alx(C_STOCKAGE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.akd);
				}
			}
			return owner.akd;
		}
		
		/// <summary>
		/// Setter for SA_YEAR at slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aly(C_STOCKAGE owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.akd, value);
					return;
				}
			}
			owner.akd = value;
		}
		
		/// <summary>
		/// With a state manager already attached, that manager is asked for the replacement via
		/// ReplacingStateManager and its result is stored. Otherwise the argument is stored as is,
		/// so passing null to a detached object leaves it detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Writes one field with the value the state manager supplies for that slot, bypassing the
		/// setters. It needs an attached state manager; called while detached, it throws
		/// NullReferenceException. Example: fieldNumber 8 gives case 8 and sets ajs, the SA_QTY
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					aki = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// The key is written here straight into ajo, without going through akm.
				case 1:
					ajo = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					aju = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 3:
					ake = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 4:
					akb = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 5:
					ajw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6:
					ajy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					ajv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					ajs = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 9:
					ajp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					ajq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					ajz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 12:
					aka = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					akc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					ajx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					ajt = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 16:
					ajr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					akf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					akg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					akh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					akd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any slot outside 0 to 20, such as 21 or -1, ends in a MemberAccessException, and
				// no field is changed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one field to
		/// the state manager. It reads the raw field whether or not the slot is loaded, needs an
		/// attached state manager, and throws MemberAccessException for slots outside 0 to 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aki);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, ajo);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aju);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ake);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, akb);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ajw);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ajy);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ajv);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ajs);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ajp);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ajq);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ajz);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aka);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akc);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ajx);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ajt);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ajr);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akf);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akg);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akh);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akd);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached; when attached it lets the state manager act on this object
		/// before serialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the state manager. When detached, the flags keep their value,
		/// which is 0 for a new object, so all accessors then use the raw fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField in array order. An empty array does nothing and a
		/// repeated number is replaced again. An invalid number throws partway, leaving earlier
		/// slots already replaced; a null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Same loop in the provide direction, with the same behaviour on empty, repeated, invalid
		/// or null input.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Null means detached. NonSerialized, so a deserialized copy always starts detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Controls routing in the accessors: getters use the state manager only when it is
		/// positive, setters whenever it is nonzero. NonSerialized, so it is 0 after
		/// deserialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Factory handed to the registry so instances can be created without a state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new C_STOCKAGE();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 21;

		/// <summary>
		/// Runs once per type before first use and registers the slot layout, key type and factory
		/// with PersistentClassesRegistry. A failure here makes the type unusable.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static C_STOCKAGE()
		{
			// The length 21 must match the switch cases 0 to 20 and
			// OpenAccessEnhancedGetManagedFieldCount; array index i is slot i.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[21];
			// Fields are located by their name as a string, so renaming a backing field without
			// updating this name makes Type.GetField return null for that entry.
			OpenAccessEnhancedFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("aki", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			// The ID entry is the only one whose leading flags are true, false instead of false,
			// true; it is also the primary key in its column attribute.
			OpenAccessEnhancedFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
			OpenAccessEnhancedFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("aju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_CWCOST");
			OpenAccessEnhancedFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_CWDATE");
			OpenAccessEnhancedFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("akb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_CWQTY");
			OpenAccessEnhancedFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_DATE");
			OpenAccessEnhancedFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_LOCALPOLICYNO");
			OpenAccessEnhancedFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_LOCATIONCODE");
			OpenAccessEnhancedFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_QTY");
			OpenAccessEnhancedFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_STOCKNO_P");
			OpenAccessEnhancedFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_STOCKSUMMARY");
			OpenAccessEnhancedFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_SUMCOST");
			OpenAccessEnhancedFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("aka", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_SUMNO");
			OpenAccessEnhancedFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("akc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_TRCODE");
			OpenAccessEnhancedFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_TYPE");
			OpenAccessEnhancedFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_UNITCOST");
			OpenAccessEnhancedFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("ajr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_UNITOFISSUE");
			OpenAccessEnhancedFieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("akf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_USERDEF1");
			OpenAccessEnhancedFieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("akg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_USERDEF2");
			OpenAccessEnhancedFieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("akh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_USERDEF3");
			OpenAccessEnhancedFieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_STOCKAGE).GetField("akd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_YEAR");
			// A null base type matches OpenAccessEnhancedInheritedFieldCount being 0: no slots are
			// inherited.
			System.Type openAccessEnhancedBaseType = null;
			// IntIdentity is the identity type registered here, and the same type is created and
			// cast to by the object-id methods below.
			System.Type enhancedType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_STOCKAGE), enhancedType, OpenAccessEnhancedFieldInfo, openAccessEnhancedBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 21, the same count as the registry array and the switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 21 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, whatever id is passed; key copying works only from an id into the object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to IntIdentity: any other id type throws InvalidCastException, and a null
		/// id throws NullReferenceException at getKey. The key is written straight into ajo,
		/// bypassing akm and the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity enhancedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			ajo = enhancedId.getKey();
		}
		
		/// <summary>
		/// Wraps the current ajo; for example, ID 42 gives IntIdentity(typeof(C_STOCKAGE), 42), and
		/// a detached new object gives key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (C_STOCKAGE), ajo);
		}

		/// <summary>
		/// Parsing of idString is left entirely to the IntIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (C_STOCKAGE), idString);
		}

		/// <summary>
		/// The order matters: the state manager must be attached before
		/// OpenAccessEnhancedReplaceFlags, which reads the flags from it, and the key is copied
		/// last from the IntIdentity id. With a null stateManager the flags stay 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			C_STOCKAGE newInstance = new C_STOCKAGE();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}
		
		/// <summary>
		/// Same steps without an id, so ajo stays 0 until set through akm, case 1 of
		/// OpenAccessEnhancedReplaceField or OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			C_STOCKAGE newInstance = new C_STOCKAGE();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
	}
}
#pragma warning restore 1591
