using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

/// <summary>
/// CommonString - 通用字符串定义
/// </summary>
public class CommonString
{
    /// <summary>
    /// 空
    /// </summary>
    public const string EMPTY = "";     

    /// <summary>
    /// 参数：用户Id
    /// </summary>
    public const string PARAM_USER_ID       = "UserId";

    /// <summary>
    /// 参数：公司Id
    /// </summary>
    public const string PARAM_COMPANY_ID = "CompanyID";  

    /// <summary>
    /// session：用户Id
    /// </summary>
    public const string SESSION_USER_ID    = "UserId";

    /// <summary>
    /// session：用户   
    /// </summary>
    public const string SESSION_USER        = "User";

    /// <summary>
    /// MM领料单仓位变更
    /// </summary>
    public const string SESSION_MM_MACC_Change = "SESSION_MM_MACC_Change";

    /// <summary>
    /// session：用户 数据表 
    /// </summary>
    public const string SESSION_USER_DT     = "SESSION_USER_DT";


    /// <summary>
    /// 采购订单
    /// </summary>
    public const string DB_MM_PO_Order     = "MM_PO_Order";

    /// <summary>
    /// 技术專工簽批信息表名
    /// </summary>
    public const string JI_SHU_ZHUAN_GONG_APPMAN = "JI_SHU_ZHUAN_GONG_APPMAN";

    /// <summary>
    /// 相关科会签流程信息表名
    /// </summary>
    public const string XIANG_GUAN_FEN_BU_APPMAN = "XIANG_GUAN_FEN_BU_APPMAN";

    /// <summary>
    /// 技术部门审批流程信息表名
    /// </summary>
    public const string JI_SHU_FEN_BU_APPMAN = "JI_SHU_FEN_BU_APPMAN";

    /// <summary>
    /// 申请部门审批流程信息表名
    /// </summary>
    public const string SHEN_QING_BU_MEN_APPMAN = "SHEN_QING_BU_MEN_APPMAN";
}
