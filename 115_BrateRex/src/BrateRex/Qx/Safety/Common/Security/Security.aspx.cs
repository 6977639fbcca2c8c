/*
 * Turns a permission number into six independent flags. The constructor reads the lowest six bits
 * from the number's base-2 digit string and sets one property from each. After that the properties
 * are plain read/write values with no link back to the number.
 */
using System;

namespace BrateRex.Qx.Safety.Common.Security
{
    public class Security
    {
        /// <summary>
        /// The bit values match the digit positions the constructor reads: Read is the last digit
        /// and Administrator is the sixth from the end.
        /// </summary>
        private enum SecurityEntity
        {
            Read = 1,
            Update = 2,
            Insert = 4,
            Delete = 8,
            Access = 16,
            Administrator = 32
        }

        private Boolean blnRead;
        private Boolean blnUpdate;
        private Boolean blnInsert;
        private Boolean blnDelete;
        private Boolean blnAccess;
        private Boolean blnAdmin;

        public Boolean Read
        {
            get { return blnRead; }
            set { blnRead = value; }
        }

        public Boolean Update
        {
            get { return blnUpdate; }
            set { blnUpdate = value; }
        }

        public Boolean Insert
        {
            get { return blnInsert; }
            set { blnInsert = value; }
        }
        public Boolean Delete
        {
            get { return blnDelete; }
            set { blnDelete = value; }
        }
        public Boolean Access
        {
            get { return blnAccess; }
            set { blnAccess = value; }
        }
        public Boolean Administrator
        {
            get { return blnAdmin; }
            set { blnAdmin = value; }
        }

        public Security(int tintPermissions)
        {
            // Example: 37 gives "100101", so Read, Insert and Administrator are true, and Update,
            // Delete and Access are false.
            String strBinary=Convert.ToString(tintPermissions, 2);

            strBinary = "000000" + strBinary;
            // Padding to at least six digits lets Substring always take the last six. For 65
            // ("1000001") only "000001" is kept, so any bit above 32 is dropped.
            strBinary = strBinary.Substring(strBinary.Length-6, 6);

            Read = strBinary.Substring(5, 1).Equals("1");
            Update = strBinary.Substring(4, 1).Equals("1");
            Insert = strBinary.Substring(3, 1).Equals("1");
            Delete = strBinary.Substring(2, 1).Equals("1");
            Access = strBinary.Substring(1, 1).Equals("1");
            Administrator = strBinary.Substring(0, 1).Equals("1");
        }
    }
}
