/*
 * Represents a record of the SA_SA_IC table for Telerik OpenAccess. The record's 55 column values
 * live in private fields, and each public property forwards to a static getter and setter pair for
 * its column. Once a state manager is attached and the flags field is set, a getter asks the
 * manager for any slot it reports as not loaded, and a setter hands the old and new values to the
 * manager instead of writing the field. The static constructor registers the fields with the
 * OpenAccess registry in a fixed slot order. That same order is the slot number used in every
 * accessor and in the replace and provide switches, so all of these must stay aligned. The manager
 * creates instances through the NewInstance factories and fills and reads fields through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. With no manager, as after
 * construction or deserialization, the accessors work on the fields alone.
 */
namespace BrateRex.Qx.IsoCert.Domain
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Reflection;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	#pragma warning disable 1591
	
	[System.Serializable()]
	[Telerik.OpenAccess.TableAttribute("SA_SA_IC")]
	public partial class SA_SA_IC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Holds the primary key column SA_IC_NO_P at slot 36. It is the only field also read and
		/// written by the object-id methods, which move it into and out of a StringIdentity.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aci;
		
		/// <summary>
		/// Backs SA_IC_KS at slot 29, through ags and agt.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string acj;
		
		/// <summary>
		/// Backs SA_IC_AR_LO at slot 7, through afa and afb.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ack;
		
		/// <summary>
		/// Backs SA_IC_EQ at slot 19, through afy and afz. GetClone copies this value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string acl;
		
		/// <summary>
		/// Backs SA_IC_SC at slot 42, through ahs and aht.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string acm;
		
		/// <summary>
		/// Backs the nullable integer SA_IC_ST at slot 43, through ahu and ahv.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> acn;
		
		/// <summary>
		/// Backs SA_IC_IS_ID at slot 27, through ago and agp.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aco;
		
		/// <summary>
		/// Backs the nullable date SA_IC_IS_DA at slot 26, through agm and agn.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> acp;
		
		/// <summary>
		/// Backs the nullable date SA_IC_IS_TI at slot 28, through agq and agr.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> acq;
		
		/// <summary>
		/// Backs SA_IC_CT_ID at slot 14, through afo and afp.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string acr;
		
		/// <summary>
		/// Backs the nullable date SA_IC_CT_DA at slot 13, through afm and afn.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> acs;
		
		/// <summary>
		/// Backs the nullable date SA_IC_CT_TI at slot 15, through afq and afr.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> act;
		
		/// <summary>
		/// Backs SA_IC_CA_ID at slot 10, through afg and afh.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string acu;
		
		/// <summary>
		/// Backs the nullable date SA_IC_CA_DA at slot 9, through afe and aff.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> acv;

		/// <summary>
		/// Backs the nullable date SA_IC_CA_TI at slot 11, through afi and afj.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> acw;
		
		/// <summary>
		/// Backs SA_IC_DI_ID at slot 17, through afu and afv.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string acx;
		
		/// <summary>
		/// Backs the nullable date SA_IC_DI_DA at slot 16, through afs and aft.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> acy;
		
		/// <summary>
		/// Backs the nullable date SA_IC_DI_TI at slot 18, through afw and afx.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> acz;
		
		/// <summary>
		/// Backs SA_IC_OR at slot 39, through ahm and ahn.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ada;
		
		/// <summary>
		/// Backs the nullable integer SA_IC_OI at slot 38, through ahk and ahl.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> adb;
		
		/// <summary>
		/// Backs SA_IC_NT at slot 37, through ahi and ahj.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adc;
		
		/// <summary>
		/// Backs the nullable integer SA_IC_PR at slot 40, through aho and ahp.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> ade;
		
		/// <summary>
		/// Backs SA_IC_HI_KS at slot 25, through agk and agl.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adf;
		
		/// <summary>
		/// Backs SA_IC_KY_NO at slot 31, through agw and agx.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adg;
		
		/// <summary>
		/// Backs SA_IC_TY at slot 44, through ahw and ahx. GetClone copies this value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adh;
		
		/// <summary>
		/// Backs the nullable integer SA_IC_KS_ST at slot 30, through agu and agv.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> adi;

		/// <summary>
		/// Backs the nullable integer SA_IC_GT at slot 21, through agc and agd.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> adj;

		/// <summary>
		/// Backs the nullable integer SA_IC_GT_INT at slot 24, through agi and agj.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> adk;

		/// <summary>
		/// Backs the nullable date SA_IC_GT_DDATE at slot 22, through age and agf.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> adl;

		/// <summary>
		/// Backs the nullable date SA_IC_GT_DTIME at slot 23, through agg and agh.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> adm;

		/// <summary>
		/// Backs SA_IC_LO_DI at slot 32, through agy and agz.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adn;

		/// <summary>
		/// Backs the nullable integer SA_IC_LO_X at slot 33, through aha and ahb.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> ado;

		/// <summary>
		/// Backs the nullable integer SA_IC_LO_Y at slot 34, through ahc and ahd.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> adp;

		/// <summary>
		/// Backs SA_IC_USERDEF1 at slot 45, through ahy and ahz.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adq;

		/// <summary>
		/// Backs SA_IC_USERDEF2 at slot 46, through aia and aib.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adr;

		/// <summary>
		/// Backs SA_IC_USERDEF3 at slot 47, through aic and aid.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ads;

		/// <summary>
		/// Backs SY_IB at slot 51, through aik and ail.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adt;

		/// <summary>
		/// Backs the nullable date SY_IS at slot 52, through aim and ain.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> adu;

		/// <summary>
		/// Backs SY_UB at slot 53, through aio and aip.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adv;

		/// <summary>
		/// Backs the nullable date SY_US at slot 54, the last slot, through aiq and air.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> adw;

		/// <summary>
		/// Backs DELETEID at slot 4, through aeu and aev.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string adx;

		/// <summary>
		/// Backs the nullable integer DELETEFLAG at slot 3, through aes and aet.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> ady;

		/// <summary>
		/// Backs the nullable date DELETEDATE at slot 2, through aeq and aer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> adz;

		/// <summary>
		/// Backs the nullable integer CM_TIMESTAMP at slot 0, through aem and aen.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> aea;

		/// <summary>
		/// Backs SY_AS at slot 49, through aig and aih.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aeb;

		/// <summary>
		/// Backs the nullable date SY_FI_DA at slot 50, through aii and aij.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aec;

		/// <summary>
		/// Backs COMPANY_ID at slot 1, through aeo and aep. GetClone copies this value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aed;

		/// <summary>
		/// Backs SA_IC_CP_NO at slot 12, through afk and afl.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aee;

		/// <summary>
		/// Backs IC_WF_VE at slot 5, through aew and aex.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aef;

		/// <summary>
		/// Backs SA_IC_MAP_ID at slot 35, through ahe and ahf.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aeg;

		/// <summary>
		/// Backs SA_IC_GL_IMG at slot 20, through aga and agb.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aeh;

		/// <summary>
		/// Backs SA_IC_ZZ at slot 48, through aie and aif.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aei;

		/// <summary>
		/// Backs LK_EQ_ST at slot 6, through aey and aez.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aej;

		/// <summary>
		/// Backs SA_IC_RGBH at slot 41, through ahq and ahr.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aek;

		/// <summary>
		/// Backs SA_IC_BL_DD at slot 8, through afc and afd.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ael;

		/// <summary>
		/// Offset added to every local slot number before it reaches the state manager. It has no
		/// initializer and the static constructor does not assign it, so it stays 0 and the slot
		/// numbers equal the local indexes 0 to 54; for example, SA_IC_KS is slot 29 + 0 = 29.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager attaches a manager. While it is
		/// null, every accessor uses its backing field and the status queries return false or null.
		/// It is not serialized, so a deserialized copy starts without a manager.
		/// </summary>
		[System.NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager only
		/// when this is above 0, but setters do so when it is non-zero, so a negative value sends
		/// writes to the manager while reads use the fields directly. It is not serialized, so a
		/// deserialized copy holds 0.
		/// </summary>
		[System.NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 55 in the static constructor, the same count as the registry array and as
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The key property. Its getter ahg returns aci with no flag or manager check. Its setter
		/// ahh defers to any attached manager regardless of the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_NO_P", IsPrimaryKey=true, Length=20)]
		public string SA_IC_NO_P
		{
			get
			{
				return ahg(this);
			}
			set
			{
				ahh(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ags and agt at slot 29. The setter does not enforce the Length of 20; it
		/// passes any string on unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_KS", IsNullable=true, Length=20)]
		public string SA_IC_KS
		{
			get
			{
				return ags(this);
			}
			set
			{
				agt(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afa and afb at slot 7, over the field ack.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_AR_LO", IsNullable=true, Length=20)]
		public string SA_IC_AR_LO
		{
			get
			{
				return afa(this);
			}
			set
			{
				afb(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afy and afz at slot 19. This is one of the three values GetClone carries
		/// over.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_EQ", IsNullable=true, Length=50)]
		public string SA_IC_EQ
		{
			get
			{
				return afy(this);
			}
			set
			{
				afz(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahs and aht at slot 42, over acm. The Length of 255 is not checked here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_SC", IsNullable=true, Length=255)]
		public string SA_IC_SC
		{
			get
			{
				return ahs(this);
			}
			set
			{
				aht(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahu and ahv at slot 43. A null value is stored like any other through
		/// SetNullableField&lt;int&gt; or directly.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_ST", IsNullable=true, Length=6)]
		public System.Nullable<int> SA_IC_ST
		{
			get
			{
				return ahu(this);
			}
			set
			{
				ahv(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ago and agp at slot 27, over aco.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_IS_ID", IsNullable=true, Length=20)]
		public string SA_IC_IS_ID
		{
			get
			{
				return ago(this);
			}
			set
			{
				agp(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to agm and agn at slot 26. A null date is stored as is.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_IS_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_IS_DA
		{
			get
			{
				return agm(this);
			}
			set
			{
				agn(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to agq and agr at slot 28, over acq.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_IS_TI", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_IS_TI
		{
			get
			{
				return agq(this);
			}
			set
			{
				agr(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afo and afp at slot 14, over acr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_CT_ID", IsNullable=true, Length=20)]
		public string SA_IC_CT_ID
		{
			get
			{
				return afo(this);
			}
			set
			{
				afp(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afm and afn at slot 13, over acs.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_CT_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_CT_DA
		{
			get
			{
				return afm(this);
			}
			set
			{
				afn(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afq and afr at slot 15, over act.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_CT_TI", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_CT_TI
		{
			get
			{
				return afq(this);
			}
			set
			{
				afr(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afg and afh at slot 10, over acu.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_CA_ID", IsNullable=true, Length=20)]
		public string SA_IC_CA_ID
		{
			get
			{
				return afg(this);
			}
			set
			{
				afh(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afe and aff at slot 9, over acv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_CA_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_CA_DA
		{
			get
			{
				return afe(this);
			}
			set
			{
				aff(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afi and afj at slot 11, over acw.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_CA_TI", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_CA_TI
		{
			get
			{
				return afi(this);
			}
			set
			{
				afj(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afu and afv at slot 17, over acx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_DI_ID", IsNullable=true, Length=20)]
		public string SA_IC_DI_ID
		{
			get
			{
				return afu(this);
			}
			set
			{
				afv(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afs and aft at slot 16, over acy.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_DI_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_DI_DA
		{
			get
			{
				return afs(this);
			}
			set
			{
				aft(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afw and afx at slot 18, over acz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_DI_TI", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_DI_TI
		{
			get
			{
				return afw(this);
			}
			set
			{
				afx(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahm and ahn at slot 39, over ada.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_OR", IsNullable=true, Length=20)]
		public string SA_IC_OR
		{
			get
			{
				return ahm(this);
			}
			set
			{
				ahn(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahk and ahl at slot 38, over adb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_OI", IsNullable=true, Length=10)]
		public System.Nullable<int> SA_IC_OI
		{
			get
			{
				return ahk(this);
			}
			set
			{
				ahl(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahi and ahj at slot 37, over adc. The Length of 255 is not enforced by the
		/// setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_NT", IsNullable=true, Length=255)]
		public string SA_IC_NT
		{
			get
			{
				return ahi(this);
			}
			set
			{
				ahj(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aho and ahp at slot 40, over ade. The setter does not restrict the integer
		/// to the one-digit Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_PR", IsNullable=true, Length=1)]
		public System.Nullable<int> SA_IC_PR
		{
			get
			{
				return aho(this);
			}
			set
			{
				ahp(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to agk and agl at slot 25, over adf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_HI_KS", IsNullable=true, Length=20)]
		public string SA_IC_HI_KS
		{
			get
			{
				return agk(this);
			}
			set
			{
				agl(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to agw and agx at slot 31, over adg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_KY_NO", IsNullable=true, Length=20)]
		public string SA_IC_KY_NO
		{
			get
			{
				return agw(this);
			}
			set
			{
				agx(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahw and ahx at slot 44. GetClone copies this value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_TY", IsNullable=true, Length=20)]
		public string SA_IC_TY
		{
			get
			{
				return ahw(this);
			}
			set
			{
				ahx(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to agu and agv at slot 30, over adi. The setter does not check the value range.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_KS_ST", IsNullable=true, Length=1)]
		public System.Nullable<int> SA_IC_KS_ST
		{
			get
			{
				return agu(this);
			}
			set
			{
				agv(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to agc and agd at slot 21, over adj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_GT", IsNullable=true, Length=1)]
		public System.Nullable<int> SA_IC_GT
		{
			get
			{
				return agc(this);
			}
			set
			{
				agd(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to agi and agj at slot 24, over adk.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_GT_INT", IsNullable=true, Length=10)]
		public System.Nullable<int> SA_IC_GT_INT
		{
			get
			{
				return agi(this);
			}
			set
			{
				agj(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to age and agf at slot 22, over adl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_GT_DDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_GT_DDATE
		{
			get
			{
				return age(this);
			}
			set
			{
				agf(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to agg and agh at slot 23, over adm.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_GT_DTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> SA_IC_GT_DTIME
		{
			get
			{
				return agg(this);
			}
			set
			{
				agh(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to agy and agz at slot 32, over adn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_LO_DI", IsNullable=true, Length=20)]
		public string SA_IC_LO_DI
		{
			get
			{
				return agy(this);
			}
			set
			{
				agz(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aha and ahb at slot 33, over ado.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_LO_X", IsNullable=true, Length=10)]
		public System.Nullable<int> SA_IC_LO_X
		{
			get
			{
				return aha(this);
			}
			set
			{
				ahb(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahc and ahd at slot 34, over adp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_LO_Y", IsNullable=true, Length=10)]
		public System.Nullable<int> SA_IC_LO_Y
		{
			get
			{
				return ahc(this);
			}
			set
			{
				ahd(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahy and ahz at slot 45, over adq.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_USERDEF1", IsNullable=true, Length=60)]
		public string SA_IC_USERDEF1
		{
			get
			{
				return ahy(this);
			}
			set
			{
				ahz(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aia and aib at slot 46, over adr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_USERDEF2", IsNullable=true, Length=60)]
		public string SA_IC_USERDEF2
		{
			get
			{
				return aia(this);
			}
			set
			{
				aib(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aic and aid at slot 47, over ads.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_USERDEF3", IsNullable=true, Length=60)]
		public string SA_IC_USERDEF3
		{
			get
			{
				return aic(this);
			}
			set
			{
				aid(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aik and ail at slot 51, over adt.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return aik(this);
			}
			set
			{
				ail(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aim and ain at slot 52, over adu.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return aim(this);
			}
			set
			{
				ain(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aio and aip at slot 53, over adv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return aio(this);
			}
			set
			{
				aip(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aiq and air at slot 54, the highest slot, over adw.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return aiq(this);
			}
			set
			{
				air(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aeu and aev at slot 4, over adx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return aeu(this);
			}
			set
			{
				aev(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aes and aet at slot 3, over ady.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<int> DELETEFLAG
		{
			get
			{
				return aes(this);
			}
			set
			{
				aet(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aeq and aer at slot 2, over adz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return aeq(this);
			}
			set
			{
				aer(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aem and aen at slot 0. These are the getter and setter whose steps are
		/// described in full below.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public System.Nullable<int> CM_TIMESTAMP
		{
			get
			{
				return aem(this);
			}
			set
			{
				aen(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aig and aih at slot 49, over aeb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS
		{
			get
			{
				return aig(this);
			}
			set
			{
				aih(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aii and aij at slot 50, over aec.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get
			{
				return aii(this);
			}
			set
			{
				aij(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aeo and aep at slot 1. GetClone copies this value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return aeo(this);
			}
			set
			{
				aep(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afk and afl at slot 12, over aee.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_CP_NO", IsNullable=true, Length=20)]
		public string SA_IC_CP_NO
		{
			get
			{
				return afk(this);
			}
			set
			{
				afl(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aew and aex at slot 5, over aef.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IC_WF_VE", IsNullable=true, Length=20)]
		public string IC_WF_VE
		{
			get
			{
				return aew(this);
			}
			set
			{
				aex(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahe and ahf at slot 35, over aeg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_MAP_ID", IsNullable=true, Length=20)]
		public string SA_IC_MAP_ID
		{
			get
			{
				return ahe(this);
			}
			set
			{
				ahf(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aga and agb at slot 20, over aeh. The Length of 300 is not checked on set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_GL_IMG", IsNullable=true, Length=300)]
		public string SA_IC_GL_IMG
		{
			get
			{
				return aga(this);
			}
			set
			{
				agb(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aie and aif at slot 48, over aei.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_ZZ", IsNullable=true, Length=20)]
		public string SA_IC_ZZ
		{
			get
			{
				return aie(this);
			}
			set
			{
				aif(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to aey and aez at slot 6, over aej.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LK_EQ_ST", IsNullable=true, Length=30)]
		public string LK_EQ_ST
		{
			get
			{
				return aey(this);
			}
			set
			{
				aez(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to ahq and ahr at slot 41, over aek. The Length of 500 is not checked on set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_RGBH", IsNullable=true, Length=500)]
		public string SA_IC_RGBH
		{
			get
			{
				return ahq(this);
			}
			set
			{
				ahr(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to afc and afd at slot 8, over ael.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IC_BL_DD", IsNullable=true, Length=500)]
		public string SA_IC_BL_DD
		{
			get
			{
				return afc(this);
			}
			set
			{
				afd(this, value);
			}
		}
		
		/// <summary>
		/// Builds a copy that carries only SA_IC_TY, SA_IC_EQ and COMPANY_ID; the key SA_IC_NO_P
		/// and every other column stay null. The values are read through this object's getters, so
		/// an unloaded slot may be fetched by its manager. The new object has no manager, so its
		/// setters store the values straight into its fields.
		/// </summary>
		public SA_SA_IC GetClone()
		{
			// The object initializer runs after the parameterless constructor, so the copy's flags
			// are 0 and each assignment takes the direct-field path.
			SA_SA_IC saSaIc = new SA_SA_IC
			{
				SA_IC_TY = this.SA_IC_TY,
				SA_IC_EQ = this.SA_IC_EQ,
				COMPANY_ID = this.COMPANY_ID
			};
			return saSaIc;
		}
		
		/// <summary>
		/// Leaves every field null, the manager null and the flags 0, so the accessors of a fresh
		/// object work on the fields alone. OpenAccessEnhancedCreateInstance and both NewInstance
		/// factories depend on this parameterless form.
		/// </summary>
		public SA_SA_IC()
		{
		}

		#pragma warning disable 1591

		#region OpenAccess Enhanced Methods

		/// <summary>
		/// Like each status query below, it returns false when no manager is attached and otherwise
		/// asks the manager about this object. Because of this, a detached object never reports
		/// itself persistent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// The null check comes first because the manager is the only source of lifecycle
			// state; the object keeps none of its own.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// False for a detached object; otherwise the manager's answer is returned unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A new object made with the constructor reports false here, not true, until a manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Passes fieldName to the manager as given. This method does not check it against the
		/// column or field names, and it returns false when detached whatever the name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// False when detached, so a detached object is never reported deleted, whatever DELETEFLAG
		/// holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field on a new or deserialized object leaves no
		/// trace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object, so callers must check the result before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. An attached object gets its id from the manager; the id is
		/// not built from aci here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#pragma warning restore 1591
				
		/// <summary>
		/// 55 local slots plus the inherited offset of 0 gives 55, which matches the registry array
		/// length and the switch cases 0 to 54.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 55 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Throws on every call, whatever id is passed. Key values reach a new id only through
		/// OpenAccessEnhancedNewObjectIdInstance, which reads aci.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Writes the key straight into aci, bypassing ahh and so any manager notification.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id of another identity type fails this cast with InvalidCastException. A null id
			// passes the cast and then fails on getKey with NullReferenceException.
			Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)(id);
			// Only the key field changes; the other 54 fields keep their current values.
			this.aci = stringIdentity.getKey();
		}
		
		/// <summary>
		/// Wraps the current aci in a StringIdentity for this type. A null aci is passed on as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_SA_IC), this.aci);
		}
		
		/// <summary>
		/// Uses only idString and the type, not any field of this instance, so the result does not
		/// depend on the instance's state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_SA_IC), idString);
		}
		
		/// <summary>
		/// Creates a managed instance whose key comes from id. The three steps run in a fixed
		/// order, explained below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			SA_SA_IC pc = new SA_SA_IC();
			// The manager is attached first because ReplaceFlags returns early without one.
			// Swapping these lines would leave the flags at 0, and every accessor would then
			// bypass the manager.
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			// After this call the flags hold whatever the manager returns, and that value decides
			// whether the getters and setters consult it.
			pc.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and directly into aci, so no setter notifies the manager. id
			// must be a StringIdentity.
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}
		
		/// <summary>
		/// Same as the factory above but without a key, so aci stays null until ahh sets it or the
		/// manager fills slot 36 through OpenAccessEnhancedReplaceField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SA_SA_IC pc = new SA_SA_IC();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}
		
		/// <summary>
		/// Passed to the registry as a delegate at the end of the static constructor. It returns an
		/// instance with no manager and flags of 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SA_SA_IC();
		}
		/// <summary>
		/// Registers every managed field with the OpenAccess registry. This runs once, before the
		/// first use of SA_SA_IC. The array index of each entry is the slot number used by the
		/// accessors and by both switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SA_SA_IC()
		{
			// The slot count and the array length are both 55. Adding or removing a column means
			// changing both, the managed field count, every later slot number and both switches.
			OpenAccessEnhancedSlotCount = 55;Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[55];
			// Entries follow the alphabetical order of the column names, not the order in which
			// the fields or properties are declared, so CM_TIMESTAMP at slot 0 is backed by aea.
			// GetField finds each field by its name string and returns null for a name that does
			// not exist, so renaming a field breaks its entry.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aea", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aed", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("ady", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aef", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IC_WF_VE");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aej", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LK_EQ_ST");
			// Slot 7 belongs to SA_IC_AR_LO, the first SA_IC column in alphabetical order, and
			// from here the SA_IC columns run through slot 48.
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("ack", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_AR_LO");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("ael", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_BL_DD");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_CA_DA");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_CA_ID");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_CA_TI");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aee", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_CP_NO");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_CT_DA");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_CT_ID");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("act", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_CT_TI");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_DI_DA");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_DI_ID");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_DI_TI");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_EQ");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aeh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_GL_IMG");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_GT");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_GT_DDATE");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_GT_DTIME");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_GT_INT");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_HI_KS");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_IS_DA");
			fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aco", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_IS_ID");
			fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_IS_TI");
			fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_KS");
			fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_KS_ST");
			fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_KY_NO");
			fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_LO_DI");
			fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("ado", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_LO_X");
			fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_LO_Y");
			fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aeg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_MAP_ID");
			// The key slot 36 is the only entry whose first flag is true and second flag is false;
			// every other entry uses false, true, false.
			fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aci", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "SA_IC_NO_P");
			fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_NT");
			fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_OI");
			fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("ada", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_OR");
			fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("ade", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_PR");
			fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aek", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_RGBH");
			fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_SC");
			fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("acn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_ST");
			fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_TY");
			fields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_USERDEF1");
			fields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_USERDEF2");
			fields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("ads", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_USERDEF3");
			fields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aei", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SA_IC_ZZ");
			// The SY columns fill slots 49 to 54, after SA_IC_ZZ at slot 48.
			fields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aeb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_AS");
			fields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("aec", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_FI_DA");
			fields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IB");
			fields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IS");
			fields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_UB");
			fields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SA_IC).GetField("adw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_US");
			// Null is passed as the fourth RegisterType argument.
			System.Type type2 = null;
			System.Type type3 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type with StringIdentity as its id type, the 55 field entries, and
			// OpenAccessEnhancedCreateInstance as the factory delegate.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_SA_IC), type3, fields, type2, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
				
		/// <summary>
		/// Getter for slot 0 and the pattern for every getter except ahg. It returns aea unless
		/// three conditions all hold, in which case the state manager supplies the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> aem(SA_SA_IC owner)
		{
			// Flags of 0 or below skip the manager, as on a new or deserialized object, so the
			// field is returned as is.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Local index 0 plus the inherited offset of 0 gives slot 0. This number must
					// match fields[0] and case 0 in both switches.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A slot the manager reports as loaded is already current in aea, so only
					// unloaded slots go to the manager.
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						// The manager receives the owner, the slot and the current aea, and its
						// result is returned in place of the field.
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.aea);
					}
				}
			}
			// Reached with no manager, with flags of 0 or below, or with the slot already loaded.
			return owner.aea;
		}
				
		/// <summary>
		/// Setter for slot 0 and the pattern for every setter except ahh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aen(SA_SA_IC owner, Nullable<int> value)
		{
			// Unlike the getter's test for a value above 0, any non-zero flags value, including a
			// negative one, sends the write to the manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// The manager gets both the old aea and the new value. aea is not assigned on
					// this path; it changes only if the manager writes it back, for instance
					// through case 0 of OpenAccessEnhancedReplaceField.
					stateManager.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.aea, value);
					// Returning here keeps the direct assignment below from also running.
					return;
				}
			}
			// An object with flags of 0 or no manager stores the value directly, with no change
			// tracking.
			owner.aea = value;
		}
				
		/// <summary>
		/// Slot 1 getter over aed. GetStringField supplies the value when the flags are positive, a
		/// manager is attached and slot 1 is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aeo(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aed);
					}
				}
			}
			return owner.aed;
		}
				
		/// <summary>
		/// Slot 1 setter. When the object is managed, SetStringField receives the old aed and the
		/// new value; otherwise aed is assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aep(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.aed, value);
					return;
				}
			}
			owner.aed = value;
		}
				
		/// <summary>
		/// Slot 2 getter over adz. It uses GetNullableField&lt;DateTime&gt; under the same three
		/// conditions as aem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> aeq(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.adz);
					}
				}
			}
			return owner.adz;
		}
				
		/// <summary>
		/// Slot 2 setter. When the object is managed, SetNullableField&lt;DateTime&gt; gets the old
		/// adz and the new value; otherwise adz is assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aer(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.adz, value);
					return;
				}
			}
			owner.adz = value;
		}
				
		/// <summary>
		/// Slot 3 getter over ady, which holds DELETEFLAG. An unloaded slot goes through
		/// GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> aes(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ady);
					}
				}
			}
			return owner.ady;
		}
				
		/// <summary>
		/// Slot 3 setter. It routes through SetNullableField&lt;int&gt; when the flags are non-zero
		/// and a manager is present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aet(SA_SA_IC owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.ady, value);
					return;
				}
			}
			owner.ady = value;
		}
				
		/// <summary>
		/// Slot 4 getter over adx. GetStringField supplies the value for an unloaded slot on a
		/// managed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aeu(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adx);
					}
				}
			}
			return owner.adx;
		}
				
		/// <summary>
		/// Slot 4 setter. It sends the old adx and the new value to SetStringField when managed, or
		/// assigns adx directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aev(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.adx, value);
					return;
				}
			}
			owner.adx = value;
		}
				
		/// <summary>
		/// Slot 5 getter over aef, following the aem pattern with GetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aew(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aef);
					}
				}
			}
			return owner.aef;
		}
				
		/// <summary>
		/// Slot 5 setter over aef, following the aen pattern with SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aex(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.aef, value);
					return;
				}
			}
			owner.aef = value;
		}
				
		/// <summary>
		/// Slot 6 getter over aej. The manager is asked only for an unloaded slot with positive
		/// flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aey(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aej);
					}
				}
			}
			return owner.aej;
		}
				
		/// <summary>
		/// Slot 6 setter. When managed, the manager receives the old aej and the new value instead
		/// of the field being written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aez(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.aej, value);
					return;
				}
			}
			owner.aej = value;
		}
				
		/// <summary>
		/// Slot 7 getter over ack, for SA_IC_AR_LO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afa(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.ack);
					}
				}
			}
			return owner.ack;
		}
				
		/// <summary>
		/// Slot 7 setter over ack. The direct assignment happens only without a manager or with
		/// flags of 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afb(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.ack, value);
					return;
				}
			}
			owner.ack = value;
		}
				
		/// <summary>
		/// Slot 8 getter over ael. GetStringField is used when the slot is unloaded on a managed
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afc(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.ael);
					}
				}
			}
			return owner.ael;
		}
				
		/// <summary>
		/// Slot 8 setter over ael, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afd(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.ael, value);
					return;
				}
			}
			owner.ael = value;
		}
				
		/// <summary>
		/// Slot 9 getter over acv, using GetNullableField&lt;DateTime&gt; for an unloaded slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> afe(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.acv);
					}
				}
			}
			return owner.acv;
		}
				
		/// <summary>
		/// Slot 9 setter over acv, using SetNullableField&lt;DateTime&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aff(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.acv, value);
					return;
				}
			}
			owner.acv = value;
		}
				
		/// <summary>
		/// Slot 10 getter over acu, for SA_IC_CA_ID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afg(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.acu);
					}
				}
			}
			return owner.acu;
		}
				
		/// <summary>
		/// Slot 10 setter. The old acu and the new value go to SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afh(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.acu, value);
					return;
				}
			}
			owner.acu = value;
		}
				
		/// <summary>
		/// Slot 11 getter over acw. Nullable dates are fetched through
		/// GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> afi(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.acw);
					}
				}
			}
			return owner.acw;
		}
				
		/// <summary>
		/// Slot 11 setter over acw, with the same non-zero flags test as aen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afj(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.acw, value);
					return;
				}
			}
			owner.acw = value;
		}
				
		/// <summary>
		/// Slot 12 getter over aee, for SA_IC_CP_NO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afk(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aee);
					}
				}
			}
			return owner.aee;
		}
				
		/// <summary>
		/// Slot 12 setter over aee, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afl(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.aee, value);
					return;
				}
			}
			owner.aee = value;
		}
				
		/// <summary>
		/// Slot 13 getter over acs, with the same three conditions as aem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> afm(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.acs);
					}
				}
			}
			return owner.acs;
		}
				
		/// <summary>
		/// Slot 13 setter over acs, using SetNullableField&lt;DateTime&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afn(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.acs, value);
					return;
				}
			}
			owner.acs = value;
		}
				
		/// <summary>
		/// Slot 14 getter over acr, for SA_IC_CT_ID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afo(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.acr);
					}
				}
			}
			return owner.acr;
		}
				
		/// <summary>
		/// Slot 14 setter over acr. The direct write is skipped whenever a manager takes the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afp(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.acr, value);
					return;
				}
			}
			owner.acr = value;
		}
				
		/// <summary>
		/// Slot 15 getter over act, using GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> afq(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.act);
					}
				}
			}
			return owner.act;
		}
				
		/// <summary>
		/// Slot 15 setter over act, using SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afr(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.act, value);
					return;
				}
			}
			owner.act = value;
		}
				
		/// <summary>
		/// Slot 16 getter over acy. The slot number must stay equal to fields[16] in the static
		/// constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> afs(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.acy);
					}
				}
			}
			return owner.acy;
		}
				
		/// <summary>
		/// Slot 16 setter over acy, following the aen pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aft(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.acy, value);
					return;
				}
			}
			owner.acy = value;
		}
				
		/// <summary>
		/// Slot 17 getter over acx, for SA_IC_DI_ID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afu(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.acx);
					}
				}
			}
			return owner.acx;
		}
				
		/// <summary>
		/// Slot 17 setter over acx, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afv(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.acx, value);
					return;
				}
			}
			owner.acx = value;
		}
				
		/// <summary>
		/// Slot 18 getter over acz, using GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> afw(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.acz);
					}
				}
			}
			return owner.acz;
		}
				
		/// <summary>
		/// Slot 18 setter over acz, using SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afx(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.acz, value);
					return;
				}
			}
			owner.acz = value;
		}
				
		/// <summary>
		/// Slot 19 getter over acl. GetClone reaches it through the SA_IC_EQ property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afy(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.acl);
					}
				}
			}
			return owner.acl;
		}
				
		/// <summary>
		/// Slot 19 setter over acl. On the detached object GetClone creates, it assigns acl
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afz(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.acl, value);
					return;
				}
			}
			owner.acl = value;
		}
				
		/// <summary>
		/// Slot 20 getter over aeh, for SA_IC_GL_IMG.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aga(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aeh);
					}
				}
			}
			return owner.aeh;
		}
				
		/// <summary>
		/// Slot 20 setter over aeh, following the aen pattern with SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agb(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.aeh, value);
					return;
				}
			}
			owner.aeh = value;
		}
				
		/// <summary>
		/// Slot 21 getter over adj, using GetNullableField&lt;int&gt; for an unloaded slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> agc(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.adj);
					}
				}
			}
			return owner.adj;
		}
				
		/// <summary>
		/// Slot 21 setter over adj, using SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agd(SA_SA_IC owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.adj, value);
					return;
				}
			}
			owner.adj = value;
		}
				
		/// <summary>
		/// Slot 22 getter over adl, for SA_IC_GT_DDATE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> age(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.adl);
					}
				}
			}
			return owner.adl;
		}
				
		/// <summary>
		/// Slot 22 setter over adl, using SetNullableField&lt;DateTime&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agf(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.adl, value);
					return;
				}
			}
			owner.adl = value;
		}
				
		/// <summary>
		/// Slot 23 getter over adm, for SA_IC_GT_DTIME.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> agg(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.adm);
					}
				}
			}
			return owner.adm;
		}
				
		/// <summary>
		/// Slot 23 setter over adm, with the non-zero flags test.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agh(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.adm, value);
					return;
				}
			}
			owner.adm = value;
		}
				
		/// <summary>
		/// Slot 24 getter over adk, for SA_IC_GT_INT, which sorts after the two date columns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> agi(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.adk);
					}
				}
			}
			return owner.adk;
		}
				
		/// <summary>
		/// Slot 24 setter over adk, using SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agj(SA_SA_IC owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.adk, value);
					return;
				}
			}
			owner.adk = value;
		}
				
		/// <summary>
		/// Slot 25 getter over adf, for SA_IC_HI_KS.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string agk(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adf);
					}
				}
			}
			return owner.adf;
		}
				
		/// <summary>
		/// Slot 25 setter over adf, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agl(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.adf, value);
					return;
				}
			}
			owner.adf = value;
		}
				
		/// <summary>
		/// Slot 26 getter over acp, using GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> agm(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.acp);
					}
				}
			}
			return owner.acp;
		}
				
		/// <summary>
		/// Slot 26 setter over acp, using SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agn(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.acp, value);
					return;
				}
			}
			owner.acp = value;
		}
				
		/// <summary>
		/// Slot 27 getter over aco, for SA_IC_IS_ID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ago(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aco);
					}
				}
			}
			return owner.aco;
		}
				
		/// <summary>
		/// Slot 27 setter over aco, following the aen pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agp(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.aco, value);
					return;
				}
			}
			owner.aco = value;
		}
				
		/// <summary>
		/// Slot 28 getter over acq, for SA_IC_IS_TI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> agq(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.acq);
					}
				}
			}
			return owner.acq;
		}
				
		/// <summary>
		/// Slot 28 setter over acq, using SetNullableField&lt;DateTime&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agr(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.acq, value);
					return;
				}
			}
			owner.acq = value;
		}
				
		/// <summary>
		/// Slot 29 getter over acj, for SA_IC_KS.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ags(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.acj);
					}
				}
			}
			return owner.acj;
		}
				
		/// <summary>
		/// Slot 29 setter over acj. It assigns directly only without a manager or with flags of 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agt(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.acj, value);
					return;
				}
			}
			owner.acj = value;
		}
				
		/// <summary>
		/// Slot 30 getter over adi, using GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> agu(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.adi);
					}
				}
			}
			return owner.adi;
		}
				
		/// <summary>
		/// Slot 30 setter over adi, using SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agv(SA_SA_IC owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.adi, value);
					return;
				}
			}
			owner.adi = value;
		}
				
		/// <summary>
		/// Slot 31 getter over adg, for SA_IC_KY_NO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string agw(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adg);
					}
				}
			}
			return owner.adg;
		}
				
		/// <summary>
		/// Slot 31 setter over adg, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agx(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.adg, value);
					return;
				}
			}
			owner.adg = value;
		}
				
		/// <summary>
		/// Slot 32 getter over adn, for SA_IC_LO_DI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string agy(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adn);
					}
				}
			}
			return owner.adn;
		}
				
		/// <summary>
		/// Slot 32 setter over adn, following the aen pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void agz(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.adn, value);
					return;
				}
			}
			owner.adn = value;
		}
				
		/// <summary>
		/// Slot 33 getter over ado, using GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> aha(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ado);
					}
				}
			}
			return owner.ado;
		}
				
		/// <summary>
		/// Slot 33 setter over ado, using SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahb(SA_SA_IC owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.ado, value);
					return;
				}
			}
			owner.ado = value;
		}
				
		/// <summary>
		/// Slot 34 getter over adp, using GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> ahc(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.adp);
					}
				}
			}
			return owner.adp;
		}
				
		/// <summary>
		/// Slot 34 setter over adp, using SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahd(SA_SA_IC owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.adp, value);
					return;
				}
			}
			owner.adp = value;
		}
				
		/// <summary>
		/// Slot 35 getter over aeg, for SA_IC_MAP_ID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ahe(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aeg);
					}
				}
			}
			return owner.aeg;
		}
				
		/// <summary>
		/// Slot 35 setter over aeg, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahf(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.aeg, value);
					return;
				}
			}
			owner.aeg = value;
		}
				
		/// <summary>
		/// Reads the key with no flag or manager check, so it never asks the manager to load and
		/// returns whatever aci holds. OpenAccessEnhancedNewInstance fills aci from the object id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ahg(SA_SA_IC owner)
		{
			return owner.aci;
		}
				
		/// <summary>
		/// Unlike the other setters, this one skips the flags test. Any attached manager receives
		/// the old and new key for slot 36 even when the flags are 0, and aci is written directly
		/// only when no manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahh(SA_SA_IC owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// aci is not assigned on this path; it changes only if the manager replaces slot
				// 36.
				stateManager.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.aci, value);
				return;
			}
			owner.aci = value;
		}
				
		/// <summary>
		/// Slot 37 getter over adc, for SA_IC_NT. Slot 36 is skipped in this sequence because it
		/// belongs to the key accessors above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ahi(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adc);
					}
				}
			}
			return owner.adc;
		}
				
		/// <summary>
		/// Slot 37 setter over adc, following the aen pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahj(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.adc, value);
					return;
				}
			}
			owner.adc = value;
		}
				
		/// <summary>
		/// Slot 38 getter over adb, using GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> ahk(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.adb);
					}
				}
			}
			return owner.adb;
		}
				
		/// <summary>
		/// Slot 38 setter over adb, using SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahl(SA_SA_IC owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.adb, value);
					return;
				}
			}
			owner.adb = value;
		}
				
		/// <summary>
		/// Slot 39 getter over ada, for SA_IC_OR.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ahm(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.ada);
					}
				}
			}
			return owner.ada;
		}
				
		/// <summary>
		/// Slot 39 setter over ada, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahn(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.ada, value);
					return;
				}
			}
			owner.ada = value;
		}
				
		/// <summary>
		/// Slot 40 getter over ade, using GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> aho(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ade);
					}
				}
			}
			return owner.ade;
		}
				
		/// <summary>
		/// Slot 40 setter over ade, using SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahp(SA_SA_IC owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.ade, value);
					return;
				}
			}
			owner.ade = value;
		}
				
		/// <summary>
		/// Slot 41 getter over aek, for SA_IC_RGBH.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ahq(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aek);
					}
				}
			}
			return owner.aek;
		}
				
		/// <summary>
		/// Slot 41 setter over aek, following the aen pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahr(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.aek, value);
					return;
				}
			}
			owner.aek = value;
		}
				
		/// <summary>
		/// Slot 42 getter over acm, for SA_IC_SC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ahs(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.acm);
					}
				}
			}
			return owner.acm;
		}
				
		/// <summary>
		/// Slot 42 setter over acm, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aht(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.acm, value);
					return;
				}
			}
			owner.acm = value;
		}
				
		/// <summary>
		/// Slot 43 getter over acn, using GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> ahu(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.acn);
					}
				}
			}
			return owner.acn;
		}
				
		/// <summary>
		/// Slot 43 setter over acn, using SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahv(SA_SA_IC owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.acn, value);
					return;
				}
			}
			owner.acn = value;
		}
				
		/// <summary>
		/// Slot 44 getter over adh. GetClone reaches it through SA_IC_TY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ahw(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adh);
					}
				}
			}
			return owner.adh;
		}
				
		/// <summary>
		/// Slot 44 setter over adh. On GetClone's detached copy it assigns adh directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahx(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.adh, value);
					return;
				}
			}
			owner.adh = value;
		}
				
		/// <summary>
		/// Slot 45 getter over adq, for SA_IC_USERDEF1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ahy(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adq);
					}
				}
			}
			return owner.adq;
		}
				
		/// <summary>
		/// Slot 45 setter over adq, following the aen pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ahz(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.adq, value);
					return;
				}
			}
			owner.adq = value;
		}
				
		/// <summary>
		/// Slot 46 getter over adr, for SA_IC_USERDEF2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aia(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adr);
					}
				}
			}
			return owner.adr;
		}
				
		/// <summary>
		/// Slot 46 setter over adr, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aib(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.adr, value);
					return;
				}
			}
			owner.adr = value;
		}
				
		/// <summary>
		/// Slot 47 getter over ads, for SA_IC_USERDEF3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aic(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.ads);
					}
				}
			}
			return owner.ads;
		}
				
		/// <summary>
		/// Slot 47 setter over ads, following the aen pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aid(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.ads, value);
					return;
				}
			}
			owner.ads = value;
		}
				
		/// <summary>
		/// Slot 48 getter over aei, for SA_IC_ZZ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aie(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aei);
					}
				}
			}
			return owner.aei;
		}
				
		/// <summary>
		/// Slot 48 setter over aei, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aif(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.aei, value);
					return;
				}
			}
			owner.aei = value;
		}
				
		/// <summary>
		/// Slot 49 getter over aeb, for SY_AS.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aig(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.aeb);
					}
				}
			}
			return owner.aeb;
		}
				
		/// <summary>
		/// Slot 49 setter over aeb, following the aen pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aih(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.aeb, value);
					return;
				}
			}
			owner.aeb = value;
		}
				
		/// <summary>
		/// Slot 50 getter over aec, using GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> aii(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.aec);
					}
				}
			}
			return owner.aec;
		}
				
		/// <summary>
		/// Slot 50 setter over aec, using SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aij(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.aec, value);
					return;
				}
			}
			owner.aec = value;
		}
				
		/// <summary>
		/// Slot 51 getter over adt, for SY_IB.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aik(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adt);
					}
				}
			}
			return owner.adt;
		}
				
		/// <summary>
		/// Slot 51 setter over adt, routed through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ail(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.adt, value);
					return;
				}
			}
			owner.adt = value;
		}
				
		/// <summary>
		/// Slot 52 getter over adu, using GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> aim(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.adu);
					}
				}
			}
			return owner.adu;
		}
				
		/// <summary>
		/// Slot 52 setter over adu, using SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ain(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.adu, value);
					return;
				}
			}
			owner.adu = value;
		}
				
		/// <summary>
		/// Slot 53 getter over adv, for SY_UB.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aio(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner.adv);
					}
				}
			}
			return owner.adv;
		}
				
		/// <summary>
		/// Slot 53 setter over adv, following the aen pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aip(SA_SA_IC owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.adv, value);
					return;
				}
			}
			owner.adv = value;
		}
				
		/// <summary>
		/// Slot 54 getter over adw, the last slot. Its number is one below the managed field count
		/// of 55.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> aiq(SA_SA_IC owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.adw);
					}
				}
			}
			return owner.adw;
		}
				
		/// <summary>
		/// Slot 54 setter over adw, using SetNullableField&lt;DateTime&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void air(SA_SA_IC owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner.adw, value);
					return;
				}
			}
			owner.adw = value;
		}
		
		/// <summary>
		/// If a manager is already attached, that manager decides what replaces it through
		/// ReplacingStateManager, and its answer is stored, so the argument does not necessarily
		/// take effect. A detached object takes the argument as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called with absolute slot numbers. Each case stores whatever the manager returns for
		/// that slot in the matching field; for example, fieldNumber 36 puts the result of
		/// ReplacingStringField into aci. The manager must be attached first, because it is used
		/// without a null check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited offset, 0 here, turns the absolute slot into the local
			// case number.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Nullable integer slots use ReplacingNullableField<int>, nullable date slots use
				// ReplacingNullableField<DateTime>, and string slots use ReplacingStringField.
				// Each call must match the type of the field for that slot.
				case 0:
					this.aea = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 1:
					this.aed = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.adz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 3:
					this.ady = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					this.adx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.aef = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.aej = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.ack = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.ael = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.acv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 10:
					this.acu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.acw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 12:
					this.aee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.acs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 14:
					this.acr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this.act = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 16:
					this.acy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 17:
					this.acx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.acz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 19:
					this.acl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.aeh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this.adj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 22:
					this.adl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 23:
					this.adm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 24:
					this.adk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 25:
					this.adf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this.acp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 27:
					this.aco = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					this.acq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 29:
					this.acj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 30:
					this.adi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 31:
					this.adg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 32:
					this.adn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					this.ado = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 34:
					this.adp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 35:
					this.aeg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// The key can also be overwritten here, besides through ahh and
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
				case 36:
					this.aci = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 37:
					this.adc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 38:
					this.adb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 39:
					this.ada = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 40:
					this.ade = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 41:
					this.aek = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 42:
					this.acm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 43:
					this.acn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 44:
					this.adh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 45:
					this.adq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 46:
					this.adr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 47:
					this.ads = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 48:
					this.aei = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 49:
					this.aeb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 50:
					this.aec = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 51:
					this.adt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 52:
					this.adu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 53:
					this.adv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 54:
					this.adw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
			}
			// Any number outside 0 to 54 after the offset, negatives included, reaches this throw.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Mirrors OpenAccessEnhancedReplaceField: it hands the current value of the slot's field
		/// to the manager, with the same case numbering and the same need for an attached manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Case 0 hands over aea, the same field that case 0 of the replace switch fills,
				// so each case number pairs with one field in both switches.
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aea);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aed);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.adz);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ady);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adx);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aef);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aej);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ack);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ael);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acv);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acu);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acw);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aee);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acs);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acr);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.act);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acy);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acx);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acz);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acl);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeh);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.adj);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.adl);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.adm);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.adk);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adf);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acp);
					return;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aco);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acq);
					return;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acj);
					return;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.adi);
					return;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adg);
					return;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adn);
					return;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ado);
					return;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.adp);
					return;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeg);
					return;
				// The key in aci is provided like any other field, with no special handling.
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aci);
					return;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adc);
					return;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.adb);
					return;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ada);
					return;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ade);
					return;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aek);
					return;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acm);
					return;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acn);
					return;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adh);
					return;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adq);
					return;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adr);
					return;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ads);
					return;
				case 48:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aei);
					return;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeb);
					return;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aec);
					return;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adt);
					return;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.adu);
					return;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adv);
					return;
				case 54:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.adw);
					return;
			}
			// Any number outside 0 to 54 after the offset reaches this throw, as in the replace
			// switch.
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Lets an attached manager see the object before serialization, since the manager and the
		/// flags are not serialized themselves. A detached object returns at once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// The flags come from the manager. With no manager attached, the previous flags remain,
		/// which are 0 on a new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField for each number in array order. An empty array does
		/// nothing, a null array throws on Length, duplicates are replaced again, and an invalid
		/// number throws after the earlier slots have already been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Calls OpenAccessEnhancedProvideField for each number in order, with the same rules as
		/// OpenAccessEnhancedReplaceFields for empty, null, duplicate and invalid entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		#endregion

		#pragma warning restore 1591
	}
}
