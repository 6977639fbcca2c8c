/*
 * Maps one row of table CM_TA_PM to an object for Telerik OpenAccess. Each public property
 * forwards to a static Get/Set helper that keeps the value in a private field. Once a state
 * manager and nonzero flags are attached, that helper routes reads of unloaded fields, and all
 * writes, through the manager under a fixed slot number. The static constructor registers the 66
 * slots, a string identity type and a factory. The state manager then fills or reads fields by
 * slot through the replace and provide switches, whose case numbers must match the registry order
 * and the helper indexes.
 */
namespace BrateRex.Qx.OPSORM.Domain
{
	using System;

#pragma warning disable 1591
	/// <summary>
	/// The table attribute binds the class to CM_TA_PM; it also implements IEntity and the
	/// library's PersistenceCapable interface, whose members further down are what the state
	/// manager calls. Because the class is serializable, its data fields travel with a serialized
	/// copy. The state manager reference and the flags are NonSerialized, so they come back as null
	/// and 0, and a deserialized copy acts as a detached object whose accessors use the plain
	/// fields.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("CM_TA_PM")]
	[global::System.Serializable]
	public class CM_TA_PM : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Sets starting values for 22 of the 66 columns; the rest stay null. Assignments go
		/// through the public properties and so through the static setters. A fresh object has
		/// flags 0 and no state manager, so each value lands directly in its backing field without
		/// notifying anything. OpenAccessEnhancedNewInstance and OpenAccessEnhancedCreateInstance
		/// both start from this constructor, so these defaults are already in the fields before a
		/// manager is attached or any field is replaced.
		/// </summary>
		public CM_TA_PM()
		{
			// Numeric columns default to zero rather than null; a fresh object reports 0 unless a
			// caller sets the property to null explicitly.
			this.TA_PM_AD = new System.Nullable<System.Double>((System.Double)(0));
			// The only string column given a default; the literal is kept as written, and every
			// other string property starts null.
			this.TA_PM_UN = "Non";
			// TA_PM_FR is the only column that starts at 1; every other numeric default in this
			// constructor is 0.
			this.TA_PM_FR = new System.Nullable<System.Decimal>((System.Decimal)(1));
			this.TA_PM_FL = new System.Nullable<System.Decimal>((System.Decimal)(0));
			// Boolean columns start false instead of null, so reading .Value on a fresh object
			// gives false rather than throwing InvalidOperationException as an empty Nullable
			// would.
			this.TA_PM_TI = new System.Nullable<System.Boolean>((System.Boolean)(false));
			this.TA_PM_FF = new System.Nullable<System.Boolean>((System.Boolean)(false));
			this.TA_PM_AU = new System.Nullable<System.Boolean>((System.Boolean)(false));
			this.TA_PM_GN = new System.Nullable<System.Decimal>((System.Decimal)(0));
			this.TA_PM_EX = new System.Nullable<System.Decimal>((System.Decimal)(0));
			this.TA_PM_OS = new System.Nullable<System.Boolean>((System.Boolean)(false));
			this.TA_PM_AE = new System.Nullable<System.Double>((System.Double)(0));
			// DW and WM start at 0, while TA_PM_PR, the third Int32 column, is left null.
			this.TA_PM_DW = new System.Nullable<System.Int32>((System.Int32)(0));
			this.TA_PM_WM = new System.Nullable<System.Int32>((System.Int32)(0));
			this.TA_PM_SR = new System.Nullable<System.Boolean>((System.Boolean)(false));
			this.TA_PM_SD = new System.Nullable<System.Double>((System.Double)(0));
			this.TA_PM_ED = new System.Nullable<System.Double>((System.Double)(0));
			this.TA_PM_SO = new System.Nullable<System.Double>((System.Double)(0));
			this.TA_PM_EO = new System.Nullable<System.Double>((System.Double)(0));
			this.TA_PM_LE = new System.Nullable<System.Double>((System.Double)(0));
			this.TA_PM_SL = new System.Nullable<System.Decimal>((System.Decimal)(0));
			// DELETEFLAG starts false, while its companions DELETEID and DELETEDATE start null.
			this.DELETEFLAG = new System.Nullable<System.Boolean>((System.Boolean)(false));
			// CM_TIMESTAMP starts at 0; as slot 0 it is the first case in both slot switches and
			// the first registry entry.
			this.CM_TIMESTAMP = new System.Nullable<System.Decimal>((System.Decimal)(0));
		}
		
		/// <summary>
		/// Key value, slot 37: OpenAccessEnhancedNewObjectIdInstance wraps it in a StringIdentity,
		/// and OpenAccessEnhancedCopyKeyFieldsFromObjectId overwrites it from one. It starts null.
		/// </summary>
		private string _tA_PM_NO_P;
	
		/// <summary>
		/// Slot 27; starts null; the column allows up to 60 characters.
		/// </summary>
		private string _tA_PM_ID;
	
		/// <summary>
		/// Slot 20; starts null; column length 20.
		/// </summary>
		private string _tA_PM_EQ;
	
		/// <summary>
		/// Slot 49; starts null; column length 20.
		/// </summary>
		private string _tA_PM_SN;
	
		/// <summary>
		/// Slot 10, the first TA_PM_ slot; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_AD;
	
		/// <summary>
		/// Slot 41; the one Int32 column the constructor leaves null.
		/// </summary>
		private System.Nullable<System.Int32> _tA_PM_PR;
	
		/// <summary>
		/// Slot 61; the only string field with a constructor default.
		/// </summary>
		private string _tA_PM_UN;
	
		/// <summary>
		/// Slot 29; a nullable date that starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _tA_PM_LD;
	
		/// <summary>
		/// Slot 25; the constructor sets 1, the only default of one.
		/// </summary>
		private System.Nullable<System.Decimal> _tA_PM_FR;
	
		/// <summary>
		/// Slot 24; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Decimal> _tA_PM_FL;
	
		/// <summary>
		/// Slot 28; a nullable double with no default, so it starts null.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_LC;
	
		/// <summary>
		/// Slot 40; starts null.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_PI;
	
		/// <summary>
		/// Slot 33; starts null.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_NC;
	
		/// <summary>
		/// Slot 14; starts null.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_CS;
	
		/// <summary>
		/// Slot 13; starts null.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_CE;
	
		/// <summary>
		/// Slot 59, the last nullable Boolean by slot; the constructor sets false.
		/// </summary>
		private System.Nullable<System.Boolean> _tA_PM_TI;
	
		/// <summary>
		/// Slot 35; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _tA_PM_NEXTDUE;
	
		/// <summary>
		/// Slot 58; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _tA_PM_STARTFLOAT;
	
		/// <summary>
		/// Slot 18; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _tA_PM_ENDFLOAT;
	
		/// <summary>
		/// Slot 34; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _tA_PM_NEXTCYCLE;
	
		/// <summary>
		/// Slot 36, the slot just before the key; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _tA_PM_NEXTFIXED;
	
		/// <summary>
		/// Slot 62; starts null; the column allows 60 characters.
		/// </summary>
		private string _tA_PM_USERDEF1;
	
		/// <summary>
		/// Slot 63; starts null; 60 characters.
		/// </summary>
		private string _tA_PM_USERDEF2;
	
		/// <summary>
		/// Slot 64; starts null; 60 characters.
		/// </summary>
		private string _tA_PM_USERDEF3;
	
		/// <summary>
		/// Slot 43; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _tA_PM_RD;
	
		/// <summary>
		/// Slot 23; the constructor sets false.
		/// </summary>
		private System.Nullable<System.Boolean> _tA_PM_FF;
	
		/// <summary>
		/// Slot 12; the constructor sets false.
		/// </summary>
		private System.Nullable<System.Boolean> _tA_PM_AU;
	
		/// <summary>
		/// Slot 32; starts null.
		/// </summary>
		private string _tA_PM_MF;
	
		/// <summary>
		/// Slot 60; starts null.
		/// </summary>
		private string _tA_PM_TR;
	
		/// <summary>
		/// Slot 31; starts null.
		/// </summary>
		private string _tA_PM_LR;
	
		/// <summary>
		/// Slot 42; starts null.
		/// </summary>
		private string _tA_PM_PW;
	
		/// <summary>
		/// Slot 26; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Decimal> _tA_PM_GN;
	
		/// <summary>
		/// Slot 22; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Decimal> _tA_PM_EX;
	
		/// <summary>
		/// Slot 39; the constructor sets false.
		/// </summary>
		private System.Nullable<System.Boolean> _tA_PM_OS;
	
		/// <summary>
		/// Slot 11; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_AE;
	
		/// <summary>
		/// Slot 15; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Int32> _tA_PM_DW;
	
		/// <summary>
		/// Slot 65, the highest slot and the last case in each switch; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Int32> _tA_PM_WM;
	
		/// <summary>
		/// Slot 53; the constructor sets false.
		/// </summary>
		private System.Nullable<System.Boolean> _tA_PM_SR;
	
		/// <summary>
		/// Slot 56; starts null.
		/// </summary>
		private string _tA_PM_SR_ID;
	
		/// <summary>
		/// Slot 55; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _tA_PM_SR_DA;
	
		/// <summary>
		/// Slot 57; stored as a DateTime and starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _tA_PM_SR_TI;
	
		/// <summary>
		/// Slot 38, the first slot after the key; the column allows 40 characters.
		/// </summary>
		private string _tA_PM_OR;
	
