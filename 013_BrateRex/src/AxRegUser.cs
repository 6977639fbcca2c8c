/// <summary>
/// Holds one registered person: user ID, code and ID card number, name and organization code, and
/// the entry authorization status (0 not authorized, 1 authorized) with its time and a validity
/// window. It also holds the PC card ID and number, the supplier code and name, an ID photo, a
/// base64 verification image and an update date. The status and all dates are nullable, so values
/// missing from the JSON stay null.
/// </summary>
public class AxRegUser {

  /// <summary>
  /// 请求数据的索引
  /// </summary>
  public int index { get; set; }

  /// <summary>
  /// 用户标识
  /// </summary>
  public string CO_US_ID { get; set; }

  /// <summary>
  /// 用户编号
  /// </summary>
  public string CO_US_CODE { get; set; }

  /// <summary>
  /// 身份证件号码
  /// </summary>
  public string CO_US_IDCARDS { get; set; }

  /// <summary>
  /// 用户名称
  /// </summary>
  public string CO_US_NAME { get; set; }

  /// <summary>
  /// 机构编号
  /// </summary>
  public string CO_CO_CODE { get; set; }

  /// <summary>
  /// 是否授权进场 0未授权 1 已授权
  /// </summary>
  public int? CO_US_STATUS { get; set; }

  /// <summary>
  /// 授权时间
  /// </summary>
  public System.DateTime? CO_US_TIME { get; set; }

  /// <summary>
  /// 有效起始日期
  /// </summary>
  public System.DateTime? CO_US_START { get; set; }

  /// <summary>
  /// 有效终止日期
  /// </summary>
  public System.DateTime? CO_US_END { get; set; }

  /// <summary>
  /// PC卡标识标识
  /// </summary>
  public string CO_US_PCID { get; set; }

  /// <summary>
  /// 人员 PC 卡编号
  /// </summary>
  public string CO_US_PCNO { get; set; }

  /// <summary>
  /// 人员所属供应商编码
  /// </summary>
  public string CO_US_SUCODE { get; set; }

  /// <summary>
  /// 人员所属供应商名称
  /// </summary>
  public string CO_US_SUNAME { get; set; }

  /// <summary>
  /// 证件照片
  /// </summary>
  public string CO_US_ZJPHOTO { get; set; }

  /// <summary>
  /// 验证图片base64数据
  /// </summary>
  public string CO_US_VPHOTO { get; set; }

  /// <summary>
  /// 更新日期
  /// </summary>
  public System.DateTime? CO_US_UPDATE { get; set; }
}
