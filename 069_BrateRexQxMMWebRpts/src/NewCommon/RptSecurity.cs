/*
 * Decodes an integer permission value into six boolean flags, one per bit, for read, update,
 * insert, delete, access and admin.
 */
using System;

namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
    /// <summary>
    /// 权限判断类
    /// </summary>
    public class RptSecurity
    {
        private bool blnRead;
        private bool blnUpdate;
        private bool blnInsert;
        private bool blnDelete;
        private bool blnAccess;
        private bool blnAdmin;

        //六位二进制分别代表下列操作权限:
        private enum SecurityEntity
        {
            /// <summary>
            /// Bit weights that match the string positions read in the constructor, from Read at
            /// the rightmost digit to Admin at the sixth from the right.
            /// </summary>
            Read = 1,           //$00000001
            Update = 2,         //$00000010
            Insert = 4,         //$00000100
            Delete = 8,         //$00001000
            Access = 16,        //$00010000
            Admin = 32,         //$00100000

        }

        public bool Read
        {
            get { return blnRead; }
            set { blnRead = value; }
        }

        public bool Update
        {
            get { return blnUpdate; }
            set { blnUpdate = value; }
        }

        public bool Insert
        {
            get { return blnInsert; }
            set { blnInsert = value; }
        }

        public bool Delete
        {
            get { return blnDelete; }
            set { blnDelete = value; }
        }

        public bool Access
        {
            get { return blnAccess; }
            set { blnAccess = value; }
        }

        public bool Admin
        {
            get { return blnAdmin; }
            set { blnAdmin = value; }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="iPerValue">六位int</param>
        public RptSecurity(int iPerValue)
        {
            // The value is written in base 2, padded to six digits, and each flag reads one
            // position counted from the right: 37 is "100101", which sets Read, Insert and Admin.
            // Values above 63 give longer strings, so the six positions read are no longer the low
            // bits, and 64 sets only Admin.
            string str = Convert.ToString(iPerValue, 2).PadLeft(6, '0');

            Read = str.Substring(5, 1).Equals("1");
            Update = str.Substring(4, 1).Equals("1");
            Insert = str.Substring(3, 1).Equals("1");
            Delete = str.Substring(2, 1).Equals("1");
            Access = str.Substring(1, 1).Equals("1");
            Admin = str.Substring(0, 1).Equals("1");

        }

    }
}
