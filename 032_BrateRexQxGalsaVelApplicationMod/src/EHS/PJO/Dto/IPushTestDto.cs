/*
 * Holds three strings, Title, Text and TestID, on IBaseDto. No length limit or required-field rule
 * is enforced, so any of them may be null or empty.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IPushTestDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// Title
        /// </summary>
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// Text
        /// </summary>
        public string Text
        {
            get;
            set;
        }

        /// <summary>
        /// TestID
        /// </summary>
        public string TestID
        {
            get;
            set;
        }
    }
}
