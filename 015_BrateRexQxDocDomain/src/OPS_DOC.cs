/*
 * Maps one row of the OPS_DOC table onto an object for the Telerik OpenAccess runtime, keeping its
 * 48 column values in private fields. Each public property forwards to a static Get/Set pair. That
 * pair routes the access through the attached StateManager when the instance's flags and load
 * state call for it, and otherwise reads or writes the field directly. The manager moves values
 * into and out of the fields by slot number through ReplaceField and ProvideField, where slot n is
 * the column's position in ordinal order of column names. The static constructor registers the
 * field table, the StringIdentity key type and a factory when the type is first used, and
 * runtime-built instances receive their manager, then flags, then key, in that order.
 */
using System;

namespace BrateRex.Qx.Doc.Domain
{
	/// <summary>
	/// Persistent class for table OPS_DOC whose single key column DOCID lives in ff and is
	/// identified by a StringIdentity, so one string identifies an instance. The class is
	/// Serializable, but the state manager and flags are NonSerialized, so a deserialized copy has
	/// a null manager and flags 0, and its accessors then work only on the plain fields.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("OPS_DOC")]
	[global::System.Serializable]
	public class OPS_DOC : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
	{
		/// <summary>
		/// Backs CMDCODE at slot 0. Besides GetCMDCODE and SetCMDCODE, only case 0 of ReplaceField
		/// and ProvideField touch it. The static constructor also looks it up by the literal name
		/// "fk", so after a rename GetField would return null for that entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fk;

		/// <summary>
		/// Backs COMPANY_ID at slot 1. DebuggerBrowsable(Never) hides this and every other raw
		/// field from debugger variable windows, so inspecting values there means evaluating the
		/// properties, which run the getters and may call into the state manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fl;

		/// <summary>
		/// Backs CR_USER at slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gh;

		/// <summary>
		/// Backs DC_TY_CATEGORY at slot 3. It comes before DC_TY_CODE's slot 4 because slots follow
		/// ordinal column-name order, not the order the fields are declared in.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gd;

		/// <summary>
		/// Backs DC_TY_CODE at slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gc;

		/// <summary>
		/// Holds the DOC column as a byte array at slot 5. It is the only field moved with the
		/// Object variants (GetObjectField, SetObjectField, ReplacingObjectField,
		/// ProvidedObjectField), and the results are cast back to byte[].
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] fj;

		/// <summary>
		/// Backs DOCCODE at slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fh;

		/// <summary>
		/// Backs DOCDESC at slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fg;

		/// <summary>
		/// Holds the primary key DOCID at slot 8. Besides its accessors, CopyKeyFieldsFromObjectId
		/// writes it, and the parameterless NewObjectIdInstance reads it to build a StringIdentity.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ff;

		/// <summary>
		/// Backs DOCNAME at slot 9, one of only two columns, with DOCID, whose attribute leaves out
		/// IsNullable = true.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fe;

		/// <summary>
		/// Backs DOCSTATUS at slot 10 as a nullable int, moved with the Nullable&lt;int&gt;
		/// state-manager calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? fd;

		/// <summary>
		/// Backs DOCTYPE at slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fc;

		/// <summary>
		/// Backs DOC_CM_TC at slot 12. "DOCTYPE" sorts before "DOC_CM_TC" because 'T' precedes '_'
		/// in ordinal order, which is why this slot follows DOCTYPE's 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gl;

		/// <summary>
		/// Backs DOC_DEPARTID at slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gj;

		/// <summary>
		/// Backs DOC_DO_CA at slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fq;

		/// <summary>
		/// Backs DOC_DO_CO at slot 15. It is the only long-valued field, handled with the
		/// Nullable&lt;long&gt; calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fr;

		/// <summary>
		/// Backs DOC_ED_DT at slot 16, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? fw;

		/// <summary>
		/// Backs DOC_FILE_NO_P at slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fo;

		/// <summary>
		/// Backs DOC_IM_DT at slot 18, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? fx;

		/// <summary>
		/// Backs DOC_IS_CP at slot 19, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? gm;

		/// <summary>
		/// Backs DOC_LS_DT at slot 20, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? fy;

		/// <summary>
		/// Backs DOC_NOSA at slot 21. Its column declares the largest length in the class, 500.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gk;

		/// <summary>
		/// Backs DOC_SK_ID at slot 22.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ge;

		/// <summary>
		/// Backs DOC_SK_TY at slot 23.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gf;

		/// <summary>
		/// Backs DOC_ST_DT at slot 24, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? fv;

		/// <summary>
		/// Backs DOC_SU_CODE at slot 25.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gi;

		/// <summary>
		/// Backs DOC_URL at slot 26.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fi;

		/// <summary>
		/// Backs DOC_VS at slot 27.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fu;

		/// <summary>
		/// Backs DOC_WF_VE at slot 28.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fm;

		/// <summary>
		/// Backs DO_MA_ID at slot 29. It sorts after every "DOC..." name because 'C' precedes '_'
		/// in ordinal order.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fn;

		/// <summary>
		/// Backs DT at slot 30, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? fb;

		/// <summary>
		/// Backs FILETYPE at slot 31.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fa;

		/// <summary>
		/// Backs IS_DELETE at slot 32, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? fs;

		/// <summary>
		/// Backs IS_DOWN at slot 33. Unlike the other value fields it is a plain int, so it starts
		/// at 0 rather than null and is moved with GetField&lt;int&gt;, SetField&lt;int&gt;,
		/// ReplacingField&lt;int&gt; and ProvidedField&lt;int&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int gg;

		/// <summary>
		/// Backs IS_TAB at slot 34, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? ft;

		/// <summary>
		/// Backs MAGUSR at slot 35.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ez;

		/// <summary>
		/// Backs MAGUSRID at slot 36.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ey;

		/// <summary>
		/// Backs MEMO at slot 37.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ex;

		/// <summary>
		/// Backs NEXT_DOCID at slot 38. It is kept as a plain string, and this class looks up no
		/// instance from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fp;

		/// <summary>
		/// Backs ORDER_NUM at slot 39, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? ew;

		/// <summary>
		/// Backs PHY_URL at slot 40.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ev;

		/// <summary>
		/// Backs SA_ZY_ID at slot 41.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fz;

		/// <summary>
		/// Backs TITLE_ID at slot 42.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ga;

		/// <summary>
		/// Backs TM_ID at slot 43.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eu;

