/*
 * Declares empty data-access services, one per JALRIVO domain entity; each gets all of its
 * querying and saving from ServiceBase bound to that entity type.
 */
using BrateRex.Qx.PM.SynEAM.Domain.JALRIVO;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Service.JALRIVO
{
    public class JALRIVO_PM_PRO_TECH_SERVICE:ServiceBase<JALRIVO_PM_PRO_TECH>
    {
    }

    public class JALRIVO_PM_PRO_BUDGETLIST_SERVICE:ServiceBase<JALRIVO_PM_PRO_BUDGETLIST>
    {
    }

    public class JALRIVO_PM_PRO_BUDGET_SERVICE:ServiceBase<JALRIVO_PM_PRO_BUDGET>
    {
    }

    public class JALRIVO_PM_PRO_LIST_SERVICE : ServiceBase<JALRIVO_PM_PRO_LIST> { }

    public class JALRIVO_PM_PRO_TECH_MATERIALSINFO_SERVICE : ServiceBase<JALRIVO_PM_PRO_TECH_MATERIALSINFO> { }
}
