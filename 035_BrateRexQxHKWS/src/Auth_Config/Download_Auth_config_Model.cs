/*
 * Request body for pushing permission settings down to devices. It holds a numeric task type and
 * the devices and channels to target, and Download_Auth_config fills it.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.Auth_Config
{
    public class Download_Auth_config_ResourceInfosItem
    {

        public string resourceIndexCode { get; set; }

        public string resourceType { get; set; }

        public List<int> channelNos { get; set; }
    }
    public class Download_Auth_config_Model
    {
        public int taskType { get; set; }

        public List<Download_Auth_config_ResourceInfosItem> resourceInfos { get; set; }
    }
}
