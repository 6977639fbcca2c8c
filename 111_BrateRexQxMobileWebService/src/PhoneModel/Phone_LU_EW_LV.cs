/*
 * Holds one level ID and description for a company and entity.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 环境因素等级
    /// </summary>
    public class Phone_LU_EW_LV
    {
        public string ID { get; set; }

        public string LV_DE { get; set; }

        public string COMPANYID { get; set; }

        public string ENTITY_ID { get; set; }
    }
}
