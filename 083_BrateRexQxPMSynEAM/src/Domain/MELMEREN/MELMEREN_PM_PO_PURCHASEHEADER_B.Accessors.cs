using System.Collections.Generic;
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Diagnostics;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    /// <summary>
    /// The persistent fields and accessors of MELMEREN_PM_PO_PURCHASEHEADER_B that its other pieces use and none declares.
    /// </summary>
    public partial class MELMEREN_PM_PO_PURCHASEHEADER_B
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> qdr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> qdy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qdz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qea;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qeb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qec;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qed;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qee;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qef;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qeg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qeh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qei;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qej;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qek;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qel;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qem;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qen;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qeo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qep;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qeq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> qes;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qet;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qeu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> qev;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> qew;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qex;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> qey;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qez;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfa;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qfe;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> qff;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qfg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> qfj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> qfk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> qfl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> qfq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qfs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> qft;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qfu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qfz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qga;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qge;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qgf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> qgj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qgl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> qgm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> qgx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> qgy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qgz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> qha;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qhb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qhc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qhd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String qhe;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qhf;

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static int OpenAccessEnhancedSlotCount;

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        // ADAPTERID: the name the provide piece gives field qdu, the one registered for its slot.
        private string ADAPTERID { get { return this.qdu; } }

        // ADDRESSID: the name the provide piece gives field qdw, the one registered for its slot.
        private string ADDRESSID { get { return this.qdw; } }

        // AGENTID: the name the provide piece gives field qgv, the one registered for its slot.
        private string AGENTID { get { return this.qgv; } }

        // AMOUNTCURRENCYID: the name the provide piece gives field qeg, the one registered for its slot.
        private string AMOUNTCURRENCYID { get { return this.qeg; } }

        // AUDITLEVEL: the name the provide piece gives field qgx, the one registered for its slot.
        private System.Nullable<int> AUDITLEVEL { get { return this.qgx; } }

        // AUDITRESULTID: the name the provide piece gives field qgz, the one registered for its slot.
        private string AUDITRESULTID { get { return this.qgz; } }

        // BACKDATE: the name the provide piece gives field qee, the one registered for its slot.
        private System.Nullable<global::System.DateTime> BACKDATE { get { return this.qee; } }

        // BACKERID: the name the provide piece gives field qeu, the one registered for its slot.
        private string BACKERID { get { return this.qeu; } }

        // BACKREMARK: the name the provide piece gives field qds, the one registered for its slot.
        private string BACKREMARK { get { return this.qds; } }

        // BUYER: the name the provide piece gives field qfy, the one registered for its slot.
        private string BUYER { get { return this.qfy; } }

        // CATEGORY: the name the provide piece gives field qek, the one registered for its slot.
        private string CATEGORY { get { return this.qek; } }

        // CATEGORYCS: the name the provide piece gives field qdq, the one registered for its slot.
        private string CATEGORYCS { get { return this.qdq; } }

        // CCEMAIL: the name the provide piece gives field qgi, the one registered for its slot.
        private string CCEMAIL { get { return this.qgi; } }

        // CEOAPPROVE: the name the provide piece gives field qha, the one registered for its slot.
        private System.Nullable<int> CEOAPPROVE { get { return this.qha; } }

        // CHILDORGID: the name the provide piece gives field qgp, the one registered for its slot.
        private string CHILDORGID { get { return this.qgp; } }

        // CONTRACTMANAGERID: the name the provide piece gives field qgr, the one registered for its slot.
        private string CONTRACTMANAGERID { get { return this.qgr; } }

        // CPEMAIL: the name the provide piece gives field qfh, the one registered for its slot.
        private string CPEMAIL { get { return this.qfh; } }

        // CREATEORGCS: the name the provide piece gives field qeb, the one registered for its slot.
        private string CREATEORGCS { get { return this.qeb; } }

        // CREATEPERSON: the name the provide piece gives field qdm, the one registered for its slot.
        private string CREATEPERSON { get { return this.qdm; } }

        // CREATEPERSONCS: the name the provide piece gives field qdv, the one registered for its slot.
        private string CREATEPERSONCS { get { return this.qdv; } }

        // CREATERORG: the name the provide piece gives field qec, the one registered for its slot.
        private string CREATERORG { get { return this.qec; } }

        // CREATETIME: the name the provide piece gives field qea, the one registered for its slot.
        private string CREATETIME { get { return this.qea; } }

        // CURRENCYID: the name the provide piece gives field qfc, the one registered for its slot.
        private string CURRENCYID { get { return this.qfc; } }

        // CUSTACKNO: the name the provide piece gives field qgg, the one registered for its slot.
        private string CUSTACKNO { get { return this.qgg; } }

        // CUSTBROKER: the name the provide piece gives field qdn, the one registered for its slot.
        private string CUSTBROKER { get { return this.qdn; } }

        // CUSTBROKERCS: the name the provide piece gives field qdo, the one registered for its slot.
        private string CUSTBROKERCS { get { return this.qdo; } }

        // CUSTBROKERID: the name the provide piece gives field qdp, the one registered for its slot.
        private string CUSTBROKERID { get { return this.qdp; } }

        // CUSTCCSETTLECURRENCY: the name the provide piece gives field qgj, the one registered for its slot.
        private System.Nullable<int> CUSTCCSETTLECURRENCY { get { return this.qgj; } }

        // CUSTNETAMT: the name the provide piece gives field qew, the one registered for its slot.
        private System.Nullable<double> CUSTNETAMT { get { return this.qew; } }

        // CUSTORDERNUM: the name the provide piece gives field qgt, the one registered for its slot.
        private string CUSTORDERNUM { get { return this.qgt; } }

        // CUSTPODATE: the name the provide piece gives field qef, the one registered for its slot.
        private System.Nullable<global::System.DateTime> CUSTPODATE { get { return this.qef; } }

        // CUSTPONUM: the name the provide piece gives field qex, the one registered for its slot.
        private string CUSTPONUM { get { return this.qex; } }

        // CUSTSETEXCHANGERATE: the name the provide piece gives field qey, the one registered for its slot.
        private System.Nullable<double> CUSTSETEXCHANGERATE { get { return this.qey; } }

        // DATEREQUIRED: the name the provide piece gives field qfe, the one registered for its slot.
        private System.Nullable<global::System.DateTime> DATEREQUIRED { get { return this.qfe; } }

        // DCS: the name the provide piece gives field qfl, the one registered for its slot.
        private System.Nullable<int> DCS { get { return this.qfl; } }

        // DEPTDATE: the name the provide piece gives field qfw, the one registered for its slot.
        private string DEPTDATE { get { return this.qfw; } }

        // ERPID: the name the provide piece gives field qfo, the one registered for its slot.
        private string ERPID { get { return this.qfo; } }

        // ESTPAYDATE: the name the provide piece gives field qed, the one registered for its slot.
        private System.Nullable<global::System.DateTime> ESTPAYDATE { get { return this.qed; } }

        // FROMCURRENCYID: the name the provide piece gives field qfv, the one registered for its slot.
        private string FROMCURRENCYID { get { return this.qfv; } }

        // IMPTAG: the name the provide piece gives field qgo, the one registered for its slot.
        private string IMPTAG { get { return this.qgo; } }

        // INCOTERMS: the name the provide piece gives field qem, the one registered for its slot.
        private string INCOTERMS { get { return this.qem; } }

        // INCOTERMSCS: the name the provide piece gives field qeo, the one registered for its slot.
        private string INCOTERMSCS { get { return this.qeo; } }

        // INCOTERMSLL: the name the provide piece gives field qep, the one registered for its slot.
        private string INCOTERMSLL { get { return this.qep; } }

        // INCOTERMSLW: the name the provide piece gives field qeh, the one registered for its slot.
        private string INCOTERMSLW { get { return this.qeh; } }

        // INCOTERMSTYPE: the name the provide piece gives field qel, the one registered for its slot.
        private string INCOTERMSTYPE { get { return this.qel; } }

        // INCOTERMSTYPE1: the name the provide piece gives field qei, the one registered for its slot.
        private string INCOTERMSTYPE1 { get { return this.qei; } }

        // INCOTERMSTYPECS: the name the provide piece gives field qen, the one registered for its slot.
        private string INCOTERMSTYPECS { get { return this.qen; } }

        // INCOTERMSTYPELL: the name the provide piece gives field qer, the one registered for its slot.
        private string INCOTERMSTYPELL { get { return this.qer; } }

        // INCOTERMSTYPELW: the name the provide piece gives field qeq, the one registered for its slot.
        private string INCOTERMSTYPELW { get { return this.qeq; } }

        // ISLIST: the name the provide piece gives field qft, the one registered for its slot.
        private System.Nullable<int> ISLIST { get { return this.qft; } }

        // ISSS: the name the provide piece gives field qgy, the one registered for its slot.
        private System.Nullable<int> ISSS { get { return this.qgy; } }

        // MANAGERID: the name the provide piece gives field qgh, the one registered for its slot.
        private string MANAGERID { get { return this.qgh; } }

        // NEEDSENDTIME: the name the provide piece gives field qfu, the one registered for its slot.
        private System.Nullable<global::System.DateTime> NEEDSENDTIME { get { return this.qfu; } }

        // NETAMT: the name the provide piece gives field qff, the one registered for its slot.
        private System.Nullable<double> NETAMT { get { return this.qff; } }

        // NETAMTORI: the name the provide piece gives field qdr, the one registered for its slot.
        private System.Nullable<double> NETAMTORI { get { return this.qdr; } }

        // OPENSTATENAME: the name the provide piece gives field qgd, the one registered for its slot.
        private string OPENSTATENAME { get { return this.qgd; } }

        // OPENTAG: the name the provide piece gives field qgc, the one registered for its slot.
        private string OPENTAG { get { return this.qgc; } }

        // ORDERFROM: the name the provide piece gives field qge, the one registered for its slot.
        private System.Nullable<global::System.DateTime> ORDERFROM { get { return this.qge; } }

        // ORDERID: the name the provide piece gives field qet, the one registered for its slot.
        private string ORDERID { get { return this.qet; } }

        // ORDERTO: the name the provide piece gives field qgf, the one registered for its slot.
        private System.Nullable<global::System.DateTime> ORDERTO { get { return this.qgf; } }

        // ORGCODE: the name the provide piece gives field qhb, the one registered for its slot.
        private string ORGCODE { get { return this.qhb; } }

        // PARTINIRATE: the name the provide piece gives field qdy, the one registered for its slot.
        private System.Nullable<double> PARTINIRATE { get { return this.qdy; } }

        // PORTID: the name the provide piece gives field qdz, the one registered for its slot.
        private string PORTID { get { return this.qdz; } }

        // POSTDATE: the name the provide piece gives field qgl, the one registered for its slot.
        private System.Nullable<global::System.DateTime> POSTDATE { get { return this.qgl; } }

        // PRID: the name the provide piece gives field qgs, the one registered for its slot.
        private string PRID { get { return this.qgs; } }

        // PURCHASETYPE: the name the provide piece gives field qfz, the one registered for its slot.
        private string PURCHASETYPE { get { return this.qfz; } }

        // REALPAYMENTID: the name the provide piece gives field qgk, the one registered for its slot.
        private string REALPAYMENTID { get { return this.qgk; } }

        // ROUTECODE: the name the provide piece gives field qhe, the one registered for its slot.
        private string ROUTECODE { get { return this.qhe; } }

        // ROUTEETD: the name the provide piece gives field qhd, the one registered for its slot.
        private System.Nullable<global::System.DateTime> ROUTEETD { get { return this.qhd; } }

        // ROUTEPOL: the name the provide piece gives field qhc, the one registered for its slot.
        private string ROUTEPOL { get { return this.qhc; } }

        // SETTLERATE: the name the provide piece gives field qfm, the one registered for its slot.
        private string SETTLERATE { get { return this.qfm; } }

        // STAMPPERSON: the name the provide piece gives field qfa, the one registered for its slot.
        private string STAMPPERSON { get { return this.qfa; } }

        // STAMPTIME: the name the provide piece gives field qej, the one registered for its slot.
        private string STAMPTIME { get { return this.qej; } }

        // STATUSBAR: the name the provide piece gives field qfr, the one registered for its slot.
        private string STATUSBAR { get { return this.qfr; } }

        // STATUSNAMECS: the name the provide piece gives field qgq, the one registered for its slot.
        private string STATUSNAMECS { get { return this.qgq; } }

        // SYNCMETHODID: the name the provide piece gives field qes, the one registered for its slot.
        private System.Nullable<int> SYNCMETHODID { get { return this.qes; } }

        // TOTALAMT: the name the provide piece gives field qfk, the one registered for its slot.
        private System.Nullable<double> TOTALAMT { get { return this.qfk; } }

        // TOTALBUYER: the name the provide piece gives field qfd, the one registered for its slot.
        private string TOTALBUYER { get { return this.qfd; } }

        // TOTALCURRENCY: the name the provide piece gives field qdx, the one registered for its slot.
        private string TOTALCURRENCY { get { return this.qdx; } }

        // TOTALDATE: the name the provide piece gives field qfs, the one registered for its slot.
        private System.Nullable<global::System.DateTime> TOTALDATE { get { return this.qfs; } }

        // TOTALKIND: the name the provide piece gives field qfi, the one registered for its slot.
        private string TOTALKIND { get { return this.qfi; } }

        // TOTALNUM: the name the provide piece gives field qfj, the one registered for its slot.
        private System.Nullable<double> TOTALNUM { get { return this.qfj; } }

        // TOTALPOSTDATE: the name the provide piece gives field qfg, the one registered for its slot.
        private System.Nullable<global::System.DateTime> TOTALPOSTDATE { get { return this.qfg; } }

        // TOTALWBR: the name the provide piece gives field qgn, the one registered for its slot.
        private string TOTALWBR { get { return this.qgn; } }

        // TOTALWHBM: the name the provide piece gives field qfn, the one registered for its slot.
        private string TOTALWHBM { get { return this.qfn; } }

        // TRANSPORTMODEID: the name the provide piece gives field qez, the one registered for its slot.
        private string TRANSPORTMODEID { get { return this.qez; } }

        // TRANSPORTTYPEID: the name the provide piece gives field qga, the one registered for its slot.
        private string TRANSPORTTYPEID { get { return this.qga; } }

        // TRUSTCURRENCY: the name the provide piece gives field qfb, the one registered for its slot.
        private string TRUSTCURRENCY { get { return this.qfb; } }

        // TRUSTPOSTDATE: the name the provide piece gives field qhf, the one registered for its slot.
        private System.Nullable<global::System.DateTime> TRUSTPOSTDATE { get { return this.qhf; } }

        // TRUSTREMARK: the name the provide piece gives field qgw, the one registered for its slot.
        private string TRUSTREMARK { get { return this.qgw; } }

        // TYPECS: the name the provide piece gives field qdt, the one registered for its slot.
        private string TYPECS { get { return this.qdt; } }

        // UPFRONTAMT: the name the provide piece gives field qev, the one registered for its slot.
        private System.Nullable<double> UPFRONTAMT { get { return this.qev; } }

        // UPFRONTCPX: the name the provide piece gives field qfq, the one registered for its slot.
        private System.Nullable<int> UPFRONTCPX { get { return this.qfq; } }

        // UPFRONTCURRENCYID: the name the provide piece gives field qfx, the one registered for its slot.
        private string UPFRONTCURRENCYID { get { return this.qfx; } }

        // UPFRONTEXCHANGERATE: the name the provide piece gives field qgm, the one registered for its slot.
        private System.Nullable<double> UPFRONTEXCHANGERATE { get { return this.qgm; } }

        // UPFRONTRATE: the name the provide piece gives field qgb, the one registered for its slot.
        private string UPFRONTRATE { get { return this.qgb; } }

        // VENDORID: the name the provide piece gives field qfp, the one registered for its slot.
        private string VENDORID { get { return this.qfp; } }

        // WAREHOUSEID: the name the provide piece gives field qgu, the one registered for its slot.
        private string WAREHOUSEID { get { return this.qgu; } }
    }
}
