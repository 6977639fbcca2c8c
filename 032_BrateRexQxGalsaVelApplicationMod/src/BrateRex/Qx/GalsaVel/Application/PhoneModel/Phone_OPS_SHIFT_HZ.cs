/*
 * Shift handover row with work start and end, the user IDs and names of the two sides, shift time,
 * type and IDs, and team. Every value is held as a string.
 */
namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_OPS_SHIFT_HZ
    {
        public string WORK_BEGIN { get; set; }

        public string WORK_END { get; set; }

        public string PUT_USR_ID { get; set; }

        public string PUT_USR_NM { get; set; }

        public string TAKE_USR_ID { get; set; }

        public string TAKE_USR_NM { get; set; }

        public string SHIFT_TIM { get; set; }

        public string OPS_TYPE { get; set; }

        public string USR_SHIFT { get; set; }

        public string SHIFT_TYPE { get; set; }

        public string SHIFT_ID { get; set; }

        public string TEAM_ID { get; set; }

        public string TAKE_ID { get; set; }
    }
}
