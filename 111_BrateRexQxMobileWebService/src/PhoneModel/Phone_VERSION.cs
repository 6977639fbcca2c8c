/*
 * Describes one installable package by nullable version number, URL, file name and company.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_VERSION
    {
        ///版本号
        public System.Nullable<int> VERSION_ID { get; set; }

        ///安装包地址
        public string URL { get; set; }

        ///文件名
        public string FILENAME { get; set; }

        public string COMPANYID { get; set; }
    }
}
