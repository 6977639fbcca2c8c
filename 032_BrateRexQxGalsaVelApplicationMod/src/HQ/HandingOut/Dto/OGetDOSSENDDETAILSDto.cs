using System.Collections.Generic;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.Dto
{
    /// <summary>
    /// Reply with file send rows and the sign-off and filing fields for the whole list.
    /// </summary>
    public class OGetDOSSENDDETAILSDto : MsgDto
    {

        /// <summary>
        /// Send rows carry only order, name and copies; the sign-offs are kept on this reply.
        /// </summary>
        public List<Phone_DOSSENDDETAILS> listDosChangeDetails { get; set; }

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
        /// 验收情况
        /// </summary>
        public string Isuse { get; set; }


    }
}
