#pragma warning disable 1591

namespace BrateRex.Qx.Permit.Domain
{
	public partial class SA_WO_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// A new, not yet stored instance gets three of its values set explicitly here; everything
		/// else keeps whatever its helper getter yields before any assignment.
		/// </summary>
		public SA_WO_SD()
		{
			// These three start at zero rather than at their type's default, so a fresh record
			// carries a definite value for them before anything else is assigned.
			WO_SD_VOID = 0;
			WO_SD_RETURM_NM = 0;
			WO_SD_TM_TR = 0;
		}
		
		/// <summary>
		/// This property shows the pattern the rest of the class repeats: the attribute supplies
		/// the column name, marks it as nullable and declares a length of 20, and the two accessors
		/// delegate the actual read and write to helpers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_XF_ID", IsNullable=true, Length=20)]
		public string WO_SD_XF_ID
		{
			get
			{
				// The value comes from bpm with this instance as its argument, not from a backing
				// field, so there is nothing in the property itself to inspect or cache.
				return bpm(this);
			}
			set
			{
				// The incoming value, null included, goes straight to bpn together with this
				// instance; the setter itself checks neither null nor length, so the 20-character
				// limit in the attribute is not enforced at this point.
				bpn(this, value);
			}
		}
		
		/// <summary>
		/// Declared as 100 characters, five times the width of the identifier columns above and
		/// below it; the attribute only records the width, and the setter does not trim or reject
		/// longer text.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_DX_CONTENT", IsNullable=true, Length=100)]
		public string WO_DX_CONTENT
		{
			get
			{
				return bdo(this);
			}
			set
			{
				bdp(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_DD_CONTENT", IsNullable=true, Length=100)]
		public string WO_DD_CONTENT
		{
			get
			{
				return bdm(this);
			}
			set
			{
				bdn(this, value);
			}
		}
		
		/// <summary>
		/// The column name string in the attribute is what binds the property to the table, so
		/// renaming the property alone leaves the mapping unchanged, while editing the string
		/// points it at a different column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_HD_IMG", IsNullable=true, Length=100)]
		public string WO_HD_IMG
		{
			get
			{
				return bdu(this);
			}
			set
			{
				bdv(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_AJ_ID", IsNullable=true, Length=20)]
		public string WO_SD_AJ_ID
		{
			get
			{
				return bek(this);
			}
			set
			{
				bel(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_DC_ID", IsNullable=true, Length=20)]
		public string WO_SD_DC_ID
		{
			get
			{
				return bgw(this);
			}
			set
			{
				bgx(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_XJ_ID", IsNullable=true, Length=20)]
		public string WO_SD_XJ_ID
		{
			get
			{
				return bpq(this);
			}
			set
			{
				bpr(this, value);
			}
		}
		
		/// <summary>
		/// A separate column from WO_SD_AJ_ID with its own getter and setter helpers, so writing
		/// one of the two never changes the other.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_AJ1_ID", IsNullable=true, Length=20)]
		public string WO_SD_AJ1_ID
		{
			get
			{
				return bei(this);
			}
			set
			{
				bej(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_XF1_ID", IsNullable=true, Length=20)]
		public string WO_SD_XF1_ID
		{
			get
			{
				return bpk(this);
			}
			set
			{
				bpl(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_DH_ID", IsNullable=true, Length=20)]
		public string WO_SD_DH_ID
		{
			get
			{
				return bhk(this);
			}
			set
			{
				bhl(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_DC1_ID", IsNullable=true, Length=20)]
		public string WO_SD_DC1_ID
		{
			get
			{
				return bgu(this);
			}
			set
			{
				bgv(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_UEX_ID", IsNullable=true, Length=20)]
		public string WO_SD_UEX_ID
		{
			get
			{
				return bom(this);
			}
			set
			{
				bon(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_MO_ID", IsNullable=true, Length=20)]
		public string WO_SD_MO_ID
		{
			get
			{
				return blm(this);
			}
			set
			{
				bln(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_EX_ID", IsNullable=true, Length=20)]
		public string WO_SD_EX_ID
		{
			get
			{
				return big(this);
			}
			set
			{
				bih(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CS1_ID", IsNullable=true, Length=20)]
		public string WO_SD_CS1_ID
		{
			get
			{
				return bgc(this);
			}
			set
			{
				bgd(this, value);
			}
		}
		
		/// <summary>
		/// Declared at 30 characters, wider than the 20 used for most string columns in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_WN", IsNullable=true, Length=30)]
		public string WO_SD_WN
		{
			get
			{
				return bpg(this);
			}
			set
			{
				bph(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_JS_ZJ", IsNullable=true, Length=20)]
		public string WO_SD_JS_ZJ
		{
			get
			{
				return bkk(this);
			}
			set
			{
				bkl(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_JP_TM", IsNullable=true, Length=20)]
		public string WO_SD_JP_TM
		{
			get
			{
				return bkg(this);
			}
			set
			{
				bkh(this, value);
			}
		}
		
		/// <summary>
		/// The only column in this class marked IsPrimaryKey, and the only one without
		/// IsNullable=true, so it identifies the row and has to hold a value for a record to be
		/// stored under a key.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_NO_P", IsPrimaryKey=true, Length=20)]
		public string WO_SD_NO_P
		{
			get
			{
				return blw(this);
			}
			set
			{
				blx(this, value);
			}
		}
		
		/// <summary>
		/// One of the widest text columns here at 255 characters, alongside WO_SD_EQ and
		/// WO_SD_LO_DESC.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_DE", IsNullable=true, Length=255)]
		public string WO_SD_DE
		{
			get
			{
				return bgy(this);
			}
			set
			{
				bgz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_ID", IsNullable=true, Length=20)]
		public string WO_SD_ID
		{
			get
			{
				return bjm(this);
			}
			set
			{
				bjn(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_TY", IsNullable=true, Length=20)]
		public string WO_SD_TY
		{
			get
			{
				return bok(this);
			}
			set
			{
				bol(this, value);
			}
		}
		
		/// <summary>
		/// A nullable integer, so null stands for an unset value, unlike the three values the
		/// constructor forces to zero; the Length of 6 is column metadata and is not checked by the
		/// setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_ST_NO", IsNullable=true, Length=6)]
		public int? WO_SD_ST_NO
		{
			get
			{
				return bnw(this);
			}
			set
			{
				bnx(this, value);
			}
		}
		
		/// <summary>
		/// Dates are held as DateTime?, so an unset date reads back as null rather than as
		/// DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_RQ_DT", IsNullable=true)]
		public System.DateTime? WO_SD_RQ_DT
		{
			get
			{
				return bno(this);
			}
			set
			{
				bnp(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_LB_NO", IsNullable=true, Length=20)]
		public string WO_SD_LB_NO
		{
			get
			{
				return bkw(this);
			}
			set
			{
				bkx(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_KY_NO", IsNullable=true, Length=20)]
		public string WO_SD_KY_NO
		{
			get
			{
				return bku(this);
			}
			set
			{
				bkv(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_PT_CT", IsNullable=true, Length=6)]
		public int? WO_SD_PT_CT
		{
			get
			{
				return bmu(this);
			}
			set
			{
				bmv(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_RA_ID", IsNullable=true, Length=20)]
		public string WO_SD_RA_ID
		{
			get
			{
				return bna(this);
			}
			set
			{
				bnb(this, value);
			}
		}
		
		/// <summary>
		/// Date and time are kept in two separate nullable DateTime columns, WO_SD_RA_DT and
		/// WO_SD_RA_TI, each with its own helpers; setting one leaves the other as it was, so code
		/// recording both parts must assign both.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_RA_DT", IsNullable=true)]
		public System.DateTime? WO_SD_RA_DT
		{
			get
			{
				return bmy(this);
			}
			set
			{
				bmz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_RA_TI", IsNullable=true)]
		public System.DateTime? WO_SD_RA_TI
		{
			get
			{
				return bne(this);
			}
			set
			{
				bnf(this, value);
			}
		}
		
		/// <summary>
		/// Declared at 40 characters, twice the width of the other identifier columns in this
		/// class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_PD_ID", IsNullable=true, Length=40)]
		public string WO_SD_PD_ID
		{
			get
			{
				return bmk(this);
			}
			set
			{
				bml(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_PD_DT", IsNullable=true)]
		public System.DateTime? WO_SD_PD_DT
		{
			get
			{
				return bmi(this);
			}
			set
			{
				bmj(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_PD_TI", IsNullable=true)]
		public System.DateTime? WO_SD_PD_TI
		{
			get
			{
				return bmm(this);
			}
			set
			{
				bmn(this, value);
			}
		}
		
		/// <summary>
		/// Starts another identifier, date and time triple of the same shape as the RA and PD
		/// groups above; each of the three is read and written on its own.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_NR_ID", IsNullable=true, Length=20)]
		public string WO_SD_NR_ID
		{
			get
			{
				return bma(this);
			}
			set
			{
				bmb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_NR_DT", IsNullable=true)]
		public System.DateTime? WO_SD_NR_DT
		{
			get
			{
				return bly(this);
			}
			set
			{
				blz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_NR_TI", IsNullable=true)]
		public System.DateTime? WO_SD_NR_TI
		{
			get
			{
				return bmc(this);
			}
			set
			{
				bmd(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CA_ID", IsNullable=true, Length=20)]
		public string WO_SD_CA_ID
		{
			get
			{
				return bfm(this);
			}
			set
			{
				bfn(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CA_DT", IsNullable=true)]
		public System.DateTime? WO_SD_CA_DT
		{
			get
			{
				return bfk(this);
			}
			set
			{
				bfl(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CA_TI", IsNullable=true)]
		public System.DateTime? WO_SD_CA_TI
		{
			get
			{
				return bfo(this);
			}
			set
			{
				bfp(this, value);
			}
		}
		
		/// <summary>
		/// The AP group is split: the identifier is here, two more identifiers follow, and only
		/// then come WO_SD_AP_DT and WO_SD_AP_TI.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_AP_ID", IsNullable=true, Length=20)]
		public string WO_SD_AP_ID
		{
			get
			{
				return beo(this);
			}
			set
			{
				bep(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_PR_ID", IsNullable=true, Length=20)]
		public string WO_SD_PR_ID
		{
			get
			{
				return bms(this);
			}
			set
			{
				bmt(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_AR_ID", IsNullable=true, Length=20)]
		public string WO_SD_AR_ID
		{
			get
			{
				return beu(this);
			}
			set
			{
				bev(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_ZY_ID", IsNullable=true, Length=20)]
		public string WO_SD_ZY_ID
		{
			get
			{
				return bqw(this);
			}
			set
			{
				bqx(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_AP_DT", IsNullable=true)]
		public System.DateTime? WO_SD_AP_DT
		{
			get
			{
				return bem(this);
			}
			set
			{
				ben(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_AP_TI", IsNullable=true)]
		public System.DateTime? WO_SD_AP_TI
		{
			get
			{
				return beq(this);
			}
			set
			{
				ber(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_AV_ID", IsNullable=true, Length=20)]
		public string WO_SD_AV_ID
		{
			get
			{
				return bfa(this);
			}
			set
			{
				bfb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_AV_DT", IsNullable=true)]
		public System.DateTime? WO_SD_AV_DT
		{
			get
			{
				return bey(this);
			}
			set
			{
				bez(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_AV_TI", IsNullable=true)]
		public System.DateTime? WO_SD_AV_TI
		{
			get
			{
				return bfc(this);
			}
			set
			{
				bfd(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_IS_ID", IsNullable=true, Length=20)]
		public string WO_SD_IS_ID
		{
			get
			{
				return bjy(this);
			}
			set
			{
				bjz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_IS_DT", IsNullable=true)]
		public System.DateTime? WO_SD_IS_DT
		{
			get
			{
				return bjw(this);
			}
			set
			{
				bjx(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_IS_TI", IsNullable=true)]
		public System.DateTime? WO_SD_IS_TI
		{
			get
			{
				return bka(this);
			}
			set
			{
				bkb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_NI_ID", IsNullable=true, Length=20)]
		public string WO_SD_NI_ID
		{
			get
			{
				return bls(this);
			}
			set
			{
				blt(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_NI_DT", IsNullable=true)]
		public System.DateTime? WO_SD_NI_DT
		{
			get
			{
				return blq(this);
			}
			set
			{
				blr(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_NI_TI", IsNullable=true)]
		public System.DateTime? WO_SD_NI_TI
		{
			get
			{
				return blu(this);
			}
			set
			{
				blv(this, value);
			}
		}
		
		/// <summary>
		/// Another identifier, date and time triple, followed by the CS triple; all six properties
		/// accept null independently.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CR_ID", IsNullable=true, Length=20)]
		public string WO_SD_CR_ID
		{
			get
			{
				return bfy(this);
			}
			set
			{
				bfz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CR_DT", IsNullable=true)]
		public System.DateTime? WO_SD_CR_DT
		{
			get
			{
				return bfw(this);
			}
			set
			{
				bfx(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CR_TI", IsNullable=true)]
		public System.DateTime? WO_SD_CR_TI
		{
			get
			{
				return bga(this);
			}
			set
			{
				bgb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CS_ID", IsNullable=true, Length=20)]
		public string WO_SD_CS_ID
		{
			get
			{
				return bgi(this);
			}
			set
			{
				bgj(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CS_DT", IsNullable=true)]
		public System.DateTime? WO_SD_CS_DT
		{
			get
			{
				return bge(this);
			}
			set
			{
				bgf(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CS_TI", IsNullable=true)]
		public System.DateTime? WO_SD_CS_TI
		{
			get
			{
				return bgk(this);
			}
			set
			{
				bgl(this, value);
			}
		}
		
		/// <summary>
		/// Declared at 255 characters, much wider than WO_SD_EQ_NO below at 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_EQ", IsNullable=true, Length=255)]
		public string WO_SD_EQ
		{
			get
			{
				return bhw(this);
			}
			set
			{
				bhx(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_LI", IsNullable=true, Length=20)]
		public string WO_SD_LI
		{
			get
			{
				return bky(this);
			}
			set
			{
				bkz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_FP", IsNullable=true, Length=20)]
		public string WO_SD_FP
		{
			get
			{
				return bio(this);
			}
			set
			{
				bip(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_PV", IsNullable=true, Length=20)]
		public string WO_SD_PV
		{
			get
			{
				return bmw(this);
			}
			set
			{
				bmx(this, value);
			}
		}
		
		/// <summary>
		/// Declared at 160 characters, a width used by no other column in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_IS", IsNullable=true, Length=160)]
		public string WO_SD_IS
		{
			get
			{
				return bjq(this);
			}
			set
			{
				bjr(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_NA", IsNullable=true, Length=20)]
		public string WO_SD_NA
		{
			get
			{
				return blo(this);
			}
			set
			{
				blp(this, value);
			}
		}
		
		/// <summary>
		/// Declared at 50 characters, between the common 20 and the wider text columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_EQ_NO", IsNullable=true, Length=50)]
		public string WO_SD_EQ_NO
		{
			get
			{
				return bhy(this);
			}
			set
			{
				bhz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_IC", IsNullable=true, Length=20)]
		public string WO_SD_IC
		{
			get
			{
				return bji(this);
			}
			set
			{
				bjj(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_OG_NO", IsNullable=true, Length=20)]
		public string WO_SD_OG_NO
		{
			get
			{
				return bme(this);
			}
			set
			{
				bmf(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_OG_PE", IsNullable=true, Length=20)]
		public string WO_SD_OG_PE
		{
			get
			{
				return bmg(this);
			}
			set
			{
				bmh(this, value);
			}
		}
		
		/// <summary>
		/// A further split date and time pair, followed by a second one with the same DT and TI
		/// suffixes; the four columns are independent of one another.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_VF_DT", IsNullable=true)]
		public System.DateTime? WO_SD_VF_DT
		{
			get
			{
				return bou(this);
			}
			set
			{
				bov(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_VF_TI", IsNullable=true)]
		public System.DateTime? WO_SD_VF_TI
		{
			get
			{
				return bow(this);
			}
			set
			{
				box(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_VT_DT", IsNullable=true)]
		public System.DateTime? WO_SD_VT_DT
		{
			get
			{
				return bpa(this);
			}
			set
			{
				bpb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_VT_TI", IsNullable=true)]
		public System.DateTime? WO_SD_VT_TI
		{
			get
			{
				return bpe(this);
			}
			set
			{
				bpf(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_PP", IsNullable=true, Length=20)]
		public string WO_SD_PP
		{
			get
			{
				return bmq(this);
			}
			set
			{
				bmr(this, value);
			}
		}
		
		/// <summary>
		/// Declared at 30 characters, like WO_SD_WN.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_WO_NO", IsNullable=true, Length=30)]
		public string WO_SD_WO_NO
		{
			get
			{
				return bpi(this);
			}
			set
			{
				bpj(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_SP_RN", IsNullable=true, Length=20)]
		public string WO_SD_SP_RN
		{
			get
			{
				return bnu(this);
			}
			set
			{
				bnv(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_ES", IsNullable=true, Length=20)]
		public string WO_SD_ES
		{
			get
			{
				return bia(this);
			}
			set
			{
				bib(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CA", IsNullable=true, Length=20)]
		public string WO_SD_CA
		{
			get
			{
				return bfi(this);
			}
			set
			{
				bfj(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CN", IsNullable=true, Length=20)]
		public string WO_SD_CN
		{
			get
			{
				return bfu(this);
			}
			set
			{
				bfv(this, value);
			}
		}
		
		/// <summary>
		/// Opens a group of four columns sharing the GT prefix: this nullable integer with a
		/// declared length of 1, a nullable integer with length 10, and a date and a time column;
		/// nothing here links their values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_GT", IsNullable=true, Length=1)]
		public int? WO_SD_GT
		{
			get
			{
				return biy(this);
			}
			set
			{
				biz(this, value);
			}
		}
		
		/// <summary>
		/// A separate nullable integer from WO_SD_GT; the two are read and written through
		/// different helpers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_GT_INT", IsNullable=true, Length=10)]
		public int? WO_SD_GT_INT
		{
			get
			{
				return bje(this);
			}
			set
			{
				bjf(this, value);
			}
		}
		
		/// <summary>
		/// These date and time columns use the DDATE and DTIME suffixes instead of the DT and TI
		/// used elsewhere, so code that matches columns by suffix has to handle both forms.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_GT_DDATE", IsNullable=true)]
		public System.DateTime? WO_SD_GT_DDATE
		{
			get
			{
				return bja(this);
			}
			set
			{
				bjb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_GT_DTIME", IsNullable=true)]
		public System.DateTime? WO_SD_GT_DTIME
		{
			get
			{
				return bjc(this);
			}
			set
			{
				bjd(this, value);
			}
		}
		
		/// <summary>
		/// Mirrors the GT group column for column: a length-1 integer, a length-10 integer, then a
		/// DDATE and a DTIME column, all nullable.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CT", IsNullable=true, Length=1)]
		public int? WO_SD_CT
		{
			get
			{
				return bgm(this);
			}
			set
			{
				bgn(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CT_INT", IsNullable=true, Length=10)]
		public int? WO_SD_CT_INT
		{
			get
			{
				return bgs(this);
			}
			set
			{
				bgt(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CT_DDATE", IsNullable=true)]
		public System.DateTime? WO_SD_CT_DDATE
		{
			get
			{
				return bgo(this);
			}
			set
			{
				bgp(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CT_DTIME", IsNullable=true)]
		public System.DateTime? WO_SD_CT_DTIME
		{
			get
			{
				return bgq(this);
			}
			set
			{
				bgr(this, value);
			}
		}
		
		/// <summary>
		/// A 20-character value paired with the 255-character WO_SD_LO_DESC below; the two are
		/// stored in separate columns and neither setter fills in the other.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_LO", IsNullable=true, Length=20)]
		public string WO_SD_LO
		{
			get
			{
				return bla(this);
			}
			set
			{
				blb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_LO_DESC", IsNullable=true, Length=255)]
		public string WO_SD_LO_DESC
		{
			get
			{
				return blc(this);
			}
			set
			{
				bld(this, value);
			}
		}
		
	}
}
#pragma warning restore 1591
