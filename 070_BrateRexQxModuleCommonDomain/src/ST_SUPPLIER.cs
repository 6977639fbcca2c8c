/*
 * Maps one row of the ST_SUPPLIER table to an object that the Telerik OpenAccess runtime can load,
 * track and save. Each public property forwards to a static get/set pair. Once the runtime has
 * attached a state manager and set the flags, that pair routes the read or write through the
 * manager by slot number; otherwise it uses the private backing field directly. The runtime drives
 * the rest of the class: the static constructor registers the 51 fields, NewInstance builds
 * instances, and ReplaceField and ProvideField move values in and out. Every slot number must
 * agree across the accessors, both switches and the registration array.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;

    /// <summary>
    /// Binds the class to the ST_SUPPLIER table and asks for optimistic concurrency with the
    /// Changed strategy, so conflicting writes are checked when changes are saved instead of by
    /// holding locks. No column in this class is marked as a version column.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("ST_SUPPLIER")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class ST_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing store for the primary key, slot 33. Its getter reads it without the state
        /// manager, and OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from a StringIdentity.
        /// Declaration order here does not decide slot numbers: slots follow the ordinal order of
        /// the field names, from _cM_TIMESTAMP at 0 to _sY_US at 50. A new field has to be placed
        /// in that order, and every later slot must be shifted.
        /// </summary>
        private string _sU_SUPPLIERCODE_P;
        private string _sU_CLASSREF;
        private string _sU_USERREFCODE;
        private string _sU_SUPPLIERNAME;
        private string _sU_ADDRESS1;
        private string _sU_ADDRESS2;
        private string _sU_ADDRESS3;
        private string _sU_ADDRESS4;
        private string _sU_ADDRESS5;
        private string _sU_ADDRESS6;
        private string _sU_POSTCODE;
        private string _sU_TELEPHONE;
        private string _sU_FAX;
        private string _sU_TELEX;
        private string _sU_EDE;
        private string _sU_EMERGENCYTELNO;
        private string _sU_CONTACT1;
        private string _sU_CONTACT2;
        private string _sU_CONTACT3;
        /// <summary>
        /// Nullable shorts back the one-digit decimal columns. Null stands for a database NULL, so
        /// null and 0 are distinct states that code reading these flags must handle separately.
        /// </summary>
        private Nullable<short> _sU_MANUFACTURER;
        private Nullable<short> _sU_AGENT;
        private string _sU_NOTES;
        private Nullable<short> _sU_CERTIFIED;
        private Nullable<short> _sU_VETTED;
        private string _sU_AUTHORISEDBY;
        /// <summary>
        /// Nullable decimals back the money-style columns with precision 15 and scale 4. No
        /// rounding happens in this class, so extra decimal places are left for the data layer to
        /// deal with.
        /// </summary>
        private Nullable<decimal> _sU_YTD;
        private string _sU_VATREGNO;
        private Nullable<decimal> _sU_TOTALSPEND;
        private string _sU_BANKNAME;
        private string _sU_BRANCH;
        private string _sU_ACCNO;
        private string _sU_SORTCODE;
        private string _sU_DEBITCODE;
        /// <summary>
        /// Nullable DateTime fields back the columns mapped as Date; null again stands for a
        /// database NULL.
        /// </summary>
        private Nullable<System.DateTime> _sU_APPROVEDUNTIL;
        private Nullable<System.DateTime> _sU_APPROVEDDATE;
        private string _sU_APPROVEDID;
        private string _sU_ST_PT;
        private string _sU_USERDEF1;
        private string _sU_USERDEF2;
        private string _sU_USERDEF3;
        private string _sY_IB;
        private Nullable<System.DateTime> _sY_IS;
        private string _sY_UB;
        private Nullable<System.DateTime> _sY_US;
        /// <summary>
        /// The three DELETE fields hold slots 2 to 4, just after _cOMPANY_ID, because slots follow
        /// the field names rather than this declaration order.
        /// </summary>
        private string _dELETEID;
        private Nullable<short> _dELETEFLAG;
        private Nullable<System.DateTime> _dELETEDATE;
        /// <summary>
        /// A nullable long is used because the column allows ten digits. The value 9,999,999,999
        /// exceeds Int32's 2,147,483,647, so only a 64-bit type holds every value.
        /// </summary>
        private Nullable<long> _cM_TIMESTAMP;
        private string _sY_AS;
        private Nullable<System.DateTime> _sY_FI_DA;
        private string _cOMPANY_ID;


        /// <summary>
        /// Primary key column: fixed-length CHAR(20), and the only mapped column without
        /// IsNullable. Its getter reads the backing field directly. Its setter sends the change to
        /// any attached state manager whatever the flags are, while the other setters also require
        /// non-zero flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_SUPPLIERCODE_P", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsPrimaryKey=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_SUPPLIERCODE_P")]
        public virtual string SU_SUPPLIERCODE_P
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_SUPPLIERCODE_P(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_SUPPLIERCODE_P(this, value);
            }
        }


        /// <summary>
        /// CHAR(15), nullable, slot 20. Because the column is fixed length, a shorter value such as
        /// "AB" can come back padded with spaces to 15 characters after a database round trip, so
        /// comparisons may need trimming.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_CLASSREF", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=15, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_CLASSREF")]
        public virtual string SU_CLASSREF
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_CLASSREF(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_CLASSREF(this, value);
            }
        }


        /// <summary>
        /// CHAR(20), nullable, slot 41, the last of the SU_ slots that start with U. Padding on
        /// read follows the same fixed-length rule as the other CHAR columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_USERREFCODE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_USERREFCODE")]
        public virtual string SU_USERREFCODE
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_USERREFCODE(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_USERREFCODE(this, value);
            }
        }


        /// <summary>
        /// CHAR(100), nullable, slot 34. This is the widest column except the 255-character ones;
        /// its slot sits right after the key's 33 because of name ordering.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_SUPPLIERNAME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=100, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_SUPPLIERNAME")]
        public virtual string SU_SUPPLIERNAME
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_SUPPLIERNAME(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_SUPPLIERNAME(this, value);
            }
        }


        /// <summary>
        /// CHAR(40), nullable, slot 6. The six address lines share one length and take consecutive
        /// slots 6 to 11, matching ADDRESS1 through ADDRESS6 in the switches and rfis.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS1", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=40, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_ADDRESS1")]
        public virtual string SU_ADDRESS1
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_ADDRESS1(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_ADDRESS1(this, value);
            }
        }


        /// <summary>
        /// CHAR(40), nullable, slot 7. Like the other address lines, it accepts null, which is
        /// stored as a database NULL rather than a padded blank.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=40, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_ADDRESS2")]
        public virtual string SU_ADDRESS2
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_ADDRESS2(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_ADDRESS2(this, value);
            }
        }


        /// <summary>
        /// CHAR(40), nullable, slot 8. Values longer than 40 characters are not cut down by the
        /// property; the length limit applies only at the column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS3", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=40, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_ADDRESS3")]
        public virtual string SU_ADDRESS3
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_ADDRESS3(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_ADDRESS3(this, value);
            }
        }


        /// <summary>
        /// CHAR(40), nullable, slot 9, the fourth consecutive address slot.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS4", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=40, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_ADDRESS4")]
        public virtual string SU_ADDRESS4
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_ADDRESS4(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_ADDRESS4(this, value);
            }
        }


        /// <summary>
        /// CHAR(40), nullable, slot 10. Its getter and setter use the string forms of the
        /// state-manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS5", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=40, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_ADDRESS5")]
        public virtual string SU_ADDRESS5
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_ADDRESS5(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_ADDRESS5(this, value);
            }
        }


        /// <summary>
        /// CHAR(40), nullable, slot 11, the last address line. Slot 12 after it belongs to
        /// SU_AGENT, not to another address field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS6", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=40, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_ADDRESS6")]
        public virtual string SU_ADDRESS6
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_ADDRESS6(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_ADDRESS6(this, value);
            }
        }


        /// <summary>
        /// CHAR(10), nullable, slot 30, the shortest text column here. A 7-character value would be
        /// padded with 3 spaces when held in the fixed-length column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_POSTCODE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=10, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_POSTCODE")]
        public virtual string SU_POSTCODE
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_POSTCODE(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_POSTCODE(this, value);
            }
        }


        /// <summary>
        /// CHAR(30), nullable, slot 35. Its slot follows SU_SUPPLIERNAME at 34 and comes before
        /// SU_TELEX at 36.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_TELEPHONE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=30, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_TELEPHONE")]
        public virtual string SU_TELEPHONE
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_TELEPHONE(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_TELEPHONE(this, value);
            }
        }


        /// <summary>
        /// CHAR(30), nullable, slot 27. It shares its width with the telephone and telex columns
        /// but sits far from them in slot order because of name ordering.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_FAX", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=30, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_FAX")]
        public virtual string SU_FAX
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_FAX(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_FAX(this, value);
            }
        }


        /// <summary>
        /// CHAR(30), nullable, slot 36.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_TELEX", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=30, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_TELEX")]
        public virtual string SU_TELEX
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_TELEX(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_TELEX(this, value);
            }
        }


        /// <summary>
        /// CHAR(255), nullable, slot 25. Only the name is shown for this column, so its content is
        /// not described here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_EDE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=255, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_EDE")]
        public virtual string SU_EDE
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_EDE(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_EDE(this, value);
            }
        }


        /// <summary>
        /// CHAR(255), nullable, slot 26. It is far wider than the other phone-style columns, which
        /// are CHAR(30).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_EMERGENCYTELNO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=255, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_EMERGENCYTELNO")]
        public virtual string SU_EMERGENCYTELNO
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_EMERGENCYTELNO(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_EMERGENCYTELNO(this, value);
            }
        }


        /// <summary>
        /// CHAR(60), nullable, slot 21. The three contact columns take consecutive slots 21 to 23.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_CONTACT1", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_CONTACT1")]
        public virtual string SU_CONTACT1
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_CONTACT1(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_CONTACT1(this, value);
            }
        }


        /// <summary>
        /// CHAR(60), nullable, slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_CONTACT2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_CONTACT2")]
        public virtual string SU_CONTACT2
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_CONTACT2(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_CONTACT2(this, value);
            }
        }


        /// <summary>
        /// CHAR(60), nullable, slot 23. SU_DEBITCODE follows at 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_CONTACT3", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_CONTACT3")]
        public virtual string SU_CONTACT3
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_CONTACT3(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_CONTACT3(this, value);
            }
        }


        /// <summary>
        /// One-digit decimal column held in a short?, slot 28. The property does no range check, so
        /// a value such as 10 passes here and only meets the one-digit limit when it is written to
        /// the column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_MANUFACTURER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_MANUFACTURER")]
        public virtual Nullable<short> SU_MANUFACTURER
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_MANUFACTURER(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_MANUFACTURER(this, value);
            }
        }


        /// <summary>
        /// One-digit decimal held in a short?, slot 12. Its accessors use the Int16 generic forms,
        /// and a type change must be mirrored in the getter, setter, case 12 of both switches and
        /// the field declaration.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_AGENT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_AGENT")]
        public virtual Nullable<short> SU_AGENT
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_AGENT(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_AGENT(this, value);
            }
        }


        /// <summary>
        /// CHAR(255), nullable, slot 29, one of the three 255-character text columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_NOTES", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=255, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_NOTES")]
        public virtual string SU_NOTES
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_NOTES(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_NOTES(this, value);
            }
        }


        /// <summary>
        /// One-digit decimal held in a short?, slot 19. Null, 0 and other digits are all distinct
        /// values to callers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_CERTIFIED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_CERTIFIED")]
        public virtual Nullable<short> SU_CERTIFIED
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_CERTIFIED(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_CERTIFIED(this, value);
            }
        }


        /// <summary>
        /// One-digit decimal held in a short?, slot 43. Like SU_CERTIFIED, it is stored in a
        /// one-digit column, so valid stored values run from -9 to 9 at most.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_VETTED", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_VETTED")]
        public virtual Nullable<short> SU_VETTED
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_VETTED(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_VETTED(this, value);
            }
        }


        /// <summary>
        /// CHAR(30), nullable, slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_AUTHORISEDBY", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=30, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_AUTHORISEDBY")]
        public virtual string SU_AUTHORISEDBY
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_AUTHORISEDBY(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_AUTHORISEDBY(this, value);
            }
        }


        /// <summary>
        /// Decimal with precision 15 and scale 4, slot 44. This leaves 11 digits before the point,
        /// so the largest storable value is 99,999,999,999.9999; System.Decimal can hold more, and
        /// this class does not check the bound.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_YTD", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_sU_YTD")]
        public virtual Nullable<decimal> SU_YTD
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_YTD(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_YTD(this, value);
            }
        }


        /// <summary>
        /// CHAR(20), nullable, slot 42.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_VATREGNO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_VATREGNO")]
        public virtual string SU_VATREGNO
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_VATREGNO(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_VATREGNO(this, value);
            }
        }


        /// <summary>
        /// Decimal(15,4) in a decimal?, slot 37. Its limits are the same as SU_YTD's, for example
        /// 12,345,678,901.2345 fits but 123,456,789,012 does not.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_TOTALSPEND", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_sU_TOTALSPEND")]
        public virtual Nullable<decimal> SU_TOTALSPEND
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_TOTALSPEND(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_TOTALSPEND(this, value);
            }
        }


        /// <summary>
        /// CHAR(60), nullable, slot 17. The bank-related text columns hold slots 5, 17, 18, 24 and
        /// 31, spread out by name ordering.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_BANKNAME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_BANKNAME")]
        public virtual string SU_BANKNAME
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_BANKNAME(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_BANKNAME(this, value);
            }
        }


        /// <summary>
        /// CHAR(60), nullable, slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_BRANCH", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_BRANCH")]
        public virtual string SU_BRANCH
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_BRANCH(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_BRANCH(this, value);
            }
        }


        /// <summary>
        /// CHAR(40), nullable, slot 5, the first SU_ slot because ACCNO sorts before the ADDRESS
        /// fields.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_ACCNO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=40, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_ACCNO")]
        public virtual string SU_ACCNO
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_ACCNO(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_ACCNO(this, value);
            }
        }


        /// <summary>
        /// CHAR(40), nullable, slot 31, which sits just before SU_ST_PT at 32 because "SO" sorts
        /// before "ST".
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_SORTCODE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=40, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_SORTCODE")]
        public virtual string SU_SORTCODE
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_SORTCODE(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_SORTCODE(this, value);
            }
        }


        /// <summary>
        /// CHAR(40), nullable, slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_DEBITCODE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=40, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_DEBITCODE")]
        public virtual string SU_DEBITCODE
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_DEBITCODE(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_DEBITCODE(this, value);
            }
        }


        /// <summary>
        /// Nullable Date column, slot 15. It comes after SU_APPROVEDID at 14 because "UNTIL" sorts
        /// after "ID".
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_APPROVEDUNTIL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_APPROVEDUNTIL")]
        public virtual Nullable<System.DateTime> SU_APPROVEDUNTIL
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_APPROVEDUNTIL(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_APPROVEDUNTIL(this, value);
            }
        }


        /// <summary>
        /// Nullable Date column, slot 13, the first of the three APPROVED slots 13 to 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_APPROVEDDATE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_APPROVEDDATE")]
        public virtual Nullable<System.DateTime> SU_APPROVEDDATE
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_APPROVEDDATE(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_APPROVEDDATE(this, value);
            }
        }


        /// <summary>
        /// CHAR(20), nullable, slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_APPROVEDID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_APPROVEDID")]
        public virtual string SU_APPROVEDID
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_APPROVEDID(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_APPROVEDID(this, value);
            }
        }


        /// <summary>
        /// CHAR(20), nullable, slot 32, directly before the key's slot 33.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_ST_PT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_ST_PT")]
        public virtual string SU_ST_PT
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_ST_PT(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_ST_PT(this, value);
            }
        }


        /// <summary>
        /// CHAR(60), nullable, slot 38. The three user-defined columns take slots 38 to 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_USERDEF1", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_USERDEF1")]
        public virtual string SU_USERDEF1
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_USERDEF1(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_USERDEF1(this, value);
            }
        }


        /// <summary>
        /// CHAR(60), nullable, slot 39.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_USERDEF2", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_USERDEF2")]
        public virtual string SU_USERDEF2
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_USERDEF2(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_USERDEF2(this, value);
            }
        }


        /// <summary>
        /// CHAR(60), nullable, slot 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_USERDEF3", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sU_USERDEF3")]
        public virtual string SU_USERDEF3
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sU_USERDEF3(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sU_USERDEF3(this, value);
            }
        }


        /// <summary>
        /// CHAR(20), nullable, slot 47. The SY_ columns fill the last slots, 45 to 50, because "sY"
        /// sorts after "sU".
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        public virtual string SY_IB
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sY_IB(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sY_IB(this, value);
            }
        }


        /// <summary>
        /// Nullable Date column, slot 48. Its accessors use the DateTime generic forms.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        public virtual Nullable<System.DateTime> SY_IS
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sY_IS(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sY_IS(this, value);
            }
        }


        /// <summary>
        /// CHAR(20), nullable, slot 49.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_UB")]
        public virtual string SY_UB
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sY_UB(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sY_UB(this, value);
            }
        }


        /// <summary>
        /// Nullable Date column, slot 50, the highest slot. Any field number above offset + 50 hits
        /// the default case in both switches.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_US")]
        public virtual Nullable<System.DateTime> SY_US
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sY_US(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sY_US(this, value);
            }
        }


        /// <summary>
        /// CHAR(20), nullable, slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dELETEID")]
        public virtual string DELETEID
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_dELETEID(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_dELETEID(this, value);
            }
        }


        /// <summary>
        /// One-digit decimal held in a short?, slot 3. Null and 0 are separate values here as with
        /// the other short? flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
        public virtual Nullable<short> DELETEFLAG
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_dELETEFLAG(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_dELETEFLAG(this, value);
            }
        }


        /// <summary>
        /// Nullable Date column, slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
        public virtual Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_dELETEDATE(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_dELETEDATE(this, value);
            }
        }


        /// <summary>
        /// Ten-digit whole-number decimal held in a long?, slot 0, the first slot in name order. It
        /// is an ordinary mapped column and carries no concurrency role in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
        public virtual Nullable<long> CM_TIMESTAMP
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_cM_TIMESTAMP(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_cM_TIMESTAMP(this, value);
            }
        }


        /// <summary>
        /// CHAR(20), nullable, slot 45.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_AS")]
        public virtual string SY_AS
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sY_AS(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sY_AS(this, value);
            }
        }


        /// <summary>
        /// Nullable Date column, slot 46.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_FI_DA")]
        public virtual Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_sY_FI_DA(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_sY_FI_DA(this, value);
            }
        }


        /// <summary>
        /// CHAR(20), nullable, slot 1, second in name order after _cM_TIMESTAMP.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.CharFixedLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cOMPANY_ID")]
        public virtual string COMPANY_ID
        {
            get
            {
                return ST_SUPPLIER.OpenAccessEnhancedGet_cOMPANY_ID(this);
            }
            set
            {
                ST_SUPPLIER.OpenAccessEnhancedSet_cOMPANY_ID(this, value);
            }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ST_SUPPLIER"/> class.
        /// </summary>
        public ST_SUPPLIER()
        {
        }

        /// <summary>
        /// Each status query below returns false when no state manager is attached, as on a freshly
        /// constructed or deserialized object. Otherwise the answer comes from the manager for this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern as the persistence check: a detached object answers false instead of
        /// throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false without a manager, so a new ST_SUPPLIER() that was never handed to the
        /// runtime does not count as new here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name, unlike the accessors, which address fields by slot number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsDirty(string fieldName) 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false while detached, so deletion can only be seen through an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
		    return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	    }

        /// <summary>
        /// Does nothing without a manager, so marking a field dirty on a detached object leaves no
        /// trace that a later attach could pick up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) 
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached; callers must check for null before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached. When attached, the identity comes from the manager rather
        /// than from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Marked NonSerialized, so a serialized copy comes back with null here and every accessor
        /// then falls back to the plain backing fields. In this class it is assigned only by
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags from the manager, and 0 after
        /// construction or deserialization. Getters use the manager only when this is positive;
        /// setters use it whenever it is non-zero, so a negative value sends writes but not reads
        /// to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        [NonSerialized]
        protected Int16 OpenAccessEnhancedFlags;
        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so at its
        /// default of 0 the field number for SU_ADDRESS1 is 6 + 0 = 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static private readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 51 in the static constructor, matching the length of rfis and the cases 0 to 50
        /// in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static private readonly int OpenAccessEnhancedSlotCount;


        /// <summary>
        /// Read path shared by every non-key getter. A managed object (flags &gt; 0 and a manager
        /// attached) whose slot is not yet loaded gets its value from the manager, which also
        /// receives the current field value. A loaded slot or an unmanaged object simply returns
        /// the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_cM_TIMESTAMP(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 0 + offset; it must match case 0 in both switches and rfis[0], which
                    // all name _cM_TIMESTAMP. GetNullableField<Int64> matches the long? field
                    // type.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<Int64>(owner, slot, owner._cM_TIMESTAMP);
                }
            }
            return owner._cM_TIMESTAMP;
	    }

        /// <summary>
        /// Write path shared by every non-key setter. With non-zero flags and a manager, the new
        /// value and the old field value go to the manager, and the method returns without
        /// assigning the field; the manager can later write it back through
        /// OpenAccessEnhancedReplaceField. Otherwise the value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cM_TIMESTAMP(ST_SUPPLIER owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes the old timestamp alongside the new one, so the manager sees both
                    // values of slot 0 before anything changes.
                    sm.SetNullableField<Int64>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP, value);
                    return;
                }
            }
            owner._cM_TIMESTAMP = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANY_ID(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 1 for _cOMPANY_ID. String fields use GetStringField, and the same index
                    // appears as case 1 and rfis[1].
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._cOMPANY_ID);
                }
            }
            return owner._cOMPANY_ID;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANY_ID(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // On this path _cOMPANY_ID itself is not written; the early return leaves the
                    // update to the manager.
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANY_ID, value);
                    return;
                }
            }
            owner._cOMPANY_ID = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_dELETEDATE(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 2 for _dELETEDATE. The DateTime generic argument must stay in step with
                    // the field's Nullable<DateTime> type.
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<System.DateTime>(owner, slot, owner._dELETEDATE);
                }
            }
            return owner._dELETEDATE;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEDATE(ST_SUPPLIER owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Hands slot 2's old and new dates to the manager. When flags are 0, as on new
                    // ST_SUPPLIER(), this branch is skipped and the date is stored directly below.
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
                    return;
                }
            }
            owner._dELETEDATE = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<short> OpenAccessEnhancedGet_dELETEFLAG(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 3 for _dELETEFLAG, read through the Int16 nullable form that matches
                    // short?.
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<Int16>(owner, slot, owner._dELETEFLAG);
                }
            }
            return owner._dELETEFLAG;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEFLAG(ST_SUPPLIER owner, Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Sends slot 3's change through the manager and returns, leaving the backing
                    // short? untouched on this path.
                    sm.SetNullableField<Int16>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
                    return;
                }
            }
            owner._dELETEFLAG = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dELETEID(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 4 for _dELETEID, the last of the three DELETE slots.
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._dELETEID);
                }
            }
            return owner._dELETEID;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEID(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 4 write. The old string is passed alongside the new one, and the field
                    // is not assigned when the manager handles it.
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
                    return;
                }
            }
            owner._dELETEID = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_ACCNO(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 5 for _sU_ACCNO. Reaching this check needs positive flags and a
                    // manager, so a detached object never consults IsLoaded.
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_ACCNO);
                }
            }
            return owner._sU_ACCNO;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_ACCNO(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Writes to slot 5 go to the manager when flags are non-zero. With flags of 0
                    // the value lands in _sU_ACCNO at once.
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._sU_ACCNO, value);
                    return;
                }
            }
            owner._sU_ACCNO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_ADDRESS1(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 6 for _sU_ADDRESS1. For example, with the offset at 0 the runtime
                    // addresses this field as field number 6 in ReplaceField and ProvideField as
                    // well.
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_ADDRESS1);
                }
            }
            return owner._sU_ADDRESS1;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_ADDRESS1(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 6 write; the manager receives the current _sU_ADDRESS1 and the new
                    // value together.
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._sU_ADDRESS1, value);
                    return;
                }
            }
            owner._sU_ADDRESS1 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_ADDRESS2(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 7 for _sU_ADDRESS2. When the manager reports the slot loaded, the
                    // backing field is returned directly.
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_ADDRESS2);
                }
            }
            return owner._sU_ADDRESS2;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_ADDRESS2(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 7 write; the early return means _sU_ADDRESS2 keeps its old content
                    // until the manager replaces it.
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._sU_ADDRESS2, value);
                    return;
                }
            }
            owner._sU_ADDRESS2 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_ADDRESS3(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 8 for _sU_ADDRESS3.
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_ADDRESS3);
                }
            }
            return owner._sU_ADDRESS3;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_ADDRESS3(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 8 write through the manager; the plain assignment below runs only
                    // without flags or without a manager.
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._sU_ADDRESS3, value);
                    return;
                }
            }
            owner._sU_ADDRESS3 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_ADDRESS4(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 9 for _sU_ADDRESS4.
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_ADDRESS4);
                }
            }
            return owner._sU_ADDRESS4;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_ADDRESS4(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 9 write. Old and new strings go to SetStringField, in that order.
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._sU_ADDRESS4, value);
                    return;
                }
            }
            owner._sU_ADDRESS4 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_ADDRESS5(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 10 for _sU_ADDRESS5; it must stay equal to case 10 and rfis[10].
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_ADDRESS5);
                }
            }
            return owner._sU_ADDRESS5;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_ADDRESS5(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 10 write; a null value is passed on as is, since the column is
                    // nullable.
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._sU_ADDRESS5, value);
                    return;
                }
            }
            owner._sU_ADDRESS5 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_ADDRESS6(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 11 for _sU_ADDRESS6, the last address slot.
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_ADDRESS6);
                }
            }
            return owner._sU_ADDRESS6;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_ADDRESS6(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 11 write through the manager when it is attached and the flags are
                    // non-zero.
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._sU_ADDRESS6, value);
                    return;
                }
            }
            owner._sU_ADDRESS6 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<short> OpenAccessEnhancedGet_sU_AGENT(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 12 for _sU_AGENT, read with the Int16 nullable form.
                    int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<Int16>(owner, slot, owner._sU_AGENT);
                }
            }
            return owner._sU_AGENT;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_AGENT(ST_SUPPLIER owner, Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 12 write; SetNullableField<Int16> must keep the same generic argument
                    // as the getter and both switch cases.
                    sm.SetNullableField<Int16>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._sU_AGENT, value);
                    return;
                }
            }
            owner._sU_AGENT = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_sU_APPROVEDDATE(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 13 for _sU_APPROVEDDATE, read with the DateTime nullable form.
                    int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<System.DateTime>(owner, slot, owner._sU_APPROVEDDATE);
                }
            }
            return owner._sU_APPROVEDDATE;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_APPROVEDDATE(ST_SUPPLIER owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 13 write; the old and new dates both reach the manager, and the field
                    // is left for the manager to update.
                    sm.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._sU_APPROVEDDATE, value);
                    return;
                }
            }
            owner._sU_APPROVEDDATE = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_APPROVEDID(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 14 for _sU_APPROVEDID.
                    int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_APPROVEDID);
                }
            }
            return owner._sU_APPROVEDID;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_APPROVEDID(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 14 write; with no manager attached, the assignment below runs even if
                    // the flags are non-zero.
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._sU_APPROVEDID, value);
                    return;
                }
            }
            owner._sU_APPROVEDID = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_sU_APPROVEDUNTIL(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 15 for _sU_APPROVEDUNTIL.
                    int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<System.DateTime>(owner, slot, owner._sU_APPROVEDUNTIL);
                }
            }
            return owner._sU_APPROVEDUNTIL;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_APPROVEDUNTIL(ST_SUPPLIER owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 15 write through SetNullableField<DateTime>.
                    sm.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._sU_APPROVEDUNTIL, value);
                    return;
                }
            }
            owner._sU_APPROVEDUNTIL = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_AUTHORISEDBY(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 16 for _sU_AUTHORISEDBY.
                    int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_AUTHORISEDBY);
                }
            }
            return owner._sU_AUTHORISEDBY;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_AUTHORISEDBY(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 16 write; the value is not trimmed or length-checked before it reaches
                    // the manager.
                    sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._sU_AUTHORISEDBY, value);
                    return;
                }
            }
            owner._sU_AUTHORISEDBY = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_BANKNAME(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 17 for _sU_BANKNAME.
                    int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_BANKNAME);
                }
            }
            return owner._sU_BANKNAME;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_BANKNAME(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 17 write, handed to the manager together with the previous name.
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._sU_BANKNAME, value);
                    return;
                }
            }
            owner._sU_BANKNAME = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_BRANCH(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 18 for _sU_BRANCH.
                    int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_BRANCH);
                }
            }
            return owner._sU_BRANCH;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_BRANCH(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 18 write; the early return skips the direct assignment.
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._sU_BRANCH, value);
                    return;
                }
            }
            owner._sU_BRANCH = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<short> OpenAccessEnhancedGet_sU_CERTIFIED(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 19 for _sU_CERTIFIED, read with the Int16 nullable form.
                    int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<Int16>(owner, slot, owner._sU_CERTIFIED);
                }
            }
            return owner._sU_CERTIFIED;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_CERTIFIED(ST_SUPPLIER owner, Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 19 write; a null value and 0 reach the manager as different values.
                    sm.SetNullableField<Int16>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._sU_CERTIFIED, value);
                    return;
                }
            }
            owner._sU_CERTIFIED = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_CLASSREF(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 20 for _sU_CLASSREF.
                    int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_CLASSREF);
                }
            }
            return owner._sU_CLASSREF;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_CLASSREF(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 20 write via SetStringField.
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._sU_CLASSREF, value);
                    return;
                }
            }
            owner._sU_CLASSREF = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_CONTACT1(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 21 for _sU_CONTACT1, the first of three consecutive contact slots.
                    int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_CONTACT1);
                }
            }
            return owner._sU_CONTACT1;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_CONTACT1(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 21 write; the field is assigned directly only when the manager path is
                    // not taken.
                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._sU_CONTACT1, value);
                    return;
                }
            }
            owner._sU_CONTACT1 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_CONTACT2(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 22 for _sU_CONTACT2.
                    int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_CONTACT2);
                }
            }
            return owner._sU_CONTACT2;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_CONTACT2(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 22 write through the manager.
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._sU_CONTACT2, value);
                    return;
                }
            }
            owner._sU_CONTACT2 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_CONTACT3(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 23 for _sU_CONTACT3.
                    int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_CONTACT3);
                }
            }
            return owner._sU_CONTACT3;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_CONTACT3(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 23 write; the old value passed here is whatever the backing field
                    // currently holds, loaded or not.
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._sU_CONTACT3, value);
                    return;
                }
            }
            owner._sU_CONTACT3 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_DEBITCODE(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 24 for _sU_DEBITCODE.
                    int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_DEBITCODE);
                }
            }
            return owner._sU_DEBITCODE;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_DEBITCODE(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 24 write to the manager, followed by an immediate return.
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._sU_DEBITCODE, value);
                    return;
                }
            }
            owner._sU_DEBITCODE = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_EDE(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 25 for _sU_EDE.
                    int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_EDE);
                }
            }
            return owner._sU_EDE;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_EDE(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 25 write; this 255-character field follows the same path as the shorter
                    // strings.
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._sU_EDE, value);
                    return;
                }
            }
            owner._sU_EDE = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_EMERGENCYTELNO(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 26 for _sU_EMERGENCYTELNO.
                    int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_EMERGENCYTELNO);
                }
            }
            return owner._sU_EMERGENCYTELNO;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_EMERGENCYTELNO(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 26 write via SetStringField.
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._sU_EMERGENCYTELNO, value);
                    return;
                }
            }
            owner._sU_EMERGENCYTELNO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_FAX(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 27 for _sU_FAX.
                    int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_FAX);
                }
            }
            return owner._sU_FAX;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_FAX(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 27 write; with flags of 0 the new value goes straight into _sU_FAX.
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._sU_FAX, value);
                    return;
                }
            }
            owner._sU_FAX = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<short> OpenAccessEnhancedGet_sU_MANUFACTURER(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 28 for _sU_MANUFACTURER, read with the Int16 nullable form.
                    int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<Int16>(owner, slot, owner._sU_MANUFACTURER);
                }
            }
            return owner._sU_MANUFACTURER;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_MANUFACTURER(ST_SUPPLIER owner, Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 28 write; the short? value goes unchecked to the manager, so the
                    // one-digit column limit is not enforced here.
                    sm.SetNullableField<Int16>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._sU_MANUFACTURER, value);
                    return;
                }
            }
            owner._sU_MANUFACTURER = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_NOTES(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 29 for _sU_NOTES.
                    int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_NOTES);
                }
            }
            return owner._sU_NOTES;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_NOTES(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 29 write through the manager.
                    sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._sU_NOTES, value);
                    return;
                }
            }
            owner._sU_NOTES = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_POSTCODE(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 30 for _sU_POSTCODE.
                    int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_POSTCODE);
                }
            }
            return owner._sU_POSTCODE;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_POSTCODE(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 30 write; the value is passed without trimming or padding.
                    sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._sU_POSTCODE, value);
                    return;
                }
            }
            owner._sU_POSTCODE = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_SORTCODE(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 31 for _sU_SORTCODE.
                    int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_SORTCODE);
                }
            }
            return owner._sU_SORTCODE;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_SORTCODE(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 31 write via SetStringField.
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._sU_SORTCODE, value);
                    return;
                }
            }
            owner._sU_SORTCODE = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_ST_PT(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 32 for _sU_ST_PT, the slot just below the key's.
                    int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_ST_PT);
                }
            }
            return owner._sU_ST_PT;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_ST_PT(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 32 write through the manager when managed.
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._sU_ST_PT, value);
                    return;
                }
            }
            owner._sU_ST_PT = value;
        }

        /// <summary>
        /// The key getter has no flags or loaded check. OpenAccessEnhancedNewInstance with an id
        /// fills the key from that id, so the backing field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_SUPPLIERCODE_P(ST_SUPPLIER owner)
        {
            return owner._sU_SUPPLIERCODE_P;
	    }

        /// <summary>
        /// Unlike the other setters, this one ignores the flags: any attached manager receives the
        /// change at slot 33, even on an object whose flags are still 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_SUPPLIERCODE_P(ST_SUPPLIER owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 33 + offset must match case 33 and rfis[33], the only registration row
                // marked as the key.
                sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._sU_SUPPLIERCODE_P, value);
                return;
            }
            owner._sU_SUPPLIERCODE_P = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_SUPPLIERNAME(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 34 for _sU_SUPPLIERNAME, directly after the key slot.
                    int slot = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_SUPPLIERNAME);
                }
            }
            return owner._sU_SUPPLIERNAME;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_SUPPLIERNAME(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 34 write; the name is handed on with its previous value.
                    sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._sU_SUPPLIERNAME, value);
                    return;
                }
            }
            owner._sU_SUPPLIERNAME = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_TELEPHONE(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 35 for _sU_TELEPHONE.
                    int slot = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_TELEPHONE);
                }
            }
            return owner._sU_TELEPHONE;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_TELEPHONE(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 35 write via SetStringField.
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._sU_TELEPHONE, value);
                    return;
                }
            }
            owner._sU_TELEPHONE = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_TELEX(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 36 for _sU_TELEX.
                    int slot = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_TELEX);
                }
            }
            return owner._sU_TELEX;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_TELEX(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 36 write, then return without assigning the field.
                    sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._sU_TELEX, value);
                    return;
                }
            }
            owner._sU_TELEX = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_sU_TOTALSPEND(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 37 for _sU_TOTALSPEND, read with the decimal nullable form.
                    int slot = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<decimal>(owner, slot, owner._sU_TOTALSPEND);
                }
            }
            return owner._sU_TOTALSPEND;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_TOTALSPEND(ST_SUPPLIER owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 37 write; the decimal is not rounded to scale 4 here, for example
                    // 1.23456 reaches the manager unchanged.
                    sm.SetNullableField<decimal>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._sU_TOTALSPEND, value);
                    return;
                }
            }
            owner._sU_TOTALSPEND = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_USERDEF1(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 38 for _sU_USERDEF1.
                    int slot = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_USERDEF1);
                }
            }
            return owner._sU_USERDEF1;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_USERDEF1(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 38 write through the manager.
                    sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._sU_USERDEF1, value);
                    return;
                }
            }
            owner._sU_USERDEF1 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_USERDEF2(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 39 for _sU_USERDEF2.
                    int slot = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_USERDEF2);
                }
            }
            return owner._sU_USERDEF2;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_USERDEF2(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 39 write via SetStringField.
                    sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._sU_USERDEF2, value);
                    return;
                }
            }
            owner._sU_USERDEF2 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_USERDEF3(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 40 for _sU_USERDEF3.
                    int slot = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_USERDEF3);
                }
            }
            return owner._sU_USERDEF3;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_USERDEF3(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 40 write; without a manager it becomes a plain field assignment.
                    sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._sU_USERDEF3, value);
                    return;
                }
            }
            owner._sU_USERDEF3 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_USERREFCODE(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 41 for _sU_USERREFCODE.
                    int slot = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_USERREFCODE);
                }
            }
            return owner._sU_USERREFCODE;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_USERREFCODE(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 41 write to the manager with the old value.
                    sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._sU_USERREFCODE, value);
                    return;
                }
            }
            owner._sU_USERREFCODE = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sU_VATREGNO(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 42 for _sU_VATREGNO.
                    int slot = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sU_VATREGNO);
                }
            }
            return owner._sU_VATREGNO;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_VATREGNO(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 42 write via SetStringField.
                    sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._sU_VATREGNO, value);
                    return;
                }
            }
            owner._sU_VATREGNO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<short> OpenAccessEnhancedGet_sU_VETTED(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 43 for _sU_VETTED, read with the Int16 nullable form.
                    int slot = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<Int16>(owner, slot, owner._sU_VETTED);
                }
            }
            return owner._sU_VETTED;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_VETTED(ST_SUPPLIER owner, Nullable<short> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 43 write; the generic argument Int16 must match the short? field.
                    sm.SetNullableField<Int16>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._sU_VETTED, value);
                    return;
                }
            }
            owner._sU_VETTED = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_sU_YTD(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 44 for _sU_YTD, read with the decimal nullable form.
                    int slot = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<decimal>(owner, slot, owner._sU_YTD);
                }
            }
            return owner._sU_YTD;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sU_YTD(ST_SUPPLIER owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 44 write; the value's bound of 11 integer digits is not checked in this
                    // class.
                    sm.SetNullableField<decimal>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._sU_YTD, value);
                    return;
                }
            }
            owner._sU_YTD = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_AS(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 45 for _sY_AS, the first SY_ slot.
                    int slot = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sY_AS);
                }
            }
            return owner._sY_AS;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_AS(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 45 write through the manager.
                    sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._sY_AS, value);
                    return;
                }
            }
            owner._sY_AS = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_sY_FI_DA(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 46 for _sY_FI_DA, read with the DateTime nullable form.
                    int slot = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<System.DateTime>(owner, slot, owner._sY_FI_DA);
                }
            }
            return owner._sY_FI_DA;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_FI_DA(ST_SUPPLIER owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 46 write via SetNullableField<DateTime>.
                    sm.SetNullableField<System.DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._sY_FI_DA, value);
                    return;
                }
            }
            owner._sY_FI_DA = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_IB(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 47 for _sY_IB.
                    int slot = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sY_IB);
                }
            }
            return owner._sY_IB;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IB(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 47 write, then return.
                    sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
                    return;
                }
            }
            owner._sY_IB = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_sY_IS(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 48 for _sY_IS.
                    int slot = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<System.DateTime>(owner, slot, owner._sY_IS);
                }
            }
            return owner._sY_IS;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IS(ST_SUPPLIER owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 48 write; both dates go to the manager.
                    sm.SetNullableField<System.DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
                    return;
                }
            }
            owner._sY_IS = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_UB(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 49 for _sY_UB.
                    int slot = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._sY_UB);
                }
            }
            return owner._sY_UB;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_UB(ST_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 49 write via SetStringField.
                    sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
                    return;
                }
            }
            owner._sY_UB = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_sY_US(ST_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 50 for _sY_US, the last slot; this equals OpenAccessEnhancedSlotCount -
                    // 1.
                    int slot = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<System.DateTime>(owner, slot, owner._sY_US);
                }
            }
            return owner._sY_US;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_US(ST_SUPPLIER owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 50 write through the manager when one is attached and the flags are
                    // non-zero.
                    sm.SetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
                    return;
                }
            }
            owner._sY_US = value;
        }

        /// <summary>
        /// On first attach the given manager is stored directly. Once a manager is attached, the
        /// current one's ReplacingStateManager is called with the new one, and whatever it returns
        /// is stored, so the swap goes through the existing manager rather than overwriting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(
                    this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called to push a value into one slot: the field number minus the inherited offset picks
        /// the backing field, and the manager's matching Replacing call supplies the value. A
        /// number outside offset to offset + 50, for example 51 or -1 at offset 0, throws
        /// MemberAccessException. An attached manager is required, since a null one raises
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the offset turns the runtime's field number into the same local slot
            // that the accessors use.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 uses the Int64 nullable form to match the long? field. Each case must
                // name the field that has the same slot in the accessors.
                case 0:
                    this._cM_TIMESTAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int64>(this, fieldNumber);
                    break;
                case 1:
                    this._cOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int16>(this, fieldNumber);
                    break;
                case 4:
                    this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._sU_ACCNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._sU_ADDRESS1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._sU_ADDRESS2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._sU_ADDRESS3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this._sU_ADDRESS4 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._sU_ADDRESS5 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this._sU_ADDRESS6 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this._sU_AGENT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int16>(this, fieldNumber);
                    break;
                case 13:
                    this._sU_APPROVEDDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 14:
                    this._sU_APPROVEDID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this._sU_APPROVEDUNTIL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 16:
                    this._sU_AUTHORISEDBY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this._sU_BANKNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this._sU_BRANCH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this._sU_CERTIFIED = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int16>(this, fieldNumber);
                    break;
                case 20:
                    this._sU_CLASSREF = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this._sU_CONTACT1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this._sU_CONTACT2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this._sU_CONTACT3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this._sU_DEBITCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this._sU_EDE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this._sU_EMERGENCYTELNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this._sU_FAX = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this._sU_MANUFACTURER = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int16>(this, fieldNumber);
                    break;
                case 29:
                    this._sU_NOTES = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this._sU_POSTCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this._sU_SORTCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this._sU_ST_PT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // The key can be set here from the manager even though its getter never consults
                // the manager.
                case 33:
                    this._sU_SUPPLIERCODE_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 34:
                    this._sU_SUPPLIERNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    this._sU_TELEPHONE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this._sU_TELEX = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this._sU_TOTALSPEND = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 38:
                    this._sU_USERDEF1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    this._sU_USERDEF2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    this._sU_USERDEF3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    this._sU_USERREFCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 42:
                    this._sU_VATREGNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    this._sU_VETTED = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int16>(this, fieldNumber);
                    break;
                case 44:
                    this._sU_YTD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 45:
                    this._sY_AS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    this._sY_FI_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 47:
                    this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 48:
                    this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 49:
                    this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 50:
                    this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Reached for any field number without a local case, so this class cannot take
                // slots that belong to a base class.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse direction of OpenAccessEnhancedReplaceField: it hands the current backing value
        /// of one slot to the manager and changes nothing on the object. It has the same slot
        /// mapping, the same out-of-range exception and the same need for an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same offset subtraction as in OpenAccessEnhancedReplaceField keeps both switches
            // on one numbering.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int64>(this, fieldNumber, this._cM_TIMESTAMP);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dELETEDATE);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int16>(this, fieldNumber, this._dELETEFLAG);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_ACCNO);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_ADDRESS1);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_ADDRESS2);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_ADDRESS3);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_ADDRESS4);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_ADDRESS5);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_ADDRESS6);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int16>(this, fieldNumber, this._sU_AGENT);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sU_APPROVEDDATE);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_APPROVEDID);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sU_APPROVEDUNTIL);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_AUTHORISEDBY);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_BANKNAME);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_BRANCH);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int16>(this, fieldNumber, this._sU_CERTIFIED);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_CLASSREF);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_CONTACT1);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_CONTACT2);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_CONTACT3);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_DEBITCODE);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_EDE);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_EMERGENCYTELNO);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_FAX);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int16>(this, fieldNumber, this._sU_MANUFACTURER);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_NOTES);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_POSTCODE);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_SORTCODE);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_ST_PT);
                    break;
                case 33:
                    // The raw key field is provided here, the same value its getter returns.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_SUPPLIERCODE_P);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_SUPPLIERNAME);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_TELEPHONE);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_TELEX);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._sU_TOTALSPEND);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_USERDEF1);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_USERDEF2);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_USERDEF3);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_USERREFCODE);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sU_VATREGNO);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int16>(this, fieldNumber, this._sU_VETTED);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._sU_YTD);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_AS);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_FI_DA);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_IS);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_US);
                    break;
                // Any field number beyond the 51 local slots ends here with MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached manager act on this object before it is serialized; a detached object
        /// is serialized as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }


        /// <summary>
        /// Refreshes the flags from the manager. Without a manager the flags keep their current
        /// value, which is 0 on an object that was never attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, and a null array throws NullReferenceException. An invalid number throws
        /// partway through, leaving the earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order, with the same edge cases as
        /// OpenAccessEnhancedReplaceFields: an empty array does nothing, a null array throws, and a
        /// bad number stops the loop partway.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry in the static constructor. It returns a bare instance
        /// with no manager and zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ST_SUPPLIER();
        }

        /// <summary>
        /// Runs once before the type is first used. It sets the slot count and registers every
        /// backing field with the registry, in slot order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ST_SUPPLIER()
        {
            OpenAccessEnhancedSlotCount = 51;
            // One entry per slot, and the array index is the slot number, so rfis[6] describes
            // _sU_ADDRESS1 exactly as slot 6 does in the accessors and both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] rfis = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[51];
            // GetField looks up the private instance field by its exact name. Renaming a backing
            // field without changing this string makes GetField return null for that row. The
            // trailing string is the column name from the matching ColumnAttribute.
            rfis[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_cM_TIMESTAMP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            rfis[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_cOMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            rfis[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_dELETEDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            rfis[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_dELETEFLAG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            rfis[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_dELETEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            rfis[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_ACCNO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_ACCNO");
            rfis[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_ADDRESS1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_ADDRESS1");
            rfis[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_ADDRESS2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_ADDRESS2");
            rfis[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_ADDRESS3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_ADDRESS3");
            rfis[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_ADDRESS4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_ADDRESS4");
            rfis[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_ADDRESS5", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_ADDRESS5");
            rfis[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_ADDRESS6", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_ADDRESS6");
            rfis[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_AGENT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_AGENT");
            rfis[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_APPROVEDDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_APPROVEDDATE");
            rfis[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_APPROVEDID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_APPROVEDID");
            rfis[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_APPROVEDUNTIL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_APPROVEDUNTIL");
            rfis[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_AUTHORISEDBY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_AUTHORISEDBY");
            rfis[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_BANKNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_BANKNAME");
            rfis[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_BRANCH", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_BRANCH");
            rfis[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_CERTIFIED", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_CERTIFIED");
            rfis[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_CLASSREF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_CLASSREF");
            rfis[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_CONTACT1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_CONTACT1");
            rfis[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_CONTACT2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_CONTACT2");
            rfis[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_CONTACT3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_CONTACT3");
            rfis[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_DEBITCODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_DEBITCODE");
            rfis[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_EDE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_EDE");
            rfis[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_EMERGENCYTELNO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_EMERGENCYTELNO");
            rfis[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_FAX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_FAX");
            rfis[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_MANUFACTURER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_MANUFACTURER");
            rfis[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_NOTES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_NOTES");
            rfis[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_POSTCODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_POSTCODE");
            rfis[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_SORTCODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_SORTCODE");
            rfis[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_ST_PT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_ST_PT");
            // The key row is the only one whose first flag is true and second flag false; every
            // other row passes false, true, false.
            rfis[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_SUPPLIERCODE_P", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SU_SUPPLIERCODE_P");
            rfis[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_SUPPLIERNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_SUPPLIERNAME");
            rfis[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_TELEPHONE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_TELEPHONE");
            rfis[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_TELEX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_TELEX");
            rfis[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_TOTALSPEND", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_TOTALSPEND");
            rfis[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_USERDEF1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_USERDEF1");
            rfis[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_USERDEF2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_USERDEF2");
            rfis[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_USERDEF3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_USERDEF3");
            rfis[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_USERREFCODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_USERREFCODE");
            rfis[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_VATREGNO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_VATREGNO");
            rfis[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_VETTED", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_VETTED");
            rfis[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sU_YTD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_YTD");
            rfis[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sY_AS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            rfis[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sY_FI_DA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            rfis[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sY_IB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            rfis[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sY_IS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            rfis[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sY_UB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            // Index 50 fills the array of 51, leaving no unset entries.
            rfis[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SUPPLIER).GetField("_sY_US", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // Registers the type with StringIdentity as its identity class, which matches the
            // casts and constructors in the object-id methods below, along with the field table
            // and the factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(ST_SUPPLIER),
                typeof(Telerik.OpenAccess.RT.OID.StringIdentity),
                rfis,
                null,
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// With 51 local slots and an offset that stays 0 in this class, this returns 51 + 0 = 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() 
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. For this single string key, identities come from
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to StringIdentity, so any other identity type throws InvalidCastException,
        /// and a null id fails at getKey with NullReferenceException. The key is written straight
        /// into the field, bypassing the manager and the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
              Telerik.OpenAccess.RT.OID.StringIdentity localId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
              this._sU_SUPPLIERCODE_P =  localId.getKey();
        }

        /// <summary>
        /// Wraps the current key value, read from the field rather than through the getter, in a
        /// new StringIdentity for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_SUPPLIER), this._sU_SUPPLIERCODE_P);
        }

        /// <summary>
        /// Builds an identity for this type from the given string without reading this instance's
        /// key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_SUPPLIER), idString);
        }

        /// <summary>
        /// The order matters. The manager is attached first because OpenAccessEnhancedReplaceFlags
        /// returns early without one and would leave the flags at 0. The key is copied last,
        /// straight into the field, so the flags do not affect it. For example, an id whose key is
        /// "S1" yields an instance whose SU_SUPPLIERCODE_P is "S1".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ST_SUPPLIER instance = new ST_SUPPLIER();
              instance.OpenAccessEnhancedReplaceStateManager(stateManager);
              instance.OpenAccessEnhancedReplaceFlags();
              instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
              return instance;
        }

        /// <summary>
        /// Same as the overload above but without an id, so the key field stays null until it is
        /// set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ST_SUPPLIER instance = new ST_SUPPLIER();
              instance.OpenAccessEnhancedReplaceStateManager(stateManager);
              instance.OpenAccessEnhancedReplaceFlags();
              return instance;
        }

    }
}
