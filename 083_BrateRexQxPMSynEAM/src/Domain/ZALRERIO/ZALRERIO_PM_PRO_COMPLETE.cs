/*
 * Represents one row of table ZALRERIO_PM_PRO_COMPLETE as an object whose 54 columns are held in
 * private fields and exposed through public properties. Each property calls a static getter or
 * setter. When a state manager is attached and the flags allow it, that accessor routes the read
 * or write through the manager by slot number; otherwise it uses the field directly. The manager
 * also pushes values in through OpenAccessEnhancedReplaceField and pulls them out through
 * OpenAccessEnhancedProvideField, using the slots the static constructor registers. Slots 0 to 53
 * follow the ordinal order of the column names, so accessors, both switches and the registry array
 * must change together.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{	
	///<summary>
	///Object ZALRERIO_PM_PRO_COMPLETE mapped to table ZALRERIO_PM_PRO_COMPLETE.
	///</summary>
	[Serializable]
	[Telerik.OpenAccess.Table("ZALRERIO_PM_PRO_COMPLETE")]
	public class ZALRERIO_PM_PRO_COMPLETE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		#region Persistent Fields declaration

		/// <summary>
		/// Backing field for COMPLETE_ID, slot 7, and the one key column. Its value becomes the key
		/// of the StringIdentity built in OpenAccessEnhancedNewObjectIdInstance, and it is filled
		/// from an identity in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aapz;
		
		/// <summary>
		/// Stores PROJECT_ID for slot 37. The static constructor looks this field up by the literal
		/// name "aaqa", so a rename has to change that string as well.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqa;
		
		/// <summary>
		/// Stores PO_NO for slot 22. Slot numbers come from the sorted column names, not from the
		/// order in which fields are declared here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqb;

		/// <summary>
		/// Stores SUPPLIER_ID for slot 43, read and written through the slot-43 accessors and both
		/// switches.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqc;
		
		/// <summary>
		/// Stores WORK_ID for slot 50. It stays null until it is set or supplied by the state
		/// manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqd;
		
		/// <summary>
		/// Stores PROJECT_CONTENT for slot 36, one of the 2048-length text columns.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqe;
		
		/// <summary>
		/// Stores PROJECT_CHANGE for slot 35. "PROJECT_" sorts after every "PROJECTx" name because
		/// '_' orders after capital letters, which puts it in the mid thirties.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqf;

		/// <summary>
		/// Stores COMPLETE_DATA for slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqg;
		
		/// <summary>
		/// Stores START_DATE for slot 42. Being nullable, an unset date stays null rather than
		/// DateTime.MinValue.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aaqh;
		
		/// <summary>
		/// Stores END_DATE for slot 15, a nullable date like START_DATE.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aaqi;
		
		/// <summary>
		/// Stores COMPLETE_NOTION for slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqj;
		
		/// <summary>
		/// Stores SAFETY_NOTION for slot 39 as a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> aaqk;
		
		/// <summary>
		/// Stores SAFETY_SCORE for slot 40, a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> aaql;
		
		/// <summary>
		/// Stores SAFETY_TOTALSCORE for slot 41. It is kept as its own value; nothing in this class
		/// derives it from slots 39 and 40.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> aaqm;
		
		/// <summary>
		/// Stores COMPLETEDATA_SCORE for slot 4 as a string, unlike the double-typed SAFETY_
		/// scores.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqn;
		
		/// <summary>
		/// Stores COMPANY_ID for slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqo;
		
		/// <summary>
		/// Stores COM_STATE for slot 11. It sorts after COMPLETE_PAYED (slot 10) because '_' orders
		/// after 'P'.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqp;

		/// <summary>
		/// Stores PROJECT_NAME for slot 38.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqq;

		/// <summary>
		/// Stores PO_NAME for slot 21, just before PO_NO in slot order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqr;

		/// <summary>
		/// Stores WORK_STATUS for slot 52 as a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> aaqs;

		/// <summary>
		/// Stores WORK_ITEM_ID for slot 51.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqt;

		/// <summary>
		/// Stores DATA_CONFIRM_NOTE for slot 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqu;

		/// <summary>
		/// Stores PO_AMOUNT for slot 20 as a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> aaqv;

		/// <summary>
		/// Stores CONTROL_DISPLAY for slot 12 as a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> aaqw;

		/// <summary>
		/// Stores BALANCE_PRICE for slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> aaqx;

		/// <summary>
		/// Stores USER_ID for slot 49.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaqy;
		
		/// <summary>
		/// Stores CREATE_DATE for slot 13. It is the only non-nullable value-type field, so a new
		/// instance holds DateTime.MinValue until it is assigned or loaded.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime aaqz;
		
		/// <summary>
		/// Stores COMPLETE_PAYED for slot 10 as a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> aara;

		/// <summary>
		/// Stores APP_BALANCE_PRICE. It takes slot 0 because its column name sorts first, even
		/// though the field is declared near the end.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> aarb;
		
		/// <summary>
		/// Stores TYPE for slot 48.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aarc;
		
		/// <summary>
		/// Stores ISJS for slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aard;
		
		/// <summary>
		/// Stores ISJG for slot 17; "ISJG" sorts before "ISJS", so it gets the lower slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aare;

		/// <summary>
		/// Stores ODERBY for slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aarf;

		/// <summary>
		/// Stores ZBJS for slot 53, the last slot; both switches throw for any slot past it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aarg;

		/// <summary>
		/// Stores EVALUATE_ID for slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aarh;
		
		/// <summary>
		/// Stores PROJECTHEAD for slot 27.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aari;
		
		/// <summary>
		/// Stores PROJECTHEADTIME for slot 28, directly after PROJECTHEAD in slot order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aarj;

		/// <summary>
		/// Stores PROJECTTEC for slot 33.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aark;

		/// <summary>
		/// Stores PROJECTTECTIME for slot 34.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aarl;
		
		/// <summary>
		/// Stores PROJECTSAFE for slot 31.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aarm;
		
		/// <summary>
		/// Stores PROJECTSAFETIME for slot 32.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aarn;
		
		/// <summary>
		/// Stores PROJECTBUSSINESS for slot 23, the first of the PROJECTx columns in sorted order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaro;
		
		/// <summary>
		/// Stores PROJECTBUSSINESSTIME for slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aarp;
		
		/// <summary>
		/// Stores PROJECTFILE for slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aarq;
		
		/// <summary>
		/// Stores PROJECTFILETIME for slot 26.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aarr;
		
		/// <summary>
		/// Stores PROJECTOVER for slot 29.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aars;
		
		/// <summary>
		/// Stores PROJECTOVERNUM for slot 30 as a string, not a number.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aart;
		
		/// <summary>
		/// Stores COMPLETE_CODE for slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaru;

		/// <summary>
		/// Stores COMPLETE_NUM for slot 9 as a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> aarv;
		
		/// <summary>
		/// Stores COMCHILDCOMPANY for slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aarw;
		
		/// <summary>
		/// Stores SYNPM_STATUS for slot 47.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aarx;
		
		/// <summary>
		/// Stores SYNPM_DATE for slot 46. It sits just below its status field because "SYNPM_D"
		/// sorts before "SYNPM_S".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aary;

		/// <summary>
		/// Stores SYNEAM_STATUS for slot 45.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aarz;

		/// <summary>
		/// Stores SYNEAM_DATE for slot 44; the SYNEAM pair sorts before the SYNPM pair.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> aasa;
		#endregion Persistent Fields declaration
		#region OpenAccess Enhanced
		/// <summary>
		/// Static readonly and never assigned in this class, so it keeps the default 0. Every "slot
		/// + OpenAccessEnhancedInheritedFieldCount" therefore equals the slot itself; for example
		/// CREATE_DATE uses 13 + 0 = 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		private static readonly int OpenAccessEnhancedInheritedFieldCount;/*OpenAccessEnhancedInheritedFieldCount*/


		/// <summary>
		/// Null while the object is not attached. The helper methods below then return false or
		/// null, or do nothing. It is NonSerialized, so a deserialized copy starts with no manager
		/// and its accessors read and write the raw fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceFlags. Getters consult the manager only when
		/// this is greater than 0; setters do so whenever it is not 0. At 0, as on a fresh or
		/// deserialized object, every access except a COMPLETE_ID write with an attached manager
		/// goes straight to the fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 54 in the static constructor, matching the registry array length and the
		/// literal in OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The primary key, not nullable. Its getter reads aapz without asking the state manager.
		/// Its setter goes through the manager whenever one is attached, whatever the flags are.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string COMPLETE_ID
		{
			get
			{
				return OpenAccessEnhancedGetField_COMPLETE_ID(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COMPLETE_ID(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-37 accessors. Nothing in this class checks the 50-character length
		/// before a write.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
		public string PROJECT_ID
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECT_ID(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECT_ID(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-22 accessors. A null value is permitted by the mapping and passes
		/// through unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=true, Length=50)]
		public string PO_NO
		{
			get
			{
				return OpenAccessEnhancedGetField_PO_NO(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PO_NO(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-43 accessors for aaqc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_ID", IsNullable=true, Length=50)]
		public string SUPPLIER_ID
		{
			get
			{
				return OpenAccessEnhancedGetField_SUPPLIER_ID(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_SUPPLIER_ID(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-50 accessors for aaqd.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORK_ID", IsNullable=true, Length=50)]
		public string WORK_ID
		{
			get
			{
				return OpenAccessEnhancedGetField_WORK_ID(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_WORK_ID(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-36 accessors. This is one of four 2048-length text columns, with
		/// PROJECT_CHANGE, COMPLETE_DATA and ZBJS.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT", IsNullable=true, Length=2048)]
		public string PROJECT_CONTENT
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECT_CONTENT(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECT_CONTENT(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-35 accessors for aaqf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CHANGE", IsNullable=true, Length=2048)]
		public string PROJECT_CHANGE
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECT_CHANGE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECT_CHANGE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-6 accessors for aaqg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_DATA", IsNullable=true, Length=2048)]
		public string COMPLETE_DATA
		{
			get
			{
				return OpenAccessEnhancedGetField_COMPLETE_DATA(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COMPLETE_DATA(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-42 accessors; null means no start date is stored.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("START_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> START_DATE
		{
			get
			{
				return OpenAccessEnhancedGetField_START_DATE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_START_DATE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-15 accessors. No ordering against START_DATE is checked here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("END_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> END_DATE
		{
			get
			{
				return OpenAccessEnhancedGetField_END_DATE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_END_DATE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-8 accessors for aaqj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_NOTION", IsNullable=true, Length=512)]
		public string COMPLETE_NOTION
		{
			get
			{
				return OpenAccessEnhancedGetField_COMPLETE_NOTION(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COMPLETE_NOTION(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-39 accessors. On an object with no state manager it returns aaqk
		/// as is, which is null by default.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SAFETY_NOTION", IsNullable=true, Length=5)]
		public System.Nullable<double> SAFETY_NOTION
		{
			get
			{
				return OpenAccessEnhancedGetField_SAFETY_NOTION(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_SAFETY_NOTION(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-40 accessors for aaql.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SAFETY_SCORE", IsNullable=true, Length=5)]
		public System.Nullable<double> SAFETY_SCORE
		{
			get
			{
				return OpenAccessEnhancedGetField_SAFETY_SCORE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_SAFETY_SCORE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-41 accessors. The value is stored as given, not computed from the
		/// other scores.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SAFETY_TOTALSCORE", IsNullable=true, Length=5)]
		public System.Nullable<double> SAFETY_TOTALSCORE
		{
			get
			{
				return OpenAccessEnhancedGetField_SAFETY_TOTALSCORE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_SAFETY_TOTALSCORE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-4 accessors, which use the string variants of the manager calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPLETEDATA_SCORE", IsNullable=true, Length=20)]
		public string COMPLETEDATA_SCORE
		{
			get
			{
				return OpenAccessEnhancedGetField_COMPLETEDATA_SCORE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COMPLETEDATA_SCORE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-3 accessors for aaqo.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=50)]
		public string COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGetField_COMPANY_ID(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COMPANY_ID(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-11 accessors for aaqp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COM_STATE", IsNullable=true, Length=50)]
		public string COM_STATE
		{
			get
			{
				return OpenAccessEnhancedGetField_COM_STATE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COM_STATE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-38 accessors for aaqq.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable=true, Length=100)]
		public string PROJECT_NAME
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECT_NAME(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECT_NAME(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-21 accessors for aaqr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable=true, Length=100)]
		public string PO_NAME
		{
			get
			{
				return OpenAccessEnhancedGetField_PO_NAME(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PO_NAME(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-52 accessors, which use the nullable-int variants.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable=true, Length=22)]
		public System.Nullable<int> WORK_STATUS
		{
			get
			{
				return OpenAccessEnhancedGetField_WORK_STATUS(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_WORK_STATUS(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-51 accessors for aaqt.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORK_ITEM_ID", IsNullable=true, Length=36)]
		public string WORK_ITEM_ID
		{
			get
			{
				return OpenAccessEnhancedGetField_WORK_ITEM_ID(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_WORK_ITEM_ID(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-14 accessors for aaqu.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DATA_CONFIRM_NOTE", IsNullable=true, Length=512)]
		public string DATA_CONFIRM_NOTE
		{
			get
			{
				return OpenAccessEnhancedGetField_DATA_CONFIRM_NOTE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_DATA_CONFIRM_NOTE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-20 accessors, which use the nullable-double variants.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable=true, Length=19)]
		public System.Nullable<double> PO_AMOUNT
		{
			get
			{
				return OpenAccessEnhancedGetField_PO_AMOUNT(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PO_AMOUNT(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-12 accessors for aaqw.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CONTROL_DISPLAY", IsNullable=true, Length=22)]
		public System.Nullable<int> CONTROL_DISPLAY
		{
			get
			{
				return OpenAccessEnhancedGetField_CONTROL_DISPLAY(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_CONTROL_DISPLAY(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-1 accessors for aaqx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BALANCE_PRICE", IsNullable=true, Length=18)]
		public System.Nullable<double> BALANCE_PRICE
		{
			get
			{
				return OpenAccessEnhancedGetField_BALANCE_PRICE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_BALANCE_PRICE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-49 accessors for aaqy.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("USER_ID", IsNullable=true, Length=20)]
		public string USER_ID
		{
			get
			{
				return OpenAccessEnhancedGetField_USER_ID(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_USER_ID(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-13 accessors. Being non-nullable, these use GetField and SetField
		/// rather than the nullable variants.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable=false)]
		public System.DateTime CREATE_DATE
		{
			get
			{
				return OpenAccessEnhancedGetField_CREATE_DATE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_CREATE_DATE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-10 accessors for aara.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_PAYED", IsNullable=true, Length=18)]
		public System.Nullable<double> COMPLETE_PAYED
		{
			get
			{
				return OpenAccessEnhancedGetField_COMPLETE_PAYED(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COMPLETE_PAYED(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-0 accessors for aarb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APP_BALANCE_PRICE", IsNullable=true, Length=18)]
		public System.Nullable<double> APP_BALANCE_PRICE
		{
			get
			{
				return OpenAccessEnhancedGetField_APP_BALANCE_PRICE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_APP_BALANCE_PRICE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-48 accessors for aarc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TYPE", IsNullable=true, Length=2)]
		public string TYPE
		{
			get
			{
				return OpenAccessEnhancedGetField_TYPE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_TYPE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-18 accessors for aard.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISJS", IsNullable=true, Length=2)]
		public string ISJS
		{
			get
			{
				return OpenAccessEnhancedGetField_ISJS(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_ISJS(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-17 accessors for aare.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISJG", IsNullable=true, Length=2)]
		public string ISJG
		{
			get
			{
				return OpenAccessEnhancedGetField_ISJG(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_ISJG(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-19 accessors for aarf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ODERBY", IsNullable=true, Length=100)]
		public string ODERBY
		{
			get
			{
				return OpenAccessEnhancedGetField_ODERBY(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_ODERBY(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-53 accessors for aarg, the highest slot.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ZBJS", IsNullable=true, Length=2048)]
		public string ZBJS
		{
			get
			{
				return OpenAccessEnhancedGetField_ZBJS(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_ZBJS(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-16 accessors for aarh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable=true, Length=50)]
		public string EVALUATE_ID
		{
			get
			{
				return OpenAccessEnhancedGetField_EVALUATE_ID(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_EVALUATE_ID(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-27 accessors for aari.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTHEAD", IsNullable=true, Length=50)]
		public string PROJECTHEAD
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTHEAD(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTHEAD(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-28 accessors for aarj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTHEADTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> PROJECTHEADTIME
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTHEADTIME(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTHEADTIME(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-33 accessors for aark.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTTEC", IsNullable=true, Length=50)]
		public string PROJECTTEC
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTTEC(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTTEC(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-34 accessors for aarl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTTECTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> PROJECTTECTIME
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTTECTIME(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTTECTIME(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-31 accessors for aarm.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTSAFE", IsNullable=true, Length=50)]
		public string PROJECTSAFE
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTSAFE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTSAFE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-32 accessors for aarn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTSAFETIME", IsNullable=true)]
		public System.Nullable<System.DateTime> PROJECTSAFETIME
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTSAFETIME(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTSAFETIME(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-23 accessors for aaro.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESS", IsNullable=true, Length=50)]
		public string PROJECTBUSSINESS
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTBUSSINESS(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTBUSSINESS(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-24 accessors for aarp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESSTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> PROJECTBUSSINESSTIME
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTBUSSINESSTIME(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTBUSSINESSTIME(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-25 accessors for aarq.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTFILE", IsNullable=true, Length=50)]
		public string PROJECTFILE
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTFILE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTFILE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-26 accessors for aarr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTFILETIME", IsNullable=true)]
		public System.Nullable<System.DateTime> PROJECTFILETIME
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTFILETIME(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTFILETIME(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-29 accessors for aars.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTOVER", IsNullable=true, Length=50)]
		public string PROJECTOVER
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTOVER(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTOVER(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-30 accessors for aart.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTOVERNUM", IsNullable=true, Length=50)]
		public string PROJECTOVERNUM
		{
			get
			{
				return OpenAccessEnhancedGetField_PROJECTOVERNUM(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_PROJECTOVERNUM(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-5 accessors for aaru.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_CODE", IsNullable=true, Length=50)]
		public string COMPLETE_CODE
		{
			get
			{
				return OpenAccessEnhancedGetField_COMPLETE_CODE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COMPLETE_CODE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-9 accessors for aarv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_NUM", IsNullable=true, Length=38)]
		public System.Nullable<int> COMPLETE_NUM
		{
			get
			{
				return OpenAccessEnhancedGetField_COMPLETE_NUM(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COMPLETE_NUM(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-2 accessors for aarw.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMCHILDCOMPANY", IsNullable=true, Length=50)]
		public string COMCHILDCOMPANY
		{
			get
			{
				return OpenAccessEnhancedGetField_COMCHILDCOMPANY(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_COMCHILDCOMPANY(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-47 accessors for aarx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
		public string SYNPM_STATUS
		{
			get
			{
				return OpenAccessEnhancedGetField_SYNPM_STATUS(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_SYNPM_STATUS(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-46 accessors for aary.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNPM_DATE
		{
			get
			{
				return OpenAccessEnhancedGetField_SYNPM_DATE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_SYNPM_DATE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-45 accessors for aarz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
		public string SYNEAM_STATUS
		{
			get
			{
				return OpenAccessEnhancedGetField_SYNEAM_STATUS(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_SYNEAM_STATUS(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}

		/// <summary>
		/// Delegates to the slot-44 accessors for aasa.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNEAM_DATE
		{
			get
			{
				return OpenAccessEnhancedGetField_SYNEAM_DATE(this);/*OpenAccessEnhancedGetField_READ*/
			}
			set
			{
				OpenAccessEnhancedSetField_SYNEAM_DATE(this, value);/*OpenAccessEnhancedSetField_WRITE*/
			}
		}		
		#endregion OpenAccess Enhanced
		
		#region Attribute access methods

		/// <summary>
		/// Leaves every field at its default: strings and nullables null, CREATE_DATE at
		/// DateTime.MinValue, no state manager and flags 0. Until a manager is attached, the object
		/// therefore behaves as a plain in-memory object.
		/// </summary>
		public ZALRERIO_PM_PRO_COMPLETE() { }			

		#endregion 
		#region OpenAccess Enhanced

		/// <summary>
		/// Reports false for a detached object; otherwise the answer comes from the state manager's
		/// IsPersistent for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns false with no manager attached, otherwise the manager's IsTransactional result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false with no manager attached, so a brand-new unattached object does not report
		/// itself as new; otherwise it asks the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name, not a slot number, and returns false when detached; otherwise the
		/// manager decides whether that field is dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false when detached, otherwise the manager's IsDeleted result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached; otherwise it asks the manager to mark the named field dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);			
		}
		
		/// <summary>
		/// Returns null when detached, so callers must handle a missing persistence manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. An identity from the object's own key is available through
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Slot-0 read. This is the pattern every getter except COMPLETE_ID's follows, differing
		/// only in slot number, backing field and which typed manager call is used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetField_APP_BALANCE_PRICE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			// Only a positive flag value lets the manager take part in a read. Zero, as on a fresh
			// or deserialized object, skips straight to the field.
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					// The absolute slot is 0 + 0 = 0, because the inherited count is never
					// assigned.
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is answered by the manager, which is handed aarb as
					// the current value. A loaded slot leaves the if and falls through to return
					// aarb.
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aarb);
				}
			}
			// Reached with flags at or below 0, with no manager, or with slot 0 already loaded.
			return owner.aarb;
		}
		
		/// <summary>
		/// Slot-0 write. This is the pattern every setter except COMPLETE_ID's follows.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_APP_BALANCE_PRICE(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{			
			// Any nonzero flag value sends the write through the manager. The getter's test is ">
			// 0", so a negative value routes writes but not reads.
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					// The manager receives the old aarb and the new value. The method then returns
					// without assigning aarb here, leaving the field update to the manager.
					sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aarb, value);
					return;
				}
			}
			// Reached with flags 0 or no manager; the value is stored directly with no change
			// tracking.
			owner.aarb = value;			
		}

		/// <summary>
		/// Slot-1 read of aaqx. It asks IsLoaded only when flags are positive and a manager is
		/// attached; an unloaded slot is answered by GetNullableField, otherwise aaqx is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetField_BALANCE_PRICE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aaqx);
				}
			}
			return owner.aaqx;
		}
		
		/// <summary>
		/// Slot-1 write. With nonzero flags and a manager, SetNullableField gets the old aaqx and
		/// the new value, and aaqx is not touched here; otherwise aaqx is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_BALANCE_PRICE(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aaqx, value);
					return;
				}
			}
			owner.aaqx = value;			
		}

		/// <summary>
		/// Slot-2 read of aarw, using GetStringField for an unloaded slot and the field itself in
		/// every other case.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_COMCHILDCOMPANY(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aarw);
				}
			}
			return owner.aarw;
		}
		
		/// <summary>
		/// Slot-2 write. It routes the old and new strings to SetStringField when flags are nonzero
		/// and a manager exists, and otherwise assigns aarw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COMCHILDCOMPANY(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aarw, value);
					return;
				}
			}
			owner.aarw = value;			
		}

		/// <summary>
		/// Slot-3 read of aaqo. The manager answers only when flags are positive, a manager is
		/// attached and slot 3 is not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_COMPANY_ID(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqo);
				}
			}
			return owner.aaqo;
		}
		
		/// <summary>
		/// Slot-3 write. It hands off to SetStringField with nonzero flags and a manager, returning
		/// early; with flags 0 or no manager it writes aaqo directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COMPANY_ID(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aaqo, value);
					return;
				}
			}
			owner.aaqo = value;			
		}

		/// <summary>
		/// Slot-4 read of aaqn through the string path: GetStringField for an unloaded slot,
		/// otherwise the stored value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_COMPLETEDATA_SCORE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqn);
				}
			}
			return owner.aaqn;
		}
		
		/// <summary>
		/// Slot-4 write. It delegates to SetStringField under nonzero flags with a manager;
		/// otherwise it writes aaqn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COMPLETEDATA_SCORE(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aaqn, value);
					return;
				}
			}
			owner.aaqn = value;			
		}

		/// <summary>
		/// Slot-5 read of aaru. A loaded slot or a detached object yields the field value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_COMPLETE_CODE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaru);
				}
			}
			return owner.aaru;
		}
		
		/// <summary>
		/// Slot-5 write. It delegates to the manager with nonzero flags and otherwise writes aaru
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COMPLETE_CODE(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aaru, value);
					return;
				}
			}
			owner.aaru = value;			
		}

		/// <summary>
		/// Slot-6 read of aaqg, one of the 2048-length text columns. It goes through GetStringField
		/// only when unloaded under positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_COMPLETE_DATA(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqg);
				}
			}
			return owner.aaqg;
		}
		
		/// <summary>
		/// Slot-6 write. SetStringField receives old and new values when a manager is attached and
		/// flags are nonzero; otherwise aaqg is written.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COMPLETE_DATA(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aaqg, value);
					return;
				}
			}
			owner.aaqg = value;			
		}

		/// <summary>
		/// The key is read with no flag, manager or IsLoaded check. Slot 7 is filled when the
		/// object is built from an identity, so aapz is returned as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_COMPLETE_ID(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			return owner.aapz;			
		}
		
		/// <summary>
		/// Unlike the other setters, this does not test the flags. Any attached manager receives
		/// the slot-7 write, even on a freshly attached object whose flags are still 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COMPLETE_ID(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null){
				sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aapz, value);
				return;
			}
			owner.aapz = value;			
		}

		/// <summary>
		/// Slot-8 read of aaqj. The manager supplies an unloaded value under positive flags;
		/// otherwise the field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_COMPLETE_NOTION(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqj);
				}
			}
			return owner.aaqj;
		}
		
		/// <summary>
		/// Slot-8 write. It goes to SetStringField with nonzero flags and a manager, and otherwise
		/// to aaqj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COMPLETE_NOTION(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aaqj, value);
					return;
				}
			}
			owner.aaqj = value;			
		}

		/// <summary>
		/// Slot-9 read of aarv. It uses GetNullableField for an unloaded nullable int under
		/// positive flags and returns the field otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetField_COMPLETE_NUM(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aarv);
				}
			}
			return owner.aarv;
		}
		
		/// <summary>
		/// Slot-9 write. A nullable int goes to SetNullableField under nonzero flags with a
		/// manager; otherwise aarv is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COMPLETE_NUM(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<int> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aarv, value);
					return;
				}
			}
			owner.aarv = value;			
		}

		/// <summary>
		/// Slot-10 read of aara, a nullable double, following the positive-flag and IsLoaded
		/// checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetField_COMPLETE_PAYED(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aara);
				}
			}
			return owner.aara;
		}
		
		/// <summary>
		/// Slot-10 write. It delegates to SetNullableField under nonzero flags and otherwise stores
		/// into aara.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COMPLETE_PAYED(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.aara, value);
					return;
				}
			}
			owner.aara = value;			
		}

		/// <summary>
		/// Slot-11 read of aaqp. It uses GetStringField only when unloaded under positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_COM_STATE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqp);
				}
			}
			return owner.aaqp;
		}
		
		/// <summary>
		/// Slot-11 write. It routes through SetStringField when possible, otherwise it writes aaqp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_COM_STATE(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.aaqp, value);
					return;
				}
			}
			owner.aaqp = value;			
		}

		/// <summary>
		/// Slot-12 read of aaqw, a nullable int, via GetNullableField when the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetField_CONTROL_DISPLAY(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aaqw);
				}
			}
			return owner.aaqw;
		}
		
		/// <summary>
		/// Slot-12 write. It uses SetNullableField with nonzero flags and a manager, and aaqw
		/// directly otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_CONTROL_DISPLAY(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<int> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.aaqw, value);
					return;
				}
			}
			owner.aaqw = value;			
		}

		/// <summary>
		/// Slot-13 read of aaqz. Being a plain DateTime, it uses GetField rather than a nullable or
		/// string variant; a detached new object returns DateTime.MinValue.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetField_CREATE_DATE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetField(owner, fieldNo, owner.aaqz);
				}
			}
			return owner.aaqz;
		}
		
		/// <summary>
		/// Slot-13 write. SetField takes the old and new DateTime under nonzero flags with a
		/// manager; otherwise aaqz is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_CREATE_DATE(ZALRERIO_PM_PRO_COMPLETE owner, System.DateTime value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.aaqz, value);
					return;
				}
			}
			owner.aaqz = value;			
		}

		/// <summary>
		/// Slot-14 read of aaqu, going through GetStringField only for an unloaded slot under
		/// positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_DATA_CONFIRM_NOTE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqu);
				}
			}
			return owner.aaqu;
		}
		
		/// <summary>
		/// Slot-14 write. It delegates to SetStringField or writes aaqu directly, depending on
		/// flags and manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_DATA_CONFIRM_NOTE(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.aaqu, value);
					return;
				}
			}
			owner.aaqu = value;			
		}

		/// <summary>
		/// Slot-15 read of aaqi, a nullable date. An unloaded slot under positive flags comes from
		/// GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField_END_DATE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aaqi);
				}
			}
			return owner.aaqi;
		}
		
		/// <summary>
		/// Slot-15 write. It routes old and new nullable dates to SetNullableField when flags are
		/// nonzero with a manager, otherwise it assigns aaqi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_END_DATE(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.aaqi, value);
					return;
				}
			}
			owner.aaqi = value;			
		}

		/// <summary>
		/// Slot-16 read of aarh through the string path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_EVALUATE_ID(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aarh);
				}
			}
			return owner.aarh;
		}
		
		/// <summary>
		/// Slot-16 write. It uses SetStringField with nonzero flags and a manager, otherwise aarh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_EVALUATE_ID(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aarh, value);
					return;
				}
			}
			owner.aarh = value;			
		}

		/// <summary>
		/// Slot-17 read of aare, consulting the manager only for an unloaded slot under positive
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_ISJG(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aare);
				}
			}
			return owner.aare;
		}
		
		/// <summary>
		/// Slot-17 write. It delegates to SetStringField or writes aare directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_ISJG(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.aare, value);
					return;
				}
			}
			owner.aare = value;			
		}

		/// <summary>
		/// Slot-18 read of aard. A loaded slot or flags of 0 return the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_ISJS(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aard);
				}
			}
			return owner.aard;
		}
		
		/// <summary>
		/// Slot-18 write. It hands off to the manager with nonzero flags, otherwise it writes aard.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_ISJS(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.aard, value);
					return;
				}
			}
			owner.aard = value;			
		}

		/// <summary>
		/// Slot-19 read of aarf via GetStringField when unloaded under positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_ODERBY(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aarf);
				}
			}
			return owner.aarf;
		}
		
		/// <summary>
		/// Slot-19 write. It goes through SetStringField when flags are nonzero and a manager is
		/// attached, otherwise to aarf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_ODERBY(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.aarf, value);
					return;
				}
			}
			owner.aarf = value;			
		}

		/// <summary>
		/// Slot-20 read of aaqv, a nullable double, supplied by GetNullableField while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetField_PO_AMOUNT(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aaqv);
				}
			}
			return owner.aaqv;
		}
		
		/// <summary>
		/// Slot-20 write. SetNullableField receives the old aaqv and the new value; with flags 0 or
		/// no manager the field is set directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PO_AMOUNT(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.aaqv, value);
					return;
				}
			}
			owner.aaqv = value;			
		}

		/// <summary>
		/// Slot-21 read of aaqr following the string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PO_NAME(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqr);
				}
			}
			return owner.aaqr;
		}
		
		/// <summary>
		/// Slot-21 write. It delegates to SetStringField or writes aaqr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PO_NAME(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.aaqr, value);
					return;
				}
			}
			owner.aaqr = value;			
		}

		/// <summary>
		/// Slot-22 read of aaqb. The manager answers only an unloaded slot under positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PO_NO(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqb);
				}
			}
			return owner.aaqb;
		}
		
		/// <summary>
		/// Slot-22 write. It routes through SetStringField when possible, otherwise it assigns
		/// aaqb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PO_NO(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.aaqb, value);
					return;
				}
			}
			owner.aaqb = value;			
		}

		/// <summary>
		/// Slot-23 read of aaro through the string path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECTBUSSINESS(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaro);
				}
			}
			return owner.aaro;
		}
		
		/// <summary>
		/// Slot-23 write. It uses the manager with nonzero flags, otherwise aaro directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTBUSSINESS(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.aaro, value);
					return;
				}
			}
			owner.aaro = value;			
		}

		/// <summary>
		/// Slot-24 read of aarp, a nullable date, via GetNullableField when not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField_PROJECTBUSSINESSTIME(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aarp);
				}
			}
			return owner.aarp;
		}
		
		/// <summary>
		/// Slot-24 write. It uses SetNullableField under nonzero flags with a manager, otherwise
		/// aarp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTBUSSINESSTIME(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.aarp, value);
					return;
				}
			}
			owner.aarp = value;			
		}

		/// <summary>
		/// Slot-25 read of aarq, consulting GetStringField only for an unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECTFILE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aarq);
				}
			}
			return owner.aarq;
		}
		
		/// <summary>
		/// Slot-25 write. It delegates to SetStringField or assigns aarq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTFILE(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.aarq, value);
					return;
				}
			}
			owner.aarq = value;			
		}

		/// <summary>
		/// Slot-26 read of aarr, a nullable date, following the positive-flag and IsLoaded checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField_PROJECTFILETIME(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aarr);
				}
			}
			return owner.aarr;
		}
		
		/// <summary>
		/// Slot-26 write. It hands the old and new values to SetNullableField when attached with
		/// nonzero flags, otherwise it writes aarr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTFILETIME(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.aarr, value);
					return;
				}
			}
			owner.aarr = value;			
		}

		/// <summary>
		/// Slot-27 read of aari via the string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECTHEAD(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aari);
				}
			}
			return owner.aari;
		}
		
		/// <summary>
		/// Slot-27 write. It uses SetStringField with nonzero flags and a manager, otherwise aari.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTHEAD(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.aari, value);
					return;
				}
			}
			owner.aari = value;			
		}

		/// <summary>
		/// Slot-28 read of aarj, a nullable date, supplied by the manager only while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField_PROJECTHEADTIME(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aarj);
				}
			}
			return owner.aarj;
		}
		
		/// <summary>
		/// Slot-28 write. It routes through SetNullableField or assigns aarj directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTHEADTIME(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.aarj, value);
					return;
				}
			}
			owner.aarj = value;			
		}

		/// <summary>
		/// Slot-29 read of aars through GetStringField when unloaded under positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECTOVER(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aars);
				}
			}
			return owner.aars;
		}
		
		/// <summary>
		/// Slot-29 write. It delegates to the manager with nonzero flags, otherwise it writes aars.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTOVER(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.aars, value);
					return;
				}
			}
			owner.aars = value;			
		}

		/// <summary>
		/// Slot-30 read of aart. This column is held as a string, so the string variant is used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECTOVERNUM(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aart);
				}
			}
			return owner.aart;
		}
		
		/// <summary>
		/// Slot-30 write. It uses SetStringField when attached with nonzero flags, otherwise aart.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTOVERNUM(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.aart, value);
					return;
				}
			}
			owner.aart = value;			
		}

		/// <summary>
		/// Slot-31 read of aarm following the string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECTSAFE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aarm);
				}
			}
			return owner.aarm;
		}
		
		/// <summary>
		/// Slot-31 write. It routes to SetStringField or writes aarm directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTSAFE(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.aarm, value);
					return;
				}
			}
			owner.aarm = value;			
		}

		/// <summary>
		/// Slot-32 read of aarn, a nullable date, via GetNullableField when not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField_PROJECTSAFETIME(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aarn);
				}
			}
			return owner.aarn;
		}
		
		/// <summary>
		/// Slot-32 write. It uses SetNullableField under nonzero flags with a manager, otherwise
		/// aarn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTSAFETIME(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.aarn, value);
					return;
				}
			}
			owner.aarn = value;			
		}

		/// <summary>
		/// Slot-33 read of aark through the string path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECTTEC(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aark);
				}
			}
			return owner.aark;
		}
		
		/// <summary>
		/// Slot-33 write. It delegates to SetStringField or assigns aark.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTTEC(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.aark, value);
					return;
				}
			}
			owner.aark = value;			
		}

		/// <summary>
		/// Slot-34 read of aarl, a nullable date, with the usual positive-flag and IsLoaded checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField_PROJECTTECTIME(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aarl);
				}
			}
			return owner.aarl;
		}
		
		/// <summary>
		/// Slot-34 write. It goes to SetNullableField when attached with nonzero flags, otherwise
		/// to aarl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECTTECTIME(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.aarl, value);
					return;
				}
			}
			owner.aarl = value;			
		}

		/// <summary>
		/// Slot-35 read of aaqf, a 2048-length text column, via GetStringField while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECT_CHANGE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqf);
				}
			}
			return owner.aaqf;
		}
		
		/// <summary>
		/// Slot-35 write. It uses SetStringField or writes aaqf directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECT_CHANGE(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.aaqf, value);
					return;
				}
			}
			owner.aaqf = value;			
		}

		/// <summary>
		/// Slot-36 read of aaqe, supplied by the manager only for an unloaded slot under positive
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECT_CONTENT(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqe);
				}
			}
			return owner.aaqe;
		}
		
		/// <summary>
		/// Slot-36 write. It hands off to SetStringField with nonzero flags and a manager,
		/// otherwise it assigns aaqe.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECT_CONTENT(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.aaqe, value);
					return;
				}
			}
			owner.aaqe = value;			
		}

		/// <summary>
		/// Slot-37 read of aaqa through the string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECT_ID(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqa);
				}
			}
			return owner.aaqa;
		}
		
		/// <summary>
		/// Slot-37 write. It delegates to the manager or writes aaqa.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECT_ID(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.aaqa, value);
					return;
				}
			}
			owner.aaqa = value;			
		}

		/// <summary>
		/// Slot-38 read of aaqq via GetStringField when not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_PROJECT_NAME(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqq);
				}
			}
			return owner.aaqq;
		}
		
		/// <summary>
		/// Slot-38 write. It uses SetStringField under nonzero flags with a manager, otherwise
		/// aaqq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_PROJECT_NAME(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.aaqq, value);
					return;
				}
			}
			owner.aaqq = value;			
		}

		/// <summary>
		/// Slot-39 read of aaqk, a nullable double, via GetNullableField while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetField_SAFETY_NOTION(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aaqk);
				}
			}
			return owner.aaqk;
		}
		
		/// <summary>
		/// Slot-39 write. It routes to SetNullableField or assigns aaqk directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_SAFETY_NOTION(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.aaqk, value);
					return;
				}
			}
			owner.aaqk = value;			
		}

		/// <summary>
		/// Slot-40 read of aaql following the nullable pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetField_SAFETY_SCORE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aaql);
				}
			}
			return owner.aaql;
		}
		
		/// <summary>
		/// Slot-40 write. It uses SetNullableField with nonzero flags and a manager, otherwise
		/// aaql.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_SAFETY_SCORE(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.aaql, value);
					return;
				}
			}
			owner.aaql = value;			
		}

		/// <summary>
		/// Slot-41 read of aaqm, a nullable double, supplied by the manager only for an unloaded
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetField_SAFETY_TOTALSCORE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aaqm);
				}
			}
			return owner.aaqm;
		}
		
		/// <summary>
		/// Slot-41 write. It delegates to SetNullableField or writes aaqm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_SAFETY_TOTALSCORE(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.aaqm, value);
					return;
				}
			}
			owner.aaqm = value;			
		}

		/// <summary>
		/// Slot-42 read of aaqh, a nullable date, via GetNullableField when not loaded under
		/// positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField_START_DATE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aaqh);
				}
			}
			return owner.aaqh;
		}
		
		/// <summary>
		/// Slot-42 write. It goes through SetNullableField when attached with nonzero flags,
		/// otherwise to aaqh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_START_DATE(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.aaqh, value);
					return;
				}
			}
			owner.aaqh = value;			
		}

		/// <summary>
		/// Slot-43 read of aaqc through the string path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_SUPPLIER_ID(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqc);
				}
			}
			return owner.aaqc;
		}
		
		/// <summary>
		/// Slot-43 write. It uses SetStringField or assigns aaqc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_SUPPLIER_ID(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.aaqc, value);
					return;
				}
			}
			owner.aaqc = value;			
		}

		/// <summary>
		/// Slot-44 read of aasa, a nullable date, with the usual checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField_SYNEAM_DATE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aasa);
				}
			}
			return owner.aasa;
		}
		
		/// <summary>
		/// Slot-44 write. It routes to SetNullableField or writes aasa directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_SYNEAM_DATE(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.aasa, value);
					return;
				}
			}
			owner.aasa = value;			
		}

		/// <summary>
		/// Slot-45 read of aarz via GetStringField while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_SYNEAM_STATUS(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aarz);
				}
			}
			return owner.aarz;
		}
		
		/// <summary>
		/// Slot-45 write. It delegates to SetStringField with nonzero flags and a manager,
		/// otherwise aarz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_SYNEAM_STATUS(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.aarz, value);
					return;
				}
			}
			owner.aarz = value;			
		}

		/// <summary>
		/// Slot-46 read of aary, a nullable date, supplied by the manager only when unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField_SYNPM_DATE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aary);
				}
			}
			return owner.aary;
		}
		
		/// <summary>
		/// Slot-46 write. It uses SetNullableField or assigns aary.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_SYNPM_DATE(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.aary, value);
					return;
				}
			}
			owner.aary = value;			
		}

		/// <summary>
		/// Slot-47 read of aarx through the string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_SYNPM_STATUS(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aarx);
				}
			}
			return owner.aarx;
		}
		
		/// <summary>
		/// Slot-47 write. It hands off to SetStringField or writes aarx directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_SYNPM_STATUS(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.aarx, value);
					return;
				}
			}
			owner.aarx = value;			
		}

		/// <summary>
		/// Slot-48 read of aarc via GetStringField when not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_TYPE(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aarc);
				}
			}
			return owner.aarc;
		}
		
		/// <summary>
		/// Slot-48 write. It uses SetStringField when attached with nonzero flags, otherwise aarc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_TYPE(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.aarc, value);
					return;
				}
			}
			owner.aarc = value;			
		}

		/// <summary>
		/// Slot-49 read of aaqy following the string path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_USER_ID(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqy);
				}
			}
			return owner.aaqy;
		}
		
		/// <summary>
		/// Slot-49 write. It delegates to the manager or assigns aaqy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_USER_ID(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.aaqy, value);
					return;
				}
			}
			owner.aaqy = value;			
		}

		/// <summary>
		/// Slot-50 read of aaqd, consulting GetStringField only for an unloaded slot under positive
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_WORK_ID(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqd);
				}
			}
			return owner.aaqd;
		}
		
		/// <summary>
		/// Slot-50 write. It routes through SetStringField or writes aaqd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_WORK_ID(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.aaqd, value);
					return;
				}
			}
			owner.aaqd = value;			
		}

		/// <summary>
		/// Slot-51 read of aaqt through the string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_WORK_ITEM_ID(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aaqt);
				}
			}
			return owner.aaqt;
		}
		
		/// <summary>
		/// Slot-51 write. It uses SetStringField with nonzero flags and a manager, otherwise aaqt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_WORK_ITEM_ID(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.aaqt, value);
					return;
				}
			}
			owner.aaqt = value;			
		}

		/// <summary>
		/// Slot-52 read of aaqs, a nullable int, via GetNullableField while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetField_WORK_STATUS(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetNullableField(owner, fieldNo, owner.aaqs);
				}
			}
			return owner.aaqs;
		}
		
		/// <summary>
		/// Slot-52 write. It delegates to SetNullableField or assigns aaqs directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_WORK_STATUS(ZALRERIO_PM_PRO_COMPLETE owner, System.Nullable<int> value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetNullableField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.aaqs, value);
					return;
				}
			}
			owner.aaqs = value;			
		}

		/// <summary>
		/// Slot-53 read of aarg, the highest slot, via GetStringField when not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField_ZBJS(ZALRERIO_PM_PRO_COMPLETE owner)
		{			
			if(owner.OpenAccessEnhancedFlags > 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					return sm.GetStringField(owner, fieldNo, owner.aarg);
				}
			}
			return owner.aarg;
		}
		
		/// <summary>
		/// Slot-53 write. It uses SetStringField under nonzero flags with a manager, otherwise
		/// aarg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField_ZBJS(ZALRERIO_PM_PRO_COMPLETE owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0){
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null){
					sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.aarg, value);
					return;
				}
			}
			owner.aarg = value;			
		}

		/// <summary>
		/// Installs a state manager. A first attachment stores the given manager directly; an
		/// existing manager is asked through ReplacingStateManager which manager should follow it,
		/// and its answer is kept.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The null test separates first attachment from replacement. Calling
			// ReplacingStateManager on a null manager would throw a NullReferenceException.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Lets the state manager push a value into one field. The manager is asked for the value
		/// of the given slot, and the result is written straight into the matching backing field,
		/// bypassing the setters and their change tracking.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			// The slot is recovered by subtracting the inherited count. With that count at 0,
			// fieldNumber 13 gives adjFieldNo 13, which is CREATE_DATE.
			int adjFieldNo = /*Start ReplaceInheritanceSwitch*/ fieldNumber - OpenAccessEnhancedInheritedFieldCount /*End ReplaceInheritanceSwitch*/;
			// Each case pairs a slot with its field and a typed Replacing call. The type in each
			// case must match the field's declared type and the registry entry of the same index.
			switch (adjFieldNo)
			{
				case 0: this.aarb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 1: this.aaqx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 2: this.aarw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: this.aaqo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: this.aaqn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5: this.aaru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 6: this.aaqg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Slot 7 is the key field aapz. It can be replaced here even though its getter
				// never consults the manager.
				case 7: this.aapz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: this.aaqj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: this.aarv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 10: this.aara = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 11: this.aaqp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 12: this.aaqw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				// The only case using the non-nullable ReplacingField, matching the plain DateTime
				// type of aaqz.
				case 13: this.aaqz = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
				case 14: this.aaqu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15: this.aaqi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 16: this.aarh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 17: this.aare = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 18: this.aard = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 19: this.aarf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 20: this.aaqv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 21: this.aaqr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 22: this.aaqb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 23: this.aaro = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 24: this.aarp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 25: this.aarq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 26: this.aarr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 27: this.aari = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 28: this.aarj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 29: this.aars = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 30: this.aart = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 31: this.aarm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 32: this.aarn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 33: this.aark = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 34: this.aarl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 35: this.aaqf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 36: this.aaqe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 37: this.aaqa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 38: this.aaqq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 39: this.aaqk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 40: this.aaql = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 41: this.aaqm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 42: this.aaqh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 43: this.aaqc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 44: this.aasa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 45: this.aarz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 46: this.aary = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 47: this.aarx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 48: this.aarc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 49: this.aaqy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 50: this.aaqd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 51: this.aaqt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 52: this.aaqs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 53: this.aarg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any slot outside 0 to 53 ends here; for example fieldNumber 54 gives adjFieldNo
				// 54 and throws MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: each case hands the current value of one
		/// field to the state manager through a typed Provided call, with the same slot-to-field
		/// pairing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			// Subtracts the inherited count, which is 0, so fieldNumber and adjFieldNo are equal.
			int adjFieldNo = /*Start ProvideInheritanceSwitch*/ fieldNumber - OpenAccessEnhancedInheritedFieldCount /*End ProvideInheritanceSwitch*/;
			switch(adjFieldNo)
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aarb); break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aaqx); break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aarw); break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqo); break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqn); break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaru); break;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqg); break;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aapz); break;
				case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqj); break;
				case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, aarv); break;
				case 10: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aara); break;
				case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqp); break;
				case 12: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, aaqw); break;
				// The plain DateTime case, mirroring the ReplacingField case for slot 13.
				case 13: this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, aaqz); break;
				case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqu); break;
				case 15: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aaqi); break;
				case 16: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aarh); break;
				case 17: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aare); break;
				case 18: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aard); break;
				case 19: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aarf); break;
				case 20: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aaqv); break;
				case 21: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqr); break;
				case 22: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqb); break;
				case 23: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaro); break;
				case 24: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aarp); break;
				case 25: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aarq); break;
				case 26: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aarr); break;
				case 27: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aari); break;
				case 28: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aarj); break;
				case 29: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aars); break;
				case 30: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aart); break;
				case 31: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aarm); break;
				case 32: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aarn); break;
				case 33: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aark); break;
				case 34: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aarl); break;
				case 35: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqf); break;
				case 36: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqe); break;
				case 37: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqa); break;
				case 38: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqq); break;
				case 39: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aaqk); break;
				case 40: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aaql); break;
				case 41: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aaqm); break;
				case 42: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aaqh); break;
				case 43: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqc); break;
				case 44: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aasa); break;
				case 45: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aarz); break;
				case 46: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aary); break;
				case 47: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aarx); break;
				case 48: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aarc); break;
				case 49: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqy); break;
				case 50: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqd); break;
				case 51: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aaqt); break;
				case 52: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, aaqs); break;
				case 53: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aarg); break;
				// Slots outside 0 to 53 throw, so a bad slot number is reported rather than
				// silently ignored.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager act on this object before it is serialized. With no manager it
		/// returns at once, since the NonSerialized fields carry no state to prepare.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
			if (this.OpenAccessEnhancedStateManager == null)
                return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags from the state manager. Without a manager the flags keep their
		/// current value, which is 0 on a new object, so accessors keep using the raw fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if (this.OpenAccessEnhancedStateManager == null)
                return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing; a null array
		/// throws when Length is read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			// Each number goes through OpenAccessEnhancedReplaceField, so one out-of-range entry
			// throws partway through and leaves earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed slot to the manager in array order, with the same empty, null and
		/// out-of-range behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a detached
		/// instance through the public constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ZALRERIO_PM_PRO_COMPLETE();
        }

		/// <summary>
		/// Runs once before the type is first used. It fixes the slot count, describes all 54
		/// fields and registers the class, its identity type and its factory with the OpenAccess
		/// registry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ZALRERIO_PM_PRO_COMPLETE()
        {
			// Must equal both the registry array size below and the 54 in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 54;

			// Index i of this array must describe the field that slot i uses in the accessors and
			// in both switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] pfi = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[54];
			
			// GetField looks up the private instance field by name and returns null when no field
			// of that name exists, so these strings must match the declarations exactly. The three
			// flags here are false, true, false.
			pfi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APP_BALANCE_PRICE");
			pfi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BALANCE_PRICE");
			pfi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMCHILDCOMPANY");
			pfi[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			pfi[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETEDATA_SCORE");
			pfi[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_CODE");
			pfi[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_DATA");
			// The only entry whose first flag is true and second false. It is the entry for aapz,
			// the IsPrimaryKey column COMPLETE_ID.
			pfi[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aapz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPLETE_ID");
			pfi[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_NOTION");
			pfi[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_NUM");
			pfi[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aara", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_PAYED");
			pfi[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COM_STATE");
			pfi[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTROL_DISPLAY");
			// CREATE_DATE keeps the same flag pattern as the nullable columns even though its
			// column is marked not nullable.
			pfi[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CREATE_DATE");
			pfi[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATA_CONFIRM_NOTE");
			pfi[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "END_DATE");
			pfi[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_ID");
			pfi[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISJG");
			pfi[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISJS");
			pfi[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ODERBY");
			pfi[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_AMOUNT");
			pfi[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NAME");
			pfi[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO");
			pfi[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUSSINESS");
			pfi[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUSSINESSTIME");
			pfi[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTFILE");
			pfi[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTFILETIME");
			pfi[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aari", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTHEAD");
			pfi[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTHEADTIME");
			pfi[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTOVER");
			pfi[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTOVERNUM");
			pfi[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTSAFE");
			pfi[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTSAFETIME");
			pfi[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aark", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTTEC");
			pfi[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTTECTIME");
			pfi[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CHANGE");
			pfi[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CONTENT");
			pfi[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			pfi[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NAME");
			pfi[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_NOTION");
			pfi[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_SCORE");
			pfi[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_TOTALSCORE");
			pfi[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "START_DATE");
			pfi[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_ID");
			pfi[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aasa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
			pfi[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
			pfi[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aary", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
			pfi[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
			pfi[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TYPE");
			pfi[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USER_ID");
			pfi[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_ID");
			pfi[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_ITEM_ID");
			pfi[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aaqs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATUS");
			pfi[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_COMPLETE).GetField("aarg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZBJS");
			
			// No separate identity class is given; the key is described by idKeyType alone.
			System.Type idType = null;
			System.Type idKeyType;
			// A single string key, which matches the one IsPrimaryKey column of type string.
			idKeyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			
			// Registers the type with its key type, field descriptions and factory. After this,
			// OpenAccessEnhancedCreateInstance can be reached through the registry even though it
			// is private.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZALRERIO_PM_PRO_COMPLETE), idKeyType, pfi, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 54 + 0 = 54, the number of slots this class manages including any inherited
		/// ones.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return /*Start ManagedFieldCountReturn*/54/*End ManagedFieldCountReturn*/ + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException. Copying key fields into an existing identity is not
		/// supported for this single-field string key; identities are built with
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Fills the key field from an identity. It writes aapz directly, bypassing the COMPLETE_ID
		/// setter and so the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires a StringIdentity. Any other IObjectId implementation throws
			// InvalidCastException, and a null id throws at getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			/*Start CopyKeyFieldsFromObjectIDWithDataMember*/aapz = oid.getKey();/*End CopyKeyFieldsFromObjectIDWithDataMember*/
		}

		/// <summary>
		/// Builds an identity from the current aapz. If COMPLETE_ID has not been set, the key
		/// passed is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZALRERIO_PM_PRO_COMPLETE), this.aapz);
		}

		/// <summary>
		/// Builds an identity from the given string and does not read or change aapz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{

			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZALRERIO_PM_PRO_COMPLETE), idString);
		}

		/// <summary>
		/// Creates an attached instance for a known identity. The order matters: the manager goes
		/// in first, the flags are read from it, and the key is copied last.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			ZALRERIO_PM_PRO_COMPLETE instance = new ZALRERIO_PM_PRO_COMPLETE();
			// Must come before the flags call, because OpenAccessEnhancedReplaceFlags returns
			// early while no manager is attached.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reads the flags from the manager now attached, so later accessor calls know whether
			// to route through it.
			instance.OpenAccessEnhancedReplaceFlags();
			// Writes aapz straight from the identity, so the key is present without a COMPLETE_ID
			// setter call that would route through the manager.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same attachment order as the overload above, minus the key copy. The new instance keeps
		/// a null aapz until the key is set or replaced through slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			ZALRERIO_PM_PRO_COMPLETE instance = new ZALRERIO_PM_PRO_COMPLETE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}		
        #endregion
	}
}
