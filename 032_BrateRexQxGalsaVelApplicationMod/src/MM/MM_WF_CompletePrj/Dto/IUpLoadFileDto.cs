/*
 * Upload input extending IBaseDto with CodeID, UserId and the request's posted files as a
 * System.Web HttpFileCollection, which indexes files by form field name or position and may be
 * empty.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    public class IUpLoadFileDto : IBaseDto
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
        /// httpFiles
        /// </summary>
        public HttpFileCollection httpFiles
        {
            get;
            set;
        }

    }

}
