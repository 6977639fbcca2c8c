/*
 * Maps one header table row to an object that Telerik OpenAccess can persist, and carries extra
 * data that is serialized but never stored. Each column-attributed property reads and writes its
 * own backing field, and nullable value types stand for nullable numeric and date columns. The
 * header reaches its line objects through a foreign-key association that matches PO_NO on both
 * sides. Transient members (a display name, a document list, a change record and three private
 * name fields) are skipped by the ORM but marked for data-contract serialization, so they hold
 * data only when a caller fills them. The four OpenAccessEnhanced query methods forward to the
 * attached state manager and return false while none is attached.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    
    public partial class PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IEntity
    {
        /// <summary>
        /// Maps the nullable ADVICE_NAME column, declared length 512. The setter stores whatever it
        /// gets without trimming or a length check, so a longer string reaches the ORM as is. Null
        /// stands for a database NULL.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ADVICE_NAME", IsNullable = true, Length = 512)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ADVICE_NAME
        {
            get
            {
                return ((string)(this.ADVICE_NAMEField));
            }
            set
            {
                this.ADVICE_NAMEField = value;
            }
        }
        
        /// <summary>
        /// Declared length 1024, twice that of ADVICE_NAME. Values pass through unchanged in both
        /// directions, so any limit on length is enforced only where the row is written.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ADVICE_NAME2", IsNullable = true, Length = 1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ADVICE_NAME2
        {
            get
            {
                return ((string)(this.ADVICE_NAME2Field));
            }
            set
            {
                this.ADVICE_NAME2Field = value;
            }
        }

        /// <summary>
        /// Nullable double, where null means a NULL column and 0.0 is a real stored value. Code
        /// that totals amounts must choose how to treat null. For example,
        /// APP_AMOUNT.GetValueOrDefault() gives 0 for null, and APP_AMOUNT + 5 gives null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"APP_AMOUNT", IsNullable = true, Length = 19)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> APP_AMOUNT
        {
            get
            {
                return this.APP_AMOUNTField;
            }
            set
            {
                this.APP_AMOUNTField = value;
            }
        }
        
        /// <summary>
        /// DateTime? with no Length, because the mapping names only the column and its nullability.
        /// Null means no value is recorded. No time zone conversion happens here, so the stored
        /// Kind depends on the caller and the ORM.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"APPROVETIME", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> APPROVETIME
        {
            get
            {
                return this.APPROVETIMEField;
            }
            set
            {
                this.APPROVETIMEField = value;
            }
        }

        /// <summary>
        /// Mapped as decimal? to a column declared with length 50. The property adds no rounding or
        /// scale of its own; precision is decided by the ORM and the database column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"AQSCF_A", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AQSCF_A
        {
            get
            {
                return this.AQSCF_AField;
            }
            set
            {
                this.AQSCF_AField = value;
            }
        }
        
        /// <summary>
        /// Free-text column of declared length 400, stored without validation.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"AQSCF_A_BZ", IsNullable = true, Length = 400)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AQSCF_A_BZ
        {
            get
            {
                return ((string)(this.AQSCF_A_BZField));
            }
            set
            {
                this.AQSCF_A_BZField = value;
            }
        }

        /// <summary>
        /// Same decimal? mapping and length as AQSCF_A. Null and zero stay distinct here too.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"AQSCF_W", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AQSCF_W
        {
            get
            {
                return this.AQSCF_WField;
            }
            set
            {
                this.AQSCF_WField = value;
            }
        }

        /// <summary>
        /// Nullable double with the same declared length 19 as APP_AMOUNT and CONTROL_AMOUNT.
        /// Because these are doubles, sums can show binary rounding. For example, 0.1 + 0.2 yields
        /// 0.30000000000000004 rather than 0.3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"BILL_AMOUNT", IsNullable = true, Length = 19)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BILL_AMOUNT
        {
            get
            {
                return this.BILL_AMOUNTField;
            }
            set
            {
                this.BILL_AMOUNTField = value;
            }
        }
        
        /// <summary>
        /// Text column with an unusual declared length of 1776. The setter does not check it, so a
        /// caller must keep values within that length.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"BLL_DEM", IsNullable = true, Length = 1776)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BLL_DEM
        {
            get
            {
                return ((string)(this.BLL_DEMField));
            }
            set
            {
                this.BLL_DEMField = value;
            }
        }

        /// <summary>
        /// Single-character column. The setter accepts any string, so a value like "YES" is not
        /// rejected here and fails or is cut only when the ORM writes the row.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"BUYER_MAT", IsNullable = true, Length = 1)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUYER_MAT
        {
            get
            {
                return ((string)(this.BUYER_MATField));
            }
            set
            {
                this.BUYER_MATField = value;
            }
        }
        
        /// <summary>
        /// Nullable double like BILL_AMOUNT. No relation between the amounts is computed or
        /// enforced in this class.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"CONTROL_AMOUNT", IsNullable = true, Length = 19)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CONTROL_AMOUNT
        {
            get
            {
                return this.CONTROL_AMOUNTField;
            }
            set
            {
                this.CONTROL_AMOUNTField = value;
            }
        }
        
        /// <summary>
        /// Nullable timestamp. The class never sets it itself, so a new object keeps null until a
        /// caller assigns it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"CREATE_DATE", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> CREATE_DATE
        {
            get
            {
                return this.CREATE_DATEField;
            }
            set
            {
                this.CREATE_DATEField = value;
            }
        }

        /// <summary>
        /// Eight-character text column, passed through unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DEPT_PROPERTY", IsNullable = true, Length = 8)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DEPT_PROPERTY
        {
            get
            {
                return ((string)(this.DEPT_PROPERTYField));
            }
            set
            {
                this.DEPT_PROPERTYField = value;
            }
        }
        
        /// <summary>
        /// Text column of declared length 100. Null and the empty string are kept distinct and
        /// written as given.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"EAM_PO_CODE", IsNullable = true, Length = 100)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EAM_PO_CODE
        {
            get
            {
                return ((string)(this.EAM_PO_CODEField));
            }
            set
            {
                this.EAM_PO_CODEField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"ENGINEERING_WARRANTY", IsNullable = true, Length = 100)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ENGINEERING_WARRANTY
        {
            get
            {
                return ((string)(this.ENGINEERING_WARRANTYField));
            }
            set
            {
                this.ENGINEERING_WARRANTYField = value;
            }
        }

        /// <summary>
        /// Nullable date, like CREATE_DATE. The class does not check its order against other dates,
        /// so a finish earlier than creation is accepted.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"FINISHED_DATE", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> FINISHED_DATE
        {
            get
            {
                return this.FINISHED_DATEField;
            }
            set
            {
                this.FINISHED_DATEField = value;
            }
        }
        
        /// <summary>
        /// Text of declared length 1024, shared with GQ_CONTENT and QT_CONTENT, each stored
        /// independently.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"FYFK_CONTENT", IsNullable = true, Length = 1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FYFK_CONTENT
        {
            get
            {
                return ((string)(this.FYFK_CONTENTField));
            }
            set
            {
                this.FYFK_CONTENTField = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"GQ_CONTENT", IsNullable = true, Length = 1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GQ_CONTENT
        {
            get
            {
                return ((string)(this.GQ_CONTENTField));
            }
            set
            {
                this.GQ_CONTENTField = value;
            }
        }

        /// <summary>
        /// Nullable int with declared length 22. A check such as IS_PREBILLED == 1 is false for
        /// null, so null and 0 both fail it but differ in the database.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"IS_PREBILLED", IsNullable = true, Length = 22)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IS_PREBILLED
        {
            get
            {
                return this.IS_PREBILLEDField;
            }
            set
            {
                this.IS_PREBILLEDField = value;
            }
        }
        
        /// <summary>
        /// Two-character text column. Values are not trimmed, so "1 " and "1" are stored as
        /// different strings.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ISJS", IsNullable = true, Length = 2)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ISJS
        {
            get
            {
                return ((string)(this.ISJSField));
            }
            set
            {
                this.ISJSField = value;
            }
        }

        /// <summary>
        /// Text column of declared length 1020, slightly shorter than the 1024 used by the content
        /// columns.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ITEM_NAME", IsNullable = true, Length = 1020)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEM_NAME
        {
            get
            {
                return ((string)(this.ITEM_NAMEField));
            }
            set
            {
                this.ITEM_NAMEField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"ITEM_VALUE", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ITEM_VALUE
        {
            get
            {
                return ((string)(this.ITEM_VALUEField));
            }
            set
            {
                this.ITEM_VALUEField = value;
            }
        }

        /// <summary>
        /// Nullable int mapped to a column declared with length 38, as are ZBFY, PO_PRIVITIA and
        /// PO_NUM. Values outside Int32 range cannot be held in the property itself.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"JSFY", IsNullable = true, Length = 38)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> JSFY
        {
            get
            {
                return this.JSFYField;
            }
            set
            {
                this.JSFYField = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"ZBFY", IsNullable = true, Length = 38)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZBFY
        {
            get
            {
                return this.ZBFYField;
            }
            set
            {
                this.ZBFYField = value;
            }
        }

        /// <summary>
        /// Text of declared length 1600, written as given, while QDORDER below is limited to 50.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"NOTQDORDER", IsNullable = true, Length = 1600)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NOTQDORDER
        {
            get
            {
                return ((string)(this.NOTQDORDERField));
            }
            set
            {
                this.NOTQDORDERField = value;
            }
        }

        /// <summary>
        /// Text column of declared length 50.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PBCHILDCOMPANY", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PBCHILDCOMPANY
        {
            get
            {
                return ((string)(this.PBCHILDCOMPANYField));
            }
            set
            {
                this.PBCHILDCOMPANYField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"PERFORM_TIME_LIMIT", IsNullable = true, Length = 512)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PERFORM_TIME_LIMIT
        {
            get
            {
                return ((string)(this.PERFORM_TIME_LIMITField));
            }
            set
            {
                this.PERFORM_TIME_LIMITField = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_BZBFS", IsNullable = true, Length = 100)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_BZBFS
        {
            get
            {
                return ((string)(this.PO_BZBFSField));
            }
            set
            {
                this.PO_BZBFSField = value;
            }
        }
        
        /// <summary>
        /// First of four text columns of declared length 2024 (with PO_BZBLDYJ, PO_BZBLY and
        /// PO_BZBQK). Each is a separate value with no shared handling.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_BZBJDXZYJ", IsNullable = true, Length = 2024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_BZBJDXZYJ
        {
            get
            {
                return ((string)(this.PO_BZBJDXZYJField));
            }
            set
            {
                this.PO_BZBJDXZYJField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_BZBLDYJ", IsNullable = true, Length = 2024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_BZBLDYJ
        {
            get
            {
                return ((string)(this.PO_BZBLDYJField));
            }
            set
            {
                this.PO_BZBLDYJField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_BZBLY", IsNullable = true, Length = 2024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_BZBLY
        {
            get
            {
                return ((string)(this.PO_BZBLYField));
            }
            set
            {
                this.PO_BZBLYField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_BZBQK", IsNullable = true, Length = 2024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_BZBQK
        {
            get
            {
                return ((string)(this.PO_BZBQKField));
            }
            set
            {
                this.PO_BZBQKField = value;
            }
        }

        /// <summary>
        /// Twenty-character text column, like PO_HTZL, PO_SFYQ and PO_TECHNICALCONTRACT.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_DEVIATION", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DEVIATION
        {
            get
            {
                return ((string)(this.PO_DEVIATIONField));
            }
            set
            {
                this.PO_DEVIATIONField = value;
            }
        }
        
        /// <summary>
        /// Holds the stored code. Po_Htzl_Name below is a separate, unmapped value that this class
        /// never fills from it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_HTZL", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_HTZL
        {
            get
            {
                return ((string)(this.PO_HTZLField));
            }
            set
            {
                this.PO_HTZLField = value;
            }
        }

        /// <summary>
        /// TransientAttribute keeps the ORM from loading or saving this value, while
        /// DataMemberAttribute keeps it in serialized output. It starts as "" from the field
        /// initializer of _Po_Htzl_Name, so an object serializes an empty string rather than null
        /// until a caller sets it.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Po_Htzl_Name
        {
            get
            {
                return _Po_Htzl_Name;
            }
            set
            {
                _Po_Htzl_Name = value;
            }
        }

        /// <summary>
        /// Five-character text column, like UPLOADSAFE and UPLOADTECH. No set of allowed values is
        /// checked here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_IFSYNEAM", IsNullable = true, Length = 5)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_IFSYNEAM
        {
            get
            {
                return ((string)(this.PO_IFSYNEAMField));
            }
            set
            {
                this.PO_IFSYNEAMField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_PRIVITIA", IsNullable = true, Length = 38)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PO_PRIVITIA
        {
            get
            {
                return this.PO_PRIVITIAField;
            }
            set
            {
                this.PO_PRIVITIAField = value;
            }
        }

        /// <summary>
        /// Text column of declared length 150.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_LAW_ID", IsNullable = true, Length = 150)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_LAW_ID
        {
            get
            {
                return ((string)(this.PO_LAW_IDField));
            }
            set
            {
                this.PO_LAW_IDField = value;
            }
        }

        /// <summary>
        /// Nullable int, so callers must test HasValue before reading Value. Reading PO_NUM.Value
        /// on null throws InvalidOperationException.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_NUM", IsNullable = true, Length = 38)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PO_NUM
        {
            get
            {
                return this.PO_NUMField;
            }
            set
            {
                this.PO_NUMField = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_SFGZ", IsNullable = true, Length = 100)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_SFGZ
        {
            get
            {
                return ((string)(this.PO_SFGZField));
            }
            set
            {
                this.PO_SFGZField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_SFYQ", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_SFYQ
        {
            get
            {
                return ((string)(this.PO_SFYQField));
            }
            set
            {
                this.PO_SFYQField = value;
            }
        }

        /// <summary>
        /// Text of declared length 1024, stored unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_SUPPLIER_CODE1", IsNullable = true, Length = 1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_SUPPLIER_CODE1
        {
            get
            {
                return ((string)(this.PO_SUPPLIER_CODE1Field));
            }
            set
            {
                this.PO_SUPPLIER_CODE1Field = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_TECHNICALCONTRACT", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_TECHNICALCONTRACT
        {
            get
            {
                return ((string)(this.PO_TECHNICALCONTRACTField));
            }
            set
            {
                this.PO_TECHNICALCONTRACTField = value;
            }
        }

        /// <summary>
        /// Stored as text, so ordering is by string. For example, "10" sorts before "9", and year
        /// comparisons in queries follow that rule unless converted.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PO_YEAR", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_YEAR
        {
            get
            {
                return ((string)(this.PO_YEARField));
            }
            set
            {
                this.PO_YEARField = value;
            }
        }
        
        /// <summary>
        /// Nullable date, set and cleared independently of IS_PREBILLED. This class does not keep
        /// the two in step.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PREBILLED_DATE", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> PREBILLED_DATE
        {
            get
            {
                return this.PREBILLED_DATEField;
            }
            set
            {
                this.PREBILLED_DATEField = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_TYPE", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJECT_TYPE
        {
            get
            {
                return ((string)(this.PROJECT_TYPEField));
            }
            set
            {
                this.PROJECT_TYPEField = value;
            }
        }
        
        /// <summary>
        /// Nullable date. QA_MONTH beside it is text, so any date arithmetic between them has to
        /// parse QA_MONTH first.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"QA_ENDDATE", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> QA_ENDDATE
        {
            get
            {
                return this.QA_ENDDATEField;
            }
            set
            {
                this.QA_ENDDATEField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"QA_MONTH", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QA_MONTH
        {
            get
            {
                return ((string)(this.QA_MONTHField));
            }
            set
            {
                this.QA_MONTHField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"QA_PAYDATE", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> QA_PAYDATE
        {
            get
            {
                return this.QA_PAYDATEField;
            }
            set
            {
                this.QA_PAYDATEField = value;
            }
        }
        
        /// <summary>
        /// Fifty-character text column, stored independently of NOTQDORDER.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"QDORDER", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QDORDER
        {
            get
            {
                return ((string)(this.QDORDERField));
            }
            set
            {
                this.QDORDERField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"QT_CONTENT", IsNullable = true, Length = 1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QT_CONTENT
        {
            get
            {
                return ((string)(this.QT_CONTENTField));
            }
            set
            {
                this.QT_CONTENTField = value;
            }
        }
        
        /// <summary>
        /// Two-character text column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RING", IsNullable = true, Length = 2)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RING
        {
            get
            {
                return ((string)(this.RINGField));
            }
            set
            {
                this.RINGField = value;
            }
        }
        
        /// <summary>
        /// Text column of declared length 30, the shortest of the name fields here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SALE_NM1", IsNullable = true, Length = 30)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SALE_NM1
        {
            get
            {
                return ((string)(this.SALE_NM1Field));
            }
            set
            {
                this.SALE_NM1Field = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"SALE_TEL1", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SALE_TEL1
        {
            get
            {
                return ((string)(this.SALE_TEL1Field));
            }
            set
            {
                this.SALE_TEL1Field = value;
            }
        }

        /// <summary>
        /// Text column of declared length 512.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SGDD", IsNullable = true, Length = 512)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SGDD
        {
            get
            {
                return ((string)(this.SGDDField));
            }
            set
            {
                this.SGDDField = value;
            }
        }

        /// <summary>
        /// Nullable double. It is not calculated from BILL_AMOUNT or any other field in this class,
        /// so whoever sets the amounts must set it too.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TAX", IsNullable = true, Length = 19)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TAX
        {
            get
            {
                return this.TAXField;
            }
            set
            {
                this.TAXField = value;
            }
        }
        
        /// <summary>
        /// Nullable int of declared length 22.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TIME_LIMIT_TYPE", IsNullable = true, Length = 22)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TIME_LIMIT_TYPE
        {
            get
            {
                return this.TIME_LIMIT_TYPEField;
            }
            set
            {
                this.TIME_LIMIT_TYPEField = value;
            }
        }
        
        /// <summary>
        /// Single-character column with the same unchecked setter as BUYER_MAT.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"UNIT_ORDER", IsNullable = true, Length = 1)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UNIT_ORDER
        {
            get
            {
                return ((string)(this.UNIT_ORDERField));
            }
            set
            {
                this.UNIT_ORDERField = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"UPLOADSAFE", IsNullable = true, Length = 5)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UPLOADSAFE
        {
            get
            {
                return ((string)(this.UPLOADSAFEField));
            }
            set
            {
                this.UPLOADSAFEField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"UPLOADTECH", IsNullable = true, Length = 5)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UPLOADTECH
        {
            get
            {
                return ((string)(this.UPLOADTECHField));
            }
            set
            {
                this.UPLOADTECHField = value;
            }
        }
        
        /// <summary>
        /// Twenty-character text column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"USER_ID", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string USER_ID
        {
            get
            {
                return ((string)(this.USER_IDField));
            }
            set
            {
                this.USER_IDField = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"WARRANTY_BOND", IsNullable = true, Length = 100)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WARRANTY_BOND
        {
            get
            {
                return ((string)(this.WARRANTY_BONDField));
            }
            set
            {
                this.WARRANTY_BONDField = value;
            }
        }
        
        /// <summary>
        /// Nullable int. Null and 0 are different states to the ORM, so filters on WORK_STATE == 0
        /// skip rows where it is NULL.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"WORK_STATE", IsNullable = true, Length = 22)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WORK_STATE
        {
            get
            {
                return this.WORK_STATEField;
            }
            set
            {
                this.WORK_STATEField = value;
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"WORKFLOW_ID", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WORKFLOW_ID
        {
            get
            {
                return ((string)(this.WORKFLOW_IDField));
            }
            set
            {
                this.WORKFLOW_IDField = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(@"YEAR_ORDER", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string YEAR_ORDER
        {
            get
            {
                return ((string)(this.YEAR_ORDERField));
            }
            set
            {
                this.YEAR_ORDERField = value;
            }
        }

        /// <summary>
        /// The ORM fills this list with line objects whose PO_NO equals this header's PO_NO. Being
        /// virtual lets the ORM override the property. Unlike the scalar properties, it has no
        /// DataMemberAttribute.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="PO_NO", TargetFields="PO_NO")]
        public virtual System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B> PM_PO_PURCHASELINES
        {
            get
            {
                // Returns the list the ORM or a caller placed in the backing field. The getter
                // creates no empty list, so the result may be null.
                return this.PM_PO_PURCHASELINESField;
            }
            set
            {
                // Replaces the whole list reference instead of merging into the existing one.
                this.PM_PO_PURCHASELINESField = value;
            }
        }

        /// <summary>
        /// Transient, so the ORM neither loads nor saves these documents. The list is empty or null
        /// unless a caller assigns it before the object is used or serialized.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS {
			get {
				return _C_DOCUMENTS;
			}
			set {
				_C_DOCUMENTS = value;}
		}
		/// <summary>
		/// Transient single reference with DataMemberAttribute. It is carried with serialized data
		/// but is never filled from or written to the database by the ORM.
		/// </summary>
		[global::Telerik.OpenAccess.TransientAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public PM_PO_LK_CHANGE PM_PO_LK_CHANGE {
			get {
				return _PM_PO_LK_CHANGE;
			}
			set {
				_PM_PO_LK_CHANGE = value;
			}
		}
	/// <summary>
	/// This private field and the two after it are transient but carry DataMemberAttribute, so they
	/// can travel with serialized data while never being stored. Each starts as "".
	/// </summary>
	[global::Telerik.OpenAccess.TransientAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	private string _PROJECT_TYPE_Name = "";

	[global::Telerik.OpenAccess.TransientAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	private string _COMPANY_ID_Name = "";

	[global::Telerik.OpenAccess.TransientAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	private string _PO_ORIGINATOR_Name = "";

	/// <summary>
	/// Backing field for Po_Htzl_Name. The "" initializer means the property returns "" rather than
	/// null on a new object.
	/// </summary>
	[global::Telerik.OpenAccess.TransientAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()]
	private string _Po_Htzl_Name = "";
        
        /// <summary>
        /// Reports whether the object is managed as a persistent instance. The answer comes from
        /// the state manager, with a fallback of false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager attached, for example on a fresh object never handed to a
            // context, the method answers false instead of dereferencing null.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Reports whether the object takes part in the current transaction. The same null guard
        /// means a detached object reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Reports whether the object is new to the state manager. An object created with new but
        /// not yet attached also reports false, because the null branch runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Asks whether the named field has changed. For example, OpenAccessEnhancedIsDirty("X")
        /// returns false on an unattached object even after its properties were set, because change
        /// tracking only exists through the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            // The field name is passed straight through. How a name that matches no field is
            // handled is left to the state manager.
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
    }
}
