using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Under the Changed strategy, an update checks only the columns this object modified against
    /// the values first read. Two sessions that edit different columns of the same row both
    /// succeed. Edits to the same column conflict when the later one commits.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute(@"C_KKSGROUPS")]
    public class C_KKSGROUPS
    {
        /// <summary>
        /// Each field is bound to its column by the field name given in its StorageAttribute.
        /// Renaming a field without changing that string breaks the mapping.
        /// </summary>
        private string _kG_NO;
        /// <summary>
        /// The database limits the name to 100 characters. Nothing in this class truncates or
        /// checks the length, so longer text fails when the row is saved.
        /// </summary>
        private string _kG_NAME;
        /// <summary>
        /// A null status is stored as a database NULL, which is a different value from 0. Queries
        /// that filter on 0 will not match null rows.
        /// </summary>
        private System.Nullable<short> _kG_STATUS;
        private string _kG_RAISE;
        /// <summary>
        /// The date is stored exactly as set. This class does not convert the DateTime Kind or time
        /// zone.
        /// </summary>
        private System.Nullable<System.DateTime> _kG_RAISEDATE;
        private string _kG_FINISH;
        private System.Nullable<System.DateTime> _kG_FINISHDATE;
        /// <summary>
        /// The memo is limited to 200 characters in the column, and this class does not check the
        /// length.
        /// </summary>
        private string _kG_MEMO;
        /// <summary>
        /// The version is limited to 10 characters and is plain text. It has no part in the
        /// concurrency check, which compares changed columns instead.
        /// </summary>
        private string _kG_VERSION;
        private string _kG_COMPANY;
        /// <summary>
        /// The editor and the edit time are plain columns. Nothing in this class fills them when
        /// the record is saved.
        /// </summary>
        private string _sY_MD_US;
        private System.Nullable<System.DateTime> _sY_MD_DT;
        /// <summary>
        /// As with the status, a null flag is not the same as 0. The column is declared with length
        /// 1, but the property accepts any short value.
        /// </summary>
        private System.Nullable<short> _dELETEFLAG;
        /// <summary>
        /// This field and the department field are mapped as StringVariableLength, while the other
        /// text columns are Varchar. The column types may therefore differ, even though all are
        /// declared 20 long.
        /// </summary>
        private string _kG_PROFESSIONAL;
        private string _kG_DEPARTID;
        /// <summary>
        /// The column is declared with length 1, but the property is an Int32. A value outside what
        /// the column can hold fails only when the row is written.
        /// </summary>
        private System.Nullable<int> _kG_TYPE;
        
        
        ///<summary>
        ///Primary key property for the C_KKSGROUPS class.
        ///</summary>
        [Telerik.OpenAccess.StorageAttribute(@"_kG_NO")]
        [ColumnAttribute(@"KG_NO", OpenAccessType=OpenAccessType.Varchar, IsPrimaryKey=true, Length=20, Scale=0)]
        public virtual string KG_NO
        {
            // This is the primary key, a varchar of up to 20 characters. Nothing in this class
            // generates it, so the caller must set it before the object is stored.
            get { return _kG_NO; }
            set { _kG_NO = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_NAME in the schema.
        ///</summary>
        [ColumnAttribute(@"KG_NAME", OpenAccessType=OpenAccessType.Varchar, IsNullable=true, Length=100, Scale=0)]
		[Telerik.OpenAccess.StorageAttribute(@"_kG_NAME")]
        public virtual string KG_NAME
        {
            get { return _kG_NAME; }
            set { _kG_NAME = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_STATUS in the schema.
        ///</summary>
        [Telerik.OpenAccess.StorageAttribute(@"_kG_STATUS")]
        [ColumnAttribute(@"KG_STATUS", OpenAccessType=OpenAccessType.Int16, IsNullable=true, Length=4, Scale=0)]
        public virtual System.Nullable<short> KG_STATUS
        {
            get { return _kG_STATUS; }
            set { _kG_STATUS = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_RAISE in the schema.
        ///</summary>
        [ColumnAttribute(@"KG_RAISE", OpenAccessType=OpenAccessType.Varchar, IsNullable=true, Length=20, Scale=0)]
		[Telerik.OpenAccess.StorageAttribute(@"_kG_RAISE")]
        public virtual string KG_RAISE
        {
            get { return _kG_RAISE; }
            set { _kG_RAISE = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_RAISEDATE in the schema.
        ///</summary>
		[Telerik.OpenAccess.StorageAttribute(@"_kG_RAISEDATE")]
        [ColumnAttribute(@"KG_RAISEDATE", OpenAccessType=OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0)]
        public virtual System.Nullable<System.DateTime> KG_RAISEDATE
        {
            get { return _kG_RAISEDATE; }
            set { _kG_RAISEDATE = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_FINISH in the schema.
        ///</summary>
        [ColumnAttribute(@"KG_FINISH", OpenAccessType=OpenAccessType.Varchar, IsNullable=true, Length=20, Scale=0)]
		[Telerik.OpenAccess.StorageAttribute(@"_kG_FINISH")]
        public virtual string KG_FINISH
        {
            get { return _kG_FINISH; }
            set { _kG_FINISH = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_FINISHDATE in the schema.
        ///</summary>
		[Telerik.OpenAccess.StorageAttribute(@"_kG_FINISHDATE")]
        [ColumnAttribute(@"KG_FINISHDATE", OpenAccessType=OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0)]
        public virtual System.Nullable<System.DateTime> KG_FINISHDATE
        {
            get { return _kG_FINISHDATE; }
            set { _kG_FINISHDATE = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_MEMO in the schema.
        ///</summary>
		[Telerik.OpenAccess.StorageAttribute(@"_kG_MEMO")]
        [ColumnAttribute(@"KG_MEMO", OpenAccessType=OpenAccessType.Varchar, IsNullable=true, Length=200, Scale=0)]
        public virtual string KG_MEMO
        {
            get { return _kG_MEMO; }
            set { _kG_MEMO = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_VERSION in the schema.
        ///</summary>
        [ColumnAttribute(@"KG_VERSION", OpenAccessType=OpenAccessType.Varchar, IsNullable=true, Length=10, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute(@"_kG_VERSION")]
        public virtual string KG_VERSION
        {
            get { return _kG_VERSION; }
            set { _kG_VERSION = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_COMPANY in the schema.
        ///</summary>
        [Telerik.OpenAccess.StorageAttribute(@"_kG_COMPANY")]
        [ColumnAttribute(@"KG_COMPANY", OpenAccessType=OpenAccessType.Varchar, IsNullable=true, Length=10, Scale=0)]
        public virtual string KG_COMPANY
        {
            get { return _kG_COMPANY; }
            set { _kG_COMPANY = value; }
        }
        
        ///<summary>
        ///There are no comments for SY_MD_US in the schema.
        ///</summary>
        [Telerik.OpenAccess.StorageAttribute(@"_sY_MD_US")]
        [ColumnAttribute(@"SY_MD_US", OpenAccessType=OpenAccessType.Varchar, IsNullable=true, Length=20, Scale=0)]
        public virtual string SY_MD_US
        {
            get { return _sY_MD_US; }
            set { _sY_MD_US = value; }
        }

        ///<summary>
        ///There are no comments for SY_MD_DT in the schema.
        ///</summary>
        [ColumnAttribute(@"SY_MD_DT", OpenAccessType=OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute(@"_sY_MD_DT")]
        public virtual System.Nullable<System.DateTime> SY_MD_DT
        {
            get { return _sY_MD_DT; }
            set { _sY_MD_DT = value; }
        }
        
        ///<summary>
        ///There are no comments for DELETEFLAG in the schema.
        ///</summary>
        [Telerik.OpenAccess.StorageAttribute(@"_dELETEFLAG")]
        [ColumnAttribute(@"DELETEFLAG", OpenAccessType=OpenAccessType.Int16, IsNullable=true, Length=1, Scale=0)]
        public virtual System.Nullable<short> DELETEFLAG
        {
            get { return _dELETEFLAG; }
            set { _dELETEFLAG = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_PROFESSIONAL in the schema.
        ///</summary>
        [Telerik.OpenAccess.StorageAttribute(@"_kG_PROFESSIONAL")]
        [ColumnAttribute(@"KG_PROFESSIONAL", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
        public virtual string KG_PROFESSIONAL
        {
            get { return _kG_PROFESSIONAL; }
            set { _kG_PROFESSIONAL = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_DEPARTID in the schema.
        ///</summary>
        [ColumnAttribute(@"KG_DEPARTID", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute(@"_kG_DEPARTID")]
        public virtual string KG_DEPARTID
        {
            get { return _kG_DEPARTID; }
            set { _kG_DEPARTID = value; }
        }
        
        ///<summary>
        ///There are no comments for KG_TYPE in the schema.
        ///</summary>
        [Telerik.OpenAccess.StorageAttribute(@"_kG_TYPE")]
        [ColumnAttribute(@"KG_TYPE", OpenAccessType=OpenAccessType.Int32, IsNullable=true, Length=1, Scale=0)]
        public virtual System.Nullable<int> KG_TYPE
        {
            get { return _kG_TYPE; }
            set { _kG_TYPE = value; }
        }
    }
}
