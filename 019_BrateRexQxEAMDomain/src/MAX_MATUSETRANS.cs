/*
 * Maps one row of the MATUSETRANS table to a persistent object through Telerik OpenAccess. The
 * TableAttribute on the class names the table, and each ColumnAttribute on a property names its
 * column with its length, scale, nullability and, for MATUSETRANSID, its primary-key role. A value
 * set or read by a caller passes through the public property into an OpenAccessEnhancedGet or
 * OpenAccessEnhancedSet method that receives the instance itself. No property body reads or writes
 * its private backing field directly. The state manager and flags fields hold per-instance state
 * for that accessor layer and are left out of serialization, while the column values are not.
 */
namespace BrateRex.Qx.EAM.Domain {
    #region Auto generated code
    [Telerik.OpenAccess.TableAttribute(@"MATUSETRANS")]
    [global::System.Serializable()]
    public partial class MAX_MATUSETRANS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Backing store for UNITCOST. Like every field below with a matching property, it is
        /// reached only by passing this to the enhanced accessor pair, so code added to the class
        /// should use the property, not the field, to keep reads and writes on the same path.
        /// </summary>
        private decimal unitcost;
        
        /// <summary>
        /// A plain DateTime, not Nullable, so this field cannot represent a missing date; until a
        /// value is assigned, its language default is DateTime.MinValue.
        /// </summary>
        private System.DateTime transdate;
        
        private string tositeid;
        
        private string storeloc;
        
        /// <summary>
        /// The int backing fields for the Length=22 columns are limited to the Int32 range of about
        /// ±2.1 billion, whatever width the column declares.
        /// </summary>
        private int sparepartadded;
        
        private string sourcesysid;
        
        private string siteid;
        
        private string sendersysid;
        
        private string rowstamp;
        
        private string rotassetnum;
        
        private int rollup;
        
        private string remark;
        
        private string refwo;
        
        private decimal quantity;
        
        /// <summary>
        /// The nullable decimal fields pair with columns marked IsNullable=true, so a database null
        /// stays distinct from 0. QTYRETURNED being null is not the same as QTYRETURNED being 0.
        /// </summary>
        private System.Nullable<decimal> qtyreturned;
        
        private System.Nullable<decimal> qtyrequested;
        
        private int printflag;
        
        private string ponum;
        
        private System.Nullable<int> polinenum;
        
        private decimal physcnt;
        
        private string packingslipnum;
        
        private string ownersysid;
        
        private int outside;
        
        private string orgid;
        
        private string mrnum;
        
        private System.Nullable<int> mrlinenum;
        
        private string memo;
        
        /// <summary>
        /// Backing store for the single column flagged IsPrimaryKey. As a non-nullable int, it
        /// reads 0 before any key is assigned.
        /// </summary>
        private int matusetransid;
        
        /// <summary>
        /// Nullable because the MATRECTRANSID column allows null, unlike the primary key field
        /// above it.
        /// </summary>
        private System.Nullable<int> matrectransid;
        
        private string lotnum;
        
        private string location;
        
        private string linetype;
        
        private string lineno;
        
        private System.Nullable<decimal> linecost2;
        
        private decimal linecost;
        
        private string langcode;
        
        private string itin7;
        
        private string itin6;
        
        private string itin5;
        
        private string itin4;
        
        private string itin3;
        
        private string itin2;
        
        private string itin1;
        
        private string itemsetid;
        
        private string itemnum;
        
        private string it9;
        
        private string it8;
        
        private string it7;
        
        private string it6;
        
        private string it5;
        
        /// <summary>
        /// The only numeric field among the IT columns; the other IT fields are strings.
        /// </summary>
        private System.Nullable<decimal> it4;
        
        private string it3;
        
        private string it2;
        
        private string it10;
        
        private string it1;
        
        private string issuetype;
        
        private string issueto;
        
        private System.Nullable<int> issueid;
        
        private int hasld;
        
        private string gldebitacct;
        
        private string glcreditacct;
        
        private string fincntrlid;
        
        private string financialperiod;
        
        private string externalrefid;
        
        private System.Nullable<decimal> exchangerate2;
        
