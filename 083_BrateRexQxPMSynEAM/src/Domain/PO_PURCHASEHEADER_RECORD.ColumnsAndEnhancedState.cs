/*
 * Maps one purchase header row onto typed, column-annotated properties for the Telerik OpenAccess
 * ORM, and routes every read and write through a static accessor that receives the instance. The
 * getter and setter bodies store nothing themselves: each calls its own pair of static methods.
 * The ckl/ckm pair behind ADVICE_NAME shows the path. A read asks the state manager for a field it
 * has not loaded yet, and otherwise returns the backing field. A write goes to the state manager
 * when the instance is enhanced and attached, and otherwise assigns the backing field directly.
 * The remaining public methods forward lifecycle and identity questions to that same state
 * manager, and answer false or null when no manager is attached.
 */
using System;
using Telerik.OpenAccess;
using System.Data.OleDb;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
#pragma warning disable 1591

	public partial class PO_PURCHASEHEADER_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The Column attribute gives the database column name, whether it accepts NULL, and its
		/// declared length. The getter and setter pass this instance to a static accessor pair
		/// instead of touching a field, so the state manager can take part in every read and write.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_RATE_CODE", IsNullable = true, Length = 20)]
		public string PO_RATE_CODE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpe(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpf(this, value);
			}

		}

		/// <summary>
		/// BUDGET_ID allows 50 characters, more than the 20 used by most code-like columns here. No
		/// length is enforced in this setter, so any truncation or rejection of a longer value
		/// happens outside this property.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGET_ID", IsNullable = true, Length = 50)]
		public string BUDGET_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckx(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cky(this, value);
			}

		}

		/// <summary>
		/// COMPANY_ID is the only column in this file declared IsNullable = false. The C# type is
		/// still string, so a null can be assigned here; the attribute only tells the mapping that
		/// the column itself is NOT NULL.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clf(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clg(this, value);
			}

		}

		/// <summary>
		/// Nullable columns with numeric content use nullable value types, so a NULL in PO_RATE
		/// reads back as a double? with no value rather than 0. Length = 19 is column metadata;
		/// this property does no rounding or range check.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_RATE", IsNullable = true, Length = 19)]
		public double? PO_RATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpc(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpd(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_PRIORITY", IsNullable = true, Length = 50)]
		public string PO_PRIORITY
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.coy(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.coz(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_COSTCENTRE", IsNullable = true, Length = 20)]
		public string PO_COSTCENTRE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnb(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnc(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_STATUS", IsNullable = true, Length = 50)]
		public string PO_STATUS
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpg(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cph(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_ORIGINATOR", IsNullable = true, Length = 20)]
		public string PO_ORIGINATOR
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cos(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cot(this, value);
			}

		}

		/// <summary>
		/// Date columns carry no Length. A NULL raise date reads as a DateTime? without a value, so
		/// callers must check HasValue before using it.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_RAISE_DATE", IsNullable = true)]
		public DateTime? PO_RAISE_DATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpa(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpb(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_BEGIN_DATE", IsNullable = true)]
		public DateTime? PO_BEGIN_DATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmt(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmu(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_END_DATE", IsNullable = true)]
		public DateTime? PO_END_DATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cob(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.coc(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_SUPPLIER_CODE", IsNullable = true, Length = 20)]
		public string PO_SUPPLIER_CODE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpk(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpl(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERY_USER_ID", IsNullable = true, Length = 20)]
		public string PO_DELIVERY_USER_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnv(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnw(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERY_USER_NM", IsNullable = true, Length = 20)]
		public string PO_DELIVERY_USER_NM
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnx(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cny(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERYADDRESS1", IsNullable = true, Length = 80)]
		public string PO_DELIVERYADDRESS1
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnd(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cne(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERYADDRESS2", IsNullable = true, Length = 80)]
		public string PO_DELIVERYADDRESS2
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnf(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cng(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERYADDRESS3", IsNullable = true, Length = 80)]
		public string PO_DELIVERYADDRESS3
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnh(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cni(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERYADDRESS4", IsNullable = true, Length = 80)]
		public string PO_DELIVERYADDRESS4
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnj(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnk(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERYADDRESS5", IsNullable = true, Length = 512)]
		public string PO_DELIVERYADDRESS5
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnl(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnm(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERYADDRESS6", IsNullable = true, Length = 80)]
		public string PO_DELIVERYADDRESS6
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnn(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cno(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERYPOSTCODE", IsNullable = true, Length = 10)]
		public string PO_DELIVERYPOSTCODE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnr(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cns(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERYTELEPHONE", IsNullable = true, Length = 30)]
		public string PO_DELIVERYTELEPHONE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnt(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnu(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_DELIVERYFAX", IsNullable = true, Length = 30)]
		public string PO_DELIVERYFAX
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnp(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnq(this, value);
			}

		}

		/// <summary>
		/// PO_PRINTCOUNT is an int? with Length = 38 in its metadata. Nothing here increments it or
		/// stops it from going negative; whatever value is set is handed to the accessor as it is.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_PRINTCOUNT", IsNullable = true, Length = 38)]
		public int? PO_PRINTCOUNT
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cow(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cox(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_SU_CH_CO", IsNullable = true, Length = 20)]
		public string PO_SU_CH_CO
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpm(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpn(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_BUYER", IsNullable = true, Length = 20)]
		public string PO_BUYER
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmv(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmw(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_ADJUST_AMOUNT", IsNullable = true, Length = 19)]
		public double? PO_ADJUST_AMOUNT
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmp(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmq(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_INIT_AMOUNT", IsNullable = true, Length = 19)]
		public double? PO_INIT_AMOUNT
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.coe(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cof(this, value);
			}

		}

		/// <summary>
		/// PO_DEPARTMENT is declared with 1024 characters, far wider than the other
		/// identifier-style columns, so it can hold longer text than a single code.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_DEPARTMENT", IsNullable = true, Length = 1024)]
		public string PO_DEPARTMENT
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cnz(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.coa(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_PAYED", IsNullable = true, Length = 19)]
		public double? PO_PAYED
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cou(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cov(this, value);
			}

		}

		/// <summary>
		/// IS_BILLED is a one-character string column, not a bool. This property does no
		/// conversion, so callers compare the raw string themselves, and null is a separate state
		/// from any flag character.
		/// </summary>
		[Telerik.OpenAccess.Column("IS_BILLED", IsNullable = true, Length = 1)]
		public string IS_BILLED
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clx(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cly(this, value);
			}

		}

		/// <summary>
		/// SALE_NM and SALE_NM1 both use length 30, and SALE_TEL and SALE_TEL1 both use 50. Each of
		/// the four has its own accessor pair, so setting one never changes the other.
		/// </summary>
		[Telerik.OpenAccess.Column("SALE_NM", IsNullable = true, Length = 30)]
		public string SALE_NM
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqq(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqr(this, value);
			}

		}

		[Telerik.OpenAccess.Column("SALE_TEL", IsNullable = true, Length = 50)]
		public string SALE_TEL
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqu(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqv(this, value);
			}

		}

		[Telerik.OpenAccess.Column("BUYER_DELE_ID", IsNullable = true, Length = 30)]
		public string BUYER_DELE_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckz(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cla(this, value);
			}

		}

		[Telerik.OpenAccess.Column("BUYER_DELE_NM", IsNullable = true, Length = 50)]
		public string BUYER_DELE_NM
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clb(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clc(this, value);
			}

		}

		[Telerik.OpenAccess.Column("BILL_DATE", IsNullable = true)]
		public DateTime? BILL_DATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckt(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cku(this, value);
			}

		}

		[Telerik.OpenAccess.Column("BILL_AMOUNT", IsNullable = true, Length = 19)]
		public double? BILL_AMOUNT
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckr(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cks(this, value);
			}

		}

		[Telerik.OpenAccess.Column("FINISHED_DATE", IsNullable = true)]
		public DateTime? FINISHED_DATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clp(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clq(this, value);
			}

		}

		[Telerik.OpenAccess.Column("UNIT_ORDER", IsNullable = true, Length = 1)]
		public string UNIT_ORDER
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crk(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crl(this, value);
			}

		}

		[Telerik.OpenAccess.Column("BUYER_MAT", IsNullable = true, Length = 1)]
		public string BUYER_MAT
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cld(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cle(this, value);
			}

		}

		[Telerik.OpenAccess.Column("CONTROL_AMOUNT", IsNullable = true, Length = 19)]
		public double? CONTROL_AMOUNT
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clh(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cli(this, value);
			}

		}

		[Telerik.OpenAccess.Column("APP_AMOUNT", IsNullable = true, Length = 19)]
		public double? APP_AMOUNT
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckp(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckq(this, value);
			}

		}

		/// <summary>
		/// WORK_STATE is a nullable int and the setter accepts any int. Which values are meaningful
		/// is not checked here.
		/// </summary>
		[Telerik.OpenAccess.Column("WORK_STATE", IsNullable = true, Length = 38)]
		public int? WORK_STATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crw(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crx(this, value);
			}

		}

		[Telerik.OpenAccess.Column("WORKFLOW_ID", IsNullable = true, Length = 50)]
		public string WORKFLOW_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cru(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crv(this, value);
			}

		}

		[Telerik.OpenAccess.Column("DEPT_PROPERTY", IsNullable = true, Length = 8)]
		public string DEPT_PROPERTY
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cll(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clm(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PERFORM_TIME_LIMIT", IsNullable = true, Length = 512)]
		public string PERFORM_TIME_LIMIT
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmn(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmo(this, value);
			}

		}

		/// <summary>
		/// ADVICE_NAME is backed by the ckl/ckm accessor pair shown at the end of this file. That
		/// pair stores the value in the cjl field at persistent field position 1 plus the inherited
		/// field count.
		/// </summary>
		[Telerik.OpenAccess.Column("ADVICE_NAME", IsNullable = true, Length = 512)]
		public string ADVICE_NAME
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckl(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckm(this, value);
			}

		}

		[Telerik.OpenAccess.Column("TIME_LIMIT_TYPE", IsNullable = true, Length = 38)]
		public int? TIME_LIMIT_TYPE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cri(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crj(this, value);
			}

		}

		[Telerik.OpenAccess.Column("USER_ID", IsNullable = true, Length = 20)]
		public string USER_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crq(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crr(this, value);
			}

		}

		[Telerik.OpenAccess.Column("CREATE_DATE", IsNullable = true)]
		public DateTime? CREATE_DATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clj(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clk(this, value);
			}

		}

		/// <summary>
		/// IS_PREBILLED is an int? with Length = 38, whereas IS_BILLED is a one-character string.
		/// Code that handles the two flags together must read them differently.
		/// </summary>
		[Telerik.OpenAccess.Column("IS_PREBILLED", IsNullable = true, Length = 38)]
		public int? IS_PREBILLED
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.clz(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cma(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PREBILLED_DATE", IsNullable = true)]
		public DateTime? PREBILLED_DATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cps(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpt(this, value);
			}

		}

		/// <summary>
		/// PO_SUPPLIER_CODE1 is declared with 1024 characters, while PO_SUPPLIER_CODE allows 20.
		/// The two are independent columns with separate accessors.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_SUPPLIER_CODE1", IsNullable = true, Length = 1024)]
		public string PO_SUPPLIER_CODE1
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpi(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpj(this, value);
			}

		}

		[Telerik.OpenAccess.Column("SALE_NM1", IsNullable = true, Length = 30)]
		public string SALE_NM1
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqo(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqp(this, value);
			}

		}

		[Telerik.OpenAccess.Column("SALE_TEL1", IsNullable = true, Length = 50)]
		public string SALE_TEL1
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqs(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqt(this, value);
			}

		}

		/// <summary>
		/// BLL_DEM has the widest declared length in this file, 1776 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("BLL_DEM", IsNullable = true, Length = 1776)]
		public string BLL_DEM
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckv(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckw(this, value);
			}

		}

		[Telerik.OpenAccess.Column("ITEM_VALUE", IsNullable = true, Length = 50)]
		public string ITEM_VALUE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmf(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmg(this, value);
			}

		}

		[Telerik.OpenAccess.Column("ITEM_NAME", IsNullable = true, Length = 1020)]
		public string ITEM_NAME
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cmd(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cme(this, value);
			}

		}

		/// <summary>
		/// RING is limited to two characters in its column metadata; this setter accepts any string
		/// length.
		/// </summary>
		[Telerik.OpenAccess.Column("RING", IsNullable = true, Length = 2)]
		public string RING
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqm(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqn(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PROJECT_TYPE", IsNullable = true, Length = 20)]
		public string PROJECT_TYPE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpw(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpx(this, value);
			}

		}

		[Telerik.OpenAccess.Column("QA_MONTH", IsNullable = true, Length = 20)]
		public string QA_MONTH
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqa(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqb(this, value);
			}

		}

		[Telerik.OpenAccess.Column("QA_ENDDATE", IsNullable = true)]
		public DateTime? QA_ENDDATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpy(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpz(this, value);
			}

		}

		[Telerik.OpenAccess.Column("QA_PAYDATE", IsNullable = true)]
		public DateTime? QA_PAYDATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqc(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cqd(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_LAW_ID", IsNullable = true, Length = 150)]
		public string PO_LAW_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.coi(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.coj(this, value);
			}

		}

		/// <summary>
		/// The UPLOADTECH getter calls cro, while its setter calls zaltazo rather than a
		/// neighbouring name like the other pairs. Renaming or regenerating accessors must keep
		/// both of these calls pointing at the same field.
		/// </summary>
		[Telerik.OpenAccess.Column("UPLOADTECH", IsNullable = true, Length = 5)]
		public string UPLOADTECH
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cro(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.zaltazo(this, value);
			}

		}

		[Telerik.OpenAccess.Column("UPLOADSAFE", IsNullable = true, Length = 5)]
		public string UPLOADSAFE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crm(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crn(this, value);
			}

		}

		/// <summary>
		/// PO_NUM is a nullable int, but PO_YEAR is a string of up to 50 characters. Building an
		/// order identifier from the two needs a conversion on the PO_YEAR side.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_NUM", IsNullable = true, Length = 38)]
		public int? PO_NUM
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.coq(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cor(this, value);
			}

		}

		[Telerik.OpenAccess.Column("PO_YEAR", IsNullable = true, Length = 50)]
		public string PO_YEAR
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpq(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cpr(this, value);
			}

		}

		[Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true)]
		public DateTime? APPROVETIME
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.ckn(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.cko(this, value);
			}

		}

		/// <summary>
		/// TAX is stored as double?, like the other amount columns, so sums over these properties
		/// carry binary floating-point rounding.
		/// </summary>
		[Telerik.OpenAccess.Column("TAX", IsNullable = true, Length = 19)]
		public double? TAX
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crg(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.crh(this, value);
			}

		}

		/// <summary>
		/// The public parameterless constructor lets the ORM create instances while materializing
		/// rows. It sets no column values, so every nullable property starts out null or without a
		/// value.
		/// </summary>
		public PO_PURCHASEHEADER_RECORD()
		{
		}

		#region Persistence Capable Infrastructure

		/// <summary>
		/// EditorBrowsableState.Never hides these infrastructure members from IntelliSense, but
		/// they stay public. Each one checks for a missing state manager first, so calling it on a
		/// newly constructed, unattached object returns a default instead of throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Reports false when there is no state manager. Otherwise it returns the manager's view of
		/// whether this instance takes part in a transaction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Without a state manager a brand-new object still reports false here. This means "not
		/// attached", not "already stored".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The fieldName is passed to the state manager unchanged; nothing here checks that it
		/// names a real property. A detached instance always reports false for every field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Deletion state exists only while a state manager is attached; after detaching, this
		/// returns false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On a detached instance this returns silently and records nothing. Marking a field dirty
		/// therefore has no effect until the object is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must null-check before using the persistence
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// The object identity comes from the state manager, so an instance that was never attached
		/// yields null rather than an empty id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Static read accessor for the string stored in cgu at persistent field position 0 plus
		/// the inherited field count. It takes the owner as a parameter so the enhanced read path
		/// lives outside the property body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ckj(BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD owner)
		{
			// The state manager is consulted only when the flags are strictly positive. A flag
			// value of 0 or below skips straight to the plain field read at the end.
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				// The manager is read into a local once, so the null check and the calls that
				// follow use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Positions count from the end of the fields a base class contributes. With an
					// inherited count of 0 this field is position 0; with a count of 3 it would be
					// position 3.
					int pos = 0 + BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.OpenAccessEnhancedInheritedFieldCount;
					// Only a field that is not yet loaded goes to the manager. The current backing
					// value is passed along with it, and the manager's result is returned in place
					// of the field.
					if (!sm.IsLoaded(owner, pos))
						return sm.GetStringField(owner, pos, owner.cgu);
				}
			}
			// This is reached when the flags are not positive, when no manager is attached, or
			// when the field is already loaded. In each case the in-memory backing field is the
			// answer.
			return owner.cgu;
		}
		/// <summary>
		/// Static write accessor paired with ckj for the same position and backing field cgu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ckk(BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD owner, string value)
		{
			// The write path tests for non-zero, while the read path tests for greater than zero.
			// For example, with flags of -1 and a manager attached, a write goes through
			// SetStringField, but a read returns cgu directly.
			if (0 != owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the old value in cgu and the new value go to the state manager, so it
					// can compare them and track the change for this position.
					sm.SetStringField(owner, 0 + BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.cgu, value);
					// Returning here leaves the assignment of cgu to the state manager. Falling
					// through would overwrite the field outside the manager's control.
					return;
				}
			}
			// A detached or unflagged instance simply stores the value, and no change tracking
			// takes place.
			owner.cgu = value;
		}

		/// <summary>
		/// Read accessor behind the ADVICE_NAME getter. It follows the same flag, manager and
		/// IsLoaded steps as ckj, but uses backing field cjl at the next position.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ckl(BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The fixed offset of 1 must stay distinct from ckj's offset of 0. If two
					// accessors shared a position, the state manager would load and track them as
					// the same field.
					int pos = 1 + BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos))
						return sm.GetStringField(owner, pos, owner.cjl);
				}
			}
			return owner.cjl;
		}
		/// <summary>
		/// Write accessor behind the ADVICE_NAME setter. When flags are non-zero and a manager is
		/// present, it hands the old and new values for position 1 to the manager and returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ckm(BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The position written here must match the one ckl reads, or a value set
					// through the manager would be looked up under a different position.
					sm.SetStringField(owner, 1 + BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.cjl, value);
					return;
				}
			}
			// Without a state manager, or with flags of zero, the new advice name goes straight
			// into cjl, and the next ckl call returns it unchanged.
			owner.cjl = value;
		}

		#endregion

	}
}

#pragma warning restore 1591
