/*
 * Groups lists of person data and resource info entries with startTime and endTime, in the same
 * shape as the PhoneMode AddAuth class; every list starts null.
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
    /// 权限添加IDto
    /// </summary>
    public class IAddAuthDto
    {
        public List<PersonDatasItem> personDatas { get; set; }
        public List<ResourceInfosItem> resourceInfos { get; set; }
        /// <summary>
        /// Both times are plain strings, so nothing here checks their format or that the start
        /// comes before the end.
        /// </summary>
        public string startTime { get; set; }
        public string endTime { get; set; }


        public class PersonDatasItem
        {
            public List<string> indexCodes { get; set; }
            public string personDataType { get; set; }
        }

        public class ResourceInfosItem
        {
            public string resourceIndexCode { get; set; }
            public string resourceType { get; set; }
            /// <summary>
            /// Channel numbers are ints in a list that, like the others in this class, is not
            /// created here.
            /// </summary>
            public List<int> channelNos { get; set; }
        }



    }
}
