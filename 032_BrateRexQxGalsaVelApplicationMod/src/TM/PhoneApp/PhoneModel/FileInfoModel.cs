/*
 * Holds one attachment record as a plain mutable object. Each public property reads and writes its
 * own private field with no validation, conversion or side effects, so a value comes back exactly
 * as it was assigned. There is no constructor, so a new instance has DC_ID at 0 and every string,
 * DateTime? and decimal? property at null until set. No property depends on another, so they can
 * be assigned in any order, and DC_PATH, URL and URL1 are kept as three separate strings with none
 * derived from another.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
    /// <summary>
    ///附件相关
    /// </summary>
    public class FileInfoModel
    {
        //附件ID
        private decimal _dc_id;
        //文档分类
        private string _dc_en_category;
        //FK--文档类别
        private string _dc_en_code;
        //描述
        private string _dc_description;
        //路径
        private string _dc_path;
        //上传时间
        private DateTime? _dc_date;
        //文件大小（KB）
        private decimal? _dc_length;
        //单位名称
        private string _dc_company;
        //操作用户
        private string _dc_usercode;
        //文件服务器对外路径
        private string _url;
        //访问OSS服务器路径
        private string _url1;


        //附件ID
        public decimal DC_ID
        {
            // DC_ID is a non-nullable decimal, so an unset identifier reads as 0 rather than null,
            // and a reader cannot tell "never assigned" from an ID of 0.
            get { return _dc_id; }
            set { _dc_id = value; }
        }
        //文档分类
        public string DC_EN_CATEGORY
        {
            get { return _dc_en_category; }
            set { _dc_en_category = value; }
        }
        //FK--文档类别
        public string DC_EN_CODE
        {
            get { return _dc_en_code; }
            set { _dc_en_code = value; }
        }
        //描述
        public string DC_DESCRIPTION
        {
            get { return _dc_description; }
            set { _dc_description = value; }
        }
        //路径
        public string DC_PATH
        {
            get { return _dc_path; }
            set { _dc_path = value; }
        }
        //上传时间
        public DateTime? DC_DATE
        {
            // Nullable, so a record with no upload time holds null instead of DateTime.MinValue.
            get { return _dc_date; }
            set { _dc_date = value; }
        }
        //文件大小（KB）
        public decimal? DC_LENGTH
        {
            // The size is stored exactly as given: no byte-to-KB conversion or rounding happens
            // here, and null means no size was set.
            get { return _dc_length; }
            set { _dc_length = value; }
        }
        //单位名称
        public string DC_COMPANY
        {
            get { return _dc_company; }
            set { _dc_company = value; }
        }
        //操作用户
        public string DC_USERCODE
        {
            get { return _dc_usercode; }
            set { _dc_usercode = value; }
        }
        //文件服务器对外路径
        public string URL
        {
            get { return _url; }
            set { _url = value; }
        }
        //访问OSS服务器路径
        public string URL1
        {
            get { return _url1; }
            set { _url1 = value; }
        }  
    }
}
