/*
 * Same shape as IAddAuthDto: person data and resource info lists plus startTime and endTime
 * strings, with its own nested item classes of the same names.
 */
using System.Collections.Generic;
using System.Security.Cryptography;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface.PhoneMode
{
    public class AddAuth
    {
      
            public List<PersonDatasItem> personDatas { get; set; }
            public List<ResourceInfosItem> resourceInfos { get; set; }
            public string startTime { get; set; }
            public string endTime { get; set; }
       

        /// <summary>
        /// Nested here, so it is a distinct type from IAddAuthDto.PersonDatasItem even though the
        /// members match; values must be copied across, not cast.
        /// </summary>
        public class PersonDatasItem
        {
            public List<string> indexCodes { get; set; }
            public string personDataType { get; set; }
        }

        public class ResourceInfosItem
        {
            public string resourceIndexCode { get; set; }
            public string resourceType { get; set; }
            public List<int> channelNos { get; set; }
        }


    }
}
