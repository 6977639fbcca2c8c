/*
 * Maps rows of the U_LK_TREE table to objects through Telerik OpenAccess attributes. Each public
 * property is tied to a database column by ColumnAttribute and to its private backing field by
 * StorageAttribute. The properties only read and write those fields and do no checks, so column
 * limits are enforced by the database rather than here.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.VPP.Domain
{
    [TableAttribute("U_LK_TREE")]
    public class U_LK_TREE 
    {
        /// <summary>
        /// Sets no field, so until a value is assigned or loaded every string is null and both
        /// Nullable&lt;short&gt; values have no value.
        /// </summary>
        public U_LK_TREE() {}
    
        private string _u_TR_ID;
        /// <summary>
        /// The table's primary key and the only column declared non-nullable; the setter accepts
        /// null or more than 200 characters, so such values fail only when written to the database.
        /// </summary>
        [ColumnAttribute("U_TR_ID", OpenAccessType = OpenAccessType.VarChar, Length = 200, Scale = 0, IsNullable = false, IsPrimaryKey = true , DbDefault=false)]
        [StorageAttribute("_u_TR_ID")]
        public virtual string U_TR_ID {
            get {return _u_TR_ID;}
            set { _u_TR_ID = value; }
        }
        
        private string _u_TR_NAME;
        /// <summary>
        /// Declared up to 20 characters and nullable; the setter does not truncate.
        /// </summary>
        [ColumnAttribute("U_TR_NAME", OpenAccessType = OpenAccessType.VarChar, Length = 20, Scale = 0, IsNullable = true, IsPrimaryKey = false , DbDefault=false)]
        [StorageAttribute("_u_TR_NAME")]
        public virtual string U_TR_NAME {
            get {return _u_TR_NAME;}
            set { _u_TR_NAME = value; }
        }
        
        private string _u_TR_PID;
        [ColumnAttribute("U_TR_PID", OpenAccessType = OpenAccessType.VarChar, Length = 20, Scale = 0, IsNullable = true, IsPrimaryKey = false , DbDefault=false)]
        [StorageAttribute("_u_TR_PID")]
        public virtual string U_TR_PID {
            get {return _u_TR_PID;}
            set { _u_TR_PID = value; }
        }
        
        private string _u_SCEN;
        [ColumnAttribute("U_SCEN", OpenAccessType = OpenAccessType.VarChar, Length = 20, Scale = 0, IsNullable = true, IsPrimaryKey = false , DbDefault=false)]
        [StorageAttribute("_u_SCEN")]
        public virtual string U_SCEN {
            get {return _u_SCEN;}
            set { _u_SCEN = value; }
        }
        
        private Nullable<short> _u_HAS_C;
        /// <summary>
        /// A one-digit decimal with no scale held as Nullable&lt;short&gt;, so stored values run
        /// from -9 to 9 and an empty column reads as null.
        /// </summary>
        [ColumnAttribute("U_HAS_C", OpenAccessType = OpenAccessType.Decimal, Length = 1, Scale = 0, IsNullable = true, IsPrimaryKey = false , DbDefault=false)]
        [StorageAttribute("_u_HAS_C")]
        public virtual Nullable<short> U_HAS_C {
            get {return _u_HAS_C;}
            set { _u_HAS_C = value; }
        }
        
        private string _u_REF_N;
        /// <summary>
        /// Nullable text column of up to 50 characters.
        /// </summary>
        [ColumnAttribute("U_REF_N", OpenAccessType = OpenAccessType.VarChar, Length = 50, Scale = 0, IsNullable = true, IsPrimaryKey = false , DbDefault=false)]
        [StorageAttribute("_u_REF_N")]
        public virtual string U_REF_N {
            get {return _u_REF_N;}
            set { _u_REF_N = value; }
        }
        
        private Nullable<short> _u_DIS;
        /// <summary>
        /// Same one-digit decimal mapping as U_HAS_C: -9 to 9, or null.
        /// </summary>
        [ColumnAttribute("U_DIS", OpenAccessType = OpenAccessType.Decimal, Length = 1, Scale = 0, IsNullable = true, IsPrimaryKey = false , DbDefault=false)]
        [StorageAttribute("_u_DIS")]
        public virtual Nullable<short> U_DIS {
            get {return _u_DIS;}
            set { _u_DIS = value; }
        }
    }
}
