/*
 * Maps one row of the WPMATERIAL table onto a Telerik OpenAccess persistence-capable object with
 * 52 persistent fields in slots 0 to 51, numbered alphabetically by column from CATALOGCODE to
 * WPM6. Each public property forwards to a static Get/Set pair: once a state manager and nonzero
 * flags are attached, reads of unloaded slots and writes go through that manager, and otherwise
 * the private field is used directly. The state manager pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField, using
 * the same slot numbers. The static constructor registers the field list, the int identity type
 * and a factory with the OpenAccess registry, and the NewInstance methods attach a state manager
 * before copying flags and the key. Warning 1591, missing XML comments on public members, is
 * turned off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.EAM.Domain {
    /// <summary>
    /// There are no comments for BrateRex.Qx.EAM.Domain.MAX_WPMATERIAL in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [Telerik.OpenAccess.TableAttribute(@"WPMATERIAL")]
    public partial class MAX_WPMATERIAL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Slot 51 (WPM6). The static constructor finds every backing field here by its exact name
        /// through reflection, so renaming one without changing that string makes GetField return
        /// null for its registry entry.
        /// </summary>
        private string _wpm6;
        /// <summary>
        /// Slot 50 (WPM5). It is a nullable decimal, so null stands for an absent column value, and
        /// it is moved through the state manager's nullable-field calls.
        /// </summary>
        private System.Nullable<decimal> _wpm5;
        /// <summary>
        /// Slot 49 (WPM4). It is a string, read and written through the GetStringField and
        /// SetStringField calls.
        /// </summary>
        private string _wpm4;
        /// <summary>
        /// Slot 48 (WPM3). It is a nullable decimal, moved through GetNullableField and
        /// SetNullableField with the type argument decimal.
        /// </summary>
        private System.Nullable<decimal> _wpm3;
        /// <summary>
        /// Slot 47 (WPM2). It is a string; an empty string and null stay distinct here because no
        /// accessor converts one into the other.
        /// </summary>
        private string _wpm2;
        /// <summary>
        /// Slot 46 (WPM1). The fields are declared in reverse alphabetical order while the slots
        /// run forward, so declaration order has no effect on slot numbers.
        /// </summary>
        private string _wpm1;
        /// <summary>
        /// Slot 45, the primary key. OpenAccessEnhancedNewObjectIdInstance wraps this value into an
        /// IntIdentity, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from an
        /// id without any state manager call.
        /// </summary>
        private int _wpitemid;
        /// <summary>
        /// Slot 44 (WONUM). The column is declared not nullable, but nothing in this class stops
        /// the field from holding null.
        /// </summary>
        private string _wonum;
        /// <summary>
        /// Slot 43 (VENDORWAREHOUSE). It holds a string.
        /// </summary>
        private string _vendorwarehouse;
        /// <summary>
        /// Slot 42 (VENDORUNITCOST). It holds a nullable decimal.
        /// </summary>
        private System.Nullable<decimal> _vendorunitcost;
        /// <summary>
        /// Slot 41 (VENDORPACKQUANTITY). It is held as a string rather than a number, so this class
        /// does no numeric conversion on it.
        /// </summary>
        private string _vendorpackquantity;
        /// <summary>
        /// Slot 40 (VENDORPACKCODE). It holds a string.
        /// </summary>
        private string _vendorpackcode;
        /// <summary>
        /// Slot 39 (VENDOR). It holds a string.
        /// </summary>
        private string _vendor;
        /// <summary>
        /// Slot 38 (USEFULNESS). It holds a string, and its column has the longest declared length
        /// here, 200.
        /// </summary>
        private string _usefulness;
        /// <summary>
        /// Slot 37 (UNITCOSTHASCHANGED). It is a plain int, so a fresh object holds 0 until a value
        /// is set or loaded.
        /// </summary>
        private int _unitcosthaschanged;
        /// <summary>
        /// Slot 36 (UNITCOST). It is a nullable decimal whose column declares a scale of 8.
        /// </summary>
        private System.Nullable<decimal> _unitcost;
        /// <summary>
        /// Slot 35 (TECHINNOVATION). It is a plain int that defaults to 0.
        /// </summary>
        private int _techinnovation;
        /// <summary>
        /// Slot 34 (STORELOCSITE). It holds a string.
        /// </summary>
        private string _storelocsite;
        /// <summary>
        /// Slot 33 (SITEID). It holds a string, and its column is declared not nullable.
        /// </summary>
        private string _siteid;
        /// <summary>
        /// Slot 32 (ROWSTAMP). It holds a string, its column is declared not nullable, and this
        /// class reads and writes it like any other string slot.
        /// </summary>
        private string _rowstamp;
        /// <summary>
        /// Slot 31 (REQUIREDATE). It is a nullable DateTime, null when no date is held.
        /// </summary>
        private System.Nullable<System.DateTime> _requiredate;
        /// <summary>
        /// Slot 30 (REQUESTNUM). It holds a string.
        /// </summary>
        private string _requestnum;
        /// <summary>
        /// Slot 29 (REQUESTBY). It holds a string.
        /// </summary>
        private string _requestby;
        /// <summary>
        /// Slot 28 (RATEHASCHANGED). It is a plain int that defaults to 0.
        /// </summary>
        private int _ratehaschanged;
        /// <summary>
        /// Slot 27 (RATE). Every other decimal slot here is nullable, but this one is a plain
        /// decimal, so it reads as 0 rather than null when never set.
        /// </summary>
        private decimal _rate;
        /// <summary>
        /// Slot 26 (PRLINENUM). It is the only int slot that can hold null.
        /// </summary>
        private System.Nullable<int> _prlinenum;
        /// <summary>
        /// Slot 25 (PRINTFLAG). It is a plain int that defaults to 0.
        /// </summary>
        private int _printflag;
        /// <summary>
        /// Slot 24 (PR). It holds a string.
        /// </summary>
        private string _pr;
        /// <summary>
        /// Slot 23 (PICKTYPE). It holds a string.
        /// </summary>
        private string _picktype;
        /// <summary>
        /// Slot 22 (ORGID). It holds a string, and its column is declared not nullable.
        /// </summary>
        private string _orgid;
        /// <summary>
        /// Slot 21 (ORDERUNIT). It holds a string.
        /// </summary>
        private string _orderunit;
        /// <summary>
        /// Slot 20 (MODELNUM). It holds a string.
        /// </summary>
        private string _modelnum;
        /// <summary>
        /// Slot 19 (MKTPLCITEM). It is a plain int that defaults to 0.
        /// </summary>
        private int _mktplcitem;
        /// <summary>
        /// Slot 18 (MANUFACTURER). It holds a string.
        /// </summary>
        private string _manufacturer;
        /// <summary>
        /// Slot 17 (LOCATION). It holds a string.
        /// </summary>
        private string _location;
        /// <summary>
        /// Slot 16 (LINETYPE). It holds a string, and its column is declared not nullable.
        /// </summary>
        private string _linetype;
        /// <summary>
        /// Slot 15 (LINENO). It is held as a string.
        /// </summary>
        private string _lineno;
        /// <summary>
        /// Slot 14 (LINECOST). It is a nullable decimal, stored exactly as assigned.
        /// </summary>
        private System.Nullable<decimal> _linecost;
        /// <summary>
        /// Slot 13 (LANGCODE). It holds a string, and its column is declared not nullable with
        /// length 4.
        /// </summary>
        private string _langcode;
        /// <summary>
        /// Slot 12 (ITEMSETID). It holds a string.
        /// </summary>
        private string _itemsetid;
        /// <summary>
        /// Slot 11 (ITEMQTY). It holds a nullable decimal.
        /// </summary>
        private System.Nullable<decimal> _itemqty;
        /// <summary>
        /// Slot 10 (ITEMNUM). It holds a string.
        /// </summary>
        private string _itemnum;
        /// <summary>
        /// Slot 9 (ISSUETO). It holds a string.
        /// </summary>
        private string _issueto;
        /// <summary>
        /// Slot 8 (HOURS). It is the only double slot and is moved through the generic field calls
        /// with the type argument double.
        /// </summary>
        private double _hours;
        /// <summary>
        /// Slot 7 (HASLD). It is a plain int that defaults to 0.
        /// </summary>
        private int _hasld;
        /// <summary>
        /// Slot 6 (DIRECTREQ). It is a plain int that defaults to 0.
        /// </summary>
        private int _directreq;
        /// <summary>
        /// Slot 5 (DESCRIPTION). It holds a string.
        /// </summary>
        private string _description;
        /// <summary>
        /// Slot 4 (CREATEDATE). It is a nullable DateTime; nothing in this class fills it in when
        /// an object is created, so it stays null until set or loaded.
        /// </summary>
        private System.Nullable<System.DateTime> _createdate;
        /// <summary>
        /// Slot 3 (COSTCENTER). It holds a string.
        /// </summary>
        private string _costcenter;
        /// <summary>
        /// Slot 2 (CONDITIONCODE). It holds a string.
        /// </summary>
        private string _conditioncode;
        /// <summary>
        /// Slot 1 (COMPRESSOR). It holds a string.
        /// </summary>
        private string _compressor;
        /// <summary>
        /// Slot 0 (CATALOGCODE). It is the first slot because slots are numbered alphabetically by
        /// column name.
        /// </summary>
        private string _catalogcode;
        /// <summary>
        /// This offset is added to every local slot number before the number reaches the state
        /// manager. It is static readonly, and neither its declaration nor the static constructor
        /// assigns it, so it stays 0 and local slot n is global field n; GetWPM6, for example, asks
        /// for field 51 + 0 = 51.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// This field holds the state manager attached to this instance and is null while the
        /// object is not managed. It is marked non-serialized, so a serialized and restored copy
        /// comes back with null here, and every accessor then falls back to the plain fields.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// OpenAccessEnhancedReplaceFlags copies this flag word from the state manager. Getters
        /// consult the manager only when it is above 0, and setters whenever it is not 0; it is
        /// non-serialized too, so a restored copy has 0 and both manager paths are skipped.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// This count of persistent slots declared by the class is set to 52 in the static
        /// constructor, and it sizes the registry array and the managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// A nullable string column of length 10, in slot 51. Like every property here, both
        /// accessors only forward to the static pair, so the state manager handling lives in one
        /// place; assignment does not check the declared length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WPM6", IsNullable=true, Length=10)]
        public string WPM6 {
            get {
                return GetWPM6(this);
            }
            set {
                // The property never writes _wpm6 itself; SetWPM6 decides whether the state
                // manager or the plain field receives the value.
                SetWPM6(this, value);
            }
        }

        /// <summary>
        /// A nullable decimal column declared with Length 10 and Scale 2, in slot 50; assigning
        /// null clears the value rather than storing 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WPM5", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> WPM5 {
            get {
                return GetWPM5(this);
            }
            set {
                SetWPM5(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 10, in slot 49.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WPM4", IsNullable=true, Length=10)]
        public string WPM4 {
            get {
                return GetWPM4(this);
            }
            set {
                SetWPM4(this, value);
            }
        }

        /// <summary>
        /// A nullable decimal with Length 15 and Scale 2, in slot 48. It takes the same
        /// nullable-decimal path as WPM5 but declares a wider length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WPM3", IsNullable=true, Length=15, Scale=2)]
        public System.Nullable<decimal> WPM3 {
            get {
                return GetWPM3(this);
            }
            set {
                SetWPM3(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 10, in slot 47.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WPM2", IsNullable=true, Length=10)]
        public string WPM2 {
            get {
                return GetWPM2(this);
            }
            set {
                SetWPM2(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 10, in slot 46.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WPM1", IsNullable=true, Length=10)]
        public string WPM1 {
            get {
                return GetWPM1(this);
            }
            set {
                SetWPM1(this, value);
            }
        }

        /// <summary>
        /// The primary key column, the only one marked IsPrimaryKey, in slot 45. Its getter never
        /// consults the state manager, and its setter informs any attached manager whatever the
        /// flags are.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WPITEMID", Length=22, IsPrimaryKey=true)]
        public int WPITEMID {
            get {
                return GetWPITEMID(this);
            }
            set {
                SetWPITEMID(this, value);
            }
        }

        /// <summary>
        /// A non-nullable string column of length 10, in slot 44; null can still be assigned
        /// through the property because no check is made here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"WONUM", Length=10)]
        public string WONUM {
            get {
                return GetWONUM(this);
            }
            set {
                SetWONUM(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 12, in slot 43.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"VENDORWAREHOUSE", IsNullable=true, Length=12)]
        public string VENDORWAREHOUSE {
            get {
                return GetVENDORWAREHOUSE(this);
            }
            set {
                SetVENDORWAREHOUSE(this, value);
            }
        }

        /// <summary>
        /// A nullable decimal with Length 10 and Scale 2, in slot 42.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"VENDORUNITCOST", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> VENDORUNITCOST {
            get {
                return GetVENDORUNITCOST(this);
            }
            set {
                SetVENDORUNITCOST(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 12, in slot 41; the property exposes text, not a
        /// number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"VENDORPACKQUANTITY", IsNullable=true, Length=12)]
        public string VENDORPACKQUANTITY {
            get {
                return GetVENDORPACKQUANTITY(this);
            }
            set {
                SetVENDORPACKQUANTITY(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 12, in slot 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"VENDORPACKCODE", IsNullable=true, Length=12)]
        public string VENDORPACKCODE {
            get {
                return GetVENDORPACKCODE(this);
            }
            set {
                SetVENDORPACKCODE(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 50, in slot 39.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"VENDOR", IsNullable=true, Length=50)]
        public string VENDOR {
            get {
                return GetVENDOR(this);
            }
            set {
                SetVENDOR(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 200, in slot 38.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"USEFULNESS", IsNullable=true, Length=200)]
        public string USEFULNESS {
            get {
                return GetUSEFULNESS(this);
            }
            set {
                SetUSEFULNESS(this, value);
            }
        }

        /// <summary>
        /// A non-nullable int column in slot 37. The Length of 22 is column metadata only; the C#
        /// type still limits values to the int range.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"UNITCOSTHASCHANGED", Length=22)]
        public int UNITCOSTHASCHANGED {
            get {
                return GetUNITCOSTHASCHANGED(this);
            }
            set {
                SetUNITCOSTHASCHANGED(this, value);
            }
        }

        /// <summary>
        /// A nullable decimal with Length 16 and Scale 8, in slot 36; no other decimal column here
        /// declares a larger scale.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"UNITCOST", IsNullable=true, Length=16, Scale=8)]
        public System.Nullable<decimal> UNITCOST {
            get {
                return GetUNITCOST(this);
            }
            set {
                SetUNITCOST(this, value);
            }
        }

        /// <summary>
        /// A non-nullable int in slot 35; it reads as 0 on a new object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TECHINNOVATION", Length=22)]
        public int TECHINNOVATION {
            get {
                return GetTECHINNOVATION(this);
            }
            set {
                SetTECHINNOVATION(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 8, in slot 34.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"STORELOCSITE", IsNullable=true, Length=8)]
        public string STORELOCSITE {
            get {
                return GetSTORELOCSITE(this);
            }
            set {
                SetSTORELOCSITE(this, value);
            }
        }

        /// <summary>
        /// A non-nullable string column of length 8, in slot 33.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SITEID", Length=8)]
        public string SITEID {
            get {
                return GetSITEID(this);
            }
            set {
                SetSITEID(this, value);
            }
        }

        /// <summary>
        /// A non-nullable string column of length 40, in slot 32, set and read like the other
        /// string slots.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ROWSTAMP", Length=40)]
        public string ROWSTAMP {
            get {
                return GetROWSTAMP(this);
            }
            set {
                SetROWSTAMP(this, value);
            }
        }

        /// <summary>
        /// A nullable DateTime column with no declared length, in slot 31; null means no date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"REQUIREDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> REQUIREDATE {
            get {
                return GetREQUIREDATE(this);
            }
            set {
                SetREQUIREDATE(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 20, in slot 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"REQUESTNUM", IsNullable=true, Length=20)]
        public string REQUESTNUM {
            get {
                return GetREQUESTNUM(this);
            }
            set {
                SetREQUESTNUM(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 30, in slot 29.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"REQUESTBY", IsNullable=true, Length=30)]
        public string REQUESTBY {
            get {
                return GetREQUESTBY(this);
            }
            set {
                SetREQUESTBY(this, value);
            }
        }

        /// <summary>
        /// A non-nullable int in slot 28.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"RATEHASCHANGED", Length=22)]
        public int RATEHASCHANGED {
            get {
                return GetRATEHASCHANGED(this);
            }
            set {
                SetRATEHASCHANGED(this, value);
            }
        }

        /// <summary>
        /// A non-nullable decimal with Length 10 and Scale 2, in slot 27. Because the property type
        /// is plain decimal, it cannot represent a missing value, and it reads as 0 on a new
        /// object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"RATE", Length=10, Scale=2)]
        public decimal RATE {
            get {
                return GetRATE(this);
            }
            set {
                SetRATE(this, value);
            }
        }

        /// <summary>
        /// A nullable int in slot 26; the nullable wrapper lets the row leave this number empty.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PRLINENUM", IsNullable=true, Length=22)]
        public System.Nullable<int> PRLINENUM {
            get {
                return GetPRLINENUM(this);
            }
            set {
                SetPRLINENUM(this, value);
            }
        }

        /// <summary>
        /// A non-nullable int in slot 25.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PRINTFLAG", Length=22)]
        public int PRINTFLAG {
            get {
                return GetPRINTFLAG(this);
            }
            set {
                SetPRINTFLAG(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 20, in slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PR", IsNullable=true, Length=20)]
        public string PR {
            get {
                return GetPR(this);
            }
            set {
                SetPR(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 20, in slot 23.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PICKTYPE", IsNullable=true, Length=20)]
        public string PICKTYPE {
            get {
                return GetPICKTYPE(this);
            }
            set {
                SetPICKTYPE(this, value);
            }
        }

        /// <summary>
        /// A non-nullable string column of length 8, in slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ORGID", Length=8)]
        public string ORGID {
            get {
                return GetORGID(this);
            }
            set {
                SetORGID(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 16, in slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ORDERUNIT", IsNullable=true, Length=16)]
        public string ORDERUNIT {
            get {
                return GetORDERUNIT(this);
            }
            set {
                SetORDERUNIT(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 8, in slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"MODELNUM", IsNullable=true, Length=8)]
        public string MODELNUM {
            get {
                return GetMODELNUM(this);
            }
            set {
                SetMODELNUM(this, value);
            }
        }

        /// <summary>
        /// A non-nullable int in slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"MKTPLCITEM", Length=22)]
        public int MKTPLCITEM {
            get {
                return GetMKTPLCITEM(this);
            }
            set {
                SetMKTPLCITEM(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 50, in slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"MANUFACTURER", IsNullable=true, Length=50)]
        public string MANUFACTURER {
            get {
                return GetMANUFACTURER(this);
            }
            set {
                SetMANUFACTURER(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 50, in slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LOCATION", IsNullable=true, Length=50)]
        public string LOCATION {
            get {
                return GetLOCATION(this);
            }
            set {
                SetLOCATION(this, value);
            }
        }

        /// <summary>
        /// A non-nullable string column of length 15, in slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LINETYPE", Length=15)]
        public string LINETYPE {
            get {
                return GetLINETYPE(this);
            }
            set {
                SetLINETYPE(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 25, in slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LINENO", IsNullable=true, Length=25)]
        public string LINENO {
            get {
                return GetLINENO(this);
            }
            set {
                SetLINENO(this, value);
            }
        }

        /// <summary>
        /// A nullable decimal with Length 10 and Scale 2, in slot 14; this class keeps it separate
        /// from ITEMQTY and UNITCOST and never derives it from them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LINECOST", IsNullable=true, Length=10, Scale=2)]
        public System.Nullable<decimal> LINECOST {
            get {
                return GetLINECOST(this);
            }
            set {
                SetLINECOST(this, value);
            }
        }

        /// <summary>
        /// A non-nullable string column of length 4, in slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LANGCODE", Length=4)]
        public string LANGCODE {
            get {
                return GetLANGCODE(this);
            }
            set {
                SetLANGCODE(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 8, in slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ITEMSETID", IsNullable=true, Length=8)]
        public string ITEMSETID {
            get {
                return GetITEMSETID(this);
            }
            set {
                SetITEMSETID(this, value);
            }
        }

        /// <summary>
        /// A nullable decimal with Length 15 and Scale 2, in slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ITEMQTY", IsNullable=true, Length=15, Scale=2)]
        public System.Nullable<decimal> ITEMQTY {
            get {
                return GetITEMQTY(this);
            }
            set {
                SetITEMQTY(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 30, in slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ITEMNUM", IsNullable=true, Length=30)]
        public string ITEMNUM {
            get {
                return GetITEMNUM(this);
            }
            set {
                SetITEMNUM(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 8, in slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ISSUETO", IsNullable=true, Length=8)]
        public string ISSUETO {
            get {
                return GetISSUETO(this);
            }
            set {
                SetISSUETO(this, value);
            }
        }

        /// <summary>
        /// A non-nullable double with a declared Length of 126, in slot 8. A double is binary
        /// floating point, unlike decimal, so a value such as 0.1 is held only approximately.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HOURS", Length=126)]
        public double HOURS {
            get {
                return GetHOURS(this);
            }
            set {
                SetHOURS(this, value);
            }
        }

        /// <summary>
        /// A non-nullable int in slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HASLD", Length=22)]
        public int HASLD {
            get {
                return GetHASLD(this);
            }
            set {
                SetHASLD(this, value);
            }
        }

        /// <summary>
        /// A non-nullable int in slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DIRECTREQ", Length=22)]
        public int DIRECTREQ {
            get {
                return GetDIRECTREQ(this);
            }
            set {
                SetDIRECTREQ(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 100, in slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DESCRIPTION", IsNullable=true, Length=100)]
        public string DESCRIPTION {
            get {
                return GetDESCRIPTION(this);
            }
            set {
                SetDESCRIPTION(this, value);
            }
        }

        /// <summary>
        /// A nullable DateTime in slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CREATEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> CREATEDATE {
            get {
                return GetCREATEDATE(this);
            }
            set {
                SetCREATEDATE(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 20, in slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"COSTCENTER", IsNullable=true, Length=20)]
        public string COSTCENTER {
            get {
                return GetCOSTCENTER(this);
            }
            set {
                SetCOSTCENTER(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 30, in slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CONDITIONCODE", IsNullable=true, Length=30)]
        public string CONDITIONCODE {
            get {
                return GetCONDITIONCODE(this);
            }
            set {
                SetCONDITIONCODE(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 20, in slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"COMPRESSOR", IsNullable=true, Length=20)]
        public string COMPRESSOR {
            get {
                return GetCOMPRESSOR(this);
            }
            set {
                SetCOMPRESSOR(this, value);
            }
        }

        /// <summary>
        /// A nullable string column of length 30, in slot 0, the lowest slot number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CATALOGCODE", IsNullable=true, Length=30)]
        public string CATALOGCODE {
            get {
                return GetCATALOGCODE(this);
            }
            set {
                SetCATALOGCODE(this, value);
            }
        }
    }
}

namespace BrateRex.Qx.EAM.Domain
{
	using System;
	using System.ComponentModel;
	using System.Reflection;

	using Telerik.OpenAccess;


    public partial class MAX_WPMATERIAL : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reports whether the attached state manager considers this object persistent, and answers
        /// false without any call when no manager is attached. Like the other members marked
        /// EditorBrowsable Never, it is hidden from editor completion lists but is still public.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            return (OpenAccessEnhancedStateManager != null) ? OpenAccessEnhancedStateManager.IsPersistent(this) : false;
        }

        /// <summary>
        /// Asks the state manager whether the object takes part in a transaction, and answers false
        /// when none is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return (OpenAccessEnhancedStateManager != null) ? OpenAccessEnhancedStateManager.IsTransactional(this) : false;
        }

        /// <summary>
        /// Asks the state manager whether the object is new. It also returns false for a freshly
        /// constructed object that has no state manager yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return (OpenAccessEnhancedStateManager != null) ? OpenAccessEnhancedStateManager.IsNew(this) : false;
        }

        /// <summary>
        /// Asks whether the named field is dirty. fieldName is passed on unchecked, and without a
        /// state manager the answer is false for any name, unknown ones included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            return (OpenAccessEnhancedStateManager != null) ? OpenAccessEnhancedStateManager.IsDirty(this, fieldName) : false;
        }

        /// <summary>
        /// Asks the state manager whether the object is deleted, and answers false when none is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return (OpenAccessEnhancedStateManager != null) ? OpenAccessEnhancedStateManager.IsDeleted(this) : false;
        }

        /// <summary>
        /// Marks the named field as changed through the state manager. With no state manager this
        /// does nothing, so the call records no change on an unmanaged object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager that the state manager reports for this object, or null
        /// when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            return (OpenAccessEnhancedStateManager != null) ? OpenAccessEnhancedStateManager.GetPersistenceManager(this) : null;
        }
        
        /// <summary>
        /// Returns the object id held by the state manager, or null when the object is unmanaged;
        /// OpenAccessEnhancedNewObjectIdInstance builds an id from the key without asking the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            return (OpenAccessEnhancedStateManager != null) ? OpenAccessEnhancedStateManager.GetObjectId(this) : null;
        }

        // Redirections for SetXxx and GetXxx methods for propeties with custom access
        #region Access-overrides
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWPM6(MAX_WPMATERIAL owner)
        {
            // Reads slot 51. The flag test comes first, so an object whose flags are not positive
            // never touches the state manager. A read is handed to the manager only for a managed
            // object whose slot is unloaded; every other case returns the field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // This guard covers a positive flag word with no manager attached, which can
                // happen if the manager is later replaced by null; the read then falls through to
                // the field.
                if (sm != null)
                {
                    // The global field number is the local slot plus the inherited offset: 51 + 0
                    // = 51, which matches case 51 in OpenAccessEnhancedReplaceField and
                    // OpenAccessEnhancedProvideField.
                    int AccessOverrideIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
				    // An unloaded slot is delegated to GetStringField with the slot and the
				    // current field value, and that call's result is returned as is; a loaded slot
				    // skips this and reads the field below.
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._wpm6);
                }
            }
			// Reached for unmanaged objects, for flags of 0 or below, and for slots that are
			// already loaded.
			return owner._wpm6;
        }

        /// <summary>
        /// Writes slot 51. The getter tests &gt; 0, but this test is != 0, so negative flags also
        /// send writes to the state manager; with flags of -1, a read returns _wpm6 directly while
        /// a write goes to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWPM6(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Gives the state manager both the current content of _wpm6 and the new value,
					// under the same global number 51 that the getter uses.
					sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._wpm6, value);
					// Returning here skips the direct assignment below. On this path this method
					// does not write the field; within this class, only
					// OpenAccessEnhancedReplaceField assigns it.
					return;
				}
			}
			// Plain assignment, used when the flags are 0 or no manager is attached, for example
			// on a fresh object made with new.
			owner._wpm6 = value;
        }

        /// <summary>
        /// Reads slot 50 (50 + 0) the same way as GetWPM6, but through GetNullableField with
        /// decimal, so the result can be null; an unmanaged object gets _wpm5, which is null until
        /// assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> GetWPM5(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetNullableField<decimal>(owner, AccessOverrideIndex, owner._wpm5);
                }
            }
			return owner._wpm5;
        }

        /// <summary>
        /// Writes slot 50. A managed object hands the old and new nullable decimals to
        /// SetNullableField, with null passed like any other value; an unmanaged one stores the
        /// value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWPM5(MAX_WPMATERIAL owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._wpm5, value);
					return;
				}
			}
			owner._wpm5 = value;
        }

        /// <summary>
        /// Reads slot 49 through the string path, under the same conditions as GetWPM6; only the
        /// slot number differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWPM4(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._wpm4);
                }
            }
			return owner._wpm4;
        }

        /// <summary>
        /// Writes slot 49. A string longer than the column's 10 characters is passed on unchanged,
        /// because no setter here checks length.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWPM4(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._wpm4, value);
					return;
				}
			}
			owner._wpm4 = value;
        }

        /// <summary>
        /// Reads slot 48 as a nullable decimal through GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> GetWPM3(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetNullableField<decimal>(owner, AccessOverrideIndex, owner._wpm3);
                }
            }
			return owner._wpm3;
        }

        /// <summary>
        /// Writes slot 48 through SetNullableField when the flags are nonzero and a manager exists,
        /// and into _wpm3 otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWPM3(MAX_WPMATERIAL owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._wpm3, value);
					return;
				}
			}
			owner._wpm3 = value;
        }

        /// <summary>
        /// Reads slot 47 through GetStringField, but only when the object is managed, its flags are
        /// positive and the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWPM2(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._wpm2);
                }
            }
			return owner._wpm2;
        }

        /// <summary>
        /// Writes slot 47. This number must match the getter's and cases 47 of the replace and
        /// provide switches; otherwise reads and writes would address different columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWPM2(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._wpm2, value);
					return;
				}
			}
			owner._wpm2 = value;
        }

        /// <summary>
        /// Reads slot 46, the lowest of the six WPM slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWPM1(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._wpm1);
                }
            }
			return owner._wpm1;
        }

        /// <summary>
        /// Writes slot 46 through SetStringField, or directly into _wpm1 when the object is
        /// unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWPM1(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._wpm1, value);
					return;
				}
			}
			owner._wpm1 = value;
        }

        /// <summary>
        /// Returns the key field directly, with no flag or state manager check, so reading the key
        /// never triggers a load. The value is whatever the setter,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or case 45 of OpenAccessEnhancedReplaceField
        /// last wrote.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetWPITEMID(MAX_WPMATERIAL owner)
        {
			return owner._wpitemid;
        }

        /// <summary>
        /// Writes the key in slot 45. Unlike every other setter it ignores the flags: any attached
        /// state manager receives SetField&lt;int&gt; with the old and new key, and only an
        /// unmanaged object has _wpitemid assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWPITEMID(MAX_WPMATERIAL owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._wpitemid, value);
				return;
			}
			owner._wpitemid = value;
        }

        /// <summary>
        /// Reads slot 44 as a string; the result can be null even though the column is declared not
        /// nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWONUM(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._wonum);
                }
            }
			return owner._wonum;
        }

        /// <summary>
        /// Writes slot 44 without rejecting null or strings longer than 10 characters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWONUM(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._wonum, value);
					return;
				}
			}
			owner._wonum = value;
        }

        /// <summary>
        /// Reads slot 43 through the string path and returns an empty string or null exactly as
        /// stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetVENDORWAREHOUSE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._vendorwarehouse);
                }
            }
			return owner._vendorwarehouse;
        }

        /// <summary>
        /// Writes slot 43 through SetStringField, or directly for an unmanaged object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetVENDORWAREHOUSE(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._vendorwarehouse, value);
					return;
				}
			}
			owner._vendorwarehouse = value;
        }

        /// <summary>
        /// Reads slot 42 as a nullable decimal; an unmanaged object gets the raw _vendorunitcost,
        /// which is null until assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> GetVENDORUNITCOST(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetNullableField<decimal>(owner, AccessOverrideIndex, owner._vendorunitcost);
                }
            }
			return owner._vendorunitcost;
        }

        /// <summary>
        /// Writes slot 42 through SetNullableField&lt;decimal&gt;, or directly into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetVENDORUNITCOST(MAX_WPMATERIAL owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._vendorunitcost, value);
					return;
				}
			}
			owner._vendorunitcost = value;
        }

        /// <summary>
        /// Reads slot 41 and returns the text as stored, without trimming or parsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetVENDORPACKQUANTITY(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._vendorpackquantity);
                }
            }
			return owner._vendorpackquantity;
        }

        /// <summary>
        /// Writes slot 41 as text; numeric content is not validated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetVENDORPACKQUANTITY(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._vendorpackquantity, value);
					return;
				}
			}
			owner._vendorpackquantity = value;
        }

        /// <summary>
        /// Reads slot 40 through the string path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetVENDORPACKCODE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._vendorpackcode);
                }
            }
			return owner._vendorpackcode;
        }

        /// <summary>
        /// Writes slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetVENDORPACKCODE(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._vendorpackcode, value);
					return;
				}
			}
			owner._vendorpackcode = value;
        }

        /// <summary>
        /// Reads slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetVENDOR(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._vendor);
                }
            }
			return owner._vendor;
        }

        /// <summary>
        /// Writes slot 39; strings longer than the column's 50 characters are not cut here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetVENDOR(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._vendor, value);
					return;
				}
			}
			owner._vendor = value;
        }

        /// <summary>
        /// Reads slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetUSEFULNESS(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._usefulness);
                }
            }
			return owner._usefulness;
        }

        /// <summary>
        /// Writes slot 38; up to 200 characters fit the declared column, but this method does not
        /// enforce that limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetUSEFULNESS(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._usefulness, value);
					return;
				}
			}
			owner._usefulness = value;
        }

        /// <summary>
        /// Reads slot 37 through GetField&lt;int&gt;, the non-nullable generic path, so the result
        /// is never null; a fresh unmanaged object returns 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetUNITCOSTHASCHANGED(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetField<int>(owner, AccessOverrideIndex, owner._unitcosthaschanged);
                }
            }
			return owner._unitcosthaschanged;
        }

        /// <summary>
        /// Writes slot 37 through SetField&lt;int&gt;. Any int is accepted as is, not only 0 or 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetUNITCOSTHASCHANGED(MAX_WPMATERIAL owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._unitcosthaschanged, value);
					return;
				}
			}
			owner._unitcosthaschanged = value;
        }

        /// <summary>
        /// Reads slot 36 as a nullable decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> GetUNITCOST(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetNullableField<decimal>(owner, AccessOverrideIndex, owner._unitcost);
                }
            }
			return owner._unitcost;
        }

        /// <summary>
        /// Writes slot 36. This class does not round values to the column's scale of 8, so a value
        /// with more decimal places reaches the state manager or the field unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetUNITCOST(MAX_WPMATERIAL owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._unitcost, value);
					return;
				}
			}
			owner._unitcost = value;
        }

        /// <summary>
        /// Reads slot 35 through GetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetTECHINNOVATION(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetField<int>(owner, AccessOverrideIndex, owner._techinnovation);
                }
            }
			return owner._techinnovation;
        }

        /// <summary>
        /// Writes slot 35 through SetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetTECHINNOVATION(MAX_WPMATERIAL owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._techinnovation, value);
					return;
				}
			}
			owner._techinnovation = value;
        }

        /// <summary>
        /// Reads slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetSTORELOCSITE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._storelocsite);
                }
            }
			return owner._storelocsite;
        }

        /// <summary>
        /// Writes slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSTORELOCSITE(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._storelocsite, value);
					return;
				}
			}
			owner._storelocsite = value;
        }

        /// <summary>
        /// Reads slot 33. Slot numbers count down through this region because the methods are
        /// listed in reverse alphabetical order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetSITEID(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._siteid);
                }
            }
			return owner._siteid;
        }

        /// <summary>
        /// Writes slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetSITEID(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._siteid, value);
					return;
				}
			}
			owner._siteid = value;
        }

        /// <summary>
        /// Reads slot 32 like any other string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetROWSTAMP(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._rowstamp);
                }
            }
			return owner._rowstamp;
        }

        /// <summary>
        /// Writes slot 32; nothing here generates or increments the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetROWSTAMP(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._rowstamp, value);
					return;
				}
			}
			owner._rowstamp = value;
        }

        /// <summary>
        /// Reads slot 31 through GetNullableField&lt;DateTime&gt;; it is one of two DateTime slots,
        /// the other being slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> GetREQUIREDATE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetNullableField<System.DateTime>(owner, AccessOverrideIndex, owner._requiredate);
                }
            }
			return owner._requiredate;
        }

        /// <summary>
        /// Writes slot 31. The DateTime is passed with whatever Kind it carries, because no
        /// conversion happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetREQUIREDATE(MAX_WPMATERIAL owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._requiredate, value);
					return;
				}
			}
			owner._requiredate = value;
        }

        /// <summary>
        /// Reads slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetREQUESTNUM(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._requestnum);
                }
            }
			return owner._requestnum;
        }

        /// <summary>
        /// Writes slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetREQUESTNUM(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._requestnum, value);
					return;
				}
			}
			owner._requestnum = value;
        }

        /// <summary>
        /// Reads slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetREQUESTBY(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._requestby);
                }
            }
			return owner._requestby;
        }

        /// <summary>
        /// Writes slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetREQUESTBY(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._requestby, value);
					return;
				}
			}
			owner._requestby = value;
        }

        /// <summary>
        /// Reads slot 28 through GetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetRATEHASCHANGED(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetField<int>(owner, AccessOverrideIndex, owner._ratehaschanged);
                }
            }
			return owner._ratehaschanged;
        }

        /// <summary>
        /// Writes slot 28. Setting RATE leaves this slot alone, because no setter here updates a
        /// second slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetRATEHASCHANGED(MAX_WPMATERIAL owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._ratehaschanged, value);
					return;
				}
			}
			owner._ratehaschanged = value;
        }

        /// <summary>
        /// Reads slot 27 through GetField&lt;decimal&gt;, the only decimal slot on the non-nullable
        /// path, so it returns 0 rather than null when nothing was set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static decimal GetRATE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetField<decimal>(owner, AccessOverrideIndex, owner._rate);
                }
            }
			return owner._rate;
        }

        /// <summary>
        /// Writes slot 27 through SetField&lt;decimal&gt;. The parameter is plain decimal, so a
        /// caller holding a nullable value has to settle the null case first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetRATE(MAX_WPMATERIAL owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<decimal>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._rate, value);
					return;
				}
			}
			owner._rate = value;
        }

        /// <summary>
        /// Reads slot 26 through GetNullableField&lt;int&gt;, the only nullable int path in the
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> GetPRLINENUM(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetNullableField<int>(owner, AccessOverrideIndex, owner._prlinenum);
                }
            }
			return owner._prlinenum;
        }

        /// <summary>
        /// Writes slot 26; null is accepted and forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPRLINENUM(MAX_WPMATERIAL owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._prlinenum, value);
					return;
				}
			}
			owner._prlinenum = value;
        }

        /// <summary>
        /// Reads slot 25 through GetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetPRINTFLAG(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetField<int>(owner, AccessOverrideIndex, owner._printflag);
                }
            }
			return owner._printflag;
        }

        /// <summary>
        /// Writes slot 25; any int is stored, with no restriction to particular flag values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPRINTFLAG(MAX_WPMATERIAL owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._printflag, value);
					return;
				}
			}
			owner._printflag = value;
        }

        /// <summary>
        /// Reads slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPR(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._pr);
                }
            }
			return owner._pr;
        }

        /// <summary>
        /// Writes slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPR(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._pr, value);
					return;
				}
			}
			owner._pr = value;
        }

        /// <summary>
        /// Reads slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetPICKTYPE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._picktype);
                }
            }
			return owner._picktype;
        }

        /// <summary>
        /// Writes slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetPICKTYPE(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._picktype, value);
					return;
				}
			}
			owner._picktype = value;
        }

        /// <summary>
        /// Reads slot 22; the result can be null even though the column is declared not nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetORGID(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._orgid);
                }
            }
			return owner._orgid;
        }

        /// <summary>
        /// Writes slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetORGID(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._orgid, value);
					return;
				}
			}
			owner._orgid = value;
        }

        /// <summary>
        /// Reads slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetORDERUNIT(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._orderunit);
                }
            }
			return owner._orderunit;
        }

        /// <summary>
        /// Writes slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetORDERUNIT(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._orderunit, value);
					return;
				}
			}
			owner._orderunit = value;
        }

        /// <summary>
        /// Reads slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetMODELNUM(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._modelnum);
                }
            }
			return owner._modelnum;
        }

        /// <summary>
        /// Writes slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetMODELNUM(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._modelnum, value);
					return;
				}
			}
			owner._modelnum = value;
        }

        /// <summary>
        /// Reads slot 19 through GetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetMKTPLCITEM(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetField<int>(owner, AccessOverrideIndex, owner._mktplcitem);
                }
            }
			return owner._mktplcitem;
        }

        /// <summary>
        /// Writes slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetMKTPLCITEM(MAX_WPMATERIAL owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._mktplcitem, value);
					return;
				}
			}
			owner._mktplcitem = value;
        }

        /// <summary>
        /// Reads slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetMANUFACTURER(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._manufacturer);
                }
            }
			return owner._manufacturer;
        }

        /// <summary>
        /// Writes slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetMANUFACTURER(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._manufacturer, value);
					return;
				}
			}
			owner._manufacturer = value;
        }

        /// <summary>
        /// Reads slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLOCATION(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._location);
                }
            }
			return owner._location;
        }

        /// <summary>
        /// Writes slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLOCATION(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._location, value);
					return;
				}
			}
			owner._location = value;
        }

        /// <summary>
        /// Reads slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLINETYPE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._linetype);
                }
            }
			return owner._linetype;
        }

        /// <summary>
        /// Writes slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLINETYPE(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._linetype, value);
					return;
				}
			}
			owner._linetype = value;
        }

        /// <summary>
        /// Reads slot 15 as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLINENO(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._lineno);
                }
            }
			return owner._lineno;
        }

        /// <summary>
        /// Writes slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLINENO(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._lineno, value);
					return;
				}
			}
			owner._lineno = value;
        }

        /// <summary>
        /// Reads slot 14 as a nullable decimal and returns it as stored, without deriving it from
        /// quantity and unit cost.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> GetLINECOST(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetNullableField<decimal>(owner, AccessOverrideIndex, owner._linecost);
                }
            }
			return owner._linecost;
        }

        /// <summary>
        /// Writes slot 14; the two other cost-like slots, ITEMQTY and UNITCOST, are left untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLINECOST(MAX_WPMATERIAL owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._linecost, value);
					return;
				}
			}
			owner._linecost = value;
        }

        /// <summary>
        /// Reads slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLANGCODE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._langcode);
                }
            }
			return owner._langcode;
        }

        /// <summary>
        /// Writes slot 13; a code longer than the column's 4 characters passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLANGCODE(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._langcode, value);
					return;
				}
			}
			owner._langcode = value;
        }

        /// <summary>
        /// Reads slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetITEMSETID(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._itemsetid);
                }
            }
			return owner._itemsetid;
        }

        /// <summary>
        /// Writes slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetITEMSETID(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._itemsetid, value);
					return;
				}
			}
			owner._itemsetid = value;
        }

        /// <summary>
        /// Reads slot 11 as a nullable decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> GetITEMQTY(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetNullableField<decimal>(owner, AccessOverrideIndex, owner._itemqty);
                }
            }
			return owner._itemqty;
        }

        /// <summary>
        /// Writes slot 11. Zero and negative quantities are accepted, because no range check is
        /// made.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetITEMQTY(MAX_WPMATERIAL owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._itemqty, value);
					return;
				}
			}
			owner._itemqty = value;
        }

        /// <summary>
        /// Reads slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetITEMNUM(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._itemnum);
                }
            }
			return owner._itemnum;
        }

        /// <summary>
        /// Writes slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetITEMNUM(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._itemnum, value);
					return;
				}
			}
			owner._itemnum = value;
        }

        /// <summary>
        /// Reads slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetISSUETO(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._issueto);
                }
            }
			return owner._issueto;
        }

        /// <summary>
        /// Writes slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetISSUETO(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._issueto, value);
					return;
				}
			}
			owner._issueto = value;
        }

        /// <summary>
        /// Reads slot 8 through GetField&lt;double&gt;, the only double path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static double GetHOURS(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetField<double>(owner, AccessOverrideIndex, owner._hours);
                }
            }
			return owner._hours;
        }

        /// <summary>
        /// Writes slot 8; NaN and the infinities are valid double values and pass through
        /// unchecked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetHOURS(MAX_WPMATERIAL owner, double value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._hours, value);
					return;
				}
			}
			owner._hours = value;
        }

        /// <summary>
        /// Reads slot 7 through GetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetHASLD(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetField<int>(owner, AccessOverrideIndex, owner._hasld);
                }
            }
			return owner._hasld;
        }

        /// <summary>
        /// Writes slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetHASLD(MAX_WPMATERIAL owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._hasld, value);
					return;
				}
			}
			owner._hasld = value;
        }

        /// <summary>
        /// Reads slot 6 through GetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetDIRECTREQ(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetField<int>(owner, AccessOverrideIndex, owner._directreq);
                }
            }
			return owner._directreq;
        }

        /// <summary>
        /// Writes slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetDIRECTREQ(MAX_WPMATERIAL owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._directreq, value);
					return;
				}
			}
			owner._directreq = value;
        }

        /// <summary>
        /// Reads slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetDESCRIPTION(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._description);
                }
            }
			return owner._description;
        }

        /// <summary>
        /// Writes slot 5; strings longer than the column's 100 characters are not cut here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetDESCRIPTION(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
					return;
				}
			}
			owner._description = value;
        }

        /// <summary>
        /// Reads slot 4 through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> GetCREATEDATE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetNullableField<System.DateTime>(owner, AccessOverrideIndex, owner._createdate);
                }
            }
			return owner._createdate;
        }

        /// <summary>
        /// Writes slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetCREATEDATE(MAX_WPMATERIAL owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._createdate, value);
					return;
				}
			}
			owner._createdate = value;
        }

        /// <summary>
        /// Reads slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetCOSTCENTER(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._costcenter);
                }
            }
			return owner._costcenter;
        }

        /// <summary>
        /// Writes slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetCOSTCENTER(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._costcenter, value);
					return;
				}
			}
			owner._costcenter = value;
        }

        /// <summary>
        /// Reads slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetCONDITIONCODE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._conditioncode);
                }
            }
			return owner._conditioncode;
        }

        /// <summary>
        /// Writes slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetCONDITIONCODE(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._conditioncode, value);
					return;
				}
			}
			owner._conditioncode = value;
        }

        /// <summary>
        /// Reads slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetCOMPRESSOR(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._compressor);
                }
            }
			return owner._compressor;
        }

        /// <summary>
        /// Writes slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetCOMPRESSOR(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._compressor, value);
					return;
				}
			}
			owner._compressor = value;
        }

        /// <summary>
        /// Reads slot 0. With the offset at 0, the global field number is 0 + 0 = 0, the first
        /// registry entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetCATALOGCODE(MAX_WPMATERIAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int AccessOverrideIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				    if (!sm.IsLoaded(owner, AccessOverrideIndex)) return sm.GetStringField(owner, AccessOverrideIndex, owner._catalogcode);
                }
            }
			return owner._catalogcode;
        }

        /// <summary>
        /// Writes slot 0, the last setter in the region and the first slot in the registry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetCATALOGCODE(MAX_WPMATERIAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._catalogcode, value);
					return;
				}
			}
			owner._catalogcode = value;
        }
        #endregion
        #region IPersistenceCapable Members
        /// <summary>
        /// Installs or swaps the state manager. An existing manager is asked through
        /// ReplacingStateManager what the new one should be, and its answer is stored; the
        /// argument, null included, is stored directly only when no manager is attached. Call this
        /// before OpenAccessEnhancedReplaceFlags, which reads from the stored manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}

        /// <summary>
        /// The state manager calls this to push a value into one slot. The global field number
        /// minus the inherited offset picks the case, and each case pulls the value with the typed
        /// Replacing call and assigns the backing field directly. This bypasses the SetXxx methods,
        /// so nothing is routed back to the manager. A manager must be attached; if it is null, any
        /// valid case throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With the offset at 0, field number 27 selects case 27 and fills _rate.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
            {
			// Cases 0 to 51 mirror the registry array built in the static constructor. A new
			// persistent field needs a matching case here, a case in
			// OpenAccessEnhancedProvideField, a registry entry and a Get/Set pair, all with the
			// same number.
			case 0: this._catalogcode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 1: this._compressor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 2: this._conditioncode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 3: this._costcenter = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 4: this._createdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 5: this._description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 6: this._directreq = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			case 7: this._hasld = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			case 8: this._hours = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber); break;
			case 9: this._issueto = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 10: this._itemnum = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 11: this._itemqty = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			case 12: this._itemsetid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 13: this._langcode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 14: this._linecost = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			case 15: this._lineno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 16: this._linetype = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 17: this._location = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 18: this._manufacturer = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 19: this._mktplcitem = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			case 20: this._modelnum = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 21: this._orderunit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 22: this._orgid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 23: this._picktype = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 24: this._pr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 25: this._printflag = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			case 26: this._prlinenum = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 27: this._rate = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
			case 28: this._ratehaschanged = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			case 29: this._requestby = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 30: this._requestnum = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 31: this._requiredate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 32: this._rowstamp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 33: this._siteid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 34: this._storelocsite = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 35: this._techinnovation = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			case 36: this._unitcost = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			case 37: this._unitcosthaschanged = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			case 38: this._usefulness = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 39: this._vendor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 40: this._vendorpackcode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 41: this._vendorpackquantity = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 42: this._vendorunitcost = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			case 43: this._vendorwarehouse = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 44: this._wonum = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// The key slot is also replaced directly, without going through SetWPITEMID.
			case 45: this._wpitemid = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			case 46: this._wpm1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 47: this._wpm2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 48: this._wpm3 = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			case 49: this._wpm4 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 50: this._wpm5 = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			case 51: this._wpm6 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// Any number outside 0 to 51 after the offset is subtracted, such as 52 or -1, throws
			// MemberAccessException; the message is fixed text and does not include the actual
			// number.
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current backing value of one
        /// slot to the state manager through the typed Provided call. It reads the fields directly,
        /// not through the GetXxx methods, so providing a value never triggers a load of that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
           // Uses the same offset subtraction as the replace switch, so both switches agree on
           // which field a number means.
           switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
            {
			case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _catalogcode); break;
			case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _compressor); break;
			case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _conditioncode); break;
			case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _costcenter); break;
			case 4: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _createdate); break;
			case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _description); break;
			case 6: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _directreq); break;
			case 7: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _hasld); break;
			case 8: OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, _hours); break;
			case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _issueto); break;
			case 10: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _itemnum); break;
			case 11: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _itemqty); break;
			case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _itemsetid); break;
			case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _langcode); break;
			case 14: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _linecost); break;
			case 15: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _lineno); break;
			case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _linetype); break;
			case 17: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _location); break;
			case 18: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _manufacturer); break;
			case 19: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _mktplcitem); break;
			case 20: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _modelnum); break;
			case 21: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _orderunit); break;
			case 22: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _orgid); break;
			case 23: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _picktype); break;
			case 24: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _pr); break;
			case 25: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _printflag); break;
			case 26: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _prlinenum); break;
			case 27: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _rate); break;
			case 28: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _ratehaschanged); break;
			case 29: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _requestby); break;
			case 30: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _requestnum); break;
			case 31: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _requiredate); break;
			case 32: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _rowstamp); break;
			case 33: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _siteid); break;
			case 34: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _storelocsite); break;
			case 35: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _techinnovation); break;
			case 36: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _unitcost); break;
			case 37: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _unitcosthaschanged); break;
			case 38: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _usefulness); break;
			case 39: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _vendor); break;
			case 40: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _vendorpackcode); break;
			case 41: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _vendorpackquantity); break;
			case 42: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _vendorunitcost); break;
			case 43: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _vendorwarehouse); break;
			case 44: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _wonum); break;
			// The key is provided from _wpitemid like any other slot.
			case 45: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _wpitemid); break;
			case 46: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _wpm1); break;
			case 47: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _wpm2); break;
			case 48: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _wpm3); break;
			case 49: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _wpm4); break;
			case 50: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _wpm5); break;
			case 51: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _wpm6); break;
			// Unknown numbers throw here in the same way as in OpenAccessEnhancedReplaceField.
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
        
        /// <summary>
        /// Lets the state manager prepare this object before serialization; an unmanaged object has
        /// nothing to prepare and returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
            // Without this guard, the call below would throw NullReferenceException for an
            // unmanaged object.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
		}
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
            // With no state manager, the flags keep their current value rather than being reset to
            // 0.
            if (OpenAccessEnhancedStateManager == null) return;
            // The flag word is taken from the manager. From then on, its value decides the getter
            // path (above 0) and the setter path (not 0).
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
        
        /// <summary>
        /// Replaces each listed slot in array order by calling OpenAccessEnhancedReplaceField. An
        /// empty array does nothing, a null array throws NullReferenceException, and an invalid
        /// number throws after the earlier slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
		    for (int i = 0; i < fieldNumbers.Length; ++i)
		        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
        
        /// <summary>
        /// Provides each listed slot in order; empty, null and invalid-number input behave as in
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
		    for (int i = 0; i < fieldNumbers.Length; ++i)
		        OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	
        /// <summary>
        /// The static constructor hands this factory to the registry. It returns a bare object with
        /// no state manager and flags of 0, so its accessors use the plain fields until a manager
        /// is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new MAX_WPMATERIAL();
        }
        
        #endregion
        #region Metadata
        /// <summary>
        /// Runs once, before the type is first used, and registers the class with the OpenAccess
        /// registry. It builds one RegistryFieldInfo per slot, indexed by slot number, then
        /// registers the type with its identity type, field list, null base type and factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static MAX_WPMATERIAL()
		{
            // This must be set before the array below, whose size it gives; it may be assigned
            // here because it is static readonly.
            OpenAccessEnhancedSlotCount = 52;
            // The array index equals the slot number, so registryFields[n] describes the field
            // that case n of the replace and provide switches handles.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry finds the private instance field by name through reflection. Every entry
			// except the key's passes the three flags false, true, false, and the last argument is
			// the column name.
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_catalogcode", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CATALOGCODE");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_compressor", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COMPRESSOR");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_conditioncode", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CONDITIONCODE");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_costcenter", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COSTCENTER");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_createdate", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CREATEDATE");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_description", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DESCRIPTION");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_directreq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DIRECTREQ");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_hasld", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HASLD");
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_hours", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HOURS");
			registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_issueto", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ISSUETO");
			registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_itemnum", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ITEMNUM");
			registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_itemqty", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ITEMQTY");
			registryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_itemsetid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ITEMSETID");
			registryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_langcode", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LANGCODE");
			registryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_linecost", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LINECOST");
			registryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_lineno", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LINENO");
			registryFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_linetype", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LINETYPE");
			registryFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_location", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LOCATION");
			registryFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_manufacturer", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "MANUFACTURER");
			registryFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_mktplcitem", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "MKTPLCITEM");
			registryFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_modelnum", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "MODELNUM");
			registryFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_orderunit", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ORDERUNIT");
			registryFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_orgid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ORGID");
			registryFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_picktype", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PICKTYPE");
			registryFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_pr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PR");
			registryFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_printflag", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PRINTFLAG");
			registryFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_prlinenum", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PRLINENUM");
			registryFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_rate", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RATE");
			registryFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_ratehaschanged", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RATEHASCHANGED");
			registryFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_requestby", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "REQUESTBY");
			registryFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_requestnum", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "REQUESTNUM");
			registryFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_requiredate", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "REQUIREDATE");
			registryFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_rowstamp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ROWSTAMP");
			registryFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_siteid", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SITEID");
			registryFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_storelocsite", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "STORELOCSITE");
			registryFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_techinnovation", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TECHINNOVATION");
			registryFields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_unitcost", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "UNITCOST");
			registryFields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_unitcosthaschanged", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "UNITCOSTHASCHANGED");
			registryFields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_usefulness", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "USEFULNESS");
			registryFields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_vendor", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "VENDOR");
			registryFields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_vendorpackcode", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "VENDORPACKCODE");
			registryFields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_vendorpackquantity", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "VENDORPACKQUANTITY");
			registryFields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_vendorunitcost", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "VENDORUNITCOST");
			registryFields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_vendorwarehouse", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "VENDORWAREHOUSE");
			registryFields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_wonum", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WONUM");
			// The key's entry is the only one with the flags true, false, false, matching the
			// IsPrimaryKey column attribute on WPITEMID.
			registryFields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_wpitemid", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "WPITEMID");
			registryFields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_wpm1", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WPM1");
			registryFields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_wpm2", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WPM2");
			registryFields[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_wpm3", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WPM3");
			registryFields[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_wpm4", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WPM4");
			registryFields[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_wpm5", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WPM5");
			registryFields[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_WPMATERIAL).GetField("_wpm6", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WPM6");
			// No persistent base type is registered, which fits the inherited field offset of 0.
			Type baseType = null;
            // The identity type is IntIdentity, matching the int key; the id methods below build
            // and unpack this type.
            Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Passes the private factory as a CreateInstance delegate, so the registry can make
            // instances of this type through it.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MAX_WPMATERIAL), idType, registryFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

        /// <summary>
        /// Gives the total number of managed fields including inherited ones: 52 + 0 = 52.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        

        // One to one persistent id fields key set methods
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. The identity is a single int field, which
            // OpenAccessEnhancedNewObjectIdInstance builds from the key, and copying key fields
            // into an existing id is not supported.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copies the key out of an id into _wpitemid. The id must be an IntIdentity: any other
        /// type throws InvalidCastException at the cast, and a null id throws
        /// NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Assigns the field directly, so no state manager is told about this key change.
            this._wpitemid = key.getKey();
        }

        /// <summary>
        /// Builds a new IntIdentity for this type from the current key; if the key was never set on
        /// a new object, the id carries key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_WPMATERIAL), _wpitemid);
		}

        /// <summary>
        /// Builds an IntIdentity from the string form of an id. The string reaches the IntIdentity
        /// constructor unchecked, so parsing and any errors are that constructor's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_WPMATERIAL), idString);
		}
        

        // General object methods necessary for persistence
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Creates a managed instance for the given state manager and id. The order matters:
            // the manager is attached first, the flags are then read from it, and the key is
            // copied from the id last.
            MAX_WPMATERIAL result = new MAX_WPMATERIAL();
            // This must come before the flag copy, because OpenAccessEnhancedReplaceFlags returns
            // without doing anything when no manager is attached.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // If this ran first, the flags would stay 0 and every accessor would ignore the state
            // manager.
            result.OpenAccessEnhancedReplaceFlags();
            // Writes the key straight into _wpitemid; it throws unless the id is an IntIdentity.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        

		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Works like the overload above but takes no id, so _wpitemid stays 0 until it is set
            // or replaced.
            MAX_WPMATERIAL result = new MAX_WPMATERIAL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags are taken from the manager just attached, as in the other overload.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
#pragma warning restore 1591
