using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode
{
    /// <summary>
    /// One staff qualification record as sent to the phone. Dates are nullable, so a record with no
    /// validity period carries nulls rather than a default date. The DC_TY_ flags are nullable too,
    /// and a null flag means the value was not supplied, which is not the same as false. _URLList
    /// holds the attached images and may be null or empty when none are bound.
    /// </summary>
    public class Phone_C_Proresouce
    {
        /// <summary>
        /// 资质编码
        /// </summary> 
        public string PS_NO { get; set; }
        /// <summary>
        /// 员工编码
        /// </summary> 
        public string PS_APNO { get; set; }
        /// <summary>
        /// 资质类别
        /// </summary> 
        public string PS_CATEGORY { get; set; }
        /// <summary>
        /// 资质编号
        /// </summary> 
        public string PS_CODE { get; set; }
        /// <summary>
        /// 资质类型
        /// </summary> 
        public string PS_TYPE { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary> 
        public string PS_CERNO { get; set; }
        /// <summary>
        /// 证书名称
        /// </summary> 
        public string PS_CERNAME { get; set; }
        /// <summary>
        /// 证据图片
        /// </summary> 
        public string PS_ORGANIZA { get; set; }
        /// <summary>
        /// 办理时间
        /// </summary> 
        public DateTime? PS_DATE { get; set; }
        /// <summary>
        /// 有效开始
        /// </summary> 
        public DateTime? PS_BEGINTIME { get; set; }
        /// <summary>
        /// 有效结束
        /// </summary> 
        public DateTime? PS_ENDTIME { get; set; }
        /// <summary>
        /// 资质等级
        /// </summary> 
        public string PS_CLASS { get; set; }
        /// <summary>
        /// 资质等级名称
        /// </summary>
        public string PS_CLASS_NAME { get; set; }
        /// <summary>
        /// URL集合
        /// </summary> 
        public List<URLList> _URLList { get; set; }
        /// <summary>
        /// 公司
        /// </summary> 
        public string PS_COMPANY { get; set; }

        /// <summary>
        /// 自定义
        /// </summary>
        public bool? DC_TY_IFDEF { get; set; }
        /// <summary>
        /// 是否有有效期
        /// </summary>
        public bool? DC_TY_IFEXPDATE { get; set; }
        /// <summary>
        /// 是否企业内
        /// </summary>
        public bool? DC_TY_IFINSIDE { get; set; }
        /// <summary>
        /// 是否可多选
        /// </summary>
        public bool? DC_TY_IFMULTI { get; set; }
        /// <summary>
        /// 是否必填
        /// </summary>
        public bool? DC_TY_IFMUST { get; set; }
    }

    /// <summary>
    /// One attachment link inside a qualification, where ID is nullable and URL is a plain string.
    /// </summary>
    public class URLList
    {

        /// <summary>
        /// ID
        /// </summary>

        public int? ID { get; set; }
        /// <summary>
        /// URL
        /// </summary>

        public string URL { get; set; }
    }
}