        private System.Nullable<decimal> exchangerate;
        
        private int enteredastask;
        
        private string enterby;
        
        private string description;
        
        private System.Nullable<decimal> currencyunitcost;
        
        private System.Nullable<decimal> currencylinecost;
        
        private string currencycode;
        
        private decimal curbal;
        
        private System.Nullable<decimal> conversion;
        
        private System.Nullable<int> otherNullableInt1;
        
        private string otherString1;
        
        private string otherString2;
        
        private string otherString3;
        
        private string otherString4;
        
        private string otherString5;
        
        private System.Nullable<decimal> otherNullableDecimal1;
        
        private System.DateTime otherDateTime1;
        
        private decimal otherDecimal1;
        
        private string otherString6;
        
        /// <summary>
        /// Static and readonly, so one value is shared by every instance, and it cannot change
        /// after the type's static initialization.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Marked NonSerialized, so the [Serializable] attribute on the class carries column values
        /// across serialization but not this per-instance state manager; a deserialized copy starts
        /// with this field null.
        /// </summary>
        [global::System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Also NonSerialized. A deserialized instance gets the default value 0 here instead of the
        /// flags the original object held.
        /// </summary>
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Shared across all instances like the inherited field count above, and fixed once the
        /// type is initialized.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// With Length=16 and Scale=8, the column allows 8 digits before the point and 8 after. For
        /// example, 12.34567891 fits, while 123456789.5 needs 9 integer digits and does not.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"UNITCOST", Length=16, Scale=8)]
        public decimal UNITCOST {
            get {
                // The getter passes this instead of reading unitcost, so the value returned is
                // whatever the enhanced accessor supplies for this instance.
                return this.OpenAccessEnhancedGetunitcost(this);
            }
            set {
                // The setter likewise hands both the instance and the new value to the accessor;
                // every property in the class repeats this get/set shape with its own accessor
                // pair.
                this.OpenAccessEnhancedSetunitcost(this, value);
            }
        }
        
        /// <summary>
        /// No Length or IsNullable is given. Because the property type is a non-nullable DateTime,
        /// a null column value has no representation here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TRANSDATE")]
        public System.DateTime TRANSDATE {
            get {
                return this.OpenAccessEnhancedGettransdate(this);
            }
            set {
                this.OpenAccessEnhancedSettransdate(this, value);
            }
        }
        
        /// <summary>
        /// Declared without IsNullable=true, unlike STORELOC below. The mapping treats TOSITEID as
        /// a required column of at most 8 characters, although the C# string type still accepts
        /// null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TOSITEID", Length=8)]
        public string TOSITEID {
            get {
                return this.OpenAccessEnhancedGettositeid(this);
            }
            set {
                this.OpenAccessEnhancedSettositeid(this, value);
            }
        }
        
        /// <summary>
        /// IsNullable=true with Length=50, so null is an accepted value and a non-null value may
        /// hold up to 50 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"STORELOC", IsNullable=true, Length=50)]
        public string STORELOC {
            get {
                return this.OpenAccessEnhancedGetstoreloc(this);
            }
            set {
                this.OpenAccessEnhancedSetstoreloc(this, value);
            }
        }
        
        /// <summary>
        /// Length=22 exceeds the 10 digits an Int32 can carry, so the int property bounds the
        /// usable range, not the declared length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SPAREPARTADDED", Length=22)]
        public int SPAREPARTADDED {
            get {
                return this.OpenAccessEnhancedGetsparepartadded(this);
            }
            set {
                this.OpenAccessEnhancedSetsparepartadded(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"SOURCESYSID", IsNullable=true, Length=10)]
        public string SOURCESYSID {
            get {
                return this.OpenAccessEnhancedGetsourcesysid(this);
            }
            set {
                this.OpenAccessEnhancedSetsourcesysid(this, value);
            }
        }
        
        /// <summary>
        /// SITEID and ORGID share Length=8 and no IsNullable flag, so both are mapped as required
        /// 8-character strings.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SITEID", Length=8)]
        public string SITEID {
            get {
                return this.OpenAccessEnhancedGetsiteid(this);
            }
            set {
                this.OpenAccessEnhancedSetsiteid(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"SENDERSYSID", IsNullable=true, Length=50)]
        public string SENDERSYSID {
            get {
                return this.OpenAccessEnhancedGetsendersysid(this);
            }
            set {
                this.OpenAccessEnhancedSetsendersysid(this, value);
            }
        }
        
        /// <summary>
        /// A required 40-character string column, unlike the nullable text columns around it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ROWSTAMP", Length=40)]
        public string ROWSTAMP {
            get {
                return this.OpenAccessEnhancedGetrowstamp(this);
            }
            set {
                this.OpenAccessEnhancedSetrowstamp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ROTASSETNUM", IsNullable=true, Length=12)]
        public string ROTASSETNUM {
            get {
                return this.OpenAccessEnhancedGetrotassetnum(this);
            }
            set {
                this.OpenAccessEnhancedSetrotassetnum(this, value);
            }
        }
        
        /// <summary>
        /// ROLLUP, PRINTFLAG, OUTSIDE, HASLD and ENTEREDASTASK are all non-nullable ints with
        /// Length=22, so they read as 0 rather than null when no value has been set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ROLLUP", Length=22)]
        public int ROLLUP {
            get {
                return this.OpenAccessEnhancedGetrollup(this);
            }
            set {
                this.OpenAccessEnhancedSetrollup(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"REMARK", IsNullable=true, Length=15)]
        public string REMARK {
            get {
                return this.OpenAccessEnhancedGetremark(this);
            }
            set {
                this.OpenAccessEnhancedSetremark(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"REFWO", IsNullable=true, Length=10)]
        public string REFWO {
            get {
                return this.OpenAccessEnhancedGetrefwo(this);
            }
            set {
                this.OpenAccessEnhancedSetrefwo(this, value);
            }
        }
        
        /// <summary>
        /// Length=15 and Scale=2 leave 13 integer digits and 2 fractional digits. For example, 2.5
        /// fits, but 0.125 carries a third decimal place that the column cannot hold.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"QUANTITY", Length=15, Scale=2)]
        public decimal QUANTITY {
            get {
                return this.OpenAccessEnhancedGetquantity(this);
            }
            set {
                this.OpenAccessEnhancedSetquantity(this, value);
            }
        }
        
        /// <summary>
        /// Same precision as QUANTITY, but nullable. Code comparing the two must handle QTYRETURNED
        /// having no value before doing arithmetic.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"QTYRETURNED", IsNullable=true, Length=15, Scale=2)]
        public System.Nullable<decimal> QTYRETURNED {
            get {
                return this.OpenAccessEnhancedGetqtyreturned(this);
            }
            set {
                this.OpenAccessEnhancedSetqtyreturned(this, value);
            }
        }
        
        /// <summary>
        /// Also nullable, with scale 2; arithmetic between a Nullable&lt;decimal&gt; and a decimal
        /// in C# yields null whenever the nullable operand has no value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"QTYREQUESTED", IsNullable=true, Length=15, Scale=2)]
        public System.Nullable<decimal> QTYREQUESTED {
            get {
                return this.OpenAccessEnhancedGetqtyrequested(this);
            }
            set {
                this.OpenAccessEnhancedSetqtyrequested(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"PRINTFLAG", Length=22)]
        public int PRINTFLAG {
            get {
                return this.OpenAccessEnhancedGetprintflag(this);
            }
            set {
                this.OpenAccessEnhancedSetprintflag(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"PONUM", IsNullable=true, Length=10)]
        public string PONUM {
            get {
                return this.OpenAccessEnhancedGetponum(this);
            }
            set {
                this.OpenAccessEnhancedSetponum(this, value);
            }
        }
        
        /// <summary>
        /// POLINENUM and MRLINENUM are nullable ints, while PONUM and MRNUM are nullable strings,
        /// so each of these columns may be absent on its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"POLINENUM", IsNullable=true, Length=22)]
        public System.Nullable<int> POLINENUM {
            get {
                return this.OpenAccessEnhancedGetpolinenum(this);
            }
            set {
                this.OpenAccessEnhancedSetpolinenum(this, value);
            }
        }
        
        /// <summary>
        /// PHYSCNT is non-nullable with the same 15/2 precision as QUANTITY and CURBAL.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PHYSCNT", Length=15, Scale=2)]
        public decimal PHYSCNT {
            get {
                return this.OpenAccessEnhancedGetphyscnt(this);
            }
            set {
                this.OpenAccessEnhancedSetphyscnt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"PACKINGSLIPNUM", IsNullable=true, Length=20)]
        public string PACKINGSLIPNUM {
            get {
                return this.OpenAccessEnhancedGetpackingslipnum(this);
            }
            set {
                this.OpenAccessEnhancedSetpackingslipnum(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"OWNERSYSID", IsNullable=true, Length=10)]
        public string OWNERSYSID {
            get {
                return this.OpenAccessEnhancedGetownersysid(this);
            }
            set {
                this.OpenAccessEnhancedSetownersysid(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"OUTSIDE", Length=22)]
        public int OUTSIDE {
            get {
                return this.OpenAccessEnhancedGetoutside(this);
            }
            set {
                this.OpenAccessEnhancedSetoutside(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ORGID", Length=8)]
        public string ORGID {
            get {
                return this.OpenAccessEnhancedGetorgid(this);
            }
            set {
                this.OpenAccessEnhancedSetorgid(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"MRNUM", IsNullable=true, Length=8)]
        public string MRNUM {
            get {
                return this.OpenAccessEnhancedGetmrnum(this);
            }
            set {
                this.OpenAccessEnhancedSetmrnum(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"MRLINENUM", IsNullable=true, Length=22)]
        public System.Nullable<int> MRLINENUM {
            get {
                return this.OpenAccessEnhancedGetmrlinenum(this);
            }
            set {
                this.OpenAccessEnhancedSetmrlinenum(this, value);
            }
        }
        
        /// <summary>
        /// MEMO, at 254 characters, is one of the wider text columns; ITIN1, ITIN3 and ITIN2 are
        /// wider still.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"MEMO", IsNullable=true, Length=254)]
        public string MEMO {
            get {
                return this.OpenAccessEnhancedGetmemo(this);
            }
            set {
                this.OpenAccessEnhancedSetmemo(this, value);
            }
        }
        
        /// <summary>
        /// The only column marked IsPrimaryKey=true, so this value identifies the row. It is a
        /// plain int, so there is no null key value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"MATUSETRANSID", IsPrimaryKey=true, Length=22)]
        public int MATUSETRANSID {
            get {
                return this.OpenAccessEnhancedGetmatusetransid(this);
            }
            set {
                this.OpenAccessEnhancedSetmatusetransid(this, value);
            }
        }
        
        /// <summary>
        /// Nullable counterpart to the primary key's int type, so a row can exist with this
        /// reference empty.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"MATRECTRANSID", IsNullable=true, Length=22)]
        public System.Nullable<int> MATRECTRANSID {
            get {
                return this.OpenAccessEnhancedGetmatrectransid(this);
            }
            set {
                this.OpenAccessEnhancedSetmatrectransid(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"LOTNUM", IsNullable=true, Length=8)]
        public string LOTNUM {
            get {
                return this.OpenAccessEnhancedGetlotnum(this);
            }
            set {
                this.OpenAccessEnhancedSetlotnum(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"LOCATION", IsNullable=true, Length=50)]
        public string LOCATION {
            get {
                return this.OpenAccessEnhancedGetlocation(this);
            }
            set {
                this.OpenAccessEnhancedSetlocation(this, value);
            }
        }
        
        /// <summary>
        /// LINETYPE has no IsNullable flag, so it is mapped as a required 15-character column.
        /// LINENO, just below, is nullable and up to 25 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LINETYPE", Length=15)]
        public string LINETYPE {
            get {
                return this.OpenAccessEnhancedGetlinetype(this);
            }
            set {
                this.OpenAccessEnhancedSetlinetype(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"LINENO", IsNullable=true, Length=25)]
        public string LINENO {
            get {
                return this.OpenAccessEnhancedGetlineno(this);
            }
            set {
                this.OpenAccessEnhancedSetlineno(this, value);
            }
        }
        
        /// <summary>
        /// Length=10 and Scale=2 allow at most 8 integer digits, so the largest magnitude is
        /// 99999999.99. LINECOST shares this range, but only LINECOST2 accepts null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LINECOST2", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> LINECOST2 {
            get {
                return this.OpenAccessEnhancedGetlinecost2(this);
            }
            set {
                this.OpenAccessEnhancedSetlinecost2(this, value);
            }
        }
        
        /// <summary>
        /// LINECOST keeps 2 decimal places, while UNITCOST keeps 8. A figure copied from one to the
        /// other must fit the target column's own precision.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LINECOST", Length=10, Scale=2)]
        public decimal LINECOST {
            get {
                return this.OpenAccessEnhancedGetlinecost(this);
            }
            set {
                this.OpenAccessEnhancedSetlinecost(this, value);
            }
        }
        
        /// <summary>
        /// A required column of at most 4 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LANGCODE", Length=4)]
        public string LANGCODE {
            get {
                return this.OpenAccessEnhancedGetlangcode(this);
            }
            set {
                this.OpenAccessEnhancedSetlangcode(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ITIN7", IsNullable=true, Length=10)]
        public string ITIN7 {
            get {
                return this.OpenAccessEnhancedGetitin7(this);
            }
            set {
                this.OpenAccessEnhancedSetitin7(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ITIN6", IsNullable=true, Length=10)]
        public string ITIN6 {
            get {
                return this.OpenAccessEnhancedGetitin6(this);
            }
            set {
                this.OpenAccessEnhancedSetitin6(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ITIN5", IsNullable=true, Length=10)]
        public string ITIN5 {
            get {
                return this.OpenAccessEnhancedGetitin5(this);
            }
            set {
                this.OpenAccessEnhancedSetitin5(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ITIN4", IsNullable=true, Length=10)]
        public string ITIN4 {
            get {
                return this.OpenAccessEnhancedGetitin4(this);
            }
            set {
                this.OpenAccessEnhancedSetitin4(this, value);
            }
        }
        
        /// <summary>
        /// ITIN3 allows 300 characters, while ITIN4 through ITIN7 allow only 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ITIN3", IsNullable=true, Length=300)]
        public string ITIN3 {
            get {
                return this.OpenAccessEnhancedGetitin3(this);
            }
            set {
                this.OpenAccessEnhancedSetitin3(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ITIN2", IsNullable=true, Length=100)]
        public string ITIN2 {
            get {
                return this.OpenAccessEnhancedGetitin2(this);
            }
            set {
                this.OpenAccessEnhancedSetitin2(this, value);
            }
        }
        
        /// <summary>
        /// ITIN1 has the largest declared Length in the class at 3000 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ITIN1", IsNullable=true, Length=3000)]
        public string ITIN1 {
            get {
                return this.OpenAccessEnhancedGetitin1(this);
            }
            set {
                this.OpenAccessEnhancedSetitin1(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ITEMSETID", IsNullable=true, Length=8)]
        public string ITEMSETID {
            get {
                return this.OpenAccessEnhancedGetitemsetid(this);
            }
            set {
                this.OpenAccessEnhancedSetitemsetid(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ITEMNUM", IsNullable=true, Length=30)]
        public string ITEMNUM {
            get {
                return this.OpenAccessEnhancedGetitemnum(this);
            }
            set {
                this.OpenAccessEnhancedSetitemnum(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"IT9", IsNullable=true, Length=10)]
        public string IT9 {
            get {
                return this.OpenAccessEnhancedGetit9(this);
            }
            set {
                this.OpenAccessEnhancedSetit9(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"IT8", IsNullable=true, Length=10)]
        public string IT8 {
            get {
                return this.OpenAccessEnhancedGetit8(this);
            }
            set {
                this.OpenAccessEnhancedSetit8(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"IT7", IsNullable=true, Length=10)]
        public string IT7 {
            get {
                return this.OpenAccessEnhancedGetit7(this);
            }
            set {
                this.OpenAccessEnhancedSetit7(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"IT6", IsNullable=true, Length=10)]
        public string IT6 {
            get {
                return this.OpenAccessEnhancedGetit6(this);
            }
            set {
                this.OpenAccessEnhancedSetit6(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"IT5", IsNullable=true, Length=10)]
        public string IT5 {
            get {
                return this.OpenAccessEnhancedGetit5(this);
            }
            set {
                this.OpenAccessEnhancedSetit5(this, value);
            }
        }
        
        /// <summary>
        /// IT4 is the only IT column mapped as a number, with 15/2 precision and nullable, while
        /// IT1 to IT10 otherwise map as 10-character strings.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IT4", IsNullable=true, Length=15, Scale=2)]
        public System.Nullable<decimal> IT4 {
            get {
                return this.OpenAccessEnhancedGetit4(this);
            }
            set {
                this.OpenAccessEnhancedSetit4(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"IT3", IsNullable=true, Length=10)]
        public string IT3 {
            get {
                return this.OpenAccessEnhancedGetit3(this);
            }
            set {
                this.OpenAccessEnhancedSetit3(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"IT2", IsNullable=true, Length=10)]
        public string IT2 {
            get {
                return this.OpenAccessEnhancedGetit2(this);
            }
            set {
                this.OpenAccessEnhancedSetit2(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"IT10", IsNullable=true, Length=10)]
        public string IT10 {
            get {
                return this.OpenAccessEnhancedGetit10(this);
            }
            set {
                this.OpenAccessEnhancedSetit10(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"IT1", IsNullable=true, Length=10)]
        public string IT1 {
            get {
                return this.OpenAccessEnhancedGetit1(this);
            }
            set {
                this.OpenAccessEnhancedSetit1(this, value);
            }
        }
        
        /// <summary>
        /// ISSUETYPE is a required 20-character string. ISSUETO beside it is nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ISSUETYPE", Length=20)]
        public string ISSUETYPE {
            get {
                return this.OpenAccessEnhancedGetissuetype(this);
            }
            set {
                this.OpenAccessEnhancedSetissuetype(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ISSUETO", IsNullable=true, Length=30)]
        public string ISSUETO {
            get {
                return this.OpenAccessEnhancedGetissueto(this);
            }
            set {
                this.OpenAccessEnhancedSetissueto(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int, so a row may carry no ISSUEID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ISSUEID", IsNullable=true, Length=22)]
        public System.Nullable<int> ISSUEID {
            get {
                return this.OpenAccessEnhancedGetissueid(this);
            }
            set {
                this.OpenAccessEnhancedSetissueid(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"HASLD", Length=22)]
        public int HASLD {
            get {
                return this.OpenAccessEnhancedGethasld(this);
            }
            set {
                this.OpenAccessEnhancedSethasld(this, value);
            }
        }
        
        /// <summary>
        /// GLDEBITACCT and GLCREDITACCT both allow only 5 characters and may be null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"GLDEBITACCT", IsNullable=true, Length=5)]
        public string GLDEBITACCT {
            get {
                return this.OpenAccessEnhancedGetgldebitacct(this);
            }
            set {
                this.OpenAccessEnhancedSetgldebitacct(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"GLCREDITACCT", IsNullable=true, Length=5)]
        public string GLCREDITACCT {
            get {
                return this.OpenAccessEnhancedGetglcreditacct(this);
            }
            set {
                this.OpenAccessEnhancedSetglcreditacct(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"FINCNTRLID", IsNullable=true, Length=8)]
        public string FINCNTRLID {
            get {
                return this.OpenAccessEnhancedGetfincntrlid(this);
            }
            set {
                this.OpenAccessEnhancedSetfincntrlid(this, value);
            }
        }
        
        /// <summary>
        /// FINANCIALPERIOD is a nullable column capped at 6 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"FINANCIALPERIOD", IsNullable=true, Length=6)]
        public string FINANCIALPERIOD {
            get {
                return this.OpenAccessEnhancedGetfinancialperiod(this);
            }
            set {
                this.OpenAccessEnhancedSetfinancialperiod(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"EXTERNALREFID", IsNullable=true, Length=10)]
        public string EXTERNALREFID {
            get {
                return this.OpenAccessEnhancedGetexternalrefid(this);
            }
            set {
                this.OpenAccessEnhancedSetexternalrefid(this, value);
            }
        }
        
        /// <summary>
        /// Length=14 with Scale=7 leaves 7 integer digits and 7 fractional digits. For example,
        /// 1.2345678 fits, but 12345678.0 exceeds the integer part.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"EXCHANGERATE2", IsNullable=true, Length=14, Scale=7)]
        public System.Nullable<decimal> EXCHANGERATE2 {
            get {
                return this.OpenAccessEnhancedGetexchangerate2(this);
            }
            set {
                this.OpenAccessEnhancedSetexchangerate2(this, value);
            }
        }
        
        /// <summary>
        /// Same 14/7 precision as EXCHANGERATE2; both rates are nullable, so either may be absent
        /// independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"EXCHANGERATE", IsNullable=true, Length=14, Scale=7)]
        public System.Nullable<decimal> EXCHANGERATE {
            get {
                return this.OpenAccessEnhancedGetexchangerate(this);
            }
            set {
                this.OpenAccessEnhancedSetexchangerate(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"ENTEREDASTASK", Length=22)]
        public int ENTEREDASTASK {
            get {
                return this.OpenAccessEnhancedGetenteredastask(this);
            }
            set {
                this.OpenAccessEnhancedSetenteredastask(this, value);
            }
        }
        
        /// <summary>
        /// ENTERBY is a required string of up to 30 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ENTERBY", Length=30)]
        public string ENTERBY {
            get {
                return this.OpenAccessEnhancedGetenterby(this);
            }
            set {
                this.OpenAccessEnhancedSetenterby(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(@"DESCRIPTION", IsNullable=true, Length=100)]
        public string DESCRIPTION {
            get {
                return this.OpenAccessEnhancedGetdescription(this);
            }
            set {
                this.OpenAccessEnhancedSetdescription(this, value);
            }
        }
        
        /// <summary>
        /// Uses the same 16/8 precision as UNITCOST, but as a nullable decimal, so the currency
        /// figure can be absent while UNITCOST always has a value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CURRENCYUNITCOST", IsNullable=true, Length=16, Scale=8)]
        public System.Nullable<decimal> CURRENCYUNITCOST {
            get {
                return this.OpenAccessEnhancedGetcurrencyunitcost(this);
            }
            set {
                this.OpenAccessEnhancedSetcurrencyunitcost(this, value);
            }
        }
        
        /// <summary>
        /// Uses the same 10/2 precision as LINECOST and, unlike it, allows null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CURRENCYLINECOST", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> CURRENCYLINECOST {
            get {
                return this.OpenAccessEnhancedGetcurrencylinecost(this);
            }
            set {
                this.OpenAccessEnhancedSetcurrencylinecost(this, value);
            }
        }
        
        /// <summary>
        /// CURRENCYCODE is required, with at most 8 characters, even though the currency cost
        /// columns above it are nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CURRENCYCODE", Length=8)]
        public string CURRENCYCODE {
            get {
                return this.OpenAccessEnhancedGetcurrencycode(this);
            }
            set {
                this.OpenAccessEnhancedSetcurrencycode(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable, with 15/2 precision, so it reads 0 rather than null when unset.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CURBAL", Length=15, Scale=2)]
        public decimal CURBAL {
            get {
                return this.OpenAccessEnhancedGetcurbal(this);
            }
            set {
                this.OpenAccessEnhancedSetcurbal(this, value);
            }
        }
        
        /// <summary>
        /// The last mapped column, nullable with 15/2 precision. A value such as 12.5 fits, while
        /// 0.333 needs a third decimal place.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CONVERSION", IsNullable=true, Length=15, Scale=2)]
        public System.Nullable<decimal> CONVERSION {
            get {
                // Like every getter above, this one returns the accessor's result for this
                // instance and never reads the conversion field directly.
                return this.OpenAccessEnhancedGetconversion(this);
            }
            set {
                // Passes the nullable value through unchanged, so assigning null here hands null
                // to the accessor for a column declared IsNullable=true.
                this.OpenAccessEnhancedSetconversion(this, value);
            }
        }
    }
    #endregion
}
