/*
 * Maps one row of the YT_WEEKPLAN table onto an object that keeps its 25 columns in private fields
 * and exposes each through a public property, with the Telerik OpenAccess runtime able to step
 * into any read or write. Each property calls a static get/set pair. That pair uses the field
 * directly while no state manager is attached and otherwise passes the field's slot number to the
 * StateManager, which can then load values late and track changes. The manager moves values into
 * and out of the object through ReplaceField and ProvideField, which number the slots the same way
 * as the accessors. The static constructor registers the field list, a string identity type and a
 * factory with PersistentClassesRegistry. The NewInstance and object-id methods let the runtime
 * build instances keyed by the WE_ID_ID string.
 */
namespace BrateRex.Qx.TM.Domain
{

	/// <summary>
	/// Serializable entity for the YT_WEEKPLAN table, implementing IEntity and PersistenceCapable
	/// so the OpenAccess runtime can reach it through the OpenAccessEnhanced members. The state
	/// manager and flags are NonSerialized, so a serialized and restored copy comes back with a
	/// null manager and zero flags. Its accessors then read and write the private fields directly,
	/// and its status queries answer false or null.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("YT_WEEKPLAN")]
	public class YT_WEEKPLAN : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Holds the primary key WE_ID_ID, slot 3. The static constructor finds this field by
		/// reflection under the name "ftx", so renaming it without changing that string makes
		/// GetField return null for the slot. CopyKeyFieldsFromObjectId writes it directly and
		/// NewObjectIdInstance reads it directly, both bypassing the state manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ftx;
		/// <summary>
		/// Backing store for WE_TM_ID at slot 15. Slot numbers follow the alphabetical order of the
		/// column names, not the order in which the fields are declared here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fty;
		/// <summary>
		/// Backing store for WE_ZY_ID at slot 24, the highest slot; any number above it makes
		/// ReplaceField and ProvideField throw.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ftz;
		/// <summary>
		/// Backing store for WE_PA_ID, slot 5, read through GetStringField when the manager reports
		/// the slot unloaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fua;
		/// <summary>
		/// Backing store for WE_ST_DT, slot 11; a nullable DateTime, so an unset date is null
		/// rather than DateTime.MinValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> fub;
		/// <summary>
		/// Backing store for WE_EN_DT, slot 1, a nullable DateTime like WE_ST_DT.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> fuc;
		/// <summary>
		/// Backing store for WE_QX_NU, slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> fud;
		/// <summary>
		/// Backing store for WE_QC_NU, slot 6, declared just after the WE_QX_NU field though its
		/// slot comes one earlier.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> fue;
		/// <summary>
		/// Backing store for WE_WK_NU, slot 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> fuf;
		/// <summary>
		/// Backing store for WE_WK_ZX, slot 21.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> fug;
		/// <summary>
		/// Backing store for WE_AQ_NU, which takes slot 0 because its column name sorts first, even
		/// though the field is declared ninth.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> fuh;
		/// <summary>
		/// Backing store for WE_XX_CT, slot 22, a string column of up to 200 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fui;
		/// <summary>
		/// Backing store for WE_KW_NU, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> fuj;
		/// <summary>
		/// Backing store for WE_WD_NU, slot 18.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> fuk;
		/// <summary>
		/// Backing store for WE_GY_NU, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> ful;
		/// <summary>
		/// Backing store for WE_ZT_NU, slot 23.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> fum;
		/// <summary>
		/// Backing store for WE_RA_ID, slot 9, which sorts after WE_RA_DT (slot 8).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fun;
		/// <summary>
		/// Backing store for WE_RA_DT, slot 8, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> fuo;
		/// <summary>
		/// Backing store for WE_WE_DE, slot 19, a string column of up to 200 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fup;
		/// <summary>
		/// Backing store for WE_ST_ID, slot 12; a nullable int, although its sibling WE_ST_DE is a
		/// string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> fuq;
		/// <summary>
		/// Backing store for WE_ST_DE, slot 10, which sorts before WE_ST_DT and WE_ST_ID.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fur;
		/// <summary>
		/// Backing store for WE_TJ_US_ID, slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fus;
		/// <summary>
		/// Backing store for WE_TJ_DT, slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> fut;
		/// <summary>
		/// Backing store for WE_US_ZY, slot 17, a string column of up to 400 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuu;
		/// <summary>
		/// Backing store for WE_US_ZS, slot 16, which sorts before WE_US_ZY, so the two
		/// 400-character columns swap order between declaration and slot numbering.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuv;

