/*
 * Maps each row of the LK_KY_LOG table to a Telerik OpenAccess persistent object, with one
 * property per column and a private backing field for each. The mapping is declarative: class
 * attributes name the table and choose HighLow key generation, and each column attribute gives the
 * ORM the column name, nullability and maximum length. KY_LG_ID is the primary key and the only
 * column not marked nullable, so any other value may come back null. The C_USER reference and the
 * KY_LG_USERID string store the same foreign key, because the association names that column as its
 * shared field and matches it to US_CODE on the user.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.EOMORM.Domain
{
    ///<summary>
    ///Class <c>LK_KY_LOG</c>.
    ///</summary>
    [global::Telerik.OpenAccess.KeyGenerator(global::Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [global::Telerik.OpenAccess.TableAttribute(@"LK_KY_LOG")]
    [global::System.Serializable]
    public class LK_KY_LOG : IEntity
    {
        /// <summary>
        /// Backing fields are marked DebuggerBrowsable Never, so debugger windows show only the
        /// mapped properties and not every value twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _kY_LG_ID;
    
        /// <summary>
        /// HighLow key generation on the class lets the ORM supply this key for new rows, so a
        /// fresh instance holds the int default of 0 until the ORM assigns one.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_ID", IsPrimaryKey = true, Length = 22)]
        public int KY_LG_ID
        {  
             get
             {
                 return this._kY_LG_ID; 
             }
             set
             {
                 this._kY_LG_ID = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _kY_LG_CODE;
    
        /// <summary>
        /// Length 20 describes the mapped column only; the setter does not trim or reject a longer
        /// string, so any limit is enforced outside this class.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_CODE", IsNullable = true, Length = 20)]
        public string KY_LG_CODE
        {  
             get
             {
                 return this._kY_LG_CODE; 
             }
             set
             {
                 this._kY_LG_CODE = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _kY_LG_ACTION;

        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_ACTION", IsNullable = true, Length = 20)]
        public string KY_LG_ACTION
        {  
             get
             {
                 return this._kY_LG_ACTION; 
             }
             set
             {
                 this._kY_LG_ACTION = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _kY_LG_RAISER;
    
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_RAISER", IsNullable = true, Length = 20)]
        public string KY_LG_RAISER
        {  
             get
             {
                 return this._kY_LG_RAISER; 
             }
             set
             {
                 this._kY_LG_RAISER = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> _kY_LG_RAISETIME;
    
        /// <summary>
        /// Being a nullable DateTime, an unset value maps to a database NULL rather than to
        /// DateTime.MinValue, so readers must check HasValue before reading Value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_RAISETIME", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> KY_LG_RAISETIME
        {  
             get
             {
                 return this._kY_LG_RAISETIME; 
             }
             set
             {
                 this._kY_LG_RAISETIME = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _kY_LG_USERID;
    
        /// <summary>
        /// This is the shared field named by the C_USER association, so changing it changes which
        /// user row the reference matches by US_CODE; keep this value and the C_USER object
        /// consistent when editing either.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_USERID", IsNullable = true, Length = 20)]
        public string KY_LG_USERID
        {  
             get
             {
                 return this._kY_LG_USERID; 
             }
             set
             {
                 this._kY_LG_USERID = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> _kY_LG_TIME;
    
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_TIME", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> KY_LG_TIME
        {  
             get
             {
                 return this._kY_LG_TIME; 
             }
             set
             {
                 this._kY_LG_TIME = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> _kY_LG_ENDTIME;
    
        /// <summary>
        /// Like the other date columns it is nullable, and nothing here requires it to be later
        /// than KY_LG_TIME or KY_LG_RAISETIME; any such ordering must be checked by the code that
        /// fills the object.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_ENDTIME", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> KY_LG_ENDTIME
        {  
             get
             {
                 return this._kY_LG_ENDTIME; 
             }
             set
             {
                 this._kY_LG_ENDTIME = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _kY_LG_UNIT;
    
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_UNIT", IsNullable = true, Length = 20)]
        public string KY_LG_UNIT
        {  
             get
             {
                 return this._kY_LG_UNIT; 
             }
             set
             {
                 this._kY_LG_UNIT = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _kY_LG_MEMO;
    
        /// <summary>
        /// KY_LG_MEMO is the widest string column at 100 characters, while every other string
        /// column here is mapped at 20.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_MEMO", IsNullable = true, Length = 100)]
        public string KY_LG_MEMO
        {  
             get
             {
                 return this._kY_LG_MEMO; 
             }
             set
             {
                 this._kY_LG_MEMO = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _kY_LG_COMPANY;
    
        [global::Telerik.OpenAccess.ColumnAttribute(@"KY_LG_COMPANY", IsNullable = true, Length = 20)]
        public string KY_LG_COMPANY
        {  
             get
             {
                 return this._kY_LG_COMPANY; 
             }
             set
             {
                 this._kY_LG_COMPANY = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_IB;
    
        /// <summary>
        /// SY_IB and SY_UB are 20-character strings and SY_IS and SY_US are nullable dates; no code
        /// in this class fills them, so whatever code saves the object must set them itself.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {  
             get
             {
                 return this._sY_IB; 
             }
             set
             {
                 this._sY_IB = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> _sY_IS;
    
        /// <summary>
        /// A null here is stored as NULL, the same as for the other nullable date columns.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> SY_IS
        {  
             get
             {
                 return this._sY_IS; 
             }
             set
             {
                 this._sY_IS = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_UB;
    
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {  
             get
             {
                 return this._sY_UB; 
             }
             set
             {
                 this._sY_UB = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> _sY_US;
    
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> SY_US
        {  
             get
             {
                 return this._sY_US; 
             }
             set
             {
                 this._sY_US = value; 
             }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::BrateRex.Qx.Public.Organization.C_USER _c_USER;
    
        /// <summary>
        /// SharedFields ties this reference to the KY_LG_USERID column rather than to a separate
        /// column, and TargetFields matches it against US_CODE on the user.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = @"KY_LG_USERID", TargetFields = @"US_CODE")]
        public virtual global::BrateRex.Qx.Public.Organization.C_USER C_USER
        {  
             // The getter returns only what the field holds, so it gives null when no user object
             // has been loaded or assigned; it does not look up KY_LG_USERID itself.
             get
             {
                 return this._c_USER; 
             }
             // The setter only stores the reference and does not write KY_LG_USERID here, so keep
             // the two in step when assigning a different user.
             set
             {
                 this._c_USER = value; 
             }
        }
    }
}
