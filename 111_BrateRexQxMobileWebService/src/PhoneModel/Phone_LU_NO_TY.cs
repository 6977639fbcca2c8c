/*
 * Holds one lookup entry with ID, description, code, type and a linked MU_PA_TY_ID, all strings.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LU_NO_TY
    {
        ///气象类型ID
        public string NO_TY_ID { get; set; }

        ///气象类型名称
        public string NO_TY_DE { get; set; }

        ///工单类型
        public string MU_PA_TY_ID { get; set; }

        /// <summary>
        /// Scopes the entry to a company.
        /// </summary>
        public string COMPANYID { get; set; }

        ///气象类型编码
        public string NO_TY_NM { get; set; }

        ///气象类型
        public string NO_TY_TY { get; set; }
    }
}
