/*
 * Maps one row of the FI_BUDGET_ITEM table to an object through Telerik OpenAccess attributes, and
 * takes part in OpenAccess persistence by implementing PersistenceCapable. Column values are held
 * in private fields that are hidden from the debugger. The mapped properties never touch those
 * fields directly: each getter and setter hands the instance, and on set the new value, to a
 * helper method. The constructor gives a new instance its defaults through property setters, so
 * those values go the same way as any later assignment. The class is marked serializable, but its
 * OpenAccess state-manager and flags fields are excluded from serialization.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using Telerik.OpenAccess;

    using Telerik.OpenAccess.Metadata;

    using Telerik.OpenAccess.Metadata.Fluent;

    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    using System;

    using System.Diagnostics;

    using Telerik.OpenAccess.Exceptions;




    [Serializable()]

    [Telerik.OpenAccess.Table("FI_BUDGET_ITEM")]

    public partial class FI_BUDGET_ITEM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Every per-instance field from dao through dfs carries DebuggerBrowsableState.Never, so
        /// the debugger's variable windows do not list it and a maintainer inspecting an instance
        /// must read values through the public properties. Any field added to this block should
        /// carry the same attribute to match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dao;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string daq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dar;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string das;

        /// <summary>
        /// The first nullable decimal. Because decimal? can hold null as well as a number, a value
        /// that is absent is not the same as zero in any of these fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dau;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dav;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? daw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string day;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? daz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dba;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbf;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbk;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dbn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbo;

        /// <summary>
        /// The first of the bool? fields. Like the decimal? fields, each can be null, true or
        /// false, so code reading them has to handle all three states.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? dbp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? dbq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? dbr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dby;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dbz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dca;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dce;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcf;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dci;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dck;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dco;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dct;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dcz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dda;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dde;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddf;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddk;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ddz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dea;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? deb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dec;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ded;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dee;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? def;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? deg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? deh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dei;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dej;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dek;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? del;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? den;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? deo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dep;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? deq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? der;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? des;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? det;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? deu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dev;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dew;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dex;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dez;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dff;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfk;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? dfr;

        /// <summary>
        /// Last per-instance data field. The block ends here, and the OpenAccess bookkeeping
        /// members begin after it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? dfs;

        /// <summary>
        /// Static and readonly, so the count is shared by all instances and can only be set during
        /// type initialization. No code shown here assigns it.
        /// </summary>
        private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Holds the OpenAccess StateManager for this instance. NonSerialized keeps it out of
        /// binary serialization of the otherwise serializable class, so a deserialized copy starts
        /// with no state manager.
        /// </summary>
        [NonSerialized]

        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags stored beside the state manager. They are also excluded from serialization, so a
        /// deserialized instance has the default short value, 0.
        /// </summary>
        [NonSerialized]

        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Also static readonly, so it is shared by every instance and settable only during type
        /// initialization.
        /// </summary>
        private static readonly System.Int32 OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Sets the defaults for a new, not yet persisted item. Each default is assigned through a
        /// property rather than a backing field, so it goes through the same setter path as any
        /// later assignment.
        /// </summary>
        public FI_BUDGET_ITEM()

        {

            // Local used only to build the X_FACTOR default.
            int f;


            f = 1;
            // The default is the text "0" and not a number, so comparisons against ITEM_TYPE must
            // use the string.
            ITEM_TYPE = "0";
            // Widens the int to decimal and then to decimal?. With f = 1 this stores 1, not null,
            // so a new item starts with a factor of one.
            X_FACTOR = (decimal?)((decimal)f);
            // IS_STOCK, IS_PROJECT and IS_BUDGET_ITEM all start as explicit false rather than
            // null, so a new item has a definite answer for each flag.
            IS_STOCK = (bool?)false;
            IS_PROJECT = (bool?)false;
            IS_BUDGET_ITEM = (bool?)false;
        }

        /// <summary>
        /// The primary key column, limited to 50 characters. No IsNullable is given here, unlike
        /// ITEM_NAME and ITEM_PARENT.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_ID", IsPrimaryKey = true, Length = 50)]

        public string ITEM_ID
        {

            // DebuggerStepThrough makes the debugger step over this accessor instead of into it.
            // The same attribute is on every accessor below.
            [DebuggerStepThrough()]

            get
            {
                // Returns whatever dnj yields for this instance. The getter has no logic of its
                // own.
                return dnj(this);
            }

            [DebuggerStepThrough()]

            set
            {
                // Passes both the instance and the new value to dnk. No length check against the
                // 50-character column is made here.
                dnk(this, value);
            }
        }

        /// <summary>
        /// Mapped to ITEM_NO with a 20-character limit. Its getter and setter use dnn and dno, so
        /// the helper pairs do not follow the order of the properties in this class.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_NO", Length = 20)]

        public string ITEM_NO
        {

            [DebuggerStepThrough()]

            get
            {
                return dnn(this);
            }

            [DebuggerStepThrough()]

            set
            {
                dno(this, value);
            }
        }

        /// <summary>
        /// The only nullable text column here with a length other than 50, 20 or 4. It allows up to
        /// 152 characters and is marked IsNullable = true.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_NAME", IsNullable = true, Length = 152)]

        public string ITEM_NAME
        {

            [DebuggerStepThrough()]

            get
            {
                return dnl(this);
            }

            [DebuggerStepThrough()]

            set
            {
                dnm(this, value);
            }
        }

        /// <summary>
        /// Nullable, with the same 50-character length as ITEM_ID, so any ITEM_ID value fits in
        /// this column. Its accessors go through dnp and dnq.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_PARENT", IsNullable = true, Length = 50)]

        public string ITEM_PARENT
        {

            [DebuggerStepThrough()]

            get
            {
                return dnp(this);
            }

            [DebuggerStepThrough()]

            set
            {
                dnq(this, value);
            }
        }

        /// <summary>
        /// Stored as text of at most 4 characters rather than as a number. Comparisons and sorting
        /// on it are therefore string-based: "2024" sorts after "199", for example.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_YEAR", Length = 4)]

        public string ITEM_YEAR
        {

            [DebuggerStepThrough()]

            get
            {
                return doj(this);
            }

            [DebuggerStepThrough()]

            set
            {
                // Hands the instance and value to dok. Assigning more than 4 characters is not
                // rejected by this setter.
                dok(this, value);
            }
        }
    }

}
