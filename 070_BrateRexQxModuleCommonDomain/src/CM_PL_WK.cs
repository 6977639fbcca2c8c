/*
 * Declares a serializable persistent record type that Telerik OpenAccess maps to the table
 * CM_PL_WK. The type implements the library's PersistenceCapable contract so the library can track
 * and store its instances. All of its data sits in private fields: nullable dates, strings,
 * nullable integers, decimals and doubles, and references to other record types from this
 * namespace and from the Public module's namespaces. The last four members hold the library's
 * bookkeeping: an inherited-field count, a per-instance state manager and flags, and a slot count.
 * The Changed optimistic concurrency strategy makes an update check the values of the columns it
 * modifies, so a conflicting concurrent write to those columns is caught at commit instead of
 * silently overwriting it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Module.Common.Domain
{
  [Serializable]
  [Telerik.OpenAccess.TableAttribute("CM_PL_WK")]
  [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
  public partial class CM_PL_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Every data field carries DebuggerBrowsable(Never), which only removes it from debugger
    /// variable and watch windows and has no run-time effect. As a DateTime?, kmw can be null, so
    /// an unset date stays distinct from DateTime.MinValue instead of being stored as that
    /// sentinel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kmw;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kmx;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kmy;
    /// <summary>
    /// String fields such as kmz are reference types and can be null as well as empty. Code that
    /// reads one should test it with string.IsNullOrEmpty rather than calling members on it
    /// directly.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kmz;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kna;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knb;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knd;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kne;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knf;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kng;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kni;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knj;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knk;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knl;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knm;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knn;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kno;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knp;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knq;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kns;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knt;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knu;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string knv;
    /// <summary>
    /// knw is the first int? field, and like the others it keeps a missing number (null) apart from
    /// zero. Reading .Value while it is null throws InvalidOperationException, whereas
    /// GetValueOrDefault() returns 0 in that case.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? knw;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? knx;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kny;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? knz;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? koa;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kob;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? koc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kod;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? koe;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kof;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kog;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? koh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? koi;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? koj;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kok;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kol;
    /// <summary>
    /// Many dates from here on sit in adjacent pairs, such as kol and kom, kop and koq, or kos and
    /// kot. The declarations set no ordering rule between the two dates of a pair. Lifted
    /// comparisons on DateTime? return false when either side is null, so kol &lt; kom and kol
    /// &gt;= kom are both false if kol is null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kom;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kon;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string koo;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kop;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? koq;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kor;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kos;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kot;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kou;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kov;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kow;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kox;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? koy;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? koz;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpa;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kpb;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kpc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpd;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kpe;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kpf;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpg;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kph;
    /// <summary>
    /// kpi and kpj are adjacent int? fields with no link between them in these declarations. Adding
    /// them with the lifted + operator gives null whenever either one is null, for example 3 + null
    /// gives null rather than 3.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kpi;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kpj;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpk;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpl;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpm;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpn;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpo;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kpp;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpq;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kps;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpt;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kpu;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpv;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpw;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kpx;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kpy;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kpz;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqa;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqb;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kqc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqd;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqe;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqf;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kqg;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kqh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqi;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqj;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqk;
    /// <summary>
    /// kql is the first decimal? field, and decimal stores base-10 values exactly, so 0.1m + 0.2m
    /// equals 0.3m. No implicit conversion exists between decimal and the double? fields, so
    /// arithmetic that mixes them needs an explicit cast.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? kql;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqm;
    /// <summary>
    /// kqn is a double?, which stores binary floating point, so 0.1 + 0.2 gives
    /// 0.30000000000000004. Comparisons on such fields therefore need a tolerance rather than ==.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? kqn;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqo;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? kqp;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqq;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqs;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqt;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqu;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqv;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? kqw;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqx;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? kqy;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kqz;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? kra;
    /// <summary>
    /// krb through kre form a run of decimal? fields. Summing them with lifted operators yields
    /// null as soon as one of them is null, for example 5m + null + 2m gives null. A total that
    /// should skip missing values must use GetValueOrDefault() on each field.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? krb;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? krc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? krd;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? kre;
    /// <summary>
    /// krf through krk form a run of double? fields, whose values can also be NaN or infinity. NaN
    /// == NaN is false, so an equality check between two such fields fails even when both are NaN.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? krf;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? krg;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? krh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? kri;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? krj;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? krk;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string krl;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string krm;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string krn;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kro;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? krp;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private double? krq;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string krr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string krs;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? krt;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kru;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string krv;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string krw;
    /// <summary>
    /// krx through ksb form another run of decimal? fields. An arithmetic result outside decimal's
    /// range of roughly ±7.9e28 throws OverflowException instead of wrapping or becoming infinity,
    /// unlike the double? fields.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? krx;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? kry;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? krz;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? ksa;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private decimal? ksb;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksd;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kse;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? ksf;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? ksg;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? ksi;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksj;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksk;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksl;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksm;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? ksn;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kso;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? ksp;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksq;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? ksr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kss;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kst;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? ksu;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksv;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? ksw;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksx;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ksy;
    /// <summary>
    /// Starting with ksz, the fields hold references to other record types instead of plain values.
    /// A null reference leaves no related record attached, and dereferencing one without a check
    /// throws NullReferenceException.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CM_TA_PM ksz;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private LU_WO_ST kta;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private LU_CM_WONA ktb;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CM_EQ_MA ktc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CM_RE_SH ktd;
    /// <summary>
    /// kte and kti point to types in BrateRex.Qx.Public.Module and BrateRex.Qx.Public.Config. Their
    /// full names are written out because the using directives at the top import neither namespace.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Module.LU_US_TITLE kte;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private LU_CM_WOPC ktf;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private LU_CM_WOFC ktg;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private LU_WO_PE kth;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Config.CM_EQ_CC_CC kti;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private LU_CM_WOLR ktj;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private LU_CM_WOTR ktk;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CM_TA_WS_CA ktl;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private LU_CM_WOCC ktm;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private FAULTTYPES1 ktn;
    /// <summary>
    /// Plain value fields resume from kto onward, after the block of references to related record
    /// types ends with ktn.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kto;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ktp;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ktq;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? ktr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kts;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ktt;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ktu;
    /// <summary>
    /// ktv is the only value-type field in the class declared without ?, so it cannot hold null. A
    /// new instance starts with 0, which code reading the field cannot tell apart from a value of 0
    /// that was actually stored.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int ktv;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ktw;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ktx;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kty;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? ktz;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kua;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kub;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kuc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kud;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kuf;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kug;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? kuh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kui;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int? kuj;
    /// <summary>
    /// kuk is the last data field, and after it come the members used for the library's bookkeeping
    /// rather than the record's own values.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kuk;

    /// <summary>
    /// Initialised to 0, so no persistent fields are counted as inherited from a base type.
    /// EditorBrowsable(Never) hides this and the following members from IntelliSense in code that
    /// references this assembly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

    /// <summary>
    /// NonSerialized excludes the state manager from serialization, so a copy produced by
    /// serializing and deserializing an instance arrives with this reference null and is not tied
    /// to whatever tracked the original. Being protected, it is reachable from derived types.
    /// </summary>
    [System.NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// The flags are also NonSerialized, so a deserialized copy starts with 0 here instead of the
    /// original's value. Being a short, the field holds 16 bits.
    /// </summary>
    [System.NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// The slot count has no initializer in this declaration, so it stays 0 unless a static
    /// constructor assigns it. Because it is static readonly, only a static field initializer or a
    /// static constructor can set it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
  }
}
