namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.PhoneModel
{
    /// <summary>
    /// Send-out detail row, with counts as both int and string.
    /// </summary>
    public class Phone_DOSSENDDETAILS
    {
        /// <summary>
        /// 文档编号
        /// </summary>
        public int Bno { get; set; }
        /// <summary>
        /// 文档名称
        /// </summary>
        public string Bookname { get; set; }
        /// <summary>
        /// 文档数量
        /// </summary>
        public int Bookcount { get; set; }
        /// <summary>
        /// The lower-case field name is serialized as spelled.
        /// </summary>
        public string departattn { get; set; }
        public string Zhbattn { get; set; }
        public string Companyattn { get; set; }
        public string Sendattn { get; set; }
        public string Proattn { get; set; }
        /// <summary>
        /// 外部文档名称
        /// </summary>
        public string Dossiername { get; set; }
        public string Departname { get; set; }
        /// <summary>
        /// 借阅人
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// 外发日期
        /// </summary>
        public string Borrowtime { get; set; }
        /// <summary>
        /// 含密与否
        /// </summary>
        public string Dossiertype { get; set; }
        /// <summary>
        /// 份数
        /// </summary>
        public string Dossiercount { get; set; }
        public string Isuse { get; set; }
    }
}
