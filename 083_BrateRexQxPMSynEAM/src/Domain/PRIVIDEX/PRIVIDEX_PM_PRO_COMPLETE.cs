/*
 * Maps one row of the PRIVIDEX_PM_PRO_COMPLETE table onto an object that keeps its 54 column
 * values in private fields, with each public property forwarding to a static get/set helper for
 * that column. When a Telerik OpenAccess StateManager is attached and the flags allow it, a helper
 * routes the read or write through that manager using a fixed slot number. Otherwise it touches
 * the field directly. The static constructor registers the 54 slots, their backing fields and the
 * string identity type with the OpenAccess registry. ReplaceField, ProvideField and the
 * NewInstance methods let the runtime push values in, pull them out and create attached copies. A
 * column's slot number must agree in its helpers, both switch statements and the registry array.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	// metadata
	[ Serializable() ]
	[ Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PRO_COMPLETE") ]
	public class PRIVIDEX_PM_PRO_COMPLETE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Holds COMPLETE_ID, the primary key, in slot 7. It is the only field whose getter skips
		/// the state-manager check. OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
		/// OpenAccessEnhancedNewObjectIdInstance overloads also read or write it directly. Fields
		/// here are declared in a different order from their slots, so look a field's slot up in
		/// the static constructor and not by its position in this list.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tgq;
		/// <summary>
		/// Holds PROJECT_ID in slot 37, a nullable string column mapped with length 50.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tgr;
		/// <summary>
		/// Holds PO_NO in slot 22, read and written through GetStringField and SetStringField when
		/// managed.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tgs;
		/// <summary>
		/// Holds SUPPLIER_ID in slot 43.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tgt;
		/// <summary>
		/// Holds WORK_ID in slot 50. This is a separate value from WORK_ITEM_ID, which lives in thk
		/// at slot 51.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tgu;
		/// <summary>
		/// Holds PROJECT_CONTENT in slot 36. The column is mapped with length 2048, but no accessor
		/// trims or checks the text.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tgv;
		/// <summary>
		/// Holds PROJECT_CHANGE in slot 35, also a 2048-length string column.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tgw;
		/// <summary>
		/// Holds COMPLETE_DATA in slot 6, a 2048-length string column.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tgx;
		/// <summary>
		/// Holds START_DATE in slot 42. Being a nullable DateTime, it is null until set rather than
		/// DateTime.MinValue.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> tgy;
		/// <summary>
		/// Holds END_DATE in slot 15. Nothing in this class compares it with START_DATE, so the two
		/// are stored exactly as assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> tgz;
		/// <summary>
		/// Holds COMPLETE_NOTION in slot 8, a string column of length 512.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tha;
		/// <summary>
		/// Holds SAFETY_NOTION in slot 39 as a nullable double, handled by the
		/// GetNullableField&lt;double&gt; and SetNullableField&lt;double&gt; pair.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> thb;
		/// <summary>
		/// Holds SAFETY_SCORE in slot 40, a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> thc;
		/// <summary>
		/// Holds SAFETY_TOTALSCORE in slot 41. No code here derives it from thc or any other field,
		/// so it changes only when assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> thd;
		/// <summary>
		/// Holds COMPLETEDATA_SCORE in slot 4 as a string of up to 20 characters, not as a number.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string the;
		/// <summary>
		/// Holds COMPANY_ID in slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thf;
		/// <summary>
		/// Holds COM_STATE in slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thg;
		/// <summary>
		/// Holds PROJECT_NAME in slot 38, mapped with length 100.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thh;
		/// <summary>
		/// Holds PO_NAME in slot 21, mapped with length 100.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thi;
		/// <summary>
		/// Holds WORK_STATUS in slot 52 as a nullable int, so an unset status reads as null rather
		/// than 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> thj;
		/// <summary>
		/// Holds WORK_ITEM_ID in slot 51, mapped with length 36.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thk;
		/// <summary>
		/// Holds DATA_CONFIRM_NOTE in slot 14, mapped with length 512.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thl;
		/// <summary>
		/// Holds PO_AMOUNT in slot 20 as a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> thm;
		/// <summary>
		/// Holds CONTROL_DISPLAY in slot 12 as a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> thn;
		/// <summary>
		/// Holds BALANCE_PRICE in slot 1 as a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> tho;
		/// <summary>
		/// Holds USER_ID in slot 49, mapped with length 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thp;
		/// <summary>
		/// Holds CREATE_DATE in slot 13. It is the only non-nullable value field, so it starts at
		/// default(DateTime), which is DateTime.MinValue. It also uses the plain GetField,
		/// SetField, ReplacingField and ProvidedField calls instead of the nullable variants.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime thq;
		/// <summary>
		/// Holds COMPLETE_PAYED in slot 10 as a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> thr;
		/// <summary>
		/// Holds APP_BALANCE_PRICE in slot 0. It comes first because the slot numbers follow the
		/// ordinal order of the column names, not the order of these declarations.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ths;
		/// <summary>
		/// Holds TYPE in slot 48, mapped with length 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tht;
		/// <summary>
		/// Holds ISJS in slot 18, mapped with length 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thu;
		/// <summary>
		/// Holds ISJG in slot 17. ISJG sorts ordinally before ISJS, which is why it has the lower
		/// slot although it is declared after thu.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thv;
		/// <summary>
		/// Holds ODERBY in slot 19, named exactly as the column is.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thw;
		/// <summary>
		/// Holds ZBJS in slot 53, the highest slot, so it is the last case in both switch
		/// statements and the last registry entry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thx;
		/// <summary>
		/// Holds EVALUATE_ID in slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thy;
		/// <summary>
		/// Holds PROJECTHEAD in slot 27. Its time value sits in tia at slot 28. The same adjacent
		/// pairing holds for TEC (33/34), SAFE (31/32), BUSSINESS (23/24) and FILE (25/26).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thz;
		/// <summary>
		/// Holds PROJECTHEADTIME in slot 28 as a nullable DateTime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> tia;
		/// <summary>
		/// Holds PROJECTTEC in slot 33.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tib;
		/// <summary>
		/// Holds PROJECTTECTIME in slot 34.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> tic;
		/// <summary>
		/// Holds PROJECTSAFE in slot 31.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tid;
		/// <summary>
		/// Holds PROJECTSAFETIME in slot 32.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> tie;
		/// <summary>
		/// Holds PROJECTBUSSINESS in slot 23. The column name sorts before PROJECTFILE and the
		/// PROJECT_ names because 'B' is lower than 'F' and '_' in ordinal order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tif;
		/// <summary>
		/// Holds PROJECTBUSSINESSTIME in slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> tig;
		/// <summary>
		/// Holds PROJECTFILE in slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tih;
		/// <summary>
		/// Holds PROJECTFILETIME in slot 26.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> tii;
		/// <summary>
		/// Holds PROJECTOVER in slot 29.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tij;
		/// <summary>
		/// Holds PROJECTOVERNUM in slot 30, stored as a string of up to 50 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tik;
		/// <summary>
		/// Holds COMPLETE_CODE in slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string til;
		/// <summary>
		/// Holds COMPLETE_NUM in slot 9. The attribute's length of 38 is mapping metadata; the CLR
		/// type is still a nullable 32-bit int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> tim;
		/// <summary>
		/// Holds COMCHILDCOMPANY in slot 2. COMC sorts before COMP, which puts it ahead of
		/// COMPANY_ID.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tin;
		/// <summary>
		/// Holds SYNPM_STATUS in slot 47.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tio;
		/// <summary>
		/// Holds SYNPM_DATE in slot 46.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> tip;
		/// <summary>
		/// Holds SYNEAM_STATUS in slot 45.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tiq;
		/// <summary>
		/// Holds SYNEAM_DATE in slot 44. SYNEAM sorts before SYNPM, so the SYNEAM pair gets slots
		/// 44 and 45 ahead of SYNPM's 46 and 47.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> tir;

		/// <summary>
		/// Offset added to every local slot number before it reaches the state manager, and
		/// subtracted again in both switches. The static constructor never assigns it, and a static
		/// readonly field can only be set there or in its declaration, so it stays 0. PO_NO is
		/// therefore passed as 22 + 0 = 22 and maps back to case 22.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The attached OpenAccess state manager, or null while the object is detached. The
		/// accessors and status methods test it for null before use. OpenAccessEnhancedReplaceField
		/// and OpenAccessEnhancedProvideField dereference it without a check. Being NonSerialized,
		/// it is null again in an instance restored by binary deserialization.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// In this class it is assigned only by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// state manager only when the flags are greater than zero, while setters do so whenever
		/// they are nonzero. With a value of -1, reads use the local field but writes still go to
		/// the state manager. At 0, the value of a new or deserialized object, both reads and
		/// writes use the fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		// member accessors

		// property accessor for: COMPLETE_ID
		[Telerik.OpenAccess.ColumnAttribute( "COMPLETE_ID" , IsNullable = false , Length = 50 , IsPrimaryKey = true ) ]
		public string COMPLETE_ID
		{
			// Unlike every other property, COMPLETE_ID's helpers ignore the flags. The getter
			// returns tgq unconditionally, and the setter defers to the state manager whenever one
			// is attached.
			get {
				return OpenAccessEnhancedGetCOMPLETE_ID(this); 
			}
			set {
				OpenAccessEnhancedSetCOMPLETE_ID(this, value); 
			}
		}

		// property accessor for: PROJECT_ID
		[Telerik.OpenAccess.ColumnAttribute( "PROJECT_ID" , IsNullable = true , Length = 50 ) ]
		public string PROJECT_ID
		{
			// Each of the remaining properties forwards both halves to its static helper pair,
			// passing this as owner. All state-manager routing and slot numbering live in those
			// helpers, not in the property.
			get {
				return OpenAccessEnhancedGetPROJECT_ID(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECT_ID(this, value); 
			}
		}

		// property accessor for: PO_NO
		[Telerik.OpenAccess.ColumnAttribute( "PO_NO" , IsNullable = true , Length = 50 ) ]
		public string PO_NO
		{
			get {
				return OpenAccessEnhancedGetPO_NO(this); 
			}
			set {
				OpenAccessEnhancedSetPO_NO(this, value); 
			}
		}

		// property accessor for: SUPPLIER_ID
		[Telerik.OpenAccess.ColumnAttribute( "SUPPLIER_ID" , IsNullable = true , Length = 50 ) ]
		public string SUPPLIER_ID
		{
			get {
				return OpenAccessEnhancedGetSUPPLIER_ID(this); 
			}
			set {
				OpenAccessEnhancedSetSUPPLIER_ID(this, value); 
			}
		}

		// property accessor for: WORK_ID
		[Telerik.OpenAccess.ColumnAttribute( "WORK_ID" , IsNullable = true , Length = 50 ) ]
		public string WORK_ID
		{
			get {
				return OpenAccessEnhancedGetWORK_ID(this); 
			}
			set {
				OpenAccessEnhancedSetWORK_ID(this, value); 
			}
		}

		// property accessor for: PROJECT_CONTENT
		[Telerik.OpenAccess.ColumnAttribute( "PROJECT_CONTENT" , IsNullable = true , Length = 2048 ) ]
		public string PROJECT_CONTENT
		{
			// The Length = 2048 on the attribute describes the column for the mapping; the helpers
			// pass any string, including null or a longer one, on unchanged.
			get {
				return OpenAccessEnhancedGetPROJECT_CONTENT(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECT_CONTENT(this, value); 
			}
		}

		// property accessor for: PROJECT_CHANGE
		[Telerik.OpenAccess.ColumnAttribute( "PROJECT_CHANGE" , IsNullable = true , Length = 2048 ) ]
		public string PROJECT_CHANGE
		{
			get {
				return OpenAccessEnhancedGetPROJECT_CHANGE(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECT_CHANGE(this, value); 
			}
		}

		// property accessor for: COMPLETE_DATA
		[Telerik.OpenAccess.ColumnAttribute( "COMPLETE_DATA" , IsNullable = true , Length = 2048 ) ]
		public string COMPLETE_DATA
		{
			get {
				return OpenAccessEnhancedGetCOMPLETE_DATA(this); 
			}
			set {
				OpenAccessEnhancedSetCOMPLETE_DATA(this, value); 
			}
		}

		// property accessor for: START_DATE
		[Telerik.OpenAccess.ColumnAttribute( "START_DATE" , IsNullable = true ) ]
		public System.Nullable<System.DateTime> START_DATE
		{
			// Null here means no start date was recorded; the value reaches the caller as stored
			// or as returned by the state manager.
			get {
				return OpenAccessEnhancedGetSTART_DATE(this); 
			}
			set {
				OpenAccessEnhancedSetSTART_DATE(this, value); 
			}
		}

		// property accessor for: END_DATE
		[Telerik.OpenAccess.ColumnAttribute( "END_DATE" , IsNullable = true ) ]
		public System.Nullable<System.DateTime> END_DATE
		{
			get {
				return OpenAccessEnhancedGetEND_DATE(this); 
			}
			set {
				OpenAccessEnhancedSetEND_DATE(this, value); 
			}
		}

		// property accessor for: COMPLETE_NOTION
		[Telerik.OpenAccess.ColumnAttribute( "COMPLETE_NOTION" , IsNullable = true , Length = 512 ) ]
		public string COMPLETE_NOTION
		{
			get {
				return OpenAccessEnhancedGetCOMPLETE_NOTION(this); 
			}
			set {
				OpenAccessEnhancedSetCOMPLETE_NOTION(this, value); 
			}
		}

		// property accessor for: SAFETY_NOTION
		[Telerik.OpenAccess.ColumnAttribute( "SAFETY_NOTION" , IsNullable = true , Length = 5 ) ]
		public System.Nullable<double> SAFETY_NOTION
		{
			// The attribute gives Length = 5 for this double column. Only the CLR type limits what
			// the setter accepts, so any double or null passes through to the helper.
			get {
				return OpenAccessEnhancedGetSAFETY_NOTION(this); 
			}
			set {
				OpenAccessEnhancedSetSAFETY_NOTION(this, value); 
			}
		}

		// property accessor for: SAFETY_SCORE
		[Telerik.OpenAccess.ColumnAttribute( "SAFETY_SCORE" , IsNullable = true , Length = 5 ) ]
		public System.Nullable<double> SAFETY_SCORE
		{
			get {
				return OpenAccessEnhancedGetSAFETY_SCORE(this); 
			}
			set {
				OpenAccessEnhancedSetSAFETY_SCORE(this, value); 
			}
		}

		// property accessor for: SAFETY_TOTALSCORE
		[Telerik.OpenAccess.ColumnAttribute( "SAFETY_TOTALSCORE" , IsNullable = true , Length = 5 ) ]
		public System.Nullable<double> SAFETY_TOTALSCORE
		{
			get {
				return OpenAccessEnhancedGetSAFETY_TOTALSCORE(this); 
			}
			set {
				OpenAccessEnhancedSetSAFETY_TOTALSCORE(this, value); 
			}
		}

		// property accessor for: COMPLETEDATA_SCORE
		[Telerik.OpenAccess.ColumnAttribute( "COMPLETEDATA_SCORE" , IsNullable = true , Length = 20 ) ]
		public string COMPLETEDATA_SCORE
		{
			get {
				return OpenAccessEnhancedGetCOMPLETEDATA_SCORE(this); 
			}
			set {
				OpenAccessEnhancedSetCOMPLETEDATA_SCORE(this, value); 
			}
		}

		// property accessor for: COMPANY_ID
		[Telerik.OpenAccess.ColumnAttribute( "COMPANY_ID" , IsNullable = true , Length = 50 ) ]
		public string COMPANY_ID
		{
			get {
				return OpenAccessEnhancedGetCOMPANY_ID(this); 
			}
			set {
				OpenAccessEnhancedSetCOMPANY_ID(this, value); 
			}
		}

		// property accessor for: COM_STATE
		[Telerik.OpenAccess.ColumnAttribute( "COM_STATE" , IsNullable = true , Length = 50 ) ]
		public string COM_STATE
		{
			get {
				return OpenAccessEnhancedGetCOM_STATE(this); 
			}
			set {
				OpenAccessEnhancedSetCOM_STATE(this, value); 
			}
		}

		// property accessor for: PROJECT_NAME
		[Telerik.OpenAccess.ColumnAttribute( "PROJECT_NAME" , IsNullable = true , Length = 100 ) ]
		public string PROJECT_NAME
		{
			get {
				return OpenAccessEnhancedGetPROJECT_NAME(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECT_NAME(this, value); 
			}
		}

		// property accessor for: PO_NAME
		[Telerik.OpenAccess.ColumnAttribute( "PO_NAME" , IsNullable = true , Length = 100 ) ]
		public string PO_NAME
		{
			get {
				return OpenAccessEnhancedGetPO_NAME(this); 
			}
			set {
				OpenAccessEnhancedSetPO_NAME(this, value); 
			}
		}

		// property accessor for: WORK_STATUS
		[Telerik.OpenAccess.ColumnAttribute( "WORK_STATUS" , IsNullable = true , Length = 22 ) ]
		public System.Nullable<int> WORK_STATUS
		{
			// Reads and writes a nullable int. Length = 22 on the attribute is column metadata and
			// does not narrow the int range.
			get {
				return OpenAccessEnhancedGetWORK_STATUS(this); 
			}
			set {
				OpenAccessEnhancedSetWORK_STATUS(this, value); 
			}
		}

		// property accessor for: WORK_ITEM_ID
		[Telerik.OpenAccess.ColumnAttribute( "WORK_ITEM_ID" , IsNullable = true , Length = 36 ) ]
		public string WORK_ITEM_ID
		{
			get {
				return OpenAccessEnhancedGetWORK_ITEM_ID(this); 
			}
			set {
				OpenAccessEnhancedSetWORK_ITEM_ID(this, value); 
			}
		}

		// property accessor for: DATA_CONFIRM_NOTE
		[Telerik.OpenAccess.ColumnAttribute( "DATA_CONFIRM_NOTE" , IsNullable = true , Length = 512 ) ]
		public string DATA_CONFIRM_NOTE
		{
			get {
				return OpenAccessEnhancedGetDATA_CONFIRM_NOTE(this); 
			}
			set {
				OpenAccessEnhancedSetDATA_CONFIRM_NOTE(this, value); 
			}
		}

		// property accessor for: PO_AMOUNT
		[Telerik.OpenAccess.ColumnAttribute( "PO_AMOUNT" , IsNullable = true , Length = 19 ) ]
		public System.Nullable<double> PO_AMOUNT
		{
			get {
				return OpenAccessEnhancedGetPO_AMOUNT(this); 
			}
			set {
				OpenAccessEnhancedSetPO_AMOUNT(this, value); 
			}
		}

		// property accessor for: CONTROL_DISPLAY
		[Telerik.OpenAccess.ColumnAttribute( "CONTROL_DISPLAY" , IsNullable = true , Length = 22 ) ]
		public System.Nullable<int> CONTROL_DISPLAY
		{
			get {
				return OpenAccessEnhancedGetCONTROL_DISPLAY(this); 
			}
			set {
				OpenAccessEnhancedSetCONTROL_DISPLAY(this, value); 
			}
		}

		// property accessor for: BALANCE_PRICE
		[Telerik.OpenAccess.ColumnAttribute( "BALANCE_PRICE" , IsNullable = true , Length = 18 ) ]
		public System.Nullable<double> BALANCE_PRICE
		{
			get {
				return OpenAccessEnhancedGetBALANCE_PRICE(this); 
			}
			set {
				OpenAccessEnhancedSetBALANCE_PRICE(this, value); 
			}
		}

		// property accessor for: USER_ID
		[Telerik.OpenAccess.ColumnAttribute( "USER_ID" , IsNullable = true , Length = 20 ) ]
		public string USER_ID
		{
			get {
				return OpenAccessEnhancedGetUSER_ID(this); 
			}
			set {
				OpenAccessEnhancedSetUSER_ID(this, value); 
			}
		}

		// property accessor for: CREATE_DATE
		[Telerik.OpenAccess.ColumnAttribute( "CREATE_DATE" , IsNullable = false ) ]
		public System.DateTime CREATE_DATE
		{
			// The only non-nullable value-type property. IsNullable = false matches the plain
			// DateTime type, and reading it before any assignment yields DateTime.MinValue.
			get {
				return OpenAccessEnhancedGetCREATE_DATE(this); 
			}
			set {
				OpenAccessEnhancedSetCREATE_DATE(this, value); 
			}
		}

		// property accessor for: COMPLETE_PAYED
		[Telerik.OpenAccess.ColumnAttribute( "COMPLETE_PAYED" , IsNullable = true , Length = 18 ) ]
		public System.Nullable<double> COMPLETE_PAYED
		{
			get {
				return OpenAccessEnhancedGetCOMPLETE_PAYED(this); 
			}
			set {
				OpenAccessEnhancedSetCOMPLETE_PAYED(this, value); 
			}
		}

		// property accessor for: APP_BALANCE_PRICE
		[Telerik.OpenAccess.ColumnAttribute( "APP_BALANCE_PRICE" , IsNullable = true , Length = 18 ) ]
		public System.Nullable<double> APP_BALANCE_PRICE
		{
			get {
				return OpenAccessEnhancedGetAPP_BALANCE_PRICE(this); 
			}
			set {
				OpenAccessEnhancedSetAPP_BALANCE_PRICE(this, value); 
			}
		}

		// property accessor for: TYPE
		[Telerik.OpenAccess.ColumnAttribute( "TYPE" , IsNullable = true , Length = 2 ) ]
		public string TYPE
		{
			// TYPE, ISJS and ISJG are all mapped as two-character strings; nothing in the
			// accessors enforces that width.
			get {
				return OpenAccessEnhancedGetTYPE(this); 
			}
			set {
				OpenAccessEnhancedSetTYPE(this, value); 
			}
		}

		// property accessor for: ISJS
		[Telerik.OpenAccess.ColumnAttribute( "ISJS" , IsNullable = true , Length = 2 ) ]
		public string ISJS
		{
			get {
				return OpenAccessEnhancedGetISJS(this); 
			}
			set {
				OpenAccessEnhancedSetISJS(this, value); 
			}
		}

		// property accessor for: ISJG
		[Telerik.OpenAccess.ColumnAttribute( "ISJG" , IsNullable = true , Length = 2 ) ]
		public string ISJG
		{
			get {
				return OpenAccessEnhancedGetISJG(this); 
			}
			set {
				OpenAccessEnhancedSetISJG(this, value); 
			}
		}

		// property accessor for: ODERBY
		[Telerik.OpenAccess.ColumnAttribute( "ODERBY" , IsNullable = true , Length = 100 ) ]
		public string ODERBY
		{
			get {
				return OpenAccessEnhancedGetODERBY(this); 
			}
			set {
				OpenAccessEnhancedSetODERBY(this, value); 
			}
		}

		// property accessor for: ZBJS
		[Telerik.OpenAccess.ColumnAttribute( "ZBJS" , IsNullable = true , Length = 2048 ) ]
		public string ZBJS
		{
			get {
				return OpenAccessEnhancedGetZBJS(this); 
			}
			set {
				OpenAccessEnhancedSetZBJS(this, value); 
			}
		}

		// property accessor for: EVALUATE_ID
		[Telerik.OpenAccess.ColumnAttribute( "EVALUATE_ID" , IsNullable = true , Length = 50 ) ]
		public string EVALUATE_ID
		{
			get {
				return OpenAccessEnhancedGetEVALUATE_ID(this); 
			}
			set {
				OpenAccessEnhancedSetEVALUATE_ID(this, value); 
			}
		}

		// property accessor for: PROJECTHEAD
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTHEAD" , IsNullable = true , Length = 50 ) ]
		public string PROJECTHEAD
		{
			get {
				return OpenAccessEnhancedGetPROJECTHEAD(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTHEAD(this, value); 
			}
		}

		// property accessor for: PROJECTHEADTIME
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTHEADTIME" , IsNullable = true ) ]
		public System.Nullable<System.DateTime> PROJECTHEADTIME
		{
			get {
				return OpenAccessEnhancedGetPROJECTHEADTIME(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTHEADTIME(this, value); 
			}
		}

		// property accessor for: PROJECTTEC
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTTEC" , IsNullable = true , Length = 50 ) ]
		public string PROJECTTEC
		{
			get {
				return OpenAccessEnhancedGetPROJECTTEC(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTTEC(this, value); 
			}
		}

		// property accessor for: PROJECTTECTIME
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTTECTIME" , IsNullable = true ) ]
		public System.Nullable<System.DateTime> PROJECTTECTIME
		{
			get {
				return OpenAccessEnhancedGetPROJECTTECTIME(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTTECTIME(this, value); 
			}
		}

		// property accessor for: PROJECTSAFE
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTSAFE" , IsNullable = true , Length = 50 ) ]
		public string PROJECTSAFE
		{
			get {
				return OpenAccessEnhancedGetPROJECTSAFE(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTSAFE(this, value); 
			}
		}

		// property accessor for: PROJECTSAFETIME
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTSAFETIME" , IsNullable = true ) ]
		public System.Nullable<System.DateTime> PROJECTSAFETIME
		{
			get {
				return OpenAccessEnhancedGetPROJECTSAFETIME(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTSAFETIME(this, value); 
			}
		}

		// property accessor for: PROJECTBUSSINESS
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTBUSSINESS" , IsNullable = true , Length = 50 ) ]
		public string PROJECTBUSSINESS
		{
			get {
				return OpenAccessEnhancedGetPROJECTBUSSINESS(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTBUSSINESS(this, value); 
			}
		}

		// property accessor for: PROJECTBUSSINESSTIME
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTBUSSINESSTIME" , IsNullable = true ) ]
		public System.Nullable<System.DateTime> PROJECTBUSSINESSTIME
		{
			get {
				return OpenAccessEnhancedGetPROJECTBUSSINESSTIME(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTBUSSINESSTIME(this, value); 
			}
		}

		// property accessor for: PROJECTFILE
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTFILE" , IsNullable = true , Length = 50 ) ]
		public string PROJECTFILE
		{
			get {
				return OpenAccessEnhancedGetPROJECTFILE(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTFILE(this, value); 
			}
		}

		// property accessor for: PROJECTFILETIME
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTFILETIME" , IsNullable = true ) ]
		public System.Nullable<System.DateTime> PROJECTFILETIME
		{
			get {
				return OpenAccessEnhancedGetPROJECTFILETIME(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTFILETIME(this, value); 
			}
		}

		// property accessor for: PROJECTOVER
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTOVER" , IsNullable = true , Length = 50 ) ]
		public string PROJECTOVER
		{
			get {
				return OpenAccessEnhancedGetPROJECTOVER(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTOVER(this, value); 
			}
		}

		// property accessor for: PROJECTOVERNUM
		[Telerik.OpenAccess.ColumnAttribute( "PROJECTOVERNUM" , IsNullable = true , Length = 50 ) ]
		public string PROJECTOVERNUM
		{
			get {
				return OpenAccessEnhancedGetPROJECTOVERNUM(this); 
			}
			set {
				OpenAccessEnhancedSetPROJECTOVERNUM(this, value); 
			}
		}

		// property accessor for: COMPLETE_CODE
		[Telerik.OpenAccess.ColumnAttribute( "COMPLETE_CODE" , IsNullable = true , Length = 50 ) ]
		public string COMPLETE_CODE
		{
			get {
				return OpenAccessEnhancedGetCOMPLETE_CODE(this); 
			}
			set {
				OpenAccessEnhancedSetCOMPLETE_CODE(this, value); 
			}
		}

		// property accessor for: COMPLETE_NUM
		[Telerik.OpenAccess.ColumnAttribute( "COMPLETE_NUM" , IsNullable = true , Length = 38 ) ]
		public System.Nullable<int> COMPLETE_NUM
		{
			get {
				return OpenAccessEnhancedGetCOMPLETE_NUM(this); 
			}
			set {
				OpenAccessEnhancedSetCOMPLETE_NUM(this, value); 
			}
		}

		// property accessor for: COMCHILDCOMPANY
		[Telerik.OpenAccess.ColumnAttribute( "COMCHILDCOMPANY" , IsNullable = true , Length = 50 ) ]
		public string COMCHILDCOMPANY
		{
			get {
				return OpenAccessEnhancedGetCOMCHILDCOMPANY(this); 
			}
			set {
				OpenAccessEnhancedSetCOMCHILDCOMPANY(this, value); 
			}
		}

		// property accessor for: SYNPM_STATUS
		[Telerik.OpenAccess.ColumnAttribute( "SYNPM_STATUS" , IsNullable = true , Length = 40 ) ]
		public string SYNPM_STATUS
		{
			get {
				return OpenAccessEnhancedGetSYNPM_STATUS(this); 
			}
			set {
				OpenAccessEnhancedSetSYNPM_STATUS(this, value); 
			}
		}

		// property accessor for: SYNPM_DATE
		[Telerik.OpenAccess.ColumnAttribute( "SYNPM_DATE" , IsNullable = true ) ]
		public System.Nullable<System.DateTime> SYNPM_DATE
		{
			get {
				return OpenAccessEnhancedGetSYNPM_DATE(this); 
			}
			set {
				OpenAccessEnhancedSetSYNPM_DATE(this, value); 
			}
		}

		// property accessor for: SYNEAM_STATUS
		[Telerik.OpenAccess.ColumnAttribute( "SYNEAM_STATUS" , IsNullable = true , Length = 40 ) ]
		public string SYNEAM_STATUS
		{
			get {
				return OpenAccessEnhancedGetSYNEAM_STATUS(this); 
			}
			set {
				OpenAccessEnhancedSetSYNEAM_STATUS(this, value); 
			}
		}

		// property accessor for: SYNEAM_DATE
		[Telerik.OpenAccess.ColumnAttribute( "SYNEAM_DATE" , IsNullable = true ) ]
		public System.Nullable<System.DateTime> SYNEAM_DATE
		{
			get {
				return OpenAccessEnhancedGetSYNEAM_DATE(this); 
			}
			set {
				OpenAccessEnhancedSetSYNEAM_DATE(this, value); 
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		// Constructor
		public PRIVIDEX_PM_PRO_COMPLETE()
		{
		}

		/// <summary>
		/// Reports false for a detached object instead of throwing; otherwise the answer comes from
		/// the state manager. The next six status methods use the same null guard and return false
		/// or null when detached.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// False when detached; otherwise asks the state manager whether this instance takes part
		/// in a transaction.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// False when detached, so a freshly constructed object that was never attached is not
		/// reported as new by this method.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes a field name rather than a slot number and passes it on unchanged. A detached
		/// object answers false for any name, null included.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so calling it before the object is attached leaves no mark
		/// for a later save.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object. Callers must handle that before using the result.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached. An attached object's id comes from the state manager rather
		/// than from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads APP_BALANCE_PRICE from slot 0 and is the pattern every other getter except
		/// COMPLETE_ID follows. The state manager is asked for the value only when the flags are
		/// positive, a manager is attached and the slot is not loaded. In every other case the
		/// backing field ths is returned as is. owner must not be null, or the flags read throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetAPP_BALANCE_PRICE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			// Zero or negative flags skip the state manager entirely. An unattached instance
			// (flags 0) therefore always returns ths.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Copied to a local so the null test and the calls below use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Local slot 0 plus the inherited offset of 0 gives absolute slot 0, the index
					// used for ths in the registry array.
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means ths already holds the current value. Only an unloaded
					// slot is handed to GetNullableField<double>, with ths passed as the current
					// value and the manager's result returned instead of ths.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.ths);
				}
			}
			// Reached when detached, when the flags are not positive, or when the slot is loaded.
			return owner.ths;
		}

		/// <summary>
		/// Writes APP_BALANCE_PRICE to slot 0 and is the pattern for every other setter except
		/// COMPLETE_ID. Nonzero flags plus an attached manager send the change through
		/// SetNullableField&lt;double&gt;; otherwise ths is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPP_BALANCE_PRICE(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{
			// Uses != 0 rather than the getter's > 0, so negative flags still send writes to the
			// state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both the current ths and the new value are passed, and the method returns
					// without assigning ths itself. On this path ths changes only if the state
					// manager writes it back.
					stateManager.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ths, value);
					return;
				}
			}
			// The detached path: the field takes the value immediately with no dirty tracking by
			// this class.
			owner.ths = value;
		}

		/// <summary>
		/// Reads BALANCE_PRICE from slot 1 (1 + 0). Returns tho unless positive flags, an attached
		/// manager and an unloaded slot send the read to GetNullableField&lt;double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetBALANCE_PRICE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.tho);
				}
			}
			return owner.tho;
		}

		/// <summary>
		/// Writes BALANCE_PRICE. Nonzero flags with a manager attached pass slot 1, the old tho and
		/// the new value to SetNullableField&lt;double&gt;; otherwise tho is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBALANCE_PRICE(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.tho, value);
					return;
				}
			}
			owner.tho = value;
		}

		/// <summary>
		/// Reads COMCHILDCOMPANY from slot 2 with GetStringField. The manager's string, null
		/// included, is returned only for an unloaded slot on a managed object; otherwise tin.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMCHILDCOMPANY(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tin);
				}
			}
			return owner.tin;
		}

		/// <summary>
		/// Writes COMCHILDCOMPANY through SetStringField for slot 2 when managed, leaving tin to
		/// the state manager, or assigns tin directly when detached or flagged 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMCHILDCOMPANY(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.tin, value);
					return;
				}
			}
			owner.tin = value;
		}

		/// <summary>
		/// Reads COMPANY_ID from slot 3 (thf). With flags at 0, as on a new object, this is a plain
		/// field read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANY_ID(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thf);
				}
			}
			return owner.thf;
		}

		/// <summary>
		/// Writes COMPANY_ID. The managed path passes slot 3 with the old and new thf values; the
		/// unmanaged path stores the string as given, null or empty included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANY_ID(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.thf, value);
					return;
				}
			}
			owner.thf = value;
		}

		/// <summary>
		/// Reads COMPLETEDATA_SCORE from slot 4 (the). This slot precedes COMPLETE_CODE's 5 because
		/// 'D' sorts before '_'.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPLETEDATA_SCORE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.the);
				}
			}
			return owner.the;
		}

		/// <summary>
		/// Writes COMPLETEDATA_SCORE through slot 4 when managed. No parsing happens, so a
		/// non-numeric string is stored just like a numeric one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPLETEDATA_SCORE(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.the, value);
					return;
				}
			}
			owner.the = value;
		}

		/// <summary>
		/// Reads COMPLETE_CODE from slot 5 (til), deferring to GetStringField only when the slot is
		/// unloaded on a managed instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPLETE_CODE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.til);
				}
			}
			return owner.til;
		}

		/// <summary>
		/// Writes COMPLETE_CODE through SetStringField for slot 5, or into til directly when no
		/// manager is attached or the flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPLETE_CODE(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.til, value);
					return;
				}
			}
			owner.til = value;
		}

		/// <summary>
		/// Reads COMPLETE_DATA from slot 6 (tgx), the 2048-length text column, under the same load
		/// rule as the other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPLETE_DATA(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tgx);
				}
			}
			return owner.tgx;
		}

		/// <summary>
		/// Writes COMPLETE_DATA through slot 6 when managed; otherwise tgx takes the new text at
		/// once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPLETE_DATA(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tgx, value);
					return;
				}
			}
			owner.tgx = value;
		}

		/// <summary>
		/// Returns tgq with no flags, state-manager or IsLoaded test, so the key always comes from
		/// the object itself. For instances made by the two-argument OpenAccessEnhancedNewInstance,
		/// it is filled from the object id before the instance is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPLETE_ID(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			return owner.tgq;
		}

		/// <summary>
		/// Unlike other setters, it ignores the flags. Any attached state manager receives the
		/// change through SetStringField at slot 7 and tgq is not assigned here. Only a detached
		/// object has tgq set directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPLETE_ID(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.tgq, value);
				return;
			}
			owner.tgq = value;
		}

		/// <summary>
		/// Reads COMPLETE_NOTION from slot 8 (tha). Slot 8 follows COMPLETE_ID's 7 in name order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPLETE_NOTION(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tha);
				}
			}
			return owner.tha;
		}

		/// <summary>
		/// Writes COMPLETE_NOTION through slot 8 when managed, otherwise into tha.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPLETE_NOTION(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.tha, value);
					return;
				}
			}
			owner.tha = value;
		}

		/// <summary>
		/// Reads COMPLETE_NUM from slot 9 through GetNullableField&lt;int&gt;, passing tim as the
		/// current value. Null stays null on both paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetCOMPLETE_NUM(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.tim);
				}
			}
			return owner.tim;
		}

		/// <summary>
		/// Writes COMPLETE_NUM. A managed object hands slot 9, the old tim and the new value to
		/// SetNullableField&lt;int&gt;; an unmanaged one assigns tim.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPLETE_NUM(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.tim, value);
					return;
				}
			}
			owner.tim = value;
		}

		/// <summary>
		/// Reads COMPLETE_PAYED from slot 10 (thr) as a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetCOMPLETE_PAYED(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.thr);
				}
			}
			return owner.thr;
		}

		/// <summary>
		/// Writes COMPLETE_PAYED through SetNullableField&lt;double&gt; at slot 10 when managed. No
		/// arithmetic ties it to PO_AMOUNT or the balance fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPLETE_PAYED(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.thr, value);
					return;
				}
			}
			owner.thr = value;
		}

		/// <summary>
		/// Reads COM_STATE from slot 11 (thg). The leading "COM_" sorts after every "COMP" name, so
		/// it comes after COMPLETE_PAYED.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOM_STATE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thg);
				}
			}
			return owner.thg;
		}

		/// <summary>
		/// Writes COM_STATE through slot 11 when managed, or into thg directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOM_STATE(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.thg, value);
					return;
				}
			}
			owner.thg = value;
		}

		/// <summary>
		/// Reads CONTROL_DISPLAY from slot 12 through GetNullableField&lt;int&gt;, falling back to
		/// thn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetCONTROL_DISPLAY(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.thn);
				}
			}
			return owner.thn;
		}

		/// <summary>
		/// Writes CONTROL_DISPLAY through SetNullableField&lt;int&gt; at slot 12, or assigns thn
		/// when detached or flagged 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCONTROL_DISPLAY(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.thn, value);
					return;
				}
			}
			owner.thn = value;
		}

		/// <summary>
		/// Reads CREATE_DATE from slot 13 with the non-nullable GetField&lt;DateTime&gt;. The
		/// detached result is thq, which is DateTime.MinValue if never set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetCREATE_DATE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<System.DateTime>(owner, fieldNumber, owner.thq);
				}
			}
			return owner.thq;
		}

		/// <summary>
		/// Writes CREATE_DATE through SetField&lt;DateTime&gt; at slot 13 when managed. As a value
		/// type it cannot carry null, so default(DateTime) is the only "empty" value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCREATE_DATE(PRIVIDEX_PM_PRO_COMPLETE owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.thq, value);
					return;
				}
			}
			owner.thq = value;
		}

		/// <summary>
		/// Reads DATA_CONFIRM_NOTE from slot 14 (thl).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDATA_CONFIRM_NOTE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thl);
				}
			}
			return owner.thl;
		}

		/// <summary>
		/// Writes DATA_CONFIRM_NOTE through slot 14 when managed, otherwise into thl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDATA_CONFIRM_NOTE(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.thl, value);
					return;
				}
			}
			owner.thl = value;
		}

		/// <summary>
		/// Reads END_DATE from slot 15 through GetNullableField&lt;DateTime&gt;, with tgz as the
		/// current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEND_DATE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.tgz);
				}
			}
			return owner.tgz;
		}

		/// <summary>
		/// Writes END_DATE through SetNullableField&lt;DateTime&gt; at slot 15, or tgz directly. No
		/// ordering check against START_DATE is made.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEND_DATE(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.tgz, value);
					return;
				}
			}
			owner.tgz = value;
		}

		/// <summary>
		/// Reads EVALUATE_ID from slot 16 (thy).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEVALUATE_ID(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thy);
				}
			}
			return owner.thy;
		}

		/// <summary>
		/// Writes EVALUATE_ID through slot 16 when managed, or into thy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEVALUATE_ID(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.thy, value);
					return;
				}
			}
			owner.thy = value;
		}

		/// <summary>
		/// Reads ISJG from slot 17 (thv).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetISJG(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thv);
				}
			}
			return owner.thv;
		}

		/// <summary>
		/// Writes ISJG through slot 17 when managed; the two-character limit on the column is not
		/// checked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetISJG(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.thv, value);
					return;
				}
			}
			owner.thv = value;
		}

		/// <summary>
		/// Reads ISJS from slot 18 (thu), one slot after ISJG.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetISJS(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thu);
				}
			}
			return owner.thu;
		}

		/// <summary>
		/// Writes ISJS through slot 18 when managed, otherwise into thu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetISJS(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.thu, value);
					return;
				}
			}
			owner.thu = value;
		}

		/// <summary>
		/// Reads ODERBY from slot 19 (thw).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetODERBY(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thw);
				}
			}
			return owner.thw;
		}

		/// <summary>
		/// Writes ODERBY through slot 19 when managed, otherwise into thw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetODERBY(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.thw, value);
					return;
				}
			}
			owner.thw = value;
		}

		/// <summary>
		/// Reads PO_AMOUNT from slot 20 through GetNullableField&lt;double&gt;, falling back to
		/// thm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetPO_AMOUNT(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.thm);
				}
			}
			return owner.thm;
		}

		/// <summary>
		/// Writes PO_AMOUNT through SetNullableField&lt;double&gt; at slot 20 when managed, or thm
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPO_AMOUNT(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.thm, value);
					return;
				}
			}
			owner.thm = value;
		}

		/// <summary>
		/// Reads PO_NAME from slot 21 (thi). PO_AMOUNT, PO_NAME and PO_NO take slots 20 to 22 in
		/// name order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPO_NAME(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thi);
				}
			}
			return owner.thi;
		}

		/// <summary>
		/// Writes PO_NAME through slot 21 when managed, or into thi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPO_NAME(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.thi, value);
					return;
				}
			}
			owner.thi = value;
		}

		/// <summary>
		/// Reads PO_NO from slot 22 (tgs).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPO_NO(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tgs);
				}
			}
			return owner.tgs;
		}

		/// <summary>
		/// Writes PO_NO through slot 22 when managed, or into tgs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPO_NO(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.tgs, value);
					return;
				}
			}
			owner.tgs = value;
		}

		/// <summary>
		/// Reads PROJECTBUSSINESS from slot 23 (tif), the first of the PROJECT-prefixed slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECTBUSSINESS(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tif);
				}
			}
			return owner.tif;
		}

		/// <summary>
		/// Writes PROJECTBUSSINESS through slot 23 when managed, or into tif.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTBUSSINESS(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.tif, value);
					return;
				}
			}
			owner.tif = value;
		}

		/// <summary>
		/// Reads PROJECTBUSSINESSTIME from slot 24 through GetNullableField&lt;DateTime&gt;,
		/// falling back to tig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPROJECTBUSSINESSTIME(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.tig);
				}
			}
			return owner.tig;
		}

		/// <summary>
		/// Writes PROJECTBUSSINESSTIME through SetNullableField&lt;DateTime&gt; at slot 24. Nothing
		/// sets it when PROJECTBUSSINESS changes; the two are assigned separately.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTBUSSINESSTIME(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.tig, value);
					return;
				}
			}
			owner.tig = value;
		}

		/// <summary>
		/// Reads PROJECTFILE from slot 25 (tih).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECTFILE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tih);
				}
			}
			return owner.tih;
		}

		/// <summary>
		/// Writes PROJECTFILE through slot 25 when managed, or into tih.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTFILE(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.tih, value);
					return;
				}
			}
			owner.tih = value;
		}

		/// <summary>
		/// Reads PROJECTFILETIME from slot 26 (tii) as a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPROJECTFILETIME(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.tii);
				}
			}
			return owner.tii;
		}

		/// <summary>
		/// Writes PROJECTFILETIME through SetNullableField&lt;DateTime&gt; at slot 26, or tii
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTFILETIME(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.tii, value);
					return;
				}
			}
			owner.tii = value;
		}

		/// <summary>
		/// Reads PROJECTHEAD from slot 27 (thz).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECTHEAD(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thz);
				}
			}
			return owner.thz;
		}

		/// <summary>
		/// Writes PROJECTHEAD through slot 27 when managed, or into thz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTHEAD(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.thz, value);
					return;
				}
			}
			owner.thz = value;
		}

		/// <summary>
		/// Reads PROJECTHEADTIME from slot 28 (tia) as a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPROJECTHEADTIME(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.tia);
				}
			}
			return owner.tia;
		}

		/// <summary>
		/// Writes PROJECTHEADTIME through slot 28 when managed. It is independent of PROJECTHEAD,
		/// so a caller updating one must set the other itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTHEADTIME(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.tia, value);
					return;
				}
			}
			owner.tia = value;
		}

		/// <summary>
		/// Reads PROJECTOVER from slot 29 (tij).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECTOVER(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tij);
				}
			}
			return owner.tij;
		}

		/// <summary>
		/// Writes PROJECTOVER through slot 29 when managed, or into tij.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTOVER(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.tij, value);
					return;
				}
			}
			owner.tij = value;
		}

		/// <summary>
		/// Reads PROJECTOVERNUM from slot 30 (tik). It is a string, so callers convert any numeric
		/// content themselves.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECTOVERNUM(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tik);
				}
			}
			return owner.tik;
		}

		/// <summary>
		/// Writes PROJECTOVERNUM through slot 30 when managed, or into tik.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTOVERNUM(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.tik, value);
					return;
				}
			}
			owner.tik = value;
		}

		/// <summary>
		/// Reads PROJECTSAFE from slot 31 (tid).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECTSAFE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tid);
				}
			}
			return owner.tid;
		}

		/// <summary>
		/// Writes PROJECTSAFE through slot 31 when managed, or into tid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTSAFE(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.tid, value);
					return;
				}
			}
			owner.tid = value;
		}

		/// <summary>
		/// Reads PROJECTSAFETIME from slot 32 (tie) through GetNullableField&lt;DateTime&gt; when
		/// unloaded on a managed object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPROJECTSAFETIME(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.tie);
				}
			}
			return owner.tie;
		}

		/// <summary>
		/// Writes PROJECTSAFETIME through SetNullableField&lt;DateTime&gt; at slot 32, or tie
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTSAFETIME(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.tie, value);
					return;
				}
			}
			owner.tie = value;
		}

		/// <summary>
		/// Reads PROJECTTEC from slot 33 (tib).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECTTEC(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tib);
				}
			}
			return owner.tib;
		}

		/// <summary>
		/// Writes PROJECTTEC through slot 33 when managed, or into tib.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTTEC(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.tib, value);
					return;
				}
			}
			owner.tib = value;
		}

		/// <summary>
		/// Reads PROJECTTECTIME from slot 34 (tic) as a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPROJECTTECTIME(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.tic);
				}
			}
			return owner.tic;
		}

		/// <summary>
		/// Writes PROJECTTECTIME through SetNullableField&lt;DateTime&gt; at slot 34, or tic
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTTECTIME(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.tic, value);
					return;
				}
			}
			owner.tic = value;
		}

		/// <summary>
		/// Reads PROJECT_CHANGE from slot 35 (tgw). The underscore names sort after every
		/// PROJECT-letter name, so they start at 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_CHANGE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tgw);
				}
			}
			return owner.tgw;
		}

		/// <summary>
		/// Writes PROJECT_CHANGE through slot 35 when managed, or into tgw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_CHANGE(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.tgw, value);
					return;
				}
			}
			owner.tgw = value;
		}

		/// <summary>
		/// Reads PROJECT_CONTENT from slot 36 (tgv).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_CONTENT(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tgv);
				}
			}
			return owner.tgv;
		}

		/// <summary>
		/// Writes PROJECT_CONTENT through slot 36 when managed, or into tgv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_CONTENT(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.tgv, value);
					return;
				}
			}
			owner.tgv = value;
		}

		/// <summary>
		/// Reads PROJECT_ID from slot 37 (tgr). Unlike COMPLETE_ID it is an ordinary nullable
		/// column and follows the flags rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_ID(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tgr);
				}
			}
			return owner.tgr;
		}

		/// <summary>
		/// Writes PROJECT_ID through slot 37 when managed, or into tgr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_ID(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.tgr, value);
					return;
				}
			}
			owner.tgr = value;
		}

		/// <summary>
		/// Reads PROJECT_NAME from slot 38 (thh).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_NAME(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thh);
				}
			}
			return owner.thh;
		}

		/// <summary>
		/// Writes PROJECT_NAME through slot 38 when managed, or into thh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_NAME(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.thh, value);
					return;
				}
			}
			owner.thh = value;
		}

		/// <summary>
		/// Reads SAFETY_NOTION from slot 39 (thb) through GetNullableField&lt;double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetSAFETY_NOTION(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.thb);
				}
			}
			return owner.thb;
		}

		/// <summary>
		/// Writes SAFETY_NOTION through SetNullableField&lt;double&gt; at slot 39, or thb directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSAFETY_NOTION(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.thb, value);
					return;
				}
			}
			owner.thb = value;
		}

		/// <summary>
		/// Reads SAFETY_SCORE from slot 40 (thc).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetSAFETY_SCORE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.thc);
				}
			}
			return owner.thc;
		}

		/// <summary>
		/// Writes SAFETY_SCORE through slot 40 when managed. SAFETY_TOTALSCORE is not recalculated
		/// by this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSAFETY_SCORE(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.thc, value);
					return;
				}
			}
			owner.thc = value;
		}

		/// <summary>
		/// Reads SAFETY_TOTALSCORE from slot 41 (thd).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetSAFETY_TOTALSCORE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.thd);
				}
			}
			return owner.thd;
		}

		/// <summary>
		/// Writes SAFETY_TOTALSCORE through slot 41 when managed, or into thd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSAFETY_TOTALSCORE(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.thd, value);
					return;
				}
			}
			owner.thd = value;
		}

		/// <summary>
		/// Reads START_DATE from slot 42 (tgy) as a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSTART_DATE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.tgy);
				}
			}
			return owner.tgy;
		}

		/// <summary>
		/// Writes START_DATE through SetNullableField&lt;DateTime&gt; at slot 42, or tgy directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSTART_DATE(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.tgy, value);
					return;
				}
			}
			owner.tgy = value;
		}

		/// <summary>
		/// Reads SUPPLIER_ID from slot 43 (tgt).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSUPPLIER_ID(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tgt);
				}
			}
			return owner.tgt;
		}

		/// <summary>
		/// Writes SUPPLIER_ID through slot 43 when managed, or into tgt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSUPPLIER_ID(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.tgt, value);
					return;
				}
			}
			owner.tgt = value;
		}

		/// <summary>
		/// Reads SYNEAM_DATE from slot 44 (tir) as a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNEAM_DATE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.tir);
				}
			}
			return owner.tir;
		}

		/// <summary>
		/// Writes SYNEAM_DATE through slot 44 when managed. It is not stamped automatically when
		/// SYNEAM_STATUS changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNEAM_DATE(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.tir, value);
					return;
				}
			}
			owner.tir = value;
		}

		/// <summary>
		/// Reads SYNEAM_STATUS from slot 45 (tiq).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSYNEAM_STATUS(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tiq);
				}
			}
			return owner.tiq;
		}

		/// <summary>
		/// Writes SYNEAM_STATUS through slot 45 when managed, or into tiq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNEAM_STATUS(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.tiq, value);
					return;
				}
			}
			owner.tiq = value;
		}

		/// <summary>
		/// Reads SYNPM_DATE from slot 46 (tip) as a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNPM_DATE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.tip);
				}
			}
			return owner.tip;
		}

		/// <summary>
		/// Writes SYNPM_DATE through SetNullableField&lt;DateTime&gt; at slot 46, or tip directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNPM_DATE(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.tip, value);
					return;
				}
			}
			owner.tip = value;
		}

		/// <summary>
		/// Reads SYNPM_STATUS from slot 47 (tio).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSYNPM_STATUS(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tio);
				}
			}
			return owner.tio;
		}

		/// <summary>
		/// Writes SYNPM_STATUS through slot 47 when managed, or into tio.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNPM_STATUS(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.tio, value);
					return;
				}
			}
			owner.tio = value;
		}

		/// <summary>
		/// Reads TYPE from slot 48 (tht).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTYPE(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tht);
				}
			}
			return owner.tht;
		}

		/// <summary>
		/// Writes TYPE through slot 48 when managed, or into tht.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTYPE(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.tht, value);
					return;
				}
			}
			owner.tht = value;
		}

		/// <summary>
		/// Reads USER_ID from slot 49 (thp).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUSER_ID(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thp);
				}
			}
			return owner.thp;
		}

		/// <summary>
		/// Writes USER_ID through slot 49 when managed, or into thp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUSER_ID(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.thp, value);
					return;
				}
			}
			owner.thp = value;
		}

		/// <summary>
		/// Reads WORK_ID from slot 50 (tgu). WORK_ID sorts before WORK_ITEM_ID because 'D' is lower
		/// than 'T'.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWORK_ID(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.tgu);
				}
			}
			return owner.tgu;
		}

		/// <summary>
		/// Writes WORK_ID through slot 50 when managed, or into tgu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWORK_ID(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.tgu, value);
					return;
				}
			}
			owner.tgu = value;
		}

		/// <summary>
		/// Reads WORK_ITEM_ID from slot 51 (thk).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWORK_ITEM_ID(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thk);
				}
			}
			return owner.thk;
		}

		/// <summary>
		/// Writes WORK_ITEM_ID through slot 51 when managed, or into thk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWORK_ITEM_ID(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.thk, value);
					return;
				}
			}
			owner.thk = value;
		}

		/// <summary>
		/// Reads WORK_STATUS from slot 52 through GetNullableField&lt;int&gt;, falling back to thj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetWORK_STATUS(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.thj);
				}
			}
			return owner.thj;
		}

		/// <summary>
		/// Writes WORK_STATUS through SetNullableField&lt;int&gt; at slot 52, or thj directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWORK_STATUS(PRIVIDEX_PM_PRO_COMPLETE owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.thj, value);
					return;
				}
			}
			owner.thj = value;
		}

		/// <summary>
		/// Reads ZBJS from slot 53 (thx), the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetZBJS(PRIVIDEX_PM_PRO_COMPLETE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.thx);
				}
			}
			return owner.thx;
		}

		/// <summary>
		/// Writes ZBJS through slot 53 when managed, or into thx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetZBJS(PRIVIDEX_PM_PRO_COMPLETE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.thx, value);
					return;
				}
			}
			owner.thx = value;
		}

		/// <summary>
		/// Attaches or swaps the state manager. If one is already attached, ReplacingStateManager
		/// is asked for the new reference and its answer is stored. Otherwise the argument is
		/// stored as given, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the state manager into its backing field. The argument is an
		/// absolute slot; subtracting OpenAccessEnhancedInheritedFieldCount (0) gives the case.
		/// Slot 13, for example, fills thq through ReplacingField&lt;DateTime&gt;, and slot 7 fills
		/// the key tgq. A detached object throws NullReferenceException, and a slot outside 0 to 53
		/// throws MemberAccessException with no field changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					ths = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 1:
					tho = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 2:
					tin = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					thf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					the = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					til = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					tgx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					// Slot 7 writes the primary key straight into tgq, the only way besides
					// OpenAccessEnhancedCopyKeyFieldsFromObjectId that tgq changes without its
					// setter.
					tgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					tha = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					tim = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					thr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 11:
					thg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					thn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					// CREATE_DATE uses the non-nullable ReplacingField<DateTime>, matching its
					// plain DateTime field.
					thq = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 14:
					thl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					tgz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 16:
					thy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					thv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					thu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					thw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					thm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 21:
					thi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					tgs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					tif = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					tig = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 25:
					tih = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					tii = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 27:
					thz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					tia = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 29:
					tij = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					tik = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					tid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					tie = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 33:
					tib = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					tic = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 35:
					tgw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					tgv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37:
					tgr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					thh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					thb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 40:
					thc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 41:
					thd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 42:
					tgy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 43:
					tgt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 44:
					tir = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 45:
					tiq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46:
					tip = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 47:
					tio = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					tht = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					thp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					tgu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 51:
					thk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 52:
					thj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 53:
					thx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number without a case, such as 54 or -1, lands here. Adding a column means
				// adding a case here with the same slot used in its helpers and the registry.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Hands the current value of one backing field to the state manager without changing the
		/// object. The call's overload follows the field type: ProvidedStringField,
		/// ProvidedNullableField or ProvidedField for CREATE_DATE. Slot numbers match
		/// OpenAccessEnhancedReplaceField case for case. A detached object or an unknown slot
		/// throws as it does there.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ths);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tho);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tin);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thf);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, the);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, til);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tgx);
					break;
				case 7:
					// Provides the key field tgq as currently stored, without going through the
					// COMPLETE_ID getter.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tgq);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tha);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tim);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, thr);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thg);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, thn);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, thq);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thl);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tgz);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thy);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thv);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thu);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thw);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, thm);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thi);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tgs);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tif);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tig);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tih);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tii);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thz);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tia);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tij);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tik);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tid);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tie);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tib);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tic);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tgw);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tgv);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tgr);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thh);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, thb);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, thc);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, thd);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tgy);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tgt);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tir);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tiq);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, tip);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tio);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tht);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thp);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tgu);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thk);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, thj);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, thx);
					break;
				// Mirrors the default case of OpenAccessEnhancedReplaceField; both switches must
				// list the same 54 slots.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager prepare before serialization; a detached object returns at once
		/// and serializes its plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager. With none attached it returns,
		/// so the previous flags stay, which is 0 for an object that was never attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each slot in order. An empty array changes
		/// nothing and a null array throws NullReferenceException. An invalid slot throws after
		/// earlier slots in the array are already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each slot in order, with the same empty, null
		/// and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory passed to the registry as its CreateInstance delegate. The new object has no
		/// state manager and flags 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PRIVIDEX_PM_PRO_COMPLETE();
		}

		/// <summary>
		/// Runs once per AppDomain before the type is first used and registers the class with
		/// PersistentClassesRegistry. It sets the slot count, builds the 54-entry field table whose
		/// index equals each field's slot, and names StringIdentity as the id type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PRIVIDEX_PM_PRO_COMPLETE()
		{
			// 54 matches both the array length below and the highest switch case (53) plus one.
			OpenAccessEnhancedSlotCount = 54;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[54];
			// Each entry finds its backing field by name through reflection. Type.GetField returns
			// null for a missing name, so renaming a field means changing this string too. Index 0
			// is ths for APP_BALANCE_PRICE, the same slot its helpers and switch cases use.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("ths", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APP_BALANCE_PRICE");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tho", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BALANCE_PRICE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMCHILDCOMPANY");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("the", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETEDATA_SCORE");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("til", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_CODE");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_DATA");
			// COMPLETE_ID is the only entry whose first two flags are true, false instead of
			// false, true, and it is the column marked IsPrimaryKey.
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPLETE_ID");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_NOTION");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tim", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_NUM");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_PAYED");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COM_STATE");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTROL_DISPLAY");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CREATE_DATE");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATA_CONFIRM_NOTE");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "END_DATE");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_ID");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISJG");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISJS");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ODERBY");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_AMOUNT");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NAME");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tif", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUSSINESS");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tig", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUSSINESSTIME");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tih", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTFILE");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tii", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTFILETIME");
			fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTHEAD");
			fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTHEADTIME");
			fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tij", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTOVER");
			fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tik", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTOVERNUM");
			fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTSAFE");
			fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTSAFETIME");
			fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tib", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTTEC");
			fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTTECTIME");
			fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CHANGE");
			fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CONTENT");
			fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NAME");
			fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_NOTION");
			fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_SCORE");
			fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_TOTALSCORE");
			fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "START_DATE");
			fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_ID");
			fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tir", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
			fields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tiq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
			fields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
			fields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
			fields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tht", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TYPE");
			fields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USER_ID");
			fields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("tgu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_ID");
			fields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_ITEM_ID");
			fields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATUS");
			fields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_COMPLETE).GetField("thx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZBJS");
			// No separate schema type is supplied to the registry.
			System.Type schemaType = null;
			// StringIdentity matches the single string key tgq. The object-id methods below cast
			// to and construct this type.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, id type, field table, schema type and factory in one call; slot
			// numbers used elsewhere are only meaningful once this has run.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRIVIDEX_PM_PRO_COMPLETE), idType, fields, schemaType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 54 + 0 = 54, the number of slots this class manages.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 54 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException, so key data can only flow from an object id into
		/// the instance and never back this way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets the key from a StringIdentity, writing tgq directly and bypassing both the setter
		/// and the state manager. A different id type throws InvalidCastException at the cast. A
		/// null id passes the cast and then throws NullReferenceException at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity soid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			tgq = soid.getKey();
		}

		/// <summary>
		/// Builds a StringIdentity for this type from tgq read directly, so a null or empty key is
		/// passed on as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIVIDEX_PM_PRO_COMPLETE), tgq);
		}

		/// <summary>
		/// Builds a StringIdentity for this type from the given string without consulting tgq or
		/// the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIVIDEX_PM_PRO_COMPLETE), idString);
		}

		/// <summary>
		/// Creates an attached instance whose key comes from the object id. The state manager is
		/// attached first because OpenAccessEnhancedReplaceFlags does nothing without one. The key
		/// is copied last. With a null manager the flags stay 0 and the accessors use plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PRIVIDEX_PM_PRO_COMPLETE newInstance = new PRIVIDEX_PM_PRO_COMPLETE();
			// Must precede OpenAccessEnhancedReplaceFlags; the reverse order would leave the flags
			// at 0.
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			// Writes tgq only; every other field keeps its default until supplied, for example
			// through OpenAccessEnhancedReplaceField.
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}

		/// <summary>
		/// Creates an attached instance like the two-argument overload but copies no key, so tgq
		/// stays null until set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PRIVIDEX_PM_PRO_COMPLETE newInstance = new PRIVIDEX_PM_PRO_COMPLETE();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
	}
}
