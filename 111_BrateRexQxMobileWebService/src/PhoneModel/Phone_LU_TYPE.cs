/*
 * Holds a Code and a Name string, the same shape as Phone_LU_SYSTEM.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 记录类型
    /// </summary>
    public partial class Phone_LU_TYPE
    {

        public string Code { get; set; }

        public string Name { get; set; }
    }
}
