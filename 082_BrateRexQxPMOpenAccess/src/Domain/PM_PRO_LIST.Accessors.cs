using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using System;
using Telerik.OpenAccess.Metadata;
using System.Runtime.Serialization;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;
using System.Linq.Expressions;
using Telerik.OpenAccess.SPI;
using System.Xml.Serialization;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess.Data.Common;
using System.Linq.Dynamic;
using System.Web;
using BrateRex.Qx.PM.OpenAccess.Domain;
using Telerik.OpenAccess.Query;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// The persistent fields and accessors of PM_PRO_LIST that its other pieces use and none declares.
    /// </summary>
    public partial class PM_PRO_LIST
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> fit(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fdy);
            }
            return owner.fdy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fiu(PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fdy, value);
                    return;
                }
            }
            owner.fdy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> fjb(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.feb);
            }
            return owner.feb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fjc(PM_PRO_LIST owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.feb, value);
                    return;
                }
            }
            owner.feb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fjd(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fdo);
            }
            return owner.fdo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fje(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fdo, value);
                    return;
                }
            }
            owner.fdo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string flb(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 32 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.fed);
            }
            return owner.fed;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void flc(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.fed, value);
                    return;
                }
            }
            owner.fed = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string flf(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.fdk);
            }
            return owner.fdk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void flg(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.fdk, value);
                    return;
                }
            }
            owner.fdk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fmd(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 46 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.fem);
            }
            return owner.fem;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fme(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.fem, value);
                    return;
                }
            }
            owner.fem = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fmf(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 47 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.feo);
            }
            return owner.feo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fmg(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.feo, value);
                    return;
                }
            }
            owner.feo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fml(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.fdl);
            }
            return owner.fdl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fmm(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.fdl, value);
                    return;
                }
            }
            owner.fdl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fmv(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 55 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.fdm);
            }
            return owner.fdm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fmw(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.fdm, value);
                    return;
                }
            }
            owner.fdm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fmz(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.fek);
            }
            return owner.fek;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fna(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.fek, value);
                    return;
                }
            }
            owner.fek = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fnf(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 60 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.fer);
            }
            return owner.fer;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fng(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.fer, value);
                    return;
                }
            }
            owner.fer = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> fnj(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 62 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.fdw);
            }
            return owner.fdw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fnk(PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.fdw, value);
                    return;
                }
            }
            owner.fdw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> fnl(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 63 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.fdx);
            }
            return owner.fdx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fnm(PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.fdx, value);
                    return;
                }
            }
            owner.fdx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fnn(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 64 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.few);
            }
            return owner.few;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fno(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.few, value);
                    return;
                }
            }
            owner.few = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fnp(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 65 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.fes);
            }
            return owner.fes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fnq(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.fes, value);
                    return;
                }
            }
            owner.fes = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fnv(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 68 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.fet);
            }
            return owner.fet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fnw(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.fet, value);
                    return;
                }
            }
            owner.fet = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fnx(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 69 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.fdn);
            }
            return owner.fdn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fpq(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 91 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.fel);
            }
            return owner.fel;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fpr(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.fel, value);
                    return;
                }
            }
            owner.fel = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fpu(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 93 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.fep);
            }
            return owner.fep;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fpv(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.fep, value);
                    return;
                }
            }
            owner.fep = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fqe(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 98 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.fea);
            }
            return owner.fea;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fqf(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.fea, value);
                    return;
                }
            }
            owner.fea = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fqu(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 106 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.fdr);
            }
            return owner.fdr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fqv(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.fdr, value);
                    return;
                }
            }
            owner.fdr = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string fqy(PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 108 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.feu);
            }
            return owner.feu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fqz(PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.feu, value);
                    return;
                }
            }
            owner.feu = value;
        }
    }
}