		/// <summary>
		/// Slot 44; starts null.
		/// </summary>
		private string _tA_PM_RO;
	
		/// <summary>
		/// Slot 45; starts null.
		/// </summary>
		private string _tA_PM_SC;
	
		/// <summary>
		/// Slot 47; starts null.
		/// </summary>
		private string _tA_PM_SE;
	
		/// <summary>
		/// Slot 17; starts null.
		/// </summary>
		private string _tA_PM_EE;
	
		/// <summary>
		/// Slot 54; it sorts before _tA_PM_SR_DA because 'T' precedes '_' in ordinal order.
		/// </summary>
		private string _tA_PM_SRT;
	
		/// <summary>
		/// Slot 21; starts null.
		/// </summary>
		private string _tA_PM_ERT;
	
		/// <summary>
		/// Slot 46; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_SD;
	
		/// <summary>
		/// Slot 16; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_ED;
	
		/// <summary>
		/// Slot 50; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_SO;
	
		/// <summary>
		/// Slot 19; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_EO;
	
		/// <summary>
		/// Slot 30; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Double> _tA_PM_LE;
	
		/// <summary>
		/// Slot 51; starts null.
		/// </summary>
		private string _tA_PM_SP;
	
		/// <summary>
		/// Slot 48; the constructor sets 0.
		/// </summary>
		private System.Nullable<System.Decimal> _tA_PM_SL;
	
		/// <summary>
		/// Slot 52; the one decimal field the constructor leaves null.
		/// </summary>
		private System.Nullable<System.Decimal> _tA_PM_SQ;
	
		/// <summary>
		/// Slot 6; starts null.
		/// </summary>
		private string _sY_IB;
	
		/// <summary>
		/// Slot 7; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _sY_IS;
	
		/// <summary>
		/// Slot 8; starts null.
		/// </summary>
		private string _sY_UB;
	
		/// <summary>
		/// Slot 9, the last slot before the TA_PM_ block; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _sY_US;
	
		/// <summary>
		/// Slot 3; starts null.
		/// </summary>
		private string _dELETEID;
	
		/// <summary>
		/// Slot 2; the constructor sets false.
		/// </summary>
		private System.Nullable<System.Boolean> _dELETEFLAG;
	
		/// <summary>
		/// Slot 1; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _dELETEDATE;
	
		/// <summary>
		/// Slot 0; the constructor sets 0; its helper methods are named after this field rather
		/// than the property.
		/// </summary>
		private System.Nullable<System.Decimal> _cM_TIMESTAMP;
	
		/// <summary>
		/// Slot 4; starts null.
		/// </summary>
		private string _sY_AS;
	
		/// <summary>
		/// Slot 5; starts null.
		/// </summary>
		private System.Nullable<System.DateTime> _sY_FI_DA;
	
		/// <summary>
		/// Offset added to every slot number to form a field number. It is static readonly and
		/// never assigned in this class, so it stays 0 and slot n is field number n. For example,
		/// TA_PM_AD is slot 10 and field 10 + 0 = 10. A different value would shift every index in
		/// the helpers and both switches at once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
		/// <summary>
		/// Manager attached by the persistence layer. It is null for objects made with new or
		/// deserialized, and every accessor and status method checks for null before using it. Only
		/// OpenAccessEnhancedReplaceStateManager assigns it in this class.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
		/// <summary>
		/// Flags value obtained from the state manager. Getters consult the manager only when it is
		/// above 0, setters whenever it is not 0. It starts at 0 and changes only through
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
	
		/// <summary>
		/// Assigned 66 by the static constructor, matching the 66 registry entries and the count
		/// from OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	
		/// <summary>
		/// Primary key column, 20 characters, and the only column not marked nullable. Its getter
		/// reads the field directly with no lazy load, and its setter passes the change to any
		/// attached state manager regardless of flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_NO_P", IsPrimaryKey=true, Length=20)]
		public string TA_PM_NO_P
		{
			get { return OpenAccessEnhancedGetTA_PM_NO_P(this); }
			set { OpenAccessEnhancedSetTA_PM_NO_P(this, value); }
		}
	
		/// <summary>
		/// Reading this on a managed object whose slot 27 is not yet loaded asks the state manager
		/// for the value; otherwise it returns the field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_ID", IsNullable=true, Length=60)]
		public string TA_PM_ID
		{
			get { return OpenAccessEnhancedGetTA_PM_ID(this); }
			set { OpenAccessEnhancedSetTA_PM_ID(this, value); }
		}
	
		/// <summary>
		/// Uses slot 20; a fresh object returns null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_EQ", IsNullable=true, Length=20)]
		public string TA_PM_EQ
		{
			get { return OpenAccessEnhancedGetTA_PM_EQ(this); }
			set { OpenAccessEnhancedSetTA_PM_EQ(this, value); }
		}
	
		/// <summary>
		/// Uses slot 49; a fresh object returns null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SN", IsNullable=true, Length=20)]
		public string TA_PM_SN
		{
			get { return OpenAccessEnhancedGetTA_PM_SN(this); }
			set { OpenAccessEnhancedSetTA_PM_SN(this, value); }
		}
	
		/// <summary>
		/// Uses slot 10; a fresh object returns 0, and assigning null is stored as null since
		/// nothing here rejects it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_AD", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_AD
		{
			get { return OpenAccessEnhancedGetTA_PM_AD(this); }
			set { OpenAccessEnhancedSetTA_PM_AD(this, value); }
		}
	
		/// <summary>
		/// Uses slot 41; unlike DW and WM it returns null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_PR", IsNullable=true, Length=6)]
		public System.Nullable<System.Int32> TA_PM_PR
		{
			get { return OpenAccessEnhancedGetTA_PM_PR(this); }
			set { OpenAccessEnhancedSetTA_PM_PR(this, value); }
		}
	
		/// <summary>
		/// Uses slot 61; a fresh object returns the constructor's literal instead of null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_UN", IsNullable=true, Length=20)]
		public string TA_PM_UN
		{
			get { return OpenAccessEnhancedGetTA_PM_UN(this); }
			set { OpenAccessEnhancedSetTA_PM_UN(this, value); }
		}
	
		/// <summary>
		/// Uses slot 29; a DateTime column with no length in its attribute.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_LD", IsNullable=true)]
		public System.Nullable<System.DateTime> TA_PM_LD
		{
			get { return OpenAccessEnhancedGetTA_PM_LD(this); }
			set { OpenAccessEnhancedSetTA_PM_LD(this, value); }
		}
	
		/// <summary>
		/// Uses slot 25; a fresh object returns 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_FR", IsNullable=true, Length=10)]
		public System.Nullable<System.Decimal> TA_PM_FR
		{
			get { return OpenAccessEnhancedGetTA_PM_FR(this); }
			set { OpenAccessEnhancedSetTA_PM_FR(this, value); }
		}
	
		/// <summary>
		/// Uses slot 24; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_FL", IsNullable=true, Length=10)]
		public System.Nullable<System.Decimal> TA_PM_FL
		{
			get { return OpenAccessEnhancedGetTA_PM_FL(this); }
			set { OpenAccessEnhancedSetTA_PM_FL(this, value); }
		}
	
		/// <summary>
		/// Uses slot 28; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_LC", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_LC
		{
			get { return OpenAccessEnhancedGetTA_PM_LC(this); }
			set { OpenAccessEnhancedSetTA_PM_LC(this, value); }
		}
	
		/// <summary>
		/// Uses slot 40; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_PI", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_PI
		{
			get { return OpenAccessEnhancedGetTA_PM_PI(this); }
			set { OpenAccessEnhancedSetTA_PM_PI(this, value); }
		}
	
		/// <summary>
		/// Uses slot 33; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_NC", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_NC
		{
			get { return OpenAccessEnhancedGetTA_PM_NC(this); }
			set { OpenAccessEnhancedSetTA_PM_NC(this, value); }
		}
	
		/// <summary>
		/// Uses slot 14; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_CS", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_CS
		{
			get { return OpenAccessEnhancedGetTA_PM_CS(this); }
			set { OpenAccessEnhancedSetTA_PM_CS(this, value); }
		}
	
		/// <summary>
		/// Uses slot 13; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_CE", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_CE
		{
			get { return OpenAccessEnhancedGetTA_PM_CE(this); }
			set { OpenAccessEnhancedSetTA_PM_CE(this, value); }
		}
	
		/// <summary>
		/// Uses slot 59; a fresh object returns false.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_TI", IsNullable=true, Length=1)]
		public System.Nullable<System.Boolean> TA_PM_TI
		{
			get { return OpenAccessEnhancedGetTA_PM_TI(this); }
			set { OpenAccessEnhancedSetTA_PM_TI(this, value); }
		}
	
		/// <summary>
		/// Uses slot 35; null until set or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_NEXTDUE", IsNullable=true)]
		public System.Nullable<System.DateTime> TA_PM_NEXTDUE
		{
			get { return OpenAccessEnhancedGetTA_PM_NEXTDUE(this); }
			set { OpenAccessEnhancedSetTA_PM_NEXTDUE(this, value); }
		}
	
		/// <summary>
		/// Uses slot 58; null until set or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_STARTFLOAT", IsNullable=true)]
		public System.Nullable<System.DateTime> TA_PM_STARTFLOAT
		{
			get { return OpenAccessEnhancedGetTA_PM_STARTFLOAT(this); }
			set { OpenAccessEnhancedSetTA_PM_STARTFLOAT(this, value); }
		}
	
