/*
 * Maps one row of the V_ROAM_ROUTE table to an object through Telerik OpenAccess attributes, with
 * no logic of its own. Each public property reads and writes a private backing field. The
 * StorageAttribute on each property names that field, and the ColumnAttribute gives the column's
 * name, type, length and nullability. The class holds a route's id and name, a description,
 * creation and edit times and users, and a nullable numeric R_DEL value.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// The Changed optimistic concurrency strategy makes OpenAccess check, on update, only the
    /// columns this object has modified, rather than every column or a version column.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("V_ROAM_ROUTE")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class V_ROAM_ROUTE
    {

        
        /// <summary>
        /// Backing field for the primary key. Its column is a non-nullable fixed-length string of
        /// 20 characters, so shorter ids may come back padded from the database.
        /// </summary>
        private string _r_ID;
        
        /// <summary>
        /// The name given to StorageAttribute must match the private field's name exactly, or
        /// OpenAccess cannot bind the column to it. The same holds for every property below.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_r_ID")]
        [Telerik.OpenAccess.ColumnAttribute("R_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength, IsNullable=false, IsPrimaryKey=true, Length=20, Scale=0)]
        public virtual string R_ID
        {
            get
            {
                return this._r_ID;
            }
            set
            {
                this._r_ID = value;
            }
        }
        
        /// <summary>
        /// Variable-length column capped at 20 characters and nullable, so a route may exist
        /// without a name.
        /// </summary>
        private string _r_NAME;
        
        [Telerik.OpenAccess.StorageAttribute("_r_NAME")]
        [Telerik.OpenAccess.ColumnAttribute("R_NAME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, IsPrimaryKey=false, Length=20, Scale=0)]
        public virtual string R_NAME
        {
            get
            {
                return this._r_NAME;
            }
            set
            {
                this._r_NAME = value;
            }
        }
        
        /// <summary>
        /// Nullable because CR_TIME is a nullable Date column. Null means no value was stored.
        /// </summary>
        private System.Nullable<System.DateTime> _cR_TIME;
        
        [Telerik.OpenAccess.StorageAttribute("_cR_TIME")]
        [Telerik.OpenAccess.ColumnAttribute("CR_TIME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, IsPrimaryKey=false, Length=0, Scale=0)]
        public virtual System.Nullable<System.DateTime> CR_TIME
        {
            get
            {
                return this._cR_TIME;
            }
            set
            {
                this._cR_TIME = value;
            }
        }
        
        private System.Nullable<System.DateTime> _eD_TIME;
        
        [Telerik.OpenAccess.StorageAttribute("_eD_TIME")]
        [Telerik.OpenAccess.ColumnAttribute("ED_TIME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, IsPrimaryKey=false, Length=0, Scale=0)]
        public virtual System.Nullable<System.DateTime> ED_TIME
        {
            get
            {
                return this._eD_TIME;
            }
            set
            {
                this._eD_TIME = value;
            }
        }
        
        /// <summary>
        /// Fixed-length 20-character columns like this one and ED_USER may pad shorter user values.
        /// </summary>
        private string _cR_USER;
        
        [Telerik.OpenAccess.StorageAttribute("_cR_USER")]
        [Telerik.OpenAccess.ColumnAttribute("CR_USER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength, IsNullable=true, IsPrimaryKey=false, Length=20, Scale=0)]
        public virtual string CR_USER
        {
            get
            {
                return this._cR_USER;
            }
            set
            {
                this._cR_USER = value;
            }
        }
        
        private string _eD_USER;
        
        [Telerik.OpenAccess.StorageAttribute("_eD_USER")]
        [Telerik.OpenAccess.ColumnAttribute("ED_USER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringFixedLength, IsNullable=true, IsPrimaryKey=false, Length=20, Scale=0)]
        public virtual string ED_USER
        {
            get
            {
                return this._eD_USER;
            }
            set
            {
                this._eD_USER = value;
            }
        }
        
        /// <summary>
        /// Longest text column on the row, at up to 200 variable-length characters.
        /// </summary>
        private string _r_DESC;
        
        [Telerik.OpenAccess.StorageAttribute("_r_DESC")]
        [Telerik.OpenAccess.ColumnAttribute("R_DESC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, IsPrimaryKey=false, Length=200, Scale=0)]
        public virtual string R_DESC
        {
            get
            {
                return this._r_DESC;
            }
            set
            {
                this._r_DESC = value;
            }
        }
        
        /// <summary>
        /// R_DEL is stored as a Decimal column with scale 0, so it holds no fractional part. It is
        /// surfaced as a nullable long, which is null when the column is null.
        /// </summary>
        private System.Nullable<long> _r_DEL;
        
        [Telerik.OpenAccess.StorageAttribute("_r_DEL")]
        [Telerik.OpenAccess.ColumnAttribute("R_DEL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=22, Scale=0)]
        public virtual System.Nullable<long> R_DEL
        {
            get
            {
                return this._r_DEL;
            }
            set
            {
                this._r_DEL = value;
            }
        }
    }
}
