/*
 * Passes application-setting lookups by option, or by option and group, to one iAppSettings data
 * object from DataAccess and returns its result unchanged.
 */
using System.ComponentModel;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;



namespace BrateRex.Qx.OA.BLL
{
    [DataObject]
    public class AppSettingsBll
    {
        /// <summary>
        /// Static readonly, so it is created once at type initialization and shared by every
        /// instance.
        /// </summary>
        private static readonly iAppSettings adGDAL = DataAccess.AppSettingsDao();
        public AppsetingsData SelectAddrovetype(string stroption)
        {
            return adGDAL.SelectAddrovetype(stroption);
        }
        public AppsetingsData SelectAddrovetype(string stroption , string strgroup)
        {
            return adGDAL.SelectAddrovetype(stroption, strgroup);
        }
    }
}
