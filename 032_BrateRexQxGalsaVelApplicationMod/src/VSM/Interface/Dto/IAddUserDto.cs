/*
 * Holds nine person strings plus a list of FacesItem entries; it matches the PhoneMode AddUser
 * class apart from faces.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Security.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface.Dto
{
    /// <summary>
    /// 用户添加IDto
    /// </summary>
    public class IAddUserDto
    {
        public string personName { get; set; }
        public string gender { get; set; }
        public string orgIndexCode { get; set; }
        /// <summary>
        /// Text, so its date format is whatever the caller sends; nothing here parses or checks it.
        /// </summary>
        public string birthday { get; set; }
        public string phoneNo { get; set; }
        public string email { get; set; }
        public string certificateType { get; set; }
        public string certificateNo { get; set; }
        public string jobNo { get; set; }
        public List<FacesItem> faces { get; set; }


        public class FacesItem
        {
            /// <summary>
            /// One string per entry; the faces list itself starts null.
            /// </summary>
            public string faceData { get; set; }
        }


    }
}
