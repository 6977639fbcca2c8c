/*
 * Holds one dish category from BrateRex_MenuType, keyed by TID. Menutype holds a text code,
 * Typename a display name, and Parentid points at another category's Tid to form a tree. The link
 * is stored as an int, and the class does not check that the parent exists.
 */
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    [DefineTable("BrateRex_MenuType")]
    public class MenuTypeData
    {
        private int tid;
        /// <summary>
        /// 主键
        /// </summary>
         [DbColumn("TID", IsPrimaryKey = true)]
        public int Tid
        {
            get { return tid; }
            set { tid = value; }
        }

        /// <summary>
        /// Menutype is a text code distinct from the int key Tid. Nothing in the class makes it
        /// unique.
        /// </summary>
        private string menutype;
        /// <summary>
        /// 种类编码
        /// </summary>
        [DbColumn("Menutype")]
        public string Menutype
        {
            get { return menutype; }
            set { menutype = value; }
        }

        private string typename;
        /// <summary>
        /// 菜品种类
        /// </summary>
        [DbColumn("Typename")]
        public string Typename
        {
            get { return typename; }
            set { typename = value; }
        }

        /// <summary>
        /// Parentid reads 0 when unset.
        /// </summary>
        private int parentid;
        /// <summary>
        /// 父类ID
        /// </summary>
        [DbColumn("Parentid")]
        public int Parentid
        {
            get { return parentid; }
            set { parentid = value; }
        }

        private string insertuser;
        /// <summary>
        /// 添加人
        /// </summary>
        [DbColumn("Insertuser")]
        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }


        private string inserttime;
        /// <summary>
        /// 添加时间
        /// </summary>
        [DbColumn("Inserttime")]
        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }
    }
}
