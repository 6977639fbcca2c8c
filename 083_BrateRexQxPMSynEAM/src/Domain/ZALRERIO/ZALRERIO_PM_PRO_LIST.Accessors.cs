using System.Collections.Generic;
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;
using BrateRex.Qx.PM.OpenAccess;
using PMProject.Component;
using BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO;
using BrateRex.Qx.PM.SynEAM.Contract;
using BrateRex.Qx.PM.SynEAM.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.Contract;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Public.Workflow.Domain;
using System.Web.Configuration;
using BrateRex.Qx.DBUtility;
using BrateRex.ORACLE;
using System.Diagnostics;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    /// <summary>
    /// The persistent fields and accessors of ZALRERIO_PM_PRO_LIST that its other pieces use and none declares.
    /// </summary>
    public partial class ZALRERIO_PM_PRO_LIST
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string BUILD_UNIT__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string MAIN_INVEST_TYPE_CODE__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_CHECKING_NAME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_CLASS__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_CLOSEWORKBEFOR_LTIME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_CODE__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_COMPTETIME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_DEPARTMENT_ID__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_DEPARTMENT_NAME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_FLAG__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_GROUP_NAME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_INVESTMENT__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_JHXDYYDJ_YD_CODE__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_JHXDYYTP_YD_CODE__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? PROJECT_LATESTASSIST__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_LX__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_REPORT_ID__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_REPORT_NAME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_STARTTIME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_STATE_NAME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_STATE__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_STATUS_CODE__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_SYMBOL__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_SZBK_CODE__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_SZBK_NAME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_TYPE_CODE__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_TYPE_NAME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_YDD_CODE__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_YDD_NAME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_ZRRY_ID__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_ZRRY_NAME__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_ZTGS__BACKING_FIELD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string REASON_AND_STEPS__BACKING_FIELD;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abgc(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.abbg);
            }
            return owner.abbg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abgd(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.abbg, value);
                    return;
                }
            }
            owner.abbg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abgs(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.abbh);
            }
            return owner.abbh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abgt(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.abbh, value);
                    return;
                }
            }
            owner.abbh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abgy(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.abbb);
            }
            return owner.abbb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abgz(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.abbb, value);
                    return;
                }
            }
            owner.abbb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abhi(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.abfj);
            }
            return owner.abfj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abhj(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.abfj, value);
                    return;
                }
            }
            owner.abfj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abhm(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.abfg);
            }
            return owner.abfg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abhn(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.abfg, value);
                    return;
                }
            }
            owner.abfg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abho(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.abfh);
            }
            return owner.abfh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abhp(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.abfh, value);
                    return;
                }
            }
            owner.abfh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abhq(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.abfi);
            }
            return owner.abfi;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abhr(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.abfi, value);
                    return;
                }
            }
            owner.abfi = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abhy(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.abbc);
            }
            return owner.abbc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abhz(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.abbc, value);
                    return;
                }
            }
            owner.abbc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abjy(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.abaz);
            }
            return owner.abaz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjz(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.abaz, value);
                    return;
                }
            }
            owner.abaz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abka(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 58 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.abbf);
            }
            return owner.abbf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abkb(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.abbf, value);
                    return;
                }
            }
            owner.abbf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> abkg(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 61 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.abbi);
            }
            return owner.abbi;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abkh(ZALRERIO_PM_PRO_LIST owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.abbi, value);
                    return;
                }
            }
            owner.abbi = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abkq(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 66 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.abbl);
            }
            return owner.abbl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abkr(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.abbl, value);
                    return;
                }
            }
            owner.abbl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abks(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 67 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.abbk);
            }
            return owner.abbk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abkt(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.abbk, value);
                    return;
                }
            }
            owner.abbk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ablc(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 72 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.abbm);
            }
            return owner.abbm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abld(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.abbm, value);
                    return;
                }
            }
            owner.abbm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ablg(ZALRERIO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 74 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.abfd);
            }
            return owner.abfd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ablh(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.abfd, value);
                    return;
                }
            }
            owner.abfd = value;
        }
    }
}
