/*
 * Ties each data entity from the Domain namespace to a service type by deriving an empty class
 * from the generic ServiceBase<T>, with the entity as T. None of these classes adds fields or
 * methods, so every operation a caller reaches through one of them is inherited from ServiceBase
 * and differs only by its type argument. The classes declare no shared state and need no call
 * order of their own. Behaviour specific to one entity would go into the body of that entity's
 * class.
 */
using BrateRex.Qx.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.PM.OpenAccess.Domain;
using System.Linq.Dynamic;

namespace BrateRex.Qx.PM.OpenAccess.Service
{
    /// <summary>
    /// "供应商评标_技术"数据实体的服务类。
    /// </summary>
    public class PM_PRO_EVALUATE_TECH_SERVICE : ServiceBase<PM_PRO_EVALUATE_TECH>
    {
    }

    /// <summary>
    /// "采购项目_文档"数据实体的服务类。
    /// </summary>
    public class PM_PRO_FILES_SERVICE : ServiceBase<PM_PRO_FILES>
    {
    }

    /// <summary>
    /// "采购项目_手册"数据实体的服务类。
    /// </summary>
    public class PM_PRO_LIST_SERVICE : ServiceBase<PM_PRO_LIST>
    {
    }

    /// <summary>
    /// "关联批次"数据实体的服务类。
    /// </summary>
    public class PM_PRO_LK_BATCH_SERVICE : ServiceBase<PM_PRO_LK_BATCH>
    {
    }

    /// <summary>
    /// "供应商关联_手册"数据实体的服务类。
    /// </summary>
    public class PM_PRO_LK_SUPPLIER_SERVICE : ServiceBase<PM_PRO_LK_SUPPLIER>
    {
    }

    /// <summary>
    /// "汇报情况_流"数据实体的服务类。
    /// </summary>
    public class PM_PRO_REPORTSTREAM_SERVICE : ServiceBase<PM_PRO_REPORTSTREAM>
    {
    }

    /// <summary>
    /// "采购项目_价格"数据实体的服务类。
    /// </summary>
    public class PM_PRO_SHEPRICE_SERVICE : ServiceBase<PM_PRO_SHEPRICE>
    {
    }

    /// <summary>
    /// "供应商评标_封面"数据实体的服务类。
    /// </summary>
    public class PM_PRO_SUPPLIER_SERVICE : ServiceBase<PM_PRO_SUPPLIER>
    {
    }

    /// <summary>
    /// "供应商评标_材料"数据实体的服务类。
    /// </summary>
    public class PM_PRO_TECH_MATERIALSINFO_SERVICE : ServiceBase<PM_PRO_TECH_MATERIALSINFO>
    {
    }

    /// <summary>
    /// "供应商评标_意见汇总"数据实体的服务类。
    /// </summary>
    public class PM_PRO_TECH_SERVICE : ServiceBase<PM_PRO_TECH>
    {
    }

    /// <summary>
    /// "采购项目_工作"数据实体的服务类。
    /// </summary>
    public class PM_PRO_WORK_STATUS_SERVICE : ServiceBase<PM_PRO_WORK_STATUS>
    {
    }

    /// <summary>
    /// "价格核查依据"数据实体的服务类。
    /// </summary>
    public class PM_CHECK_DPP_SERVICE : ServiceBase<PM_CHECK_DPP>
    {
    }

    /// <summary>
    /// "供应商评分权限控制表"数据实体的服务类。
    /// </summary>
    public class PM_RESTORERATING_SERVICE : ServiceBase<PM_RESTORERATING>
    {
    }

    /// <summary>
    /// "供应商黑名单"数据实体的服务类。
    /// </summary>
    public class PM_SUPPLIER_BLACKLIST_SERVICE : ServiceBase<PM_SUPPLIER_BLACKLIST>
    {
    }

    /// <summary>
    /// "文档"数据实体的服务类。
    /// </summary>
    public class PM_TB_BM_SERVICE : ServiceBase<PM_TB_BM>
    {
    }

    /// <summary>
    /// "合同变更信息"数据实体的服务类。
    /// </summary>
    public class PM_TB_CONTRACT_CHANGE_SERVICE : ServiceBase<PM_TB_CONTRACT_CHANGE>
    {
    }

    /// <summary>
    /// "电子合同管理"数据实体的服务类。
    /// </summary>
    public class PM_TB_CONTRACT_SERVICE : ServiceBase<PM_TB_CONTRACT>
    {
    }

    /// <summary>
    /// "投标文件"数据实体的服务类。
    /// </summary>
    public class PM_TB_TBWJ_SERVICE : ServiceBase<PM_TB_TBWJ>
    {
    }

    /// <summary>
    /// "招标文件"数据实体的服务类。
    /// </summary>
    public class PM_TB_ZBWJ_SERVICE : ServiceBase<PM_TB_ZBWJ>
    {
    }

