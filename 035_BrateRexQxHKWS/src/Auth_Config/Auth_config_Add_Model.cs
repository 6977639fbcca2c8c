/*
 * Request body for adding access permissions: the people or organisations in personDatas get
 * access to the devices and channels in resourceInfos between startTime and endTime.
 * SetAuth_config_Add fills it and passes it to HKWS_Helper.SetAuth_config_Add.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.Auth_Config
{
    public class Auth_config_Add_Model
    {
        public List<PersonDatasItem> personDatas { get; set; }

        public List<ResourceInfosItem> resourceInfos { get; set; }

        /// <summary>
        /// Both times are plain strings, sent exactly as set, with no DateTime parsing here.
        /// </summary>
        public string startTime { get; set; }

        public string endTime { get; set; }

    }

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
