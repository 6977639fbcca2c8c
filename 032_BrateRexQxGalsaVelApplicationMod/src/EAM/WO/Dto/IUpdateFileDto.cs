namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// Upload payload for a qualification file. All dates, including StartDate, EndDate and
    /// PS_DATE, travel as strings and must be parsed by the receiver. AccountID binds the file to a
    /// document and BussinessID binds it to a business record.
    /// </summary>
    public class IUpdateFileDto : GalsaVel.Application.Dto.IFileDto
    {
        /// <summary>
        /// 绑定单据编号
        /// </summary>
        public string AccountID { get; set; }

        /// <summary>
        /// 绑定业务编号
        /// </summary>
        public string BussinessID { get; set; }

        /// <summary>
        /// 文档名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public string FileType { get; set; }
        /// <summary>
        /// 资质类别
        /// </summary>
        public string FileCategory { get; set; }
        /// <summary>
        /// 有效开始时间
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// 有效结束时间
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        ///  办理日期
        /// </summary>
        public string PS_DATE { get; set; }
        /// <summary>
        /// 资质等级
        /// </summary>
        public string PS_CLASS { get; set; }
        /// <summary>
        ///  证书编号
        /// </summary>
        public string PS_CERNO { get; set; }
        /// <summary>
        /// 证书名
        /// </summary>
        public string PS_CERNAME { get; set; }
        /// <summary>
        /// 证据图片
        /// </summary>
        public string PS_ORGANIZA { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OUpdateFileDto : GalsaVel.Application.Dto.MsgDto
    {
    }
}
