using System;

namespace BrateRex.Qx.Sys.Domain
{
    public class T_SITE
    {
        /// <summary>
        /// The lower-case fields back the capitalised properties one to one. company_ename is
        /// declared last but sits beside the other company names among the properties.
        /// </summary>
        private string site_id;
        private string site_name;
        private string company_id;
        private string company_name;
        private string company_shortname;
        private string module_id;
        private string module_name;
        private string logo_path;
        private string homeimg_path;
        private string tel;
        private string fax;
        private string web;
        private string copyright;
        private string address;
        private string version;
        private string memo;
        private string menu_id;
        private string license;
        private string company_ename;

        /// <summary>
        /// Empty constructor: all nineteen fields start out null.
        /// </summary>
        public T_SITE()
        {
        }

        #region Site_id
        /// <summary>
        /// 站点ID
        /// </summary>
        public string Site_id
        {
            get
            {
                return site_id;
            }
            set
            {
                site_id = value;
            }
        }
        #endregion

        #region Site_name
        /// <summary>
        /// 站点名称
        /// </summary>
        public string Site_name
        {
            get
            {
                return site_name;
            }
            set
            {
                site_name = value;
            }
        }
        #endregion

        #region Company_id
        /// <summary>
        /// 公司ID
        /// </summary>
        public string Company_id
        {
            get
            {
                return company_id;
            }
            set
            {
                company_id = value;
            }
        }
        #endregion

        #region Company_name
        /// <summary>
        /// 公司名称
        /// </summary>
        public string Company_name
        {
            get
            {
                return company_name;
            }
            set
            {
                company_name = value;
            }
        }
        #endregion

        #region Company_ename
        /// <summary>
        /// 公司英文名称
        /// </summary>
        public string Company_ename
        {
            // English company name, set independently of Company_name and Company_shortname.
            get
            {
                return company_ename;
            }
            set
            {
                company_ename = value;
            }
        }
        #endregion

        #region Company_shortname
        /// <summary>
        /// 公司简称
        /// </summary>
        public string Company_shortname
        {
            get
            {
                return company_shortname;
            }
            set
            {
                company_shortname = value;
            }
        }
        #endregion

        #region Module_id
        /// <summary>
        /// 模块ID
        /// </summary>
        public string Module_id
        {
            get
            {
                return module_id;
            }
            set
            {
                module_id = value;
            }
        }
        #endregion

        #region Module_name
        /// <summary>
        /// 模块名称
        /// </summary>
        public string Module_name
        {
            get
            {
                return module_name;
            }
            set
            {
                module_name = value;
            }
        }
        #endregion

        #region Logo_path
        /// <summary>
        /// 标志图片路径
        /// </summary>
        public string Logo_path
        {
            // Paths are kept as given; nothing here checks that the files exist or resolves
            // relative paths.
            get
            {
                return logo_path;
            }
            set
            {
                logo_path = value;
            }
        }
        #endregion

        #region HomeImg_path
        /// <summary>
        /// 首页图片路径
        /// </summary>
        public string HomeImg_path
        {
            get
            {
                return homeimg_path;
            }
            set
            {
                homeimg_path = value;
            }
        }
        #endregion

        #region Tel
        /// <summary>
        /// 电话
        /// </summary>
        public string Tel
        {
            // Tel, Fax and Web are free text with no format checks.
            get
            {
                return tel;
            }
            set
            {
                tel = value;
            }
        }
        #endregion

        #region Fax
        /// <summary>
        /// 传真
        /// </summary>
        public string Fax
        {
            get
            {
                return fax;
            }
            set
            {
                fax = value;
            }
        }
        #endregion

        #region Web
        /// <summary>
        /// 网址
        /// </summary>
        public string Web
        {
            get
            {
                return web;
            }
            set
            {
                web = value;
            }
        }
        #endregion

        #region Copyright
        /// <summary>
        /// 版权信息
        /// </summary>
        public string Copyright
        {
            get
            {
                return copyright;
            }
            set
            {
                copyright = value;
            }
        }
        #endregion

        #region Address
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            // Postal address as one string, not split into parts.
            get
            {
                return address;
            }
            set
            {
                address = value;
            }
        }
        #endregion

        #region Version
        /// <summary>
        /// 版本
        /// </summary>
        public string Version
        {
            // The version is held as text, so comparing two versions as strings orders "10" before
            // "9".
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }
        #endregion

        #region Memo
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get
            {
                return memo;
            }
            set
            {
                memo = value;
            }
        }
        #endregion

        #region Menu_ID
        /// <summary>
        /// 菜单ID
        /// </summary>
        public string Menu_ID
        {
            // The menu ID is a string here, while LK_US_ME.MENU_ID is an int, so comparing the two
            // needs a conversion.
            get
            {
                return menu_id;
            }
            set
            {
                menu_id = value;
            }
        }
        #endregion

        #region License
        /// <summary>
        /// 许可
        /// </summary>
        public string License
        {
            // License as plain text; nothing here validates it.
            get
            {
                return license;
            }
            set
            {
                license = value;
            }
        }
        #endregion
    }
}