		/// <summary>
		/// Primary-key column, not nullable, up to 80 characters. Its getter never consults the
		/// state manager and its setter skips the flags test, unlike every other property here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_ID_ID", IsNullable=false, Length=80, IsPrimaryKey=true)]
		public string WE_ID_ID
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_ID_ID(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_ID_ID(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 40 characters, reached through slot 15.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_TM_ID", IsNullable=true, Length=40)]
		public string WE_TM_ID
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_TM_ID(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_TM_ID(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 40 characters, reached through slot 24.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_ZY_ID", IsNullable=true, Length=40)]
		public string WE_ZY_ID
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_ZY_ID(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_ZY_ID(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 40 characters, reached through slot 5.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_PA_ID", IsNullable=true, Length=40)]
		public string WE_PA_ID
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_PA_ID(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_PA_ID(this, value); }
		}
		
		/// <summary>
		/// Nullable date column reached through slot 11; assigning null stores no date.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_ST_DT", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> WE_ST_DT
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_ST_DT(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_ST_DT(this, value); }
		}
		
		/// <summary>
		/// Nullable date column reached through slot 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_EN_DT", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> WE_EN_DT
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_EN_DT(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_EN_DT(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 7; the declared Length of 22 is passed to the column mapping
		/// only and plays no part in the accessor code.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_QX_NU", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_QX_NU
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_QX_NU(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_QX_NU(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 6.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_QC_NU", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_QC_NU
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_QC_NU(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_QC_NU(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_WK_NU", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_WK_NU
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_WK_NU(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_WK_NU(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 21.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_WK_ZX", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_WK_ZX
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_WK_ZX(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_WK_ZX(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 0, the first slot in every table the class keeps.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_AQ_NU", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_AQ_NU
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_AQ_NU(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_AQ_NU(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 200 characters, slot 22.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_XX_CT", IsNullable=true, Length=200)]
		public string WE_XX_CT
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_XX_CT(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_XX_CT(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 4.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_KW_NU", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_KW_NU
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_KW_NU(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_KW_NU(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 18.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_WD_NU", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_WD_NU
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_WD_NU(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_WD_NU(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 2.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_GY_NU", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_GY_NU
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_GY_NU(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_GY_NU(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 23.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_ZT_NU", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_ZT_NU
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_ZT_NU(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_ZT_NU(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 40 characters, slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_RA_ID", IsNullable=true, Length=40)]
		public string WE_RA_ID
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_RA_ID(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_RA_ID(this, value); }
		}
		
		/// <summary>
		/// Nullable date column, slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_RA_DT", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> WE_RA_DT
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_RA_DT(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_RA_DT(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 200 characters, slot 19.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_WE_DE", IsNullable=true, Length=200)]
		public string WE_WE_DE
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_WE_DE(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_WE_DE(this, value); }
		}
		
		/// <summary>
		/// Nullable int column, slot 12.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_ST_ID", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WE_ST_ID
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_ST_ID(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_ST_ID(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 40 characters, slot 10.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_ST_DE", IsNullable=true, Length=40)]
		public string WE_ST_DE
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_ST_DE(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_ST_DE(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 40 characters, slot 14.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_TJ_US_ID", IsNullable=true, Length=40)]
		public string WE_TJ_US_ID
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_TJ_US_ID(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_TJ_US_ID(this, value); }
		}
		
		/// <summary>
		/// Nullable date column, slot 13.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_TJ_DT", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> WE_TJ_DT
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_TJ_DT(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_TJ_DT(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 400 characters, slot 17.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_US_ZY", IsNullable=true, Length=400)]
		public string WE_US_ZY
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_US_ZY(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_US_ZY(this, value); }
		}
		
		/// <summary>
		/// Nullable string column of up to 400 characters, slot 16.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WE_US_ZS", IsNullable=true, Length=400)]
		public string WE_US_ZS
		{
			get { return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedGetWE_US_ZS(this); }
			set { global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSetWE_US_ZS(this, value); }
		}

		/// <summary>Returns true if this instance is persistent, i.e. "registered" with an ObjectScope.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached instance, whether new or just deserialized, answers false without asking
			// anything.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>Returns true if this instance is part of a transaction.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// With no manager attached the answer is false, so a detached object never counts as
			// being in a transaction.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>Returns true if this instance is new.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false for a detached object even though it has never been stored, because
			// the question is only put to an attached manager.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>Returns true if this instance is dirty i.e. modified since last flush or commit.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName goes to the manager unchanged; with no manager the result is false for any
			// name, including one that matches no field.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>Returns true if this instance is deleted, but not committed yet.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// A detached instance always reports false here.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>Mark field as dirty, so that it will be commited to database on next save.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// With no manager this returns at once, so marking a field on a detached object
			// records nothing.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>Returns the associated PersistenceManager if instance is persistent, or null if not.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Null is returned both for a fresh instance and for one whose manager field was
			// dropped by serialization.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>Returns the currently associated object id, or null if not yet bound to any object scope.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Null means no manager is attached; otherwise the manager decides which id to return.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Added to every local slot number to form the absolute field number the manager uses, and
		/// subtracted again in ReplaceField and ProvideField. It is never assigned in this class,
		/// so it stays 0 and absolute numbers equal slots: WE_TM_ID is field 15 + 0 = 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Reads WE_AQ_NU from fuh at slot 0. It asks the manager only when the flags are positive
		/// and a manager is attached. If the manager reports slot 0 as not loaded, GetNullableField
		/// receives the owner, the slot and the current fuh, and its result is returned instead of
		/// the field. In all other cases, such as a fresh instance with flags 0, fuh is returned as
		/// it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_AQ_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			// Reads need a positive flag value, while the matching setter tests only for non-zero.
			// A negative value therefore sends writes through the manager but lets reads return
			// the field directly.
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 0 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded this line is skipped and execution falls
					// through to return the field itself.
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.fuh);
				}
			}
			return owner.fuh;
		}

		/// <summary>
		/// Writes WE_AQ_NU. With non-zero flags and a manager attached, the old fuh and the new
		/// value go to SetNullableField for slot 0. The method then returns without assigning fuh
		/// itself; otherwise the value is stored in fuh directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_AQ_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 0 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fuh, value);
					// Returning here stops the direct assignment below, so on a managed instance
					// this method never writes fuh itself.
					return;
				}
			}
			owner.fuh = value;
		}

		/// <summary>
		/// Reads WE_EN_DT from fuc at slot 1. An unloaded slot on a managed instance is answered by
		/// GetNullableField&lt;DateTime&gt;, which is given fuc as the current value; otherwise fuc
		/// is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetWE_EN_DT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 1 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<global::System.DateTime>(owner, idx, owner.fuc);
				}
			}
			return owner.fuc;
		}

		/// <summary>
		/// Writes WE_EN_DT. A managed instance passes old and new dates for slot 1 to
		/// SetNullableField and leaves fuc untouched here; a detached one assigns fuc directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_EN_DT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 1 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fuc, value);
					return;
				}
			}
			owner.fuc = value;
		}

		/// <summary>
		/// Reads WE_GY_NU from ful at slot 2, deferring to GetNullableField&lt;int&gt; only when
		/// the flags are positive, a manager exists and the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_GY_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 2 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.ful);
				}
			}
			return owner.ful;
		}

		/// <summary>
		/// Writes WE_GY_NU through SetNullableField for slot 2 when managed, or straight into ful
		/// when the flags are 0 or no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_GY_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 2 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.ful, value);
					return;
				}
			}
			owner.ful = value;
		}

		/// <summary>
		/// Returns ftx without any flags or loaded check, so the key is never fetched late. On
		/// instances built from an id, CopyKeyFieldsFromObjectId has already written ftx directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_ID_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			return owner.ftx;
		}

		/// <summary>
		/// Writes the key. Unlike the other setters this one ignores the flags: any attached
		/// manager receives the old and new key through SetStringField for slot 3, even when the
		/// flags are 0. Only a detached instance assigns ftx here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_ID_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, 3 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.ftx, value);
				return;
			}
			owner.ftx = value;
		}

		/// <summary>
		/// Reads WE_KW_NU from fuj at slot 4; with flags 0 or no manager the stored value is
		/// returned without any lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_KW_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 4 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.fuj);
				}
			}
			return owner.fuj;
		}

		/// <summary>
		/// Writes WE_KW_NU, routing the old fuj and the new value for slot 4 to SetNullableField on
		/// a managed instance and assigning fuj otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_KW_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 4 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fuj, value);
					return;
				}
			}
			owner.fuj = value;
		}

		/// <summary>
		/// Reads WE_PA_ID from fua at slot 5. For strings the manager is asked through
		/// GetStringField rather than GetNullableField, again only for an unloaded slot on a
		/// managed instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_PA_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 5 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.fua);
				}
			}
			return owner.fua;
		}

		/// <summary>
		/// Writes WE_PA_ID. SetStringField receives slot 5, the old fua and the new string when
		/// managed; a detached object stores the string, null included, in fua.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_PA_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 5 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fua, value);
					return;
				}
			}
			owner.fua = value;
		}

		/// <summary>
		/// Reads WE_QC_NU from fue at slot 6, following the same positive-flags, manager-present,
		/// not-loaded test before asking the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_QC_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 6 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.fue);
				}
			}
			return owner.fue;
		}

		/// <summary>
		/// Writes WE_QC_NU via SetNullableField for slot 6, or directly into fue when unmanaged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_QC_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 6 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fue, value);
					return;
				}
			}
			owner.fue = value;
		}

		/// <summary>
		/// Reads WE_QX_NU from fud at slot 7; a loaded slot on a managed instance still reads the
		/// field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_QX_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 7 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.fud);
				}
			}
			return owner.fud;
		}

		/// <summary>
		/// Writes WE_QX_NU; managed instances hand slot 7, the old fud and the new value to the
		/// manager, and others assign fud.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_QX_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 7 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fud, value);
					return;
				}
			}
			owner.fud = value;
		}

		/// <summary>
		/// Reads WE_RA_DT from fuo at slot 8, using GetNullableField&lt;DateTime&gt; for an
		/// unloaded slot on a managed instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetWE_RA_DT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 8 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<global::System.DateTime>(owner, idx, owner.fuo);
				}
			}
			return owner.fuo;
		}

		/// <summary>
		/// Writes WE_RA_DT for slot 8 through the manager when flags are non-zero and one is
		/// attached, and into fuo otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_RA_DT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 8 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fuo, value);
					return;
				}
			}
			owner.fuo = value;
		}

		/// <summary>
		/// Reads WE_RA_ID from fun at slot 9 through GetStringField when the managed slot is not
		/// loaded, and from fun in every other case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_RA_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 9 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.fun);
				}
			}
			return owner.fun;
		}

		/// <summary>
		/// Writes WE_RA_ID, passing slot 9 and the old and new strings to SetStringField when
		/// managed and assigning fun otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_RA_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 9 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fun, value);
					return;
				}
			}
			owner.fun = value;
		}

		/// <summary>
		/// Reads WE_ST_DE from fur at slot 10. Slot 10 comes before slot 11 (WE_ST_DT) because DE
		/// sorts before DT.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_ST_DE(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 10 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.fur);
				}
			}
			return owner.fur;
		}

		/// <summary>
		/// Writes WE_ST_DE through SetStringField for slot 10, or into fur when the flags are 0 or
		/// no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_ST_DE(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 10 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fur, value);
					return;
				}
			}
			owner.fur = value;
		}

		/// <summary>
		/// Reads WE_ST_DT from fub at slot 11, asking GetNullableField&lt;DateTime&gt; only for an
		/// unloaded slot on a managed instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetWE_ST_DT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 11 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<global::System.DateTime>(owner, idx, owner.fub);
				}
			}
			return owner.fub;
		}

		/// <summary>
		/// Writes WE_ST_DT; slot 11 with the old fub and the new date goes to the manager when
		/// managed, otherwise fub is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_ST_DT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 11 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fub, value);
					return;
				}
			}
			owner.fub = value;
		}

		/// <summary>
		/// Reads WE_ST_ID from fuq at slot 12 as a nullable int, with the same three-step test
		/// before asking the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_ST_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 12 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.fuq);
				}
			}
			return owner.fuq;
		}

		/// <summary>
		/// Writes WE_ST_ID via SetNullableField for slot 12 when managed, or into fuq directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_ST_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 12 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fuq, value);
					return;
				}
			}
			owner.fuq = value;
		}

		/// <summary>
		/// Reads WE_TJ_DT from fut at slot 13; with the slot loaded or no manager, fut is returned
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetWE_TJ_DT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 13 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<global::System.DateTime>(owner, idx, owner.fut);
				}
			}
			return owner.fut;
		}

		/// <summary>
		/// Writes WE_TJ_DT; managed instances send slot 13, the old fut and the new date to the
		/// manager, and others assign fut.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_TJ_DT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 13 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fut, value);
					return;
				}
			}
			owner.fut = value;
		}

		/// <summary>
		/// Reads WE_TJ_US_ID from fus at slot 14, which sorts after WE_TJ_DT; GetStringField is
		/// used only for an unloaded managed slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_TJ_US_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 14 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.fus);
				}
			}
			return owner.fus;
		}

		/// <summary>
		/// Writes WE_TJ_US_ID through SetStringField for slot 14 when managed, else into fus.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_TJ_US_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 14 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fus, value);
					return;
				}
			}
			owner.fus = value;
		}

		/// <summary>
		/// Reads WE_TM_ID from fty at slot 15. Worked case: with flags 1, a manager attached and
		/// slot 15 not loaded, the result comes from GetStringField(owner, 15, fty); with flags 0
		/// it is simply fty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_TM_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 15 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.fty);
				}
			}
			return owner.fty;
		}

		/// <summary>
		/// Writes WE_TM_ID, passing slot 15 and the old and new strings to the manager when managed
		/// and assigning fty otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_TM_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 15 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fty, value);
					return;
				}
			}
			owner.fty = value;
		}

		/// <summary>
		/// Reads WE_US_ZS from fuv at slot 16, deferring to GetStringField only for an unloaded
		/// slot on a managed instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_US_ZS(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 16 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.fuv);
				}
			}
			return owner.fuv;
		}

		/// <summary>
		/// Writes WE_US_ZS via SetStringField for slot 16, or into fuv directly when detached or
		/// unflagged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_US_ZS(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 16 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fuv, value);
					return;
				}
			}
			owner.fuv = value;
		}

		/// <summary>
		/// Reads WE_US_ZY from fuu at slot 17, one slot after WE_US_ZS.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_US_ZY(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 17 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.fuu);
				}
			}
			return owner.fuu;
		}

		/// <summary>
		/// Writes WE_US_ZY; slot 17 with the old fuu and the new string goes to the manager when
		/// managed, otherwise fuu is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_US_ZY(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 17 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fuu, value);
					return;
				}
			}
			owner.fuu = value;
		}

		/// <summary>
		/// Reads WE_WD_NU from fuk at slot 18 as a nullable int, asking the manager only when the
		/// slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_WD_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 18 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.fuk);
				}
			}
			return owner.fuk;
		}

		/// <summary>
		/// Writes WE_WD_NU through SetNullableField for slot 18 when managed, else into fuk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_WD_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 18 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fuk, value);
					return;
				}
			}
			owner.fuk = value;
		}

		/// <summary>
		/// Reads WE_WE_DE from fup at slot 19 via GetStringField for an unloaded managed slot, or
		/// from fup directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_WE_DE(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 19 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.fup);
				}
			}
			return owner.fup;
		}

		/// <summary>
		/// Writes WE_WE_DE; managed instances hand slot 19 and both strings to the manager, and
		/// detached ones assign fup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_WE_DE(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 19 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fup, value);
					return;
				}
			}
			owner.fup = value;
		}

		/// <summary>
		/// Reads WE_WK_NU from fuf at slot 20, following the same flags, manager and loaded checks
		/// as the other nullable-int getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_WK_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 20 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.fuf);
				}
			}
			return owner.fuf;
		}

		/// <summary>
		/// Writes WE_WK_NU via SetNullableField for slot 20 when managed, or into fuf directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_WK_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 20 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fuf, value);
					return;
				}
			}
			owner.fuf = value;
		}

		/// <summary>
		/// Reads WE_WK_ZX from fug at slot 21; a positive flag value and a missing load send the
		/// read to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_WK_ZX(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 21 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.fug);
				}
			}
			return owner.fug;
		}

		/// <summary>
		/// Writes WE_WK_ZX through the manager for slot 21 when managed, otherwise assigning fug.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_WK_ZX(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 21 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fug, value);
					return;
				}
			}
			owner.fug = value;
		}

		/// <summary>
		/// Reads WE_XX_CT from fui at slot 22, using GetStringField only when the managed slot is
		/// not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_XX_CT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 22 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.fui);
				}
			}
			return owner.fui;
		}

		/// <summary>
		/// Writes WE_XX_CT; slot 22 with the old fui and the new string goes to SetStringField when
		/// managed, else fui is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_XX_CT(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 22 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fui, value);
					return;
				}
			}
			owner.fui = value;
		}

		/// <summary>
		/// Reads WE_ZT_NU from fum at slot 23 as a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWE_ZT_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 23 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<int>(owner, idx, owner.fum);
				}
			}
			return owner.fum;
		}

		/// <summary>
		/// Writes WE_ZT_NU via SetNullableField for slot 23, or directly into fum when unmanaged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_ZT_NU(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 23 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.fum, value);
					return;
				}
			}
			owner.fum = value;
		}

		/// <summary>
		/// Reads WE_ZY_ID from ftz at slot 24, the last slot, through GetStringField for an
		/// unloaded managed slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWE_ZY_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = 24 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.ftz);
				}
			}
			return owner.ftz;
		}

		/// <summary>
		/// Writes WE_ZY_ID, sending slot 24 and both strings to the manager when managed and
		/// assigning ftz otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWE_ZY_ID(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 24 + global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount, owner.ftz, value);
					return;
				}
			}
			owner.ftz = value;
		}

		/// <summary>
		/// Attaches a state manager. If one is already present, the current manager is asked
		/// through ReplacingStateManager what the new one should be, so the swap goes through the
		/// old manager. With none present, the argument is taken as it is, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Loads one field from the manager: the absolute field number minus the inherited
			// count picks the case, and the matching private field receives the manager's
			// Replacing value. For example, 15 - 0 = 15 sets fty from ReplacingStringField. Every
			// case dereferences the manager without a null check, so it must already be attached.
			switch (fieldNumber - global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.fuh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this.fuc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.ful = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.ftx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.fuj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this.fua = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.fue = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.fud = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					this.fuo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 9:
					this.fun = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.fur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.fub = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 12:
					this.fuq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					this.fut = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 14:
					this.fus = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.fty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.fuv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.fuu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.fuk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 19:
					this.fup = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.fuf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 21:
					this.fug = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 22:
					this.fui = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.fum = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 24:
					this.ftz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Numbers outside 0 to 24 after the subtraction, negative ones included, end
					// here with a MemberAccessException, and no field is changed.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Hands one field's current value to the manager via ProvidedNullableField or
			// ProvidedStringField, the reverse of ReplaceField. Both switches and the infos array
			// must name the same field at each slot; slot 8, for instance, is fuo / WE_RA_DT in
			// all three. The manager is dereferenced without a null check.
			switch (fieldNumber - global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fuh);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fuc);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ful);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ftx);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fuj);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fua);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fue);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fud);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fuo);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fun);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fur);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fub);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fuq);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fut);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fus);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fty);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fuv);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fuu);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fuk);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fup);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fuf);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fug);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fui);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fum);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ftz);
					break;
				default:
					// Any number outside 0 to 24 throws MemberAccessException, and nothing is sent
					// to the manager.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached instance skips this step; otherwise the manager may act before
			// serialization, since neither it nor the flags are written out with the object.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			// Copies the manager's flag value into OpenAccessEnhancedFlags, which every accessor
			// except the key pair checks before routing through the manager. Without a manager the
			// flags keep their current value, 0 on a new object.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
        
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Calls ReplaceField once per entry in order; an empty array does nothing, a repeated
			// number is loaded twice, and any invalid number throws partway, leaving the earlier
			// fields already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides each listed field in order through ProvideField; a bad number throws after
			// the earlier ones have already been handed over.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory given to the registry. It returns a bare instance with no manager and flags
			// 0, so its accessors work on the fields directly until the runtime attaches a
			// manager.
			return new global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN();
		}

		/// <summary>
		/// Runs once before the type is first used. It sets the slot count and builds one
		/// RegistryFieldInfo per slot, finding each private field by name through reflection and
		/// pairing it with its column name. It then registers the type, its identity class and its
		/// factory. The array index of each entry is the slot number the accessors and switches
		/// use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static YT_WEEKPLAN()
		{
			// 25 is the number of persistent fields and matches the length of infos below and the
			// count returned by OpenAccessEnhancedGetManagedFieldCount.
			global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedSlotCount = 25;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fuh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_AQ_NU");
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fuc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_EN_DT");
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("ful", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_GY_NU");
			// The key entry passes true, false, false for the three boolean arguments, while the
			// other 24 entries all pass false, true, false.
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("ftx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "WE_ID_ID");
			infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fuj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_KW_NU");
			infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fua", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_PA_ID");
			infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_QC_NU");
			infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fud", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_QX_NU");
			infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fuo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_RA_DT");
			infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_RA_ID");
			infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fur", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_ST_DE");
			infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fub", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_ST_DT");
			infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fuq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_ST_ID");
			infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_TJ_DT");
			infos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_TJ_US_ID");
			infos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_TM_ID");
			infos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fuv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_US_ZS");
			infos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fuu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_US_ZY");
			infos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fuk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_WD_NU");
			infos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_WE_DE");
			infos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fuf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_WK_NU");
			infos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fug", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_WK_ZX");
			infos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fui", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_XX_CT");
			infos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("fum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_ZT_NU");
			infos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN).GetField("ftz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WE_ZY_ID");
			// No persistent base type is registered, which agrees with the inherited field count
			// being left at 0.
			global::System.Type inheritedType = null;
			// StringIdentity is the id class, matching the single string key held in ftx.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the class, its id type, the field table, the absent base type and a
			// CreateInstance delegate that points at the factory above.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN), idType, infos, inheritedType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedCreateInstance));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count at 0 this returns 0 + 25 = 25, one per slot.
			return global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN.OpenAccessEnhancedInheritedFieldCount + 25;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. Ids are built from this object through NewObjectIdInstance(), which
			// reads ftx, and keys flow back through CopyKeyFieldsFromObjectId.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An id of any other IObjectId type throws InvalidCastException here, and a null id
			// passes the cast but fails with NullReferenceException at getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns the key straight to ftx, bypassing the setter and therefore the manager.
			this.ftx = oid.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current ftx in a new StringIdentity for this type, so the id reflects the
			// key as it is at the moment of the call.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN), this.ftx);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id for this type from the given string alone; the instance's own key is
			// not read.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Builds a managed instance for a known id. The manager is attached first because
			// ReplaceFlags reads from it and does nothing without one. The key is copied last,
			// directly into ftx, so no manager call is made for it.
			global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN instance = new global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above without the key step, so ftx stays null until WE_ID_ID is
			// set or loaded.
			global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN instance = new global::BrateRex.Qx.TM.Domain.YT_WEEKPLAN();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		/// <summary>
		/// Null while the object is detached; every accessor and status method checks it before
		/// use, while ReplaceField and ProvideField do not. NonSerialized, so it is null after
		/// deserialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Read by the accessors: reads go to the manager only when it is positive, and writes
		/// whenever it is non-zero. It stays 0 until ReplaceFlags runs with a manager attached, and
		/// it is not serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 25 in the static constructor, the same count as the slot table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	}
}
