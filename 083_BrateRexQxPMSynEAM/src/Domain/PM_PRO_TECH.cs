/*
 * Declares a Telerik OpenAccess entity mapped to the PM_PRO_TECH table. Each public property
 * carries a ColumnAttribute that names its column, marks it nullable and gives a length. No
 * accessor reads or writes the private fields by name. Each getter passes the current instance to
 * one helper and returns the result, and each setter passes the instance and the new value to a
 * paired helper. The class implements PersistenceCapable and also holds a per-instance flag word
 * and a StateManager reference, both marked NonSerialized, so a serialized copy leaves them
 * behind.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;

    [Serializable]
    [Telerik.OpenAccess.TableAttribute("PM_PRO_TECH")]
    public partial class PM_PRO_TECH : PersistenceCapable
    {
        /// <summary>
        /// Every private field below is a nullable type (string, double?, int? or DateTime?), in
        /// line with the IsNullable = true columns. DebuggerBrowsable Never hides each one from
        /// debugger variable windows, so inspect values through the properties. No accessor names a
        /// field, so a field's role cannot be read off any property here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bfh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bfi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bfj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bfk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bfl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bfm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bfn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bfp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bfq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bfr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bfs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bfu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bfv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bfw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bfx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bfy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bfz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bga;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bgb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bgc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bgd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bge;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bgi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgm;
        /// <summary>
        /// DateTime? lets an unset date stay null instead of falling back to DateTime.MinValue, the
        /// default of a plain DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? bgn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? bgu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? bgw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bgz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bha;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bho;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bht;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bhz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bia;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bib;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bic;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bid;
        /// <summary>
        /// int? keeps null distinct from zero, so an unset number and a stored 0 are different
        /// states.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? bie;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bif;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? big;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bih;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? bii;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bij;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? bik;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bil;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? bim;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bio;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bip;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string biq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? bir;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? bis;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string biu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string biv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? biw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bix;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string biy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? biz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? bja;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? bjb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? bjc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bjd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? bje;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? bjf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bjg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bjh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bji;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bjj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? bjk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bjl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bjm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bjn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bjo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bjp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bjq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bjr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bjs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bjt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bju;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? bjv;
        /// <summary>
        /// Static readonly, so one value is shared by every instance and can only be assigned
        /// during type initialization. EditorBrowsable Never keeps it out of IntelliSense
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Like the inherited-field count above, this is a single type-wide value that is fixed
        /// once static initialization finishes and is hidden from completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Per-instance flag word. NonSerialized makes binary serialization skip it, so a
        /// deserialized copy starts with the default 0. Being protected, derived types can read and
        /// change it.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Per-instance StateManager reference. NonSerialized means a deserialized object comes
        /// back with null here, carrying no link to the source object's manager until one is
        /// assigned.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Nullable double column. Length = 19 is mapping metadata only, and nothing in the setter
        /// checks the value against it, so whether a value fits is decided outside this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETSELF", IsNullable = true, Length = 19)]
        public double? TECHBUDGETSELF
        {
            get
            {
                // Every getter in the class follows this shape: it passes the instance to a helper
                // and returns the result as is, with no caching or default substitution. Changing
                // how a column is read therefore means changing its helper, not this body.
                return bna(this);
            }
            set
            {
                // Every setter hands the instance and the incoming value, null included, to a
                // helper whose name is one letter after the getter's (bna then bnb). The setter
                // body never stores the value itself.
                bnb(this, value);
            }
        }

        /// <summary>
        /// String column with Length = 10, the smallest text length here apart from TECHISREPORT's
        /// 5. The setter neither trims nor measures the string, so a longer value reaches bnp
        /// unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHCOLLECT", IsNullable = true, Length = 10)]
        public string TECHCOLLECT
        {
            get
            {
                return bno(this);
            }
            set
            {
                bnp(this, value);
            }
        }

        /// <summary>
        /// Nullable text column of length 50, the same declared length as REPORTSTATUS and TECHTEL.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVALREPORTID", IsNullable = true, Length = 50)]
        public string APPROVALREPORTID
        {
            get
            {
                return bkc(this);
            }
            set
            {
                bkd(this, value);
            }
        }


        /// <summary>
        /// Starts a three-by-two grid of amounts: BUDGET, DEVELOP and CAPITAL each have a DEP and a
        /// COM column, all double? with Length = 19. Adding another such column needs its own
        /// attribute and its own getter/setter helper pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHBUDGETDEPAPPROVAL
        {
            get
            {
                return bmw(this);
            }
            set
            {
                bmx(this, value);
            }
        }

        /// <summary>
        /// DEVELOP counterpart of TECHBUDGETDEPAPPROVAL. Reads go through boi and writes through
        /// boj, so both helpers must change together if this column changes.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPDEPAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHDEVELOPDEPAPPROVAL
        {
            get
            {
                return boi(this);
            }
            set
            {
                boj(this, value);
            }
        }

        /// <summary>
        /// CAPITAL member of the DEP trio. A null assigned here is passed to bnj as null, not
        /// coerced to 0, so an unset amount and a zero amount stay distinguishable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHCAPITALDEPAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHCAPITALDEPAPPROVAL
        {
            get
            {
                return bni(this);
            }
            set
            {
                bnj(this, value);
            }
        }

        /// <summary>
        /// Free-text companion to the DEP amounts with Length = 1024, the largest declared length
        /// in the class, shared with TECHBUDGETCOMNOTES. Only the BUDGET row of the grid has a
        /// notes column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPNOTES", IsNullable = true, Length = 1024)]
        public string TECHBUDGETDEPNOTES
        {
            get
            {
                return bmy(this);
            }
            set
            {
                bmz(this, value);
            }
        }

        /// <summary>
        /// Starts the COM trio, which mirrors the DEP trio column for column. Its helpers bmq/bmr
        /// sit just before bms/bmt, which TECHBUDGETCOMNOTES uses.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHBUDGETCOMAPPROVAL
        {
            get
            {
                return bmq(this);
            }
            set
            {
                bmr(this, value);
            }
        }

        /// <summary>
        /// DEVELOP amount of the COM trio, with the same type, nullability and Length = 19 as
        /// TECHDEVELOPDEPAPPROVAL, so copying one into the other needs no conversion.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPCOMAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHDEVELOPCOMAPPROVAL
        {
            get
            {
                return bog(this);
            }
            set
            {
                boh(this, value);
            }
        }

        /// <summary>
        /// CAPITAL amount of the COM trio. Its helpers bng/bnh sit next to bni/bnj of the DEP
        /// counterpart, which helps locate both when editing the pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHCAPITALCOMAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHCAPITALCOMAPPROVAL
        {
            get
            {
                return bng(this);
            }
            set
            {
                bnh(this, value);
            }
        }

        /// <summary>
        /// Notes for the COM amounts, declared the same way as TECHBUDGETDEPNOTES: nullable, with
        /// Length = 1024.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMNOTES", IsNullable = true, Length = 1024)]
        public string TECHBUDGETCOMNOTES
        {
            get
            {
                return bms(this);
            }
            set
            {
                bmt(this, value);
            }
        }

        /// <summary>
        /// Nullable text column of length 30. As with every string property here, the accessor does
        /// no validation, trimming or case normalisation.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHLEVEL", IsNullable = true, Length = 30)]
        public string TECHLEVEL
        {
            get
            {
                return bpe(this);
            }
            set
            {
                bpf(this, value);
            }
        }

        /// <summary>
        /// Length 500 gives this column ten times the room of the 50-character columns, though
        /// still less than half that of the 1024-character notes.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHUSERHEAD", IsNullable = true, Length = 500)]
        public string TECHUSERHEAD
        {
            get
            {
                return bsa(this);
            }
            set
            {
                bsb(this, value);
            }
        }

        /// <summary>
        /// Length = 5 is the shortest declared length in the class. The setter does not enforce it,
        /// so any length check has to happen before assignment or at the database.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHISREPORT", IsNullable = true, Length = 5)]
        public string TECHISREPORT
        {
            get
            {
                return bpc(this);
            }
            set
            {
                bpd(this, value);
            }
        }

        /// <summary>
        /// Status text of length 50. Any string or null passes through the accessor, since nothing
        /// here restricts it to a fixed set of values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REPORTSTATUS", IsNullable = true, Length = 50)]
        public string REPORTSTATUS
        {
            get
            {
                return blu(this);
            }
            set
            {
                blv(this, value);
            }
        }

        /// <summary>
        /// Nullable text column of length 50, read through bru and written through brv.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHTEL", IsNullable = true, Length = 50)]
        public string TECHTEL
        {
            get
            {
                return bru(this);
            }
            set
            {
                brv(this, value);
            }
        }

        /// <summary>
        /// Nullable text column of length 150, read through brm and written through brn. A new
        /// column added to the class would follow the same pattern: a ColumnAttribute plus a
        /// getter/setter helper pair that takes the instance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHSTATE", IsNullable = true, Length = 150)]
        public string TECHSTATE
        {
            get
            {
                return brm(this);
            }
            set
            {
                brn(this, value);
            }
        }

    }
}
