/*
 * Maps one persistent record type for Telerik OpenAccess onto its database columns. Each public
 * property carries a ColumnAttribute that names its column, marks it nullable and, for most
 * columns, gives a length. No property here keeps a field of its own: every getter passes the
 * instance to one helper method, and every setter passes the instance and the new value to a
 * second helper. All reads and writes of column data therefore go through those helper pairs. The
 * value types are nullable (int?, double?, DateTime?) to match IsNullable=true, so a database NULL
 * appears as a property without a value rather than as zero or a default date.
 */
using System; 
 
namespace BrateRex.Qx.PM.SynEAM.Domain 
{ 
	public partial class PRO_TECH_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{ 
	    /// <summary>
	    /// TECHNUM is an int? even though the attribute records Length 38, so values must still fit
	    /// Int32, from -2,147,483,648 to 2,147,483,647. The column name string must keep matching
	    /// the database column, because OpenAccess maps by that name and not by the property name.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHNUM", IsNullable=true, Length=(int)38)] 
	    	        public int? TECHNUM
        {
			// The getter returns whatever fcf yields for this instance. Renaming or removing fcf
			// breaks TECHNUM reads, and every other property below follows the same one-call
			// pattern with its own helper.
			get => fcf(this);
			// The setter hands both the instance and the incoming value, null included, to fcg. It
			// does no range or null check of its own, so any validation has to happen before the
			// assignment.
			set => fcg(this, value);
        }


	    /// <summary>
	    /// For string columns, Length records the column width, but the setter neither trims nor
	    /// measures the text. A 60-character TECHCODE reaches fac unchanged even though the column
	    /// is declared as 50 characters.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHCODE", IsNullable=true, Length=(int)50)] 
	    	        public string TECHCODE
        {
			get => fab(this);
			set => fac(this, value);
        }


	    /// <summary>
	    /// TECHYEAH is numeric with Length 4, so a four-digit value such as 1234 fits the declared
	    /// width. The int? type itself would also accept 12345, and nothing in this accessor stops
	    /// it.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHYEAH", IsNullable=true, Length=(int)4)] 
	    	        public int? TECHYEAH
        {
			get => fet(this);
			set => feu(this, value);
        }


