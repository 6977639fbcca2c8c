/// <summary>
/// Holds one project record from a C_PROJECT push; AxWebService converts the request's data list
/// into these and maps them onto C_PROJECT entities. PR_TEID is the match key: it is compared with
/// BID_ID within the request's company to choose between insert and update. PR_USER is looked up as
/// a user code. When that user exists, the user's department, name and mobile are used; otherwise
/// PR_DEPT, PR_DEPTNAME, PR_USNAME and PR_PHONE are. PR_YEAR and PR_AMOUNT are nullable, and a null
/// year is stored as an empty string.
/// </summary>
public class AxProject {

  /// <summary>
  /// 请求数据的索引
  /// </summary>
  public int index { get; set; }

  /// <summary>
  /// 项目ID
  /// </summary>
  public string PR_TEID { get; set; }

  /// <summary>
  /// 项目编号
  /// </summary>
  public string PR_TECODE { get; set; }

  /// <summary>
  /// 项目描述
  /// </summary>
  public string PR_TENAME { get; set; }

  /// <summary>
  /// 项目状态
  /// </summary>
  public string PR_TESTATUS { get; set; }

  /// <summary>
  /// 供应商编号
  /// </summary>
  public string PR_SUCODE { get; set; }

  /// <summary>
  /// 实际采购类别ID
  /// </summary>
  public string PR_BUID { get; set; }

  /// <summary>
  /// 项目编码
  /// </summary>
  public string PR_NO { get; set; }

  /// <summary>
  /// 采购年度
  /// </summary>
  public int? PR_YEAR { get; set; }

  /// <summary>
  /// 项目名称
  /// </summary>
  public string PR_NAME { get; set; }

  /// <summary>
  /// 专业编码
  /// </summary>
  public string PR_PRONO { get; set; }

  /// <summary>
  /// 专业名称
  /// </summary>
  public string PR_PRONAME { get; set; }

  /// <summary>
  /// 专业属性
  /// </summary>
  public string PR_PROPERTY { get; set; }

  /// <summary>
  /// 项目说明
  /// </summary>
  public string PR_CONTENT { get; set; }

  /// <summary>
  /// 采购组织
  /// </summary>
  public string PR_DEPT { get; set; }

  /// <summary>
  /// 采购组织名称
  /// </summary>
  public string PR_DEPTNAME { get; set; }

  /// <summary>
  /// 项目负责人
  /// </summary>
  public string PR_USER { get; set; }

  /// <summary>
  /// 项目负责人姓名
  /// </summary>
  public string PR_USNAME { get; set; }

  /// <summary>
  /// 项目负责人联系电话
  /// </summary>
  public string PR_PHONE { get; set; }

  /// <summary>
  /// 订单ID
  /// </summary>
  public string PR_POID { get; set; }

  /// <summary>
  /// 订单编号
  /// </summary>
  public string PR_POCODE { get; set; }

  /// <summary>
  /// 预算金额
  /// </summary>
  public int? PR_AMOUNT { get; set; }

  /// <summary>
  /// 上网开始时间
  /// </summary>
  public System.DateTime? PR_START { get; set; }

  /// <summary>
  /// 上网结束时间
  /// </summary>
  public System.DateTime? PR_END { get; set; }

  /// <summary>
  /// 供应商名称
  /// </summary>
  public string PR_SUNAME { get; set; }


  /// <summary>
  /// 立项进度
  /// </summary>
  public string PR_ACSTATUS { get; set; }
}