		/// <summary>
		/// Backs TM_NAME at slot 44.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string et;

		/// <summary>
		/// Backs TY_TY_ID at slot 45.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gb;

		/// <summary>
		/// Backs USR at slot 46.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string es;

		/// <summary>
		/// Backs USRID at slot 47, the last slot. Any number that works out to 48 or more falls to
		/// the default branches of ReplaceField and ProvideField.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string er;

		/// <summary>
		/// Offset added to every slot index in the accessors and subtracted in ReplaceField and
		/// ProvideField. Nothing in this class assigns it, so it keeps its default of 0 and slot n
		/// is simply field number n. The registration also passes a null base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Per-instance StateManager. It is null on a fresh or deserialized instance, and then
		/// every Get/Set accessor works on the plain fields. Within this class it is assigned only
		/// in OpenAccessEnhancedReplaceStateManager, and it is NonSerialized, so it is not carried
		/// through serialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// State bits copied from the manager by OpenAccessEnhancedReplaceFlags, and 0 on a new
		/// instance. The getters consult the manager only when this value is greater than 0, and
		/// the setters whenever it is nonzero. The DOC accessors, GetDOCID and SetDOCID skip this
		/// test.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 48 by the static constructor, matching the registered field array's length. No
		/// method in this class reads it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Slot 47 (er). Getting or setting runs GetUSRID/SetUSRID, so the state manager sees the
		/// access whenever it is attached and the flags allow.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("USRID", IsNullable = true, Length = 20)]
		public string USRID { get { return GetUSRID(this); } set { SetUSRID(this, value); } }

		/// <summary>
		/// Slot 46 (es), declared length 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("USR", IsNullable = true, Length = 20)]
		public string USR { get { return GetUSR(this); } set { SetUSR(this, value); } }

		/// <summary>
		/// Slot 44 (et), declared length 50.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TM_NAME", IsNullable = true, Length = 50)]
		public string TM_NAME { get { return GetTM_NAME(this); } set { SetTM_NAME(this, value); } }

		/// <summary>
		/// Slot 43 (eu).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TM_ID", IsNullable = true, Length = 20)]
		public string TM_ID { get { return GetTM_ID(this); } set { SetTM_ID(this, value); } }

		/// <summary>
		/// Slot 40 (ev), declared length 100.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PHY_URL", IsNullable = true, Length = 100)]
		public string PHY_URL { get { return GetPHY_URL(this); } set { SetPHY_URL(this, value); } }

		/// <summary>
		/// Slot 39 (ew), a nullable int.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ORDER_NUM", IsNullable = true, Length = 4)]
		public int? ORDER_NUM { get { return GetORDER_NUM(this); } set { SetORDER_NUM(this, value); } }

		/// <summary>
		/// Slot 37 (ex), declared length 255.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MEMO", IsNullable = true, Length = 255)]
		public string MEMO { get { return GetMEMO(this); } set { SetMEMO(this, value); } }

		/// <summary>
		/// Slot 36 (ey).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MAGUSRID", IsNullable = true, Length = 20)]
		public string MAGUSRID { get { return GetMAGUSRID(this); } set { SetMAGUSRID(this, value); } }

		/// <summary>
		/// Slot 35 (ez).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MAGUSR", IsNullable = true, Length = 20)]
		public string MAGUSR { get { return GetMAGUSR(this); } set { SetMAGUSR(this, value); } }

		/// <summary>
		/// Slot 31 (fa).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FILETYPE", IsNullable = true, Length = 20)]
		public string FILETYPE { get { return GetFILETYPE(this); } set { SetFILETYPE(this, value); } }

		/// <summary>
		/// Slot 30 (fb), a nullable DateTime with no declared length.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DT", IsNullable = true)]
		public System.DateTime? DT { get { return GetDT(this); } set { SetDT(this, value); } }

		/// <summary>
		/// Slot 11 (fc).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOCTYPE", IsNullable = true, Length = 20)]
		public string DOCTYPE { get { return GetDOCTYPE(this); } set { SetDOCTYPE(this, value); } }

		/// <summary>
		/// Slot 10 (fd), a nullable int.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOCSTATUS", IsNullable = true, Length = 22)]
		public int? DOCSTATUS { get { return GetDOCSTATUS(this); } set { SetDOCSTATUS(this, value); } }

		/// <summary>
		/// Slot 9 (fe). Unlike most columns here, its attribute leaves out IsNullable = true.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOCNAME", Length = 200)]
		public string DOCNAME { get { return GetDOCNAME(this); } set { SetDOCNAME(this, value); } }

		/// <summary>
		/// Slot 8 (ff), the primary key. Reading it never consults the state manager, and writing
		/// it skips the flags test.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOCID", IsPrimaryKey = true, Length = 20)]
		public string DOCID { get { return GetDOCID(this); } set { SetDOCID(this, value); } }

		/// <summary>
		/// Slot 7 (fg), declared length 255.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOCDESC", IsNullable = true, Length = 255)]
		public string DOCDESC { get { return GetDOCDESC(this); } set { SetDOCDESC(this, value); } }

		/// <summary>
		/// Slot 6 (fh), declared length 50.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOCCODE", IsNullable = true, Length = 50)]
		public string DOCCODE { get { return GetDOCCODE(this); } set { SetDOCCODE(this, value); } }

		/// <summary>
		/// Slot 26 (fi), declared length 100.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_URL", IsNullable = true, Length = 100)]
		public string DOC_URL { get { return GetDOC_URL(this); } set { SetDOC_URL(this, value); } }

		/// <summary>
		/// Slot 5 (fj), a whole byte array with no declared length. Its accessors test only for an
		/// attached manager, not the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC", IsNullable = true)]
		public byte[] DOC { get { return GetDOC(this); } set { SetDOC(this, value); } }

		/// <summary>
		/// Slot 0 (fk), the first slot, because CMDCODE sorts first among the column names.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CMDCODE", IsNullable = true, Length = 20)]
		public string CMDCODE { get { return GetCMDCODE(this); } set { SetCMDCODE(this, value); } }

		/// <summary>
		/// Slot 1 (fl).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID { get { return GetCOMPANY_ID(this); } set { SetCOMPANY_ID(this, value); } }

		/// <summary>
		/// Slot 28 (fm).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_WF_VE", IsNullable = true, Length = 20)]
		public string DOC_WF_VE { get { return GetDOC_WF_VE(this); } set { SetDOC_WF_VE(this, value); } }

