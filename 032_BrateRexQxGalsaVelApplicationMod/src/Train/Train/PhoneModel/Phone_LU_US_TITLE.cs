/*
 * A code and its description, both plain strings. Neither has a default, so both stay null until
 * assigned.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    public class Phone_LU_US_TITLE
    {


        /// <summary>
        /// 代码
        /// </summary>	
        public string US_TI_CODE { get; set; }

        /// <summary>
        /// 职称名称
        /// </summary>	
        public string US_TI_DESCRIPTION { get; set; }

    }
}
