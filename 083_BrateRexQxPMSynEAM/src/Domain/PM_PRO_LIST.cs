#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain {
	
	
	/// <summary>
	/// There are no comments for PM_PRO_LIST in the schema.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("PM_PRO_LIST")]
	public partial class PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Every private field from here down carries DebuggerBrowsableState.Never, so debugger
		/// variable windows skip these slots and show the public properties instead. The class is
		/// Serializable, so a binary serializer still writes and restores each of these fields
		/// except the two marked NonSerialized further down.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string arl;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string arm;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string arn;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aro;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string arp;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string arq;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string arr;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ars;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string art;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aru;
		
		/// <summary>
		/// This is the first field that is not a string. As a Nullable&lt;int&gt; it starts as
		/// null, not 0, so code that tests it must use HasValue or compare it with null rather than
		/// rely on a default of zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> arv;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string arw;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string arx;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string arz;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asa;
		
		/// <summary>
		/// A Nullable&lt;DateTime&gt; starts as null for a new instance, not as DateTime.MinValue.
		/// The three fields after it have the same type and the same default.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> asb;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> asc;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> asd;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> ase;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asf;
		
		/// <summary>
		/// Lifted arithmetic on a Nullable&lt;double&gt; gives null when either side is null. For
		/// example, asg + 1.5 is null while asg has no value, and 1.5 only once asg holds 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> asg;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ash;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asi;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asj;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ask;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asl;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asm;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asn;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aso;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asp;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asq;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asr;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ass;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ast;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asu;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asv;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asw;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asx;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asy;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string asz;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ata;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atb;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atc;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atd;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ate;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atf;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atg;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ath;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ati;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atj;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atk;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atl;
		
		/// <summary>
		/// Like arv, this Nullable&lt;int&gt; stays null until a value is assigned, so summing it
		/// with other ints through the + operator yields null rather than skipping it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> atm;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atn;
		
		/// <summary>
		/// A second Nullable&lt;double&gt;. ato == 0 is false when ato is null, so a zero check
		/// does not catch a missing value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> ato;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atp;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atq;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atr;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ats;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> att;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atu;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atv;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atw;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atx;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aty;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string atz;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> aua;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aub;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> auc;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aud;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aue;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string auf;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aug;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> auh;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aui;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string auj;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string auk;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aul;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aum;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aun;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string auo;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aup;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string auq;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aur;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aus;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aut;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string auu;
		
		/// <summary>
		/// These three Nullable&lt;double&gt; fields are followed by a Nullable&lt;int&gt;. A
		/// comparison such as auv &gt; 0 is false when auv is null, so a null never passes a
		/// positive-value test on any of them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> auv;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> auw;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> aux;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> auy;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string auz;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ava;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avb;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avc;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avd;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ave;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avf;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avg;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avh;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> avi;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avj;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avk;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> avl;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avm;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avn;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avo;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avp;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avq;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avr;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avs;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avt;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avu;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avv;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avw;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avx;
		
		/// <summary>
		/// Comparing two Nullable&lt;DateTime&gt; values with &lt; or &gt; returns false if either
		/// is null, so a missing date counts as neither earlier nor later than another.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> avy;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string avz;
		
		/// <summary>
		/// This is the last data field before the OpenAccess bookkeeping members. Like avy, it is a
		/// Nullable&lt;DateTime&gt; that defaults to null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> awa;
		
		/// <summary>
		/// NonSerialized means that a copy made by binary serialization comes back with this
		/// StateManager reference set to null. Protected lets derived classes reach it, and
		/// EditorBrowsableState.Never hides it from IntelliSense in projects that reference this
		/// assembly.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized, so a deserialized copy starts with this short at 0 whatever it held
		/// on the original instance.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Static, so every PM_PRO_LIST instance shares one value. Readonly, so only a static
		/// initializer or static constructor of this type can set it, and the int stays 0 until one
		/// does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// This follows the same static readonly rules as OpenAccessEnhancedSlotCount. Static
		/// fields are never part of an object's serialized state, so neither count travels with a
		/// serialized instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		

		
		/// <summary>
		/// There are no comments for PROJECT_SAFETY in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_SAFETY", IsNullable=true, Length=2048)]
		public string PROJECT_SAFETY {
			// Reading PROJECT_SAFETY passes this instance to bcl and returns that result
			// unchanged, so whatever bcl yields, including null, is what callers see.
			get {
				return bcl(this);
			}
			// The setter hands the instance and the value to bcm and does nothing more. No
			// trimming or check against the 2048 length in the ColumnAttribute happens in this
			// class.
			set {
				bcm(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_HEALTHY in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_HEALTHY", IsNullable=true, Length=2048)]
		public string PROJECT_HEALTHY {
			// PROJECT_HEALTHY reads through bal. Its column is nullable, so callers should handle
			// a null result for rows where it was never filled.
			get {
				return bal(this);
			}
			// bam receives the value. The mapping permits null, so assigning null is a valid way
			// to clear this property.
			set {
				bam(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_ENV in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ENV", IsNullable=true, Length=2048)]
		public string PROJECT_ENV {
			// PROJECT_ENV reads through bab and shares the 2048 declared length of the two
			// properties above it.
			get {
				return bab(this);
			}
			// bac gets the instance and the new value. Any length limit comes only from the
			// attribute and not from code here.
			set {
				bac(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for EVALUATEEXPERTS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable=true, Length=1000)]
		public string EVALUATEEXPERTS {
			// EVALUATEEXPERTS reads through axl and has a declared length of 1000, about half that
			// of the three columns before it.
			get {
				return axl(this);
			}
			// The setter forwards to axm and adds no logic, so an empty string and null pass
			// through as different values.
			set {
				axm(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PMCHILDCOMPANY in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable=true, Length=100)]
		public string PMCHILDCOMPANY {
			// PMCHILDCOMPANY reads through ayl and has a declared length of 100.
			get {
				return ayl(this);
			}
			// aym stores the value. The column is nullable, so null is accepted here as well.
			set {
				aym(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_BF in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable=true, Length=10)]
		public string PROJECT_BF {
			// PROJECT_BF reads through azd. At 10 it has the second-shortest declared length of
			// the string columns in this file, after PROJECT_YEAR.
			get {
				return azd(this);
			}
			// aze receives the value unchecked, so keeping it within the 10 characters the mapping
			// declares is up to the caller.
			set {
				aze(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_CBYJ in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable=true, Length=1024)]
		public string PROJECT_CBYJ {
			// PROJECT_CBYJ reads through azl and has a declared length of 1024.
			get {
				return azl(this);
			}
			// azm receives the instance and the value with no conversion in between.
			set {
				azm(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_ID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string PROJECT_ID {
			// PROJECT_ID is the primary key in its ColumnAttribute and one of only two properties
			// in this file declared non-nullable. A row is identified by this string of at most 50
			// characters.
			get {
				return ban(this);
			}
			// bao receives the new key value. Because this is the primary-key column, a row needs
			// a value here, and the attribute does not allow null.
			set {
				bao(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for BUDGET_ID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable=true, Length=30)]
		public string BUDGET_ID {
			// BUDGET_ID reads through awp and has a declared length of 30.
			get {
				return awp(this);
			}
			// awq gets the value. Unlike PROJECT_ID, this column allows null.
			set {
				awq(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for COMPANY_ID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
		public string COMPANY_ID {
			// COMPANY_ID reads through axf. Its column is declared non-nullable, so every stored
			// row is expected to have a value here.
			get {
				return axf(this);
			}
			// axg receives the value without a null check. The IsNullable=false mapping, not this
			// setter, is where null is ruled out.
			set {
				axg(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_ITEM_ID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable=true, Length=38)]
		public global::System.Nullable<int> PROJECT_ITEM_ID {
			// PROJECT_ITEM_ID is the only Nullable<int> property in this file and reads through
			// bat, so a missing value comes back as null rather than 0.
			get {
				return bat(this);
			}
			// bau receives a Nullable<int>, so callers may assign either a number or null.
			set {
				bau(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_TYPE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable=true, Length=20)]
		public string PROJECT_TYPE {
			// PROJECT_TYPE reads through bdf and has a declared length of 20, the same as
			// COMPANY_ID.
			get {
				return bdf(this);
			}
			// bdg receives the value as given. This class does not normalise case or whitespace.
			set {
				bdg(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_NO in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable=true, Length=50)]
		public string PROJECT_NO {
			// PROJECT_NO reads through bbf and is declared nullable with a length of 50. Unlike
			// PROJECT_ID, it is not a key.
			get {
				return bbf(this);
			}
			// bbg receives the value. Nothing here stops two instances from holding the same
			// PROJECT_NO.
			set {
				bbg(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_NAME in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable=true, Length=100)]
		public string PROJECT_NAME {
			// PROJECT_NAME reads through bbd and has a declared length of 100.
			get {
				return bbd(this);
			}
			// bbe receives the name unchanged, so null and an empty string stay different values.
			set {
				bbe(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_PARENT in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable=true, Length=50)]
		public string PROJECT_PARENT {
			// PROJECT_PARENT reads through bbp. Its declared length of 50 matches PROJECT_ID, so
			// any PROJECT_ID value fits in this column.
			get {
				return bbp(this);
			}
			// bbq stores the value. The setter does not check that the value matches an existing
			// PROJECT_ID or differs from this instance's own.
			set {
				bbq(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_YEAR in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable=true, Length=4)]
		public string PROJECT_YEAR {
			// PROJECT_YEAR is a string of at most 4 characters, not a number, so an ordinal string
			// comparison sorts "1000" before "999" because '1' is less than '9'.
			get {
				return bdn(this);
			}
			// bdo receives the text as given, and nothing here checks that it holds digits.
			set {
				bdo(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_DO_TIME in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable=true)]
		public global::System.Nullable<System.DateTime> PROJECT_DO_TIME {
			// PROJECT_DO_TIME reads through azx. DateTime columns carry no Length in their
			// attributes.
			get {
				return azx(this);
			}
			// azy receives a Nullable<DateTime>, so null clears the value.
			set {
				azy(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for PROJECT_END_TIME in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable=true)]
		public global::System.Nullable<System.DateTime> PROJECT_END_TIME {
			// PROJECT_END_TIME reads through azz. The accessor for this property and the one for
			// PROJECT_DO_TIME are independent calls.
			get {
				return azz(this);
			}
			// baa stores the value. These setters impose no ordering between PROJECT_DO_TIME and
			// PROJECT_END_TIME, so an end before the start is accepted here.
			set {
				baa(this, value);
			}
		}
		
		
		/// <summary>
		/// There are no comments for BEGIN_TIME in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BEGIN_TIME", IsNullable=true)]
		public global::System.Nullable<System.DateTime> BEGIN_TIME {
			// BEGIN_TIME reads through awf, and its getter and setter pair is the last one in the
			// class.
			get {
				return awf(this);
			}
			// awg receives the value. Like the other two DateTime properties, this one accepts
			// null and keeps whatever DateTimeKind the caller supplies.
			set {
				awg(this, value);
			}
		}
	}
}
#pragma warning restore 1591
