/*
 * Holds one book category from BrateRex_BookType, keyed by TID. Parentid arranges the categories
 * as a tree by pointing at another row's Tid. The class stores only the number and checks neither
 * that the parent exists nor that no cycle forms.
 */
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    [DefineTable("BrateRex_BookType")]
    public class BookTypeData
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

        private string typename;
        /// <summary>
        /// 书本类型名
        /// </summary>
        [DbColumn("Typename")]
        public string Typename
        {
            get { return typename; }
            set { typename = value; }
        }

        /// <summary>
        /// An unset Parentid reads 0. Whether 0 means a top-level category depends on the code that
        /// builds the tree.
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
