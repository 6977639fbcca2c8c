/*
 * Holds unit contact and bank details in which every column is optional. Each field is an object,
 * and each property is a string cast of it paired with an XxxIsNull flag. Because these getters
 * only cast to string, reading an unset value returns null instead of throwing.
 */
namespace BrateRex.Qx.OA.Model
{
	public class UnitData
	{
		protected object _address;
		protected object _bankName;
		protected object _bankNo;
		protected object _email;
		protected object _faxNo;
		protected object _postNo;
		protected object _telNo;
		protected object _unitName;
		protected object _url;

		/// <summary>
		/// Sets nothing, so every field starts null and every IsNull flag reports true until a
		/// value is assigned.
		/// </summary>
		public UnitData()
		{
		}

		public string Address
		{
			get { return (string)_address; }
			set { _address = value; }
		}

		/// <summary>
		/// Assigning true clears Address and assigning false is ignored. Assigning Address = null
		/// has the same effect as setting this flag to true.
		/// </summary>
		public bool AddressIsNull
		{
			get { return _address == null; }
			set { if (value) { _address = null; } }
		}

		public string BankName
		{
			get { return (string)_bankName; }
			set { _bankName = value; }
		}

		public bool BankNameIsNull
		{
			get { return _bankName == null; }
			set { if (value) { _bankName = null; } }
		}

		public string BankNo
		{
			get { return (string)_bankNo; }
			set { _bankNo = value; }
		}

		public bool BankNoIsNull
		{
			get { return _bankNo == null; }
			set { if (value) { _bankNo = null; } }
		}

		public string Email
		{
			get { return (string)_email; }
			set { _email = value; }
		}

		public bool EmailIsNull
		{
			get { return _email == null; }
			set { if (value) { _email = null; } }
		}

		public string FaxNo
		{
			get { return (string)_faxNo; }
			set { _faxNo = value; }
		}

		public bool FaxNoIsNull
		{
			get { return _faxNo == null; }
			set { if (value) { _faxNo = null; } }
		}

		public string PostNo
		{
			get { return (string)_postNo; }
			set { _postNo = value; }
		}

		public bool PostNoIsNull
		{
			get { return _postNo == null; }
			set { if (value) { _postNo = null; } }
		}

		public string TelNo
		{
			get { return (string)_telNo; }
			set { _telNo = value; }
		}

		public bool TelNoIsNull
		{
			get { return _telNo == null; }
			set { if (value) { _telNo = null; } }
		}

		public string UnitName
		{
			get { return (string)_unitName; }
			set { _unitName = value; }
		}

		public bool UnitNameIsNull
		{
			get { return _unitName == null; }
			set { if (value) { _unitName = null; } }
		}

		public string Url
		{
			get { return (string)_url; }
			set { _url = value; }
		}

		public bool UrlIsNull
		{
			get { return _url == null; }
			set { if (value) { _url = null; } }
		}
	}
}