		/// <summary>
		/// Slot 29 (fn).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DO_MA_ID", IsNullable = true, Length = 20)]
		public string DO_MA_ID { get { return GetDO_MA_ID(this); } set { SetDO_MA_ID(this, value); } }

		/// <summary>
		/// Slot 17 (fo).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_FILE_NO_P", IsNullable = true, Length = 20)]
		public string DOC_FILE_NO_P { get { return GetDOC_FILE_NO_P(this); } set { SetDOC_FILE_NO_P(this, value); } }

		/// <summary>
		/// Slot 38 (fp).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NEXT_DOCID", IsNullable = true, Length = 20)]
		public string NEXT_DOCID { get { return GetNEXT_DOCID(this); } set { SetNEXT_DOCID(this, value); } }

		/// <summary>
		/// Slot 14 (fq).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_DO_CA", IsNullable = true, Length = 20)]
		public string DOC_DO_CA { get { return GetDOC_DO_CA(this); } set { SetDOC_DO_CA(this, value); } }

		/// <summary>
		/// Slot 15 (fr), a nullable long with declared length 10.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_DO_CO", IsNullable = true, Length = 10)]
		public long? DOC_DO_CO { get { return GetDOC_DO_CO(this); } set { SetDOC_DO_CO(this, value); } }

		/// <summary>
		/// Slot 32 (fs), a nullable int with declared length 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IS_DELETE", IsNullable = true, Length = 1)]
		public int? IS_DELETE { get { return GetIS_DELETE(this); } set { SetIS_DELETE(this, value); } }

		/// <summary>
		/// Slot 34 (ft), a nullable int with declared length 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IS_TAB", IsNullable = true, Length = 1)]
		public int? IS_TAB { get { return GetIS_TAB(this); } set { SetIS_TAB(this, value); } }

		/// <summary>
		/// Slot 27 (fu).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_VS", IsNullable = true, Length = 20)]
		public string DOC_VS { get { return GetDOC_VS(this); } set { SetDOC_VS(this, value); } }

		/// <summary>
		/// Slot 24 (fv).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_ST_DT", IsNullable = true)]
		public System.DateTime? DOC_ST_DT { get { return GetDOC_ST_DT(this); } set { SetDOC_ST_DT(this, value); } }

		/// <summary>
		/// Slot 16 (fw).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_ED_DT", IsNullable = true)]
		public System.DateTime? DOC_ED_DT { get { return GetDOC_ED_DT(this); } set { SetDOC_ED_DT(this, value); } }

		/// <summary>
		/// Slot 18 (fx).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_IM_DT", IsNullable = true)]
		public System.DateTime? DOC_IM_DT { get { return GetDOC_IM_DT(this); } set { SetDOC_IM_DT(this, value); } }

		/// <summary>
		/// Slot 20 (fy).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_LS_DT", IsNullable = true)]
		public System.DateTime? DOC_LS_DT { get { return GetDOC_LS_DT(this); } set { SetDOC_LS_DT(this, value); } }

		/// <summary>
		/// Slot 41 (fz).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SA_ZY_ID", IsNullable = true, Length = 20)]
		public string SA_ZY_ID { get { return GetSA_ZY_ID(this); } set { SetSA_ZY_ID(this, value); } }

		/// <summary>
		/// Slot 42 (ga).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TITLE_ID", IsNullable = true, Length = 20)]
		public string TITLE_ID { get { return GetTITLE_ID(this); } set { SetTITLE_ID(this, value); } }

		/// <summary>
		/// Slot 45 (gb).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TY_TY_ID", IsNullable = true, Length = 20)]
		public string TY_TY_ID { get { return GetTY_TY_ID(this); } set { SetTY_TY_ID(this, value); } }

		/// <summary>
		/// Slot 4 (gc).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DC_TY_CODE", IsNullable = true, Length = 20)]
		public string DC_TY_CODE { get { return GetDC_TY_CODE(this); } set { SetDC_TY_CODE(this, value); } }

		/// <summary>
		/// Slot 3 (gd).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DC_TY_CATEGORY", IsNullable = true, Length = 20)]
		public string DC_TY_CATEGORY { get { return GetDC_TY_CATEGORY(this); } set { SetDC_TY_CATEGORY(this, value); } }

		/// <summary>
		/// Slot 22 (ge), declared length 30.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_SK_ID", IsNullable = true, Length = 30)]
		public string DOC_SK_ID { get { return GetDOC_SK_ID(this); } set { SetDOC_SK_ID(this, value); } }

		/// <summary>
		/// Slot 23 (gf), declared length 300.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_SK_TY", IsNullable = true, Length = 300)]
		public string DOC_SK_TY { get { return GetDOC_SK_TY(this); } set { SetDOC_SK_TY(this, value); } }

		/// <summary>
		/// Slot 33 (gg), the one non-nullable value property, so an untouched, detached instance
		/// reads 0 here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IS_DOWN", IsNullable = true, Length = 1)]
		public int IS_DOWN { get { return GetIS_DOWN(this); } set { SetIS_DOWN(this, value); } }

		/// <summary>
		/// Slot 2 (gh), declared length 30.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CR_USER", IsNullable = true, Length = 30)]
		public string CR_USER { get { return GetCR_USER(this); } set { SetCR_USER(this, value); } }

		/// <summary>
		/// Slot 25 (gi).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_SU_CODE", IsNullable = true, Length = 20)]
		public string DOC_SU_CODE { get { return GetDOC_SU_CODE(this); } set { SetDOC_SU_CODE(this, value); } }

		/// <summary>
		/// Slot 13 (gj).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_DEPARTID", IsNullable = true, Length = 20)]
		public string DOC_DEPARTID { get { return GetDOC_DEPARTID(this); } set { SetDOC_DEPARTID(this, value); } }

		/// <summary>
		/// Slot 21 (gk), declared length 500.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_NOSA", IsNullable = true, Length = 500)]
		public string DOC_NOSA { get { return GetDOC_NOSA(this); } set { SetDOC_NOSA(this, value); } }

		/// <summary>
		/// Slot 12 (gl), declared length 255.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_CM_TC", IsNullable = true, Length = 255)]
		public string DOC_CM_TC { get { return GetDOC_CM_TC(this); } set { SetDOC_CM_TC(this, value); } }

