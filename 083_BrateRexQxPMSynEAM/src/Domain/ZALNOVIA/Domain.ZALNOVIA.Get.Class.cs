/*
 * Exposes a persistent Prline row as typed properties for Telerik OpenAccess. Each property
 * carries a ColumnAttribute giving its database column name, whether that column accepts null, and
 * usually a Length. Each getter and setter forwards to a matching get_ or set_ method and passes
 * the instance itself, so column data is read and written through those methods rather than
 * through fields declared here. For value types the CLR type follows the IsNullable flag: nullable
 * int, decimal and DateTime columns use Nullable<T>, and non-nullable ones use plain int, decimal
 * or DateTime.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA {
    using System;
    using Telerik.OpenAccess;
    
    
    public partial class Prline : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The attribute's first argument names the mapped column, and here it matches the property
        /// name. Renaming the property alone leaves the column name unchanged, because the mapping
        /// comes from the verbatim string. IsNullable=false is mirrored by the plain int type,
        /// which can't hold null.
        /// </summary>
        [ColumnAttribute(@"CONVERTTOCONTRACT", IsNullable=false, Length=22)]
        public int CONVERTTOCONTRACT {
            get {
                // Every getter in this class has this shape: it calls the same-named get_ method
                // and passes this both as receiver and as argument. A getter that read a field
                // instead would skip that method.
                return this.get_CONVERTTOCONTRACT(this);
            }
            set {
                // Every setter forwards value unchanged to the same-named set_ method. No accessor
                // in this class checks ranges, lengths or nulls before doing so.
                this.set_CONVERTTOCONTRACT(this, value);
            }
        }
        
        /// <summary>
        /// The column may be null, hence Nullable&lt;int&gt;. When the stored value is null,
        /// HasValue is false, .Value throws InvalidOperationException and GetValueOrDefault()
        /// returns 0, so callers must test before treating it as an int.
        /// </summary>
        [ColumnAttribute(@"CONTRACTREFID", IsNullable=true, Length=22)]
        public System.Nullable<int> CONTRACTREFID {
            get {
                return this.get_CONTRACTREFID(this);
            }
            set {
                this.set_CONTRACTREFID(this, value);
            }
        }
        
        /// <summary>
        /// Length is 22 here, as on every int-typed column in this class. The CLR type still limits
        /// values to Int32.MinValue through Int32.MaxValue (2147483647).
        /// </summary>
        [ColumnAttribute(@"CONTRACTREFREV", IsNullable=true, Length=22)]
        public System.Nullable<int> CONTRACTREFREV {
            get {
                return this.get_CONTRACTREFREV(this);
            }
            set {
                this.set_CONTRACTREFREV(this, value);
            }
        }
        
        /// <summary>
        /// Lifted comparisons apply to this Nullable&lt;int&gt;: two null values compare equal with
        /// ==, but &lt; or &gt; with a null operand gives false. For example, CONTRACTREV &lt; 3 is
        /// false when CONTRACTREV is null.
        /// </summary>
        [ColumnAttribute(@"CONTRACTREV", IsNullable=true, Length=22)]
        public System.Nullable<int> CONTRACTREV {
            get {
                return this.get_CONTRACTREV(this);
            }
            set {
                this.set_CONTRACTREV(this, value);
            }
        }
        
        /// <summary>
        /// Arithmetic on a Nullable&lt;int&gt; is lifted too, so SCHEDULEID + 1 is null, not 1,
        /// when SCHEDULEID is null.
        /// </summary>
        [ColumnAttribute(@"SCHEDULEID", IsNullable=true, Length=22)]
        public System.Nullable<int> SCHEDULEID {
            get {
                return this.get_SCHEDULEID(this);
            }
            set {
                this.set_SCHEDULEID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int like the other reference-id columns above, and handled the same way.
        /// </summary>
        [ColumnAttribute(@"CONTREFLINEID", IsNullable=true, Length=22)]
        public System.Nullable<int> CONTREFLINEID {
            get {
                return this.get_CONTREFLINEID(this);
            }
            set {
                this.set_CONTREFLINEID(this, value);
            }
        }
        
        /// <summary>
        /// The column is declared non-nullable with Length 16, but string is a reference type, so
        /// C# still lets null be assigned. The setter passes any value to set_LANGCODE without
        /// checks, for example a 20-character string.
        /// </summary>
        [ColumnAttribute(@"LANGCODE", IsNullable=false, Length=16)]
        public string LANGCODE {
            get {
                return this.get_LANGCODE(this);
            }
            set {
                this.set_LANGCODE(this, value);
            }
        }
        
        /// <summary>
        /// As a plain decimal this property can never be null. An instance whose value was never
        /// set reads whatever get_CONVERSION returns, not an absent value.
        /// </summary>
        [ColumnAttribute(@"CONVERSION", IsNullable=false, Length=15)]
        public decimal CONVERSION {
            get {
                return this.get_CONVERSION(this);
            }
            set {
                this.set_CONVERSION(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int, so a missing value is null rather than 0. The value 0 is a valid stored
        /// number distinct from null.
        /// </summary>
        [ColumnAttribute(@"CONTRACTID", IsNullable=true, Length=22)]
        public System.Nullable<int> CONTRACTID {
            get {
                return this.get_CONTRACTID(this);
            }
            set {
                this.set_CONTRACTID(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable int column with Length 22. The name is used as it stands; its meaning comes
        /// only from the code that reads it.
        /// </summary>
        [ColumnAttribute(@"HASLD", IsNullable=false, Length=22)]
        public int HASLD {
            get {
                return this.get_HASLD(this);
            }
            set {
                this.set_HASLD(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable int. Assigning a nullable int here requires an explicit cast or .Value, and
        /// that throws when the source is null.
        /// </summary>
        [ColumnAttribute(@"MKTPLCITEM", IsNullable=false, Length=22)]
        public int MKTPLCITEM {
            get {
                return this.get_MKTPLCITEM(this);
            }
            set {
                this.set_MKTPLCITEM(this, value);
            }
        }
        
        /// <summary>
        /// Declared non-nullable with Length 160 but typed as string, so nothing here stops null
        /// from reaching set_ROWSTAMP.
        /// </summary>
        [ColumnAttribute(@"ROWSTAMP", IsNullable=false, Length=160)]
        public string ROWSTAMP {
            get {
                return this.get_ROWSTAMP(this);
            }
            set {
                this.set_ROWSTAMP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 120. It shares that length with STORELOC, LOCATION, ENTERBY,
        /// PURCHASEAGENT and REQUESTEDBY.
        /// </summary>
        [ColumnAttribute(@"BELONGLOCATION", IsNullable=true, Length=120)]
        public string BELONGLOCATION {
            get {
                return this.get_BELONGLOCATION(this);
            }
            set {
                this.set_BELONGLOCATION(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal with Length 12. A null value here is distinct from 0m.
        /// </summary>
        [ColumnAttribute(@"CINVBALANCE", IsNullable=true, Length=12)]
        public System.Nullable<decimal> CINVBALANCE {
            get {
                return this.get_CINVBALANCE(this);
            }
            set {
                this.set_CINVBALANCE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 80.
        /// </summary>
        [ColumnAttribute(@"PROJECTNO", IsNullable=true, Length=80)]
        public string PROJECTNO {
            get {
                return this.get_PROJECTNO(this);
            }
            set {
                this.set_PROJECTNO(this, value);
            }
        }
        
        /// <summary>
        /// Mapped as a string of Length 80, not a number. Numeric use needs parsing, e.g.
        /// decimal.TryParse("12.50", out d) yields 12.50m, while a null or non-numeric value makes
        /// TryParse return false.
        /// </summary>
        [ColumnAttribute(@"FEE", IsNullable=true, Length=80)]
        public string FEE {
            get {
                return this.get_FEE(this);
            }
            set {
                this.set_FEE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 200, longer than FEE's 80.
        /// </summary>
        [ColumnAttribute(@"SUBFEE", IsNullable=true, Length=200)]
        public string SUBFEE {
            get {
                return this.get_SUBFEE(this);
            }
            set {
                this.set_SUBFEE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 200.
        /// </summary>
        [ColumnAttribute(@"QPMCREATENO", IsNullable=true, Length=200)]
        public string QPMCREATENO {
            get {
                return this.get_QPMCREATENO(this);
            }
            set {
                this.set_QPMCREATENO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal with Length 14, unlike LINECOST, which is non-nullable. Code copying
        /// between the two must choose a value for the null case.
        /// </summary>
        [ColumnAttribute(@"PRELINECOST", IsNullable=true, Length=14)]
        public System.Nullable<decimal> PRELINECOST {
            get {
                return this.get_PRELINECOST(this);
            }
            set {
                this.set_PRELINECOST(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 120.
        /// </summary>
        [ColumnAttribute(@"PURCHASEAGENT", IsNullable=true, Length=120)]
        public string PURCHASEAGENT {
            get {
                return this.get_PURCHASEAGENT(this);
            }
            set {
                this.set_PURCHASEAGENT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal with Length 15. Multiplying it by another decimal gives null whenever
        /// INVQTY is null.
        /// </summary>
        [ColumnAttribute(@"INVQTY", IsNullable=true, Length=15)]
        public System.Nullable<decimal> INVQTY {
            get {
                return this.get_INVQTY(this);
            }
            set {
                this.set_INVQTY(this, value);
            }
        }
        
        /// <summary>
        /// Despite the name, this is a string of Length 160, not System.Guid. Turning it into a
        /// Guid needs Guid.TryParse, which returns false for null or malformed text.
        /// </summary>
        [ColumnAttribute(@"GUID", IsNullable=true, Length=160)]
        public string GUID {
            get {
                return this.get_GUID(this);
            }
            set {
                this.set_GUID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 50, shorter than the 68 used by GLDEBITACCT and GLCREDITACCT.
        /// </summary>
        [ColumnAttribute(@"CUSTGLACCOUNT", IsNullable=true, Length=50)]
        public string CUSTGLACCOUNT {
            get {
                return this.get_CUSTGLACCOUNT(this);
            }
            set {
                this.set_CUSTGLACCOUNT(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the non-nullable int columns such as ISSUE or CHARGESTORE, this one is
        /// Nullable&lt;int&gt;. Readers must handle null as a third state besides any numeric
        /// value.
        /// </summary>
        [ColumnAttribute(@"ISPRORES", IsNullable=true, Length=22)]
        public System.Nullable<int> ISPRORES {
            get {
                return this.get_ISPRORES(this);
            }
            set {
                this.set_ISPRORES(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 200, used under the name as it stands.
        /// </summary>
        [ColumnAttribute(@"WYLY", IsNullable=true, Length=200)]
        public string WYLY {
            get {
                return this.get_WYLY(this);
            }
            set {
                this.set_WYLY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 1000. YJZLTJ and JJREASON carry the same length.
        /// </summary>
        [ColumnAttribute(@"CJWYXLY", IsNullable=true, Length=1000)]
        public string CJWYXLY {
            get {
                return this.get_CJWYXLY(this);
            }
            set {
                this.set_CJWYXLY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 1000.
        /// </summary>
        [ColumnAttribute(@"YJZLTJ", IsNullable=true, Length=1000)]
        public string YJZLTJ {
            get {
                return this.get_YJZLTJ(this);
            }
            set {
                this.set_YJZLTJ(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 1000.
        /// </summary>
        [ColumnAttribute(@"JJREASON", IsNullable=true, Length=1000)]
        public string JJREASON {
            get {
                return this.get_JJREASON(this);
            }
            set {
                this.set_JJREASON(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 120.
        /// </summary>
        [ColumnAttribute(@"STORELOC", IsNullable=true, Length=120)]
        public string STORELOC {
            get {
                return this.get_STORELOC(this);
            }
            set {
                this.set_STORELOC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 80.
        /// </summary>
        [ColumnAttribute(@"ORDERUNIT", IsNullable=true, Length=80)]
        public string ORDERUNIT {
            get {
                return this.get_ORDERUNIT(this);
            }
            set {
                this.set_ORDERUNIT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal with Length 14, the same Length as LINECOST, PRELINECOST and
        /// LOADEDCOST.
        /// </summary>
        [ColumnAttribute(@"UNITCOST", IsNullable=true, Length=14)]
        public System.Nullable<decimal> UNITCOST {
            get {
                return this.get_UNITCOST(this);
            }
            set {
                this.set_UNITCOST(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 32.
        /// </summary>
        [ColumnAttribute(@"PONUM", IsNullable=true, Length=32)]
        public string PONUM {
            get {
                return this.get_PONUM(this);
            }
            set {
                this.set_PONUM(this, value);
            }
        }
        
        /// <summary>
        /// DateTime columns carry no Length argument. This one is nullable, so an unset value reads
        /// as null rather than DateTime.MinValue.
        /// </summary>
        [ColumnAttribute(@"REQDELIVERYDATE", IsNullable=true)]
        public System.Nullable<DateTime> REQDELIVERYDATE {
            get {
                return this.get_REQDELIVERYDATE(this);
            }
            set {
                this.set_REQDELIVERYDATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime with the same shape as REQDELIVERYDATE. Comparing the two with &lt;
        /// yields false if either one is null.
        /// </summary>
        [ColumnAttribute(@"VENDELIVERYDATE", IsNullable=true)]
        public System.Nullable<DateTime> VENDELIVERYDATE {
            get {
                return this.get_VENDELIVERYDATE(this);
            }
            set {
                this.set_VENDELIVERYDATE(this, value);
            }
        }
        
        /// <summary>
        /// The only non-nullable DateTime in this class, so it can't be null. A default(DateTime)
        /// value would read as DateTime.MinValue.
        /// </summary>
        [ColumnAttribute(@"ENTERDATE", IsNullable=false)]
        public DateTime ENTERDATE {
            get {
                return this.get_ENTERDATE(this);
            }
            set {
                this.set_ENTERDATE(this, value);
            }
        }
        
        /// <summary>
        /// Declared non-nullable with Length 120, whereas REQUESTEDBY with the same length may be
        /// null. The string type enforces neither rule.
        /// </summary>
        [ColumnAttribute(@"ENTERBY", IsNullable=false, Length=120)]
        public string ENTERBY {
            get {
                return this.get_ENTERBY(this);
            }
            set {
                this.set_ENTERBY(this, value);
            }
        }
        
        /// <summary>
        /// RL2 and RL3 carry the largest Length in the class, 2000.
        /// </summary>
        [ColumnAttribute(@"RL2", IsNullable=true, Length=2000)]
        public string RL2 {
            get {
                return this.get_RL2(this);
            }
            set {
                this.set_RL2(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 2000.
        /// </summary>
        [ColumnAttribute(@"RL3", IsNullable=true, Length=2000)]
        public string RL3 {
            get {
                return this.get_RL3(this);
            }
            set {
                this.set_RL3(this, value);
            }
        }
        
        /// <summary>
        /// Among the RL columns, RL4 and RL7 are nullable decimals while the others are strings.
        /// The number in an RL name doesn't indicate its type.
        /// </summary>
        [ColumnAttribute(@"RL4", IsNullable=true, Length=15)]
        public System.Nullable<decimal> RL4 {
            get {
                return this.get_RL4(this);
            }
            set {
                this.set_RL4(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 400.
        /// </summary>
        [ColumnAttribute(@"RL5", IsNullable=true, Length=400)]
        public string RL5 {
            get {
                return this.get_RL5(this);
            }
            set {
                this.set_RL5(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 120.
        /// </summary>
        [ColumnAttribute(@"REQUESTEDBY", IsNullable=true, Length=120)]
        public string REQUESTEDBY {
            get {
                return this.get_REQUESTEDBY(this);
            }
            set {
                this.set_REQUESTEDBY(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable int with Length 22.
        /// </summary>
        [ColumnAttribute(@"ISSUE", IsNullable=false, Length=22)]
        public int ISSUE {
            get {
                return this.get_ISSUE(this);
            }
            set {
                this.set_ISSUE(this, value);
            }
        }
        
        /// <summary>
        /// The RLIN columns mix types: RLIN1–RLIN3 and RLIN6–RLIN9 are strings, RLIN4 is a nullable
        /// DateTime and RLIN5 is a nullable decimal.
        /// </summary>
        [ColumnAttribute(@"RLIN1", IsNullable=true, Length=300)]
        public string RLIN1 {
            get {
                return this.get_RLIN1(this);
            }
            set {
                this.set_RLIN1(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 400.
        /// </summary>
        [ColumnAttribute(@"RLIN2", IsNullable=true, Length=400)]
        public string RLIN2 {
            get {
                return this.get_RLIN2(this);
            }
            set {
                this.set_RLIN2(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 500.
        /// </summary>
        [ColumnAttribute(@"RLIN3", IsNullable=true, Length=500)]
        public string RLIN3 {
            get {
                return this.get_RLIN3(this);
            }
            set {
                this.set_RLIN3(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime with no Length, like the other date columns.
        /// </summary>
        [ColumnAttribute(@"RLIN4", IsNullable=true)]
        public System.Nullable<DateTime> RLIN4 {
            get {
                return this.get_RLIN4(this);
            }
            set {
                this.set_RLIN4(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal with Length 15.
        /// </summary>
        [ColumnAttribute(@"RLIN5", IsNullable=true, Length=15)]
        public System.Nullable<decimal> RLIN5 {
            get {
                return this.get_RLIN5(this);
            }
            set {
                this.set_RLIN5(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 30.
        /// </summary>
        [ColumnAttribute(@"ASSETNUM", IsNullable=true, Length=30)]
        public string ASSETNUM {
            get {
                return this.get_ASSETNUM(this);
            }
            set {
                this.set_ASSETNUM(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable int with Length 22.
        /// </summary>
        [ColumnAttribute(@"CHARGESTORE", IsNullable=false, Length=22)]
        public int CHARGESTORE {
            get {
                return this.get_CHARGESTORE(this);
            }
            set {
                this.set_CHARGESTORE(this, value);
            }
        }
        
        /// <summary>
        /// GLDEBITACCT and GLCREDITACCT share the same shape: a nullable string of Length 68.
        /// </summary>
        [ColumnAttribute(@"GLDEBITACCT", IsNullable=true, Length=68)]
        public string GLDEBITACCT {
            get {
                return this.get_GLDEBITACCT(this);
            }
            set {
                this.set_GLDEBITACCT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 68.
        /// </summary>
        [ColumnAttribute(@"GLCREDITACCT", IsNullable=true, Length=68)]
        public string GLCREDITACCT {
            get {
                return this.get_GLCREDITACCT(this);
            }
            set {
                this.set_GLCREDITACCT(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable decimal with Length 14, so it can't be null, unlike PRELINECOST and
        /// LINECOST2.
        /// </summary>
        [ColumnAttribute(@"LINECOST", IsNullable=false, Length=14)]
        public decimal LINECOST {
            get {
                return this.get_LINECOST(this);
            }
            set {
                this.set_LINECOST(this, value);
            }
        }
        
        /// <summary>
        /// Each tax slot pairs a nullable code string of Length 32 with a non-nullable decimal. A
        /// code can therefore be null while its amount still holds a number, and nothing here ties
        /// the two together.
        /// </summary>
        [ColumnAttribute(@"TAX1CODE", IsNullable=true, Length=32)]
        public string TAX1CODE {
            get {
                return this.get_TAX1CODE(this);
            }
            set {
                this.set_TAX1CODE(this, value);
            }
        }
        
        /// <summary>
        /// TAX1 has Length 14, while TAX2 through TAX5 have Length 10. Code summing the five
        /// amounts reads all of them as plain decimals, since none can be null.
        /// </summary>
        [ColumnAttribute(@"TAX1", IsNullable=false, Length=14)]
        public decimal TAX1 {
            get {
                return this.get_TAX1(this);
            }
            set {
                this.set_TAX1(this, value);
            }
        }
        
        [ColumnAttribute(@"TAX2CODE", IsNullable=true, Length=32)]
        public string TAX2CODE {
            get {
                return this.get_TAX2CODE(this);
            }
            set {
                this.set_TAX2CODE(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable decimal with Length 10.
        /// </summary>
        [ColumnAttribute(@"TAX2", IsNullable=false, Length=10)]
        public decimal TAX2 {
            get {
                return this.get_TAX2(this);
            }
            set {
                this.set_TAX2(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 32.
        /// </summary>
        [ColumnAttribute(@"TAX3CODE", IsNullable=true, Length=32)]
        public string TAX3CODE {
            get {
                return this.get_TAX3CODE(this);
            }
            set {
                this.set_TAX3CODE(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable decimal with Length 10.
        /// </summary>
        [ColumnAttribute(@"TAX3", IsNullable=false, Length=10)]
        public decimal TAX3 {
            get {
                return this.get_TAX3(this);
            }
            set {
                this.set_TAX3(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable int with Length 22.
        /// </summary>
        [ColumnAttribute(@"RECEIPTREQD", IsNullable=false, Length=22)]
        public int RECEIPTREQD {
            get {
                return this.get_RECEIPTREQD(this);
            }
            set {
                this.set_RECEIPTREQD(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 400.
        /// </summary>
        [ColumnAttribute(@"MANUFACTURER", IsNullable=true, Length=400)]
        public string MANUFACTURER {
            get {
                return this.get_MANUFACTURER(this);
            }
            set {
                this.set_MANUFACTURER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 32.
        /// </summary>
        [ColumnAttribute(@"MODELNUM", IsNullable=true, Length=32)]
        public string MODELNUM {
            get {
                return this.get_MODELNUM(this);
            }
            set {
                this.set_MODELNUM(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 120.
        /// </summary>
        [ColumnAttribute(@"CATALOGCODE", IsNullable=true, Length=120)]
        public string CATALOGCODE {
            get {
                return this.get_CATALOGCODE(this);
            }
            set {
                this.set_CATALOGCODE(this, value);
            }
        }
        
        /// <summary>
        /// TAX4 and TAX5 are declared after CATALOGCODE, but they follow the same code-plus-amount
        /// pairing as TAX1–TAX3.
        /// </summary>
        [ColumnAttribute(@"TAX4CODE", IsNullable=true, Length=32)]
        public string TAX4CODE {
            get {
                return this.get_TAX4CODE(this);
            }
            set {
                this.set_TAX4CODE(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable decimal with Length 10.
        /// </summary>
        [ColumnAttribute(@"TAX4", IsNullable=false, Length=10)]
        public decimal TAX4 {
            get {
                return this.get_TAX4(this);
            }
            set {
                this.set_TAX4(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 32.
        /// </summary>
        [ColumnAttribute(@"TAX5CODE", IsNullable=true, Length=32)]
        public string TAX5CODE {
            get {
                return this.get_TAX5CODE(this);
            }
            set {
                this.set_TAX5CODE(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable decimal with Length 10.
        /// </summary>
        [ColumnAttribute(@"TAX5", IsNullable=false, Length=10)]
        public decimal TAX5 {
            get {
                return this.get_TAX5(this);
            }
            set {
                this.set_TAX5(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int. POLINEID is a separate nullable int column, and nothing here keeps the two
        /// consistent.
        /// </summary>
        [ColumnAttribute(@"POLINENUM", IsNullable=true, Length=22)]
        public System.Nullable<int> POLINENUM {
            get {
                return this.get_POLINENUM(this);
            }
            set {
                this.set_POLINENUM(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 64.
        /// </summary>
        [ColumnAttribute(@"CATEGORY", IsNullable=true, Length=64)]
        public string CATEGORY {
            get {
                return this.get_CATEGORY(this);
            }
            set {
                this.set_CATEGORY(this, value);
            }
        }
        
        /// <summary>
        /// One of three nullable location-named string columns of Length 120, together with
        /// STORELOC and BELONGLOCATION, each mapped independently.
        /// </summary>
        [ColumnAttribute(@"LOCATION", IsNullable=true, Length=120)]
        public string LOCATION {
            get {
                return this.get_LOCATION(this);
            }
            set {
                this.set_LOCATION(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable decimal with Length 14.
        /// </summary>
        [ColumnAttribute(@"LOADEDCOST", IsNullable=false, Length=14)]
        public decimal LOADEDCOST {
            get {
                return this.get_LOADEDCOST(this);
            }
            set {
                this.set_LOADEDCOST(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable int with Length 22.
        /// </summary>
        [ColumnAttribute(@"PRORATESERVICE", IsNullable=false, Length=22)]
        public int PRORATESERVICE {
            get {
                return this.get_PRORATESERVICE(this);
            }
            set {
                this.set_PRORATESERVICE(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable int. RFQNUM, RFQLINENUM and RFQLINEID beside it are all nullable.
        /// </summary>
        [ColumnAttribute(@"CONVERTTORFQ", IsNullable=false, Length=22)]
        public int CONVERTTORFQ {
            get {
                return this.get_CONVERTTORFQ(this);
            }
            set {
                this.set_CONVERTTORFQ(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 80.
        /// </summary>
        [ColumnAttribute(@"RFQNUM", IsNullable=true, Length=80)]
        public string RFQNUM {
            get {
                return this.get_RFQNUM(this);
            }
            set {
                this.set_RFQNUM(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int with Length 22.
        /// </summary>
        [ColumnAttribute(@"RFQLINENUM", IsNullable=true, Length=22)]
        public System.Nullable<int> RFQLINENUM {
            get {
                return this.get_RFQLINENUM(this);
            }
            set {
                this.set_RFQLINENUM(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable int with Length 22.
        /// </summary>
        [ColumnAttribute(@"INSPECTIONREQUIRED", IsNullable=false, Length=22)]
        public int INSPECTIONREQUIRED {
            get {
                return this.get_INSPECTIONREQUIRED(this);
            }
            set {
                this.set_INSPECTIONREQUIRED(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int with Length 22.
        /// </summary>
        [ColumnAttribute(@"RFQLINEID", IsNullable=true, Length=22)]
        public System.Nullable<int> RFQLINEID {
            get {
                return this.get_RFQLINEID(this);
            }
            set {
                this.set_RFQLINEID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int with Length 22.
        /// </summary>
        [ColumnAttribute(@"POLINEID", IsNullable=true, Length=22)]
        public System.Nullable<int> POLINEID {
            get {
                return this.get_POLINEID(this);
            }
            set {
                this.set_POLINEID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal with Length 10, narrower than LINECOST's 14. Unlike LINECOST, it may be
        /// null.
        /// </summary>
        [ColumnAttribute(@"LINECOST2", IsNullable=true, Length=10)]
        public System.Nullable<decimal> LINECOST2 {
            get {
                return this.get_LINECOST2(this);
            }
            set {
                this.set_LINECOST2(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 32.
        /// </summary>
        [ColumnAttribute(@"MRNUM", IsNullable=true, Length=32)]
        public string MRNUM {
            get {
                return this.get_MRNUM(this);
            }
            set {
                this.set_MRNUM(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int with Length 22.
        /// </summary>
        [ColumnAttribute(@"MRLINENUM", IsNullable=true, Length=22)]
        public System.Nullable<int> MRLINENUM {
            get {
                return this.get_MRLINENUM(this);
            }
            set {
                this.set_MRLINENUM(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 800.
        /// </summary>
        [ColumnAttribute(@"RL6", IsNullable=true, Length=800)]
        public string RL6 {
            get {
                return this.get_RL6(this);
            }
            set {
                this.set_RL6(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal with Length 15, one of only two decimal RL columns alongside RL4.
        /// </summary>
        [ColumnAttribute(@"RL7", IsNullable=true, Length=15)]
        public System.Nullable<decimal> RL7 {
            get {
                return this.get_RL7(this);
            }
            set {
                this.set_RL7(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 400.
        /// </summary>
        [ColumnAttribute(@"RL8", IsNullable=true, Length=400)]
        public string RL8 {
            get {
                return this.get_RL8(this);
            }
            set {
                this.set_RL8(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 40.
        /// </summary>
        [ColumnAttribute(@"RL9", IsNullable=true, Length=40)]
        public string RL9 {
            get {
                return this.get_RL9(this);
            }
            set {
                this.set_RL9(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 400.
        /// </summary>
        [ColumnAttribute(@"RL10", IsNullable=true, Length=400)]
        public string RL10 {
            get {
                return this.get_RL10(this);
            }
            set {
                this.set_RL10(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 40.
        /// </summary>
        [ColumnAttribute(@"RLIN6", IsNullable=true, Length=40)]
        public string RLIN6 {
            get {
                return this.get_RLIN6(this);
            }
            set {
                this.set_RLIN6(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 80.
        /// </summary>
        [ColumnAttribute(@"RLIN7", IsNullable=true, Length=80)]
        public string RLIN7 {
            get {
                return this.get_RLIN7(this);
            }
            set {
                this.set_RLIN7(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 40.
        /// </summary>
        [ColumnAttribute(@"RLIN8", IsNullable=true, Length=40)]
        public string RLIN8 {
            get {
                return this.get_RLIN8(this);
            }
            set {
                this.set_RLIN8(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with Length 400.
        /// </summary>
        [ColumnAttribute(@"RLIN9", IsNullable=true, Length=400)]
        public string RLIN9 {
            get {
                return this.get_RLIN9(this);
            }
            set {
                this.set_RLIN9(this, value);
            }
        }
        
        /// <summary>
        /// PRLALN1 through PRLALN5 are five nullable strings, each of Length 40, with identical
        /// accessors.
        /// </summary>
        [ColumnAttribute(@"PRLALN1", IsNullable=true, Length=40)]
        public string PRLALN1 {
            get {
                return this.get_PRLALN1(this);
            }
            set {
                this.set_PRLALN1(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 40.
        /// </summary>
        [ColumnAttribute(@"PRLALN2", IsNullable=true, Length=40)]
        public string PRLALN2 {
            get {
                return this.get_PRLALN2(this);
            }
            set {
                this.set_PRLALN2(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 40.
        /// </summary>
        [ColumnAttribute(@"PRLALN3", IsNullable=true, Length=40)]
        public string PRLALN3 {
            get {
                return this.get_PRLALN3(this);
            }
            set {
                this.set_PRLALN3(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 40.
        /// </summary>
        [ColumnAttribute(@"PRLALN4", IsNullable=true, Length=40)]
        public string PRLALN4 {
            get {
                return this.get_PRLALN4(this);
            }
            set {
                this.set_PRLALN4(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 40.
        /// </summary>
        [ColumnAttribute(@"PRLALN5", IsNullable=true, Length=40)]
        public string PRLALN5 {
            get {
                return this.get_PRLALN5(this);
            }
            set {
                this.set_PRLALN5(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 120.
        /// </summary>
        [ColumnAttribute(@"PCARDNUM", IsNullable=true, Length=120)]
        public string PCARDNUM {
            get {
                return this.get_PCARDNUM(this);
            }
            set {
                this.set_PCARDNUM(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of Length 80. It follows the same forwarding pattern as every other
        /// property in the class.
        /// </summary>
        [ColumnAttribute(@"PCARDTYPE", IsNullable=true, Length=80)]
        public string PCARDTYPE {
            get {
                return this.get_PCARDTYPE(this);
            }
            set {
                this.set_PCARDTYPE(this, value);
            }
        }
    }
}
