/*
 * Maps one row of the MELMEREN_PM_PRO_LIST table onto an object through Telerik OpenAccess
 * attributes. The class-level TableAttribute names the table, and each public property's
 * ColumnAttribute names a column with its nullability and maximum length. Every property body is a
 * one-line pass-through: the getter returns a static helper called with this, and the setter hands
 * this and the new value to a second helper, so the property itself neither reads nor writes a
 * field by name. PROJECT_ID is the only primary key column, and it and COMPANY_ID are the only
 * columns declared not nullable. After the mapped properties come private fields typed as string,
 * nullable int, nullable double and nullable DateTime, then OpenAccess bookkeeping: a StateManager
 * reference and a flags value kept out of serialization, plus two static counts.
 */
using System.ComponentModel;
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN {

	[Telerik.OpenAccess.TableAttribute("MELMEREN_PM_PRO_LIST")]
	[System.Serializable()]
	public partial class MELMEREN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Each backing field carries DebuggerBrowsable Never, so the debugger's variable windows
		/// hide the raw field and list the public property instead. Expanding an instance there
		/// evaluates the getter, which means the helper call runs during debugging as well.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rac;
        /// <summary>
        /// Nullable with a declared width of 2048 characters, so null is a legal stored value.
        /// PROJECT_HEALTHY and PROJECT_ENV below share the same width and nullability.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_SAFETY", IsNullable=true, Length=2048)]
        public string PROJECT_SAFETY {
          get {
            // The whole instance is passed to rld rather than a field value, so the result is
            // whatever rld yields for this object; the property adds no logic of its own.
            return rld(this);
          }
          set {
            // Assignment hands both this and value to rle. The property never checks value, so a
            // string longer than the declared 2048 is not rejected at this point.
            rle(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rad;
        /// <summary>
        /// Same shape as PROJECT_SAFETY: nullable and 2048 wide, read through rjd and written
        /// through rje.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_HEALTHY", IsNullable=true, Length=2048)]
        public string PROJECT_HEALTHY {
          get {
            return rjd(this);
          }
          set {
            rje(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rae;
        /// <summary>
        /// Third of the 2048-wide nullable text columns; reads go through rit and writes through
        /// riu.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ENV", IsNullable=true, Length=2048)]
        public string PROJECT_ENV {
          get {
            return rit(this);
          }
          set {
            riu(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raf;
        /// <summary>
        /// Width 1000, about half of the 2048 columns above. It is nullable, and its helpers are
        /// rgd and rge.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable=true, Length=1000)]
        public string EVALUATEEXPERTS {
          get {
            return rgd(this);
          }
          set {
            rge(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rag;
        /// <summary>
        /// Nullable, width 100, the same declared width as PROJECT_NAME.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable=true, Length=100)]
        public string PMCHILDCOMPANY {
          get {
            return rhd(this);
          }
          set {
            rhe(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rah;
        /// <summary>
        /// Width 10 makes this the second-narrowest text column, after PROJECT_YEAR's 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable=true, Length=10)]
        public string PROJECT_BF {
          get {
            return rhv(this);
          }
          set {
            rhw(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rai;
        /// <summary>
        /// Width 1024, exactly half of the 2048 columns; nullable like them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable=true, Length=1024)]
        public string PROJECT_CBYJ {
          get {
            return rid(this);
          }
          set {
            rie(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raj;
        /// <summary>
        /// The row's identity: IsPrimaryKey marks it as the key, and IsNullable=false means a row
        /// cannot be stored with it null. At most 50 characters are declared. Two objects holding
        /// the same PROJECT_ID map to the same row of the table.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string PROJECT_ID {
          get {
            return rjf(this);
          }
          set {
            rjg(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rak;
        /// <summary>
        /// Nullable and at most 30 characters. No key attribute is declared, so the mapping treats
        /// it as an ordinary text column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable=true, Length=30)]
        public string BUDGET_ID {
          get {
            return rfh(this);
          }
          set {
            rfi(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ral;
        /// <summary>
        /// Apart from PROJECT_ID, this is the only column declared IsNullable=false, so a stored
        /// row needs a company value as well as its key. The declared width is 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
        public string COMPANY_ID {
          get {
            return rfx(this);
          }
          set {
            rfy(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ram;
        /// <summary>
        /// Typed Nullable&lt;int&gt;, so a null column maps to a value whose HasValue is false
        /// rather than to 0. Length=38 is the column size given to the mapping, while a C# int
        /// itself holds at most 2,147,483,647, which is ten digits.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable=true, Length=38)]
        public System.Nullable<int> PROJECT_ITEM_ID {
          get {
            return rjl(this);
          }
          set {
            rjm(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ran;
        /// <summary>
        /// Nullable text, width 20, the same declared width as COMPANY_ID but without its not-null
        /// rule.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable=true, Length=20)]
        public string PROJECT_TYPE {
          get {
            return rlx(this);
          }
          set {
            rly(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rao;
        /// <summary>
        /// Width 50, like PROJECT_ID and PROJECT_PARENT, but nullable and not a key, so nothing in
        /// the mapping requires it to be unique.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable=true, Length=50)]
        public string PROJECT_NO {
          get {
            return rjx(this);
          }
          set {
            rjy(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rap;
        /// <summary>
        /// Nullable, up to 100 characters; reads go through rjv and writes through rjw.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable=true, Length=100)]
        public string PROJECT_NAME {
          get {
            return rjv(this);
          }
          set {
            rjw(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raq;
        /// <summary>
        /// Its width matches PROJECT_ID's 50 characters. It is mapped as a plain nullable string
        /// column with no key attribute of its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable=true, Length=50)]
        public string PROJECT_PARENT {
          get {
            return rkh(this);
          }
          set {
            rki(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rar;
        /// <summary>
        /// Held as text rather than as a number and limited to 4 characters. A value of four digits
        /// fits exactly, and a fifth character exceeds the declared width.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable=true, Length=4)]
        public string PROJECT_YEAR {
          get {
            return rmf(this);
          }
          set {
            rmg(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ras;
        /// <summary>
        /// DateTime columns declare no Length. Using Nullable&lt;DateTime&gt; lets a missing time
        /// stay null instead of becoming DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECT_DO_TIME {
          get {
            return rip(this);
          }
          set {
            riq(this, value);
          }
        }
		

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> rat;
        /// <summary>
        /// The setter hands the value straight to ris and compares it with no other time column,
        /// such as PROJECT_DO_TIME or BEGIN_TIME.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECT_END_TIME {
          get {
            return rir(this);
          }
          set {
            ris(this, value);
          }
        }
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> rau;
        /// <summary>
        /// Last mapped property in the class; nullable, read through rex and written through rey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BEGIN_TIME", IsNullable=true)]
        public System.Nullable<System.DateTime> BEGIN_TIME {
          get {
            return rex(this);
          }
          set {
            rey(this, value);
          }
        }
		
		/// <summary>
		/// From this field onward, none of the private fields carries a ColumnAttribute, so none of
		/// them declares a column name, width or nullability.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> rav;
		
		/// <summary>
		/// Like every reference-typed string field in the class, it holds null after construction
		/// until something assigns it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raw;
		
		/// <summary>
		/// Nullable double: null stays distinct from 0.0. As a binary floating type it holds
		/// decimal fractions such as 0.1 only approximately, so exact equality tests on such values
		/// can fail.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> rax;
		
		/// <summary>
		/// [Serializable] covers private fields too, so binary serialization writes this string and
		/// the others in the run unless a field is marked NonSerialized.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ray;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raz;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rba;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbb;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbc;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbd;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbe;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbf;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbg;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbh;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbi;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbj;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbk;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbl;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbm;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbn;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbo;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbp;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbq;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbr;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbs;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbt;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbu;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbv;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbw;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbx;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rby;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rbz;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rca;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcb;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcc;
		
		/// <summary>
		/// Only rcd and rdp in this run are nullable ints. A new instance holds null here, so
		/// reading .Value before a value is set throws InvalidOperationException.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> rcd;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rce;
		
		/// <summary>
		/// Another nullable double; reading .GetValueOrDefault() on it yields 0.0 when it is null,
		/// which cannot be told apart from a stored zero.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> rcf;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcg;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rch;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rci;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcj;
		
		/// <summary>
		/// Nullable DateTime keeps only the DateTime and its Kind, so whether the value is local,
		/// UTC or unspecified depends on the DateTime that was assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> rck;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcl;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcm;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcn;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rco;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcp;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcq;
		
		/// <summary>
		/// Nullable double in the middle of the string run; it is serialized along with its
		/// neighbours because nothing marks it NonSerialized.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> rcr;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcs;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> rct;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcu;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcv;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcw;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcx;
		
		/// <summary>
		/// Nullable DateTime; comparing two such fields with &lt; or &gt; yields false whenever
		/// either side is null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> rcy;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rcz;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rda;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdb;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdc;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdd;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rde;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdf;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdg;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdh;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdi;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdj;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdk;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdl;
		
		/// <summary>
		/// rdm, rdn and rdo are the only three adjacent nullable doubles. Each keeps null separate
		/// from 0.0, and adding one that is null to another gives null rather than a number.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> rdm;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> rdn;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> rdo;
		
		/// <summary>
		/// The second nullable int of the run, alongside rcd; an arithmetic result that overflows
		/// int wraps around unless it is computed in a checked context.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> rdp;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdq;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdr;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rds;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdt;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdu;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdv;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdw;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdx;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rdy;
		
		/// <summary>
		/// Nullable DateTime; HasValue is false by default, so code that needs a time here must
		/// test HasValue or supply a fallback.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> rdz;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rea;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string reb;
		
		/// <summary>
		/// Last nullable double of the run; the same null-versus-zero rule as rax applies.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> rec;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string red;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ree;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string reg;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string reh;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rei;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rej;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rek;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rel;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rem;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ren;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string reo;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rep;
		
		/// <summary>
		/// One of the two nullable DateTime fields near the end of the run, with res; both start as
		/// null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> req;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rer;
		
		/// <summary>
		/// Last of the row-data fields. The fields that follow differ in being static or excluded
		/// from serialization.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> res;
		
		
		
		/// <summary>
		/// Static, so there is one value shared by every instance and serialization skips it.
		/// Because it is readonly, only a static initializer or the static constructor can assign
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// NonSerialized keeps this StateManager reference out of the binary stream, so an object
		/// rebuilt by deserialization has this field null. It is protected, so derived classes can
		/// reach it.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized, so after deserialization it reads 0, the default for short, whatever
		/// it held before. A short holds 16 bits.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Static and readonly like OpenAccessEnhancedInheritedFieldCount: one shared value that
		/// only static initialization can set. EditorBrowsable Never hides it from code completion.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	}
}
