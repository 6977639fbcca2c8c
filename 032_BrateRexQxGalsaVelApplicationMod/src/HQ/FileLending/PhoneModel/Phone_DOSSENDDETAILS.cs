namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.PhoneModel
{
    /// <summary>
    /// One lent file row with copy count, sign-offs and filing details on each row.
    /// </summary>
    public class Phone_DOSSENDDETAILS
    {
        /// <summary>
        ///序号
        /// </summary>
        public int Bno { get; set; }

        /// <summary>
        /// 档案名称
        /// </summary>
        public string Bookname { get; set; }

        /// <summary>
        /// 档案份数
        /// </summary>
        public int Bookcount { get; set; }

        /// <summary>
        /// 档案接受部门确认
        /// </summary>
        public string departattn { get; set; }

        /// <summary>
        /// 驻活部档案接受确认
        /// </summary>
        public string Zhbattn { get; set; }

        /// <summary>
        /// 公司档案部接受确认
        /// </summary>
        public string Companyattn { get; set; }

        /// <summary>
        /// 档案发送人签字确认
        /// </summary>
        public string Sendattn { get; set; }

        /// <summary>
        /// 项目档案确认
        /// </summary>
        public string Proattn { get; set; }

        /// <summary>
        /// 归档资料名称
        /// </summary>
        public string Dossiername { get; set; }

        /// <summary>
        /// 归档人员部门
        /// </summary>
        public string Departname { get; set; }

        /// <summary>
        /// 归档人员姓名
        /// </summary>
        public string Username { get; set; }


        /// <summary>
        /// 归档时间
        /// </summary>
        public string Borrowtime { get; set; }

        /// <summary>
        /// 资料类型
        /// </summary>
        public string Dossiertype { get; set; }

        /// <summary>
        /// 归档资料数量
        /// </summary>
        public string Dossiercount { get; set; }
       
        /// <summary>
        /// 验收情况
        /// </summary>
        public string Isuse { get; set; }
    }
}