		/// <summary>
		/// Uses slot 18; null until set or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_ENDFLOAT", IsNullable=true)]
		public System.Nullable<System.DateTime> TA_PM_ENDFLOAT
		{
			get { return OpenAccessEnhancedGetTA_PM_ENDFLOAT(this); }
			set { OpenAccessEnhancedSetTA_PM_ENDFLOAT(this, value); }
		}
	
		/// <summary>
		/// Uses slot 34; null until set or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_NEXTCYCLE", IsNullable=true)]
		public System.Nullable<System.DateTime> TA_PM_NEXTCYCLE
		{
			get { return OpenAccessEnhancedGetTA_PM_NEXTCYCLE(this); }
			set { OpenAccessEnhancedSetTA_PM_NEXTCYCLE(this, value); }
		}
	
		/// <summary>
		/// Uses slot 36; null until set or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_NEXTFIXED", IsNullable=true)]
		public System.Nullable<System.DateTime> TA_PM_NEXTFIXED
		{
			get { return OpenAccessEnhancedGetTA_PM_NEXTFIXED(this); }
			set { OpenAccessEnhancedSetTA_PM_NEXTFIXED(this, value); }
		}
	
		/// <summary>
		/// Uses slot 62; column length 60, the same as ID and the other two USERDEF columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_USERDEF1", IsNullable=true, Length=60)]
		public string TA_PM_USERDEF1
		{
			get { return OpenAccessEnhancedGetTA_PM_USERDEF1(this); }
			set { OpenAccessEnhancedSetTA_PM_USERDEF1(this, value); }
		}
	
		/// <summary>
		/// Uses slot 63; column length 60.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_USERDEF2", IsNullable=true, Length=60)]
		public string TA_PM_USERDEF2
		{
			get { return OpenAccessEnhancedGetTA_PM_USERDEF2(this); }
			set { OpenAccessEnhancedSetTA_PM_USERDEF2(this, value); }
		}
	
		/// <summary>
		/// Uses slot 64; column length 60.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_USERDEF3", IsNullable=true, Length=60)]
		public string TA_PM_USERDEF3
		{
			get { return OpenAccessEnhancedGetTA_PM_USERDEF3(this); }
			set { OpenAccessEnhancedSetTA_PM_USERDEF3(this, value); }
		}
	
		/// <summary>
		/// Uses slot 43; null until set or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_RD", IsNullable=true)]
		public System.Nullable<System.DateTime> TA_PM_RD
		{
			get { return OpenAccessEnhancedGetTA_PM_RD(this); }
			set { OpenAccessEnhancedSetTA_PM_RD(this, value); }
		}
	
		/// <summary>
		/// Uses slot 23; a fresh object returns false.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_FF", IsNullable=true, Length=1)]
		public System.Nullable<System.Boolean> TA_PM_FF
		{
			get { return OpenAccessEnhancedGetTA_PM_FF(this); }
			set { OpenAccessEnhancedSetTA_PM_FF(this, value); }
		}
	
		/// <summary>
		/// Uses slot 12; a fresh object returns false.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_AU", IsNullable=true, Length=1)]
		public System.Nullable<System.Boolean> TA_PM_AU
		{
			get { return OpenAccessEnhancedGetTA_PM_AU(this); }
			set { OpenAccessEnhancedSetTA_PM_AU(this, value); }
		}
	
		/// <summary>
		/// Uses slot 32; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_MF", IsNullable=true, Length=20)]
		public string TA_PM_MF
		{
			get { return OpenAccessEnhancedGetTA_PM_MF(this); }
			set { OpenAccessEnhancedSetTA_PM_MF(this, value); }
		}
	
		/// <summary>
		/// Uses slot 60; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_TR", IsNullable=true, Length=20)]
		public string TA_PM_TR
		{
			get { return OpenAccessEnhancedGetTA_PM_TR(this); }
			set { OpenAccessEnhancedSetTA_PM_TR(this, value); }
		}
	
		/// <summary>
		/// Uses slot 31; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_LR", IsNullable=true, Length=20)]
		public string TA_PM_LR
		{
			get { return OpenAccessEnhancedGetTA_PM_LR(this); }
			set { OpenAccessEnhancedSetTA_PM_LR(this, value); }
		}
	
		/// <summary>
		/// Uses slot 42; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_PW", IsNullable=true, Length=20)]
		public string TA_PM_PW
		{
			get { return OpenAccessEnhancedGetTA_PM_PW(this); }
			set { OpenAccessEnhancedSetTA_PM_PW(this, value); }
		}
	
		/// <summary>
		/// Uses slot 26; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_GN", IsNullable=true, Length=10)]
		public System.Nullable<System.Decimal> TA_PM_GN
		{
			get { return OpenAccessEnhancedGetTA_PM_GN(this); }
			set { OpenAccessEnhancedSetTA_PM_GN(this, value); }
		}
	
		/// <summary>
		/// Uses slot 22; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_EX", IsNullable=true, Length=10)]
		public System.Nullable<System.Decimal> TA_PM_EX
		{
			get { return OpenAccessEnhancedGetTA_PM_EX(this); }
			set { OpenAccessEnhancedSetTA_PM_EX(this, value); }
		}
	
		/// <summary>
		/// Uses slot 39; a fresh object returns false.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_OS", IsNullable=true, Length=1)]
		public System.Nullable<System.Boolean> TA_PM_OS
		{
			get { return OpenAccessEnhancedGetTA_PM_OS(this); }
			set { OpenAccessEnhancedSetTA_PM_OS(this, value); }
		}
	
		/// <summary>
		/// Uses slot 11; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_AE", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_AE
		{
			get { return OpenAccessEnhancedGetTA_PM_AE(this); }
			set { OpenAccessEnhancedSetTA_PM_AE(this, value); }
		}
	
		/// <summary>
		/// Uses slot 15; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_DW", IsNullable=true, Length=6)]
		public System.Nullable<System.Int32> TA_PM_DW
		{
			get { return OpenAccessEnhancedGetTA_PM_DW(this); }
			set { OpenAccessEnhancedSetTA_PM_DW(this, value); }
		}
	
		/// <summary>
		/// Uses slot 65; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_WM", IsNullable=true, Length=6)]
		public System.Nullable<System.Int32> TA_PM_WM
		{
			get { return OpenAccessEnhancedGetTA_PM_WM(this); }
			set { OpenAccessEnhancedSetTA_PM_WM(this, value); }
		}
	
		/// <summary>
		/// Uses slot 53; a fresh object returns false.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SR", IsNullable=true, Length=1)]
		public System.Nullable<System.Boolean> TA_PM_SR
		{
			get { return OpenAccessEnhancedGetTA_PM_SR(this); }
			set { OpenAccessEnhancedSetTA_PM_SR(this, value); }
		}
	
		/// <summary>
		/// Uses slot 56; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SR_ID", IsNullable=true, Length=20)]
		public string TA_PM_SR_ID
		{
			get { return OpenAccessEnhancedGetTA_PM_SR_ID(this); }
			set { OpenAccessEnhancedSetTA_PM_SR_ID(this, value); }
		}
	
		/// <summary>
		/// Uses slot 55; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SR_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> TA_PM_SR_DA
		{
			get { return OpenAccessEnhancedGetTA_PM_SR_DA(this); }
			set { OpenAccessEnhancedSetTA_PM_SR_DA(this, value); }
		}
	
		/// <summary>
		/// Uses slot 57; typed DateTime and null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SR_TI", IsNullable=true)]
		public System.Nullable<System.DateTime> TA_PM_SR_TI
		{
			get { return OpenAccessEnhancedGetTA_PM_SR_TI(this); }
			set { OpenAccessEnhancedSetTA_PM_SR_TI(this, value); }
		}
	
		/// <summary>
		/// Uses slot 38; the only string column declared with length 40.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_OR", IsNullable=true, Length=40)]
		public string TA_PM_OR
		{
			get { return OpenAccessEnhancedGetTA_PM_OR(this); }
			set { OpenAccessEnhancedSetTA_PM_OR(this, value); }
		}
	
		/// <summary>
		/// Uses slot 44; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_RO", IsNullable=true, Length=20)]
		public string TA_PM_RO
		{
			get { return OpenAccessEnhancedGetTA_PM_RO(this); }
			set { OpenAccessEnhancedSetTA_PM_RO(this, value); }
		}
	
		/// <summary>
		/// Uses slot 45; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SC", IsNullable=true, Length=20)]
		public string TA_PM_SC
		{
			get { return OpenAccessEnhancedGetTA_PM_SC(this); }
			set { OpenAccessEnhancedSetTA_PM_SC(this, value); }
		}
	
		/// <summary>
		/// Uses slot 47; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SE", IsNullable=true, Length=20)]
		public string TA_PM_SE
		{
			get { return OpenAccessEnhancedGetTA_PM_SE(this); }
			set { OpenAccessEnhancedSetTA_PM_SE(this, value); }
		}
	
		/// <summary>
		/// Uses slot 17; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_EE", IsNullable=true, Length=20)]
		public string TA_PM_EE
		{
			get { return OpenAccessEnhancedGetTA_PM_EE(this); }
			set { OpenAccessEnhancedSetTA_PM_EE(this, value); }
		}
	
		/// <summary>
		/// Uses slot 54; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SRT", IsNullable=true, Length=20)]
		public string TA_PM_SRT
		{
			get { return OpenAccessEnhancedGetTA_PM_SRT(this); }
			set { OpenAccessEnhancedSetTA_PM_SRT(this, value); }
		}
	
