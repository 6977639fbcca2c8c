/*
 * Maps rows of the CM_EQ_MA_VIEW table to objects through Telerik OpenAccess: the class implements
 * PersistenceCapable, carries the table attribute and exposes column-mapped properties. Values
 * live in private nullable and string fields that are hidden from the debugger. Each property
 * reads by passing this instance to a paired method and writes by passing the instance and the new
 * value to another, rather than touching a field directly. A StateManager reference and a flags
 * value are kept per instance and left out of serialization, next to two static readonly integers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Module.Common.Domain
{
    // Serializable allows binary serialization of the object graph. The fields marked
    // NonSerialized further down are skipped, so a deserialized copy comes back with a null state
    // manager reference and flags of zero. TableAttribute binds the class to the CM_EQ_MA_VIEW
    // table name that OpenAccess uses for it.
    [Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("CM_EQ_MA_VIEW")]

#line default
    public partial class CM_EQ_MA_VIEW : PersistenceCapable
    {

#line hidden
        /// <summary>
        /// Backing storage for column values. A Nullable value type lets a column hold NULL, which
        /// shows up as null rather than a default date or zero, and strings can also be null.
        /// DebuggerBrowsable Never keeps each of these fields out of the debugger's variable
        /// windows, so inspect values through the properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dch;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dci;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dcj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dck;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dcl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dcm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dcn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dco;
        /// <summary>
        /// Decimal keeps base-ten fractions exact, so 0.1 plus 0.2 compares equal to 0.3 here. The
        /// double fields below do not behave this way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < decimal > dcp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dcq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dcr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dcs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dct;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dcu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dcv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dcw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dcx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dcy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dcz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dda;
        /// <summary>
        /// For a NULL column HasValue is false, and reading Value then throws
        /// InvalidOperationException. Use a null check or GetValueOrDefault, which yields 0 in that
        /// case.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > ddb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > ddd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dde;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddj;
        /// <summary>
        /// Double stores binary floating point, so a value such as 0.1 reads back as the nearest
        /// binary fraction. Compare doubles with a tolerance rather than with ==.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < double > ddk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > ddn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < double > ddp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > ddq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ddy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < decimal > ddz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dea;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string deb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < double > dec;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < double > ded;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dee;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string def;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string deg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string deh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < decimal > dei;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dej;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dek;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string del;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string den;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string deo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dep;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string deq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string der;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string des;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string det;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > deu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < double > dev;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dew;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < decimal > dex;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dez;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dfb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dff;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dfg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < double > dfk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < double > dfl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < decimal > dfm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dfn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dfp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dfs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < decimal > dfu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < decimal > dfw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dfy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dfz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dga;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < decimal > dgb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dge;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dgf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < decimal > dgg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dgh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dgj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dgk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dgn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dgo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dgq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dgr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dgs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dgt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dgu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dgw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dgz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dha;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < int > dhb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dhc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dhd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dhe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System . Nullable < System . DateTime > dhf;

#line default
        /// <summary>
        /// Static readonly, so it is shared by all instances and can only be assigned in a static
        /// initializer or static constructor. EditorBrowsable Never hides it from IntelliSense, but
        /// code can still reference it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static private readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Per-instance StateManager reference from Telerik OpenAccess. It is protected so derived
        /// types can reach it. NonSerialized means it is dropped on serialization and stays null on
        /// a deserialized copy until something assigns it again.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Per-instance flags held as a short. Being NonSerialized, it resets to 0 on any
        /// deserialized copy instead of carrying over the source object's value.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// A second static readonly integer shared across instances. It has the same assignment and
        /// IntelliSense rules as the count declared above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static private readonly int OpenAccessEnhancedSlotCount;

#line hidden

        #region Properties

#line default
        /// <summary>
        /// A nullable date column: IsNullable = true means a null value stands for database NULL.
        /// Code that needs a date must first check HasValue.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public System.Nullable<global::System.DateTime> SY_US
        {
            // The getter returns whatever drc gives back for this instance. Values should be read
            // through the property, since it never reads a backing field itself.
            get { return this.drc(this); }
            // The setter hands the instance and the incoming value to drd, so every assignment
            // passes through that method. Writing a backing field directly would bypass that
            // route.
            set { this.drd(this, value); }
        }

        /// <summary>
        /// Length = 20 sizes the column at 20 characters. A 25-character string does not fit, and
        /// this property adds no length check of its own, so callers must trim or validate before
        /// assigning. Reads and writes go through dra and drb in the same way as the date property
        /// above.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return this.dra(this); }
            set { this.drb(this, value); }
        }

        /// <summary>
        /// Nullable date column read through dqy and written through dqz. Null here corresponds to
        /// a NULL column value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public System.Nullable<global::System.DateTime> SY_IS
        {
            get { return this.dqy(this); }
            set { this.dqz(this, value); }
        }

        /// <summary>
        /// String column capped at 20 characters, read through dqw and written through dqx. Null is
        /// allowed because IsNullable is true.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return this.dqw(this); }
            set { this.dqx(this, value); }
        }

        /// <summary>
        /// Nullable date column read through dqu and written through dqv. Callers must handle a
        /// missing value before using the date.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
        public System.Nullable<global::System.DateTime> SY_FI_DA
        {
            get { return this.dqu(this); }
            set { this.dqv(this, value); }
        }

        /// <summary>
        /// String column of at most 20 characters, read through dqs and written through dqt. It has
        /// the same size limit as the other 20-character columns here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get { return this.dqs(this); }
            set { this.dqt(this, value); }
        }

        /// <summary>
        /// Nullable date column read through dqm and written through dqn. As with the other date
        /// properties, null means the column holds NULL.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_MA_WR", IsNullable = true)]
        public System.Nullable<global::System.DateTime> EQ_MA_WR
        {
            get { return this.dqm(this); }
            set { this.dqn(this, value); }
        }

        /// <summary>
        /// String column with room for 40 characters, double the 20-character columns above. It is
        /// read through dqk and written through dql.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_MA_WNTY", IsNullable = true, Length = 40)]
        public string EQ_MA_WNTY
        {
            get { return this.dqk(this); }
            set { this.dql(this, value); }
        }

        /// <summary>
        /// Length 15 with Scale 4 allows 15 digits in total, 4 of them after the decimal point,
        /// leaving 11 before it. For example, 12345678901.2345 fits, while 123456789012.5 has too
        /// many integer digits and 1.23456 has one fractional digit too many for the column to hold
        /// as given. The property does not round or check; it passes the value to dqj unchanged and
        /// reads through dqi.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_MA_WD", IsNullable = true, Length = 15, Scale = 4)]
        public System.Nullable<decimal> EQ_MA_WD
        {
            get { return this.dqi(this); }
            set { this.dqj(this, value); }
        }

        /// <summary>
        /// String column of up to 60 characters, read through dqe and written through dqf. Null is
        /// allowed.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF5", IsNullable = true, Length = 60)]
        public string EQ_MA_USERDEF5
        {
            get { return this.dqe(this); }
            set { this.dqf(this, value); }
        }

        /// <summary>
        /// Another 60-character nullable string column, read through dqc and written through dqd.
        /// It has the same size and nullability as the column above.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF4", IsNullable = true, Length = 60)]
        public string EQ_MA_USERDEF4
        {
            get { return this.dqc(this); }
            set { this.dqd(this, value); }
        }

#line hidden

        #endregion
    }

}