		/// <summary>
		/// Slot 19 (gm), a nullable int with declared length 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DOC_IS_CP", IsNullable = true, Length = 1)]
		public int? DOC_IS_CP { get { return GetDOC_IS_CP(this); } set { SetDOC_IS_CP(this, value); } }

		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads. It leaves the
		/// manager null and the flags 0, so an object a caller creates starts detached and every
		/// accessor reads or writes its fields directly.
		/// </summary>
		public OPS_DOC()
		{
		}

		/// <summary>
		/// Asks the attached manager whether this instance is persistent. A detached instance
		/// answers false without any call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			if (this.@OpenAccessEnhancedStateManager == null) return false;
			return this.@OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Transactional state from the manager's IsTransactional, or false when no manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
			if (this.@OpenAccessEnhancedStateManager == null) return false;
			return this.@OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// False when detached, so an object built with new OPS_DOC() and never handed to the
		/// runtime is not reported as new here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
			if (this.@OpenAccessEnhancedStateManager == null) return false;
			return this.@OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName goes straight to the manager unchecked. When detached, the answer is false for
		/// any name, including one that matches no column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
			if (this.@OpenAccessEnhancedStateManager == null) return false;
			return this.@OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Deleted state from the manager, or false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
			if (this.@OpenAccessEnhancedStateManager == null) return false;
			return this.@OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Asks the manager to mark fieldName as changed. When detached, the call returns without
		/// doing anything.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
			if (this.@OpenAccessEnhancedStateManager == null) return;
			this.@OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Persistence manager as reported by the state manager, or null when detached, so callers
		/// must allow for null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
			if (this.@OpenAccessEnhancedStateManager == null) return null;
			return this.@OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// The manager's object id for this instance, or null when detached. Unlike
		/// OpenAccessEnhancedNewObjectIdInstance, it does not build an id from ff.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
			if (this.@OpenAccessEnhancedStateManager == null) return null;
			return this.@OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter for slot 0 (fk); a null owner throws at the first flags read. With flags above 0,
		/// a manager attached and slot 0 not yet loaded, it returns the manager's GetStringField
		/// result, given the current fk. In every other case fk is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCMDCODE(OPS_DOC owner) 
		{
			// Only a positive flag value leads toward the manager, so a fresh or deserialized
			// instance with flags 0 goes straight to the field. A negative value also skips the
			// manager here, while the setters, which test for nonzero, would still use it.
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				// Copied to a local so the null test and the calls that follow use one reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// With the inherited count at 0, this is 0 + 0 = 0, the same number that
					// selects case 0 in ReplaceField and ProvideField and fields[0] in the
					// registry.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot falls through to the plain field below. Only an unloaded one
					// goes to the manager, which receives the owner, the index and the current fk.
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fk);
				}
			}
			// Reached when detached, when the flags are not positive, or when the slot is already
			// loaded.
			return owner.@fk;
		}

		/// <summary>
		/// Setter for slot 0. With nonzero flags and an attached manager, the old fk and the new
		/// value go to SetStringField and the method returns without assigning fk itself. Otherwise
		/// fk takes the value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCMDCODE(OPS_DOC owner, string value) 
		{
			// Tests for nonzero rather than positive as the getters do, so any set bit sends the
			// write to the manager.
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// The old value travels with the new one. fk is not written in this branch.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.@fk, value);
					return;
				}
			}
			// Detached or zero-flag path: a plain assignment with no change tracking. For example,
			// setting CMDCODE on a new OPS_DOC() just stores the string in fk.
			owner.@fk = value;
		}

		/// <summary>
		/// Reads COMPANY_ID from fl at slot 1, using the same positive-flags, attached-manager and
		/// unloaded-slot test as GetCMDCODE before calling GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCOMPANY_ID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fl);
				}
			}
			return owner.@fl;
		}

		/// <summary>
		/// Writes slot 1. Nonzero flags plus an attached manager send the old fl and the new value
		/// through SetStringField; otherwise fl is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCOMPANY_ID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.@fl, value);
					return;
				}
			}
			owner.@fl = value;
		}

		/// <summary>
		/// CR_USER getter for gh. Its index is 2 + 0 = 2, matching case 2 and fields[2].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCR_USER(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@gh);
				}
			}
			return owner.@gh;
		}

		/// <summary>
		/// CR_USER setter, passing gh as the old value for slot 2 when the manager handles the
		/// write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCR_USER(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.@gh, value);
					return;
				}
			}
			owner.@gh = value;
		}

		/// <summary>
		/// Slot 3 reader for gd. An unloaded slot returns whatever the manager's GetStringField
		/// yields, not necessarily gd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_TY_CATEGORY(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@gd);
				}
			}
			return owner.@gd;
		}

		/// <summary>
		/// Slot 3 writer. Detached or zero-flag instances assign gd directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_TY_CATEGORY(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.@gd, value);
					return;
				}
			}
			owner.@gd = value;
		}

		/// <summary>
		/// Slot 4 reader for gc. Even with a manager attached, a loaded slot returns gc without
		/// calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_TY_CODE(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@gc);
				}
			}
			return owner.@gc;
		}

		/// <summary>
		/// Slot 4 writer for gc, with the usual nonzero-flags and attached-manager routing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_TY_CODE(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.@gc, value);
					return;
				}
			}
			owner.@gc = value;
		}

		/// <summary>
		/// DOC getter. Unlike the string getters it has no flags test, so any attached manager is
		/// asked whenever slot 5 is unloaded. The GetObjectField result is cast to byte[], which
		/// throws InvalidCastException if the manager returns another type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static byte[] GetDOC(OPS_DOC owner) 
		{
			// Detached instances skip straight to returning fj, whatever the flags hold.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) 
					return (byte[])sm.GetObjectField(owner, index, owner.@fj);
			}
			return owner.@fj;
		}

		/// <summary>
		/// DOC setter. With a manager attached, the array goes to SetObjectField whatever the
		/// flags. When detached, fj holds a reference to the caller's array, so later changes to
		/// that array show through DOC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC(OPS_DOC owner, byte[] value) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// The slot index is 5 + 0 = 5, matching case 5 in both switches.
				sm.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.@fj, value);
				return;
			}
			owner.@fj = value;
		}

		/// <summary>
		/// Slot 6 reader for fh, shaped like GetCMDCODE: positive flags, an attached manager and an
		/// unloaded slot are all required before GetStringField is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOCCODE(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fh);
				}
			}
			return owner.@fh;
		}

		/// <summary>
		/// Slot 6 writer for fh. Nonzero flags plus a manager route the write; otherwise fh is
		/// assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOCCODE(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.@fh, value);
					return;
				}
			}
			owner.@fh = value;
		}

		/// <summary>
		/// Slot 7 reader for fg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOCDESC(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fg);
				}
			}
			return owner.@fg;
		}

		/// <summary>
		/// Slot 7 writer for fg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOCDESC(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.@fg, value);
					return;
				}
			}
			owner.@fg = value;
		}

		/// <summary>
		/// Returns ff with no flags, manager or load check, so the key reads the same whether
		/// attached or not. ff is filled by SetDOCID, CopyKeyFieldsFromObjectId or ReplaceField
		/// case 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOCID(OPS_DOC owner) 
		{
			return owner.@ff;
		}

		/// <summary>
		/// Key setter. Any attached manager receives the change through SetStringField at slot 8,
		/// whatever the flags; when detached, ff is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOCID(OPS_DOC owner, string value) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.@ff, value);
				return;
			}
			owner.@ff = value;
		}

		/// <summary>
		/// DOCNAME reader for fe, slot 9 + 0 = 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOCNAME(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fe);
				}
			}
			return owner.@fe;
		}

		/// <summary>
		/// DOCNAME writer for slot 9. A null value is passed on to the manager or stored in fe like
		/// any other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOCNAME(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.@fe, value);
					return;
				}
			}
			owner.@fe = value;
		}

		/// <summary>
		/// DOCSTATUS reader for slot 10. GetNullableField&lt;int&gt; receives fd as a nullable int;
		/// a detached instance returns fd, which is null until set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetDOCSTATUS(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<int>(owner, index, owner.@fd);
				}
			}
			return owner.@fd;
		}

		/// <summary>
		/// DOCSTATUS writer. SetNullableField&lt;int&gt; receives the old fd and the new int?, so
		/// null is an accepted value to pass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOCSTATUS(OPS_DOC owner, int? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.@fd, value);
					return;
				}
			}
			owner.@fd = value;
		}

		/// <summary>
		/// DOCTYPE reader for fc, slot 11. Case 11 in ReplaceField is the only other writer of fc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOCTYPE(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fc);
				}
			}
			return owner.@fc;
		}

		/// <summary>
		/// DOCTYPE writer for slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOCTYPE(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.@fc, value);
					return;
				}
			}
			owner.@fc = value;
		}

		/// <summary>
		/// DOC_CM_TC reader for gl, slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_CM_TC(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@gl);
				}
			}
			return owner.@gl;
		}

		/// <summary>
		/// DOC_CM_TC writer for slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_CM_TC(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.@gl, value);
					return;
				}
			}
			owner.@gl = value;
		}

		/// <summary>
		/// DOC_DEPARTID reader. Its index is 13 + 0 = 13, the same number as case 13 and
		/// fields[13]; a loaded slot returns gj even with a manager attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_DEPARTID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@gj);
				}
			}
			return owner.@gj;
		}

		/// <summary>
		/// DOC_DEPARTID writer for gj at slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_DEPARTID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.@gj, value);
					return;
				}
			}
			owner.@gj = value;
		}

		/// <summary>
		/// DOC_DO_CA reader for fq, slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_DO_CA(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fq);
				}
			}
			return owner.@fq;
		}

		/// <summary>
		/// DOC_DO_CA writer for slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_DO_CA(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.@fq, value);
					return;
				}
			}
			owner.@fq = value;
		}

		/// <summary>
		/// DOC_DO_CO reader for slot 15, the only accessor pair using Nullable&lt;long&gt;, to
		/// match fr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? GetDOC_DO_CO(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<long>(owner, index, owner.@fr);
				}
			}
			return owner.@fr;
		}

		/// <summary>
		/// DOC_DO_CO writer, passing the long? through SetNullableField&lt;long&gt; or storing it
		/// in fr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_DO_CO(OPS_DOC owner, long? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<long>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.@fr, value);
					return;
				}
			}
			owner.@fr = value;
		}

		/// <summary>
		/// DOC_ED_DT reader for fw, slot 16, through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetDOC_ED_DT(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<System.DateTime>(owner, index, owner.@fw);
				}
			}
			return owner.@fw;
		}

		/// <summary>
		/// DOC_ED_DT writer for slot 16. A null DateTime? is passed on unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_ED_DT(OPS_DOC owner, System.DateTime? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.@fw, value);
					return;
				}
			}
			owner.@fw = value;
		}

		/// <summary>
		/// DOC_FILE_NO_P reader for fo, slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_FILE_NO_P(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fo);
				}
			}
			return owner.@fo;
		}

		/// <summary>
		/// DOC_FILE_NO_P writer for slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_FILE_NO_P(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.@fo, value);
					return;
				}
			}
			owner.@fo = value;
		}

		/// <summary>
		/// DOC_IM_DT reader for fx, slot 18, a nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetDOC_IM_DT(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<System.DateTime>(owner, index, owner.@fx);
				}
			}
			return owner.@fx;
		}

		/// <summary>
		/// DOC_IM_DT writer for slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_IM_DT(OPS_DOC owner, System.DateTime? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.@fx, value);
					return;
				}
			}
			owner.@fx = value;
		}

		/// <summary>
		/// DOC_IS_CP reader for gm, slot 19, a nullable int read through
		/// GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetDOC_IS_CP(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<int>(owner, index, owner.@gm);
				}
			}
			return owner.@gm;
		}

		/// <summary>
		/// DOC_IS_CP writer for slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_IS_CP(OPS_DOC owner, int? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.@gm, value);
					return;
				}
			}
			owner.@gm = value;
		}

		/// <summary>
		/// DOC_LS_DT reader for fy, slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetDOC_LS_DT(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<System.DateTime>(owner, index, owner.@fy);
				}
			}
			return owner.@fy;
		}

		/// <summary>
		/// DOC_LS_DT writer for slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_LS_DT(OPS_DOC owner, System.DateTime? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.@fy, value);
					return;
				}
			}
			owner.@fy = value;
		}

		/// <summary>
		/// DOC_NOSA reader for gk, slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_NOSA(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@gk);
				}
			}
			return owner.@gk;
		}

		/// <summary>
		/// DOC_NOSA writer for slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_NOSA(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.@gk, value);
					return;
				}
			}
			owner.@gk = value;
		}

		/// <summary>
		/// DOC_SK_ID reader for ge, slot 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_SK_ID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@ge);
				}
			}
			return owner.@ge;
		}

		/// <summary>
		/// DOC_SK_ID writer for slot 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_SK_ID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.@ge, value);
					return;
				}
			}
			owner.@ge = value;
		}

		/// <summary>
		/// DOC_SK_TY reader for gf, slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_SK_TY(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@gf);
				}
			}
			return owner.@gf;
		}

		/// <summary>
		/// DOC_SK_TY writer for slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_SK_TY(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.@gf, value);
					return;
				}
			}
			owner.@gf = value;
		}

		/// <summary>
		/// DOC_ST_DT reader for fv, slot 24, a nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetDOC_ST_DT(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<System.DateTime>(owner, index, owner.@fv);
				}
			}
			return owner.@fv;
		}

		/// <summary>
		/// DOC_ST_DT writer for slot 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_ST_DT(OPS_DOC owner, System.DateTime? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.@fv, value);
					return;
				}
			}
			owner.@fv = value;
		}

		/// <summary>
		/// DOC_SU_CODE reader for gi, slot 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_SU_CODE(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@gi);
				}
			}
			return owner.@gi;
		}

		/// <summary>
		/// DOC_SU_CODE writer for slot 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_SU_CODE(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.@gi, value);
					return;
				}
			}
			owner.@gi = value;
		}

		/// <summary>
		/// DOC_URL reader for fi, slot 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_URL(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fi);
				}
			}
			return owner.@fi;
		}

		/// <summary>
		/// DOC_URL writer for slot 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_URL(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.@fi, value);
					return;
				}
			}
			owner.@fi = value;
		}

		/// <summary>
		/// DOC_VS reader for fu, slot 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_VS(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fu);
				}
			}
			return owner.@fu;
		}

		/// <summary>
		/// DOC_VS writer for slot 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_VS(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.@fu, value);
					return;
				}
			}
			owner.@fu = value;
		}

		/// <summary>
		/// DOC_WF_VE reader for fm, slot 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDOC_WF_VE(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fm);
				}
			}
			return owner.@fm;
		}

		/// <summary>
		/// DOC_WF_VE writer for slot 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDOC_WF_VE(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.@fm, value);
					return;
				}
			}
			owner.@fm = value;
		}

		/// <summary>
		/// DO_MA_ID reader for fn, slot 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDO_MA_ID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fn);
				}
			}
			return owner.@fn;
		}

		/// <summary>
		/// DO_MA_ID writer for slot 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDO_MA_ID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.@fn, value);
					return;
				}
			}
			owner.@fn = value;
		}

		/// <summary>
		/// DT reader for fb, slot 30, a nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetDT(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<System.DateTime>(owner, index, owner.@fb);
				}
			}
			return owner.@fb;
		}

		/// <summary>
		/// DT writer for slot 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDT(OPS_DOC owner, System.DateTime? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.@fb, value);
					return;
				}
			}
			owner.@fb = value;
		}

		/// <summary>
		/// FILETYPE reader for fa, slot 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetFILETYPE(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fa);
				}
			}
			return owner.@fa;
		}

		/// <summary>
		/// FILETYPE writer for slot 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetFILETYPE(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.@fa, value);
					return;
				}
			}
			owner.@fa = value;
		}

		/// <summary>
		/// IS_DELETE reader for fs, slot 32, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetIS_DELETE(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<int>(owner, index, owner.@fs);
				}
			}
			return owner.@fs;
		}

		/// <summary>
		/// IS_DELETE writer for slot 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIS_DELETE(OPS_DOC owner, int? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.@fs, value);
					return;
				}
			}
			owner.@fs = value;
		}

		/// <summary>
		/// IS_DOWN reader for slot 33. It uses GetField&lt;int&gt; with the plain int gg, so a
		/// detached instance that never set it reads 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetIS_DOWN(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 33 + OpenAccessEnhancedInheritedFieldCount;
					// Same loaded-slot test as the other getters; only the typed call differs.
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetField<int>(owner, index, owner.@gg);
				}
			}
			return owner.@gg;
		}

		/// <summary>
		/// IS_DOWN writer for slot 33. SetField&lt;int&gt; takes a non-nullable int, so no null can
		/// be stored through this property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIS_DOWN(OPS_DOC owner, int value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.@gg, value);
					return;
				}
			}
			owner.@gg = value;
		}

		/// <summary>
		/// IS_TAB reader for ft, slot 34.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetIS_TAB(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<int>(owner, index, owner.@ft);
				}
			}
			return owner.@ft;
		}

		/// <summary>
		/// IS_TAB writer for slot 34.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIS_TAB(OPS_DOC owner, int? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.@ft, value);
					return;
				}
			}
			owner.@ft = value;
		}

		/// <summary>
		/// MAGUSR reader for ez, slot 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMAGUSR(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@ez);
				}
			}
			return owner.@ez;
		}

		/// <summary>
		/// MAGUSR writer for slot 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMAGUSR(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.@ez, value);
					return;
				}
			}
			owner.@ez = value;
		}

		/// <summary>
		/// MAGUSRID reader for ey, slot 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMAGUSRID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@ey);
				}
			}
			return owner.@ey;
		}

		/// <summary>
		/// MAGUSRID writer for slot 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMAGUSRID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.@ey, value);
					return;
				}
			}
			owner.@ey = value;
		}

		/// <summary>
		/// MEMO reader for ex, slot 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetMEMO(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@ex);
				}
			}
			return owner.@ex;
		}

		/// <summary>
		/// MEMO writer for slot 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMEMO(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.@ex, value);
					return;
				}
			}
			owner.@ex = value;
		}

		/// <summary>
		/// NEXT_DOCID reader for fp, slot 38.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetNEXT_DOCID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fp);
				}
			}
			return owner.@fp;
		}

		/// <summary>
		/// NEXT_DOCID writer for slot 38.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetNEXT_DOCID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.@fp, value);
					return;
				}
			}
			owner.@fp = value;
		}

		/// <summary>
		/// ORDER_NUM reader for ew, slot 39, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetORDER_NUM(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<int>(owner, index, owner.@ew);
				}
			}
			return owner.@ew;
		}

		/// <summary>
		/// ORDER_NUM writer for slot 39.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetORDER_NUM(OPS_DOC owner, int? value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.@ew, value);
					return;
				}
			}
			owner.@ew = value;
		}

		/// <summary>
		/// PHY_URL reader for ev, slot 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPHY_URL(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@ev);
				}
			}
			return owner.@ev;
		}

		/// <summary>
		/// PHY_URL writer for slot 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPHY_URL(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.@ev, value);
					return;
				}
			}
			owner.@ev = value;
		}

		/// <summary>
		/// SA_ZY_ID reader for fz, slot 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSA_ZY_ID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@fz);
				}
			}
			return owner.@fz;
		}

		/// <summary>
		/// SA_ZY_ID writer for slot 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSA_ZY_ID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.@fz, value);
					return;
				}
			}
			owner.@fz = value;
		}

		/// <summary>
		/// TITLE_ID reader for ga, slot 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTITLE_ID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@ga);
				}
			}
			return owner.@ga;
		}

		/// <summary>
		/// TITLE_ID writer for slot 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTITLE_ID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.@ga, value);
					return;
				}
			}
			owner.@ga = value;
		}

		/// <summary>
		/// TM_ID reader for eu, slot 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTM_ID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@eu);
				}
			}
			return owner.@eu;
		}

		/// <summary>
		/// TM_ID writer for slot 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTM_ID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.@eu, value);
					return;
				}
			}
			owner.@eu = value;
		}

		/// <summary>
		/// TM_NAME reader for et, slot 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTM_NAME(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@et);
				}
			}
			return owner.@et;
		}

		/// <summary>
		/// TM_NAME writer for slot 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTM_NAME(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.@et, value);
					return;
				}
			}
			owner.@et = value;
		}

		/// <summary>
		/// TY_TY_ID reader for gb, slot 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTY_TY_ID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@gb);
				}
			}
			return owner.@gb;
		}

		/// <summary>
		/// TY_TY_ID writer for slot 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTY_TY_ID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.@gb, value);
					return;
				}
			}
			owner.@gb = value;
		}

		/// <summary>
		/// USR reader for es, slot 46.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetUSR(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@es);
				}
			}
			return owner.@es;
		}

		/// <summary>
		/// USR writer for slot 46.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUSR(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.@es, value);
					return;
				}
			}
			owner.@es = value;
		}

		/// <summary>
		/// USRID reader for er at slot 47, the highest index any accessor computes: 47 + 0 = 47.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetUSRID(OPS_DOC owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.@er);
				}
			}
			return owner.@er;
		}

		/// <summary>
		/// USRID writer for slot 47.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUSRID(OPS_DOC owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.@er, value);
					return;
				}
			}
			owner.@er = value;
		}


		/// <summary>
		/// Installs a manager. If one is already attached, that manager decides through
		/// ReplacingStateManager and its return value is stored, so the stored manager need not be
		/// the one passed in. If none is attached, the argument is stored directly, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this,stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the manager into its field. fieldNumber minus the inherited offset
		/// picks the case; for example, 11 - 0 = 11 writes fc (DOCTYPE). The manager is
		/// dereferenced without a null test, so a call while detached throws
		/// NullReferenceException, and a number outside 0..47 throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// These case numbers must match the indexes in the Get/Set accessors and the positions
			// in the static constructor's field array. Moving a column means updating all three
			// together.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0: 
					fk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 1: 
					fl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 2: 
					gh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 3: 
					gd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 4: 
					gc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 5: 
					// The byte array comes back as an object and is cast, so a value that is not
					// byte[] throws InvalidCastException here.
					fj = (byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break; 
				case 6: 
					fh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 7: 
					fg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 8: 
					// Key slot: ff can be replaced here as well as from an object id in
					// CopyKeyFieldsFromObjectId.
					ff = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 9: 
					fe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 10: 
					fd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); 
					break; 
				case 11: 
					fc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 12: 
					gl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 13: 
					gj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 14: 
					fq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 15: 
					fr = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); 
					break; 
				case 16: 
					fw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); 
					break; 
				case 17: 
					fo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 18: 
					fx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); 
					break; 
				case 19: 
					gm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); 
					break; 
				case 20: 
					fy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); 
					break; 
				case 21: 
					gk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 22: 
					ge = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 23: 
					gf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 24: 
					fv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); 
					break; 
				case 25: 
					gi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 26: 
					fi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 27: 
					fu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 28: 
					fm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 29: 
					fn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 30: 
					fb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); 
					break; 
				case 31: 
					fa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 32: 
					fs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); 
					break; 
				case 33: 
					// Plain int, so this uses ReplacingField<int> rather than the nullable variant
					// used for the other int columns.
					gg = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); 
					break; 
				case 34: 
					ft = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); 
					break; 
				case 35: 
					ez = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 36: 
					ey = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 37: 
					ex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 38: 
					fp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 39: 
					ew = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); 
					break; 
				case 40: 
					ev = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 41: 
					fz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 42: 
					ga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 43: 
					eu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 44: 
					et = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 45: 
					gb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 46: 
					es = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				case 47: 
					er = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break; 
				// The message text is fixed and says slot=-1 whatever number was passed, so trace
				// fieldNumber separately when this fires.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"); 
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current value of one field to the manager through the
		/// matching Provided call. It uses the same slot mapping, the same unchecked manager
		/// dereference and the same MemberAccessException for out-of-range numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fk); 
					break; 
				case 1: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fl); 
					break; 
				case 2: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gh); 
					break; 
				case 3: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gd); 
					break; 
				case 4: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gc); 
					break; 
				case 5: 
					// fj is handed over as an object reference; the array is not copied here.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, fj); 
					break; 
				case 6: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fh); 
					break; 
				case 7: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fg); 
					break; 
				case 8: 
					// The key value ff is provided like any other string slot.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ff); 
					break; 
				case 9: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fe); 
					break; 
				case 10: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, fd); 
					break; 
				case 11: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fc); 
					break; 
				case 12: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gl); 
					break; 
				case 13: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gj); 
					break; 
				case 14: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fq); 
					break; 
				case 15: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, fr); 
					break; 
				case 16: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, fw); 
					break; 
				case 17: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fo); 
					break; 
				case 18: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, fx); 
					break; 
				case 19: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gm); 
					break; 
				case 20: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, fy); 
					break; 
				case 21: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gk); 
					break; 
				case 22: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ge); 
					break; 
				case 23: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gf); 
					break; 
				case 24: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, fv); 
					break; 
				case 25: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gi); 
					break; 
				case 26: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fi); 
					break; 
				case 27: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fu); 
					break; 
				case 28: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fm); 
					break; 
				case 29: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fn); 
					break; 
				case 30: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, fb); 
					break; 
				case 31: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fa); 
					break; 
				case 32: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, fs); 
					break; 
				case 33: 
					// gg goes out as a plain int, so the manager never receives null for IS_DOWN
					// from this object.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, gg); 
					break; 
				case 34: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ft); 
					break; 
				case 35: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ez); 
					break; 
				case 36: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ey); 
					break; 
				case 37: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ex); 
					break; 
				case 38: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fp); 
					break; 
				case 39: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ew); 
					break; 
				case 40: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ev); 
					break; 
				case 41: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fz); 
					break; 
				case 42: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ga); 
					break; 
				case 43: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eu); 
					break; 
				case 44: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, et); 
					break; 
				case 45: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gb); 
					break; 
				case 46: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, es); 
					break; 
				case 47: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, er); 
					break; 
				// As in ReplaceField, the message carries slot=-1 for every invalid number.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
			}
		}

		/// <summary>
		/// Gives an attached manager the chance to act on this instance before serialization; when
		/// detached it returns at once. The manager and flags are NonSerialized, so the serialized
		/// form holds only the plain fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Copies the manager's ReplacingFlags result into OpenAccessEnhancedFlags; when detached
		/// it leaves the flags as they are. It must run after a manager is attached, as both
		/// NewInstance overloads do, or it has nothing to read from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			this.@OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in array order. A null array throws on Length and an
		/// empty one does nothing. An invalid number part-way throws after the earlier slots have
		/// already been overwritten, with nothing rolled back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i=0; i<fieldNumbers.Length; i++)
			{
				this.@OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Calls ProvideField for each number in order. As with ReplaceFields, a null array throws,
		/// an empty array does nothing, and an invalid number stops the loop after the earlier
		/// slots were already provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i=0; i<fieldNumbers.Length; i++)
			{
				this.@OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a detached
		/// instance with no manager, zero flags and a null key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static private global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
		{
			return new OPS_DOC();
		}

		/// <summary>
		/// Runs once, before the type is first used, and registers the class. Each entry binds a
		/// private field, found by name through GetField, to a column name at its slot position. A
		/// misspelt name makes GetField return null for that entry. The key type is StringIdentity
		/// and no base class is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OPS_DOC()
		{
			// The size 48 must equal the number of cases in ReplaceField and ProvideField, the
			// value stored in OpenAccessEnhancedSlotCount, and the count returned by
			// OpenAccessEnhancedGetManagedFieldCount.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[48];
			// Slot 0 binds fk to CMDCODE. Of the three flags, the first is true only in the ff
			// entry at slot 8. The second is false only for fj and ff at slots 5 and 8, the same
			// two fields whose accessors skip the flags test.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"CMDCODE");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"COMPANY_ID");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"CR_USER");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DC_TY_CATEGORY");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DC_TY_CODE");
			// fj (DOC) is one of the two entries whose second flag is false.
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,false,false,"DOC");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOCCODE");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOCDESC");
			// The only entry whose first flag is true, for the DOCID primary key held in ff.
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("ff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),true,false,false,"DOCID");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOCNAME");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOCSTATUS");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOCTYPE");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_CM_TC");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_DEPARTID");
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_DO_CA");
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_DO_CO");
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_ED_DT");
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_FILE_NO_P");
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_IM_DT");
			fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_IS_CP");
			fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_LS_DT");
			fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_NOSA");
			fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("ge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_SK_ID");
			fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_SK_TY");
			fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_ST_DT");
			fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_SU_CODE");
			fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_URL");
			fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_VS");
			fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DOC_WF_VE");
			fields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DO_MA_ID");
			fields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"DT");
			fields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"FILETYPE");
			fields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"IS_DELETE");
			// gg, the plain-int field, is registered with the same flag values as the nullable
			// ones.
			fields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"IS_DOWN");
			fields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("ft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"IS_TAB");
			fields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("ez", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"MAGUSR");
			fields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("ey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"MAGUSRID");
			fields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("ex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"MEMO");
			fields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"NEXT_DOCID");
			fields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("ew", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"ORDER_NUM");
			fields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("ev", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"PHY_URL");
			fields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("fz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"SA_ZY_ID");
			fields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("ga", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"TITLE_ID");
			fields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("eu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"TM_ID");
			fields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("et", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"TM_NAME");
			fields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("gb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"TY_TY_ID");
			fields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("es", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"USR");
			// Last entry, slot 47. Index i here must equal the number the accessors add to
			// OpenAccessEnhancedInheritedFieldCount for that column.
			fields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC).GetField("er", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"USRID");
			// No persistent base class, which agrees with the inherited field count staying 0.
			global::System.Type baseClass = null;
			// Stored alongside the 48-entry array passed to the registry below.
			OpenAccessEnhancedSlotCount = 48;
			// A single string key type, matching the cast in CopyKeyFieldsFromObjectId and the
			// objects built by both NewObjectIdInstance overloads.
			global::System.Type idClass = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Hands the type, key type, field table, base class and factory to the registry in one
			// call. Everything above only prepares its arguments.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC), idClass, fields, baseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total managed slots: with the inherited count at its default, 0 + 48 = 48.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedInheritedFieldCount + 48;
		}

		/// <summary>
		/// Always throws MemberAccessException. With a single string key, this class only copies a
		/// key from an id, never into one; an id for this instance comes from
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets ff from a StringIdentity, bypassing SetDOCID so no manager is told. Any other
		/// IObjectId type throws InvalidCastException at the cast, and a null id passes the cast
		/// but throws NullReferenceException at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity sid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			ff = sid.getKey();
		}

		/// <summary>
		/// Builds a StringIdentity from the current ff. On an instance whose key was never set, ff
		/// is null and the identity receives that null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC), ff);
		}

		/// <summary>
		/// Builds an identity for this type from the given string, without reading or changing ff.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Doc.Domain.OPS_DOC), idString);
		}

		/// <summary>
		/// Creates an instance for a known id, and the order matters. The manager is attached
		/// first, then ReplaceFlags reads the flags from it; before attaching, that call would
		/// return early and leave the flags at 0. The key is copied from id last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.Doc.Domain.OPS_DOC instance = new BrateRex.Qx.Doc.Domain.OPS_DOC();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// Copying last means a non-StringIdentity id throws here after the new object already
			// has its manager and flags.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// Same as the overload above without the key copy, so ff stays null until SetDOCID or
		/// ReplaceField case 8 fills it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.Doc.Domain.OPS_DOC instance = new BrateRex.Qx.Doc.Domain.OPS_DOC();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
