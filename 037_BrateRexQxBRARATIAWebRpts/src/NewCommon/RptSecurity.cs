/*
 * Decodes an integer permission value into six boolean flags, one per bit, from Read at bit 0 to
 * Admin at bit 5, matching the values listed in SecurityEntity.
 */
using System;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
	public class RptSecurity
	{  	
		[Flags]
		private enum SecurityEntity
		{
			Read	  = 1 << 0,
			Update	  = 1 << 1,
			Insert    = 1 << 2,
			Delete    = 1 << 3,
			Access    = 1 << 4,
			Admin	  = 1 << 5
		}
		
		private bool blnRead;
		private bool blnUpdate;
		private bool blnInsert;
		private bool blnDelete;
		private bool blnAccess;
		private bool blnAdmin;

		public bool Read
		{
			get { return blnRead; }
			set {blnRead = value;}
		}
		public bool Update
		{
			get { return blnUpdate; }
			set {blnUpdate = value;}
		}
		public bool Insert
		{
			get { return blnInsert; }
			set {blnInsert = value;}
		}
		public bool Delete
		{
			get { return blnDelete; }
			set {blnDelete = value;}
		}
		public bool Access
		{
			get { return blnAccess; }
			set {blnAccess = value;}
		}
		public bool Admin
		{
			get { return blnAdmin; }
			set {blnAdmin = value;}
		}
		public RptSecurity(int iPerValue)
		{
			// The value is written as a binary string padded to six digits, and the last character
			// is bit 0. For example, 19 gives 010011, which sets Read, Update and Access. Above 63
			// the string grows past six digits, so 64 gives 1000000 and only Admin is set.
			string sBin = Convert.ToString(iPerValue,2).PadLeft(6,'0');

			this.Read   = sBin.Substring(5,1).Equals("1");
			this.Update = sBin.Substring(4,1).Equals("1");
			this.Insert = sBin.Substring(3,1).Equals("1");
			this.Delete = sBin.Substring(2,1).Equals("1");
			this.Access = sBin.Substring(1,1).Equals("1");
			this.Admin  = sBin.Substring(0,1).Equals("1");
		}
	}
}
