namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.PhoneModel
{
    /// <summary>
    /// Send-out detail row; counts appear both as int Bookcount and as string Dossiercount, so they
    /// are not interchangeable.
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
        /// Sign-off fields for each party; the lower-case name is serialized as it is spelled, so
        /// renaming it changes the field name on the wire.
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
        /// <summary>
        /// Department of the borrower, as text.
        /// </summary>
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
        /// <summary>
        /// Usage flag kept as a string.
        /// </summary>
        public string Isuse { get; set; }
    }
}
