using System;
using System.Configuration;
using BrateRex.Qx.Mobile.WebService.GroundElectrodeSr1;

namespace BrateRex.Qx.GroundWire.HelperInfo
{
    /// <summary>
    /// Sends a command to a ground-wire stake's lock through the ground-electrode service
    /// (GroundElectrodeSr1, its client endpoint and the WebServiceUserName/WebServicePassword
    /// appSettings as the mobile service's PDAUnlock uses them).
    /// </summary>
    public class GWHelper
    {
        /// <summary>
        /// 1 when the service took the command; 0 when it refused it or could not be reached.
        /// </summary>
        public int Send(string addr, byte command, byte[] data, string entity)
        {
            try
            {
                var client = new Service1Client();
                client.ClientCredentials.Windows.ClientCredential.UserName = ConfigurationManager.AppSettings["WebServiceUserName"];
                client.ClientCredentials.Windows.ClientCredential.Password = ConfigurationManager.AppSettings["WebServicePassword"];
                return client.Send(addr, command, data, entity) == 1 ? 1 : 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
