using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    /// <summary>
    /// Request to remove one attached file from a record, identified by CodeID, name and path.
    /// </summary>
    public class IDelteFileDto : IBaseDto
    {
        /// <summary>
        /// CodeID
        /// </summary>
        public string CodeID { get; set; }
        /// <summary>
        /// UserId
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// DC_NAME
        /// </summary>
        public string DC_NAME { get; set; }

        /// <summary>
        /// DC_PATH
        /// </summary>
        public string DC_PATH
        {
            get;
            set;
        }

    }

}
