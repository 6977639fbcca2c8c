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
    }
}
