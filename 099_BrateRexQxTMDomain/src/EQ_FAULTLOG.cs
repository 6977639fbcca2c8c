/*
 * A serializable class that Telerik OpenAccess maps onto the EQ_FAULTLOG table, one row per
 * instance. Each public property reads and writes its own private field and does no checking or
 * conversion. The ColumnAttribute on each property supplies the column name, the length limit,
 * whether it may be null, and which column is the key. All behaviour beyond plain storage is left
 * to the mapping layer.
 */
using System;
using System.Diagnostics;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// With [Serializable], the runtime serializes the private fields. Renaming or retyping a field
    /// therefore changes the serialized shape, even when the property and column stay the same.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("EQ_FAULTLOG")]
    public class EQ_FAULTLOG : IEntity
    {
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field in the debugger, so a watch window
        /// shows only the mapped properties and not each value twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flDescription;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _flDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flReason;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flSituation;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flPerson;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flProblem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sysId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eqBz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eqType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _flEndTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _flFuze;

        /// <summary>
        /// FLID is the only column marked IsPrimaryKey, so it identifies the row. The setter
        /// accepts any string, including null or one longer than 50 characters. Length is only
        /// mapping metadata and is not checked here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FLID", IsPrimaryKey = true, Length = 50)]
        public string FLID
        {
            get
            {
                return this._flid;
            }
            set
            {
                this._flid = value;
            }
        }
        
        /// <summary>
        /// FLDESCRIPTION, like FLID and SYSID, has no IsNullable = true, while the other string
        /// columns do. The setter still takes null, so any requirement for a value comes from the
        /// mapping or the database at save time.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FLDESCRIPTION", Length = 2000)]
        public string FLDESCRIPTION
        {
            get
            {
                return this._flDescription;
            }
            set
            {
                this._flDescription = value;
            }
        }
        
        /// <summary>
        /// FLDATE is a Nullable&lt;DateTime&gt;, so an empty column reads back as null rather than
        /// DateTime.MinValue. Callers must check HasValue before using .Value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FLDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> FLDATE
        {
            get
            {
                return this._flDate;
            }
            set
            {
                this._flDate = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FLREASON", IsNullable = true, Length = 2000)]
        public string FLREASON
        {
            get
            {
                return this._flReason;
            }
            set
            {
                this._flReason = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FLSITUATION", IsNullable = true, Length = 2000)]
        public string FLSITUATION
        {
            get
            {
                return this._flSituation;
            }
            set
            {
                this._flSituation = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FLPERSON", IsNullable = true, Length = 200)]
        public string FLPERSON
        {
            get
            {
                return this._flPerson;
            }
            set
            {
                this._flPerson = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FLPROBLEM", IsNullable = true, Length = 2000)]
        public string FLPROBLEM
        {
            get
            {
                return this._flProblem;
            }
            set
            {
                this._flProblem = value;
            }
        }
        
        /// <summary>
        /// SYSID allows 200 characters and is mapped without IsNullable, in the same way as
        /// FLDESCRIPTION.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYSID", Length = 200)]
        public string SYSID
        {
            get
            {
                return this._sysId;
            }
            set
            {
                this._sysId = value;
            }
        }
        
        /// <summary>
        /// EQ_BZ and the EQ_TYPE property below share the same settings: nullable and at most 50
        /// characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_BZ", IsNullable = true, Length = 50)]
        public string EQ_BZ
        {
            get
            {
                return this._eqBz;
            }
            set
            {
                this._eqBz = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_TYPE", IsNullable = true, Length = 50)]
        public string EQ_TYPE
        {
            get
            {
                return this._eqType;
            }
            set
            {
                this._eqType = value;
            }
        }
        
        /// <summary>
        /// FLENDTIME is nullable and is set separately from FLDATE. Nothing here requires it to be
        /// later than FLDATE or to be set at all.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FLENDTIME", IsNullable = true)]
        public System.Nullable<System.DateTime> FLENDTIME
        {
            get
            {
                return this._flEndTime;
            }
            set
            {
                this._flEndTime = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FLTYPE", IsNullable = true, Length = 50)]
        public string FLTYPE
        {
            get
            {
                return this._flType;
            }
            set
            {
                this._flType = value;
            }
        }
        
        /// <summary>
        /// FLFUZE has the shortest limit in the class, 20 characters. A value that fits other
        /// columns may be too long for this one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FLFUZE", IsNullable = true, Length = 20)]
        public string FLFUZE
        {
            get
            {
                return this._flFuze;
            }
            set
            {
                this._flFuze = value;
            }
        }
    }
}
