using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Exceptions;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    /// <summary>
    /// The persistent fields and accessors of BRAVEBEX_PM_PRO_TECH that its other pieces use and none declares.
    /// </summary>
    public partial class BRAVEBEX_PM_PRO_TECH
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ovu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ovv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ovw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ovx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ovy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ovz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owa;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owe;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> own;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ows;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> owv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oww;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string owz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> oxa;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxe;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> oxh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> oxj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oxz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oya;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> oyb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oye;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oym;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> oyp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> oys;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> oyu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oyy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> oyz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> oza;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> oze;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ozh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ozi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ozj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ozk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ozm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ozn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ozq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ozr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ozs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ozw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ozx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ozz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string paa;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> pab;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pac;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> pad;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> pae;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string paf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> pag;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pah;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> pai;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetSYNEAM_DATE(BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.pai);
            }
            return owner.pai;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSYNEAM_STATUS(BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.pah);
            }
            return owner.pah;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetSYNPM_DATE(BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.pag);
            }
            return owner.pag;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSYNPM_STATUS(BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.paf);
            }
            return owner.paf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? GetTECHBUDGETAPPLY(BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 33 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.pad);
            }
            return owner.pad;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? GetTECHBUDGETAPPROVAL(BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.pab);
            }
            return owner.pab;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTECHCOMPANYID(BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.paa);
            }
            return owner.paa;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTECHDEPCOLLECT(BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 53 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.pac);
            }
            return owner.pac;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetTECH_IFSYNEAM(BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 111 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.pae);
            }
            return owner.pae;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSYNEAM_DATE(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.pai, value);
                    return;
                }
            }
            owner.pai = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSYNEAM_STATUS(BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.pah, value);
                    return;
                }
            }
            owner.pah = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSYNPM_DATE(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.pag, value);
                    return;
                }
            }
            owner.pag = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSYNPM_STATUS(BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.paf, value);
                    return;
                }
            }
            owner.paf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTECHBUDGETAPPLY(BRAVEBEX_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.pad, value);
                    return;
                }
            }
            owner.pad = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTECHBUDGETAPPROVAL(BRAVEBEX_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.pab, value);
                    return;
                }
            }
            owner.pab = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTECHCOMPANYID(BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.paa, value);
                    return;
                }
            }
            owner.paa = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTECHDEPCOLLECT(BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.pac, value);
                    return;
                }
            }
            owner.pac = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTECH_IFSYNEAM(BRAVEBEX_PM_PRO_TECH owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.pae, value);
                    return;
                }
            }
            owner.pae = value;
        }

        // __oa__ACID_SAU: the name the provide piece gives field ozt, the one registered for its slot.
        private string __oa__ACID_SAU { get { return this.ozt; } }

        // __oa__AIR_INVENTORY: the name the provide piece gives field owa, the one registered for its slot.
        private string __oa__AIR_INVENTORY { get { return this.owa; } }

        // __oa__BASEWIDTH: the name the provide piece gives field oyx, the one registered for its slot.
        private string __oa__BASEWIDTH { get { return this.oyx; } }

        // __oa__BLADE_TYPE: the name the provide piece gives field oxf, the one registered for its slot.
        private string __oa__BLADE_TYPE { get { return this.oxf; } }

        // __oa__BRAND: the name the provide piece gives field oxz, the one registered for its slot.
        private string __oa__BRAND { get { return this.oxz; } }

        // __oa__CALIBER: the name the provide piece gives field ozk, the one registered for its slot.
        private System.Nullable<int> __oa__CALIBER { get { return this.ozk; } }

        // __oa__CATALYST_ACTIVE_COMPONENT: the name the provide piece gives field oxu, the one registered for its slot.
        private string __oa__CATALYST_ACTIVE_COMPONENT { get { return this.oxu; } }

        // __oa__CATALYST_ADDITION_WAY: the name the provide piece gives field oxo, the one registered for its slot.
        private string __oa__CATALYST_ADDITION_WAY { get { return this.oxo; } }

        // __oa__CATALYST_FORM: the name the provide piece gives field oxq, the one registered for its slot.
        private string __oa__CATALYST_FORM { get { return this.oxq; } }

        // __oa__CATALYST_SHAPING_METHOD: the name the provide piece gives field oxt, the one registered for its slot.
        private string __oa__CATALYST_SHAPING_METHOD { get { return this.oxt; } }

        // __oa__CATALYST_TYPE: the name the provide piece gives field oxp, the one registered for its slot.
        private string __oa__CATALYST_TYPE { get { return this.oxp; } }

        // __oa__CERTIFICATE_NO: the name the provide piece gives field oyk, the one registered for its slot.
        private string __oa__CERTIFICATE_NO { get { return this.oyk; } }

        // __oa__CHECK_DATE: the name the provide piece gives field pai, the one registered for its slot.
        private System.Nullable<System.DateTime> __oa__CHECK_DATE { get { return this.pai; } }

        // __oa__CHECK_PEOPLE: the name the provide piece gives field pah, the one registered for its slot.
        private string __oa__CHECK_PEOPLE { get { return this.pah; } }

        // __oa__CHECK_STATE: the name the provide piece gives field owi, the one registered for its slot.
        private string __oa__CHECK_STATE { get { return this.owi; } }

        // __oa__CHG_MAT_REASON: the name the provide piece gives field oyj, the one registered for its slot.
        private string __oa__CHG_MAT_REASON { get { return this.oyj; } }

        // __oa__COM_AREA_ID: the name the provide piece gives field oyg, the one registered for its slot.
        private string __oa__COM_AREA_ID { get { return this.oyg; } }

        // __oa__COM_COMPANY_ID: the name the provide piece gives field oyf, the one registered for its slot.
        private string __oa__COM_COMPANY_ID { get { return this.oyf; } }

        // __oa__COM_COMPANY_NAME: the name the provide piece gives field oyh, the one registered for its slot.
        private string __oa__COM_COMPANY_NAME { get { return this.oyh; } }

        // __oa__CONTRACT_DATE: the name the provide piece gives field oxh, the one registered for its slot.
        private System.Nullable<System.DateTime> __oa__CONTRACT_DATE { get { return this.oxh; } }

        // __oa__CONTRACT_NAME: the name the provide piece gives field ozz, the one registered for its slot.
        private string __oa__CONTRACT_NAME { get { return this.ozz; } }

        // __oa__CONTRACT_NO: the name the provide piece gives field ovw, the one registered for its slot.
        private string __oa__CONTRACT_NO { get { return this.ovw; } }

        // __oa__CONTRACT_STATE: the name the provide piece gives field oxs, the one registered for its slot.
        private string __oa__CONTRACT_STATE { get { return this.oxs; } }

        // __oa__COOL_PIPE_FRE: the name the provide piece gives field own, the one registered for its slot.
        private System.Nullable<double> __oa__COOL_PIPE_FRE { get { return this.own; } }

        // __oa__CYCLE: the name the provide piece gives field owg, the one registered for its slot.
        private string __oa__CYCLE { get { return this.owg; } }

        // __oa__DESIGN_CO_CH: the name the provide piece gives field ozf, the one registered for its slot.
        private string __oa__DESIGN_CO_CH { get { return this.ozf; } }

        // __oa__DESIGN_DATE: the name the provide piece gives field oze, the one registered for its slot.
        private System.Nullable<System.DateTime> __oa__DESIGN_DATE { get { return this.oze; } }

        // __oa__DESIGN_VERI: the name the provide piece gives field ozd, the one registered for its slot.
        private string __oa__DESIGN_VERI { get { return this.ozd; } }

        // __oa__ENTRY_STATE: the name the provide piece gives field oyz, the one registered for its slot.
        private System.Nullable<int> __oa__ENTRY_STATE { get { return this.oyz; } }

        // __oa__EQUIPMENT_LEVEL: the name the provide piece gives field oys, the one registered for its slot.
        private System.Nullable<int> __oa__EQUIPMENT_LEVEL { get { return this.oys; } }

        // __oa__EQUIPMENT_NOTE: the name the provide piece gives field oyy, the one registered for its slot.
        private string __oa__EQUIPMENT_NOTE { get { return this.oyy; } }

        // __oa__EQU_CATEG_ID: the name the provide piece gives field oxy, the one registered for its slot.
        private string __oa__EQU_CATEG_ID { get { return this.oxy; } }

        // __oa__EQU_DESIGN_UNIT: the name the provide piece gives field pac, the one registered for its slot.
        private string __oa__EQU_DESIGN_UNIT { get { return this.pac; } }

        // __oa__EQU_LEVEL: the name the provide piece gives field oxk, the one registered for its slot.
        private string __oa__EQU_LEVEL { get { return this.oxk; } }

        // __oa__EQU_MODEL: the name the provide piece gives field oxg, the one registered for its slot.
        private string __oa__EQU_MODEL { get { return this.oxg; } }

        // __oa__EQU_NAME: the name the provide piece gives field owt, the one registered for its slot.
        private string __oa__EQU_NAME { get { return this.owt; } }

        // __oa__EQU_PATTERN_ID: the name the provide piece gives field oxx, the one registered for its slot.
        private string __oa__EQU_PATTERN_ID { get { return this.oxx; } }

        // __oa__EQU_SPEC: the name the provide piece gives field ows, the one registered for its slot.
        private string __oa__EQU_SPEC { get { return this.ows; } }

        // __oa__EST_ACC_CLASS: the name the provide piece gives field ozu, the one registered for its slot.
        private string __oa__EST_ACC_CLASS { get { return this.ozu; } }

        // __oa__EST_AGING_ACHIEVE: the name the provide piece gives field ozg, the one registered for its slot.
        private string __oa__EST_AGING_ACHIEVE { get { return this.ozg; } }

        // __oa__EST_AREA_CLASS: the name the provide piece gives field ozj, the one registered for its slot.
        private System.Nullable<int> __oa__EST_AREA_CLASS { get { return this.ozj; } }

        // __oa__EST_BRAND_MODEL: the name the provide piece gives field oww, the one registered for its slot.
        private string __oa__EST_BRAND_MODEL { get { return this.oww; } }

        // __oa__EST_DEAD_LOAD: the name the provide piece gives field owz, the one registered for its slot.
        private string __oa__EST_DEAD_LOAD { get { return this.owz; } }

        // __oa__EST_DIAMETER: the name the provide piece gives field ozs, the one registered for its slot.
        private System.Nullable<int> __oa__EST_DIAMETER { get { return this.ozs; } }

        // __oa__EST_FIELD_RETE: the name the provide piece gives field oza, the one registered for its slot.
        private System.Nullable<int> __oa__EST_FIELD_RETE { get { return this.oza; } }

        // __oa__EST_HIGH_TEMP: the name the provide piece gives field ozr, the one registered for its slot.
        private System.Nullable<double> __oa__EST_HIGH_TEMP { get { return this.ozr; } }

        // __oa__EST_LOW_TEMP: the name the provide piece gives field ozx, the one registered for its slot.
        private System.Nullable<double> __oa__EST_LOW_TEMP { get { return this.ozx; } }

        // __oa__EST_MAX_UNLOAD: the name the provide piece gives field owd, the one registered for its slot.
        private System.Nullable<double> __oa__EST_MAX_UNLOAD { get { return this.owd; } }

        // __oa__EST_PIPE_GLASS: the name the provide piece gives field owy, the one registered for its slot.
        private string __oa__EST_PIPE_GLASS { get { return this.owy; } }

        // __oa__EST_SEAL_FORM: the name the provide piece gives field oxv, the one registered for its slot.
        private string __oa__EST_SEAL_FORM { get { return this.oxv; } }

        // __oa__EST_SECURITY_CLASS: the name the provide piece gives field oyt, the one registered for its slot.
        private string __oa__EST_SECURITY_CLASS { get { return this.oyt; } }

        // __oa__EST_SECURITY_REF: the name the provide piece gives field oyv, the one registered for its slot.
        private string __oa__EST_SECURITY_REF { get { return this.oyv; } }

        // __oa__EST_STRESS: the name the provide piece gives field owx, the one registered for its slot.
        private string __oa__EST_STRESS { get { return this.owx; } }

        // __oa__EST_TEST_PRE: the name the provide piece gives field ovz, the one registered for its slot.
        private System.Nullable<double> __oa__EST_TEST_PRE { get { return this.ovz; } }

        // __oa__EST_USELOW_TEMP: the name the provide piece gives field owq, the one registered for its slot.
        private System.Nullable<double> __oa__EST_USELOW_TEMP { get { return this.owq; } }

        // __oa__EST_USE_TEMP: the name the provide piece gives field owr, the one registered for its slot.
        private System.Nullable<double> __oa__EST_USE_TEMP { get { return this.owr; } }

        // __oa__FIELD_ORI: the name the provide piece gives field oye, the one registered for its slot.
        private string __oa__FIELD_ORI { get { return this.oye; } }

        // __oa__FIRE_ACC: the name the provide piece gives field oyq, the one registered for its slot.
        private string __oa__FIRE_ACC { get { return this.oyq; } }

        // __oa__FRAME_STRUCTURE: the name the provide piece gives field oxe, the one registered for its slot.
        private string __oa__FRAME_STRUCTURE { get { return this.oxe; } }

        // __oa__HARVEST_TIME: the name the provide piece gives field oyc, the one registered for its slot.
        private string __oa__HARVEST_TIME { get { return this.oyc; } }

        // __oa__HIGH_READER_THICK: the name the provide piece gives field owp, the one registered for its slot.
        private System.Nullable<double> __oa__HIGH_READER_THICK { get { return this.owp; } }

        // __oa__INFLOW_SUBSTANCE: the name the provide piece gives field ozb, the one registered for its slot.
        private string __oa__INFLOW_SUBSTANCE { get { return this.ozb; } }

        // __oa__INPLACE_REASON: the name the provide piece gives field oxn, the one registered for its slot.
        private string __oa__INPLACE_REASON { get { return this.oxn; } }

        // __oa__LADDER_TYPE: the name the provide piece gives field oxi, the one registered for its slot.
        private string __oa__LADDER_TYPE { get { return this.oxi; } }

        // __oa__LOW_READER_HEIGHT: the name the provide piece gives field owf, the one registered for its slot.
        private string __oa__LOW_READER_HEIGHT { get { return this.owf; } }

        // __oa__LOW_READER_THICK: the name the provide piece gives field owh, the one registered for its slot.
        private string __oa__LOW_READER_THICK { get { return this.owh; } }

        // __oa__MATERIALS: the name the provide piece gives field owk, the one registered for its slot.
        private string __oa__MATERIALS { get { return this.owk; } }

        // __oa__MATERIAL_THICK: the name the provide piece gives field owm, the one registered for its slot.
        private System.Nullable<double> __oa__MATERIAL_THICK { get { return this.owm; } }

        // __oa__MIN_THICK_CABIN: the name the provide piece gives field owc, the one registered for its slot.
        private System.Nullable<double> __oa__MIN_THICK_CABIN { get { return this.owc; } }

        // __oa__MIN_THICK_FIT: the name the provide piece gives field ozq, the one registered for its slot.
        private System.Nullable<double> __oa__MIN_THICK_FIT { get { return this.ozq; } }

        // __oa__MIN_THICK_SEC: the name the provide piece gives field ozw, the one registered for its slot.
        private System.Nullable<double> __oa__MIN_THICK_SEC { get { return this.ozw; } }

        // __oa__MIN_THICK_UNIT: the name the provide piece gives field ovy, the one registered for its slot.
        private System.Nullable<double> __oa__MIN_THICK_UNIT { get { return this.ovy; } }

        // __oa__NOZZLE_NUMBER: the name the provide piece gives field pae, the one registered for its slot.
        private System.Nullable<int> __oa__NOZZLE_NUMBER { get { return this.pae; } }

        // __oa__OPE_ANALYSIS: the name the provide piece gives field owj, the one registered for its slot.
        private string __oa__OPE_ANALYSIS { get { return this.owj; } }

        // __oa__ORDINARY_META_STRUCTURE: the name the provide piece gives field oxr, the one registered for its slot.
        private string __oa__ORDINARY_META_STRUCTURE { get { return this.oxr; } }

        // __oa__PARK_MAINTENANCE: the name the provide piece gives field oxj, the one registered for its slot.
        private System.Nullable<System.DateTime> __oa__PARK_MAINTENANCE { get { return this.oxj; } }

        // __oa__PARK_SYS: the name the provide piece gives field oxb, the one registered for its slot.
        private string __oa__PARK_SYS { get { return this.oxb; } }

        // __oa__PLACE_MANU: the name the provide piece gives field ovv, the one registered for its slot.
        private string __oa__PLACE_MANU { get { return this.ovv; } }

        // __oa__PRESSURE_SEAL: the name the provide piece gives field owe, the one registered for its slot.
        private string __oa__PRESSURE_SEAL { get { return this.owe; } }

        // __oa__PRESSURE_TEST: the name the provide piece gives field oxm, the one registered for its slot.
        private string __oa__PRESSURE_TEST { get { return this.oxm; } }

        // __oa__PRE_DESIGN_LOW_TEMP: the name the provide piece gives field owo, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_DESIGN_LOW_TEMP { get { return this.owo; } }

        // __oa__PRE_DESIGN_PRE: the name the provide piece gives field ozh, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_DESIGN_PRE { get { return this.ozh; } }

        // __oa__PRE_DESIGN_TEMP: the name the provide piece gives field owv, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_DESIGN_TEMP { get { return this.owv; } }

        // __oa__PRE_EQU_START_DATE: the name the provide piece gives field oxa, the one registered for its slot.
        private System.Nullable<System.DateTime> __oa__PRE_EQU_START_DATE { get { return this.oxa; } }

        // __oa__PRE_HIGH_TEMP: the name the provide piece gives field oyb, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_HIGH_TEMP { get { return this.oyb; } }

        // __oa__PRE_LOW_TEMP: the name the provide piece gives field pab, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_LOW_TEMP { get { return this.pab; } }

        // __oa__PRE_MAX_ALLOW: the name the provide piece gives field oyp, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_MAX_ALLOW { get { return this.oyp; } }

        // __oa__PRE_MAX_OPE_PRE: the name the provide piece gives field ovu, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_MAX_OPE_PRE { get { return this.ovu; } }

        // __oa__PRE_MAX_OPT_PRE: the name the provide piece gives field ovx, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_MAX_OPT_PRE { get { return this.ovx; } }

        // __oa__PRE_MAX_UNLOAD: the name the provide piece gives field owb, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_MAX_UNLOAD { get { return this.owb; } }

        // __oa__PRE_TESTED_MEDIUM: the name the provide piece gives field ozv, the one registered for its slot.
        private string __oa__PRE_TESTED_MEDIUM { get { return this.ozv; } }

        // __oa__PRE_TEST_OPE_PRE: the name the provide piece gives field pad, the one registered for its slot.
        private System.Nullable<double> __oa__PRE_TEST_OPE_PRE { get { return this.pad; } }

        // __oa__PRODUCER: the name the provide piece gives field paa, the one registered for its slot.
        private string __oa__PRODUCER { get { return this.paa; } }

        // __oa__PRODUCT_DEGREE: the name the provide piece gives field oyu, the one registered for its slot.
        private System.Nullable<int> __oa__PRODUCT_DEGREE { get { return this.oyu; } }

        // __oa__PRODUCT_TEST_TYPE: the name the provide piece gives field ozo, the one registered for its slot.
        private string __oa__PRODUCT_TEST_TYPE { get { return this.ozo; } }

        // __oa__PRODUCT_TYPE: the name the provide piece gives field ozy, the one registered for its slot.
        private string __oa__PRODUCT_TYPE { get { return this.ozy; } }

        // __oa__PUB_PLAN_STATE: the name the provide piece gives field oyi, the one registered for its slot.
        private string __oa__PUB_PLAN_STATE { get { return this.oyi; } }

        // __oa__PUB_STATE: the name the provide piece gives field oyl, the one registered for its slot.
        private string __oa__PUB_STATE { get { return this.oyl; } }

        // __oa__SAFE_EDIT_DATE: the name the provide piece gives field pag, the one registered for its slot.
        private System.Nullable<System.DateTime> __oa__SAFE_EDIT_DATE { get { return this.pag; } }

        // __oa__SAFE_EDIT_PEOPLE: the name the provide piece gives field paf, the one registered for its slot.
        private string __oa__SAFE_EDIT_PEOPLE { get { return this.paf; } }

        // __oa__SECURITY_FLAG: the name the provide piece gives field owu, the one registered for its slot.
        private string __oa__SECURITY_FLAG { get { return this.owu; } }

        // __oa__SELF_INV: the name the provide piece gives field oyr, the one registered for its slot.
        private string __oa__SELF_INV { get { return this.oyr; } }

        // __oa__SERIAL_NUM: the name the provide piece gives field oym, the one registered for its slot.
        private string __oa__SERIAL_NUM { get { return this.oym; } }

        // __oa__SPEC_EQUIP_BLEST: the name the provide piece gives field owl, the one registered for its slot.
        private System.Nullable<double> __oa__SPEC_EQUIP_BLEST { get { return this.owl; } }

        // __oa__SU_PROD_DATE: the name the provide piece gives field ozn, the one registered for its slot.
        private System.Nullable<System.DateTime> __oa__SU_PROD_DATE { get { return this.ozn; } }

        // __oa__SU_SI_DATE: the name the provide piece gives field ozi, the one registered for its slot.
        private System.Nullable<System.DateTime> __oa__SU_SI_DATE { get { return this.ozi; } }

        // __oa__SU_USTART_DATE: the name the provide piece gives field ozm, the one registered for its slot.
        private System.Nullable<System.DateTime> __oa__SU_USTART_DATE { get { return this.ozm; } }

        // __oa__TEST_CLASSIFICATION: the name the provide piece gives field ozl, the one registered for its slot.
        private string __oa__TEST_CLASSIFICATION { get { return this.ozl; } }

        // __oa__TEST_MEDIUM: the name the provide piece gives field oyw, the one registered for its slot.
        private string __oa__TEST_MEDIUM { get { return this.oyw; } }

        // __oa__THIRD_INSPECT_TYPE: the name the provide piece gives field ozp, the one registered for its slot.
        private string __oa__THIRD_INSPECT_TYPE { get { return this.ozp; } }

        // __oa__THIRD_TEST_TYPE: the name the provide piece gives field oxl, the one registered for its slot.
        private string __oa__THIRD_TEST_TYPE { get { return this.oxl; } }

        // __oa__TICKET_ONE: the name the provide piece gives field oyn, the one registered for its slot.
        private string __oa__TICKET_ONE { get { return this.oyn; } }

        // __oa__TICKET_THREE: the name the provide piece gives field oya, the one registered for its slot.
        private string __oa__TICKET_THREE { get { return this.oya; } }

        // __oa__TICKET_TWO: the name the provide piece gives field oyo, the one registered for its slot.
        private string __oa__TICKET_TWO { get { return this.oyo; } }

        // __oa__TOP_MIXER_TYPE: the name the provide piece gives field oxd, the one registered for its slot.
        private string __oa__TOP_MIXER_TYPE { get { return this.oxd; } }

        // __oa__TOWER_NAME: the name the provide piece gives field oxw, the one registered for its slot.
        private string __oa__TOWER_NAME { get { return this.oxw; } }

        // __oa__TRAY_STRUCTURE: the name the provide piece gives field oxc, the one registered for its slot.
        private string __oa__TRAY_STRUCTURE { get { return this.oxc; } }

        // __oa__TYPE_MATE_STRUCTURE: the name the provide piece gives field ozc, the one registered for its slot.
        private string __oa__TYPE_MATE_STRUCTURE { get { return this.ozc; } }

        // __oa__WORK_MEDIUM: the name the provide piece gives field oyd, the one registered for its slot.
        private string __oa__WORK_MEDIUM { get { return this.oyd; } }
    }
}
