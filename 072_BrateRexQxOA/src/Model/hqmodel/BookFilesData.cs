/*
 * Records one file attached to a book in the BrateRex_BookFiles table, keyed by FID. Bookid points
 * at a book by its integer key, with no existence check in the class, and nothing here limits how
 * many rows point at the same book.
 */
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    [DefineTable("BrateRex_BookFiles")]
    public class BookFilesData
    {
        private int fid;

        /// <summary>
        /// 主键
        /// </summary>
        [DbColumn("FID", IsPrimaryKey = true)]
        public int Fid
        {
            get { return fid; }
            set { fid = value; }
        }

        /// <summary>
        /// An unset Bookid reads 0. A row saved without assigning it is therefore attached to key
        /// 0.
        /// </summary>
        private int bookid;
        /// <summary>
        /// 书的ID
        /// </summary>
        [DbColumn("BookID")]
        public int Bookid
        {
            get { return bookid; }
            set { bookid = value; }
        }

        /// <summary>
        /// File_url and File_name are independent strings, so renaming a stored file means updating
        /// both.
        /// </summary>
        private string file_url;
        /// <summary>
        /// 文件路径
        /// </summary>
        [DbColumn("File_url")]
        public string File_url
        {
            get { return file_url; }
            set { file_url = value; }
        }

        private string file_name;
        /// <summary>
        /// 文件名
        /// </summary>
        [DbColumn("File_name")]
        public string File_name
        {
            get { return file_name; }
            set { file_name = value; }
        }

        private string runcode;

        /// <summary>
        /// 校验码
        /// </summary>
        [DbColumn("Runcode")]
        public string Runcode
        {
            get { return runcode; }
            set { runcode = value; }
        }
    }
}
