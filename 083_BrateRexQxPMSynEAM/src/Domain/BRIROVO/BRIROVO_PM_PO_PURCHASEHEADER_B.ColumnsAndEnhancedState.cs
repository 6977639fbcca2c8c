/*
 * Maps one purchase header record onto a persistent object that implements Telerik OpenAccess
 * PersistenceCapable. Each column property keeps only its column attribute and hands its get and
 * set to a pair of accessor methods, passing the instance along. The accessor pairs shown route
 * through the attached state manager when OpenAccessEnhancedFlags allows it, and otherwise read or
 * write a plain backing field. The number they give the state manager is a fixed per-column index
 * plus OpenAccessEnhancedInheritedFieldCount, so changing an index changes which field the state
 * manager tracks. The public OpenAccessEnhanced methods ask that same state manager about the
 * object's lifecycle, and answer false, null or nothing when none is attached.
 */
using System;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    #region Classes

    public partial class BRIROVO_PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Properties

        /// <summary>
        /// Every property below follows one shape: the attribute gives the column name, IsNullable
        /// and a declared Length, and the body hands the work to a get method and a set method with
        /// different names, here hye and hyf. Both methods of a pair must address the same column,
        /// or a value written through the setter will not read back through the getter.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_DELIVERYTELEPHONE", IsNullable = true, Length = 30)]
        public string PO_DELIVERYTELEPHONE
        {
            get
            {
                return hye(this);
            }
            set
            {
                hyf(this, value);
            }
        }

        /// <summary>
        /// Declared the same as PO_DELIVERYTELEPHONE, with Length 30 and nulls allowed, but it is a
        /// separate column with its own pair, hya and hyb.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_DELIVERYFAX", IsNullable = true, Length = 30)]
        public string PO_DELIVERYFAX
        {
            get
            {
                return hya(this);
            }
            set
            {
                hyb(this, value);
            }
        }

        /// <summary>
        /// A null result means the nullable column holds no value, so callers must check HasValue
        /// before counting with it. Length 22 is only the attribute's declared size; the range in
        /// code is that of int.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_PRINTCOUNT", IsNullable = true, Length = 22)]
        public global::System.Nullable<int> PO_PRINTCOUNT
        {
            get
            {
                return hzg(this);
            }
            set
            {
                hzh(this, value);
            }
        }

        /// <summary>
        /// The property name is used as it stands; the column name in the attribute is the same
        /// text, and the property has its own pair, hzw and hzx.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_SU_CH_CO", IsNullable = true, Length = 20)]
        public string PO_SU_CH_CO
        {
            get
            {
                return hzw(this);
            }
            set
            {
                hzx(this, value);
            }
        }

        /// <summary>
        /// A string column of up to 20 declared characters; the attribute, not this property,
        /// records that limit, and nothing here trims a longer value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_BUYER", IsNullable = true, Length = 20)]
        public string PO_BUYER
        {
            get
            {
                return hxg(this);
            }
            set
            {
                hxh(this, value);
            }
        }

        /// <summary>
        /// Money-like amounts in this class are nullable double, so binary rounding applies when
        /// they are combined; for example 0.1 + 0.2 evaluates to 0.30000000000000004, not 0.3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_ADJUST_AMOUNT", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> PO_ADJUST_AMOUNT
        {
            get
            {
                return hxa(this);
            }
            set
            {
                hxb(this, value);
            }
        }

        /// <summary>
        /// Same nullable double mapping as PO_ADJUST_AMOUNT, with Length 19; the two columns do not
        /// share accessors, so setting one never changes the other here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_INIT_AMOUNT", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> PO_INIT_AMOUNT
        {
            get
            {
                return hyo(this);
            }
            set
            {
                hyp(this, value);
            }
        }

        /// <summary>
        /// One of several columns declared with Length 1024; null is allowed, and the empty string
        /// is a distinct value from null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_DEPARTMENT", IsNullable = true, Length = 1024)]
        public string PO_DEPARTMENT
        {
            get
            {
                return hyk(this);
            }
            set
            {
                hyl(this, value);
            }
        }

        /// <summary>
        /// A nullable double again, so a missing value is null rather than 0; code that sums it
        /// must decide how to treat null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_PAYED", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> PO_PAYED
        {
            get
            {
                return hze(this);
            }
            set
            {
                hzf(this, value);
            }
        }

        /// <summary>
        /// This flag is a one-character string, while IS_PREBILLED further down is a nullable int;
        /// compare each against the type it actually has.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"IS_BILLED", IsNullable = true, Length = 1)]
        public string IS_BILLED
        {
            get
            {
                return hwi(this);
            }
            set
            {
                hwj(this, value);
            }
        }

        /// <summary>
        /// SALE_NM and SALE_NM1 are separate columns with separate pairs (iaw/iax and iau/iav);
        /// writing one leaves the other as it was.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SALE_NM", IsNullable = true, Length = 30)]
        public string SALE_NM
        {
            get
            {
                return iaw(this);
            }
            set
            {
                iax(this, value);
            }
        }

        /// <summary>
        /// Declared Length 50, wider than the Length 30 of the delivery telephone column above.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SALE_TEL", IsNullable = true, Length = 50)]
        public string SALE_TEL
        {
            get
            {
                return iba(this);
            }
            set
            {
                ibb(this, value);
            }
        }

        /// <summary>
        /// BUYER_DELE_ID and BUYER_DELE_NM below are independent columns; nothing in this class
        /// keeps them consistent with each other.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"BUYER_DELE_ID", IsNullable = true, Length = 30)]
        public string BUYER_DELE_ID
        {
            get
            {
                return hvk(this);
            }
            set
            {
                hvl(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"BUYER_DELE_NM", IsNullable = true, Length = 50)]
        public string BUYER_DELE_NM
        {
            get
            {
                return hvm(this);
            }
            set
            {
                hvn(this, value);
            }
        }

        /// <summary>
        /// Date columns declare no Length. Null means that no date is stored, and the value comes
        /// back as whatever the getter pair returns.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"BILL_DATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> BILL_DATE
        {
            get
            {
                return hve(this);
            }
            set
            {
                hvf(this, value);
            }
        }

        /// <summary>
        /// Nullable double with Length 19, like the other amount columns; there is no link in code
        /// between this and BILL_DATE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"BILL_AMOUNT", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> BILL_AMOUNT
        {
            get
            {
                return hvc(this);
            }
            set
            {
                hvd(this, value);
            }
        }

        /// <summary>
        /// Another nullable DateTime column with its own pair, hwa and hwb.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"FINISHED_DATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> FINISHED_DATE
        {
            get
            {
                return hwa(this);
            }
            set
            {
                hwb(this, value);
            }
        }

        /// <summary>
        /// A string column with Length 1, like IS_BILLED and BUYER_MAT; the type holds any length
        /// in code.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"UNIT_ORDER", IsNullable = true, Length = 1)]
        public string UNIT_ORDER
        {
            get
            {
                return ibq(this);
            }
            set
            {
                ibr(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"BUYER_MAT", IsNullable = true, Length = 1)]
        public string BUYER_MAT
        {
            get
            {
                return hvo(this);
            }
            set
            {
                hvp(this, value);
            }
        }

        /// <summary>
        /// CONTROL_AMOUNT and APP_AMOUNT are separate nullable doubles; any relation between them
        /// is not enforced in this class.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"CONTROL_AMOUNT", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> CONTROL_AMOUNT
        {
            get
            {
                return hvs(this);
            }
            set
            {
                hvt(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"APP_AMOUNT", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> APP_AMOUNT
        {
            get
            {
                return hva(this);
            }
            set
            {
                hvb(this, value);
            }
        }

        /// <summary>
        /// A nullable int state value; the meaning of particular numbers is not defined here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"WORK_STATE", IsNullable = true, Length = 22)]
        public global::System.Nullable<int> WORK_STATE
        {
            get
            {
                return icc(this);
            }
            set
            {
                icd(this, value);
            }
        }

        /// <summary>
        /// Stored as text of up to 50 declared characters, not as a number.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"WORKFLOW_ID", IsNullable = true, Length = 50)]
        public string WORKFLOW_ID
        {
            get
            {
                return ica(this);
            }
            set
            {
                icb(this, value);
            }
        }

        /// <summary>
        /// Declared Length 8, the narrowest of the free-text columns apart from the one-, two- and
        /// five-character ones.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DEPT_PROPERTY", IsNullable = true, Length = 8)]
        public string DEPT_PROPERTY
        {
            get
            {
                return hvw(this);
            }
            set
            {
                hvx(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"PERFORM_TIME_LIMIT", IsNullable = true, Length = 512)]
        public string PERFORM_TIME_LIMIT
        {
            get
            {
                return hwy(this);
            }
            set
            {
                hwz(this, value);
            }
        }

        /// <summary>
        /// Goes through huw and hux below: field index 1 with backing field htd.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ADVICE_NAME", IsNullable = true, Length = 512)]
        public string ADVICE_NAME
        {
            get
            {
                return huw(this);
            }
            set
            {
                hux(this, value);
            }
        }

        /// <summary>
        /// Nullable int with Length 22, handled like WORK_STATE and IS_PREBILLED.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TIME_LIMIT_TYPE", IsNullable = true, Length = 22)]
        public global::System.Nullable<int> TIME_LIMIT_TYPE
        {
            get
            {
                return ibo(this);
            }
            set
            {
                ibp(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"USER_ID", IsNullable = true, Length = 20)]
        public string USER_ID
        {
            get
            {
                return ibw(this);
            }
            set
            {
                ibx(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime; nothing in this class fills it in automatically.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"CREATE_DATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> CREATE_DATE
        {
            get
            {
                return hvu(this);
            }
            set
            {
                hvv(this, value);
            }
        }

        /// <summary>
        /// A nullable int flag, not a string like IS_BILLED; PREBILLED_DATE below is a separate
        /// column and is not set with it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"IS_PREBILLED", IsNullable = true, Length = 22)]
        public global::System.Nullable<int> IS_PREBILLED
        {
            get
            {
                return hwk(this);
            }
            set
            {
                hwl(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"PREBILLED_DATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> PREBILLED_DATE
        {
            get
            {
                return iac(this);
            }
            set
            {
                iad(this, value);
            }
        }

        /// <summary>
        /// The trailing 1 marks a distinct column; it shares no accessors with any other supplier
        /// column here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_SUPPLIER_CODE1", IsNullable = true, Length = 1024)]
        public string PO_SUPPLIER_CODE1
        {
            get
            {
                return hzs(this);
            }
            set
            {
                hzt(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"SALE_NM1", IsNullable = true, Length = 30)]
        public string SALE_NM1
        {
            get
            {
                return iau(this);
            }
            set
            {
                iav(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"SALE_TEL1", IsNullable = true, Length = 50)]
        public string SALE_TEL1
        {
            get
            {
                return iay(this);
            }
            set
            {
                iaz(this, value);
            }
        }

        /// <summary>
        /// Longest declared string Length in this class; null is allowed.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"BLL_DEM", IsNullable = true, Length = 1776)]
        public string BLL_DEM
        {
            get
            {
                return hvg(this);
            }
            set
            {
                hvh(this, value);
            }
        }

        /// <summary>
        /// ITEM_VALUE and ITEM_NAME are separate columns with separate pairs (hwq/hwr and hwo/hwp).
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ITEM_VALUE", IsNullable = true, Length = 50)]
        public string ITEM_VALUE
        {
            get
            {
                return hwq(this);
            }
            set
            {
                hwr(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"ITEM_NAME", IsNullable = true, Length = 1020)]
        public string ITEM_NAME
        {
            get
            {
                return hwo(this);
            }
            set
            {
                hwp(this, value);
            }
        }

        /// <summary>
        /// Declared Length 2, the same as ISJS.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RING", IsNullable = true, Length = 2)]
        public string RING
        {
            get
            {
                return ias(this);
            }
            set
            {
                iat(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_TYPE", IsNullable = true, Length = 20)]
        public string PROJECT_TYPE
        {
            get
            {
                return iag(this);
            }
            set
            {
                iah(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"QA_MONTH", IsNullable = true, Length = 20)]
        public string QA_MONTH
        {
            get
            {
                return iak(this);
            }
            set
            {
                ial(this, value);
            }
        }

        /// <summary>
        /// QA_ENDDATE and QA_PAYDATE are DateTime columns, while QA_MONTH above is text; nothing
        /// here derives one from another.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"QA_ENDDATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> QA_ENDDATE
        {
            get
            {
                return iai(this);
            }
            set
            {
                iaj(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"QA_PAYDATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> QA_PAYDATE
        {
            get
            {
                return iam(this);
            }
            set
            {
                ian(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_LAW_ID", IsNullable = true, Length = 150)]
        public string PO_LAW_ID
        {
            get
            {
                return hys(this);
            }
            set
            {
                hyt(this, value);
            }
        }

        /// <summary>
        /// UPLOADTECH and UPLOADSAFE are separate five-character columns with their own pairs
        /// (ibu/ibv and ibs/ibt).
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"UPLOADTECH", IsNullable = true, Length = 5)]
        public string UPLOADTECH
        {
            get
            {
                return ibu(this);
            }
            set
            {
                ibv(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"UPLOADSAFE", IsNullable = true, Length = 5)]
        public string UPLOADSAFE
        {
            get
            {
                return ibs(this);
            }
            set
            {
                ibt(this, value);
            }
        }

        /// <summary>
        /// The property is int, so values in code range up to 2,147,483,647, whatever the declared
        /// Length says.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_NUM", IsNullable = true, Length = 38)]
        public global::System.Nullable<int> PO_NUM
        {
            get
            {
                return hza(this);
            }
            set
            {
                hzb(this, value);
            }
        }

        /// <summary>
        /// A year held as text, so string comparison applies: "10" sorts before "9" when ordered as
        /// strings.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_YEAR", IsNullable = true, Length = 50)]
        public string PO_YEAR
        {
            get
            {
                return iaa(this);
            }
            set
            {
                iab(this, value);
            }
        }

        /// <summary>
        /// Goes through huy below, which reads field index 2 with backing field htz through the
        /// nullable-DateTime path.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"APPROVETIME", IsNullable = true)]
        public global::System.Nullable<System.DateTime> APPROVETIME
        {
            get
            {
                return huy(this);
            }
            set
            {
                huz(this, value);
            }
        }

        /// <summary>
        /// Nullable double; whether it is a rate or an amount is not fixed by this class.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TAX", IsNullable = true, Length = 19)]
        public global::System.Nullable<double> TAX
        {
            get
            {
                return ibm(this);
            }
            set
            {
                ibn(this, value);
            }
        }

        /// <summary>
        /// Text of up to 100 declared characters, like WARRANTY_BOND below.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ENGINEERING_WARRANTY", IsNullable = true, Length = 100)]
        public string ENGINEERING_WARRANTY
        {
            get
            {
                return hvy(this);
            }
            set
            {
                hvz(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"WARRANTY_BOND", IsNullable = true, Length = 100)]
        public string WARRANTY_BOND
        {
            get
            {
                return iby(this);
            }
            set
            {
                ibz(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"GQ_CONTENT", IsNullable = true, Length = 1024)]
        public string GQ_CONTENT
        {
            get
            {
                return hwe(this);
            }
            set
            {
                hwf(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"QT_CONTENT", IsNullable = true, Length = 1024)]
        public string QT_CONTENT
        {
            get
            {
                return iaq(this);
            }
            set
            {
                iar(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"FYFK_CONTENT", IsNullable = true, Length = 1024)]
        public string FYFK_CONTENT
        {
            get
            {
                return hwc(this);
            }
            set
            {
                hwd(this, value);
            }
        }

        /// <summary>
        /// Goes through huu and huv below, which use field index 0 and backing field hug.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ADVICE_NAME2", IsNullable = true, Length = 1024)]
        public string ADVICE_NAME2
        {
            get
            {
                return huu(this);
            }
            set
            {
                huv(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"QDORDER", IsNullable = true, Length = 50)]
        public string QDORDER
        {
            get
            {
                return iao(this);
            }
            set
            {
                iap(this, value);
            }
        }

        /// <summary>
        /// Declared Length 1600; QDORDER above is a separate 50-character column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"NOTQDORDER", IsNullable = true, Length = 1600)]
        public string NOTQDORDER
        {
            get
            {
                return hwu(this);
            }
            set
            {
                hwv(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"ISJS", IsNullable = true, Length = 2)]
        public string ISJS
        {
            get
            {
                return hwg(this);
            }
            set
            {
                hwh(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"SGDD", IsNullable = true, Length = 512)]
        public string SGDD
        {
            get
            {
                return ibc(this);
            }
            set
            {
                ibd(this, value);
            }
        }

        /// <summary>
        /// JSFY and ZBFY are nullable ints with Length 38, mapped the same way as PO_NUM.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"JSFY", IsNullable = true, Length = 38)]
        public global::System.Nullable<int> JSFY
        {
            get
            {
                return hws(this);
            }
            set
            {
                hwt(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"ZBFY", IsNullable = true, Length = 38)]
        public global::System.Nullable<int> ZBFY
        {
            get
            {
                return icg(this);
            }
            set
            {
                ich(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"PBCHILDCOMPANY", IsNullable = true, Length = 50)]
        public string PBCHILDCOMPANY
        {
            get
            {
                return hww(this);
            }
            set
            {
                hwx(this, value);
            }
        }

        /// <summary>
        /// Nullable int with its own pair, hyq and hyr.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_PRIVITIA", IsNullable = true, Length = 38)]
        public global::System.Nullable<int> PO_PRIVITIA
        {
            get
            {
                return hyq(this);
            }
            set
            {
                hyr(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"YEAR_ORDER", IsNullable = true, Length = 50)]
        public string YEAR_ORDER
        {
            get
            {
                return ice(this);
            }
            set
            {
                icf(this, value);
            }
        }

        /// <summary>
        /// SYNPM_STATUS and SYNPM_DATE are written independently; setting the status here does not
        /// stamp the date.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            get
            {
                return ibk(this);
            }
            set
            {
                ibl(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"SYNPM_DATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                return ibi(this);
            }
            set
            {
                ibj(this, value);
            }
        }

        /// <summary>
        /// The same status and date layout as the SYNPM columns, with separate accessors (ibg/ibh
        /// and ibe/ibf).
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return ibg(this);
            }
            set
            {
                ibh(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_DATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                return ibe(this);
            }
            set
            {
                ibf(this, value);
            }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// The body is empty, so nothing here attaches a state manager; accessors then take the
        /// branch they use when no state manager is attached.
        /// </summary>
        public BRIROVO_PM_PO_PURCHASEHEADER_B()
        {
        }

        #endregion Constructors

        #region Public methods

        /// <summary>
        /// Every OpenAccessEnhanced method below has the same guard: with a null
        /// OpenAccessEnhancedStateManager it returns false or null, or does nothing, and never
        /// calls through. Otherwise it passes this to the state manager and returns the answer.
        /// EditorBrowsableState.Never hides these methods from IntelliSense, but they stay public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Without a state manager the answer is false, whatever the caller expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// An instance with no state manager reports false here, so a false result cannot tell
        /// "never attached" apart from "attached but not new".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to IsDirty unchanged. With no state manager every name reads as
        /// clean, even right after a setter has changed the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string @fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, @fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Ignored silently when no state manager is attached; the call leaves no mark that could
        /// be picked up later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string @fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, @fieldName);
        }

        /// <summary>
        /// Returns null for an unattached instance, so callers must check for null before using the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Also null when unattached; a non-null identity comes only from the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion Public methods

        #region Static access methods

        /// <summary>
        /// Reads ADVICE_NAME2. The state manager is consulted only when OpenAccessEnhancedFlags is
        /// greater than zero, a state manager is attached and the field is not yet loaded; in every
        /// other case hug is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string huu(BRIROVO_PM_PO_PURCHASEHEADER_B @this)
        {
            if ((@this.OpenAccessEnhancedFlags > ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @this.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The field's slot is its fixed index plus the inherited count; with 3
                    // inherited fields, index 0 becomes field number 3.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field skips the call and falls through to hug. An unloaded one is
                    // handed to GetStringField together with the current hug, and that call's
                    // result is returned instead of hug.
                    if ((stateManager.IsLoaded(@this, fieldNo) == false))
                    {
                        return stateManager.GetStringField(@this, fieldNo, @this.hug);
                    }
                }
            }
            // Reached when the flags are zero or negative, when no state manager is attached, or
            // when the field is already loaded.
            return @this.hug;
        }

        /// <summary>
        /// Writes ADVICE_NAME2. Here the test is != 0, not &gt; 0 as in the getter, so negative
        /// flags still send the write to an attached state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void huv(BRIROVO_PM_PO_PURCHASEHEADER_B @this, string value)
        {
            if ((@this.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @this.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The arguments are the field number, the old hug and then the new value; the
                    // index must match the getter's 0 + OpenAccessEnhancedInheritedFieldCount, so
                    // that a write and a later read use the same field.
                    stateManager.SetStringField(@this, 0 + OpenAccessEnhancedInheritedFieldCount, @this.hug, value);
                    // On this path the method itself never assigns hug.
                    return;
                }
            }
            // Used when the flags are zero or no state manager is attached: a plain assignment
            // with no call that could record the change.
            @this.hug = value;
        }

        /// <summary>
        /// Reads ADVICE_NAME on the same pattern as huu, but with index 1 and backing field htd;
        /// with 2 inherited fields the state manager sees field number 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string huw(BRIROVO_PM_PO_PURCHASEHEADER_B @this)
        {
            if ((@this.OpenAccessEnhancedFlags > ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @this.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(@this, fieldNo) == false))
                    {
                        return stateManager.GetStringField(@this, fieldNo, @this.htd);
                    }
                }
            }
            return @this.htd;
        }

        /// <summary>
        /// Write counterpart of huw. It uses the same index, 1 plus the inherited count, and passes
        /// htd as the old value before the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void hux(BRIROVO_PM_PO_PURCHASEHEADER_B @this, string value)
        {
            if ((@this.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @this.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(@this, 1 + OpenAccessEnhancedInheritedFieldCount, @this.htd, value);
                    return;
                }
            }
            // The direct write when no state manager is attached or the flags are zero.
            @this.htd = value;
        }

        /// <summary>
        /// Reads APPROVETIME with index 2 and backing field htz. Because the column is a nullable
        /// DateTime, it uses GetNullableField instead of the string variant, so a missing date can
        /// still come back as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> huy(BRIROVO_PM_PO_PURCHASEHEADER_B @this)
        {
            if ((@this.OpenAccessEnhancedFlags > ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @this.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(@this, fieldNo) == false))
                    {
                        // The type argument is the underlying DateTime, while the method returns
                        // the nullable form it declares.
                        return stateManager.GetNullableField<global::System.DateTime>(@this, fieldNo, @this.htz);
                    }
                }
            }
            // The fallback for flags that are not positive, no state manager, or a field that is
            // already loaded.
            return @this.htz;
        }

        #endregion Static access methods
    }

    #endregion Classes

}
