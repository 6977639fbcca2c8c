/*
 * A response that nests its payload in a ResultList under resultList. The ResultList holds an int
 * code, a message and a data list of CM_EQ_MA_List rows, each with EQ_MA_NO_P and EQ_MA_DE.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel;


    [DataContract]
    public class OGetNFCListDto : MsgDto
    {
        /// <summary>
        /// A missing key leaves resultList null, so check it before reading code.
        /// </summary>
        [DataMember(Name = "resultList")]
        [JsonProperty(PropertyName = "resultList")]
        public ResultList resultList { get; set; }
        /// <summary>
        /// This is a separate type from OGetNFCOneDto.Result. An absent code deserializes as 0.
        /// </summary>
        [DataContract]
        public class ResultList
        {

            /// <summary>
            /// result
            /// </summary>
            [DataMember(Name = "code")]
            [JsonProperty(PropertyName = "code")]
            public int code { get; set; }

            /// <summary>
            /// This inner message sits beside whatever MsgDto holds at the outer level.
            /// </summary>
            [DataMember(Name = "message")]
            [JsonProperty(PropertyName = "message")]
            public string message { get; set; }

            /// <summary>
            /// data
            /// </summary>
            [DataMember(Name = "data")]
            [JsonProperty(PropertyName = "data")]
            public List<CM_EQ_MA_List> data { get; set; }
        }
    }
}
