/*
 * Links a user code to a menu ID with a default flag, and carries the full S_MENU record for that
 * menu. The class is marked serializable, and S_MENU is also marked serializable, so the embedded
 * record can be serialized with it.
 */
using System;

namespace BrateRex.Qx.Sys.Domain
{
    [global::System.Serializable]
    public class LK_US_ME
    {
        private string _us_code;
        private int _menu_id;
        /// <summary>
        /// Held as text, so whatever value the data layer stores is kept as is, with no parsing.
        /// </summary>
        private string _isdefault;
        /// <summary>
        /// Created eagerly so SMENU is never null on a new object; the setter still accepts null.
        /// </summary>
        private S_MENU _s_menu = new S_MENU();

        public LK_US_ME()
        {
        }

        #region SMenu
        /// <summary>
        /// 菜单
        /// </summary>
        public S_MENU SMENU
        {
            get
            {
                return _s_menu;
            }
            set
            {
                _s_menu = value;
            }
        }
        #endregion

        #region UsCode
        /// <summary>
        /// 用户编码
        /// </summary>
        public string US_CODE
        {
            get
            {
                return _us_code;
            }
            set
            {
                _us_code = value;
            }
        }
        #endregion

        #region MenuId
        /// <summary>
        /// 菜单ID
        /// </summary>
        public int MENU_ID
        {
            get
            {
                return _menu_id;
            }
            set
            {
                _menu_id = value;
            }
        }
        #endregion

        #region IsDefault
        /// <summary>
        /// 是否默认
        /// </summary>
        public string ISDEFAULT
        {
            get
            {
                return _isdefault;
            }
            set
            {
                _isdefault = value;
            }
        }
        #endregion
    }
}
