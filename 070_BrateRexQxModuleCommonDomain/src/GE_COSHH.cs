/*
 * Maps one row of the GE_COSHH table onto an object whose 68 persistent values live in private
 * fields that Telerik OpenAccess reads and writes by slot number. Each public property forwards to
 * a pair of static accessors. These go through the attached StateManager when
 * OpenAccessEnhancedFlags and the manager allow it, and otherwise use the private field directly.
 * A field's slot number is its index from 0 to 67 plus OpenAccessEnhancedInheritedFieldCount,
 * which stays 0 here, and it must agree across the accessors, the ReplaceField and ProvideField
 * switches and the registry array built in the static constructor. The static constructor
 * registers the type with a single string key, CH_MATERIAL_NO, and a factory.
 * OpenAccessEnhancedNewInstance then attaches a manager, loads the flags and copies the key, in
 * that order.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// The type is marked Serializable, but the manager and flags fields are NonSerialized. A
	/// deserialized copy therefore starts with a null manager and flags of 0, and every accessor
	/// then falls back to reading and writing the plain private fields.
	/// </summary>
	[System.SerializableAttribute()]
	[Telerik.OpenAccess.TableAttribute("GE_COSHH")]
	public class GE_COSHH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Privates
		
		
		// Field declarations for System types
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> gqu;
		/// <summary>
		/// Backs slot 66, column SY_UB, through gym and gyn. Slot numbers run backwards through
		/// these declarations: gqu just above is slot 67, gqv is 66, and so on down to gtj at slot
		/// 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gqv;
		/// <summary>
		/// Backs slot 65, column SY_IS, a nullable DateTime read by gyk and written by gyl.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> gqw;
		/// <summary>
		/// Backs slot 64, column SY_IB, a string of Length 20 in the column mapping, read by gyi
		/// and written by gyj.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gqx;
		/// <summary>
		/// Backs slot 63, column SY_FI_DA, a nullable DateTime reached through gyg and gyh.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> gqy;
		/// <summary>
		/// Backs slot 62, column DELETEID, a string reached through gye and gyf.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gqz;
		/// <summary>
		/// Backs slot 61, column DELETEFLAG, a nullable int reached through gyc and gyd. It uses
		/// the GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt; paths.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> gra;
		/// <summary>
		/// Backs slot 60, column DELETEDATE, a nullable DateTime reached through gya and gyb.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> grb;
		/// <summary>
		/// Backs slot 59, column COMPANY_ID, a string reached through gxy and gxz.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grc;
		/// <summary>
		/// Backs slot 58, column CM_TIMESTAMP, a nullable int reached through gxw and gxx. It is
		/// one of only two int-typed slots; the other is 61.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> grd;
		/// <summary>
		/// Backs slot 57, column CH_USERDEF3, reached through gxu and gxv.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gre;
		/// <summary>
		/// Backs slot 56, column CH_USERDEF2, reached through gxs and gxt.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grf;
		/// <summary>
		/// Backs slot 55, column CH_USERDEF1, reached through gxq and gxr.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grg;
		/// <summary>
		/// Backs slot 54, column CH_SUPPLIER, reached through gxo and gxp.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grh;
		/// <summary>
		/// Backs slot 53, column CH_STORAGE_PRECATIONS, spelled exactly as in the column attribute,
		/// reached through gxm and gxn.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gri;
		/// <summary>
		/// Backs slot 52, column CH_SPILLAGE_DISPOSAL, reached through gxk and gxl.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grj;
		/// <summary>
		/// Backs slot 51, column CH_SPECIAL_REQS_PM, reached through gxi and gxj.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grk;
		/// <summary>
		/// Backs slot 50, column CH_SKIN_HEALTH_EFFECT, reached through gxg and gxh.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grl;
		/// <summary>
		/// Backs slot 49, column CH_SKIN_FIRST_AID, reached through gxe and gxf.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grm;
		/// <summary>
		/// Backs slot 48, column CH_SITE_COMMENTS, reached through gxc and gxd.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grn;
		/// <summary>
		/// Backs slot 47, column CH_SITE_ARRANGEMENTS, reached through gxa and gxb.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gro;
		/// <summary>
		/// Backs slot 46, column CH_SITE_ACT_LEV_PPM, reached through gwy and gwz. Its name breaks
		/// the three-letter pattern of its neighbours, and the static constructor's
		/// GetField("sellenor") lookup depends on that exact spelling.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> sellenor;
		/// <summary>
		/// Backs slot 45, column CH_SITE_ACT_LEV_MG_M3, a nullable double reached through gww and
		/// gwx.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> grq;
		/// <summary>
		/// Backs slot 44, column CH_SITE_ACT_LEV_MEMO, reached through gwu and gwv.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grr;
		/// <summary>
		/// Backs slot 43, column CH_SHT_EXP_MG_M3, a nullable double reached through gws and gwt.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> grs;
		/// <summary>
		/// Backs slot 42, column CH_SHT_EXP_MEMO, reached through gwq and gwr.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grt;
		/// <summary>
		/// Backs slot 41, column CH_SHT_EXP_LIMIT_PPM, a nullable double reached through gwo and
		/// gwp.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gru;
		/// <summary>
		/// Backs slot 40, column CH_RESPIRATORY, reached through gwm and gwn.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grv;
		/// <summary>
		/// Backs slot 39, column CH_RBCC_HAZARD_CODE, a string of mapped Length 10, reached through
		/// gwk and gwl.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grw;
		/// <summary>
		/// Backs slot 38, column CH_PRODUCT_FORMULAE, reached through gwi and gwj.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grx;
		/// <summary>
		/// Backs slot 37, column CH_PRODUCT_DESC, reached through gwg and gwh.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gry;
		/// <summary>
		/// Backs slot 36, column CH_PHASE_CHANGE_TO_DEG, a nullable double reached through gwe and
		/// gwf.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> grz;
		/// <summary>
		/// Backs slot 35, column CH_PHASE_CHANGE_AT_DEG, a nullable double reached through gwc and
		/// gwd.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gsa;
		/// <summary>
		/// Backs slot 34, column CH_OTHER_HEALTH_EFFECT, reached through gwa and gwb.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsb;
		/// <summary>
		/// Backs slot 33, column CH_OTHER_HAZARDS, reached through gvy and gvz.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsc;
		/// <summary>
		/// Backs slot 32, column CH_OTHER_FIRST_AID, reached through gvw and gvx.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsd;
		/// <summary>
		/// Backs slot 31, column CH_OCC_EXP_MG_M3, a nullable double reached through gvu and gvv.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gse;
		/// <summary>
		/// Backs slot 30, column CH_OCC_EXP_MEMO, reached through gvs and gvt.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsf;
		/// <summary>
		/// Backs slot 29, column CH_OCC_EXP_LIMIT_PPM, a nullable double reached through gvq and
		/// gvr.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gsg;
		/// <summary>
		/// Backs slot 28, column CH_MATERIAL_TYPE, reached through gvo and gvp.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsh;
		/// <summary>
		/// Holds the primary key, column CH_MATERIAL_NO at slot 27. Besides gvm and gvn, it is
		/// written directly by OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
		/// OpenAccessEnhancedNewObjectIdInstance() to build the StringIdentity.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsi;
		/// <summary>
		/// Backs slot 26, column CH_LIMIT_TYPE_PPM, a nullable double reached through gvk and gvl.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gsj;
		/// <summary>
		/// Backs slot 25, column CH_LIMIT_TYPE_MG_M3, a nullable double reached through gvi and
		/// gvj.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gsk;
		/// <summary>
		/// Backs slot 24, column CH_LIMIT_TYPE_MEMO, reached through gvg and gvh.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsl;
		/// <summary>
		/// Backs slot 23, column CH_LIB_IN_PRESENCE_OF, reached through gve and gvf.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsm;
		/// <summary>
		/// Backs slot 22, column CH_LAST_UPDATED, a nullable DateTime reached through gvc and gvd.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> gsn;
		/// <summary>
		/// Backs slot 21, column CH_INHALATION_HEALTH_EFFECT, reached through gva and gvb.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gso;
		/// <summary>
		/// Backs slot 20, column CH_INHALATION_FIRST_AID, reached through guy and guz.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsp;
		/// <summary>
		/// Backs slot 19, column CH_INGESTION_HEALTH_EFFECT, reached through guw and gux.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsq;
		/// <summary>
		/// Backs slot 18, column CH_INGESTION_FIRST_AID, reached through guu and guv.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsr;
		/// <summary>
		/// Backs slot 17, column CH_INCOMPATIBLES, reached through gus and gut.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gss;
		/// <summary>
		/// Backs slot 16, column CH_HANDS, reached through guq and gur.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gst;
		/// <summary>
		/// Backs slot 15, column CH_FORM_IN_STORAGE, a string of mapped Length 15, reached through
		/// guo and gup.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsu;
		/// <summary>
		/// Backs slot 14, column CH_FLASH_POINT_DEG, a nullable double reached through gum and gun.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gsv;
		/// <summary>
		/// Backs slot 13, column CH_FLAMMABLE_LIMIT_TO, a nullable double reached through guk and
		/// gul.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gsw;
		/// <summary>
		/// Backs slot 12, column CH_FLAMMABLE_LIMIT_AT, a nullable double reached through gui and
		/// guj.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gsx;
		/// <summary>
		/// Backs slot 11, column CH_FIRE_SITE_ARRANGEMENTS, reached through gug and guh.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsy;
		/// <summary>
		/// Backs slot 10, column CH_FIRE_PRECAUTION, reached through gue and guf.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsz;
		/// <summary>
		/// Backs slot 9, column CH_FIRE_FIGHTING, reached through guc and gud.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gta;
		/// <summary>
		/// Backs slot 8, column CH_FEET, reached through gua and gub.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gtb;
		/// <summary>
		/// Backs slot 7, column CH_FACE, reached through gty and gtz.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gtc;
		/// <summary>
		/// Backs slot 6, column CH_EYE_HEALTH_EFFECT, reached through gtw and gtx.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gtd;
		/// <summary>
		/// Backs slot 5, column CH_EYE_FIRST_AID, reached through gtu and gtv.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gte;
		/// <summary>
		/// Backs slot 4, column CH_CPL_LABEL_B, reached through gts and gtt.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gtf;
		/// <summary>
		/// Backs slot 3, column CH_CPL_LABEL_A, reached through gtq and gtr.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gtg;
		/// <summary>
		/// Backs slot 2, column CH_COLOUR, reached through gto and gtp.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gth;
		/// <summary>
		/// Backs slot 1, column CH_BODY, reached through gtm and gtn.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gti;
		/// <summary>
		/// Backs slot 0, column CH_AUTO_IGNITE_DEG, a nullable double reached through gtk and gtl.
		/// It is the first entry of the registry array and case 0 of both switches.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> gtj;
		
		// Field declarations for Telerik.OpenAccess system enhancer support
		// Do not modify !
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flag word that decides whether accessors consult the manager. Getters use the manager
		/// only when the value is greater than 0, and setters whenever it is not 0, so a negative
		/// value sends reads to the plain field but writes to the manager. Only
		/// OpenAccessEnhancedReplaceFlags assigns it in this class.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// This readonly static is assigned neither by an initializer nor in the static
		/// constructor, so it stays 0. Every slot number therefore equals its local index:
		/// CH_MATERIAL_NO is 27 + 0 = 27, and OpenAccessEnhancedGetManagedFieldCount returns 68 + 0
		/// = 68.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		// Do not modify !
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// SY_US column, a nullable DateTime at slot 67 (the last slot), stored in gqu through gyo
		/// and gyp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public Nullable<System.DateTime> SY_US
		{
			get { return GE_COSHH.gyo(this); }
			set { GE_COSHH.gyp(this, value); }
		}
		
		/// <summary>
		/// SY_UB column, a nullable string of mapped Length 20 at slot 66, stored in gqv through
		/// gym and gyn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get { return GE_COSHH.gym(this); }
			set { GE_COSHH.gyn(this, value); }
		}
		
		/// <summary>
		/// SY_IS column, a nullable DateTime at slot 65, stored in gqw through gyk and gyl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public Nullable<System.DateTime> SY_IS
		{
			get { return GE_COSHH.gyk(this); }
			set { GE_COSHH.gyl(this, value); }
		}
		
		/// <summary>
		/// SY_IB column, a string of Length 20 at slot 64, stored in gqx through gyi and gyj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get { return GE_COSHH.gyi(this); }
			set { GE_COSHH.gyj(this, value); }
		}
		
		/// <summary>
		/// SY_FI_DA column, a nullable DateTime at slot 63, stored in gqy through gyg and gyh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public Nullable<System.DateTime> SY_FI_DA
		{
			get { return GE_COSHH.gyg(this); }
			set { GE_COSHH.gyh(this, value); }
		}
		
		/// <summary>
		/// DELETEID column, a string of Length 20 at slot 62, stored in gqz through gye and gyf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get { return GE_COSHH.gye(this); }
			set { GE_COSHH.gyf(this, value); }
		}
		
		/// <summary>
		/// DELETEFLAG column, a nullable int with mapped Length 1 at slot 61, stored in gra through
		/// gyc and gyd.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public Nullable<int> DELETEFLAG
		{
			get { return GE_COSHH.gyc(this); }
			set { GE_COSHH.gyd(this, value); }
		}
		
		/// <summary>
		/// DELETEDATE column, a nullable DateTime at slot 60, stored in grb through gya and gyb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public Nullable<System.DateTime> DELETEDATE
		{
			get { return GE_COSHH.gya(this); }
			set { GE_COSHH.gyb(this, value); }
		}
		
		/// <summary>
		/// COMPANY_ID column, a string of Length 20 at slot 59, stored in grc through gxy and gxz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
		public string COMPANY_ID
		{
			get { return GE_COSHH.gxy(this); }
			set { GE_COSHH.gxz(this, value); }
		}
		
		/// <summary>
		/// CM_TIMESTAMP column, a nullable int with mapped Length 10 at slot 58, stored in grd
		/// through gxw and gxx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public Nullable<int> CM_TIMESTAMP
		{
			get { return GE_COSHH.gxw(this); }
			set { GE_COSHH.gxx(this, value); }
		}
		
		/// <summary>
		/// CH_USERDEF3 column, a string of Length 60 at slot 57, stored in gre.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_USERDEF3", IsNullable=true, Length=60)]
		public string CH_USERDEF3
		{
			get { return GE_COSHH.gxu(this); }
			set { GE_COSHH.gxv(this, value); }
		}
		
		/// <summary>
		/// CH_USERDEF2 column, a string of Length 60 at slot 56, stored in grf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_USERDEF2", IsNullable=true, Length=60)]
		public string CH_USERDEF2
		{
			get { return GE_COSHH.gxs(this); }
			set { GE_COSHH.gxt(this, value); }
		}
		
		/// <summary>
		/// CH_USERDEF1 column, a string of Length 60 at slot 55, stored in grg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_USERDEF1", IsNullable=true, Length=60)]
		public string CH_USERDEF1
		{
			get { return GE_COSHH.gxq(this); }
			set { GE_COSHH.gxr(this, value); }
		}
		
		/// <summary>
		/// CH_SUPPLIER column, a string of Length 30 at slot 54, stored in grh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SUPPLIER", IsNullable=true, Length=30)]
		public string CH_SUPPLIER
		{
			get { return GE_COSHH.gxo(this); }
			set { GE_COSHH.gxp(this, value); }
		}
		
		/// <summary>
		/// CH_STORAGE_PRECATIONS column, a string of Length 255 at slot 53, stored in gri. The
		/// property and column names must stay spelled alike for the mapping to match.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_STORAGE_PRECATIONS", IsNullable=true, Length=255)]
		public string CH_STORAGE_PRECATIONS
		{
			get { return GE_COSHH.gxm(this); }
			set { GE_COSHH.gxn(this, value); }
		}
		
		/// <summary>
		/// CH_SPILLAGE_DISPOSAL column, a string of Length 255 at slot 52, stored in grj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SPILLAGE_DISPOSAL", IsNullable=true, Length=255)]
		public string CH_SPILLAGE_DISPOSAL
		{
			get { return GE_COSHH.gxk(this); }
			set { GE_COSHH.gxl(this, value); }
		}
		
		/// <summary>
		/// CH_SPECIAL_REQS_PM column, a string of Length 255 at slot 51, stored in grk.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SPECIAL_REQS_PM", IsNullable=true, Length=255)]
		public string CH_SPECIAL_REQS_PM
		{
			get { return GE_COSHH.gxi(this); }
			set { GE_COSHH.gxj(this, value); }
		}
		
		/// <summary>
		/// CH_SKIN_HEALTH_EFFECT column, a string of Length 255 at slot 50, stored in grl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SKIN_HEALTH_EFFECT", IsNullable=true, Length=255)]
		public string CH_SKIN_HEALTH_EFFECT
		{
			get { return GE_COSHH.gxg(this); }
			set { GE_COSHH.gxh(this, value); }
		}
		
		/// <summary>
		/// CH_SKIN_FIRST_AID column, a string of Length 255 at slot 49, stored in grm.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SKIN_FIRST_AID", IsNullable=true, Length=255)]
		public string CH_SKIN_FIRST_AID
		{
			get { return GE_COSHH.gxe(this); }
			set { GE_COSHH.gxf(this, value); }
		}
		
		/// <summary>
		/// CH_SITE_COMMENTS column, a string of Length 255 at slot 48, stored in grn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SITE_COMMENTS", IsNullable=true, Length=255)]
		public string CH_SITE_COMMENTS
		{
			get { return GE_COSHH.gxc(this); }
			set { GE_COSHH.gxd(this, value); }
		}
		
		/// <summary>
		/// CH_SITE_ARRANGEMENTS column, a string of Length 255 at slot 47, stored in gro.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SITE_ARRANGEMENTS", IsNullable=true, Length=255)]
		public string CH_SITE_ARRANGEMENTS
		{
			get { return GE_COSHH.gxa(this); }
			set { GE_COSHH.gxb(this, value); }
		}
		
		/// <summary>
		/// CH_SITE_ACT_LEV_PPM column, a nullable double at slot 46, stored in sellenor through gwy
		/// and gwz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SITE_ACT_LEV_PPM", IsNullable=true, Length=126)]
		public Nullable<double> CH_SITE_ACT_LEV_PPM
		{
			get { return GE_COSHH.gwy(this); }
			set { GE_COSHH.gwz(this, value); }
		}
		
		/// <summary>
		/// CH_SITE_ACT_LEV_MG_M3 column, a nullable double at slot 45, stored in grq.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SITE_ACT_LEV_MG_M3", IsNullable=true, Length=126)]
		public Nullable<double> CH_SITE_ACT_LEV_MG_M3
		{
			get { return GE_COSHH.gww(this); }
			set { GE_COSHH.gwx(this, value); }
		}
		
		/// <summary>
		/// CH_SITE_ACT_LEV_MEMO column, a string of Length 255 at slot 44, stored in grr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SITE_ACT_LEV_MEMO", IsNullable=true, Length=255)]
		public string CH_SITE_ACT_LEV_MEMO
		{
			get { return GE_COSHH.gwu(this); }
			set { GE_COSHH.gwv(this, value); }
		}
		
		/// <summary>
		/// CH_SHT_EXP_MG_M3 column, a nullable double at slot 43, stored in grs.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SHT_EXP_MG_M3", IsNullable=true, Length=126)]
		public Nullable<double> CH_SHT_EXP_MG_M3
		{
			get { return GE_COSHH.gws(this); }
			set { GE_COSHH.gwt(this, value); }
		}
		
		/// <summary>
		/// CH_SHT_EXP_MEMO column, a string of Length 255 at slot 42, stored in grt.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SHT_EXP_MEMO", IsNullable=true, Length=255)]
		public string CH_SHT_EXP_MEMO
		{
			get { return GE_COSHH.gwq(this); }
			set { GE_COSHH.gwr(this, value); }
		}
		
		/// <summary>
		/// CH_SHT_EXP_LIMIT_PPM column, a nullable double at slot 41, stored in gru.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_SHT_EXP_LIMIT_PPM", IsNullable=true, Length=126)]
		public Nullable<double> CH_SHT_EXP_LIMIT_PPM
		{
			get { return GE_COSHH.gwo(this); }
			set { GE_COSHH.gwp(this, value); }
		}
		
		/// <summary>
		/// CH_RESPIRATORY column, a string of Length 255 at slot 40, stored in grv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_RESPIRATORY", IsNullable=true, Length=255)]
		public string CH_RESPIRATORY
		{
			get { return GE_COSHH.gwm(this); }
			set { GE_COSHH.gwn(this, value); }
		}
		
		/// <summary>
		/// CH_RBCC_HAZARD_CODE column, a string of Length 10 at slot 39, stored in grw.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_RBCC_HAZARD_CODE", IsNullable=true, Length=10)]
		public string CH_RBCC_HAZARD_CODE
		{
			get { return GE_COSHH.gwk(this); }
			set { GE_COSHH.gwl(this, value); }
		}
		
		/// <summary>
		/// CH_PRODUCT_FORMULAE column, a string of Length 40 at slot 38, stored in grx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_PRODUCT_FORMULAE", IsNullable=true, Length=40)]
		public string CH_PRODUCT_FORMULAE
		{
			get { return GE_COSHH.gwi(this); }
			set { GE_COSHH.gwj(this, value); }
		}
		
		/// <summary>
		/// CH_PRODUCT_DESC column, a string of Length 40 at slot 37, stored in gry.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_PRODUCT_DESC", IsNullable=true, Length=40)]
		public string CH_PRODUCT_DESC
		{
			get { return GE_COSHH.gwg(this); }
			set { GE_COSHH.gwh(this, value); }
		}
		
		/// <summary>
		/// CH_PHASE_CHANGE_TO_DEG column, a nullable double at slot 36, stored in grz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_PHASE_CHANGE_TO_DEG", IsNullable=true, Length=126)]
		public Nullable<double> CH_PHASE_CHANGE_TO_DEG
		{
			get { return GE_COSHH.gwe(this); }
			set { GE_COSHH.gwf(this, value); }
		}
		
		/// <summary>
		/// CH_PHASE_CHANGE_AT_DEG column, a nullable double at slot 35, stored in gsa.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_PHASE_CHANGE_AT_DEG", IsNullable=true, Length=126)]
		public Nullable<double> CH_PHASE_CHANGE_AT_DEG
		{
			get { return GE_COSHH.gwc(this); }
			set { GE_COSHH.gwd(this, value); }
		}
		
		/// <summary>
		/// CH_OTHER_HEALTH_EFFECT column, a string of Length 255 at slot 34, stored in gsb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_OTHER_HEALTH_EFFECT", IsNullable=true, Length=255)]
		public string CH_OTHER_HEALTH_EFFECT
		{
			get { return GE_COSHH.gwa(this); }
			set { GE_COSHH.gwb(this, value); }
		}
		
		/// <summary>
		/// CH_OTHER_HAZARDS column, a string of Length 255 at slot 33, stored in gsc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_OTHER_HAZARDS", IsNullable=true, Length=255)]
		public string CH_OTHER_HAZARDS
		{
			get { return GE_COSHH.gvy(this); }
			set { GE_COSHH.gvz(this, value); }
		}
		
		/// <summary>
		/// CH_OTHER_FIRST_AID column, a string of Length 255 at slot 32, stored in gsd.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_OTHER_FIRST_AID", IsNullable=true, Length=255)]
		public string CH_OTHER_FIRST_AID
		{
			get { return GE_COSHH.gvw(this); }
			set { GE_COSHH.gvx(this, value); }
		}
		
		/// <summary>
		/// CH_OCC_EXP_MG_M3 column, a nullable double at slot 31, stored in gse.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_OCC_EXP_MG_M3", IsNullable=true, Length=126)]
		public Nullable<double> CH_OCC_EXP_MG_M3
		{
			get { return GE_COSHH.gvu(this); }
			set { GE_COSHH.gvv(this, value); }
		}
		
		/// <summary>
		/// CH_OCC_EXP_MEMO column, a string of Length 255 at slot 30, stored in gsf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_OCC_EXP_MEMO", IsNullable=true, Length=255)]
		public string CH_OCC_EXP_MEMO
		{
			get { return GE_COSHH.gvs(this); }
			set { GE_COSHH.gvt(this, value); }
		}
		
		/// <summary>
		/// CH_OCC_EXP_LIMIT_PPM column, a nullable double at slot 29, stored in gsg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_OCC_EXP_LIMIT_PPM", IsNullable=true, Length=126)]
		public Nullable<double> CH_OCC_EXP_LIMIT_PPM
		{
			get { return GE_COSHH.gvq(this); }
			set { GE_COSHH.gvr(this, value); }
		}
		
		/// <summary>
		/// CH_MATERIAL_TYPE column, a string of Length 30 at slot 28, stored in gsh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_MATERIAL_TYPE", IsNullable=true, Length=30)]
		public string CH_MATERIAL_TYPE
		{
			get { return GE_COSHH.gvo(this); }
			set { GE_COSHH.gvp(this, value); }
		}
		
		/// <summary>
		/// The only column marked IsPrimaryKey, and the only one without IsNullable=true. It is the
		/// string identity registered in the static constructor, at slot 27 in gsi. Its getter gvm
		/// skips the manager entirely.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_MATERIAL_NO", IsPrimaryKey=true, Length=20)]
		public string CH_MATERIAL_NO
		{
			get { return GE_COSHH.gvm(this); }
			set { GE_COSHH.gvn(this, value); }
		}
		
		/// <summary>
		/// CH_LIMIT_TYPE_PPM column, a nullable double at slot 26, stored in gsj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_LIMIT_TYPE_PPM", IsNullable=true, Length=126)]
		public Nullable<double> CH_LIMIT_TYPE_PPM
		{
			get { return GE_COSHH.gvk(this); }
			set { GE_COSHH.gvl(this, value); }
		}
		
		/// <summary>
		/// CH_LIMIT_TYPE_MG_M3 column, a nullable double at slot 25, stored in gsk.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_LIMIT_TYPE_MG_M3", IsNullable=true, Length=126)]
		public Nullable<double> CH_LIMIT_TYPE_MG_M3
		{
			get { return GE_COSHH.gvi(this); }
			set { GE_COSHH.gvj(this, value); }
		}
		
		/// <summary>
		/// CH_LIMIT_TYPE_MEMO column, a string of Length 255 at slot 24, stored in gsl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_LIMIT_TYPE_MEMO", IsNullable=true, Length=255)]
		public string CH_LIMIT_TYPE_MEMO
		{
			get { return GE_COSHH.gvg(this); }
			set { GE_COSHH.gvh(this, value); }
		}
		
		/// <summary>
		/// CH_LIB_IN_PRESENCE_OF column, a string of Length 255 at slot 23, stored in gsm.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_LIB_IN_PRESENCE_OF", IsNullable=true, Length=255)]
		public string CH_LIB_IN_PRESENCE_OF
		{
			get { return GE_COSHH.gve(this); }
			set { GE_COSHH.gvf(this, value); }
		}
		
		/// <summary>
		/// CH_LAST_UPDATED column, a nullable DateTime at slot 22, stored in gsn through gvc and
		/// gvd.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_LAST_UPDATED", IsNullable=true)]
		public Nullable<System.DateTime> CH_LAST_UPDATED
		{
			get { return GE_COSHH.gvc(this); }
			set { GE_COSHH.gvd(this, value); }
		}
		
		/// <summary>
		/// CH_INHALATION_HEALTH_EFFECT column, a string of Length 255 at slot 21, stored in gso.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_INHALATION_HEALTH_EFFECT", IsNullable=true, Length=255)]
		public string CH_INHALATION_HEALTH_EFFECT
		{
			get { return GE_COSHH.gva(this); }
			set { GE_COSHH.gvb(this, value); }
		}
		
		/// <summary>
		/// CH_INHALATION_FIRST_AID column, a string of Length 255 at slot 20, stored in gsp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_INHALATION_FIRST_AID", IsNullable=true, Length=255)]
		public string CH_INHALATION_FIRST_AID
		{
			get { return GE_COSHH.guy(this); }
			set { GE_COSHH.guz(this, value); }
		}
		
		/// <summary>
		/// CH_INGESTION_HEALTH_EFFECT column, a string of Length 255 at slot 19, stored in gsq.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_INGESTION_HEALTH_EFFECT", IsNullable=true, Length=255)]
		public string CH_INGESTION_HEALTH_EFFECT
		{
			get { return GE_COSHH.guw(this); }
			set { GE_COSHH.gux(this, value); }
		}
		
		/// <summary>
		/// CH_INGESTION_FIRST_AID column, a string of Length 255 at slot 18, stored in gsr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_INGESTION_FIRST_AID", IsNullable=true, Length=255)]
		public string CH_INGESTION_FIRST_AID
		{
			get { return GE_COSHH.guu(this); }
			set { GE_COSHH.guv(this, value); }
		}
		
		/// <summary>
		/// CH_INCOMPATIBLES column, a string of Length 255 at slot 17, stored in gss.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_INCOMPATIBLES", IsNullable=true, Length=255)]
		public string CH_INCOMPATIBLES
		{
			get { return GE_COSHH.gus(this); }
			set { GE_COSHH.gut(this, value); }
		}
		
		/// <summary>
		/// CH_HANDS column, a string of Length 255 at slot 16, stored in gst.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_HANDS", IsNullable=true, Length=255)]
		public string CH_HANDS
		{
			get { return GE_COSHH.guq(this); }
			set { GE_COSHH.gur(this, value); }
		}
		
		/// <summary>
		/// CH_FORM_IN_STORAGE column, a string of Length 15 at slot 15, stored in gsu.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_FORM_IN_STORAGE", IsNullable=true, Length=15)]
		public string CH_FORM_IN_STORAGE
		{
			get { return GE_COSHH.guo(this); }
			set { GE_COSHH.gup(this, value); }
		}
		
		/// <summary>
		/// CH_FLASH_POINT_DEG column, a nullable double at slot 14, stored in gsv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_FLASH_POINT_DEG", IsNullable=true, Length=126)]
		public Nullable<double> CH_FLASH_POINT_DEG
		{
			get { return GE_COSHH.gum(this); }
			set { GE_COSHH.gun(this, value); }
		}
		
		/// <summary>
		/// CH_FLAMMABLE_LIMIT_TO column, a nullable double at slot 13, stored in gsw.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_FLAMMABLE_LIMIT_TO", IsNullable=true, Length=126)]
		public Nullable<double> CH_FLAMMABLE_LIMIT_TO
		{
			get { return GE_COSHH.guk(this); }
			set { GE_COSHH.gul(this, value); }
		}
		
		/// <summary>
		/// CH_FLAMMABLE_LIMIT_AT column, a nullable double at slot 12, stored in gsx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_FLAMMABLE_LIMIT_AT", IsNullable=true, Length=126)]
		public Nullable<double> CH_FLAMMABLE_LIMIT_AT
		{
			get { return GE_COSHH.gui(this); }
			set { GE_COSHH.guj(this, value); }
		}
		
		/// <summary>
		/// CH_FIRE_SITE_ARRANGEMENTS column, a string of Length 255 at slot 11, stored in gsy.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_FIRE_SITE_ARRANGEMENTS", IsNullable=true, Length=255)]
		public string CH_FIRE_SITE_ARRANGEMENTS
		{
			get { return GE_COSHH.gug(this); }
			set { GE_COSHH.guh(this, value); }
		}
		
		/// <summary>
		/// CH_FIRE_PRECAUTION column, a string of Length 255 at slot 10, stored in gsz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_FIRE_PRECAUTION", IsNullable=true, Length=255)]
		public string CH_FIRE_PRECAUTION
		{
			get { return GE_COSHH.gue(this); }
			set { GE_COSHH.guf(this, value); }
		}
		
		/// <summary>
		/// CH_FIRE_FIGHTING column, a string of Length 255 at slot 9, stored in gta.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_FIRE_FIGHTING", IsNullable=true, Length=255)]
		public string CH_FIRE_FIGHTING
		{
			get { return GE_COSHH.guc(this); }
			set { GE_COSHH.gud(this, value); }
		}
		
		/// <summary>
		/// CH_FEET column, a string of Length 255 at slot 8, stored in gtb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_FEET", IsNullable=true, Length=255)]
		public string CH_FEET
		{
			get { return GE_COSHH.gua(this); }
			set { GE_COSHH.gub(this, value); }
		}
		
		/// <summary>
		/// CH_FACE column, a string of Length 255 at slot 7, stored in gtc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_FACE", IsNullable=true, Length=255)]
		public string CH_FACE
		{
			get { return GE_COSHH.gty(this); }
			set { GE_COSHH.gtz(this, value); }
		}
		
		/// <summary>
		/// CH_EYE_HEALTH_EFFECT column, a string of Length 255 at slot 6, stored in gtd.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_EYE_HEALTH_EFFECT", IsNullable=true, Length=255)]
		public string CH_EYE_HEALTH_EFFECT
		{
			get { return GE_COSHH.gtw(this); }
			set { GE_COSHH.gtx(this, value); }
		}
		
		/// <summary>
		/// CH_EYE_FIRST_AID column, a string of Length 255 at slot 5, stored in gte.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_EYE_FIRST_AID", IsNullable=true, Length=255)]
		public string CH_EYE_FIRST_AID
		{
			get { return GE_COSHH.gtu(this); }
			set { GE_COSHH.gtv(this, value); }
		}
		
		/// <summary>
		/// CH_CPL_LABEL_B column, a string of Length 15 at slot 4, stored in gtf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_CPL_LABEL_B", IsNullable=true, Length=15)]
		public string CH_CPL_LABEL_B
		{
			get { return GE_COSHH.gts(this); }
			set { GE_COSHH.gtt(this, value); }
		}
		
		/// <summary>
		/// CH_CPL_LABEL_A column, a string of Length 15 at slot 3, stored in gtg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_CPL_LABEL_A", IsNullable=true, Length=15)]
		public string CH_CPL_LABEL_A
		{
			get { return GE_COSHH.gtq(this); }
			set { GE_COSHH.gtr(this, value); }
		}
		
		/// <summary>
		/// CH_COLOUR column, a string of Length 15 at slot 2, stored in gth.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_COLOUR", IsNullable=true, Length=15)]
		public string CH_COLOUR
		{
			get { return GE_COSHH.gto(this); }
			set { GE_COSHH.gtp(this, value); }
		}
		
		/// <summary>
		/// CH_BODY column, a string of Length 255 at slot 1, stored in gti.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_BODY", IsNullable=true, Length=255)]
		public string CH_BODY
		{
			get { return GE_COSHH.gtm(this); }
			set { GE_COSHH.gtn(this, value); }
		}
		
		/// <summary>
		/// CH_AUTO_IGNITE_DEG column, a nullable double at slot 0, stored in gtj through gtk and
		/// gtl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CH_AUTO_IGNITE_DEG", IsNullable=true, Length=126)]
		public Nullable<double> CH_AUTO_IGNITE_DEG
		{
			get { return GE_COSHH.gtk(this); }
			set { GE_COSHH.gtl(this, value); }
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Leaves the manager null and the flags 0, so a freshly built object is transient and its
		/// accessors use the plain fields. OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads build on this constructor.
		/// </summary>
		public GE_COSHH()
		{
		}
		#endregion
		
		#region Telerik.OpenAccess system enhanced properties
		
		/// <summary>
		/// Returns false for an object with no manager attached, such as one made with new or
		/// deserialized; otherwise the manager's IsPersistent answer is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same pattern as the persistence check: no manager means false, otherwise the manager
		/// decides through IsTransactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Returns false when no manager is attached. A plain new GE_COSHH therefore does not
		/// report itself as new until a manager has been attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through unchanged to the manager; with no manager attached the
		/// answer is false for any name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false when no manager is attached, otherwise the manager's IsDeleted result for
		/// this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when no manager is attached, so marking a field dirty on a transient object
		/// has no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when the object is not attached to any manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when no manager is attached. An id can still be built from the key with
		/// OpenAccessEnhancedNewObjectIdInstance, which does not need a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		
		#region Telerik.OpenAccess system enhanced fields accessors
		
		/// <summary>
		/// Getter for slot 0 (gtj, CH_AUTO_IGNITE_DEG). The other getters follow the same shape,
		/// apart from gvm, which reads its field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gtk(GE_COSHH owner)
		{
			// The manager is consulted only for a positive flag value; 0 or negative goes straight
			// to the field.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// With the inherited count at 0 this is slot 0. The same number is index 0 of
					// the registry array and case 0 in both switches.
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// When the manager reports the slot as not loaded, its GetNullableField result
					// is returned and gtj is not assigned here. The current field value is passed
					// along with the slot number.
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gtj);
				}
			}
			// Reached when the flags are 0 or negative, when no manager is attached, or when the
			// slot is already loaded.
			return owner.gtj;
		}
		
		/// <summary>
		/// Setter for slot 0 (gtj). The other setters follow this shape, apart from gvn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gtl(GE_COSHH owner, System.Nullable<double> value)
		{
			// Unlike the getter, this uses != 0, so a negative flag value still routes the write
			// to the manager.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Both the old value in gtj and the new value go to the manager, and this
					// method returns without assigning gtj. On this path the field changes only
					// through the manager, for example via OpenAccessEnhancedReplaceField case 0.
					stateManager.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gtj, value);
					return;
				}
			}
			// Plain assignment when no manager is attached or the flags are 0, as for a newly
			// constructed or deserialized object.
			owner.gtj = value;
		}
		
		/// <summary>
		/// Reads slot 1 (gti, CH_BODY). For a positive flag value and an attached manager with slot
		/// 1 not loaded, it returns GetStringField's result; otherwise it returns gti.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gtm(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gti);
				}
			}
			return owner.gti;
		}
		
		/// <summary>
		/// Writes slot 1. With non-zero flags and a manager, old gti and the new value go to
		/// SetStringField and gti is left as is; otherwise gti is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gtn(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.gti, value);
					return;
				}
			}
			owner.gti = value;
		}
		
		/// <summary>
		/// Reads slot 2 (gth, CH_COLOUR). It asks the manager for the value only when the flags are
		/// positive, a manager exists and slot 2 is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gto(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gth);
				}
			}
			return owner.gth;
		}
		
		/// <summary>
		/// Writes slot 2. A manager present with non-zero flags receives (owner, 2, old gth,
		/// value); without one, gth takes the value directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gtp(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.gth, value);
					return;
				}
			}
			owner.gth = value;
		}
		
		/// <summary>
		/// Reads slot 3 (gtg, CH_CPL_LABEL_A). Unloaded slots are served by the manager, and loaded
		/// or unmanaged ones by gtg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gtq(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gtg);
				}
			}
			return owner.gtg;
		}
		
		/// <summary>
		/// Writes slot 3. A managed write goes to SetStringField with the previous gtg; an
		/// unmanaged write stores into gtg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gtr(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.gtg, value);
					return;
				}
			}
			owner.gtg = value;
		}
		
		/// <summary>
		/// Reads slot 4 (gtf, CH_CPL_LABEL_B), following the loaded check described for gtk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gts(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gtf);
				}
			}
			return owner.gtf;
		}
		
		/// <summary>
		/// Writes slot 4, handing the old gtf and the new value to the manager when flags are
		/// non-zero, otherwise assigning gtf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gtt(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.gtf, value);
					return;
				}
			}
			owner.gtf = value;
		}
		
		/// <summary>
		/// Reads slot 5 (gte, CH_EYE_FIRST_AID). A string that is not loaded comes from the
		/// manager's GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gtu(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gte);
				}
			}
			return owner.gte;
		}
		
		/// <summary>
		/// Writes slot 5. With flags at 0, or no manager, gte is set directly; otherwise
		/// SetStringField receives slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gtv(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.gte, value);
					return;
				}
			}
			owner.gte = value;
		}
		
		/// <summary>
		/// Reads slot 6 (gtd, CH_EYE_HEALTH_EFFECT). The manager is asked only while slot 6 is
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gtw(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gtd);
				}
			}
			return owner.gtd;
		}
		
		/// <summary>
		/// Writes slot 6. A managed write returns before touching gtd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gtx(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.gtd, value);
					return;
				}
			}
			owner.gtd = value;
		}
		
		/// <summary>
		/// Reads slot 7 (gtc, CH_FACE). Example: with flags 1, a manager attached and slot 7
		/// unloaded, the result is GetStringField(owner, 7, gtc).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gty(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gtc);
				}
			}
			return owner.gtc;
		}
		
		/// <summary>
		/// Writes slot 7, routing through SetStringField(owner, 7, gtc, value) when managed and
		/// non-zero flagged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gtz(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.gtc, value);
					return;
				}
			}
			owner.gtc = value;
		}
		
		/// <summary>
		/// Reads slot 8 (gtb, CH_FEET). Falls back to gtb for transient objects.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gua(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gtb);
				}
			}
			return owner.gtb;
		}
		
		/// <summary>
		/// Writes slot 8. Unmanaged objects store straight into gtb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gub(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.gtb, value);
					return;
				}
			}
			owner.gtb = value;
		}
		
		/// <summary>
		/// Reads slot 9 (gta, CH_FIRE_FIGHTING) with the same positive-flag, manager and unloaded
		/// checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string guc(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gta);
				}
			}
			return owner.gta;
		}
		
		/// <summary>
		/// Writes slot 9. The manager receives the previous gta so it can compare or record it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gud(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.gta, value);
					return;
				}
			}
			owner.gta = value;
		}
		
		/// <summary>
		/// Reads slot 10 (gsz, CH_FIRE_PRECAUTION). Slot 10 is also case 10 of both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gue(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsz);
				}
			}
			return owner.gsz;
		}
		
		/// <summary>
		/// Writes slot 10. A managed write leaves gsz unchanged here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void guf(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.gsz, value);
					return;
				}
			}
			owner.gsz = value;
		}
		
		/// <summary>
		/// Reads slot 11 (gsy, CH_FIRE_SITE_ARRANGEMENTS), asking the manager only when the slot is
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gug(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsy);
				}
			}
			return owner.gsy;
		}
		
		/// <summary>
		/// Writes slot 11, through the manager if one is attached and the flags are non-zero, else
		/// directly into gsy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void guh(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.gsy, value);
					return;
				}
			}
			owner.gsy = value;
		}
		
		/// <summary>
		/// Reads slot 12 (gsx, CH_FLAMMABLE_LIMIT_AT) as a nullable double. An unloaded slot uses
		/// GetNullableField&lt;double&gt;, so null and numeric values both come back through the
		/// same call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gui(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gsx);
				}
			}
			return owner.gsx;
		}
		
		/// <summary>
		/// Writes slot 12. SetNullableField&lt;double&gt; carries the old gsx and the new value,
		/// null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void guj(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.gsx, value);
					return;
				}
			}
			owner.gsx = value;
		}
		
		/// <summary>
		/// Reads slot 13 (gsw, CH_FLAMMABLE_LIMIT_TO), a nullable double, from the manager while
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> guk(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gsw);
				}
			}
			return owner.gsw;
		}
		
		/// <summary>
		/// Writes slot 13 (gsw), managed or direct depending on flags and manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gul(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.gsw, value);
					return;
				}
			}
			owner.gsw = value;
		}
		
		/// <summary>
		/// Reads slot 14 (gsv, CH_FLASH_POINT_DEG). Example: CH_FLASH_POINT_DEG get gives gum, then
		/// slot 14 + 0 = 14; if unloaded, GetNullableField&lt;double&gt;(owner, 14, gsv) is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gum(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gsv);
				}
			}
			return owner.gsv;
		}
		
		/// <summary>
		/// Writes slot 14. SetNullableField&lt;double&gt;(owner, 14, gsv, value) is used when
		/// managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gun(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.gsv, value);
					return;
				}
			}
			owner.gsv = value;
		}
		
		/// <summary>
		/// Reads slot 15 (gsu, CH_FORM_IN_STORAGE), a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string guo(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsu);
				}
			}
			return owner.gsu;
		}
		
		/// <summary>
		/// Writes slot 15. Length 15 on the column attribute is not enforced here; any string
		/// length is passed on or stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gup(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.gsu, value);
					return;
				}
			}
			owner.gsu = value;
		}
		
		/// <summary>
		/// Reads slot 16 (gst, CH_HANDS).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string guq(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gst);
				}
			}
			return owner.gst;
		}
		
		/// <summary>
		/// Writes slot 16 (gst), via SetStringField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gur(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.gst, value);
					return;
				}
			}
			owner.gst = value;
		}
		
		/// <summary>
		/// Reads slot 17 (gss, CH_INCOMPATIBLES), with the unloaded-slot lookup through the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gus(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gss);
				}
			}
			return owner.gss;
		}
		
		/// <summary>
		/// Writes slot 17 (gss).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gut(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.gss, value);
					return;
				}
			}
			owner.gss = value;
		}
		
		/// <summary>
		/// Reads slot 18 (gsr, CH_INGESTION_FIRST_AID).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string guu(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsr);
				}
			}
			return owner.gsr;
		}
		
		/// <summary>
		/// Writes slot 18 (gsr); a managed write returns early without assigning the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void guv(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.gsr, value);
					return;
				}
			}
			owner.gsr = value;
		}
		
		/// <summary>
		/// Reads slot 19 (gsq, CH_INGESTION_HEALTH_EFFECT).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string guw(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsq);
				}
			}
			return owner.gsq;
		}
		
		/// <summary>
		/// Writes slot 19 (gsq).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gux(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.gsq, value);
					return;
				}
			}
			owner.gsq = value;
		}
		
		/// <summary>
		/// Reads slot 20 (gsp, CH_INHALATION_FIRST_AID).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string guy(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsp);
				}
			}
			return owner.gsp;
		}
		
		/// <summary>
		/// Writes slot 20 (gsp).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void guz(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.gsp, value);
					return;
				}
			}
			owner.gsp = value;
		}
		
		/// <summary>
		/// Reads slot 21 (gso, CH_INHALATION_HEALTH_EFFECT).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gva(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gso);
				}
			}
			return owner.gso;
		}
		
		/// <summary>
		/// Writes slot 21 (gso).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvb(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.gso, value);
					return;
				}
			}
			owner.gso = value;
		}
		
		/// <summary>
		/// Reads slot 22 (gsn, CH_LAST_UPDATED) as a nullable DateTime, using
		/// GetNullableField&lt;System.DateTime&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> gvc(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.gsn);
				}
			}
			return owner.gsn;
		}
		
		/// <summary>
		/// Writes slot 22. DateTime values, null included, pass through
		/// SetNullableField&lt;System.DateTime&gt; when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvd(GE_COSHH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.gsn, value);
					return;
				}
			}
			owner.gsn = value;
		}
		
		/// <summary>
		/// Reads slot 23 (gsm, CH_LIB_IN_PRESENCE_OF).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gve(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsm);
				}
			}
			return owner.gsm;
		}
		
		/// <summary>
		/// Writes slot 23 (gsm).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvf(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.gsm, value);
					return;
				}
			}
			owner.gsm = value;
		}
		
		/// <summary>
		/// Reads slot 24 (gsl, CH_LIMIT_TYPE_MEMO).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gvg(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsl);
				}
			}
			return owner.gsl;
		}
		
		/// <summary>
		/// Writes slot 24 (gsl).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvh(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.gsl, value);
					return;
				}
			}
			owner.gsl = value;
		}
		
		/// <summary>
		/// Reads slot 25 (gsk, CH_LIMIT_TYPE_MG_M3), a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gvi(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gsk);
				}
			}
			return owner.gsk;
		}
		
		/// <summary>
		/// Writes slot 25 (gsk).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvj(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.gsk, value);
					return;
				}
			}
			owner.gsk = value;
		}
		
		/// <summary>
		/// Reads slot 26 (gsj, CH_LIMIT_TYPE_PPM), a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gvk(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gsj);
				}
			}
			return owner.gsj;
		}
		
		/// <summary>
		/// Writes slot 26 (gsj).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvl(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.gsj, value);
					return;
				}
			}
			owner.gsj = value;
		}
		
		/// <summary>
		/// Key getter for slot 27. Unlike the other getters, it checks neither flags, manager nor
		/// loaded state and returns gsi as it is. The key is never fetched lazily, so gsi must
		/// already hold it, from OpenAccessEnhancedCopyKeyFieldsFromObjectId, ReplaceField case 27
		/// or a direct set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gvm(GE_COSHH owner)
		{
			return owner.gsi;
		}
		
		/// <summary>
		/// Key setter for slot 27. It skips the flag test, so any attached manager receives
		/// SetStringField(owner, 27, gsi, value) whatever the flag value, and gsi is assigned
		/// directly only when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvn(GE_COSHH owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.gsi, value);
				return;
			}
			owner.gsi = value;
		}
		
		/// <summary>
		/// Reads slot 28 (gsh, CH_MATERIAL_TYPE), back on the usual flag-checked path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gvo(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsh);
				}
			}
			return owner.gsh;
		}
		
		/// <summary>
		/// Writes slot 28 (gsh).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvp(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.gsh, value);
					return;
				}
			}
			owner.gsh = value;
		}
		
		/// <summary>
		/// Reads slot 29 (gsg, CH_OCC_EXP_LIMIT_PPM), a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gvq(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gsg);
				}
			}
			return owner.gsg;
		}
		
		/// <summary>
		/// Writes slot 29 (gsg).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvr(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.gsg, value);
					return;
				}
			}
			owner.gsg = value;
		}
		
		/// <summary>
		/// Reads slot 30 (gsf, CH_OCC_EXP_MEMO).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gvs(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsf);
				}
			}
			return owner.gsf;
		}
		
		/// <summary>
		/// Writes slot 30 (gsf).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvt(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.gsf, value);
					return;
				}
			}
			owner.gsf = value;
		}
		
		/// <summary>
		/// Reads slot 31 (gse, CH_OCC_EXP_MG_M3), a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gvu(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gse);
				}
			}
			return owner.gse;
		}
		
		/// <summary>
		/// Writes slot 31 (gse).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvv(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.gse, value);
					return;
				}
			}
			owner.gse = value;
		}
		
		/// <summary>
		/// Reads slot 32 (gsd, CH_OTHER_FIRST_AID).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gvw(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsd);
				}
			}
			return owner.gsd;
		}
		
		/// <summary>
		/// Writes slot 32 (gsd).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvx(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.gsd, value);
					return;
				}
			}
			owner.gsd = value;
		}
		
		/// <summary>
		/// Reads slot 33 (gsc, CH_OTHER_HAZARDS).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gvy(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsc);
				}
			}
			return owner.gsc;
		}
		
		/// <summary>
		/// Writes slot 33 (gsc).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gvz(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.gsc, value);
					return;
				}
			}
			owner.gsc = value;
		}
		
		/// <summary>
		/// Reads slot 34 (gsb, CH_OTHER_HEALTH_EFFECT).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gwa(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gsb);
				}
			}
			return owner.gsb;
		}
		
		/// <summary>
		/// Writes slot 34 (gsb).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwb(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.gsb, value);
					return;
				}
			}
			owner.gsb = value;
		}
		
		/// <summary>
		/// Reads slot 35 (gsa, CH_PHASE_CHANGE_AT_DEG), a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gwc(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gsa);
				}
			}
			return owner.gsa;
		}
		
		/// <summary>
		/// Writes slot 35 (gsa).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwd(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.gsa, value);
					return;
				}
			}
			owner.gsa = value;
		}
		
		/// <summary>
		/// Reads slot 36 (grz, CH_PHASE_CHANGE_TO_DEG), a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gwe(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.grz);
				}
			}
			return owner.grz;
		}
		
		/// <summary>
		/// Writes slot 36 (grz).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwf(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.grz, value);
					return;
				}
			}
			owner.grz = value;
		}
		
		/// <summary>
		/// Reads slot 37 (gry, CH_PRODUCT_DESC).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gwg(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gry);
				}
			}
			return owner.gry;
		}
		
		/// <summary>
		/// Writes slot 37 (gry). The column's Length of 40 is not checked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwh(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.gry, value);
					return;
				}
			}
			owner.gry = value;
		}
		
		/// <summary>
		/// Reads slot 38 (grx, CH_PRODUCT_FORMULAE).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gwi(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grx);
				}
			}
			return owner.grx;
		}
		
		/// <summary>
		/// Writes slot 38 (grx).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwj(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.grx, value);
					return;
				}
			}
			owner.grx = value;
		}
		
		/// <summary>
		/// Reads slot 39 (grw, CH_RBCC_HAZARD_CODE).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gwk(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grw);
				}
			}
			return owner.grw;
		}
		
		/// <summary>
		/// Writes slot 39 (grw).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwl(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.grw, value);
					return;
				}
			}
			owner.grw = value;
		}
		
		/// <summary>
		/// Reads slot 40 (grv, CH_RESPIRATORY).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gwm(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grv);
				}
			}
			return owner.grv;
		}
		
		/// <summary>
		/// Writes slot 40 (grv).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwn(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.grv, value);
					return;
				}
			}
			owner.grv = value;
		}
		
		/// <summary>
		/// Reads slot 41 (gru, CH_SHT_EXP_LIMIT_PPM), a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gwo(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.gru);
				}
			}
			return owner.gru;
		}
		
		/// <summary>
		/// Writes slot 41 (gru).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwp(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.gru, value);
					return;
				}
			}
			owner.gru = value;
		}
		
		/// <summary>
		/// Reads slot 42 (grt, CH_SHT_EXP_MEMO).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gwq(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grt);
				}
			}
			return owner.grt;
		}
		
		/// <summary>
		/// Writes slot 42 (grt).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwr(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.grt, value);
					return;
				}
			}
			owner.grt = value;
		}
		
		/// <summary>
		/// Reads slot 43 (grs, CH_SHT_EXP_MG_M3), a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gws(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.grs);
				}
			}
			return owner.grs;
		}
		
		/// <summary>
		/// Writes slot 43 (grs).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwt(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.grs, value);
					return;
				}
			}
			owner.grs = value;
		}
		
		/// <summary>
		/// Reads slot 44 (grr, CH_SITE_ACT_LEV_MEMO).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gwu(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grr);
				}
			}
			return owner.grr;
		}
		
		/// <summary>
		/// Writes slot 44 (grr).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwv(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.grr, value);
					return;
				}
			}
			owner.grr = value;
		}
		
		/// <summary>
		/// Reads slot 45 (grq, CH_SITE_ACT_LEV_MG_M3), a nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gww(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.grq);
				}
			}
			return owner.grq;
		}
		
		/// <summary>
		/// Writes slot 45 (grq).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwx(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.grq, value);
					return;
				}
			}
			owner.grq = value;
		}
		
		/// <summary>
		/// Reads slot 46, held in sellenor for CH_SITE_ACT_LEV_PPM, as a nullable double. Slot 46
		/// is also case 46 in both switches and index 46 in the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> gwy(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.sellenor);
				}
			}
			return owner.sellenor;
		}
		
		/// <summary>
		/// Writes slot 46 into sellenor, or hands the old sellenor and the new value to the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gwz(GE_COSHH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.sellenor, value);
					return;
				}
			}
			owner.sellenor = value;
		}
		
		/// <summary>
		/// Reads slot 47 (gro, CH_SITE_ARRANGEMENTS).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxa(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gro);
				}
			}
			return owner.gro;
		}
		
		/// <summary>
		/// Writes slot 47 (gro).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxb(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.gro, value);
					return;
				}
			}
			owner.gro = value;
		}
		
		/// <summary>
		/// Reads slot 48 (grn, CH_SITE_COMMENTS).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxc(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grn);
				}
			}
			return owner.grn;
		}
		
		/// <summary>
		/// Writes slot 48 (grn).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxd(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.grn, value);
					return;
				}
			}
			owner.grn = value;
		}
		
		/// <summary>
		/// Reads slot 49 (grm, CH_SKIN_FIRST_AID).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxe(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grm);
				}
			}
			return owner.grm;
		}
		
		/// <summary>
		/// Writes slot 49 (grm).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxf(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.grm, value);
					return;
				}
			}
			owner.grm = value;
		}
		
		/// <summary>
		/// Reads slot 50 (grl, CH_SKIN_HEALTH_EFFECT).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxg(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grl);
				}
			}
			return owner.grl;
		}
		
		/// <summary>
		/// Writes slot 50 (grl).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxh(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.grl, value);
					return;
				}
			}
			owner.grl = value;
		}
		
		/// <summary>
		/// Reads slot 51 (grk, CH_SPECIAL_REQS_PM).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxi(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grk);
				}
			}
			return owner.grk;
		}
		
		/// <summary>
		/// Writes slot 51 (grk).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxj(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.grk, value);
					return;
				}
			}
			owner.grk = value;
		}
		
		/// <summary>
		/// Reads slot 52 (grj, CH_SPILLAGE_DISPOSAL).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxk(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grj);
				}
			}
			return owner.grj;
		}
		
		/// <summary>
		/// Writes slot 52 (grj).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxl(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.grj, value);
					return;
				}
			}
			owner.grj = value;
		}
		
		/// <summary>
		/// Reads slot 53 (gri, CH_STORAGE_PRECATIONS).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxm(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gri);
				}
			}
			return owner.gri;
		}
		
		/// <summary>
		/// Writes slot 53 (gri).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxn(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.gri, value);
					return;
				}
			}
			owner.gri = value;
		}
		
		/// <summary>
		/// Reads slot 54 (grh, CH_SUPPLIER).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxo(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grh);
				}
			}
			return owner.grh;
		}
		
		/// <summary>
		/// Writes slot 54 (grh).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxp(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.grh, value);
					return;
				}
			}
			owner.grh = value;
		}
		
		/// <summary>
		/// Reads slot 55 (grg, CH_USERDEF1).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxq(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grg);
				}
			}
			return owner.grg;
		}
		
		/// <summary>
		/// Writes slot 55 (grg).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxr(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.grg, value);
					return;
				}
			}
			owner.grg = value;
		}
		
		/// <summary>
		/// Reads slot 56 (grf, CH_USERDEF2).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxs(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grf);
				}
			}
			return owner.grf;
		}
		
		/// <summary>
		/// Writes slot 56 (grf).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxt(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.grf, value);
					return;
				}
			}
			owner.grf = value;
		}
		
		/// <summary>
		/// Reads slot 57 (gre, CH_USERDEF3).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxu(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gre);
				}
			}
			return owner.gre;
		}
		
		/// <summary>
		/// Writes slot 57 (gre).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxv(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.gre, value);
					return;
				}
			}
			owner.gre = value;
		}
		
		/// <summary>
		/// Reads slot 58 (grd, CM_TIMESTAMP), a nullable int, using GetNullableField&lt;int&gt;
		/// when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> gxw(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<int>(owner, fieldNumber, owner.grd);
				}
			}
			return owner.grd;
		}
		
		/// <summary>
		/// Writes slot 58 (grd) through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxx(GE_COSHH owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.grd, value);
					return;
				}
			}
			owner.grd = value;
		}
		
		/// <summary>
		/// Reads slot 59 (grc, COMPANY_ID).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gxy(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.grc);
				}
			}
			return owner.grc;
		}
		
		/// <summary>
		/// Writes slot 59 (grc).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gxz(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.grc, value);
					return;
				}
			}
			owner.grc = value;
		}
		
		/// <summary>
		/// Reads slot 60 (grb, DELETEDATE), a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> gya(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.grb);
				}
			}
			return owner.grb;
		}
		
		/// <summary>
		/// Writes slot 60 (grb).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gyb(GE_COSHH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.grb, value);
					return;
				}
			}
			owner.grb = value;
		}
		
		/// <summary>
		/// Reads slot 61 (gra, DELETEFLAG), a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> gyc(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<int>(owner, fieldNumber, owner.gra);
				}
			}
			return owner.gra;
		}
		
		/// <summary>
		/// Writes slot 61 (gra) through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gyd(GE_COSHH owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.gra, value);
					return;
				}
			}
			owner.gra = value;
		}
		
		/// <summary>
		/// Reads slot 62 (gqz, DELETEID).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gye(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gqz);
				}
			}
			return owner.gqz;
		}
		
		/// <summary>
		/// Writes slot 62 (gqz).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gyf(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.gqz, value);
					return;
				}
			}
			owner.gqz = value;
		}
		
		/// <summary>
		/// Reads slot 63 (gqy, SY_FI_DA), a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> gyg(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.gqy);
				}
			}
			return owner.gqy;
		}
		
		/// <summary>
		/// Writes slot 63 (gqy).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gyh(GE_COSHH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.gqy, value);
					return;
				}
			}
			owner.gqy = value;
		}
		
		/// <summary>
		/// Reads slot 64 (gqx, SY_IB).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gyi(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gqx);
				}
			}
			return owner.gqx;
		}
		
		/// <summary>
		/// Writes slot 64 (gqx).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gyj(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.gqx, value);
					return;
				}
			}
			owner.gqx = value;
		}
		
		/// <summary>
		/// Reads slot 65 (gqw, SY_IS), a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> gyk(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.gqw);
				}
			}
			return owner.gqw;
		}
		
		/// <summary>
		/// Writes slot 65 (gqw).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gyl(GE_COSHH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.gqw, value);
					return;
				}
			}
			owner.gqw = value;
		}
		
		/// <summary>
		/// Reads slot 66 (gqv, SY_UB).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gym(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.gqv);
				}
			}
			return owner.gqv;
		}
		
		/// <summary>
		/// Writes slot 66 (gqv).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gyn(GE_COSHH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.gqv, value);
					return;
				}
			}
			owner.gqv = value;
		}
		
		/// <summary>
		/// Reads slot 67 (gqu, SY_US), the highest slot; 67 + 0 is one less than the slot count of
		/// 68.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> gyo(GE_COSHH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.gqu);
				}
			}
			return owner.gqu;
		}
		
		/// <summary>
		/// Writes slot 67 (gqu).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void gyp(GE_COSHH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.gqu, value);
					return;
				}
			}
			owner.gqu = value;
		}
		
		/// <summary>
		/// With no manager attached, the argument is stored as is. When one is attached, the
		/// current manager is asked through ReplacingStateManager, and whatever it returns becomes
		/// the new manager, so it can accept, refuse or substitute the replacement.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Loads one slot from the manager into its field. The slot number minus the inherited
		/// count (0) picks the case. Example: 14 gives case 14, where gsv receives
		/// ReplacingNullableField&lt;double&gt;. A manager must already be attached, since it is
		/// called without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Slot 0 writes gtj. Case order follows the slot order of the registry array, and
				// each case must use the typed Replacing call that matches its field.
				case 0:
					gtj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 1:
					gti = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					gth = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					gtg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					gtf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					gte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					gtd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					gtc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					gtb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					gta = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					gsz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					gsy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					gsx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 13:
					gsw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 14:
					gsv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 15:
					gsu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					gst = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					gss = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					gsr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					gsq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					gsp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					gso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					gsn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 23:
					gsm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					gsl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					gsk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 26:
					gsj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// Slot 27 fills the key field gsi. This is one of the ways gsi is set besides the
				// setter and OpenAccessEnhancedCopyKeyFieldsFromObjectId.
				case 27:
					gsi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					gsh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					gsg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 30:
					gsf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					gse = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 32:
					gsd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					gsc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					gsb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 35:
					gsa = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 36:
					grz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 37:
					gry = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					grx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					grw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					grv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					gru = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 42:
					grt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					grs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 44:
					grr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					grq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// Slot 46 fills sellenor, matching registry entry 46 and the gwy and gwz
				// accessors.
				case 46:
					sellenor = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 47:
					gro = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					grn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					grm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					grl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 51:
					grk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 52:
					grj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 53:
					gri = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 54:
					grh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 55:
					grg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 56:
					grf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 57:
					gre = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 58:
					grd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 59:
					grc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 60:
					grb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 61:
					gra = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 62:
					gqz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 63:
					gqy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 64:
					gqx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 65:
					gqw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 66:
					gqv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slot 67 fills gqu, the last valid case.
				case 67:
					gqu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				// Any slot outside 0 to 67 after subtracting the inherited count ends here with a
				// MemberAccessException, for example -1 or 68.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of the chosen field
		/// to the manager through the typed Provided call. Example: 27 sends gsi through
		/// ProvidedStringField. The manager is used without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Slot 0 provides gtj as a nullable double; the case-to-field pairing mirrors the
				// replace switch exactly.
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gtj);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gti);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gth);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gtg);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gtf);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gte);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gtd);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gtc);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gtb);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gta);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsz);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsy);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gsx);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gsw);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gsv);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsu);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gst);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gss);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsr);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsq);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsp);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gso);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gsn);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsm);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsl);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gsk);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gsj);
					break;
				// Slot 27 provides the key gsi to the manager.
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsi);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsh);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gsg);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsf);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gse);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsd);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsc);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gsb);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gsa);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, grz);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gry);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grx);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grw);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grv);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, gru);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grt);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, grs);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grr);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, grq);
					break;
				// Slot 46 provides sellenor.
				case 46:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, sellenor);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gro);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grn);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grm);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grl);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grk);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grj);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gri);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grh);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grg);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grf);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gre);
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, grd);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, grc);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, grb);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gra);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gqz);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gqy);
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gqx);
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gqw);
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gqv);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gqu);
					break;
				// Unknown slot numbers throw MemberAccessException, as in the replace switch.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gives the manager a chance to act on the object before serialization. An unmanaged
		/// object needs nothing, since its fields already hold every value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// The only place in this class that assigns OpenAccessEnhancedFlags. With no manager it
		/// returns early and the flags keep their value, which is 0 for a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces slots in array order, one call per element. An empty array does nothing, a null
		/// array throws NullReferenceException, and a repeated slot is simply replaced again.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides slots in array order. It behaves the same as the batch replace for empty, null
		/// or repeated entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate in the static constructor;
		/// it only calls the public constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new GE_COSHH();
		}
		
		/// <summary>
		/// Runs once, before the type is first used. It describes all 68 fields to the OpenAccess
		/// registry by reflection, so a renamed private field would make GetField return null for
		/// its entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static GE_COSHH()
		{
			// 68 must match the registry array length, the highest switch case plus one, and the
			// constant in OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 68;
			// Indexed by slot number: entry i names the field that case i of both switches
			// touches. The key entry at index 27 differs from all the others in its first two
			// boolean arguments.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[68];
			
			// GE_COSHH.gtj
			infoFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gtj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_AUTO_IGNITE_DEG");
			
			// GE_COSHH.gti
			infoFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gti", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_BODY");
			
			// GE_COSHH.gth
			infoFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_COLOUR");
			
			// GE_COSHH.gtg
			infoFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gtg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_CPL_LABEL_A");
			
			// GE_COSHH.gtf
			infoFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gtf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_CPL_LABEL_B");
			
			// GE_COSHH.gte
			infoFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_EYE_FIRST_AID");
			
			// GE_COSHH.gtd
			infoFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gtd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_EYE_HEALTH_EFFECT");
			
			// GE_COSHH.gtc
			infoFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gtc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_FACE");
			
			// GE_COSHH.gtb
			infoFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gtb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_FEET");
			
			// GE_COSHH.gta
			infoFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_FIRE_FIGHTING");
			
			// GE_COSHH.gsz
			infoFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_FIRE_PRECAUTION");
			
			// GE_COSHH.gsy
			infoFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_FIRE_SITE_ARRANGEMENTS");
			
			// GE_COSHH.gsx
			infoFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_FLAMMABLE_LIMIT_AT");
			
			// GE_COSHH.gsw
			infoFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_FLAMMABLE_LIMIT_TO");
			
			// GE_COSHH.gsv
			infoFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_FLASH_POINT_DEG");
			
			// GE_COSHH.gsu
			infoFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_FORM_IN_STORAGE");
			
			// GE_COSHH.gst
			infoFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gst", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_HANDS");
			
			// GE_COSHH.gss
			infoFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gss", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_INCOMPATIBLES");
			
			// GE_COSHH.gsr
			infoFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_INGESTION_FIRST_AID");
			
			// GE_COSHH.gsq
			infoFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_INGESTION_HEALTH_EFFECT");
			
			// GE_COSHH.gsp
			infoFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_INHALATION_FIRST_AID");
			
			// GE_COSHH.gso
			infoFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_INHALATION_HEALTH_EFFECT");
			
			// GE_COSHH.gsn
			infoFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_LAST_UPDATED");
			
			// GE_COSHH.gsm
			infoFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_LIB_IN_PRESENCE_OF");
			
			// GE_COSHH.gsl
			infoFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_LIMIT_TYPE_MEMO");
			
			// GE_COSHH.gsk
			infoFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_LIMIT_TYPE_MG_M3");
			
			// GE_COSHH.gsj
			infoFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_LIMIT_TYPE_PPM");
			
			// GE_COSHH.gsi
			infoFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CH_MATERIAL_NO");
			
			// GE_COSHH.gsh
			infoFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_MATERIAL_TYPE");
			
			// GE_COSHH.gsg
			infoFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_OCC_EXP_LIMIT_PPM");
			
			// GE_COSHH.gsf
			infoFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_OCC_EXP_MEMO");
			
			// GE_COSHH.gse
			infoFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_OCC_EXP_MG_M3");
			
			// GE_COSHH.gsd
			infoFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_OTHER_FIRST_AID");
			
			// GE_COSHH.gsc
			infoFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_OTHER_HAZARDS");
			
			// GE_COSHH.gsb
			infoFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_OTHER_HEALTH_EFFECT");
			
			// GE_COSHH.gsa
			infoFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gsa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_PHASE_CHANGE_AT_DEG");
			
			// GE_COSHH.grz
			infoFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_PHASE_CHANGE_TO_DEG");
			
			// GE_COSHH.gry
			infoFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_PRODUCT_DESC");
			
			// GE_COSHH.grx
			infoFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_PRODUCT_FORMULAE");
			
			// GE_COSHH.grw
			infoFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_RBCC_HAZARD_CODE");
			
			// GE_COSHH.grv
			infoFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_RESPIRATORY");
			
			// GE_COSHH.gru
			infoFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SHT_EXP_LIMIT_PPM");
			
			// GE_COSHH.grt
			infoFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SHT_EXP_MEMO");
			
			// GE_COSHH.grs
			infoFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SHT_EXP_MG_M3");
			
			// GE_COSHH.grr
			infoFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SITE_ACT_LEV_MEMO");
			
			// GE_COSHH.grq
			infoFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SITE_ACT_LEV_MG_M3");
			
			// GE_COSHH.sellenor
			infoFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("sellenor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SITE_ACT_LEV_PPM");
			
			// GE_COSHH.gro
			infoFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SITE_ARRANGEMENTS");
			
			// GE_COSHH.grn
			infoFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SITE_COMMENTS");
			
			// GE_COSHH.grm
			infoFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SKIN_FIRST_AID");
			
			// GE_COSHH.grl
			infoFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SKIN_HEALTH_EFFECT");
			
			// GE_COSHH.grk
			infoFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SPECIAL_REQS_PM");
			
			// GE_COSHH.grj
			infoFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SPILLAGE_DISPOSAL");
			
			// GE_COSHH.gri
			infoFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_STORAGE_PRECATIONS");
			
			// GE_COSHH.grh
			infoFields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_SUPPLIER");
			
			// GE_COSHH.grg
			infoFields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_USERDEF1");
			
			// GE_COSHH.grf
			infoFields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_USERDEF2");
			
			// GE_COSHH.gre
			infoFields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gre", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_USERDEF3");
			
			// GE_COSHH.grd
			infoFields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			
			// GE_COSHH.grc
			infoFields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			
			// GE_COSHH.grb
			infoFields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("grb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			
			// GE_COSHH.gra
			infoFields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gra", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			
			// GE_COSHH.gqz
			infoFields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gqz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			
			// GE_COSHH.gqy
			infoFields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gqy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
			
			// GE_COSHH.gqx
			infoFields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gqx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			
			// GE_COSHH.gqw
			infoFields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			
			// GE_COSHH.gqv
			infoFields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			
			// GE_COSHH.gqu
			infoFields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GE_COSHH).GetField("gqu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			
			// Null here, so there is no composite key type and the key is the single gsi string.
			System.Type compoundIdType = null;
			// StringIdentity matches the string key in gsi. OpenAccessEnhancedNewObjectIdInstance
			// and OpenAccessEnhancedCopyKeyFieldsFromObjectId both build or cast this same type.
			System.Type applicationIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its identity type, the slot table and the factory in one call.
			// Until this runs, the registry has no entry for GE_COSHH.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(GE_COSHH), applicationIdType, infoFields, compoundIdType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// With the inherited count at 0 this returns 68, one per slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 68 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, whatever the argument, so keys are never copied into an existing id
		/// object here. OpenAccessEnhancedNewObjectIdInstance builds a new StringIdentity from gsi
		/// instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for an id that is not a StringIdentity. A null id
		/// passes the cast and then fails on getKey with NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns gsi directly, bypassing gvn, so the manager is not told of this write.
			gsi = oid.getKey();
		}
		
		/// <summary>
		/// Builds the identity from the current gsi. A null key is passed into the StringIdentity
		/// constructor as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(GE_COSHH), gsi);
		}
		
		/// <summary>
		/// Builds an identity from a caller-supplied key string, without reading or changing gsi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(GE_COSHH), idString);
		}
		
		/// <summary>
		/// Creates a managed instance for an existing key. The three steps must run in this order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			GE_COSHH instance = new GE_COSHH();
			// Attaching the manager comes first; OpenAccessEnhancedReplaceFlags returns early when
			// no manager is attached.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Loads the flags from the manager, so the accessors start consulting it.
			instance.OpenAccessEnhancedReplaceFlags();
			// Sets gsi from the id so gvm can return the key at once; it throws if id is not a
			// StringIdentity.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the id overload but without a key. gsi stays null until a setter, ReplaceField
		/// case 27 or OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			GE_COSHH instance = new GE_COSHH();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
