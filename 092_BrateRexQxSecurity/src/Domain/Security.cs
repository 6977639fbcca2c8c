/*
 * Unpacks an integer of permission bits into six boolean flags; only the constructor reads the
 * integer, and afterwards each flag can be set on its own.
 */
using System;

namespace BrateRex.Qx.Security.Domain
{
	[Serializable]
	public class Security
	{
        /// <summary>
        /// Each value is the bit the constructor reads for the flag of that name, from Read at the
        /// lowest to Administrator at the sixth.
        /// </summary>
        private enum SecurityEntity
        {
            Read = 0x01,
            Update = 0x02,
            Insert = 0x04,
            Delete = 0x08,
            Access = 0x10,
            Administrator = 0x20
        }

		#region Constructors
		/// <summary>
		/// Takes an integer and converts it to the Object
		/// </summary>
		/// <param name="tintPermissions">The object permissions the user has</param>
		public Security(int tintPermissions)
		{

			// Written in base two, padded with six zeros and cut to the last six digits, so index
			// 5 is the lowest bit: 5 gives "000101", setting Read and Insert; bits above the
			// sixth, as in 64, are dropped.
			string binpermissions = System.Convert.ToString(tintPermissions, 2);
			binpermissions = "000000" + binpermissions;
			binpermissions = binpermissions.Substring(binpermissions.Length - 6, 6);

			// read
			Read = binpermissions.Substring(5, 1).Equals("1");

			// update
			Update = binpermissions.Substring(4, 1).Equals("1");

			// insert
			Insert = binpermissions.Substring(3, 1).Equals("1");

			// delete
			Delete = binpermissions.Substring(2, 1).Equals("1");

			// access
			Access = binpermissions.Substring(1, 1).Equals("1");

			// admin
			Administrator = binpermissions.Substring(0, 1).Equals("1");
		}
        #endregion

		#region Properties

        private bool blnRead;
        private bool blnUpdate;
        private bool blnInsert;
		private bool blnDelete;
		private bool blnAccess;
        private bool blnAdmin;

        public bool Read { get { return blnRead; } set { blnRead = value; } }
        public bool Update { get { return blnUpdate; } set { blnUpdate = value; } }
        public bool Insert { get { return blnInsert; } set { blnInsert = value; } }
        public bool Delete { get { return blnDelete; } set { blnDelete = value; } }
		public bool Access { get { return blnAccess; } set { blnAccess = value; } }
		public bool Administrator { get { return blnAdmin; } set { blnAdmin = value; } }

		#endregion
	}
}
