/*
 * Adds four strings to IFileDto: PL_WK_IP, BusNo, TYPE and AccountID.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IUpdateFileDto : BrateRex.Qx.GalsaVel.Application.Dto.IFileDto
    {
        /// <summary>
        /// PL_WK_IP
        /// </summary>
        public string PL_WK_IP
        {
            get;
            set;
        }

        /// <summary>
        /// BusNo, TYPE and AccountID have no summary; like PL_WK_IP, each is an unchecked string
        /// that starts null.
        /// </summary>
        public string BusNo
        {
            get;
            set;
        }

        public string TYPE
        {
            get;
            set;
        }

        public string AccountID
        {
            get;
            set;
        }
    }
}
