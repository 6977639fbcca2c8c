using System.Web;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode
{
    /// <summary>
    /// Contact person of a supplier, held in Phone_C_SUPPLIER.OC_USER.
    /// </summary>
    public class Phone_C_USER
    {
        /// <summary>
        /// 联系人类别
        /// </summary>
        public string US_Type { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string US_Name { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string US_EMail { get; set; }

        /// <summary>
        /// 移动电话
        /// </summary>
        public string US_Mobile { get; set; }

        /// <summary>
        /// 办公电话
        /// </summary>
        public string US_Tel { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string US_Fax { get; set; }
        /// <summary>
        /// Display fields carried with the contact. Their content is set by whatever fills them.
        /// </summary>
        public string MYTABLELEFT { get; set; }

        public string MYTABLERIGHT { get; set; }
        /// <summary>
        /// Stored as a string, so any numeric-looking value keeps its leading characters.
        /// </summary>
        public string US_QQ { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        public string US_Departments { get; set; }
        /// <summary>
        /// 职称
        /// </summary>
        public string US_Title { get; set; }
    }
}
