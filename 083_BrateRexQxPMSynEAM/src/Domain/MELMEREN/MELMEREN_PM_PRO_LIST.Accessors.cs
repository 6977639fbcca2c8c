using System.Collections.Generic;
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Exceptions;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    /// <summary>
    /// The persistent fields and accessors of MELMEREN_PM_PRO_LIST that its other pieces use and none declares.
    /// </summary>
    public partial class MELMEREN_PM_PRO_LIST
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rfy(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ral, value);
                    return;
                }
            }
            owner.ral = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rgd(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.raf);
            }
            return owner.raf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rge(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.raf, value);
                    return;
                }
            }
            owner.raf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rgn(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.reo);
            }
            return owner.reo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rgo(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.reo, value);
                    return;
                }
            }
            owner.reo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rgr(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.rel);
            }
            return owner.rel;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rgs(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.rel, value);
                    return;
                }
            }
            owner.rel = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rgt(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.rem);
            }
            return owner.rem;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rgu(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.rem, value);
                    return;
                }
            }
            owner.rem = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rgv(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ren);
            }
            return owner.ren;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rgw(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ren, value);
                    return;
                }
            }
            owner.ren = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rhd(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.rag);
            }
            return owner.rag;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rhe(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.rag, value);
                    return;
                }
            }
            owner.rag = value;
        }
    }
}
