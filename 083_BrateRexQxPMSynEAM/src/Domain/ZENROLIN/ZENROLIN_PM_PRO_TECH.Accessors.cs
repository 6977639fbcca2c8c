using System;
using Telerik.OpenAccess;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Collections;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    /// <summary>
    /// The persistent fields and accessors of ZENROLIN_PM_PRO_TECH that its other pieces use and none declares.
    /// </summary>
    public partial class ZENROLIN_PM_PRO_TECH
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string approvalreportid;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kcw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kcx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kcy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kcz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kda;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kde;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kdx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kdz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kea;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kec;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ked;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kee;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kef;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kei;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kej;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kek;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kel;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kem;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ken;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kep;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ker;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kes;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ket;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kev;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kew;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kex;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string key;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kez;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfa;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kfd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfe;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kff;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kfr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kft;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> kfu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> kfw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kfz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kga;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> kgb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> kgc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kge;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kgg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kgj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kgk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> kgl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> kgm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kgo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kgp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kgs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kgt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> kgu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kgx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kgy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> kgz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kha;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string khb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string khc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> khd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string khe;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> khf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> khg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string khh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> khi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string khj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> khk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private IList<ZENROLIN_PM_PRO_BUDGET> khl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string reportstatus;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? techbudgetcomapproval;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string techbudgetcomnotes;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? techbudgetdepapproval;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string techbudgetdepnotes;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? techcapitalcomapproval;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? techcapitaldepapproval;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? techdevelopcomapproval;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? techdevelopdepapproval;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string techisreport;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string techlevel;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string techtel;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string techuserhead;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ZENROLIN_PM_PRO_TECH();
        }

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return;
            this.OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static int OpenAccessEnhancedSlotCount;

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ADDPROJECTCODE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 0 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ADDPROJECTCODE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ADDTECHID__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 1 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ADDTECHID__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String APPBACK__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 2 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void APPBACK__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.DateTime> APPROVETIME__Prefetch(System.Nullable<System.DateTime> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 5 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 5 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void APPROVETIME__Store(ref System.Nullable<System.DateTime> field, System.Nullable<System.DateTime> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 5 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ARRIVALPLANDATE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 6 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ARRIVALPLANDATE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String BUDGET_MUDEL__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 7 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void BUDGET_MUDEL__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String BUDGET_YEAR__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 8 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void BUDGET_YEAR__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String CARRYOVERID__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 9 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void CARRYOVERID__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String CHANGECATE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 10 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void CHANGECATE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.DateTime> COMPANYAPPROVALTIME__Prefetch(System.Nullable<System.DateTime> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 11 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 11 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void COMPANYAPPROVALTIME__Store(ref System.Nullable<System.DateTime> field, System.Nullable<System.DateTime> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 11 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String HANDINID__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 12 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void HANDINID__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ISCANCEL__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 13 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ISCANCEL__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ISCARRYPROJECT__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 14 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 14 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ISCARRYPROJECT__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 14 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ISCHANGE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 15 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ISCHANGE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ISIMPORT__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 16 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ISIMPORT__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ISPROGRESS__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 17 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 17 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ISPROGRESS__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 17 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ISSPLIT__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 18 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 18 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ISSPLIT__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 18 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ITEM_ID__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 19 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 19 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ITEM_ID__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 19 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ITEM_NAME__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 20 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 20 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ITEM_NAME__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 20 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String ITEM_VALUE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 21 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ITEM_VALUE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String PROGRESSUSER__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 23 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 23 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void PROGRESSUSER__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 23 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String PRO_ISPLAN__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 24 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 24 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void PRO_ISPLAN__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 24 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHAPPROVALOLD__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 31 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 31 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHAPPROVALOLD__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 31 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHATTACHMENT__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 32 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 32 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHATTACHMENT__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 32 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHBUDGETAPPROVAL_CARRY__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 36 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 36 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHBUDGETAPPROVAL_CARRY__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 36 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHBUDGETCOMPANYAPPROVAL__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 39 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 39 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHBUDGETCOMPANYAPPROVAL__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 39 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHBUDGET__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 33 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 33 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHBUDGET__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 33 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHCAPITALAPPROVAL__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 44 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 44 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHCAPITALAPPROVAL__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 44 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHCAPITAL__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 43 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 43 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHCAPITAL__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 43 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHCHILDCOMPANY__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 47 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 47 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHCHILDCOMPANY__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 47 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHCODE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 48 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 48 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHCODE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 48 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHCOMPANYNOTE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 51 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 51 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHCOMPANYNOTE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 51 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHCONTENT__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 52 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 52 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHCONTENT__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 52 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.DateTime> TECHDATE__Prefetch(System.Nullable<System.DateTime> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 53 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 53 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHDATE__Store(ref System.Nullable<System.DateTime> field, System.Nullable<System.DateTime> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 53 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHDEPID__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 55 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 55 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHDEPID__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 55 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHDEVELOPAPPROVAL__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 57 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 57 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHDEVELOPAPPROVAL__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 57 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHDEVELOP__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 56 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 56 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHDEVELOP__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 56 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHEVAL__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 60 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 60 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHEVAL__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 60 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.DateTime> TECHEXCEDATE1__Prefetch(System.Nullable<System.DateTime> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 61 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 61 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHEXCEDATE1__Store(ref System.Nullable<System.DateTime> field, System.Nullable<System.DateTime> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 61 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.DateTime> TECHEXCEDATEEND__Prefetch(System.Nullable<System.DateTime> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 63 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 63 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHEXCEDATEEND__Store(ref System.Nullable<System.DateTime> field, System.Nullable<System.DateTime> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 63 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.DateTime> TECHEXCEDATE__Prefetch(System.Nullable<System.DateTime> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 62 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 62 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHEXCEDATE__Store(ref System.Nullable<System.DateTime> field, System.Nullable<System.DateTime> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 62 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHFUNCTON__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 64 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 64 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHFUNCTON__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 64 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHHANDAPPUSER__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 65 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 65 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHHANDAPPUSER__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 65 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHID__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 66 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 66 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHID__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 66 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Int32> TECHIMPROVE__Prefetch(System.Nullable<System.Int32> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 67 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(this, 67 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHIMPROVE__Store(ref System.Nullable<System.Int32> field, System.Nullable<System.Int32> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(this, 67 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHINNERID__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 68 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 68 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHINNERID__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 68 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHLUCODECHILD__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 72 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 72 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHLUCODECHILD__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 72 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHLUCODE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 71 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 71 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHLUCODE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 71 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHNAME__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 73 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 73 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHNAME__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 73 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHNITRATE__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 74 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 74 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHNITRATE__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 74 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHNOTE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 75 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 75 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHNOTE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 75 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Int32> TECHNUM__Prefetch(System.Nullable<System.Int32> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 76 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(this, 76 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHNUM__Store(ref System.Nullable<System.Int32> field, System.Nullable<System.Int32> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(this, 76 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHOTHER__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 77 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 77 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHOTHER__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 77 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHOVERHFAUL__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 79 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 79 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHOVERHFAUL__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 79 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHOVERSTATUSNOTES__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 81 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 81 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHOVERSTATUSNOTES__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 81 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHOVERSTATUS__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 80 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 80 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHOVERSTATUS__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 80 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHOVER__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 78 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 78 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHOVER__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 78 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Int32> TECHPLAN__Prefetch(System.Nullable<System.Int32> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 82 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(this, 82 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHPLAN__Store(ref System.Nullable<System.Int32> field, System.Nullable<System.Int32> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(this, 82 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHPREREPORT__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 83 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 83 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHPREREPORT__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 83 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHPROJECTCODE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 84 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 84 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHPROJECTCODE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 84 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Int32> TECHPROJECTNUM__Prefetch(System.Nullable<System.Int32> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 85 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(this, 85 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHPROJECTNUM__Store(ref System.Nullable<System.Int32> field, System.Nullable<System.Int32> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(this, 85 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHPROJECTTYPE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 86 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 86 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHPROJECTTYPE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 86 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Int32> TECHPROTECT__Prefetch(System.Nullable<System.Int32> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 87 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(this, 87 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHPROTECT__Store(ref System.Nullable<System.Int32> field, System.Nullable<System.Int32> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(this, 87 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHREASON__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 88 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 88 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREASON__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 88 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHREPAIRS__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 89 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 89 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREPAIRS__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 89 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHREPORTCANCEL__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 90 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 90 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREPORTCANCEL__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 90 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHREPORTCODE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 91 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 91 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREPORTCODE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 91 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHREPORTPFNO__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 92 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 92 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREPORTPFNO__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 92 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHREPORTPFSONNO__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 93 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 93 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREPORTPFSONNO__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 93 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHREPORTSONCODE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 94 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 94 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREPORTSONCODE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 94 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHREPORTSTATE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 95 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 95 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREPORTSTATE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 95 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.DateTime> TECHREPORTTIME__Prefetch(System.Nullable<System.DateTime> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 96 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 96 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREPORTTIME__Store(ref System.Nullable<System.DateTime> field, System.Nullable<System.DateTime> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 96 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHREPORTUSER__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 97 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 97 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHREPORTUSER__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 97 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHROUTINE__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 98 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 98 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHROUTINE__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 98 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHSAFE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 99 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 99 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHSAFE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 99 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHSTATE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 100 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 100 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHSTATE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 100 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHSTATUS__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 101 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 101 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHSTATUS__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 101 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHSUBJECT__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 102 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 102 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHSUBJECT__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 102 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Double> TECHSULFUR__Prefetch(System.Nullable<System.Double> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 103 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Double>(this, 103 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHSULFUR__Store(ref System.Nullable<System.Double> field, System.Nullable<System.Double> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Double>(this, 103 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHTYPE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 105 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 105 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHTYPE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 105 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHUNIT__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 106 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 106 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHUNIT__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 106 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECHUSERID__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 108 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 108 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHUSERID__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 108 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Int32> TECHYEAH__Prefetch(System.Nullable<System.Int32> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 109 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(this, 109 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECHYEAH__Store(ref System.Nullable<System.Int32> field, System.Nullable<System.Int32> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(this, 109 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECH_BIG_TYPE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 110 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 110 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECH_BIG_TYPE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 110 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECH_DEMAND__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 111 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 111 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECH_DEMAND__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 111 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECH_SMALL_TYPE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 113 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 113 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECH_SMALL_TYPE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 113 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECH_STAGE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 114 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 114 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECH_STAGE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 114 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TECH_TYPE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 115 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 115 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TECH_TYPE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 115 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TENDERPLANDATE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 116 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 116 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TENDERPLANDATE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 116 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String TENDERTYPE__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 117 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 117 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void TENDERTYPE__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 117 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Nullable<System.Int32> WORKFLOWID__Prefetch(System.Nullable<System.Int32> current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 118 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(this, 118 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void WORKFLOWID__Store(ref System.Nullable<System.Int32> field, System.Nullable<System.Int32> value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(this, 118 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private System.String YEAR_ID__Prefetch(System.String current)
        {
            if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 119 + OpenAccessEnhancedInheritedFieldCount))
                return OpenAccessEnhancedStateManager.GetStringField(this, 119 + OpenAccessEnhancedInheritedFieldCount, current);
            return current;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void YEAR_ID__Store(ref System.String field, System.String value)
        {
            if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.SetStringField(this, 119 + OpenAccessEnhancedInheritedFieldCount, field, value);
                return;
            }
            field = value;
        }
    }
}
