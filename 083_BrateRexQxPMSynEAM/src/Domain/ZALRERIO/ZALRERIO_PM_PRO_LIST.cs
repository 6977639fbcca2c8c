/*
 * Maps one row of the ZALRERIO_PM_PRO_LIST table to a serializable object that Telerik OpenAccess
 * can persist. Each public property carries a ColumnAttribute that names its column, whether the
 * column may be null, and its length. Each property reads and writes through a pair of helper
 * methods that receive the instance, plus the new value on writes, instead of touching a field
 * directly. Private fields of string, nullable int, nullable DateTime and nullable double type sit
 * beside an OpenAccess metadata region. PROJECT_ID is the mapped primary key, and COMPANY_ID is
 * the only other column declared non-nullable.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;	

	[Serializable]
	[Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PRO_LIST")]
	public partial class ZALRERIO_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Metadata

        /// <summary>
        /// Static readonly, so all instances share one value and it can only be assigned by a
        /// static initializer or static constructor. EditorBrowsable Never hides it from
        /// IntelliSense, but it is still reachable from code in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Starts as null on every new instance. NonSerialized keeps it out of the runtime
        /// serializer's output, so a copy restored by that serializer comes back with null here,
        /// whatever the source held. It is protected, so derived classes can read and replace it.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager =  null;
        /// <summary>
        /// Also NonSerialized, so a deserialized instance has zero here. As a short with no
        /// initializer, a freshly constructed instance also starts at zero.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags; 
        /// <summary>
        /// Like the inherited field count, this is static readonly and shared by every instance of
        /// the class. EditorBrowsable Never keeps it out of completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		#region Fields

		/// <summary>
		/// Begins the block of 120 private fields. DebuggerBrowsable Never hides each one from
		/// debugger variable windows, so a debugger shows the public properties instead, and
		/// evaluating those runs the helper calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abay;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abaz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abba;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbe;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbh;
		/// <summary>
		/// The first Nullable&lt;int&gt; field. It can hold null as well as any int value, so a
		/// missing value does not have to become zero.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<int> abbi;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbm;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbn;
		/// <summary>
		/// The first of several Nullable&lt;System.DateTime&gt; fields. Null here means "no date",
		/// which differs from DateTime.MinValue.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abbo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abbp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abbq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abbr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbs;
		/// <summary>
		/// The first Nullable&lt;double&gt; field. Code reading it must check HasValue or use
		/// GetValueOrDefault, because reading .Value while it is null throws
		/// InvalidOperationException.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<double> abbt;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbu;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbv;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abby;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abbz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abca;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abce;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abch;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abci;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abck;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcm;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abco;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcs;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abct;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcu;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcv;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abcy;
		/// <summary>
		/// Another Nullable&lt;int&gt; field in the middle of the string block. The fields' types
		/// are mixed rather than grouped by kind, so check the declared type before reading one as
		/// a string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<int> abcz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abda;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<double> abdb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abde;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abdg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdi;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdm;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<double> abdn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abdp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abds;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdt;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abdu;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdv;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdy;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abdz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abea;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abeb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abec;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abed;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abee;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abef;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abeg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abeh;
		/// <summary>
		/// Three Nullable&lt;double&gt; fields in a row, followed by a Nullable&lt;int&gt;. The
		/// same null handling as the other nullable fields applies to each.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<double> abei;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<double> abej;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<double> abek;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<int> abel;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abem;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string aben;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abeo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abep;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abeq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string aber;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abes;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abet;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abeu;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abev;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abew;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abex;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<double> abey;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abez;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfa;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfe;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abff;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfi;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abfl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string abfm;
		/// <summary>
		/// The last field of the block, a Nullable&lt;System.DateTime&gt;. Adding a field means
		/// keeping the DebuggerBrowsable attribute so it stays hidden like the others.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Nullable<System.DateTime> abfn;

		#endregion

		#region Properties

		/// <summary>
		/// The two SuppressMessage attributes silence code-analysis rule CA1720 for the identifiers
		/// "int" and "double" on this member; every mapped property repeats this pair. The column
		/// is PROJECT_SAFETY, nullable, with a declared length of 2048.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_SAFETY", IsNullable=true, Length=2048)]
        public string PROJECT_SAFETY
		{
            // The getter returns whatever ably yields for this instance. Any loading or tracking
            // that a read needs happens inside that helper, not in the property.
            get
            {
                return ably(this);
            }
            set
            {
                // The instance and the unchanged value go to ablz. The property itself checks
                // neither null nor the 2048 length, so a 3000-character string reaches the helper
                // as given.
                ablz(this, value);
            }
		}

		/// <summary>
		/// Maps the nullable PROJECT_HEALTHY column with a declared length of 2048. In every
		/// property here, the writer's name is the reader's name with its last letter moved one
		/// step on, as with abjy and abjz. Keep that pairing when adding or moving a property.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_HEALTHY", IsNullable=true, Length=2048)]
        public string PROJECT_HEALTHY
		{
            get
            {
                return abjy(this);
            }
            set
            {
                abjz(this, value);
            }
		}

		/// <summary>
		/// Maps the nullable PROJECT_ENV column, which also declares length 2048. Its reads go to
		/// abjo and its writes to abjp.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ENV", IsNullable=true, Length=2048)]
        public string PROJECT_ENV
		{
            get
            {
                return abjo(this);
            }
            set
            {
                abjp(this, value);
            }
		}

		/// <summary>
		/// Maps EVALUATEEXPERTS as a nullable string with a declared length of 1000, half that of
		/// the three 2048 columns above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable=true, Length=1000)]
        public string EVALUATEEXPERTS
		{
            get
            {
                return abgy(this);
            }
            set
            {
                abgz(this, value);
            }
		}

		/// <summary>
		/// Maps PMCHILDCOMPANY as a nullable string of declared length 100.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable=true, Length=100)]
        public string PMCHILDCOMPANY
		{
            get
            {
                return abhy(this);
            }
            set
            {
                abhz(this, value);
            }
		}

		/// <summary>
		/// PROJECT_BF declares length 10, the shortest string column among these properties. A
		/// longer value still passes through the property unchanged to abir.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable=true, Length=10)]
        public string PROJECT_BF
		{
            get
            {
                return abiq(this);
            }
            set
            {
                abir(this, value);
            }
		}

		/// <summary>
		/// Maps PROJECT_CBYJ as a nullable string of declared length 1024, read through abiy and
		/// written through abiz.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable=true, Length=1024)]
        public string PROJECT_CBYJ
		{
            get
            {
                return abiy(this);
            }
            set
            {
                abiz(this, value);
            }
		}

		/// <summary>
		/// 项目编号
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string PROJECT_ID
		{
            // PROJECT_ID is the only column declared IsPrimaryKey, and it is declared non-nullable
            // with length 50. As the table's key, no two rows may share a value. Reads go to abka.
            get
            {
                return abka(this);
            }
            set
            {
                // The setter makes no null or uniqueness check of its own and forwards the value
                // to abkb exactly as given.
                abkb(this, value);
            }
		}

		/// <summary>
		/// Maps BUDGET_ID as a nullable string of declared length 30. Nothing in this mapping ties
		/// it to another entity; it is a plain string column.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable=true, Length=30)]
        public string BUDGET_ID
		{
            get
            {
                return abgc(this);
            }
            set
            {
                abgd(this, value);
            }
		}

		/// <summary>
		/// 公司ID
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
        public string COMPANY_ID
		{
            // COMPANY_ID is declared IsNullable=false with length 20, but it is not part of the
            // key. A row needs a company value, yet several rows may share one.
            get
            {
                return abgs(this);
            }
            set
            {
                // Writes go through abgt. Passing null is legal C# here even though the column
                // mapping forbids null, so no type check stops it at this point.
                abgt(this, value);
            }
		}

		/// <summary>
		/// 项目明细ID
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable=true, Length=38)]
        public Nullable<int> PROJECT_ITEM_ID
		{
            // PROJECT_ITEM_ID is the only Nullable<int> property shown, mapped with Length=38.
            // Callers get a nullable int back and must test HasValue before using .Value.
            get
            {
                return abkg(this);
            }
            set
            {
                // Assigning null is allowed by the property type and is forwarded to abkh together
                // with the instance.
                abkh(this, value);
            }
		}

		/// <summary>
		/// 项目类型
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable=true, Length=20)]
        public string PROJECT_TYPE
		{
            // Maps PROJECT_TYPE as a nullable string of declared length 20, read through abms and
            // written through abmt.
            get
            {
                return abms(this);
            }
            set
            {
                abmt(this, value);
            }
		}

		/// <summary>
		/// 项目编号
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable=true, Length=50)]
        public string PROJECT_NO
		{
            // PROJECT_NO is a separate column from the key PROJECT_ID. It is nullable and carries
            // no key flag, so two rows may share a PROJECT_NO or both leave it null.
            get
            {
                return abks(this);
            }
            set
            {
                abkt(this, value);
            }
		}

		/// <summary>
		/// 项目名称
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable=true, Length=100)]
        public string PROJECT_NAME
		{
            // Maps PROJECT_NAME as a nullable string of declared length 100, read through abkq.
            get
            {
                return abkq(this);
            }
            set
            {
                // Writes go to abkr. This reader/writer pair sits just before the abks/abkt pair
                // used by PROJECT_NO, so take care not to swap them when editing.
                abkr(this, value);
            }
		}

		/// <summary>
		/// 项目父ID
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable=true, Length=50)]
        public string PROJECT_PARENT
		{
            // PROJECT_PARENT declares length 50, the same as PROJECT_ID, but this mapping only
            // declares it as a nullable string. No relation or key constraint appears on the
            // property.
            get
            {
                return ablc(this);
            }
            set
            {
                abld(this, value);
            }
		}

		/// <summary>
		/// 年度
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable=true, Length=4)]
        public string PROJECT_YEAR
		{
            // PROJECT_YEAR is stored as a string with a declared length of 4, not as a number. Any
            // comparison or sort done in C# on this property is therefore a string comparison.
            get
            {
                return abna(this);
            }
            set
            {
                abnb(this, value);
            }
		}

		/// <summary>
		/// 开工日期
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable=true)]
        public Nullable<System.DateTime> PROJECT_DO_TIME
		{
            // Maps PROJECT_DO_TIME as a Nullable<System.DateTime> with no Length, since a length
            // applies to the string columns. Reads go to abjk, so a row with no date comes back as
            // null.
            get
            {
                return abjk(this);
            }
            set
            {
                // Writes go through abjl. The property accepts any DateTime or null and does not
                // compare it with PROJECT_END_TIME.
                abjl(this, value);
            }
		}

		/// <summary>
		/// 完工日期
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Generated code.")]
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable=true)]
        public Nullable<System.DateTime> PROJECT_END_TIME
		{
            // Maps PROJECT_END_TIME as a nullable date read through abjm. Nothing in this mapping
            // requires it to be later than PROJECT_DO_TIME, so code that computes a duration must
            // handle a null on either side or a negative span.
            get
            {
                return abjm(this);
            }
            set
            {
                // The last mapped setter hands the instance and value to abjn, the same pattern
                // every other property in this class follows.
                abjn(this, value);
            }
		}

        #endregion
	}
}