    /// <summary>
    /// "采购结果"数据实体的服务类。
    /// </summary>
    public class PM_TENDER_RESULT2_Service : ServiceBase<PM_TENDER_RESULT2>
    {
    }

    /// <summary>
    /// "流标重新发包"数据实体的服务类。
    /// </summary>
    public class PM_REBID_SERVICE : ServiceBase<PM_REBID>
    {
    }

    /// <summary>
    /// "中标公示（合同分开）"数据实体的服务类。
    /// </summary>
    public class PM_TENDER_RESULT_SERVICE : ServiceBase<PM_TENDER_RESULT>
    {
    }

    /// <summary>
    /// "关联预算"数据实体的服务类。
    /// </summary>
    public class PM_PRO_LK_BUDGET_SERVICE : ServiceBase<PM_PRO_LK_BUDGET>
    {
    }

    /// <summary>
    /// "采购项目_制定计划"数据实体的服务类。
    /// </summary>
    public class PO_CONTRACTPLAN_Service : ServiceBase<PO_CONTRACTPLAN>
    {
    }

    /// <summary>
    /// "记录各家供应商报价情况"数据实体的服务类。
    /// </summary>
    public class PROTENDERLINES_SERVICE : ServiceBase<PROTENDERLINES>
    {
    }

    /// <summary>
    /// "询价公告"数据实体的服务类。
    /// </summary>
    public class PROTENDERTERM_SERVICE : ServiceBase<PROTENDERTERM>
    {
    }

    /// <summary>
    /// "比价表"数据实体的服务类。
    /// </summary>
    public class QUOTATION_SERVICE : ServiceBase<QUOTATION>
    {
    }

    /// <summary>
    /// Like the documented services above, this class only fixes the type argument, here to
    /// PM_CONTRACT_TEMPLATE. Everything it can do comes from ServiceBase.
    /// </summary>
    public class PM_CONTRACT_TEMPLATE_Service : ServiceBase<PM_CONTRACT_TEMPLATE>
    {
    }

    /// <summary>
    /// The body is empty. Members added here would reach only PM_DIY_TEMPLATE and would leave
    /// ServiceBase and the other services as they are.
    /// </summary>
    public class PM_DIY_TEMPLATE_Service : ServiceBase<PM_DIY_TEMPLATE>
    {
    }

    /// <summary>
    /// This class has no members of its own. Changing its base class or type argument changes every
    /// operation available to callers of this service.
    /// </summary>
    public class PM_TEMPLATE_REVISIONS_LOG_Service : ServiceBase<PM_TEMPLATE_REVISIONS_LOG>
    {
    }

    /// <summary>
    /// The suffix is _Service, not _SERVICE as in most classes above. C# names are case-sensitive,
    /// so references must match this casing exactly.
    /// </summary>
    public class PM_TEMPLATE_DOWNLIST_Service : ServiceBase<PM_TEMPLATE_DOWNLIST>
    {
    }

    /// <summary>
    /// Operations on PM_TEMPLATE_LABEL come entirely from ServiceBase&lt;PM_TEMPLATE_LABEL&gt;.
    /// Nothing is overridden here.
    /// </summary>
    public class PM_TEMPLATE_LABEL_Service : ServiceBase<PM_TEMPLATE_LABEL>
    {
    }

    /// <summary>
    /// The service for PM_TEMPLATE_MODULE adds nothing beyond what ServiceBase provides for that
    /// type.
    /// </summary>
    public class PM_TEMPLATE_MODULE_Service : ServiceBase<PM_TEMPLATE_MODULE>
    {
    }

    /// <summary>
    /// "模板运行参数表"数据实体的服务类。
    /// </summary>
    public class PM_TEMPLATE_RUNNAME_Service : ServiceBase<PM_TEMPLATE_RUNNAME>
    {
    }

    /// <summary>
    /// Like its neighbours, the class is empty. It exists so PM_TEMPLATE_TERM has a named service
    /// type that can be instantiated.
    /// </summary>
    public class PM_TEMPLATE_TERM_Service : ServiceBase<PM_TEMPLATE_TERM>
    {
    }

    /// <summary>
    /// The last template-related service has the same empty pattern. Its whole behaviour depends on
    /// ServiceBase with PM_TEMPLATE_TYPE as the entity.
    /// </summary>
    public class PM_TEMPLATE_TYPE_Service : ServiceBase<PM_TEMPLATE_TYPE>
    {
    }

    /// <summary>
    /// "报价单行"数据实体的服务类。
    /// </summary>
    public class BRIROVO_QUOTATIONLINE_SERVICE : ServiceBase<BRIROVO_QUOTATIONLINE>
    {
    }
}
