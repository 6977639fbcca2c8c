/*
 * Declares SA_WO_SD, a serializable entity that Telerik OpenAccess maps to the table named
 * SA_WO_SD and that implements the OpenAccess PersistenceCapable contract. Its state is 212
 * private fields, each a string, a nullable int or a nullable DateTime, and every one is hidden
 * from debugger variable windows. Beside them sit four OpenAccess members: a per-instance
 * StateManager reference and a short flags value, both left out of serialization, and two static
 * readonly counts shared by all instances. The data fields are private, so only members of this
 * partial class can read or write them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Permit.Domain
{
    #region "Class: SA_WO_SD"
   
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("SA_WO_SD")]
    public partial class SA_WO_SD :   Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
      #region "Fields"

            /// <summary>
            /// DebuggerBrowsableState.Never is repeated on every data field down to bbp. It only
            /// stops the debugger from listing the field in Locals, Watch or DataTips. It does not
            /// change binary serialization or how the field is stored. None of the fields has an
            /// initializer, so before any assignment each string and each nullable value is null.
            /// </summary>
            [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atm;
      /// <summary>
      /// SA_WO_SD is [Serializable] and none of the data fields is [NonSerialized], so the binary
      /// formatter writes every one of them, nulls included. String, Nullable&lt;int&gt; and
      /// Nullable&lt;DateTime&gt; are all serializable types, so no data field blocks serialization
      /// of the object.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atn;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ato;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atp;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atq;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atr;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ats;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string att;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atu;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atv;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atw;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atx;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aty;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string atz;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aua;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aub;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string auc;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aud;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aue;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string auf;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aug;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string auh;
      /// <summary>
      /// aui is the first Nullable&lt;int&gt;. A null here stays distinct from 0, which a plain int
      /// could not express. Reading .Value while it is null throws InvalidOperationException, while
      /// GetValueOrDefault() returns 0. Code that reads this or any later int? field must pick one
      /// of those two behaviours.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> aui;
      /// <summary>
      /// This field is spelled Nullable&lt;DateTime&gt;, as azg is further down, while the other
      /// date fields use Nullable&lt;System.DateTime&gt;. With using System in scope, both
      /// spellings name the same type, so the difference has no effect on storage or serialization.
      /// A null here is separate from DateTime.MinValue.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<DateTime> auj;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string auk;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aul;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> aum;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aun;
      /// <summary>
      /// From aun to avt the fields repeat one layout: a string followed by two nullable DateTime
      /// fields. For example, aun is followed by auo and aup, and auq by aur and aus.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> auo;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> aup;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string auq;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> aur;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> aus;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aut;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> auu;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> auv;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string auw;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> aux;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> auy;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string auz;
      /// <summary>
      /// The layout breaks here. auz is followed by three more strings, ava to avc, before the
      /// dates avd and ave resume the pattern. So a string in this range is not always directly
      /// followed by two dates.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ava;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avb;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avc;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avd;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> ave;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avf;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avg;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avh;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avi;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avj;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avk;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avl;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avm;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avn;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avo;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avp;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avq;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avr;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avs;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> avt;
      /// <summary>
      /// avu through awd are ten string fields in a row. In these fields a null string and an empty
      /// string are different values, so string.IsNullOrEmpty is needed wherever both must count as
      /// blank.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avu;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avv;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avw;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avx;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avy;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string avz;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awa;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awb;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awc;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awd;
      /// <summary>
      /// awe to awh are four nullable DateTime fields in a row, the longest run of dates before the
      /// bookkeeping members.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> awe;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> awf;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> awg;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> awh;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awi;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awj;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awk;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awl;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awm;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awn;
      /// <summary>
      /// Here ints and dates alternate in pairs: awo and awp are int?, awq and awr are DateTime?,
      /// aws and awt are int?, and awu and awv are DateTime?. After the two strings aww and awx,
      /// awy and awz close the group as another int? pair.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> awo;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> awp;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> awq;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> awr;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> aws;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> awt;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> awu;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> awv;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aww;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string awx;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> awy;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> awz;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axa;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axb;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axc;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axd;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axe;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axf;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> axg;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axh;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> axi;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axj;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> axk;
      /// <summary>
      /// Comparing axl or any other DateTime? field with &lt;, &gt;, &lt;= or &gt;= gives false
      /// whenever either side is null. So a null axl is neither earlier nor later than a set date.
      /// The == operator between two nulls gives true.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> axl;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> axm;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axn;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> axo;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axp;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axq;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axr;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axs;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axt;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axu;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axv;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axw;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axx;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axy;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string axz;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aya;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayb;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> ayc;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayd;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aye;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayf;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayg;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> ayh;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> ayi;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayj;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayk;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayl;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aym;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayn;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayo;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayp;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayq;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayr;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ays;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> ayt;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayu;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> ayv;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayw;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> ayx;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayy;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ayz;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string aza;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azb;
      /// <summary>
      /// azc and aze are int? fields on either side of the string azd. Lifted arithmetic on them
      /// passes null through, so azc + 1 gives null, not 1, when azc is null.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> azc;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azd;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> aze;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azf;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<DateTime> azg;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azh;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> azi;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> azj;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azk;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> azl;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azm;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azn;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> azo;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azp;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azq;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azr;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> azs;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azt;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> azu;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> azv;
      /// <summary>
      /// azw through bap are twenty string fields in a row, the longest run of one type in the
      /// class.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azw;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azx;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azy;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string azz;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string baa;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bab;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bac;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bad;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bae;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string baf;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bag;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bah;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bai;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string baj;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bak;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bal;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bam;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string ban;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bao;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bap;
      /// <summary>
      /// baq, bar and bas are three DateTime? fields in a row, followed by the string bat, the date
      /// bau and the int bav. Subtracting two of them, such as bar - baq, gives a
      /// Nullable&lt;TimeSpan&gt; that is null when either side is null. With baq at 08:00 and bar
      /// at 10:30 on the same day, the result is 2:30.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> baq;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> bar;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> bas;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bat;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> bau;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> bav;
      /// <summary>
      /// baw through bbf are ten more strings in a row, following the same null-versus-empty rule
      /// as the earlier string runs.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string baw;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bax;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bay;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string baz;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bba;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bbb;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bbc;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bbd;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bbe;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bbf;
      /// <summary>
      /// bbg to bbm alternate again: int?, two DateTime?, int?, DateTime?, int?, DateTime?. This
      /// ends the nullable fields before the last three strings.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> bbg;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> bbh;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> bbi;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> bbj;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> bbk;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<int> bbl;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private Nullable<System.DateTime> bbm;
      /// <summary>
      /// bbn, bbo and bbp are the last data fields. Everything after bbp is OpenAccess bookkeeping
      /// rather than one of the 212 data fields.
      /// </summary>
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bbn;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bbo;
      [DebuggerBrowsableAttribute( DebuggerBrowsableState.Never)]
      private string bbp;
      #endregion

      #region "Persistence members"
      
      /// <summary>
      /// Holds a reference to an OpenAccess StateManager for this instance. [NonSerialized] keeps
      /// it out of binary serialization, so a deserialized copy starts with this reference null,
      /// whatever the source object held. It is protected, so a derived class reads and writes the
      /// same reference. EditorBrowsable(Never) hides it from IntelliSense in referencing projects.
      /// </summary>
      [NonSerialized]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
      /// <summary>
      /// A short flags value for OpenAccess, also left out of serialization. After binary
      /// deserialization it is 0 rather than the value the source object had. Like the state
      /// manager, it is protected and hidden from IntelliSense.
      /// </summary>
      [NonSerialized]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags;
      /// <summary>
      /// Being static readonly, one value is shared by every SA_WO_SD instance. It can only be set
      /// by a static field initializer or the static constructor. No initializer is given here, so
      /// the value is 0 unless a static constructor assigns it. The binary formatter never writes
      /// static fields.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount;
      /// <summary>
      /// The same rules as the slot count apply: one shared, read-only value fixed during type
      /// initialization, and 0 unless a static constructor assigns it. Neither count needs
      /// [NonSerialized], because static fields are not part of an instance's serialized state.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedInheritedFieldCount;

      #endregion
    }
    #endregion

}
