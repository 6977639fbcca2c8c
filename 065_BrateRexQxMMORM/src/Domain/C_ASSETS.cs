/*
 * Maps one row of the C_ASSETS table to an object that Telerik OpenAccess can persist. Each column
 * and each foreign-key reference lives in a private field, and each public property goes through a
 * static Get/Set pair. That pair either touches the field directly or hands the access to an
 * attached StateManager. Both OpenAccessEnhancedNewInstance overloads attach the StateManager with
 * OpenAccessEnhancedReplaceStateManager and only then load the flags with
 * OpenAccessEnhancedReplaceFlags; before that, the object behaves as a plain in-memory record.
 * Every persistent field has a fixed slot from 0 to 41, and that number must agree across its
 * accessor pair, the two slot switches and the fieldInfos array registered by the static
 * constructor. The string key AS_CODE, wrapped in a StringIdentity, forms the object id.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// One instance per C_ASSETS row, keyed by the string AS_CODE. It implements PersistenceCapable
    /// so the OpenAccess runtime can drive it through the OpenAccessEnhanced* members: it installs
    /// a StateManager, reads and replaces fields by slot number, and builds ids and new instances.
    /// The class is Serializable, but the StateManager and flags fields are NonSerialized. A
    /// deserialized copy therefore starts detached with flags 0, and its accessors read and write
    /// the plain fields.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("C_ASSETS")]
    public class C_ASSETS : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields

        /// <summary>
        /// Holds the AS_CODE key (slot 5). GetAS_CODE returns it without asking the StateManager.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it and
        /// OpenAccessEnhancedNewObjectIdInstance reads it to move the key into and out of a
        /// StringIdentity.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cj;

        /// <summary>
        /// Holds AS_NAME (slot 14), mapped to a column of up to 240 characters. It is read by
        /// GetAS_NAME and written by SetAS_NAME, and it is replaced or provided by case 14 of the
        /// two slot switches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ck;

        /// <summary>
        /// Holds AS_TYPE (slot 29). The ASSETS_CATEGORY reference in dx is declared on the same
        /// AS_TYPE column, but the two are separate fields, and no accessor here copies one into
        /// the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cl;

        /// <summary>
        /// Holds AS_ORGANIZATION (slot 15). The ADMIN_DE reference in dw maps the same column, so a
        /// code stored here and the object in dw are kept as two independent values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cm;

        /// <summary>
        /// Holds AS_USERORGANIZATION (slot 36). It shares its column with the USER_DE reference in
        /// dv, and the two fields are set independently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cn;

        /// <summary>
        /// Holds AS_USER (slot 32). It is the shared column of the C_USER reference in ds, which is
        /// matched on US_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string co;

        /// <summary>
        /// Holds AS_ADMIN (slot 3). It is the shared column of the ADMIN_USER reference in du,
        /// which is also matched on US_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cp;

        /// <summary>
        /// Holds AS_REGION (slot 19). It is the shared column of the QY_MANAGEMENT reference in dy,
        /// which is matched on QY_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cq;

        /// <summary>
        /// Holds AS_SOURCE (slot 21), a string column of up to 40 characters with no reference
        /// attached to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cr;

        /// <summary>
        /// Holds AS_LOCATION (slot 9), a free-text column of up to 400 characters. It is separate
        /// from the shorter AS_LOCATIONCODE in dq.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cs;

        /// <summary>
        /// Holds AS_MODEL (slot 13), the widest string column after AS_MEMO, at 600 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ct;

        /// <summary>
        /// Holds AS_UNIT (slot 30), a string of up to 40 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cu;

        /// <summary>
        /// Holds AS_COST (slot 7) as a nullable decimal, so a missing value is null rather than 0.
        /// It moves through GetNullableField and SetNullableField instead of the string variants.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<decimal> cv;

        /// <summary>
        /// Holds AS_TERM (slot 28), a nullable decimal handled the same way as AS_COST.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<decimal> cw;

        /// <summary>
        /// Holds AS_BUYDATE (slot 4) as a nullable DateTime, so an unset date stays null rather
        /// than DateTime.MinValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> cx;

        /// <summary>
        /// Holds AS_STARTDATE (slot 22), a nullable DateTime like AS_BUYDATE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> cy;

        /// <summary>
        /// Holds AS_SUPPLIER (slot 27), a 400-character text column. The C_SUPPLIER reference is
        /// keyed on AS_COMPANY, not on this field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cz;

        /// <summary>
        /// Holds AS_MEMO (slot 11), the widest mapped string at 1000 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string da;

        /// <summary>
        /// Holds AS_STATUS (slot 23) as a plain int, so a new instance starts at 0 rather than
        /// null. It is the only scalar that goes through GetField&lt;int&gt;, SetField and
        /// ReplacingField&lt;int&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int db;

        /// <summary>
        /// Holds AS_STATUSNAME (slot 25). Nothing in this class derives it from AS_STATUS; the two
        /// are set independently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dc;

        /// <summary>
        /// Holds AS_STATUSDESC (slot 24), set independently of AS_STATUS and AS_STATUSNAME.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dd;

        /// <summary>
        /// Holds AS_USERDEF1 (slot 33), the first of three 40-character user-defined string
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string de;

        /// <summary>
        /// Holds AS_USERDEF2 (slot 34).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string df;

        /// <summary>
        /// Holds AS_USERDEF3 (slot 35).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dg;

        /// <summary>
        /// Holds AS_COMPANY (slot 6). It is the shared column of the C_SUPPLIER reference in dz,
        /// which is matched on SU_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dh;

        /// <summary>
        /// Holds AS_REGIONNAME (slot 20). It is not derived from AS_REGION or from QY_MANAGEMENT by
        /// this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string di;

        /// <summary>
        /// Holds AS_RAISE (slot 17). It is the shared column of the RAISE_USER reference in dt,
        /// which is matched on US_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dj;

        /// <summary>
        /// Holds AS_RAISEDATE (slot 18) as a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> dk;

        /// <summary>
        /// Holds AS_MODCODE (slot 12), a 40-character string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dl;

        /// <summary>
        /// Holds AS_UPDATECODE (slot 31), a 40-character string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dm;

        /// <summary>
        /// Holds AS_LOCALPOLICYNO (slot 8), mapped to only 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dn;

        /// <summary>
        /// Holds AS_STOCKNO (slot 26), a 40-character string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dp;

        /// <summary>
        /// Holds AS_LOCATIONCODE (slot 10), mapped to 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dq;

        /// <summary>
        /// Holds AS_QUANTITY (slot 16), a nullable decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<decimal> dr;

        /// <summary>
        /// Holds the C_USER reference (slot 38), resolved through the AS_USER column. The getter
        /// may replace a null here with an object fetched by the StateManager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_USER ds;

        /// <summary>
        /// Holds the RAISE_USER reference (slot 40), resolved through AS_RAISE. It is a second,
        /// independent link to the same C_USER type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_USER dt;

        /// <summary>
        /// Holds the ADMIN_USER reference (slot 1), resolved through AS_ADMIN. It is the third
        /// C_USER link on this entity.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_USER du;

        /// <summary>
        /// Holds the USER_DE reference (slot 41), resolved through AS_USERORGANIZATION against
        /// DE_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.LU_US_DE dv;

        /// <summary>
        /// Holds the ADMIN_DE reference (slot 0), resolved through AS_ORGANIZATION against DE_CODE.
        /// Slot 0 comes first because slots follow the ordinal order of the property names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.LU_US_DE dw;

        /// <summary>
        /// Holds the ASSETS_CATEGORY reference (slot 2), resolved through AS_TYPE against ZC_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Assets_Category dx;

        /// <summary>
        /// Holds the QY_MANAGEMENT reference (slot 39), resolved through AS_REGION against QY_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QY_Management dy;

        /// <summary>
        /// Holds the C_SUPPLIER reference (slot 37), resolved through AS_COMPANY against SU_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_SUPPLIER dz;

        #endregion

        #region Properties

        /// <summary>
        /// Primary key, the only column declared non-nullable. Its getter never consults the
        /// StateManager and returns cj as stored. The setter still routes through SetStringField at
        /// slot 5 whenever a StateManager is attached, so the runtime sees a key change.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string AS_CODE
        {
            get { return GetAS_CODE(this); }
            set { SetAS_CODE(this, value); }
        }

        /// <summary>
        /// Routes through GetAS_NAME and SetAS_NAME, so a read may be served by the StateManager
        /// when slot 14 is not loaded. A write is reported to the StateManager when the flags are
        /// non-zero.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_NAME", IsNullable = true, Length = 240)]
        public string AS_NAME
        {
            get { return GetAS_NAME(this); }
            set { SetAS_NAME(this, value); }
        }

        /// <summary>
        /// Writing this string leaves ASSETS_CATEGORY (dx) unchanged, and assigning ASSETS_CATEGORY
        /// leaves this string unchanged. Both are mapped to AS_TYPE, so a caller changing one is
        /// responsible for the other.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_TYPE", IsNullable = true, Length = 40)]
        public string AS_TYPE
        {
            get { return GetAS_TYPE(this); }
            set { SetAS_TYPE(this, value); }
        }

        /// <summary>
        /// Shares the AS_ORGANIZATION column with ADMIN_DE. The setter writes only cm, and the
        /// ADMIN_DE setter writes only dw.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_ORGANIZATION", IsNullable = true, Length = 40)]
        public string AS_ORGANIZATION
        {
            get { return GetAS_ORGANIZATION(this); }
            set { SetAS_ORGANIZATION(this, value); }
        }

        /// <summary>
        /// Shares the AS_USERORGANIZATION column with USER_DE. The accessors here touch only cn at
        /// slot 36.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_USERORGANIZATION", IsNullable = true, Length = 40)]
        public string AS_USERORGANIZATION
        {
            get { return GetAS_USERORGANIZATION(this); }
            set { SetAS_USERORGANIZATION(this, value); }
        }

        /// <summary>
        /// Shares the AS_USER column with the C_USER reference. Setting it changes co only; the
        /// cached object in ds is not refreshed by this class.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_USER", IsNullable = true, Length = 40)]
        public string AS_USER
        {
            get { return GetAS_USER(this); }
            set { SetAS_USER(this, value); }
        }

        /// <summary>
        /// Shares the AS_ADMIN column with ADMIN_USER. The getter and setter work on cp at slot 3.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_ADMIN", IsNullable = true, Length = 40)]
        public string AS_ADMIN
        {
            get { return GetAS_ADMIN(this); }
            set { SetAS_ADMIN(this, value); }
        }

        /// <summary>
        /// Shares the AS_REGION column with QY_MANAGEMENT. The accessors touch only cq at slot 19.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_REGION", IsNullable = true, Length = 40)]
        public string AS_REGION
        {
            get { return GetAS_REGION(this); }
            set { SetAS_REGION(this, value); }
        }

        /// <summary>
        /// Plain string column with no linked reference. It goes through slot 21 when a
        /// StateManager is attached.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_SOURCE", IsNullable = true, Length = 40)]
        public string AS_SOURCE
        {
            get { return GetAS_SOURCE(this); }
            set { SetAS_SOURCE(this, value); }
        }

        /// <summary>
        /// Free-text location of up to 400 characters, routed through slot 9.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_LOCATION", IsNullable = true, Length = 400)]
        public string AS_LOCATION
        {
            get { return GetAS_LOCATION(this); }
            set { SetAS_LOCATION(this, value); }
        }

        /// <summary>
        /// Model text of up to 600 characters, routed through slot 13.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_MODEL", IsNullable = true, Length = 600)]
        public string AS_MODEL
        {
            get { return GetAS_MODEL(this); }
            set { SetAS_MODEL(this, value); }
        }

        /// <summary>
        /// Unit string routed through slot 30.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_UNIT", IsNullable = true, Length = 40)]
        public string AS_UNIT
        {
            get { return GetAS_UNIT(this); }
            set { SetAS_UNIT(this, value); }
        }

        /// <summary>
        /// Nullable decimal. Reading it on a detached instance returns null until a value is
        /// assigned, and the getter never converts null to 0.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_COST", IsNullable = true, Length = 22)]
        public Nullable<decimal> AS_COST
        {
            get { return GetAS_COST(this); }
            set { SetAS_COST(this, value); }
        }

        /// <summary>
        /// Nullable decimal routed through slot 28 with the same null handling as AS_COST.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_TERM", IsNullable = true, Length = 22)]
        public Nullable<decimal> AS_TERM
        {
            get { return GetAS_TERM(this); }
            set { SetAS_TERM(this, value); }
        }

        /// <summary>
        /// Nullable date routed through slot 4. Null means no purchase date is stored.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_BUYDATE", IsNullable = true)]
        public Nullable<System.DateTime> AS_BUYDATE
        {
            get { return GetAS_BUYDATE(this); }
            set { SetAS_BUYDATE(this, value); }
        }

        /// <summary>
        /// Nullable date routed through slot 22.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_STARTDATE", IsNullable = true)]
        public Nullable<System.DateTime> AS_STARTDATE
        {
            get { return GetAS_STARTDATE(this); }
            set { SetAS_STARTDATE(this, value); }
        }

        /// <summary>
        /// Free-text column of up to 400 characters, distinct from the AS_COMPANY key that drives
        /// C_SUPPLIER.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_SUPPLIER", IsNullable = true, Length = 400)]
        public string AS_SUPPLIER
        {
            get { return GetAS_SUPPLIER(this); }
            set { SetAS_SUPPLIER(this, value); }
        }

        /// <summary>
        /// Longest text column (1000 characters), routed through slot 11.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_MEMO", IsNullable = true, Length = 1000)]
        public string AS_MEMO
        {
            get { return GetAS_MEMO(this); }
            set { SetAS_MEMO(this, value); }
        }

        /// <summary>
        /// Non-nullable int even though the column attribute allows null. A fresh object reads 0
        /// here.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_STATUS", IsNullable = true)]
        public int AS_STATUS
        {
            get { return GetAS_STATUS(this); }
            set { SetAS_STATUS(this, value); }
        }

        /// <summary>
        /// Status name text, routed through slot 25 and stored independently of AS_STATUS.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_STATUSNAME", IsNullable = true, Length = 40)]
        public string AS_STATUSNAME
        {
            get { return GetAS_STATUSNAME(this); }
            set { SetAS_STATUSNAME(this, value); }
        }

        /// <summary>
        /// Status description text, routed through slot 24.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_STATUSDESC", IsNullable = true, Length = 40)]
        public string AS_STATUSDESC
        {
            get { return GetAS_STATUSDESC(this); }
            set { SetAS_STATUSDESC(this, value); }
        }

        /// <summary>
        /// User-defined column 1, slot 33.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_USERDEF1", IsNullable = true, Length = 40)]
        public string AS_USERDEF1
        {
            get { return GetAS_USERDEF1(this); }
            set { SetAS_USERDEF1(this, value); }
        }

        /// <summary>
        /// User-defined column 2, slot 34.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_USERDEF2", IsNullable = true, Length = 40)]
        public string AS_USERDEF2
        {
            get { return GetAS_USERDEF2(this); }
            set { SetAS_USERDEF2(this, value); }
        }

        /// <summary>
        /// User-defined column 3, slot 35.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_USERDEF3", IsNullable = true, Length = 40)]
        public string AS_USERDEF3
        {
            get { return GetAS_USERDEF3(this); }
            set { SetAS_USERDEF3(this, value); }
        }

        /// <summary>
        /// Key of the C_SUPPLIER reference (matched on SU_CODE). The setter changes only dh.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_COMPANY", IsNullable = true, Length = 40)]
        public string AS_COMPANY
        {
            get { return GetAS_COMPANY(this); }
            set { SetAS_COMPANY(this, value); }
        }

        /// <summary>
        /// Region name text, slot 20. It is not filled from QY_MANAGEMENT by this class.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_REGIONNAME", IsNullable = true, Length = 40)]
        public string AS_REGIONNAME
        {
            get { return GetAS_REGIONNAME(this); }
            set { SetAS_REGIONNAME(this, value); }
        }

        /// <summary>
        /// Key of the RAISE_USER reference. Writing it leaves the cached RAISE_USER object in dt as
        /// it was.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_RAISE", IsNullable = true, Length = 40)]
        public string AS_RAISE
        {
            get { return GetAS_RAISE(this); }
            set { SetAS_RAISE(this, value); }
        }

        /// <summary>
        /// Nullable date routed through slot 18 with GetNullableField and SetNullableField.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_RAISEDATE", IsNullable = true, Length = 40)]
        public Nullable<System.DateTime> AS_RAISEDATE
        {
            get { return GetAS_RAISEDATE(this); }
            set { SetAS_RAISEDATE(this, value); }
        }

        /// <summary>
        /// Code string routed through slot 12.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_MODCODE", IsNullable = true, Length = 40)]
        public string AS_MODCODE
        {
            get { return GetAS_MODCODE(this); }
            set { SetAS_MODCODE(this, value); }
        }

        /// <summary>
        /// Code string routed through slot 31.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_UPDATECODE", IsNullable = true, Length = 40)]
        public string AS_UPDATECODE
        {
            get { return GetAS_UPDATECODE(this); }
            set { SetAS_UPDATECODE(this, value); }
        }

        /// <summary>
        /// Mapped to 20 characters and routed through slot 8.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_LOCALPOLICYNO", IsNullable = true, Length = 20)]
        public string AS_LOCALPOLICYNO
        {
            get { return GetAS_LOCALPOLICYNO(this); }
            set { SetAS_LOCALPOLICYNO(this, value); }
        }

        /// <summary>
        /// Stock number routed through slot 26.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_STOCKNO", IsNullable = true, Length = 40)]
        public string AS_STOCKNO
        {
            get { return GetAS_STOCKNO(this); }
            set { SetAS_STOCKNO(this, value); }
        }

        /// <summary>
        /// Location code mapped to 20 characters and routed through slot 10.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_LOCATIONCODE", IsNullable = true, Length = 20)]
        public string AS_LOCATIONCODE
        {
            get { return GetAS_LOCATIONCODE(this); }
            set { SetAS_LOCATIONCODE(this, value); }
        }

        /// <summary>
        /// Nullable decimal quantity, routed through slot 16. Null is a distinct value from 0.
        /// </summary>
        [Telerik.OpenAccess.Column("AS_QUANTITY", IsNullable = true)]
        public Nullable<decimal> AS_QUANTITY
        {
            get { return GetAS_QUANTITY(this); }
            set { SetAS_QUANTITY(this, value); }
        }

        /// <summary>
        /// Reference to the user whose US_CODE equals AS_USER. The getter checks only for an
        /// attached StateManager (not the flags) and asks GetObjectField for slot 38 when it is not
        /// loaded. SetC_USER writes only ds or hands it to SetObjectField, and nothing here copies
        /// the user's code into AS_USER.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AS_USER", TargetFields = "US_CODE")]
        public BrateRex.Qx.Public.Organization.C_USER C_USER
        {
            get { return GetC_USER(this); }
            set { SetC_USER(this, value); }
        }

        /// <summary>
        /// Second C_USER link, matched through AS_RAISE. It uses slot 40, so the StateManager
        /// tracks and loads it separately from C_USER and ADMIN_USER even when they point at the
        /// same user.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AS_RAISE", TargetFields = "US_CODE")]
        public BrateRex.Qx.Public.Organization.C_USER RAISE_USER
        {
            get { return GetRAISE_USER(this); }
            set { SetRAISE_USER(this, value); }
        }

        /// <summary>
        /// Third C_USER link, matched through AS_ADMIN, at slot 1.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AS_ADMIN", TargetFields = "US_CODE")]
        public BrateRex.Qx.Public.Organization.C_USER ADMIN_USER
        {
            get { return GetADMIN_USER(this); }
            set { SetADMIN_USER(this, value); }
        }

        /// <summary>
        /// Department-style lookup matched through AS_USERORGANIZATION against DE_CODE, at slot 41.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AS_USERORGANIZATION", TargetFields = "DE_CODE")]
        public BrateRex.Qx.Public.Organization.LU_US_DE USER_DE
        {
            get { return GetUSER_DE(this); }
            set { SetUSER_DE(this, value); }
        }

        /// <summary>
        /// Same LU_US_DE type as USER_DE but matched through AS_ORGANIZATION, at slot 0. The two
        /// references can point at different rows.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AS_ORGANIZATION", TargetFields = "DE_CODE")]
        public BrateRex.Qx.Public.Organization.LU_US_DE ADMIN_DE
        {
            get { return GetADMIN_DE(this); }
            set { SetADMIN_DE(this, value); }
        }

        /// <summary>
        /// Category reference matched through AS_TYPE against ZC_CODE, at slot 2.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AS_TYPE", TargetFields = "ZC_CODE")]
        public Assets_Category ASSETS_CATEGORY
        {
            get { return GetASSETS_CATEGORY(this); }
            set { SetASSETS_CATEGORY(this, value); }
        }

        /// <summary>
        /// Reference matched through AS_REGION against QY_CODE, at slot 39.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AS_REGION", TargetFields = "QY_CODE")]
        public QY_Management QY_MANAGEMENT
        {
            get { return GetQY_MANAGEMENT(this); }
            set { SetQY_MANAGEMENT(this, value); }
        }

        /// <summary>
        /// Supplier reference matched through AS_COMPANY against SU_CODE, at slot 37. It does not
        /// use the AS_SUPPLIER text column.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AS_COMPANY", TargetFields = "SU_CODE")]
        public BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
        {
            get { return GetC_SUPPLIER(this); }
            set { SetC_SUPPLIER(this, value); }
        }

        #endregion

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads. It sets nothing, so a new object has no
        /// StateManager, flags 0, null strings, references and nullable values, and AS_STATUS 0.
        /// Every accessor works on the fields alone until the runtime attaches a StateManager.
        /// </summary>
        public C_ASSETS()
        {
        }
				
        #region OpenAccess generated code

        #region Constants from inherited classes

        /// <summary>
        /// Offset added to each local slot before it is passed to the StateManager, and subtracted
        /// again in the two switches. It is static readonly and the static constructor never
        /// assigns it, so it stays 0 and the slots here run 0 to 41 unchanged; for example,
        /// AS_NAME's index is 14 + 0 = 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly
            int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 42 by the static constructor, matching the 42 fieldInfos entries and the cases 0
        /// to 41 in both slot switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly
            int OpenAccessEnhancedSlotCount;

        #endregion
				
        #region Step 1 - Instance initialization methods
	
        /// <summary>
        /// Per-object StateManager, null while detached. Every status method and accessor checks it
        /// for null first and falls back to the plain field or a fixed default. Because it is
        /// NonSerialized, a deserialized copy is always detached.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Loaded from the StateManager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
        /// the StateManager only when this is greater than 0, and scalar setters only when it is
        /// non-zero. Reference accessors and the AS_CODE setter ignore it and check only for a
        /// StateManager.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Asks the StateManager whether this object is persistent. A detached object answers false
        /// without any lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Detached objects answer false; otherwise the StateManager decides whether this object
        /// takes part in a transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A freshly constructed object that has never been attached answers false here, not true,
        /// because the answer comes only from the StateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed straight to the StateManager. With no StateManager, every name,
        /// including one that matches no property, yields false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Detached objects are never reported as deleted. Only an attached StateManager can answer
        /// true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing while detached, so marking a field dirty before attachment leaves no
        /// record. Once attached, the StateManager records the named field as changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached; otherwise the persistence manager that owns this object's
        /// StateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached; otherwise the StateManager's id for this object. A
        /// key-based id can also be built locally with OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion

        #region Step 2 - Field interception methods

        /// <summary>
        /// Reference-getter pattern shared by all six references. When attached and slot 0 is not
        /// loaded, GetObjectField receives the current dw and its result is returned, so the
        /// StateManager can supply the LU_US_DE on first access. Otherwise dw is returned as
        /// stored, and unlike the scalar getters the flags are not consulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static BrateRex.Qx.Public.Organization.LU_US_DE GetADMIN_DE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return (BrateRex.Qx.Public.Organization.LU_US_DE)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.dw);
            }
            return owner.dw;
         }
        /// <summary>
        /// Attached: slot 0, the old dw and the new value go to SetObjectField, and this method
        /// does not assign dw itself. Detached: dw is assigned directly. The AS_ORGANIZATION string
        /// in cm is not touched in either branch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetADMIN_DE(C_ASSETS owner, BrateRex.Qx.Public.Organization.LU_US_DE value)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dw, value);
            else
                owner.dw = value;
         }
        /// <summary>
        /// Same lazy-load path as GetADMIN_DE at slot 1 (1 + 0). The result is cast to C_USER, so
        /// the StateManager must return that type for this slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static BrateRex.Qx.Public.Organization.C_USER GetADMIN_USER(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return (BrateRex.Qx.Public.Organization.C_USER)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.du);
            }
            return owner.du;
         }
        /// <summary>
        /// Hands the old du and the new user to SetObjectField at slot 1 when attached, and assigns
        /// du directly when detached. AS_ADMIN is left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetADMIN_USER(C_ASSETS owner, BrateRex.Qx.Public.Organization.C_USER value)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.du, value);
            else
                owner.du = value;
         }
        /// <summary>
        /// Lazy-loads the category at slot 2 when the StateManager reports it unloaded; otherwise
        /// it returns dx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static Assets_Category GetASSETS_CATEGORY(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return (Assets_Category)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.dx);
            }
            return owner.dx;
         }
        /// <summary>
        /// Writes dx, or routes the change through SetObjectField at slot 2. AS_TYPE is not derived
        /// from the new category here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetASSETS_CATEGORY(C_ASSETS owner, Assets_Category value)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dx, value);
            else
                owner.dx = value;
         }
        /// <summary>
        /// Scalar-getter pattern: the StateManager is consulted only when the flags are positive,
        /// one is attached and slot 3 is not loaded. For example, with flags 1 and slot 3 unloaded,
        /// GetStringField(owner, 3, cp) supplies the value; with flags 0, or slot 3 loaded, cp is
        /// returned as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_ADMIN(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     // With OpenAccessEnhancedInheritedFieldCount at 0 this is 3, the same number
                     // used by SetAS_ADMIN, case 3 of both switches and fieldInfos[3].
                     int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.cp);
                }
            }
            return owner.cp;
         }
        /// <summary>
        /// Scalar-setter pattern: non-zero flags plus an attached StateManager send the old and new
        /// value to SetStringField at slot 3 so the change can be tracked. Flags 0, or non-zero
        /// flags with no StateManager, write cp directly. ADMIN_USER (du) is never updated from
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_ADMIN(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cp, value);
                else
                    owner.cp = value;
            }
            else
            {
                owner.cp = value;
            }
         }
        /// <summary>
        /// Nullable DateTime read at slot 4 through GetNullableField when the slot is unloaded. A
        /// stored null comes back as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static Nullable<DateTime> GetAS_BUYDATE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetNullableField(owner,fieldIndex,owner.cx);
                }
            }
            return owner.cx;
         }
        /// <summary>
        /// Sends old and new dates to SetNullableField at slot 4 when the flags are non-zero and a
        /// StateManager is attached; otherwise it assigns cx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_BUYDATE(C_ASSETS owner, Nullable<DateTime> value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cx, value);
                else
                    owner.cx = value;
            }
            else
            {
                owner.cx = value;
            }
         }
        /// <summary>
        /// Returns cj with no flag or StateManager check, so reading the key never triggers a load.
        /// The key reaches cj through OpenAccessEnhancedCopyKeyFieldsFromObjectId, case 5 of
        /// OpenAccessEnhancedReplaceField, or SetAS_CODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_CODE(C_ASSETS owner)
         {
            return owner.cj;
         }
        /// <summary>
        /// Checks only for a StateManager, not the flags. When attached, the old and new key go to
        /// SetStringField at slot 5; when detached, cj is overwritten. No length or null check is
        /// made here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_CODE(C_ASSETS owner, string value)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm!=null)
                 sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cj, value);
            else
                owner.cj = value;
         }
        /// <summary>
        /// Reads slot 6 through the StateManager when the flags are positive and the slot is
        /// unloaded; otherwise it returns dh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_COMPANY(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dh);
                }
            }
            return owner.dh;
         }
        /// <summary>
        /// Tracks the change at slot 6 or assigns dh. The C_SUPPLIER reference in dz keeps whatever
        /// object it already held.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_COMPANY(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dh, value);
                else
                    owner.dh = value;
            }
            else
            {
                owner.dh = value;
            }
         }
        /// <summary>
        /// Nullable decimal at slot 7. GetNullableField receives the current cv as its fallback
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static Nullable<decimal> GetAS_COST(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetNullableField(owner,fieldIndex,owner.cv);
                }
            }
            return owner.cv;
         }
        /// <summary>
        /// Routes old and new cost to SetNullableField at slot 7, or assigns cv directly when the
        /// flags are 0 or there is no StateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_COST(C_ASSETS owner, Nullable<decimal> value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cv, value);
                else
                    owner.cv = value;
            }
            else
            {
                owner.cv = value;
            }
         }
        /// <summary>
        /// Reads slot 8, or returns dn when the flags are not positive or the slot is already
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_LOCALPOLICYNO(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dn);
                }
            }
            return owner.dn;
         }
        /// <summary>
        /// Tracks writes at slot 8 when the flags are non-zero and a StateManager is attached;
        /// otherwise it assigns dn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_LOCALPOLICYNO(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dn, value);
                else
                    owner.dn = value;
            }
            else
            {
                owner.dn = value;
            }
         }
        /// <summary>
        /// Reads slot 9 lazily through GetStringField; otherwise it returns cs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_LOCATION(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.cs);
                }
            }
            return owner.cs;
         }
        /// <summary>
        /// Writes slot 9 through the StateManager, or assigns cs directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_LOCATION(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cs, value);
                else
                    owner.cs = value;
            }
            else
            {
                owner.cs = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 10, falling back to dq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_LOCATIONCODE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dq);
                }
            }
            return owner.dq;
         }
        /// <summary>
        /// Tracked write at slot 10, or a direct assignment to dq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_LOCATIONCODE(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dq, value);
                else
                    owner.dq = value;
            }
            else
            {
                owner.dq = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 11. The 1000-character memo is fetched only when the StateManager
        /// reports it unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_MEMO(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.da);
                }
            }
            return owner.da;
         }
        /// <summary>
        /// Tracked write at slot 11, or a direct assignment to da.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_MEMO(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.da, value);
                else
                    owner.da = value;
            }
            else
            {
                owner.da = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 12, falling back to dl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_MODCODE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dl);
                }
            }
            return owner.dl;
         }
        /// <summary>
        /// Tracked write at slot 12, or a direct assignment to dl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_MODCODE(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dl, value);
                else
                    owner.dl = value;
            }
            else
            {
                owner.dl = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 13, falling back to ct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_MODEL(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.ct);
                }
            }
            return owner.ct;
         }
        /// <summary>
        /// Tracked write at slot 13, or a direct assignment to ct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_MODEL(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ct, value);
                else
                    owner.ct = value;
            }
            else
            {
                owner.ct = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 14. For example, with flags 1 and slot 14 unloaded, the value comes
        /// from GetStringField(owner, 14, ck).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_NAME(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.ck);
                }
            }
            return owner.ck;
         }
        /// <summary>
        /// Tracked write at slot 14 when the flags are non-zero and a StateManager is present;
        /// otherwise it assigns ck.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_NAME(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ck, value);
                else
                    owner.ck = value;
            }
            else
            {
                owner.ck = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 15, falling back to cm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_ORGANIZATION(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.cm);
                }
            }
            return owner.cm;
         }
        /// <summary>
        /// Tracked write at slot 15, or a direct assignment to cm. ADMIN_DE in dw is not touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_ORGANIZATION(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cm, value);
                else
                    owner.cm = value;
            }
            else
            {
                owner.cm = value;
            }
         }
        /// <summary>
        /// Nullable decimal read at slot 16. Null survives the round trip as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static Nullable<decimal> GetAS_QUANTITY(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetNullableField(owner,fieldIndex,owner.dr);
                }
            }
            return owner.dr;
         }
        /// <summary>
        /// Tracked nullable write at slot 16, or a direct assignment to dr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_QUANTITY(C_ASSETS owner, Nullable<decimal> value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.dr, value);
                else
                    owner.dr = value;
            }
            else
            {
                owner.dr = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 17, falling back to dj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_RAISE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dj);
                }
            }
            return owner.dj;
         }
        /// <summary>
        /// Tracked write at slot 17, or a direct assignment to dj. RAISE_USER in dt is not changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_RAISE(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.dj, value);
                else
                    owner.dj = value;
            }
            else
            {
                owner.dj = value;
            }
         }
        /// <summary>
        /// Nullable DateTime read at slot 18 through GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static Nullable<DateTime> GetAS_RAISEDATE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetNullableField(owner,fieldIndex,owner.dk);
                }
            }
            return owner.dk;
         }
        /// <summary>
        /// Tracked nullable write at slot 18, or a direct assignment to dk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_RAISEDATE(C_ASSETS owner, Nullable<DateTime> value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.dk, value);
                else
                    owner.dk = value;
            }
            else
            {
                owner.dk = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 19, falling back to cq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_REGION(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.cq);
                }
            }
            return owner.cq;
         }
        /// <summary>
        /// Tracked write at slot 19, or a direct assignment to cq. QY_MANAGEMENT in dy is not
        /// changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_REGION(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.cq, value);
                else
                    owner.cq = value;
            }
            else
            {
                owner.cq = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 20, falling back to di.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_REGIONNAME(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.di);
                }
            }
            return owner.di;
         }
        /// <summary>
        /// Tracked write at slot 20, or a direct assignment to di.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_REGIONNAME(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.di, value);
                else
                    owner.di = value;
            }
            else
            {
                owner.di = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 21, falling back to cr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_SOURCE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.cr);
                }
            }
            return owner.cr;
         }
        /// <summary>
        /// Tracked write at slot 21, or a direct assignment to cr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_SOURCE(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.cr, value);
                else
                    owner.cr = value;
            }
            else
            {
                owner.cr = value;
            }
         }
        /// <summary>
        /// Nullable DateTime read at slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static Nullable<DateTime> GetAS_STARTDATE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetNullableField(owner,fieldIndex,owner.cy);
                }
            }
            return owner.cy;
         }
        /// <summary>
        /// Tracked nullable write at slot 22, or a direct assignment to cy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_STARTDATE(C_ASSETS owner, Nullable<DateTime> value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.cy, value);
                else
                    owner.cy = value;
            }
            else
            {
                owner.cy = value;
            }
         }
        /// <summary>
        /// Only scalar read through the non-nullable GetField, with db as the fallback. A detached
        /// or never-set instance returns 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static int GetAS_STATUS(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetField(owner,fieldIndex,owner.db);
                }
            }
            return owner.db;
         }
        /// <summary>
        /// Sends old and new status to SetField at slot 23, or assigns db directly. AS_STATUSNAME
        /// and AS_STATUSDESC are not updated from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_STATUS(C_ASSETS owner, int value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.db, value);
                else
                    owner.db = value;
            }
            else
            {
                owner.db = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 24, falling back to dd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_STATUSDESC(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dd);
                }
            }
            return owner.dd;
         }
        /// <summary>
        /// Tracked write at slot 24, or a direct assignment to dd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_STATUSDESC(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.dd, value);
                else
                    owner.dd = value;
            }
            else
            {
                owner.dd = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 25, falling back to dc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_STATUSNAME(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dc);
                }
            }
            return owner.dc;
         }
        /// <summary>
        /// Tracked write at slot 25, or a direct assignment to dc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_STATUSNAME(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.dc, value);
                else
                    owner.dc = value;
            }
            else
            {
                owner.dc = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 26, falling back to dp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_STOCKNO(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dp);
                }
            }
            return owner.dp;
         }
        /// <summary>
        /// Tracked write at slot 26, or a direct assignment to dp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_STOCKNO(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.dp, value);
                else
                    owner.dp = value;
            }
            else
            {
                owner.dp = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 27, falling back to cz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_SUPPLIER(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.cz);
                }
            }
            return owner.cz;
         }
        /// <summary>
        /// Tracked write at slot 27, or a direct assignment to cz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_SUPPLIER(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.cz, value);
                else
                    owner.cz = value;
            }
            else
            {
                owner.cz = value;
            }
         }
        /// <summary>
        /// Nullable decimal read at slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static Nullable<decimal> GetAS_TERM(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetNullableField(owner,fieldIndex,owner.cw);
                }
            }
            return owner.cw;
         }
        /// <summary>
        /// Tracked nullable write at slot 28, or a direct assignment to cw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_TERM(C_ASSETS owner, Nullable<decimal> value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.cw, value);
                else
                    owner.cw = value;
            }
            else
            {
                owner.cw = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 29, falling back to cl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_TYPE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.cl);
                }
            }
            return owner.cl;
         }
        /// <summary>
        /// Tracked write at slot 29, or a direct assignment to cl. ASSETS_CATEGORY in dx is not
        /// changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_TYPE(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.cl, value);
                else
                    owner.cl = value;
            }
            else
            {
                owner.cl = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 30, falling back to cu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_UNIT(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.cu);
                }
            }
            return owner.cu;
         }
        /// <summary>
        /// Tracked write at slot 30, or a direct assignment to cu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_UNIT(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.cu, value);
                else
                    owner.cu = value;
            }
            else
            {
                owner.cu = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 31, falling back to dm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_UPDATECODE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dm);
                }
            }
            return owner.dm;
         }
        /// <summary>
        /// Tracked write at slot 31, or a direct assignment to dm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_UPDATECODE(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.dm, value);
                else
                    owner.dm = value;
            }
            else
            {
                owner.dm = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 32, falling back to co.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_USER(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.co);
                }
            }
            return owner.co;
         }
        /// <summary>
        /// Tracked write at slot 32, or a direct assignment to co. The C_USER reference in ds is
        /// not changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_USER(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.co, value);
                else
                    owner.co = value;
            }
            else
            {
                owner.co = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 33, falling back to de.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_USERDEF1(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.de);
                }
            }
            return owner.de;
         }
        /// <summary>
        /// Tracked write at slot 33, or a direct assignment to de.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_USERDEF1(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.de, value);
                else
                    owner.de = value;
            }
            else
            {
                owner.de = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 34, falling back to df.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_USERDEF2(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.df);
                }
            }
            return owner.df;
         }
        /// <summary>
        /// Tracked write at slot 34, or a direct assignment to df.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_USERDEF2(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.df, value);
                else
                    owner.df = value;
            }
            else
            {
                owner.df = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 35, falling back to dg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_USERDEF3(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.dg);
                }
            }
            return owner.dg;
         }
        /// <summary>
        /// Tracked write at slot 35, or a direct assignment to dg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_USERDEF3(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.dg, value);
                else
                    owner.dg = value;
            }
            else
            {
                owner.dg = value;
            }
         }
        /// <summary>
        /// Lazy read of slot 36, falling back to cn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static string GetAS_USERORGANIZATION(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                     int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, fieldIndex))
                           return sm.GetStringField(owner, fieldIndex, owner.cn);
                }
            }
            return owner.cn;
         }
        /// <summary>
        /// Tracked write at slot 36, or a direct assignment to cn. USER_DE in dv is not changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetAS_USERORGANIZATION(C_ASSETS owner, string value)
         {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.cn, value);
                else
                    owner.cn = value;
            }
            else
            {
                owner.cn = value;
            }
         }
        /// <summary>
        /// Reference read at slot 37. It needs only an attached StateManager, not positive flags,
        /// before asking GetObjectField for an unloaded supplier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static BrateRex.Qx.Public.Organization.C_SUPPLIER GetC_SUPPLIER(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return (BrateRex.Qx.Public.Organization.C_SUPPLIER)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.dz);
            }
            return owner.dz;
         }
        /// <summary>
        /// Routes the new supplier through SetObjectField at slot 37, or assigns dz directly.
        /// AS_COMPANY keeps its old code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetC_SUPPLIER(C_ASSETS owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.dz, value);
            else
                owner.dz = value;
         }
        /// <summary>
        /// Reference read at slot 38 with the same lazy-load rule as the other references.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static BrateRex.Qx.Public.Organization.C_USER GetC_USER(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return (BrateRex.Qx.Public.Organization.C_USER)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.ds);
            }
            return owner.ds;
         }
        /// <summary>
        /// Routes the new user through SetObjectField at slot 38, or assigns ds directly. AS_USER
        /// is not rewritten.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetC_USER(C_ASSETS owner, BrateRex.Qx.Public.Organization.C_USER value)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.ds, value);
            else
                owner.ds = value;
         }
        /// <summary>
        /// Reference read at slot 39. The object is cast to QY_Management.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static QY_Management GetQY_MANAGEMENT(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return (QY_Management)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.dy);
            }
            return owner.dy;
         }
        /// <summary>
        /// Tracked reference write at slot 39, or a direct assignment to dy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetQY_MANAGEMENT(C_ASSETS owner, QY_Management value)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.dy, value);
            else
                owner.dy = value;
         }
        /// <summary>
        /// Reference read at slot 40. It shares the C_USER type with slots 1 and 38 but is loaded
        /// on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static BrateRex.Qx.Public.Organization.C_USER GetRAISE_USER(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return (BrateRex.Qx.Public.Organization.C_USER)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.dt);
            }
            return owner.dt;
         }
        /// <summary>
        /// Tracked reference write at slot 40, or a direct assignment to dt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetRAISE_USER(C_ASSETS owner, BrateRex.Qx.Public.Organization.C_USER value)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.dt, value);
            else
                owner.dt = value;
         }
        /// <summary>
        /// Reference read at slot 41, the highest slot in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static BrateRex.Qx.Public.Organization.LU_US_DE GetUSER_DE(C_ASSETS owner)
         {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return (BrateRex.Qx.Public.Organization.LU_US_DE)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.dv);
            }
            return owner.dv;
         }
        /// <summary>
        /// Tracked reference write at slot 41, or a direct assignment to dv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public static void SetUSER_DE(C_ASSETS owner, BrateRex.Qx.Public.Organization.LU_US_DE value)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.dv, value);
            else
                owner.dv = value;
         }
        /// <summary>
        /// Installs the StateManager. If one is already attached, it is asked through
        /// ReplacingStateManager(this, stateManager) which manager to keep, so the current manager
        /// takes part in the hand-over. A detached object simply takes the argument. Both
        /// OpenAccessEnhancedNewInstance overloads call this before OpenAccessEnhancedReplaceFlags,
        /// which does nothing without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(
                    this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Lets the StateManager push values into the private fields by slot. The local slot is
        /// fieldNumber minus OpenAccessEnhancedInheritedFieldCount, and each case asks the matching
        /// Replacing* method (object, string, nullable or int) for the new value. For example,
        /// fieldNumber 14 reaches case 14 and stores ReplacingStringField's result in ck. The
        /// StateManager is dereferenced without a null check, so it must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Slots follow the ordinal order of the property names (ADMIN_DE, ADMIN_USER,
            // ASSETS_CATEGORY, AS_ADMIN, … USER_DE), not the declaration order of the fields. Each
            // case must name the same field as its accessor pair and the fieldInfos entry with the
            // same index.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Object slots are cast to the declared reference type, so a value of another
                    // type from the StateManager would throw InvalidCastException here.
                    dw = (BrateRex.Qx.Public.Organization.LU_US_DE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    du = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    dx = (Assets_Category)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    cp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // Nullable slots use the generic ReplacingNullableField with the underlying
                    // type: DateTime for slots 4, 18 and 22, and decimal for slots 7, 16 and 28.
                    cx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 5:
                    // The key is replaced like any other string slot, so the StateManager can set
                    // cj this way as well as through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                    cj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    dh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    cv = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 8:
                    dn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    cs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    dq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    da = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    dl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    ct = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    ck = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    cm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    dr = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 17:
                    dj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    dk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 19:
                    cq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    di = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    cr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    cy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 23:
                    // AS_STATUS is the only slot filled through the non-nullable
                    // ReplacingField<int>.
                    db = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 24:
                    dd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    dc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    dp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    cz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    cw = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 29:
                    cl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    cu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    dm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    co = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    de = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 34:
                    df = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    dg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    cn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    dz = (BrateRex.Qx.Public.Organization.C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 38:
                    ds = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 39:
                    dy = (QY_Management)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 40:
                    dt = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 41:
                    dv = (BrateRex.Qx.Public.Organization.LU_US_DE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Any slot outside 0 to 41, such as fieldNumber 42 with a zero offset or any
                // negative number, ends here and throws MemberAccessException without changing a
                // field.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: the StateManager asks for a slot and receives
        /// the raw field value through the matching Provided* method. The public getters are
        /// bypassed, so providing a value never triggers a lazy load. For example, fieldNumber 7
        /// hands cv (AS_COST) to ProvidedNullableField&lt;decimal&gt;. An attached StateManager is
        /// required here as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses exactly the slot-to-field mapping of OpenAccessEnhancedReplaceField. If the two
            // switches disagreed, a value provided from one field would be replaced into another.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dw);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, du);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dx);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cp);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, cx);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cj);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dh);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, cv);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dn);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cs);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dq);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, da);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dl);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ct);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ck);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cm);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, dr);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dj);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dk);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cq);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, di);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cr);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, cy);
                    break;
                case 23:
                    // The int slot goes through ProvidedField<int>, matching the
                    // ReplacingField<int> used for the same slot.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, db);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dd);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dc);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dp);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cz);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, cw);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cl);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cu);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dm);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, co);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, de);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, df);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dg);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cn);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dz);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ds);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dy);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dt);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dv);
                    break;
                default:
                    // Unknown slots throw MemberAccessException before the StateManager is called.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives an attached StateManager the chance to act on this object before serialization. A
        /// detached object has nothing to prepare, because the StateManager and flags are
        /// NonSerialized and would not be written anyway.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Reloads OpenAccessEnhancedFlags from the StateManager. While detached the flags keep
        /// their current value (0 for a new object), so the scalar accessors keep using the plain
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// changes nothing and a null array throws NullReferenceException. An invalid number throws
        /// partway through, after the earlier slots in the array have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {

            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Provides each listed slot in array order, with the same empty, null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory delegate handed to PersistentClassesRegistry.RegisterType. It returns a
        /// detached, empty C_ASSETS that the runtime can then attach and fill.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.MMORM.Domain.C_ASSETS();
        }
        /// <summary>
        /// Runs once for the type before first use. It sets the slot count, describes each of the
        /// 42 slots by private field name and registers the class with PersistentClassesRegistry,
        /// together with its identity type and factory. Entry i of fieldInfos must describe the
        /// field behind slot i in the accessors and both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static C_ASSETS()
        {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;

            
            // 42 slots: 36 scalar columns plus 6 references, matching cases 0 to 41.
            OpenAccessEnhancedSlotCount = 42;

            // Each entry looks up a private instance field by name through reflection. A renamed
            // field whose string is not updated makes GetField return null for that entry.
            fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[42];
            // All six reference slots (0, 1, 2 and 37 to 41) pass false for all three flags.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dw", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, false, false, "ADMIN_DE");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "du", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, false, false, "ADMIN_USER");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dx", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, false, false, "ASSETS_CATEGORY");
            // Plain column slots pass false, true, false.
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cp", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_ADMIN");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cx", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_BUYDATE");
            // AS_CODE is the only entry with the first flag true and the second false, setting the
            // key slot apart from the other columns.
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cj", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), true, false, false, "AS_CODE");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dh", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_COMPANY");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cv", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_COST");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dn", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_LOCALPOLICYNO");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cs", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_LOCATION");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dq", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_LOCATIONCODE");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "da", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_MEMO");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dl", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_MODCODE");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "ct", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_MODEL");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "ck", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_NAME");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cm", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_ORGANIZATION");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dr", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_QUANTITY");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dj", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_RAISE");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dk", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_RAISEDATE");
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cq", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_REGION");
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "di", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_REGIONNAME");
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cr", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_SOURCE");
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cy", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_STARTDATE");
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "db", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_STATUS");
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dd", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_STATUSDESC");
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dc", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_STATUSNAME");
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dp", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_STOCKNO");
            fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cz", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_SUPPLIER");
            fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cw", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_TERM");
            fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cl", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_TYPE");
            fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cu", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_UNIT");
            fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dm", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_UPDATECODE");
            fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "co", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_USER");
            fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "de", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_USERDEF1");
            fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "df", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_USERDEF2");
            fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dg", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_USERDEF3");
            fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "cn", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, true, false, "AS_USERORGANIZATION");
            fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dz", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, false, false, "C_SUPPLIER");
            fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "ds", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, false, false, "C_USER");
            fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dy", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, false, false, "QY_MANAGEMENT");
            fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dt", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, false, false, "RAISE_USER");
            fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( 
               typeof(C_ASSETS).GetField( "dv", System.Reflection.BindingFlags.NonPublic |
                                                           System.Reflection.BindingFlags.Instance), false, false, false, "USER_DE");
            // C_ASSETS derives directly from object, so no inherited identity type is passed.
            Type inheritedIdentityType = null;
            // Single string key: ids are StringIdentity values wrapping AS_CODE, consistent with
            // OpenAccessEnhancedNewObjectIdInstance and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
                    // Registration is the last step, so the runtime receives a fully populated
                    // fieldInfos array and the factory delegate together.
                    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.MMORM.Domain.C_ASSETS), identityType, fieldInfos, inheritedIdentityType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.MMORM.Domain.C_ASSETS.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed slots including inherited ones: 42 + 0 = 42 here, the same figure as
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() { return  42 + OpenAccessEnhancedInheritedFieldCount; }      
        /// <summary>
        /// Always throws MemberAccessException. With a single string key, the id is built from cj
        /// by OpenAccessEnhancedNewObjectIdInstance rather than filled in from this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Casts id to StringIdentity and stores its key directly in cj, bypassing SetAS_CODE so no
        /// change is reported. Another IObjectId type throws InvalidCastException; a null id passes
        /// the cast and then throws NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            cj = stringIdentity.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // cj is read directly, not through GetAS_CODE. For example, with cj set to "A001" the
            // result is a StringIdentity for C_ASSETS holding "A001".
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.MMORM.Domain.C_ASSETS), cj);
        }

        /// <summary>
        /// Wraps a caller-supplied string instead of cj and leaves this instance untouched. It
        /// turns any key string into an id typed for C_ASSETS.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.MMORM.Domain.C_ASSETS), idString);
        }

        /// <summary>
        /// Creates a fresh object bound to stateManager; this instance's own state is not used. The
        /// order matters: the manager goes in first because OpenAccessEnhancedReplaceFlags does
        /// nothing while detached, and the key is copied from id into cj last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.MMORM.Domain.C_ASSETS instance = new BrateRex.Qx.MMORM.Domain.C_ASSETS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // A null or non-StringIdentity id throws here, after the new object has already been
            // bound to the StateManager.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same steps as the id overload without the key copy. cj stays null until the StateManager
        /// fills slot 5 through OpenAccessEnhancedReplaceField or a caller sets AS_CODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.MMORM.Domain.C_ASSETS instance = new BrateRex.Qx.MMORM.Domain.C_ASSETS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    
		#endregion
		#endregion
    }

}
