/*
 * Maps one row of the C_APPLICATION table onto an object for the Telerik OpenAccess ORM. Each
 * private field backs one public property, and the Column attribute on that property gives the
 * database column name, its length and whether it accepts nulls. The getters and setters only pass
 * values through and do no checking, so length and range limits are left to the database or to
 * callers. The constructor seeds ten numeric and boolean columns with defaults. Four reference
 * properties at the end load a related project, supplier, user and company through foreign key
 * associations on the AP_PROJECT, AP_SUCODE, AP_RAISE and AP_COMPANY columns, so each of those
 * string codes and its matching reference describe the same column.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.EHS.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("C_APPLICATION")]
    public partial class C_APPLICATION
    {
        /// <summary>
        /// Each private field here holds the value of exactly one public property below, and every
        /// accessor reads or writes only its own field with nothing in between.
        /// </summary>
        private  string _aP_NO;
        private  string _aP_INNO;
        /// <summary>
        /// Value-type columns use Nullable&lt;T&gt; so that a database NULL has a representation,
        /// and code reading AP_TYPE, AP_STATUS or the other nullable members has to check HasValue
        /// before using Value.
        /// </summary>
        private  System.Nullable<int> _aP_TYPE;
        private  System.Nullable<int> _aP_STATUS;
        private  string _aP_DESC;
        private  string _aP_REASON;
        private  string _aP_RAISE;
        private  System.Nullable<System.DateTime> _aP_RAISEDATE;
        private  string _aP_TMCODE;
        private  string _aP_TMUSERS;
        private  System.Nullable<bool> _aP_IFRES;
        private  string _aP_PASSUSER;
        private  System.Nullable<System.DateTime> _aP_PASSDATE;
        private  string _aP_VENUSER;
        private  System.Nullable<System.DateTime> _aP_VENDATE;
        private  string _aP_CHECKUSER;
        private  System.Nullable<System.DateTime> _aP_CHECKDATE;
        private  string _aP_FILEDUSER;
        private  System.Nullable<System.DateTime> _aP_FILEDDATE;
        private  string _aP_TRAINUSER;
        private  System.Nullable<System.DateTime> _aP_TRAINDATE;
        private  string _aP_EXAMUSER;
        private  System.Nullable<System.DateTime> _aP_EXAMDATE;
        private  System.Nullable<System.DateTime> _aP_FINISHDATE;
        private  string _aP_PROJECT;
        private  string _aP_SUCODE;
        private  string _aP_US_NO;
        private  System.Nullable<int> _aP_MODE;
        private  System.Nullable<int> _aP_EXMODE;
        private  System.Nullable<bool> _aP_IFALLPC;
        private  System.Nullable<bool> _aP_IFALLTIK;
        private  System.Nullable<double> _aP_COST;
        private  System.Nullable<double> _aP_COSHCOST;
        private  string _aP_INVOICE;
        private  System.Nullable<double> _aP_ACCOST;
        private  System.Nullable<double> _aP_ACCOSHCOST;
        private  System.Nullable<int> _aP_SOURCE;
        private  string _aP_MEMO;
        private  string _aP_WF_VE;
        private  string _aP_COMPANY;
        private  string _sY_MD_US;
        private  System.Nullable<System.DateTime> _sY_MD_DT;
        private  System.Nullable<int> _dELETEFLAG;
        private  string _dELETEID;
        private  System.Nullable<System.DateTime> _dELETEDATE;
        private  string _aP_ISCW;
        private  System.Nullable<bool> _aP_US_IFTRAIN2;
        private  System.Nullable<bool> _aP_US_IFTRAIN3;
        private  string _aP_RCNO;
        /// <summary>
        /// These four fields back the association properties at the end of the class; the
        /// constructor does not set them, so they start null on a new object.
        /// </summary>
        private  C_PROJECT _c_PROJECT;
        /// <summary>
        /// _c_SUPPLIER and _cOMPANY have the same C_SUPPLIER type but sit on different key columns,
        /// AP_SUCODE and AP_COMPANY, so they can point at the same supplier row or at two different
        /// ones.
        /// </summary>
        private  BrateRex.Qx.Public.Organization.C_SUPPLIER _c_SUPPLIER;
        private  BrateRex.Qx.Public.Organization.C_USER _c_USER;
        private  BrateRex.Qx.Public.Organization.C_SUPPLIER _cOMPANY;


        /// <summary>
        /// Sets defaults for AP_MODE, AP_EXMODE, AP_IFALLPC, AP_IFALLTIK, AP_TYPE, AP_IFRES,
        /// DELETEFLAG, AP_SOURCE and both AP_US_IFTRAIN flags; every other column, including the
        /// key AP_NO, the amounts and the dates, stays null.
        /// </summary>
        public C_APPLICATION()
        {
            // The assignments go through the properties, but each setter only stores its value, so
            // the result is the same as writing the backing fields directly.
            this.AP_MODE = 0;
            this.AP_EXMODE = 0;
            this.AP_IFALLPC = false;
            this.AP_IFALLTIK = false;
            // AP_TYPE is the only integer seeded with 1; AP_MODE, AP_EXMODE, DELETEFLAG and
            // AP_SOURCE start at 0.
            this.AP_TYPE = 1;
            this.AP_IFRES = false;
            this.DELETEFLAG = 0;
            this.AP_SOURCE = 0;
            // The two training flags are the only booleans seeded true; AP_IFRES, AP_IFALLPC and
            // AP_IFALLTIK start false.
            this.AP_US_IFTRAIN2 = true;
            this.AP_US_IFTRAIN3 = true;


        }


        /// <summary>
        /// Primary key column of up to 20 characters, and the only key marked in this class; the
        /// constructor gives it no value, so the caller has to assign one before the object is
        /// stored.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_NO", IsPrimaryKey = true, Length = 20)]
        public string AP_NO
        {
            get
            {
                return this._aP_NO;
            }
            set
            {
                this._aP_NO = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_INNO", Length = 20)]
        public string AP_INNO
        {
            get
            {
                return this._aP_INNO;
            }
            set
            {
                this._aP_INNO = value;
            }
        }

        /// <summary>
        /// The Length on an integer column is passed to OpenAccess as declared and does not limit
        /// the C# value, which can be any int.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_TYPE", IsNullable = true, Length = 4)]
        public System.Nullable<int> AP_TYPE
        {
            get
            {
                return this._aP_TYPE;
            }
            set
            {
                this._aP_TYPE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_STATUS", IsNullable = true, Length = 22)]
        public System.Nullable<int> AP_STATUS
        {
            get
            {
                return this._aP_STATUS;
            }
            set
            {
                this._aP_STATUS = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_DESC", IsNullable = true, Length = 100)]
        public string AP_DESC
        {
            get
            {
                return this._aP_DESC;
            }
            set
            {
                this._aP_DESC = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_REASON", IsNullable = true, Length = 200)]
        public string AP_REASON
        {
            get
            {
                return this._aP_REASON;
            }
            set
            {
                this._aP_REASON = value;
            }
        }

        /// <summary>
        /// AP_RAISE is also the shared column of the C_USER association below, so the user object
        /// found there is the one whose US_CODE equals this value.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_RAISE", IsNullable = true, Length = 20)]
        public string AP_RAISE
        {
            get
            {
                return this._aP_RAISE;
            }
            set
            {
                this._aP_RAISE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_RAISEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> AP_RAISEDATE
        {
            get
            {
                return this._aP_RAISEDATE;
            }
            set
            {
                this._aP_RAISEDATE = value;
            }
        }

        /// <summary>
        /// AP_TMCODE and AP_TMUSERS leave out IsNullable, but as C# strings they still accept null;
        /// how the database treats a null there is up to the column definition.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_TMCODE", Length = 20)]
        public string AP_TMCODE
        {
            get
            {
                return this._aP_TMCODE;
            }
            set
            {
                this._aP_TMCODE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_TMUSERS", Length = 20)]
        public string AP_TMUSERS
        {
            get
            {
                return this._aP_TMUSERS;
            }
            set
            {
                this._aP_TMUSERS = value;
            }
        }

        /// <summary>
        /// A nullable bool has three states: a test such as AP_IFRES == true treats null like
        /// false, while reading AP_IFRES.Value on null throws InvalidOperationException.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_IFRES", IsNullable = true)]
        public System.Nullable<bool> AP_IFRES
        {
            get
            {
                return this._aP_IFRES;
            }
            set
            {
                this._aP_IFRES = value;
            }
        }

        /// <summary>
        /// The PASS, VEN, CHECK and FILED user and date columns, and the TRAIN and EXAM pairs
        /// further down, are stored separately; nothing here links a user to its date, so setting
        /// one leaves the other as it was.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_PASSUSER", Length = 20)]
        public string AP_PASSUSER
        {
            get
            {
                return this._aP_PASSUSER;
            }
            set
            {
                this._aP_PASSUSER = value;
            }
        }

        /// <summary>
        /// This date column's attribute gives a Length and leaves out IsNullable, unlike
        /// AP_RAISEDATE, while the C# type still allows null.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_PASSDATE", Length = 8)]
        public System.Nullable<System.DateTime> AP_PASSDATE
        {
            get
            {
                return this._aP_PASSDATE;
            }
            set
            {
                this._aP_PASSDATE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_VENUSER", Length = 20)]
        public string AP_VENUSER
        {
            get
            {
                return this._aP_VENUSER;
            }
            set
            {
                this._aP_VENUSER = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_VENDATE", Length = 8)]
        public System.Nullable<System.DateTime> AP_VENDATE
        {
            get
            {
                return this._aP_VENDATE;
            }
            set
            {
                this._aP_VENDATE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_CHECKUSER", Length = 20)]
        public string AP_CHECKUSER
        {
            get
            {
                return this._aP_CHECKUSER;
            }
            set
            {
                this._aP_CHECKUSER = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_CHECKDATE", Length = 8)]
        public System.Nullable<System.DateTime> AP_CHECKDATE
        {
            get
            {
                return this._aP_CHECKDATE;
            }
            set
            {
                this._aP_CHECKDATE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_FILEDUSER", Length = 20)]
        public string AP_FILEDUSER
        {
            get
            {
                return this._aP_FILEDUSER;
            }
            set
            {
                this._aP_FILEDUSER = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_FILEDDATE", Length = 8)]
        public System.Nullable<System.DateTime> AP_FILEDDATE
        {
            get
            {
                return this._aP_FILEDDATE;
            }
            set
            {
                this._aP_FILEDDATE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_TRAINUSER", IsNullable = true, Length = 20)]
        public string AP_TRAINUSER
        {
            get
            {
                return this._aP_TRAINUSER;
            }
            set
            {
                this._aP_TRAINUSER = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_TRAINDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> AP_TRAINDATE
        {
            get
            {
                return this._aP_TRAINDATE;
            }
            set
            {
                this._aP_TRAINDATE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_EXAMUSER", IsNullable = true, Length = 20)]
        public string AP_EXAMUSER
        {
            get
            {
                return this._aP_EXAMUSER;
            }
            set
            {
                this._aP_EXAMUSER = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_EXAMDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> AP_EXAMDATE
        {
            get
            {
                return this._aP_EXAMDATE;
            }
            set
            {
                this._aP_EXAMDATE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_FINISHDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> AP_FINISHDATE
        {
            get
            {
                return this._aP_FINISHDATE;
            }
            set
            {
                this._aP_FINISHDATE = value;
            }
        }

        /// <summary>
        /// AP_PROJECT is the shared column of the C_PROJECT association, and its 50-character value
        /// is compared with PROJECT_ID on the project.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_PROJECT", IsNullable = true, Length = 50)]
        public string AP_PROJECT
        {
            get
            {
                return this._aP_PROJECT;
            }
            set
            {
                this._aP_PROJECT = value;
            }
        }

        /// <summary>
        /// AP_SUCODE is the shared column of the C_SUPPLIER association, and its value is compared
        /// with SU_CODE on the supplier.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_SUCODE", IsNullable = true, Length = 20)]
        public string AP_SUCODE
        {
            get
            {
                return this._aP_SUCODE;
            }
            set
            {
                this._aP_SUCODE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_US_NO", Length = 50)]
        public string AP_US_NO
        {
            get
            {
                return this._aP_US_NO;
            }
            set
            {
                this._aP_US_NO = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_MODE", Length = 4)]
        public System.Nullable<int> AP_MODE
        {
            get
            {
                return this._aP_MODE;
            }
            set
            {
                this._aP_MODE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_EXMODE", Length = 4)]
        public System.Nullable<int> AP_EXMODE
        {
            get
            {
                return this._aP_EXMODE;
            }
            set
            {
                this._aP_EXMODE = value;
            }
        }

        /// <summary>
        /// This column has Length 1 yet a nullable bool type; the constructor seeds both it and
        /// AP_IFALLTIK with false.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_IFALLPC", Length = 1)]
        public System.Nullable<bool> AP_IFALLPC
        {
            get
            {
                return this._aP_IFALLPC;
            }
            set
            {
                this._aP_IFALLPC = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_IFALLTIK", Length = 1)]
        public System.Nullable<bool> AP_IFALLTIK
        {
            get
            {
                return this._aP_IFALLTIK;
            }
            set
            {
                this._aP_IFALLTIK = value;
            }
        }

        /// <summary>
        /// The amount columns AP_COST, AP_COSHCOST, AP_ACCOST and AP_ACCOSHCOST are nullable
        /// doubles with no default, so adding them needs null handling: 10.5 + null gives null
        /// under C# lifted arithmetic, not 10.5, and as binary floating point 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_COST", IsNullable = true)]
        public System.Nullable<double> AP_COST
        {
            get
            {
                return this._aP_COST;
            }
            set
            {
                this._aP_COST = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_COSHCOST", IsNullable = true)]
        public System.Nullable<double> AP_COSHCOST
        {
            get
            {
                return this._aP_COSHCOST;
            }
            set
            {
                this._aP_COSHCOST = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_INVOICE", Length = 20)]
        public string AP_INVOICE
        {
            get
            {
                return this._aP_INVOICE;
            }
            set
            {
                this._aP_INVOICE = value;
            }
        }

        /// <summary>
        /// Like AP_ACCOSHCOST below, this amount stays null on a new object, unlike the seeded
        /// integer and boolean columns.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_ACCOST", IsNullable = true)]
        public System.Nullable<double> AP_ACCOST
        {
            get
            {
                return this._aP_ACCOST;
            }
            set
            {
                this._aP_ACCOST = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_ACCOSHCOST", IsNullable = true)]
        public System.Nullable<double> AP_ACCOSHCOST
        {
            get
            {
                return this._aP_ACCOSHCOST;
            }
            set
            {
                this._aP_ACCOSHCOST = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_SOURCE", IsNullable = true)]
        public System.Nullable<int> AP_SOURCE
        {
            get
            {
                return this._aP_SOURCE;
            }
            set
            {
                this._aP_SOURCE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_MEMO", Length = 500)]
        public string AP_MEMO
        {
            get
            {
                return this._aP_MEMO;
            }
            set
            {
                this._aP_MEMO = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_WF_VE", IsNullable = true, Length = 20)]
        public string AP_WF_VE
        {
            get
            {
                return this._aP_WF_VE;
            }
            set
            {
                this._aP_WF_VE = value;
            }
        }

        /// <summary>
        /// AP_COMPANY is the shared column of the COMPANY association and allows 10 characters,
        /// while AP_SUCODE, which also points at SU_CODE, allows 20.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_COMPANY", IsNullable = true, Length = 10)]
        public string AP_COMPANY
        {
            get
            {
                return this._aP_COMPANY;
            }
            set
            {
                this._aP_COMPANY = value;
            }
        }

        /// <summary>
        /// SY_MD_US and SY_MD_DT are plain mapped columns; nothing in this class fills them when
        /// other properties change, so a caller has to set both.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_MD_US", IsNullable = true, Length = 20)]
        public string SY_MD_US
        {
            get
            {
                return this._sY_MD_US;
            }
            set
            {
                this._sY_MD_US = value;
            }
        }

        [Telerik.OpenAccess.Column("SY_MD_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_MD_DT
        {
            get
            {
                return this._sY_MD_DT;
            }
            set
            {
                this._sY_MD_DT = value;
            }
        }

        /// <summary>
        /// DELETEFLAG is an int column of length 1 that the constructor seeds with 0; the setter
        /// accepts any int, and DELETEID and DELETEDATE below stay null until assigned.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<int> DELETEFLAG
        {
            get
            {
                return this._dELETEFLAG;
            }
            set
            {
                this._dELETEFLAG = value;
            }
        }

        [Telerik.OpenAccess.Column("DELETEID", Length = 20)]
        public string DELETEID
        {
            get
            {
                return this._dELETEID;
            }
            set
            {
                this._dELETEID = value;
            }
        }

        [Telerik.OpenAccess.Column("DELETEDATE", Length = 8)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return this._dELETEDATE;
            }
            set
            {
                this._dELETEDATE = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_ISCW", IsNullable = true, Length = 20)]
        public string AP_ISCW
        {
            get
            {
                return this._aP_ISCW;
            }
            set
            {
                this._aP_ISCW = value;
            }
        }

        /// <summary>
        /// A new object stores true in both training columns unless a caller sets them to false or
        /// null.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_US_IFTRAIN2", IsNullable = true)]
        public System.Nullable<bool> AP_US_IFTRAIN2
        {
            get
            {
                return this._aP_US_IFTRAIN2;
            }
            set
            {
                this._aP_US_IFTRAIN2 = value;
            }
        }

        [Telerik.OpenAccess.Column("AP_US_IFTRAIN3", IsNullable = true)]
        public System.Nullable<bool> AP_US_IFTRAIN3
        {
            get
            {
                return this._aP_US_IFTRAIN3;
            }
            set
            {
                this._aP_US_IFTRAIN3 = value;
            }
        }

        /// <summary>
        /// AP_RCNO is a nullable string of up to 50 characters with no association attached, unlike
        /// the code columns used by the references below.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_RCNO", IsNullable = true, Length = 50)]
        public string AP_RCNO
        {
            get
            {
                return this._aP_RCNO;
            }
            set
            {
                this._aP_RCNO = value;
            }
        }

        /// <summary>
        /// SharedFields names the AP_PROJECT property, so this association reuses that column
        /// instead of adding its own, and AP_PROJECT is compared with PROJECT_ID on C_PROJECT;
        /// setting either the reference or AP_PROJECT affects the same column, so when both are
        /// changed they have to name the same project.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AP_PROJECT", TargetFields = "PROJECT_ID")]
        public C_PROJECT C_PROJECT
        {
            get
            {
                return this._c_PROJECT;
            }
            set
            {
                this._c_PROJECT = value;
            }
        }

        /// <summary>
        /// AP_SUCODE is compared with SU_CODE on C_SUPPLIER; COMPANY below targets the same SU_CODE
        /// column but starts from AP_COMPANY, so both properties go through the supplier table from
        /// different columns.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AP_SUCODE", TargetFields = "SU_CODE")]
        public BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
        {
            get
            {
                return this._c_SUPPLIER;
            }
            set
            {
                this._c_SUPPLIER = value;
            }
        }

        /// <summary>
        /// Despite the property name, the user is found through AP_RAISE, not AP_US_NO; the
        /// AP_RAISE value is compared with US_CODE on C_USER.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AP_RAISE", TargetFields = "US_CODE")]
        public BrateRex.Qx.Public.Organization.C_USER C_USER
        {
            get
            {
                return this._c_USER;
            }
            set
            {
                this._c_USER = value;
            }
        }

        /// <summary>
        /// COMPANY finds a C_SUPPLIER through AP_COMPANY, which holds 10 characters against 20 for
        /// AP_SUCODE, so a supplier with an 11-character SU_CODE can be reached through C_SUPPLIER
        /// but its code does not fit in AP_COMPANY.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AP_COMPANY", TargetFields = "SU_CODE")]
        public BrateRex.Qx.Public.Organization.C_SUPPLIER COMPANY
        {
            get
            {
                return this._cOMPANY;
            }
            set
            {
                this._cOMPANY = value;
            }
        }

    }
}
