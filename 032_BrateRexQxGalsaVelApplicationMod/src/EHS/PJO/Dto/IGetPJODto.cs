/*
 * Pairs a BusinessID with a Company value as plain strings on IBaseDto; nothing ties the two
 * together or requires either to be set.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetPJODto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// BusinessID
        /// </summary>
        public string BusinessID
        {
            get;
            set;
        }
        /// <summary>
        /// Company
        /// </summary>
        public string Company
        {
            get;
            set;
        }
    }
}
