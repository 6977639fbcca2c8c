/*
 * Describes a book held in the BrateRex_Book table, mapping each property to a column through
 * DbColumn, with BID as the primary key. Stock is tracked by two integers, Allcount and Surecount,
 * which the class stores side by side without relating them. Reading count, price, page count and
 * dates are kept exactly as given. File and image locations come in pairs, a URL field and a
 * stored-name field, so code that moves a file must update both.
 */
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// The data layer works against the table name given here. Changing this string points the
    /// class at a different table, whatever the class is called.
    /// </summary>
    [DefineTable("BrateRex_Book")]
    public class BookData
    {
        /// <summary>
        /// Bid is the key. The property is named Bid while its column is BID.
        /// </summary>
        private int bid;
        /// <summary>
        /// 主键
        /// </summary>
        [DbColumn("BID", IsPrimaryKey = true)]
        public int Bid
        {
            get { return bid; }
            set { bid = value; }
        }


        /// <summary>
        /// The property Bookname maps to the column BookName, so hand-written queries must use the
        /// column's spelling.
        /// </summary>
        private string bookname;

        /// <summary>
        /// 书名
        /// </summary>
        [DbColumn("BookName")]
        public string Bookname
        {
            get { return bookname; }
            set { bookname = value; }
        }

        /// <summary>
        /// Booktype holds an int that the class does not check against any type table. Its default
        /// is 0.
        /// </summary>
        private int booktype;
        /// <summary>
        /// 书本类型
        /// </summary>
        [DbColumn("Booktype")]
        public int Booktype
        {
            get { return booktype; }
            set { booktype = value; }
        }
        /// <summary>
        /// 作者
        /// </summary>
        private string writer;

        /// <summary>
        /// 作者
        /// </summary>
        [DbColumn("Writer")]
        public string Writer
        {
            get { return writer; }
            set { writer = value; }
        }

        private string press;
        /// <summary>
        /// 出版社
        /// </summary>
        [DbColumn("Press")]
        public string Press
        {
            get { return press; }
            set { press = value; }
        }

        /// <summary>
        /// Allcount and Surecount are independent ints. Nothing here keeps Surecount at or below
        /// Allcount or stops it going negative. For instance, lending one copy from Allcount 5 and
        /// Surecount 5 needs the caller to set Surecount to 4.
        /// </summary>
        private int allcount;
        /// <summary>
        /// 总数
        /// </summary>
        [DbColumn("Allcount")]
        public int Allcount 
        {
            get { return allcount; }
            set { allcount = value; }
        }

        private int surecount;
        /// <summary>
        /// 剩余数
        /// </summary>
        [DbColumn("Surecount")]
        public int Surecount
        {
            get { return surecount; }
            set { surecount = value; }
        }

        /// <summary>
        /// Image_url and File_url are plain text paths. The class does not check that anything
        /// exists at them.
        /// </summary>
        private string image_url;
        /// <summary>
        /// 图片地址
        /// </summary>
        [DbColumn("Image_url")]
        public string Image_url
        {
            get { return image_url; }
            set { image_url = value; }
        }

        private string file_url;
        /// <summary>
        /// 文件地址
        /// </summary>
        [DbColumn("File_url")]
        public string File_url
        {
            get { return file_url; }
            set { file_url = value; }
        }
        /// <summary>
        /// Price and Pageno are text, so values like "35.00" or "320" must be parsed before any
        /// arithmetic.
        /// </summary>
        private string price;
        /// <summary>
        /// 价格
        /// </summary>
        [DbColumn("Price")]
        public string Price
        {
            get { return price; }
            set { price = value; }
        }

        private string pageno;
        /// <summary>
        /// 页数
        /// </summary>
        [DbColumn("Pageno")]
        public string Pageno
        {
            get { return pageno; }
            set { pageno = value; }
        }

        private string shortintro;
        /// <summary>
        /// 简介
        /// </summary>
        [DbColumn("Shortintro")]
        public string Shortintro
        {
            get { return shortintro; }
            set { shortintro = value; }
        }

        private string presstime;
        /// <summary>
        /// 出版时间
        /// </summary>
        [DbColumn("Presstime")]
        public string Presstime
        {
            get { return presstime; }
            set { presstime = value; }
        }

        /// <summary>
        /// Readcount is an int that starts at 0. Incrementing it is left to the caller.
        /// </summary>
        private int readcount;
        /// <summary>
        /// 阅读次数
        /// </summary>
        [DbColumn("Readcount")]
        public int Readcount
        {
            get { return readcount; }
            set { readcount = value; }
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

        /// <summary>
        /// Filename and Imgname keep the upload paths apart from File_url and Image_url. The class
        /// holds no link between the members of each pair.
        /// </summary>
        private string filename;
        /// <summary>
        /// 文件上传路径
        /// </summary>
        [DbColumn("Filename")]
        public string Filename
        {
            get { return filename; }
            set { filename = value; }
        }

        private string imgname;
        /// <summary>
        /// 图片上传路径
        /// </summary>
        [DbColumn("Imgname")]
        public string Imgname
        {
            get { return imgname; }
            set { imgname = value; }
        }
    }
}