		/// <summary>
		/// Uses slot 21; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_ERT", IsNullable=true, Length=20)]
		public string TA_PM_ERT
		{
			get { return OpenAccessEnhancedGetTA_PM_ERT(this); }
			set { OpenAccessEnhancedSetTA_PM_ERT(this, value); }
		}
	
		/// <summary>
		/// Uses slot 46; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SD", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_SD
		{
			get { return OpenAccessEnhancedGetTA_PM_SD(this); }
			set { OpenAccessEnhancedSetTA_PM_SD(this, value); }
		}
	
		/// <summary>
		/// Uses slot 16; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_ED", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_ED
		{
			get { return OpenAccessEnhancedGetTA_PM_ED(this); }
			set { OpenAccessEnhancedSetTA_PM_ED(this, value); }
		}
	
		/// <summary>
		/// Uses slot 50; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SO", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_SO
		{
			get { return OpenAccessEnhancedGetTA_PM_SO(this); }
			set { OpenAccessEnhancedSetTA_PM_SO(this, value); }
		}
	
		/// <summary>
		/// Uses slot 19; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_EO", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_EO
		{
			get { return OpenAccessEnhancedGetTA_PM_EO(this); }
			set { OpenAccessEnhancedSetTA_PM_EO(this, value); }
		}
	
		/// <summary>
		/// Uses slot 30; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_LE", IsNullable=true, Length=126)]
		public System.Nullable<System.Double> TA_PM_LE
		{
			get { return OpenAccessEnhancedGetTA_PM_LE(this); }
			set { OpenAccessEnhancedSetTA_PM_LE(this, value); }
		}
	
		/// <summary>
		/// Uses slot 51; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SP", IsNullable=true, Length=20)]
		public string TA_PM_SP
		{
			get { return OpenAccessEnhancedGetTA_PM_SP(this); }
			set { OpenAccessEnhancedSetTA_PM_SP(this, value); }
		}
	
		/// <summary>
		/// Uses slot 48; a fresh object returns 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SL", IsNullable=true, Length=10)]
		public System.Nullable<System.Decimal> TA_PM_SL
		{
			get { return OpenAccessEnhancedGetTA_PM_SL(this); }
			set { OpenAccessEnhancedSetTA_PM_SL(this, value); }
		}
	
		/// <summary>
		/// Uses slot 52; the only decimal property that is null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SQ", IsNullable=true, Length=10)]
		public System.Nullable<System.Decimal> TA_PM_SQ
		{
			get { return OpenAccessEnhancedGetTA_PM_SQ(this); }
			set { OpenAccessEnhancedSetTA_PM_SQ(this, value); }
		}
	
