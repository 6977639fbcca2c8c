/// <summary>
/// Holds one access record: a person's ID card and PC card numbers, a location code and name, an
/// optional time, and AR_TYPE, where 1 marks entry and 2 marks exit.
/// </summary>
public class AxAccRecord {

  /// <summary>
  /// 请求数据的索引
  /// </summary>
  public int index { get; set; }

  /// <summary>
  /// 人员身份证号
  /// </summary>
  public string AR_IDCARDS { get; set; }

  /// <summary>
  /// 位置编码
  /// </summary>
  public string AR_LOCODE { get; set; }

  /// <summary>
  /// 位置名称
  /// </summary>
  public string AR_LONAME { get; set; }

  /// <summary>
  /// 时间
  /// </summary>
  public System.DateTime? AR_TIME { get; set; }

  /// <summary>
  /// 人员 PC 卡编号
  /// </summary>
  public string AR_PCNO { get; set; }

  /// <summary>
  /// 出入类型 1,人员自然功能入项 2,人员自然功能出项
  /// </summary>
  public int AR_TYPE { get; set; }
}
