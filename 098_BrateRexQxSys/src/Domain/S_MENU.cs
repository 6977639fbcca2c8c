/*
 * Describes one menu entry: its identifiers, names, the assembly and form it opens, security
 * level, display flags and window size. Children lets entries form a tree, and LK_US_ME carries
 * one instance per user-menu link. Each field is a plain value that stays null or zero until
 * something sets it.
 */
using System;
using System.Collections;

namespace BrateRex.Qx.Sys.Domain
{
    /// <summary>
    /// Marked serializable so that LK_US_ME, which embeds it, can be serialized too.
    /// </summary>
    [global::System.Serializable]
    public class S_MENU
    {
        #region Category
        /// <summary>
        /// Parent category as text, separate from the numeric PARENTID.
        /// </summary>
        private string _category;
        /// <summary>
        /// 父类别
        /// </summary>
        public string CATEGORY
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }
        #endregion

        #region Code
        /// <summary>
        /// Numeric code, distinct from ID. Both default to 0, so a 0 cannot tell an unset entry
        /// from a real one that has that value.
        /// </summary>
        private int _code;
        /// <summary>
        /// 编码
        /// </summary>
        public int CODE
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        #endregion

        #region Name
        private string _name;
        /// <summary>
        /// 名称
        /// </summary>
        public string NAME
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        #endregion

        #region Ename
        /// <summary>
        /// English name kept separate from NAME; the two are set independently.
        /// </summary>
        private string _ename;
        /// <summary>
        /// 英文名称
        /// </summary>
        public string ENAME
        {
            get
            {
                return _ename;
            }
            set
            {
                _ename = value;
            }
        }
        #endregion

        #region Sort
        /// <summary>
        /// Ordering key; ties and the direction of ordering are left to whoever sorts the list.
        /// </summary>
        private int _sort;
        /// <summary>
        /// 排序
        /// </summary>
        public int SORT
        {
            get
            {
                return _sort;
            }
            set
            {
                _sort = value;
            }
        }
        #endregion

        #region Url
        /// <summary>
        /// Stored as given; nothing here checks that the referenced assembly, form or command
        /// exists.
        /// </summary>
        private string _url;
        /// <summary>
        /// 程序集
        /// </summary>
        public string URL
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
            }
        }
        #endregion

        #region Eventname
        private string _eventname;
        /// <summary>
        /// 窗体名称
        /// </summary>
        public string EVENTNAME
        {
            get
            {
                return _eventname;
            }
            set
            {
                _eventname = value;
            }
        }
        #endregion

        #region Eventcommand
        private string _eventcommand;
        /// <summary>
        /// 相应命令
        /// </summary>
        public string EVENTCOMMAND
        {
            get
            {
                return _eventcommand;
            }
            set
            {
                _eventcommand = value;
            }
        }
        #endregion

        #region Security
        /// <summary>
        /// Held as a string, so the levels arrive as text such as "2", not as numbers.
        /// </summary>
        private string _security;
        /// <summary>
        /// 安全级别：0：系统  1：模块  2：站点   3：公司
        /// </summary>
        public string SECURITY
        {
            get
            {
                return _security;
            }
            set
            {
                _security = value;
            }
        }
        #endregion

        #region Securityno
        /// <summary>
        /// Numeric companion to the text SECURITY level; each one is set on its own.
        /// </summary>
        private int _securityno;
        /// <summary>
        /// 安全级别田编号
        /// </summary>
        public int SECURITYNO
        {
            get
            {
                return _securityno;
            }
            set
            {
                _securityno = value;
            }
        }
        #endregion

        #region Isglow
        /// <summary>
        /// Flag held as an int, while ISSYS is a string, so each needs its own kind of check.
        /// </summary>
        private int _isglow;
        /// <summary>
        /// 是否闪烁
        /// </summary>
        public int ISGLOW
        {
            get
            {
                return _isglow;
            }
            set
            {
                _isglow = value;
            }
        }
        #endregion

        #region Parentid
        /// <summary>
        /// Numeric parent ID. Together with Children it allows a menu hierarchy, though nothing
        /// here keeps the two in agreement.
        /// </summary>
        private int _parentid;
        /// <summary>
        /// 父类id
        /// </summary>
        public int PARENTID
        {
            get
            {
                return _parentid;
            }
            set
            {
                _parentid = value;
            }
        }
        #endregion

        #region Issys
        /// <summary>
        /// Flag held as text, unlike the int flags ISGLOW and COLLAP.
        /// </summary>
        private string _issys;
        /// <summary>
        /// 是否系统菜单
        /// </summary>
        public string ISSYS
        {
            get
            {
                return _issys;
            }
            set
            {
                _issys = value;
            }
        }
        #endregion

        #region Sys_Id
        /// <summary>
        /// Backs the ID property; it defaults to 0 like every other int here.
        /// </summary>
        private int _id;
        /// <summary>
        /// 系统菜单ID
        /// </summary>
        public int ID
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        #endregion

        #region Imageurl
        private string _imageurl;
        /// <summary>
        /// 图标
        /// </summary>
        public string IMAGEURL
        {
            get
            {
                return _imageurl;
            }
            set
            {
                _imageurl = value;
            }
        }
        #endregion

        #region Collap
        private int _collap;
        /// <summary>
        /// 是否折叠
        /// </summary>
        public int COLLAP
        {
            get
            {
                return _collap;
            }
            set
            {
                _collap = value;
            }
        }
        #endregion


        #region FormType
        /// <summary>
        /// Window display type as a number; its meaning is not fixed in this class.
        /// </summary>
        private int _form_type;
        /// <summary>
        /// 窗口显示类型
        /// </summary>
        public int FORM_TYPE
        {
            get
            {
                return _form_type;
            }
            set
            {
                _form_type = value;
            }
        }
        #endregion

        #region MenuUse
        /// <summary>
        /// Numeric menu usage for the tree menu, kept apart from the text MENU_TYPE.
        /// </summary>
        private int _menu_use;
        /// <summary>
        /// 菜单类型（树菜单）
        /// </summary>
        public int MENU_USE
        {
            get
            {
                return _menu_use;
            }
            set
            {
                _menu_use = value;
            }
        }
        #endregion

        #region FormHeight
        /// <summary>
        /// Height and width are separate ints with no lower bound, and both default to 0.
        /// </summary>
        private int _form_height;
        /// <summary>
        /// 窗口打开高度
        /// </summary>
        public int FORM_HEIGHT
        {
            get
            {
                return _form_height;
            }
            set
            {
                _form_height = value;
            }
        }
        #endregion

        #region FormWidth
        private int _form_width;
        /// <summary>
        /// 窗口打开宽度
        /// </summary>
        public int FORM_WIDTH
        {
            get
            {
                return _form_width;
            }
            set
            {
                _form_width = value;
            }
        }
        #endregion

        #region MenuType
        /// <summary>
        /// String menu type, separate from the numeric MENU_USE.
        /// </summary>
        private string _menu_type;
        /// <summary>
        /// 菜单类型
        /// </summary>
        public string MENU_TYPE
        {
            get
            {
                return _menu_type;
            }
            set
            {
                _menu_type = value;
            }
        }
        #endregion

        /// <summary>
        /// Auto-property left null by default, so a leaf entry and one whose children were never
        /// loaded look the same; check for null before iterating.
        /// </summary>
        public System.Collections.Generic.IList<S_MENU> Children
        {
            get;
            set;
        }
    }
}
