/*
 * Decodes a packed integer permission value into six boolean flags plus the name of the object
 * they apply to. The flags are plain settable properties, so callers can merge more permission
 * values into an existing instance after it is built.
 */
using System;
namespace BrateRex.Qx.MM.LLogicLayer
{
    /// <summary>
    /// 按位获取用户权限
    /// </summary>
    [Serializable]
    public class NewSecurity
    {
        private bool blnAccess = false;
        private bool blnAdmin = false;
        private bool blnDelete = false;
        private bool blnInsert = false;
        private bool blnRead = false;
        private bool blnUpdate = false;
        private string blnObjNmae = "";

        /// <summary>
        /// 按位获取权限
        /// </summary>
        /// <param name="tintPermissions">组合权限位</param>
        /// <param name="sobjNmae">权限名</param>
        public NewSecurity(int tintPermissions, string sobjNmae)
        {
            // Keeps only the lowest six bits through a padded binary string: character 5 is bit 0
            // (Read) and character 0 is bit 5 (Administrator). Example: 13 is 1101, padded to
            // 0000001101, last six 001101, so Delete, Insert and Read are true and the rest false.
            // Bits above bit 5 are cut off, so 64 gives all false.
            string strbin = Convert.ToString(tintPermissions, 2);
            strbin = "000000" + strbin;
            // Padding to at least six characters keeps Substring in range for small values such as
            // 0, whose binary string is just 0.
            strbin = strbin.Substring(strbin.Length - 6, 6);
            Read = strbin.Substring(5, 1).Equals("1");
            Update = strbin.Substring(4, 1).Equals("1");
            Insert = strbin.Substring(3, 1).Equals("1");
            Delete = strbin.Substring(2, 1).Equals("1");
            Access = strbin.Substring(1, 1).Equals("1");
            Administrator = strbin.Substring(0, 1).Equals("1");
            objNmae = sobjNmae;
        }
        public bool Access
        {
            get
            {
                return blnAccess;
            }
            set
            {
                blnAccess = value;
            }
        }
        public bool Administrator
        {
            get
            {
                return blnAdmin;
            }
            set
            {
                blnAdmin = value;
            }
        }

        public bool Delete
        {
            get
            {
                return blnDelete;
            }
            set
            {
                blnDelete = value;
            }
        }
        public bool Insert
        {
            get
            {
                return blnInsert;
            }
            set
            {
                blnInsert = value;
            }
        }

        public bool Read
        {
            get
            {
                return blnRead;
            }
            set
            {
                blnRead = value;
            }
        }
        public bool Update
        {
            get
            {
                return blnUpdate;
            }
            set
            {
                blnUpdate = value;
            }
        }
        public string objNmae
        {
            get
            {
                return blnObjNmae;
            }
            set
            {
                blnObjNmae = value;
            }
        }
    }
}
