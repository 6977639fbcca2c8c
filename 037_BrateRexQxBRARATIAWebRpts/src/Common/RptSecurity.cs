/*
 * Decodes an integer permission mask into six boolean flags, one per bit: weight 1 is Read, 2
 * Update, 4 Insert, 8 Delete, 16 Access and 32 Admin, the same weights the SecurityEntity enum
 * lists.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
    /// <summary>
    /// 安全控制类
    /// </summary>
    public class RptSecurity
    {
        private bool blnRead;
        private bool blnUpdate;
        private bool blnInsert;
        private bool blnDelete;
        private bool blnAccess;
        private bool blnAdmin;

        private enum SecurityEntity
        {
            Read = 1,
            Update = 2,
            Insert = 4,
            Delete = 8,
            Access = 16,
            Admin = 32
        };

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

        public RptSecurity(int iPerValue)
        {
            // The mask is written in binary and padded to six digits, so index 5 is the lowest bit
            // and index 0 the highest. For 37 the string is "100101", giving Read, Insert and
            // Admin true and the other three false. Masks from 0 to 63 fit these six places
            // exactly.
            string strBit = Convert.ToString(iPerValue, 2).PadLeft(6, '0');
            this.Read = strBit.Substring(5, 1).Equals("1");
            this.Update = strBit.Substring(4, 1).Equals("1");
            this.Insert = strBit.Substring(3, 1).Equals("1");
            this.Delete = strBit.Substring(2, 1).Equals("1");
            this.Access = strBit.Substring(1, 1).Equals("1");
            this.Admin = strBit.Substring(0, 1).Equals("1");
        }
    }
}
