using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using System.ComponentModel;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Web.UI;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess.RT.OID;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Module.Domain;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// The persistent fields and accessors of PM_PO_PURCHASEHEADER_B that its other pieces use and none declares.
    /// </summary>
    public partial class PM_PO_PURCHASEHEADER_B
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ADVICE_NAME2Field;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ADVICE_NAMEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<global::System.DateTime> APPROVETIMEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> APP_AMOUNTField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> AQSCF_AField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string AQSCF_A_BZField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> AQSCF_WField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> BILL_AMOUNTField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string BLL_DEMField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string BUYER_MATField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> CONTROL_AMOUNTField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<global::System.DateTime> CREATE_DATEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string DEPT_PROPERTYField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string EAM_PO_CODEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ENGINEERING_WARRANTYField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<global::System.DateTime> FINISHED_DATEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string FYFK_CONTENTField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string GQ_CONTENTField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ISJSField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> IS_PREBILLEDField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ITEM_NAMEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ITEM_VALUEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> JSFYField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string NOTQDORDERField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PBCHILDCOMPANYField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PERFORM_TIME_LIMITField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B> PM_PO_PURCHASELINESField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_BZBFSField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_BZBJDXZYJField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_BZBLDYJField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_BZBLYField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_BZBQKField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_DEVIATIONField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_HTZLField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_IFSYNEAMField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_LAW_IDField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> PO_NUMField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> PO_PRIVITIAField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_SFGZField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_SFYQField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_SUPPLIER_CODE1Field;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_TECHNICALCONTRACTField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PO_YEARField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<global::System.DateTime> PREBILLED_DATEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PROJECT_TYPEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<global::System.DateTime> QA_ENDDATEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string QA_MONTHField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<global::System.DateTime> QA_PAYDATEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string QDORDERField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string QT_CONTENTField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string RINGField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SALE_NM1Field;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SALE_TEL1Field;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SGDDField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> TAXField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> TIME_LIMIT_TYPEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string UNIT_ORDERField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string UPLOADSAFEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string UPLOADTECHField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string USER_IDField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string WARRANTY_BONDField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string WORKFLOW_IDField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> WORK_STATEField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string YEAR_ORDERField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ZBFYField;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cmn(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 43 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.cfg);
            }
            return owner.cfg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cmo(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.cfg, value);
                    return;
                }
            }
            owner.cfg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cmp(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 44 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.cfd);
            }
            return owner.cfd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cmq(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.cfd, value);
                    return;
                }
            }
            owner.cfd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cmr(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 45 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.cfn);
            }
            return owner.cfn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cms(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.cfn, value);
                    return;
                }
            }
            owner.cfn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cmt(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 46 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.cfw);
            }
            return owner.cfw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cmu(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.cfw, value);
                    return;
                }
            }
            owner.cfw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cmv(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 47 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.cfx);
            }
            return owner.cfx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cmw(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.cfx, value);
                    return;
                }
            }
            owner.cfx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cmx(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 48 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.cfy);
            }
            return owner.cfy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cmy(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.cfy, value);
                    return;
                }
            }
            owner.cfy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cmz(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.cfz);
            }
            return owner.cfz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cna(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.cfz, value);
                    return;
                }
            }
            owner.cfz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnb(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.cga);
            }
            return owner.cga;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cnc(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.cga, value);
                    return;
                }
            }
            owner.cga = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnd(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.cgb);
            }
            return owner.cgb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cne(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.cgb, value);
                    return;
                }
            }
            owner.cgb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnf(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.cge);
            }
            return owner.cge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cng(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.cge, value);
                    return;
                }
            }
            owner.cge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnh(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 53 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.cgc);
            }
            return owner.cgc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cni(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.cgc, value);
                    return;
                }
            }
            owner.cgc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnj(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 54 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.cgd);
            }
            return owner.cgd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cnk(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.cgd, value);
                    return;
                }
            }
            owner.cgd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnl(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 55 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.cfu);
            }
            return owner.cfu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cnm(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.cfu, value);
                    return;
                }
            }
            owner.cfu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnn(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 56 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.cfv);
            }
            return owner.cfv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cno(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.cfv, value);
                    return;
                }
            }
            owner.cfv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnp(PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.cgk);
            }
            return owner.cgk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cnq(PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.cgk, value);
                    return;
                }
            }
            owner.cgk = value;
        }
    }
}
