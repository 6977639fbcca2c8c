/*
 * Declares data-access services for the ZALRERIO domain entities and for EAM_GZ_CONTRACT, each a
 * ServiceBase bound to one entity type. None adds members of its own, so all querying and saving
 * comes from ServiceBase. Each service works only with its own entity type.
 */
using BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Service.ZALRERIO
{
    public class EAM_GZ_CONTRACT_SERVICE : ServiceBase<EAM_GZ_CONTRACT>
    {
     
    }

    public class ZALRERIO_PM_PRO_BUDGET_SERVICE:ServiceBase<ZALRERIO_PM_PRO_BUDGET>
    {
    }

    public class ZALRERIO_PM_PRO_TECH_MATERIALSINFO_SERVICE:ServiceBase<ZALRERIO_PM_PRO_TECH_MATERIALSINFO>
    {
    }

    public class ZALRERIO_PM_PRO_TECH_SERVICE:ServiceBase<ZALRERIO_PM_PRO_TECH>
    {
    }
    public class ZALRERIO_PM_PO_FEEPLAN_SERVICE:ServiceBase<ZALRERIO_PM_PO_FEEPLAN>
    {
    }

    /// <summary>
    /// The purchase header and purchase line entities each get their own service, so they are
    /// loaded and saved through separate instances.
    /// </summary>
    public class ZALRERIO_PM_PO_PURCHASEHEADER_B_SERVICE:ServiceBase<ZALRERIO_PM_PO_PURCHASEHEADER_B>
    {
    }

    public class ZALRERIO_PM_PO_PURCHASELINE_B_SERVICE:ServiceBase<ZALRERIO_PM_PO_PURCHASELINE_B>
    {
    }

    public class ZALRERIO_PM_PRO_BID_SERVICE:ServiceBase<ZALRERIO_PM_PRO_BID>
    {
    }

    public class ZALRERIO_PM_PRO_BUDGETLIST_SERVICE:ServiceBase<ZALRERIO_PM_PRO_BUDGETLIST>
    {
    }

    public class ZALRERIO_PM_PRO_COMPLETE_SERVICE:ServiceBase<ZALRERIO_PM_PRO_COMPLETE>
    {
    }

    public class ZALRERIO_PM_PRO_EVALUATE_SERVICE:ServiceBase<ZALRERIO_PM_PRO_EVALUATE>
    {
    }

    public class ZALRERIO_PM_PRO_LIST_SERVICE:ServiceBase<ZALRERIO_PM_PRO_LIST>
    {
    }

    public class ZALRERIO_PM_PRO_LK_SUPPLIER_SERVICE:ServiceBase<ZALRERIO_PM_PRO_LK_SUPPLIER>
    {
    }

    public class ZALRERIO_PM_PRO_SUPPLIER_SERVICE:ServiceBase<ZALRERIO_PM_PRO_SUPPLIER>
    {
    }

    public class ZALRERIO_PM_TENDER_RESULT_SERVICE:ServiceBase<ZALRERIO_PM_TENDER_RESULT>
    {
    }
}
