/*
 * Maps rows of the Q_EMERGENCY database table onto an object through Telerik OpenAccess
 * attributes. Each private field holds one column value. A public property exposes each field, and
 * its Column attribute names the column and says whether it is the key, may be null and how long
 * it may be. Properties only read and write their field, so no validation, change tracking or
 * defaults run here. Any checks on codes, times or lengths must happen in callers or in the
 * persistence layer. A new instance starts with every field null until code fills it or OpenAccess
 * loads it.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.Diagnostics;
    using Telerik.OpenAccess;

    /// <summary>
    /// Serializable lets instances be copied through binary or remoting serialization, and
    /// TableAttribute binds the class to the table of the same name.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("Q_EMERGENCY")]    
    public class Q_EMERGENCY
    {
        #region Persistent Fields

        /// <summary>
        /// Fields are hidden from debugger views, so only the property for each column shows when
        /// an instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _q_CODE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _q_RECODETIME;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _q_RECODEPERSON;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _q_ZCPERSON;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _q_EMTIME;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _q_EMNAME;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _q_EMLEVEL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _q_EMCASE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Int32? _q_ZQ;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _q_UNIT;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _q_REMARK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cOMPANYID;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// The public parameterless constructor lets OpenAccess and serializers create instances;
        /// all fields stay null, the key included.
        /// </summary>
        public Q_EMERGENCY()
            : base()
        {
        }
        #endregion
        
        #region Properties
        
        

        /// <summary>
        /// Q_CODE is the primary key and, unlike every other column, is not marked nullable, so it
        /// must be set before the object is stored; the setter accepts any string, so the
        /// 20-character limit is not enforced here.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_CODE", IsPrimaryKey = true, Length = 20)]
        public string Q_CODE
        {
            get
            {
                return this._q_CODE;
            }
            set
            {
                this._q_CODE = value;
            }
        }

        /// <summary>
        /// A nullable DateTime lets an empty database value come through as null instead of
        /// DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_RECODETIME", IsNullable = true)]
        public DateTime? Q_RECODETIME
        {
            get
            {
                return this._q_RECODETIME;
            }
            set
            {
                this._q_RECODETIME = value;
            }
        }

        [Telerik.OpenAccess.Column("Q_RECODEPERSON", IsNullable = true, Length = 20)]
        public string Q_RECODEPERSON
        {
            get
            {
                return this._q_RECODEPERSON;
            }
            set
            {
                this._q_RECODEPERSON = value;
            }
        }

        [Telerik.OpenAccess.Column("Q_ZCPERSON", IsNullable = true, Length = 20)]
        public string Q_ZCPERSON
        {
            get
            {
                return this._q_ZCPERSON;
            }
            set
            {
                this._q_ZCPERSON = value;
            }
        }

        [Telerik.OpenAccess.Column("Q_EMTIME", IsNullable = true)]
        public DateTime? Q_EMTIME
        {
            get
            {
                return this._q_EMTIME;
            }
            set
            {
                this._q_EMTIME = value;
            }
        }

        [Telerik.OpenAccess.Column("Q_EMNAME", IsNullable = true, Length = 100)]
        public string Q_EMNAME
        {
            get
            {
                return this._q_EMNAME;
            }
            set
            {
                this._q_EMNAME = value;
            }
        }

        [Telerik.OpenAccess.Column("Q_EMLEVEL", IsNullable = true, Length = 50)]
        public string Q_EMLEVEL
        {
            get
            {
                return this._q_EMLEVEL;
            }
            set
            {
                this._q_EMLEVEL = value;
            }
        }

        [Telerik.OpenAccess.Column("Q_EMCASE", IsNullable = true, Length = 300)]
        public string Q_EMCASE
        {
            get
            {
                return this._q_EMCASE;
            }
            set
            {
                this._q_EMCASE = value;
            }
        }

        /// <summary>
        /// This is the only integer column; Int32? matches IsNullable, and Length 4 matches the
        /// four bytes of a 32-bit integer.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_ZQ", IsNullable = true, Length = 4)]
        public Int32? Q_ZQ
        {
            get
            {
                return this._q_ZQ;
            }
            set
            {
                this._q_ZQ = value;
            }
        }

        [Telerik.OpenAccess.Column("Q_UNIT", IsNullable = true, Length = 20)]
        public string Q_UNIT
        {
            get
            {
                return this._q_UNIT;
            }
            set
            {
                this._q_UNIT = value;
            }
        }

        /// <summary>
        /// At 500 characters this is the widest column; like the other string columns, its length
        /// is declared for mapping only.
        /// </summary>
        [Telerik.OpenAccess.Column("Q_REMARK", IsNullable = true, Length = 500)]
        public string Q_REMARK
        {
            get
            {
                return this._q_REMARK;
            }
            set
            {
                this._q_REMARK = value;
            }
        }

        /// <summary>
        /// COMPANYID is nullable, so records may exist with no company value.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            get
            {
                return this._cOMPANYID;
            }
            set
            {
                this._cOMPANYID = value;
            }
        }

        #endregion
    }
    
}
