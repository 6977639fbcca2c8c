/*
 * A response nesting a Result under result, with an int code, a message and a single
 * CM_EQ_MA_Detail as data.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Note the wrapper keys: OGetNFCListDto uses resultList, while this response uses result.
    /// </summary>
    [DataContract]
    public class OGetNFCOneDto : MsgDto
    {
        /// <summary>
        /// result
        /// </summary>
        [DataMember(Name = "result")]
        [JsonProperty(PropertyName = "result")]
        public Result result { get; set; }
        /// <summary>
        /// A nested type. An absent code deserializes as 0, and absent data as null.
        /// </summary>
        [DataContract]
        public class Result
        {

            /// <summary>
            /// result
            /// </summary>
            [DataMember(Name = "code")]
            [JsonProperty(PropertyName = "code")]
            public int code { get; set; }

            /// <summary>
            /// message is null when its key is absent.
            /// </summary>
            [DataMember(Name = "message")]
            [JsonProperty(PropertyName = "message")]
            public string message { get; set; }

            /// <summary>
            /// data
            /// </summary>
            [DataMember(Name = "data")]
            [JsonProperty(PropertyName = "data")]
            public CM_EQ_MA_Detail data { get; set; }
        }
    }
}
