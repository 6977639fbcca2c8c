/*
 * A response wrapping upload results in a nested Result under result. The Result holds a message,
 * a nullable docTotal and lists of Phone_EQ_C_DOCUMENT and Phone_EQ_LK_PJO_IMG rows. docTotal is
 * its own field, and nothing here ties it to the list lengths.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
   
   
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;

    /// <summary>
    /// 描述
    /// </summary>
    public class OUploadFilesDto : MsgDto
    {
        /// <summary>
        /// result
        /// </summary>
        [JsonProperty(PropertyName = "result")]
        public Result result { get; set; }

        /// <summary>
        /// Has no DataContract, so Json.NET sends every public property. The document list's key is
        /// listPhone_CDOCUMENT, which has no underscore between C and DOCUMENT, unlike its property
        /// name. Image rows carry a byte array, which Json.NET writes as a base64 string.
        /// </summary>
        public class Result
        {
            /// <summary>
            /// message
            /// </summary>
            [JsonProperty(PropertyName = "message")]
            public string message { get; set; }


            /// <summary>
            /// docTotal is null, not 0, when its key is absent.
            /// </summary>
            [JsonProperty(PropertyName = "docTotal")]
            public Int32? docTotal { get; set; }

            /// <summary>
            /// docContent
            /// </summary>
            [JsonProperty(PropertyName = "listPhone_CDOCUMENT")]
            public List<Phone_EQ_C_DOCUMENT> listPhone_C_DOCUMENT { get; set; }

            /// <summary>
            /// docContent
            /// </summary>
            [JsonProperty(PropertyName = "listPhone_LK_PJO_IMG")]
            public List<Phone_EQ_LK_PJO_IMG> listPhone_LK_PJO_IMG { get; set; }
        }
       
    }
}