	    /// <summary>
	    /// TECHNAME, TECHCONTENT and TECHREASON share Length 1024, the widest string columns in
	    /// this record. Longer text is passed through to the helper as is.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHNAME", IsNullable=true, Length=(int)1024)] 
	    	        public string TECHNAME
        {
			get => fbz(this);
			set => fca(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHINNERID", IsNullable=true, Length=(int)20)] 
	    	        public string TECHINNERID
        {
			get => fbp(this);
			set => fbq(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHTYPE", IsNullable=true, Length=(int)10)] 
	    	        public string TECHTYPE
        {
			get => fel(this);
			set => fem(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHSUBJECT", IsNullable=true, Length=(int)10)] 
	    	        public string TECHSUBJECT
        {
			get => fef(this);
			set => feg(this, value);
        }


	    /// <summary>
	    /// TECHIMPROVE, TECHPROTECT and TECHPLAN are int? columns declared two digits wide, so 99
	    /// is the largest value that fits the recorded width. A null value means the column holds
	    /// NULL, not 0.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHIMPROVE", IsNullable=true, Length=(int)2)] 
	    	        public int? TECHIMPROVE
        {
			get => fbn(this);
			set => fbo(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHPROTECT", IsNullable=true, Length=(int)2)] 
	    	        public int? TECHPROTECT
        {
			get => fdb(this);
			set => fdc(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHUNIT", IsNullable=true, Length=(int)10)] 
	    	        public string TECHUNIT
        {
			get => fen(this);
			set => feo(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHUSERID", IsNullable=true, Length=(int)20)] 
	    	        public string TECHUSERID
        {
			get => fer(this);
			set => fes(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHDEPID", IsNullable=true, Length=(int)30)] 
	    	        public string TECHDEPID
        {
			get => fap(this);
			set => faq(this, value);
        }


	    /// <summary>
	    /// Date columns carry no Length. A null TECHDATE means no date is stored, so check HasValue
	    /// before reading .Value, which throws InvalidOperationException when empty. No time zone
	    /// is declared, and the DateTime is passed on with whatever Kind the caller gave it.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHDATE", IsNullable=true)] 
	    	        public System.DateTime? TECHDATE
        {
			get => fal(this);
			set => fam(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHCONTENT", IsNullable=true, Length=(int)1024)] 
	    	        public string TECHCONTENT
        {
			get => faj(this);
			set => fak(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHREASON", IsNullable=true, Length=(int)1024)] 
	    	        public string TECHREASON
        {
			get => fdd(this);
			set => fde(this, value);
        }


	    /// <summary>
	    /// Amount columns are double? with Length 19. Binary floating point cannot hold 0.1
	    /// exactly, so 0.1 + 0.2 yields 0.30000000000000004, and totals over many rows can differ
	    /// in the last digits. Lifted arithmetic turns null into null: a TECHBUDGET of 100 plus a
	    /// null TECHBUDGETAPPROVAL gives null, not 100.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHBUDGET", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHBUDGET
        {
			get => eyx(this);
			set => eyy(this, value);
        }


	    /// <summary>
	    /// TECHEXCEDATE, TECHEXCEDATEEND and TECHEXCEDATE1 are three independent columns. Nothing
	    /// in these accessors requires one to be set before another or keeps an end value later
	    /// than a start value, so any such rule must be enforced by the code that assigns them.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHEXCEDATE", IsNullable=true)] 
	    	        public System.DateTime? TECHEXCEDATE
        {
			get => fbd(this);
			set => fbe(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHPLAN", IsNullable=true, Length=(int)2)] 
	    	        public int? TECHPLAN
        {
			get => fcr(this);
			set => fcs(this, value);
        }


	    /// <summary>
	    /// WORKFLOWID is a plain nullable number; setting it here does not load, check or link any
	    /// other record.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"WORKFLOWID", IsNullable=true, Length=(int)38)] 
	    	        public int? WORKFLOWID
        {
			get => ffl(this);
			set => ffm(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHSTATUS", IsNullable=true, Length=(int)50)] 
	    	        public string TECHSTATUS
        {
			get => fed(this);
			set => fee(this, value);
        }


	    /// <summary>
	    /// TECHEXCEDATEEND is written through fbg regardless of what TECHEXCEDATE holds. Assigning
	    /// an earlier date than TECHEXCEDATE is accepted at this level.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHEXCEDATEEND", IsNullable=true)] 
	    	        public System.DateTime? TECHEXCEDATEEND
        {
			get => fbf(this);
			set => fbg(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHEXCEDATE1", IsNullable=true)] 
	    	        public System.DateTime? TECHEXCEDATE1
        {
			get => fbb(this);
			set => fbc(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHLUCODE", IsNullable=true, Length=(int)30)] 
	    	        public string TECHLUCODE
        {
			get => fbv(this);
			set => fbw(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHLUCODECHILD", IsNullable=true, Length=(int)30)] 
	    	        public string TECHLUCODECHILD
        {
			get => fbx(this);
			set => fby(this, value);
        }


	    /// <summary>
	    /// TECHDEVELOP and TECHCAPITAL sit beside TECHDEVELOPAPPROVAL and TECHCAPITALAPPROVAL
	    /// further down, but no accessor derives one from another. Setting TECHDEVELOP to 500
	    /// leaves TECHDEVELOPAPPROVAL exactly as it was.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHDEVELOP", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHDEVELOP
        {
			get => far(this);
			set => fas(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHCAPITAL", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHCAPITAL
        {
			get => ezr(this);
			set => ezs(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHPROJECTNUM", IsNullable=true, Length=(int)38)] 
	    	        public int? TECHPROJECTNUM
        {
			get => fcx(this);
			set => fcy(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHPROJECTCODE", IsNullable=true, Length=(int)50)] 
	    	        public string TECHPROJECTCODE
        {
			get => fcv(this);
			set => fcw(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHNOTE", IsNullable=true, Length=(int)500)] 
	    	        public string TECHNOTE
        {
			get => fcd(this);
			set => fce(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHATTACHMENT", IsNullable=true, Length=(int)200)] 
	    	        public string TECHATTACHMENT
        {
			get => eyv(this);
			set => eyw(this, value);
        }


	    /// <summary>
	    /// This approval amount has its own getter and setter pair. It stays null until assigned,
	    /// even when TECHDEVELOP holds a value.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHDEVELOPAPPROVAL", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHDEVELOPAPPROVAL
        {
			get => fat(this);
			set => fau(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHCAPITALAPPROVAL", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHCAPITALAPPROVAL
        {
			get => ezt(this);
			set => ezu(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"REPORTID", IsNullable=true, Length=(int)50)] 
	    	        public string REPORTID
        {
			get => eyh(this);
			set => eyi(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"APPROVALSTATUS", IsNullable=true, Length=(int)50)] 
	    	        public string APPROVALSTATUS
        {
			get => ewp(this);
			set => ewq(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHCOMPANYID", IsNullable=true, Length=(int)30)] 
	    	        public string TECHCOMPANYID
        {
			get => faf(this);
			set => fag(this, value);
        }


	    /// <summary>
	    /// TECHBUDGET, TECHBUDGETAPPROVAL, TECHBUDGETAPPLY, TECHBUDGETSELF and
	    /// TECHBUDGETAPPROVAL_CARRY are separate double? columns. No accessor keeps any sum between
	    /// them, so a total that must balance has to be computed and checked by the caller.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHBUDGETAPPROVAL", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHBUDGETAPPROVAL
        {
			get => ezb(this);
			set => ezc(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHDEPCOLLECT", IsNullable=true, Length=(int)100)] 
	    	        public string TECHDEPCOLLECT
        {
			get => fan(this);
			set => fao(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHBUDGETAPPLY", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHBUDGETAPPLY
        {
			get => eyz(this);
			set => eza(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHBUDGETSELF", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHBUDGETSELF
        {
			get => ezp(this);
			set => ezq(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHCOLLECT", IsNullable=true, Length=(int)10)] 
	    	        public string TECHCOLLECT
        {
			get => fad(this);
			set => fae(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"APPROVALREPORTID", IsNullable=true, Length=(int)50)] 
	    	        public string APPROVALREPORTID
        {
			get => ewn(this);
			set => ewo(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHOVERSTATUSNOTES", IsNullable=true, Length=(int)500)] 
	    	        public string TECHOVERSTATUSNOTES
        {
			get => fcp(this);
			set => fcq(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHPREREPORT", IsNullable=true, Length=(int)50)] 
	    	        public string TECHPREREPORT
        {
			get => fct(this);
			set => fcu(this, value);
        }


	    /// <summary>
	    /// COMPANYAPPROVALTIME and APPROVETIME are separate timestamps. Assigning one through its
	    /// setter does not touch the other or any status string such as APPROVALSTATUS.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYAPPROVALTIME", IsNullable=true)] 
	    	        public System.DateTime? COMPANYAPPROVALTIME
        {
			get => exd(this);
			set => exe(this, value);
        }


	    /// <summary>
	    /// The TECHREPORT columns store state, codes and user identifiers as free text with no
	    /// enumeration behind them. A value is only as valid as the string the caller assigns.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTSTATE", IsNullable=true, Length=(int)50)] 
	    	        public string TECHREPORTSTATE
        {
			get => fdr(this);
			set => fds(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTCODE", IsNullable=true, Length=(int)200)] 
	    	        public string TECHREPORTCODE
        {
			get => fdj(this);
			set => fdk(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTSONCODE", IsNullable=true, Length=(int)200)] 
	    	        public string TECHREPORTSONCODE
        {
			get => fdp(this);
			set => fdq(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTCANCEL", IsNullable=true, Length=(int)50)] 
	    	        public string TECHREPORTCANCEL
        {
			get => fdh(this);
			set => fdi(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTPFNO", IsNullable=true, Length=(int)50)] 
	    	        public string TECHREPORTPFNO
        {
			get => fdl(this);
			set => fdm(this, value);
        }


	    /// <summary>
	    /// ISCHANGE is a yes/no-style value stored as text up to 5 characters, not as bool. C#
	    /// string == is ordinal and case-sensitive, so "1", "true" and "True" are three different
	    /// values to any comparison.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"ISCHANGE", IsNullable=true, Length=(int)5)] 
	    	        public string ISCHANGE
        {
			get => exl(this);
			set => exm(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"APPROVETIME", IsNullable=true)] 
	    	        public System.DateTime? APPROVETIME
        {
			get => ewr(this);
			set => ews(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTUSER", IsNullable=true, Length=(int)20)] 
	    	        public string TECHREPORTUSER
        {
			get => fdv(this);
			set => fdw(this, value);
        }


	    /// <summary>
	    /// TECHREPORTTIME is a nullable DateTime like the other time columns. A report user set in
	    /// TECHREPORTUSER does not fill this time automatically.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTTIME", IsNullable=true)] 
	    	        public System.DateTime? TECHREPORTTIME
        {
			get => fdt(this);
			set => fdu(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"HANDINID", IsNullable=true, Length=(int)50)] 
	    	        public string HANDINID
        {
			get => exf(this);
			set => exg(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTPFSONNO", IsNullable=true, Length=(int)200)] 
	    	        public string TECHREPORTPFSONNO
        {
			get => fdn(this);
			set => fdo(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHHANDAPPUSER", IsNullable=true, Length=(int)50)] 
	    	        public string TECHHANDAPPUSER
        {
			get => fbj(this);
			set => fbk(this, value);
        }


	    /// <summary>
	    /// TECH_BIG_TYPE, TECH_TYPE and TECH_SMALL_TYPE are independent 50-character strings.
	    /// Nothing here checks that a smaller type belongs to the larger one.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECH_BIG_TYPE", IsNullable=true, Length=(int)50)] 
	    	        public string TECH_BIG_TYPE
        {
			get => fev(this);
			set => few(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECH_TYPE", IsNullable=true, Length=(int)50)] 
	    	        public string TECH_TYPE
        {
			get => fff(this);
			set => ffg(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECH_SMALL_TYPE", IsNullable=true, Length=(int)50)] 
	    	        public string TECH_SMALL_TYPE
        {
			get => ffb(this);
			set => ffc(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECH_STAGE", IsNullable=true, Length=(int)50)] 
	    	        public string TECH_STAGE
        {
			get => ffd(this);
			set => ffe(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECH_DEMAND", IsNullable=true, Length=(int)250)] 
	    	        public string TECH_DEMAND
        {
			get => fex(this);
			set => fey(this, value);
        }


	    /// <summary>
	    /// ARRIVALPLANDATE is a string, not a DateTime?, so text that is not a date is accepted as
	    /// is. Callers must format it when writing and parse it when reading, for example with
	    /// DateTime.TryParse, which returns false on bad text instead of throwing.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"ARRIVALPLANDATE", IsNullable=true, Length=(int)250)] 
	    	        public string ARRIVALPLANDATE
        {
			get => ewt(this);
			set => ewu(this, value);
        }


	    /// <summary>
	    /// TENDERPLANDATE has the same text storage as ARRIVALPLANDATE. Sorting on it sorts
	    /// characters, not dates, unless every stored value uses one fixed, zero-padded format.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TENDERPLANDATE", IsNullable=true, Length=(int)250)] 
	    	        public string TENDERPLANDATE
        {
			get => ffh(this);
			set => ffi(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TENDERTYPE", IsNullable=true, Length=(int)10)] 
	    	        public string TENDERTYPE
        {
			get => ffj(this);
			set => ffk(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHPROJECTTYPE", IsNullable=true, Length=(int)50)] 
	    	        public string TECHPROJECTTYPE
        {
			get => fcz(this);
			set => fda(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"CARRYOVERID", IsNullable=true, Length=(int)50)] 
	    	        public string CARRYOVERID
        {
			get => ewz(this);
			set => exa(this, value);
        }


	    /// <summary>
	    /// ISCARRYPROJECT and ISSPLIT are text flags up to 50 characters, unlike ISCHANGE and
	    /// ISPROGRESS, which allow only 5. Code reading them should compare against the exact
	    /// strings the writers use.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"ISCARRYPROJECT", IsNullable=true, Length=(int)50)] 
	    	        public string ISCARRYPROJECT
        {
			get => exj(this);
			set => exk(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"CHANGECATE", IsNullable=true, Length=(int)20)] 
	    	        public string CHANGECATE
        {
			get => exb(this);
			set => exc(this, value);
        }


	    /// <summary>
	    /// ISPROGRESS is a text flag limited to 5 characters like ISCHANGE. PROGRESSUSER below is
	    /// set separately and is not cleared when this flag changes.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"ISPROGRESS", IsNullable=true, Length=(int)5)] 
	    	        public string ISPROGRESS
        {
			get => exp(this);
			set => exq(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"PROGRESSUSER", IsNullable=true, Length=(int)20)] 
	    	        public string PROGRESSUSER
        {
			get => exz(this);
			set => eya(this, value);
        }


	    /// <summary>
	    /// TECHAPPROVALOLD is one more double? amount. Copying an approval value into it is left to
	    /// callers, since no accessor here does so.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHAPPROVALOLD", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHAPPROVALOLD
        {
			get => eyt(this);
			set => eyu(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHSAFE", IsNullable=true, Length=(int)50)] 
	    	        public string TECHSAFE
        {
			get => fdz(this);
			set => fea(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHEVAL", IsNullable=true, Length=(int)50)] 
	    	        public string TECHEVAL
        {
			get => faz(this);
			set => fba(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"ISSPLIT", IsNullable=true, Length=(int)50)] 
	    	        public string ISSPLIT
        {
			get => exr(this);
			set => exs(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"ADDTECHID", IsNullable=true, Length=(int)50)] 
	    	        public string ADDTECHID
        {
			get => ewj(this);
			set => ewk(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"ADDPROJECTCODE", IsNullable=true, Length=(int)50)] 
	    	        public string ADDPROJECTCODE
        {
			get => ewh(this);
			set => ewi(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"APPBACK", IsNullable=true, Length=(int)10)] 
	    	        public string APPBACK
        {
			get => ewl(this);
			set => ewm(this, value);
        }


	    /// <summary>
	    /// BUDGET_YEAR and YEAR_ID are strings, while TECHYEAH is an int?. Ordinal string
	    /// comparison puts "10" before "9", so convert them to numbers before any range test.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGET_YEAR", IsNullable=true, Length=(int)100)] 
	    	        public string BUDGET_YEAR
        {
			get => ewx(this);
			set => ewy(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"YEAR_ID", IsNullable=true, Length=(int)100)] 
	    	        public string YEAR_ID
        {
			get => ffn(this);
			set => ffo(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"PRO_ISPLAN", IsNullable=true, Length=(int)10)] 
	    	        public string PRO_ISPLAN
        {
			get => eyb(this);
			set => eyc(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGET_MUDEL", IsNullable=true, Length=(int)10)] 
	    	        public string BUDGET_MUDEL
        {
			get => ewv(this);
			set => eww(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"ITEM_ID", IsNullable=true, Length=(int)50)] 
	    	        public string ITEM_ID
        {
			get => ext(this);
			set => exu(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"ITEM_NAME", IsNullable=true, Length=(int)100)] 
	    	        public string ITEM_NAME
        {
			get => exv(this);
			set => exw(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"ITEM_VALUE", IsNullable=true, Length=(int)100)] 
	    	        public string ITEM_VALUE
        {
			get => exx(this);
			set => exy(this, value);
        }


	    /// <summary>
	    /// TECHBUDGETAPPROVAL_CARRY is stored apart from TECHBUDGETAPPROVAL. Updating either leaves
	    /// the other unchanged.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHBUDGETAPPROVAL_CARRY", IsNullable=true, Length=(int)19)] 
	    	        public double? TECHBUDGETAPPROVAL_CARRY
        {
			get => ezd(this);
			set => eze(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHCHILDCOMPANY", IsNullable=true, Length=(int)100)] 
	    	        public string TECHCHILDCOMPANY
        {
			get => ezz(this);
			set => faa(this, value);
        }


	    /// <summary>
	    /// TECH_IFSYNEAM is an int? column one digit wide, so 0 to 9 fit the declared width. Null
	    /// is a third state distinct from 0, and tests such as == 1 are false for null.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"TECH_IFSYNEAM", IsNullable=true, Length=(int)1)] 
	    	        public int? TECH_IFSYNEAM
        {
			get => fez(this);
			set => ffa(this, value);
        }


	    /// <summary>
	    /// SYNPM_STATUS and SYNPM_DATE go through different setters, and assigning one never
	    /// changes the other. Code that records a sync result must assign both, or the status and
	    /// its date will disagree.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"SYNPM_STATUS", IsNullable=true, Length=(int)40)] 
	    	        public string SYNPM_STATUS
        {
			get => eyr(this);
			set => eys(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"SYNPM_DATE", IsNullable=true)] 
	    	        public System.DateTime? SYNPM_DATE
        {
			get => eyp(this);
			set => eyq(this, value);
        }


	    /// <summary>
	    /// SYNEAM_STATUS and SYNEAM_DATE follow the same pattern as the SYNPM pair. The two pairs
	    /// are independent, so updating one never changes the other.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_STATUS", IsNullable=true, Length=(int)40)] 
	    	        public string SYNEAM_STATUS
        {
			get => eyn(this);
			set => eyo(this, value);
        }


	    [global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_DATE", IsNullable=true)] 
	    	        public System.DateTime? SYNEAM_DATE
        {
			get => eyl(this);
			set => eym(this, value);
        }


	    /// <summary>
	    /// RECORD_DATE is the last column mapped here. Nothing in its accessors assigns a value, so
	    /// it holds whatever was loaded from the row or later set by a caller.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute(@"RECORD_DATE", IsNullable=true)] 
	    	        public System.DateTime? RECORD_DATE
        {
			get => eyd(this);
			set => eye(this, value);
        }

	 } 
} 
