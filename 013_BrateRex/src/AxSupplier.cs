/*
 * Holds one supplier record from a push request. It covers the source parent and related
 * organization codes, the supplier code, type and validity date, and an employer index code and
 * name. It then lists the supplier's login account, full and short names, category and nature, and
 * the business and production licence numbers with their validity and issuers. Contact and
 * registration fields follow: registered capital, legal representative and mobile, phone, fax,
 * website, email, business scope, province, address, postcode and main products. The business
 * licence date is a plain DateTime, while the production licence date is a string.
 */
using System;
using System.Web;

/// <summary>
/// 供应商的同步
/// </summary>
public class AxSupplier
{
    /// <summary>
    /// The public parameterless constructor lets a JSON deserializer create the object and then
    /// fill properties by name. Any property the JSON omits keeps its default, so SU_BUSDATE
    /// becomes DateTime.MinValue and the nullable fields become null.
    /// </summary>
    public AxSupplier() { }

    /// <summary>
    /// 索引
    /// </summary>
    public int index { get; set; }

    /// <summary>
    /// 来源上级机构
    /// </summary>
    public string CO_CODE { get; set; }

    /// <summary>
    /// 供应商编号
    /// </summary>
    public string CO_SU_CODE { get; set; }

    /// <summary>
    /// 相关机构编号
    /// </summary>
    public string CO_CO_CODE { get; set; }

    /// <summary>
    /// 供应商类型
    /// </summary>
    public string CO_SU_TYPE { get; set; }

    /// <summary>
    /// 供应商有效期
    /// </summary>
    public DateTime? CO_SU_DUEDATE { get; set; }

    /// <summary>
    /// 雇主索引编号
    /// </summary>
    public string CO_SU_EAMCODE { get; set; }

    /// <summary>
    /// 雇主索引名称
    /// </summary>
    public string CO_SU_EAMNAME { get; set; }

    /// <summary>
    /// 供应商登录帐号
    /// </summary>
    public string SU_LOGINID { get; set; }

    /// <summary>
    /// 供应商全称
    /// </summary>
    public string SU_NAME { get; set; }

    /// <summary>
    /// 供应商简称
    /// </summary>
    public string SU_SHORTNAME { get; set; }

    /// <summary>
    /// 供应商类别
    /// </summary>
    public string SU_TYPE { get; set; }

    /// <summary>
    /// 供应商性质
    /// </summary>
    public string SU_NATURE { get; set; }

    /// <summary>
    /// 营业执照编号
    /// </summary>
    public string SU_BUSCODE { get; set; }

    /// <summary>
    /// 营业执照有效期
    /// </summary>
    public DateTime SU_BUSDATE { get; set; }

    /// <summary>
    /// 营业证证发放单位
    /// </summary>
    public string SU_BUSAUTH { get; set; }

    /// <summary>
    /// 生产许可证编码
    /// </summary>
    public string SU_PRCODE { get; set; }

    /// <summary>
    /// 生产许可证有效期
    /// </summary>
    public string SU_PRDATE { get; set; }

    /// <summary>
    /// 生产许可证发放单位
    /// </summary>
    public string SU_PRAUTH { get; set; }

    /// <summary>
    /// 注册资产总值
    /// </summary>
    public double? SU_REGASSETS { get; set; }

    /// <summary>
    /// 法人代表全名
    /// </summary>
    public string SU_CORNAME { get; set; }

    /// <summary>
    /// 法人代表手机
    /// </summary>
    public string SU_CORMOBILE { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    public string SU_TEL { get; set; }

    /// <summary>
    /// 联系传真
    /// </summary>
    public string SU_FAX { get; set; }

    /// <summary>
    /// 公司网址
    /// </summary>
    public string SU_WEBSITE { get; set; }

    /// <summary>
    /// 通知电子邮件
    /// </summary>
    public string SU_EMAIL { get; set; }

    /// <summary>
    /// 经营范围
    /// </summary>
    public string SU_BUSSCOPE { get; set; }

    /// <summary>
    /// 注册行政省份
    /// </summary>
    public string SU_PROVINCE { get; set; }

    /// <summary>
    /// 注册详细地址
    /// </summary>
    public string SU_ADDRESS { get; set; }

    /// <summary>
    /// 注册行政邮编
    /// </summary>
    public string SU_ZIP { get; set; }

    /// <summary>
    /// 主营产品
    /// </summary>
    public string SU_PRODUCT { get; set; }
}