		/// <summary>
		/// Uses slot 6; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get { return OpenAccessEnhancedGetSY_IB(this); }
			set { OpenAccessEnhancedSetSY_IB(this, value); }
		}
	
		/// <summary>
		/// Uses slot 7; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get { return OpenAccessEnhancedGetSY_IS(this); }
			set { OpenAccessEnhancedSetSY_IS(this, value); }
		}
	
		/// <summary>
		/// Uses slot 8; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get { return OpenAccessEnhancedGetSY_UB(this); }
			set { OpenAccessEnhancedSetSY_UB(this, value); }
		}
	
		/// <summary>
		/// Uses slot 9; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get { return OpenAccessEnhancedGetSY_US(this); }
			set { OpenAccessEnhancedSetSY_US(this, value); }
		}
	
		/// <summary>
		/// Uses slot 3; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get { return OpenAccessEnhancedGetDELETEID(this); }
			set { OpenAccessEnhancedSetDELETEID(this, value); }
		}
	
		/// <summary>
		/// Uses slot 2; a fresh object returns false.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<System.Boolean> DELETEFLAG
		{
			get { return OpenAccessEnhancedGetDELETEFLAG(this); }
			set { OpenAccessEnhancedSetDELETEFLAG(this, value); }
		}
	
		/// <summary>
		/// Uses slot 1; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get { return OpenAccessEnhancedGetDELETEDATE(this); }
			set { OpenAccessEnhancedSetDELETEDATE(this, value); }
		}
	
		/// <summary>
		/// Uses slot 0 through helpers named OpenAccessEnhancedGet_cM_TIMESTAMP and
		/// OpenAccessEnhancedSet_cM_TIMESTAMP, after the backing field rather than the property as
		/// with the other columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public System.Nullable<System.Decimal> CM_TIMESTAMP
		{
			get { return OpenAccessEnhancedGet_cM_TIMESTAMP(this); }
			set { OpenAccessEnhancedSet_cM_TIMESTAMP(this, value); }
		}
	
		/// <summary>
		/// Uses slot 4; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS
		{
			get { return OpenAccessEnhancedGetSY_AS(this); }
			set { OpenAccessEnhancedSetSY_AS(this, value); }
		}
	
		/// <summary>
		/// Uses slot 5; null on a fresh object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get { return OpenAccessEnhancedGetSY_FI_DA(this); }
			set { OpenAccessEnhancedSetSY_FI_DA(this, value); }
		}
	
		/// <summary>
		/// Reports whether the state manager considers this object persistent; a detached object
		/// answers false without any call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
	
		/// <summary>
		/// Asks the state manager whether the object takes part in a transaction; false when no
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
	
		/// <summary>
		/// Asks the state manager whether the object is newly added; a plain new object with no
		/// manager still answers false, since the null check comes first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
	
		/// <summary>
		/// Asks whether the named field is dirty; with no manager every name, valid or not, gives
		/// false, and the name is passed on unchecked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
	
		/// <summary>
		/// Asks the state manager whether the object is marked deleted; false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
	
		/// <summary>
		/// Marks the named field dirty through the state manager; on a detached object the call
		/// does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
	
		/// <summary>
		/// Returns the persistence manager the state manager reports for this object, or null when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
	
		/// <summary>
		/// Returns the identity the state manager holds for this object, or null when detached;
		/// OpenAccessEnhancedNewObjectIdInstance builds one from the key without a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Slot 0 getter. The manager's GetNullableField supplies the value, with the current field
		/// passed along, only when flags are above 0, a manager is attached and IsLoaded(owner, 0)
		/// is false. Otherwise the backing field is returned. A negative flags value skips the
		/// manager here, while the setter tests for any nonzero value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGet_cM_TIMESTAMP(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 0 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Decimal>(owner, index, owner._cM_TIMESTAMP);
				}
			}
			return owner._cM_TIMESTAMP;
		}
		
		/// <summary>
		/// Slot 0 setter. With nonzero flags and a manager, the manager receives slot 0 plus the
		/// old and new values, and the method returns without writing _cM_TIMESTAMP. Otherwise the
		/// value is stored directly, as during construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cM_TIMESTAMP(CM_TA_PM owner, global::System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 0 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP, value);
					return;
				}
			}
			owner._cM_TIMESTAMP = value;
		}

		/// <summary>
		/// Slot 1 getter for a nullable DateTime; index 1 + 0 = 1 is used both for the IsLoaded
		/// check and for the manager read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetDELETEDATE(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 1 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._dELETEDATE);
				}
			}
			return owner._dELETEDATE;
		}
		
		/// <summary>
		/// Slot 1 setter: the field itself is not written when a manager takes the change; the only
		/// member here through which the manager writes it is OpenAccessEnhancedReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 1 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
					return;
				}
			}
			owner._dELETEDATE = value;
		}

		/// <summary>
		/// Slot 2 getter; returns the Boolean field unless a lazy load through the manager applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Boolean> OpenAccessEnhancedGetDELETEFLAG(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 2 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Boolean>(owner, index, owner._dELETEFLAG);
				}
			}
			return owner._dELETEFLAG;
		}
		
		/// <summary>
		/// Slot 2 setter; on a detached object this simply overwrites the false set by the
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(CM_TA_PM owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 2 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
					return;
				}
			}
			owner._dELETEFLAG = value;
		}

		/// <summary>
		/// Slot 3 getter; strings use GetStringField instead of the generic nullable call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetDELETEID(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 3 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._dELETEID);
				}
			}
			return owner._dELETEID;
		}
		
		/// <summary>
		/// Slot 3 setter; strings go through SetStringField with the old and new references.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEID(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 3 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
					return;
				}
			}
			owner._dELETEID = value;
		}

		/// <summary>
		/// Slot 4 getter, string typed; with flags 0 it never touches the manager even if one is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSY_AS(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 4 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._sY_AS);
				}
			}
			return owner._sY_AS;
		}
		
		/// <summary>
		/// Slot 4 setter; a managed object routes the change to index 4 and leaves _sY_AS for the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_AS(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 4 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._sY_AS, value);
					return;
				}
			}
			owner._sY_AS = value;
		}

		/// <summary>
		/// Slot 5 getter for a nullable DateTime at index 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_FI_DA(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 5 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._sY_FI_DA);
				}
			}
			return owner._sY_FI_DA;
		}
		
		/// <summary>
		/// Slot 5 setter at index 5; the direct path stores null as readily as a date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_FI_DA(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 5 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._sY_FI_DA, value);
					return;
				}
			}
			owner._sY_FI_DA = value;
		}

		/// <summary>
		/// Slot 6 getter, string typed, index 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSY_IB(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 6 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._sY_IB);
				}
			}
			return owner._sY_IB;
		}
		
		/// <summary>
		/// Slot 6 setter, index 6; the direct branch is taken whenever flags are 0 or no manager is
		/// present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 6 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
					return;
				}
			}
			owner._sY_IB = value;
		}

		/// <summary>
		/// Slot 7 getter, nullable DateTime, index 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_IS(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 7 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._sY_IS);
				}
			}
			return owner._sY_IS;
		}
		
		/// <summary>
		/// Slot 7 setter, index 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 7 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
					return;
				}
			}
			owner._sY_IS = value;
		}

		/// <summary>
		/// Slot 8 getter, string typed, index 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSY_UB(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 8 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._sY_UB);
				}
			}
			return owner._sY_UB;
		}
		
		/// <summary>
		/// Slot 8 setter, index 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 8 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
					return;
				}
			}
			owner._sY_UB = value;
		}

		/// <summary>
		/// Slot 9 getter, nullable DateTime, index 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_US(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 9 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._sY_US);
				}
			}
			return owner._sY_US;
		}
		
		/// <summary>
		/// Slot 9 setter, index 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 9 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
					return;
				}
			}
			owner._sY_US = value;
		}

		/// <summary>
		/// Slot 10 getter. Example: with flags 1, a manager attached and IsLoaded(owner, 10) false,
		/// the value comes from GetNullableField&lt;Double&gt;(owner, 10, current); once loaded,
		/// the field is read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_AD(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 10 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_AD);
				}
			}
			return owner._tA_PM_AD;
		}
		
		/// <summary>
		/// Slot 10 setter; on a detached object setting 2.5 simply stores 2.5 in _tA_PM_AD.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_AD(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 10 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_AD, value);
					return;
				}
			}
			owner._tA_PM_AD = value;
		}

		/// <summary>
		/// Slot 11 getter, nullable double, index 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_AE(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 11 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_AE);
				}
			}
			return owner._tA_PM_AE;
		}
		
		/// <summary>
		/// Slot 11 setter, index 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_AE(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 11 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_AE, value);
					return;
				}
			}
			owner._tA_PM_AE = value;
		}

		/// <summary>
		/// Slot 12 getter, nullable Boolean, index 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Boolean> OpenAccessEnhancedGetTA_PM_AU(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 12 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Boolean>(owner, index, owner._tA_PM_AU);
				}
			}
			return owner._tA_PM_AU;
		}
		
		/// <summary>
		/// Slot 12 setter, index 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_AU(CM_TA_PM owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 12 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_AU, value);
					return;
				}
			}
			owner._tA_PM_AU = value;
		}

		/// <summary>
		/// Slot 13 getter, nullable double, index 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_CE(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 13 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_CE);
				}
			}
			return owner._tA_PM_CE;
		}
		
		/// <summary>
		/// Slot 13 setter, index 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_CE(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 13 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_CE, value);
					return;
				}
			}
			owner._tA_PM_CE = value;
		}

		/// <summary>
		/// Slot 14 getter, nullable double, index 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_CS(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 14 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_CS);
				}
			}
			return owner._tA_PM_CS;
		}
		
		/// <summary>
		/// Slot 14 setter, index 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_CS(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 14 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_CS, value);
					return;
				}
			}
			owner._tA_PM_CS = value;
		}

		/// <summary>
		/// Slot 15 getter, nullable Int32, index 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGetTA_PM_DW(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 15 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Int32>(owner, index, owner._tA_PM_DW);
				}
			}
			return owner._tA_PM_DW;
		}
		
		/// <summary>
		/// Slot 15 setter, index 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_DW(CM_TA_PM owner, global::System.Nullable<global::System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 15 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_DW, value);
					return;
				}
			}
			owner._tA_PM_DW = value;
		}

		/// <summary>
		/// Slot 16 getter, nullable double, index 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_ED(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 16 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_ED);
				}
			}
			return owner._tA_PM_ED;
		}
		
		/// <summary>
		/// Slot 16 setter, index 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_ED(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 16 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_ED, value);
					return;
				}
			}
			owner._tA_PM_ED = value;
		}

		/// <summary>
		/// Slot 17 getter, string typed, index 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_EE(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 17 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_EE);
				}
			}
			return owner._tA_PM_EE;
		}
		
		/// <summary>
		/// Slot 17 setter, index 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_EE(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 17 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_EE, value);
					return;
				}
			}
			owner._tA_PM_EE = value;
		}

		/// <summary>
		/// Slot 18 getter, nullable DateTime, index 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTA_PM_ENDFLOAT(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 18 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._tA_PM_ENDFLOAT);
				}
			}
			return owner._tA_PM_ENDFLOAT;
		}
		
		/// <summary>
		/// Slot 18 setter, index 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_ENDFLOAT(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 18 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_ENDFLOAT, value);
					return;
				}
			}
			owner._tA_PM_ENDFLOAT = value;
		}

		/// <summary>
		/// Slot 19 getter, nullable double, index 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_EO(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 19 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_EO);
				}
			}
			return owner._tA_PM_EO;
		}
		
		/// <summary>
		/// Slot 19 setter, index 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_EO(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 19 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_EO, value);
					return;
				}
			}
			owner._tA_PM_EO = value;
		}

		/// <summary>
		/// Slot 20 getter, string typed, index 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_EQ(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 20 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_EQ);
				}
			}
			return owner._tA_PM_EQ;
		}
		
		/// <summary>
		/// Slot 20 setter, index 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_EQ(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 20 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_EQ, value);
					return;
				}
			}
			owner._tA_PM_EQ = value;
		}

		/// <summary>
		/// Slot 21 getter, string typed, index 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_ERT(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 21 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_ERT);
				}
			}
			return owner._tA_PM_ERT;
		}
		
		/// <summary>
		/// Slot 21 setter, index 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_ERT(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 21 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_ERT, value);
					return;
				}
			}
			owner._tA_PM_ERT = value;
		}

		/// <summary>
		/// Slot 22 getter, nullable decimal, index 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetTA_PM_EX(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 22 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Decimal>(owner, index, owner._tA_PM_EX);
				}
			}
			return owner._tA_PM_EX;
		}
		
		/// <summary>
		/// Slot 22 setter, index 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_EX(CM_TA_PM owner, global::System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 22 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_EX, value);
					return;
				}
			}
			owner._tA_PM_EX = value;
		}

		/// <summary>
		/// Slot 23 getter, nullable Boolean, index 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Boolean> OpenAccessEnhancedGetTA_PM_FF(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 23 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Boolean>(owner, index, owner._tA_PM_FF);
				}
			}
			return owner._tA_PM_FF;
		}
		
		/// <summary>
		/// Slot 23 setter, index 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_FF(CM_TA_PM owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 23 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_FF, value);
					return;
				}
			}
			owner._tA_PM_FF = value;
		}

		/// <summary>
		/// Slot 24 getter, nullable decimal, index 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetTA_PM_FL(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 24 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Decimal>(owner, index, owner._tA_PM_FL);
				}
			}
			return owner._tA_PM_FL;
		}
		
		/// <summary>
		/// Slot 24 setter, index 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_FL(CM_TA_PM owner, global::System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 24 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_FL, value);
					return;
				}
			}
			owner._tA_PM_FL = value;
		}

		/// <summary>
		/// Slot 25 getter; on a detached fresh object this returns the constructor's 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetTA_PM_FR(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 25 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Decimal>(owner, index, owner._tA_PM_FR);
				}
			}
			return owner._tA_PM_FR;
		}
		
		/// <summary>
		/// Slot 25 setter, index 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_FR(CM_TA_PM owner, global::System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 25 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_FR, value);
					return;
				}
			}
			owner._tA_PM_FR = value;
		}

		/// <summary>
		/// Slot 26 getter, nullable decimal, index 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetTA_PM_GN(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 26 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Decimal>(owner, index, owner._tA_PM_GN);
				}
			}
			return owner._tA_PM_GN;
		}
		
		/// <summary>
		/// Slot 26 setter, index 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_GN(CM_TA_PM owner, global::System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 26 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_GN, value);
					return;
				}
			}
			owner._tA_PM_GN = value;
		}

		/// <summary>
		/// Slot 27 getter, string typed, index 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_ID(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 27 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_ID);
				}
			}
			return owner._tA_PM_ID;
		}
		
		/// <summary>
		/// Slot 27 setter, index 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_ID(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 27 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_ID, value);
					return;
				}
			}
			owner._tA_PM_ID = value;
		}

		/// <summary>
		/// Slot 28 getter, nullable double, index 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_LC(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 28 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_LC);
				}
			}
			return owner._tA_PM_LC;
		}
		
		/// <summary>
		/// Slot 28 setter, index 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_LC(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 28 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_LC, value);
					return;
				}
			}
			owner._tA_PM_LC = value;
		}

		/// <summary>
		/// Slot 29 getter, nullable DateTime, index 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTA_PM_LD(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 29 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._tA_PM_LD);
				}
			}
			return owner._tA_PM_LD;
		}
		
		/// <summary>
		/// Slot 29 setter, index 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_LD(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 29 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_LD, value);
					return;
				}
			}
			owner._tA_PM_LD = value;
		}

		/// <summary>
		/// Slot 30 getter, nullable double, index 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_LE(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 30 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_LE);
				}
			}
			return owner._tA_PM_LE;
		}
		
		/// <summary>
		/// Slot 30 setter, index 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_LE(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 30 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_LE, value);
					return;
				}
			}
			owner._tA_PM_LE = value;
		}

		/// <summary>
		/// Slot 31 getter, string typed, index 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_LR(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 31 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_LR);
				}
			}
			return owner._tA_PM_LR;
		}
		
		/// <summary>
		/// Slot 31 setter, index 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_LR(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 31 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_LR, value);
					return;
				}
			}
			owner._tA_PM_LR = value;
		}

		/// <summary>
		/// Slot 32 getter, string typed, index 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_MF(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 32 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_MF);
				}
			}
			return owner._tA_PM_MF;
		}
		
		/// <summary>
		/// Slot 32 setter, index 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_MF(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 32 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_MF, value);
					return;
				}
			}
			owner._tA_PM_MF = value;
		}

		/// <summary>
		/// Slot 33 getter, nullable double, index 33.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_NC(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 33 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_NC);
				}
			}
			return owner._tA_PM_NC;
		}
		
		/// <summary>
		/// Slot 33 setter, index 33.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_NC(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 33 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_NC, value);
					return;
				}
			}
			owner._tA_PM_NC = value;
		}

		/// <summary>
		/// Slot 34 getter, nullable DateTime, index 34.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTA_PM_NEXTCYCLE(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 34 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._tA_PM_NEXTCYCLE);
				}
			}
			return owner._tA_PM_NEXTCYCLE;
		}
		
		/// <summary>
		/// Slot 34 setter, index 34.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_NEXTCYCLE(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 34 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_NEXTCYCLE, value);
					return;
				}
			}
			owner._tA_PM_NEXTCYCLE = value;
		}

		/// <summary>
		/// Slot 35 getter, nullable DateTime, index 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTA_PM_NEXTDUE(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 35 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._tA_PM_NEXTDUE);
				}
			}
			return owner._tA_PM_NEXTDUE;
		}
		
		/// <summary>
		/// Slot 35 setter, index 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_NEXTDUE(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 35 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_NEXTDUE, value);
					return;
				}
			}
			owner._tA_PM_NEXTDUE = value;
		}

		/// <summary>
		/// Slot 36 getter, nullable DateTime, index 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTA_PM_NEXTFIXED(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 36 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._tA_PM_NEXTFIXED);
				}
			}
			return owner._tA_PM_NEXTFIXED;
		}
		
		/// <summary>
		/// Slot 36 setter, index 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_NEXTFIXED(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 36 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_NEXTFIXED, value);
					return;
				}
			}
			owner._tA_PM_NEXTFIXED = value;
		}
		
		/// <summary>
		/// Key getter for slot 37. Unlike every other getter it has no flags, manager or IsLoaded
		/// check and always returns the field as stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static global::System.String OpenAccessEnhancedGetTA_PM_NO_P(CM_TA_PM owner)
		{
			// The key is never lazily loaded; it is present from
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId or from a direct set.
			return owner._tA_PM_NO_P;
		}
		
		/// <summary>
		/// Key setter for slot 37; it hands the change to any attached manager, regardless of
		/// flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_NO_P(CM_TA_PM owner, global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
			// With a manager present, even at flags 0, the manager gets index 37 plus the old and
			// new keys and _tA_PM_NO_P is left as it was.
			if (__state != null) {
				__state.SetStringField(owner, 37 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_NO_P, value);
				return;
			}
			// Only a detached object stores the key here directly, as when a caller fills
			// TA_PM_NO_P before handing the object to the persistence layer.
			owner._tA_PM_NO_P = value;
		}

		/// <summary>
		/// Slot 38 getter, string typed, index 38.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_OR(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 38 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_OR);
				}
			}
			return owner._tA_PM_OR;
		}
		
		/// <summary>
		/// Slot 38 setter, index 38.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_OR(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 38 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_OR, value);
					return;
				}
			}
			owner._tA_PM_OR = value;
		}

		/// <summary>
		/// Slot 39 getter, nullable Boolean, index 39.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Boolean> OpenAccessEnhancedGetTA_PM_OS(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 39 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Boolean>(owner, index, owner._tA_PM_OS);
				}
			}
			return owner._tA_PM_OS;
		}
		
		/// <summary>
		/// Slot 39 setter, index 39.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_OS(CM_TA_PM owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 39 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_OS, value);
					return;
				}
			}
			owner._tA_PM_OS = value;
		}

		/// <summary>
		/// Slot 40 getter, nullable double, index 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_PI(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 40 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_PI);
				}
			}
			return owner._tA_PM_PI;
		}
		
		/// <summary>
		/// Slot 40 setter, index 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_PI(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 40 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_PI, value);
					return;
				}
			}
			owner._tA_PM_PI = value;
		}

		/// <summary>
		/// Slot 41 getter, nullable Int32, index 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGetTA_PM_PR(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 41 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Int32>(owner, index, owner._tA_PM_PR);
				}
			}
			return owner._tA_PM_PR;
		}
		
		/// <summary>
		/// Slot 41 setter, index 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_PR(CM_TA_PM owner, global::System.Nullable<global::System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 41 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_PR, value);
					return;
				}
			}
			owner._tA_PM_PR = value;
		}

		/// <summary>
		/// Slot 42 getter, string typed, index 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_PW(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 42 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_PW);
				}
			}
			return owner._tA_PM_PW;
		}
		
		/// <summary>
		/// Slot 42 setter, index 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_PW(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 42 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_PW, value);
					return;
				}
			}
			owner._tA_PM_PW = value;
		}

		/// <summary>
		/// Slot 43 getter, nullable DateTime, index 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTA_PM_RD(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 43 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._tA_PM_RD);
				}
			}
			return owner._tA_PM_RD;
		}
		
		/// <summary>
		/// Slot 43 setter, index 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_RD(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 43 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_RD, value);
					return;
				}
			}
			owner._tA_PM_RD = value;
		}

		/// <summary>
		/// Slot 44 getter, string typed, index 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_RO(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 44 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_RO);
				}
			}
			return owner._tA_PM_RO;
		}
		
		/// <summary>
		/// Slot 44 setter, index 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_RO(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 44 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_RO, value);
					return;
				}
			}
			owner._tA_PM_RO = value;
		}

		/// <summary>
		/// Slot 45 getter, string typed, index 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_SC(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 45 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_SC);
				}
			}
			return owner._tA_PM_SC;
		}
		
		/// <summary>
		/// Slot 45 setter, index 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SC(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 45 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SC, value);
					return;
				}
			}
			owner._tA_PM_SC = value;
		}

		/// <summary>
		/// Slot 46 getter, nullable double, index 46.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_SD(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 46 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_SD);
				}
			}
			return owner._tA_PM_SD;
		}
		
		/// <summary>
		/// Slot 46 setter, index 46.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SD(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 46 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SD, value);
					return;
				}
			}
			owner._tA_PM_SD = value;
		}

		/// <summary>
		/// Slot 47 getter, string typed, index 47.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_SE(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 47 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_SE);
				}
			}
			return owner._tA_PM_SE;
		}
		
		/// <summary>
		/// Slot 47 setter, index 47.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SE(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 47 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SE, value);
					return;
				}
			}
			owner._tA_PM_SE = value;
		}

		/// <summary>
		/// Slot 48 getter, nullable decimal, index 48.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetTA_PM_SL(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 48 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Decimal>(owner, index, owner._tA_PM_SL);
				}
			}
			return owner._tA_PM_SL;
		}
		
		/// <summary>
		/// Slot 48 setter, index 48.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SL(CM_TA_PM owner, global::System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 48 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SL, value);
					return;
				}
			}
			owner._tA_PM_SL = value;
		}

		/// <summary>
		/// Slot 49 getter, string typed, index 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_SN(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 49 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_SN);
				}
			}
			return owner._tA_PM_SN;
		}
		
		/// <summary>
		/// Slot 49 setter, index 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SN(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 49 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SN, value);
					return;
				}
			}
			owner._tA_PM_SN = value;
		}

		/// <summary>
		/// Slot 50 getter, nullable double, index 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGetTA_PM_SO(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 50 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Double>(owner, index, owner._tA_PM_SO);
				}
			}
			return owner._tA_PM_SO;
		}
		
		/// <summary>
		/// Slot 50 setter, index 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SO(CM_TA_PM owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 50 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SO, value);
					return;
				}
			}
			owner._tA_PM_SO = value;
		}

		/// <summary>
		/// Slot 51 getter, string typed, index 51.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_SP(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 51 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_SP);
				}
			}
			return owner._tA_PM_SP;
		}
		
		/// <summary>
		/// Slot 51 setter, index 51.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SP(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 51 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SP, value);
					return;
				}
			}
			owner._tA_PM_SP = value;
		}

		/// <summary>
		/// Slot 52 getter, nullable decimal, index 52.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetTA_PM_SQ(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 52 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Decimal>(owner, index, owner._tA_PM_SQ);
				}
			}
			return owner._tA_PM_SQ;
		}
		
		/// <summary>
		/// Slot 52 setter, index 52.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SQ(CM_TA_PM owner, global::System.Nullable<global::System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 52 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SQ, value);
					return;
				}
			}
			owner._tA_PM_SQ = value;
		}

		/// <summary>
		/// Slot 53 getter, nullable Boolean, index 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Boolean> OpenAccessEnhancedGetTA_PM_SR(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 53 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Boolean>(owner, index, owner._tA_PM_SR);
				}
			}
			return owner._tA_PM_SR;
		}
		
		/// <summary>
		/// Slot 53 setter, index 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SR(CM_TA_PM owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 53 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SR, value);
					return;
				}
			}
			owner._tA_PM_SR = value;
		}

		/// <summary>
		/// Slot 54 getter, string typed, index 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_SRT(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 54 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_SRT);
				}
			}
			return owner._tA_PM_SRT;
		}
		
		/// <summary>
		/// Slot 54 setter, index 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SRT(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 54 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SRT, value);
					return;
				}
			}
			owner._tA_PM_SRT = value;
		}

		/// <summary>
		/// Slot 55 getter, nullable DateTime, index 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTA_PM_SR_DA(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 55 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._tA_PM_SR_DA);
				}
			}
			return owner._tA_PM_SR_DA;
		}
		
		/// <summary>
		/// Slot 55 setter, index 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SR_DA(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 55 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SR_DA, value);
					return;
				}
			}
			owner._tA_PM_SR_DA = value;
		}

		/// <summary>
		/// Slot 56 getter, string typed, index 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_SR_ID(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 56 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_SR_ID);
				}
			}
			return owner._tA_PM_SR_ID;
		}
		
		/// <summary>
		/// Slot 56 setter, index 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SR_ID(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 56 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SR_ID, value);
					return;
				}
			}
			owner._tA_PM_SR_ID = value;
		}

		/// <summary>
		/// Slot 57 getter, nullable DateTime, index 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTA_PM_SR_TI(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 57 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._tA_PM_SR_TI);
				}
			}
			return owner._tA_PM_SR_TI;
		}
		
		/// <summary>
		/// Slot 57 setter, index 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_SR_TI(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 57 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_SR_TI, value);
					return;
				}
			}
			owner._tA_PM_SR_TI = value;
		}

		/// <summary>
		/// Slot 58 getter, nullable DateTime, index 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTA_PM_STARTFLOAT(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 58 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.DateTime>(owner, index, owner._tA_PM_STARTFLOAT);
				}
			}
			return owner._tA_PM_STARTFLOAT;
		}
		
		/// <summary>
		/// Slot 58 setter, index 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_STARTFLOAT(CM_TA_PM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 58 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_STARTFLOAT, value);
					return;
				}
			}
			owner._tA_PM_STARTFLOAT = value;
		}

		/// <summary>
		/// Slot 59 getter, nullable Boolean, index 59.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Boolean> OpenAccessEnhancedGetTA_PM_TI(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 59 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Boolean>(owner, index, owner._tA_PM_TI);
				}
			}
			return owner._tA_PM_TI;
		}
		
		/// <summary>
		/// Slot 59 setter, index 59.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_TI(CM_TA_PM owner, global::System.Nullable<global::System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 59 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_TI, value);
					return;
				}
			}
			owner._tA_PM_TI = value;
		}

		/// <summary>
		/// Slot 60 getter, string typed, index 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_TR(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 60 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_TR);
				}
			}
			return owner._tA_PM_TR;
		}
		
		/// <summary>
		/// Slot 60 setter, index 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_TR(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 60 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_TR, value);
					return;
				}
			}
			owner._tA_PM_TR = value;
		}

		/// <summary>
		/// Slot 61 getter, string typed, index 61; a fresh detached object returns the constructor
		/// literal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_UN(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 61 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_UN);
				}
			}
			return owner._tA_PM_UN;
		}
		
		/// <summary>
		/// Slot 61 setter, index 61.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_UN(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 61 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_UN, value);
					return;
				}
			}
			owner._tA_PM_UN = value;
		}

		/// <summary>
		/// Slot 62 getter, string typed, index 62.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_USERDEF1(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 62 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_USERDEF1);
				}
			}
			return owner._tA_PM_USERDEF1;
		}
		
		/// <summary>
		/// Slot 62 setter, index 62.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_USERDEF1(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 62 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_USERDEF1, value);
					return;
				}
			}
			owner._tA_PM_USERDEF1 = value;
		}

		/// <summary>
		/// Slot 63 getter, string typed, index 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_USERDEF2(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 63 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_USERDEF2);
				}
			}
			return owner._tA_PM_USERDEF2;
		}
		
		/// <summary>
		/// Slot 63 setter, index 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_USERDEF2(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 63 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_USERDEF2, value);
					return;
				}
			}
			owner._tA_PM_USERDEF2 = value;
		}

		/// <summary>
		/// Slot 64 getter, string typed, index 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTA_PM_USERDEF3(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 64 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetStringField(owner, index, owner._tA_PM_USERDEF3);
				}
			}
			return owner._tA_PM_USERDEF3;
		}
		
		/// <summary>
		/// Slot 64 setter, index 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_USERDEF3(CM_TA_PM owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetStringField(owner, 64 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_USERDEF3, value);
					return;
				}
			}
			owner._tA_PM_USERDEF3 = value;
		}

		/// <summary>
		/// Slot 65 getter, the highest index 65, nullable Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGetTA_PM_WM(CM_TA_PM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					int index = 65 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
					if(!__state.IsLoaded(owner, index))
						return __state.GetNullableField<global::System.Int32>(owner, index, owner._tA_PM_WM);
				}
			}
			return owner._tA_PM_WM;
		}
		
		/// <summary>
		/// Slot 65 setter, index 65; any slot above this would need a matching case in both
		/// switches and a registry entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTA_PM_WM(CM_TA_PM owner, global::System.Nullable<global::System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
				if (__state != null) {
					__state.SetNullableField(owner, 65 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount, owner._tA_PM_WM, value);
					return;
				}
			}
			owner._tA_PM_WM = value;
		}

		/// <summary>
		/// Installs a state manager. With none attached, the new one is stored directly. Otherwise
		/// the value stored is whatever the current manager's ReplacingStateManager returns when
		/// given this object and the proposed manager. OpenAccessEnhancedNewInstance calls this on
		/// a fresh object, so there the direct branch applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
	
		/// <summary>
		/// Pulls one field's value from the state manager into its backing field. The field number
		/// minus the inherited offset (0) selects the slot, and the matching Replacing call
		/// supplies a string or nullable struct. An attached manager is required: with none, any
		/// valid case throws NullReferenceException. A number outside 0 to 65 reaches the default
		/// branch and throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The switch value is the slot, so field number 37 selects case 37 and fills the key
			// field. These cases must stay aligned with the registry array and the helper indexes.
			switch(fieldNumber - global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case passes the full field number, not the slot, back to the manager.
				case 0: this._cM_TIMESTAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 1: this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 2: this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					break;
				case 3: this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4: this._sY_AS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5: this._sY_FI_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 6: this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7: this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 8: this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9: this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 10: this._tA_PM_AD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 11: this._tA_PM_AE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 12: this._tA_PM_AU = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					break;
				case 13: this._tA_PM_CE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 14: this._tA_PM_CS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 15: this._tA_PM_DW = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 16: this._tA_PM_ED = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 17: this._tA_PM_EE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18: this._tA_PM_ENDFLOAT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 19: this._tA_PM_EO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 20: this._tA_PM_EQ = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21: this._tA_PM_ERT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22: this._tA_PM_EX = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 23: this._tA_PM_FF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					break;
				case 24: this._tA_PM_FL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 25: this._tA_PM_FR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 26: this._tA_PM_GN = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 27: this._tA_PM_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28: this._tA_PM_LC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 29: this._tA_PM_LD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 30: this._tA_PM_LE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 31: this._tA_PM_LR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32: this._tA_PM_MF = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33: this._tA_PM_NC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 34: this._tA_PM_NEXTCYCLE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 35: this._tA_PM_NEXTDUE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 36: this._tA_PM_NEXTFIXED = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				// Besides the key setter, only this case and
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId write _tA_PM_NO_P.
				case 37: this._tA_PM_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38: this._tA_PM_OR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39: this._tA_PM_OS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					break;
				case 40: this._tA_PM_PI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 41: this._tA_PM_PR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				case 42: this._tA_PM_PW = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43: this._tA_PM_RD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 44: this._tA_PM_RO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45: this._tA_PM_SC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46: this._tA_PM_SD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 47: this._tA_PM_SE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48: this._tA_PM_SL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 49: this._tA_PM_SN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50: this._tA_PM_SO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					break;
				case 51: this._tA_PM_SP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 52: this._tA_PM_SQ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
					break;
				case 53: this._tA_PM_SR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					break;
				case 54: this._tA_PM_SRT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 55: this._tA_PM_SR_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 56: this._tA_PM_SR_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 57: this._tA_PM_SR_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 58: this._tA_PM_STARTFLOAT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 59: this._tA_PM_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
					break;
				case 60: this._tA_PM_TR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 61: this._tA_PM_UN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 62: this._tA_PM_USERDEF1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 63: this._tA_PM_USERDEF2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 64: this._tA_PM_USERDEF3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 65: this._tA_PM_WM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					break;
				// Any slot outside 0 to 65, for example field number 66 or -1, lands here and
				// throws.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
	
		}
		
		/// <summary>
		/// Counterpart of OpenAccessEnhancedReplaceField: hands the current value of one backing
		/// field to the state manager, using ProvidedStringField or ProvidedNullableField by type.
		/// This lets the manager read values such as the constructor defaults. The preconditions
		/// are the same: a manager must be attached and the number must map to slot 0 to 65, or an
		/// exception follows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Slot order here is identical to the replace switch, so case n provides what case n
			// there replaces.
			switch(fieldNumber - global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cM_TIMESTAMP);
					break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dELETEDATE);
					break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dELETEFLAG);
					break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
					break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_AS);
					break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_FI_DA);
					break;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
					break;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_IS);
					break;
				case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
					break;
				case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_US);
					break;
				case 10: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_AD);
					break;
				case 11: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_AE);
					break;
				case 12: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_AU);
					break;
				case 13: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_CE);
					break;
				case 14: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_CS);
					break;
				case 15: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_DW);
					break;
				case 16: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_ED);
					break;
				case 17: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_EE);
					break;
				case 18: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_ENDFLOAT);
					break;
				case 19: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_EO);
					break;
				case 20: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_EQ);
					break;
				case 21: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_ERT);
					break;
				case 22: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_EX);
					break;
				case 23: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_FF);
					break;
				case 24: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_FL);
					break;
				case 25: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_FR);
					break;
				case 26: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_GN);
					break;
				case 27: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_ID);
					break;
				case 28: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_LC);
					break;
				case 29: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_LD);
					break;
				case 30: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_LE);
					break;
				case 31: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_LR);
					break;
				case 32: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_MF);
					break;
				case 33: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_NC);
					break;
				case 34: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_NEXTCYCLE);
					break;
				case 35: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_NEXTDUE);
					break;
				case 36: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_NEXTFIXED);
					break;
				// The key is provided like any other slot, although its getter never asks the
				// manager for it.
				case 37: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_NO_P);
					break;
				case 38: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_OR);
					break;
				case 39: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_OS);
					break;
				case 40: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_PI);
					break;
				case 41: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_PR);
					break;
				case 42: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_PW);
					break;
				case 43: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_RD);
					break;
				case 44: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_RO);
					break;
				case 45: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_SC);
					break;
				case 46: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_SD);
					break;
				case 47: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_SE);
					break;
				case 48: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_SL);
					break;
				case 49: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_SN);
					break;
				case 50: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_SO);
					break;
				case 51: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_SP);
					break;
				case 52: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_SQ);
					break;
				case 53: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_SR);
					break;
				case 54: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_SRT);
					break;
				case 55: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_SR_DA);
					break;
				case 56: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_SR_ID);
					break;
				case 57: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_SR_TI);
					break;
				case 58: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_STARTFLOAT);
					break;
				case 59: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_TI);
					break;
				case 60: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_TR);
					break;
				case 61: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_UN);
					break;
				case 62: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_USERDEF1);
					break;
				case 63: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_USERDEF2);
					break;
				case 64: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PM_USERDEF3);
					break;
				case 65: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tA_PM_WM);
					break;
				// Invalid slot numbers throw MemberAccessException, the same as in the replace
				// switch.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
	
		}

		/// <summary>
		/// Lets an attached state manager act on this object before it is serialized; a detached
		/// object does nothing. The manager reference itself is NonSerialized and does not travel
		/// with the data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags from the state manager. With none attached the flags keep their
		/// value, 0 for a new object, which keeps every accessor on the plain-field path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces several fields in array order, one call to OpenAccessEnhancedReplaceField each.
		/// A null array throws NullReferenceException and an empty one does nothing. An invalid
		/// number stops the loop with an exception after the earlier fields are already replaced,
		/// and a duplicate number is simply replaced again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i=0; i< fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	
		/// <summary>
		/// Provides several fields in array order. A null array throws, an empty one provides
		/// nothing, and an invalid number aborts partway after the earlier fields were already
		/// provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i=0; i< fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Factory handed to the registry in the static constructor; it returns a plain new object
		/// with the constructor defaults, no state manager and flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM();
		}

		/// <summary>
		/// Runs once before first use of the type and registers it with the OpenAccess
		/// persistent-class registry: one RegistryFieldInfo per backing field found by reflection,
		/// StringIdentity as the identity type, and the factory. Array position is the slot number
		/// used everywhere else. Adding a column therefore needs an entry here, a getter/setter
		/// pair with the same index and a case in both switches, and 66 must be raised in three
		/// places.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static CM_TA_PM()
		{
			// 66 matches the array size below and the count from
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 66;
			// Entries are ordered by ordinal comparison of backing-field names, not by declaration
			// order. For example, _tA_PM_SRT is slot 54 and _tA_PM_SR_DA slot 55, because 'T'
			// sorts before '_'.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __flds = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[66];
			// GetField looks up the private instance field by its exact name, so renaming a field
			// without updating this string makes GetField return null. The trailing string matches
			// the property and column name.
			__flds[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_cM_TIMESTAMP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			__flds[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_dELETEDATE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			__flds[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_dELETEFLAG", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			__flds[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_dELETEID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			__flds[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_sY_AS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
			__flds[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_sY_FI_DA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
			__flds[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_sY_IB", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			__flds[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_sY_IS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			__flds[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_sY_UB", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			__flds[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_sY_US", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// Slot 10 starts the TA_PM_ block, which runs alphabetically by ordinal order up to
			// slot 65.
			__flds[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_AD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AD");
			__flds[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_AE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AE");
			__flds[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_AU", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AU");
			__flds[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_CE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_CE");
			__flds[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_CS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_CS");
			__flds[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_DW", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_DW");
			__flds[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_ED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ED");
			__flds[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_EE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_EE");
			__flds[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_ENDFLOAT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ENDFLOAT");
			__flds[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_EO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_EO");
			__flds[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_EQ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_EQ");
			__flds[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_ERT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ERT");
			__flds[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_EX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_EX");
			__flds[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_FF", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_FF");
			__flds[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_FL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_FL");
			__flds[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_FR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_FR");
			__flds[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_GN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_GN");
			__flds[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ID");
			__flds[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_LC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LC");
			__flds[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_LD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LD");
			__flds[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_LE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LE");
			__flds[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_LR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LR");
			__flds[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_MF", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_MF");
			__flds[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_NC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_NC");
			__flds[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_NEXTCYCLE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_NEXTCYCLE");
			__flds[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_NEXTDUE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_NEXTDUE");
			__flds[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_NEXTFIXED", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_NEXTFIXED");
			// The key entry is the only one whose three flags read true, false, false instead of
			// false, true, false, setting _tA_PM_NO_P apart from the other 65 fields.
			__flds[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_NO_P", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TA_PM_NO_P");
			__flds[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_OR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_OR");
			__flds[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_OS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_OS");
			__flds[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_PI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_PI");
			__flds[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_PR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_PR");
			__flds[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_PW", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_PW");
			__flds[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_RD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_RD");
			__flds[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_RO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_RO");
			__flds[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SC");
			__flds[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SD");
			__flds[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SE");
			__flds[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SL");
			__flds[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SN");
			__flds[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SO");
			__flds[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SP");
			__flds[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SQ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SQ");
			__flds[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SR");
			__flds[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SRT");
			__flds[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SR_DA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SR_DA");
			__flds[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SR_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SR_ID");
			__flds[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_SR_TI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SR_TI");
			__flds[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_STARTFLOAT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_STARTFLOAT");
			__flds[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_TI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_TI");
			__flds[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_TR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_TR");
			__flds[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_UN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_UN");
			__flds[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_USERDEF1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_USERDEF1");
			__flds[63] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_USERDEF2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_USERDEF2");
			__flds[64] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_USERDEF3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_USERDEF3");
			__flds[65] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM).GetField("_tA_PM_WM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_WM");
			global::System.Type t = null;
			// StringIdentity fits the single string key: OpenAccessEnhancedNewObjectIdInstance
			// builds one from _tA_PM_NO_P, and OpenAccessEnhancedCopyKeyFieldsFromObjectId casts
			// back to it.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// The factory is passed as a delegate, so the registry can create instances through
			// OpenAccessEnhancedCreateInstance even though that method is private.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM), idType, __flds, t,
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 66 + 0 = 66, the slots declared here plus the inherited offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 66 + global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws MemberAccessException, whatever id is passed; in this class key data
		/// reaches an identity only through OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
	
		/// <summary>
		/// Copies the key from an identity into the object. The id must be a StringIdentity:
		/// another type fails the cast with InvalidCastException, and null passes the cast but then
		/// throws NullReferenceException at getKey. The field is written directly, bypassing the
		/// setter and the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity id_string = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this._tA_PM_NO_P = id_string.getKey();
			
		}
	
		/// <summary>
		/// Builds the identity from the key field as it stands, null included, without consulting
		/// the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM), this._tA_PM_NO_P);
		}
	
		/// <summary>
		/// Builds an identity from a caller-supplied key string without reading or changing this
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM), idString);
		}
	
		/// <summary>
		/// Creates a managed instance for a known identity in a fixed order: attach the manager,
		/// load the flags, then copy the key. Swapping the first two would leave flags at 0,
		/// because OpenAccessEnhancedReplaceFlags returns early when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The new object begins with the constructor defaults in its fields.
			global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM ret_val = new CM_TA_PM();
			ret_val.OpenAccessEnhancedReplaceStateManager(stateManager);
			ret_val.OpenAccessEnhancedReplaceFlags();
			// Writes the key straight into _tA_PM_NO_P; going through the key setter instead would
			// pass the change to the manager that is now attached.
			ret_val.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return ret_val;
		}
	
		/// <summary>
		/// Works like the overload above but with no identity, so the key field keeps its
		/// constructor value of null until it is set or replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.OPSORM.Domain.CM_TA_PM ret_val = new CM_TA_PM();
			ret_val.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags come from the manager just attached, so from here on the accessors may take
			// the managed path.
			ret_val.OpenAccessEnhancedReplaceFlags();
			return ret_val;
		}
	}

#pragma warning restore 1591
}
