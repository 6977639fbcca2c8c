/*
 * Holds one link record whose UrlId starts at -1 and whose other columns start null, each with an
 * IsNull flag.
 */
namespace BrateRex.Qx.OA.Model
{
	public class UrlData
	{
		protected object _url;
		protected object _urlDesc;
		protected int _urlId;
		protected object _urlNo;
		protected object _userId;

		public UrlData()
		{
			_urlId = -1;
		}

		public string Url
		{
			get { return (string)_url; }
			set { _url = value; }
		}

		public string UrlDesc
		{
			get { return (string)_urlDesc; }
			set { _urlDesc = value; }
		}

		public bool UrlDescIsNull
		{
			get { return _urlDesc == null; }
			set { if (value) { _urlDesc = null; } }
		}

		public int UrlId
		{
			get { return _urlId; }
			set { _urlId = value; }
		}

		public bool UrlIsNull
		{
			get { return _url == null; }
			set { if (value) { _url = null; } }
		}

		/// <summary>
		/// UrlNo is the only numeric optional column. Reading it while UrlNoIsNull is true throws,
		/// since null cannot be unboxed to int.
		/// </summary>
		public int UrlNo
		{
			get { return (int)_urlNo; }
			set { _urlNo = value; }
		}

		public bool UrlNoIsNull
		{
			get { return _urlNo == null; }
			set { if (value) { _urlNo = null; } }
		}

		public string UserId
		{
			get { return (string)_userId; }
			set { _userId = value; }
		}

		public bool UserIdIsNull
		{
			get { return _userId == null; }
			set { if (value) { _userId = null; } }
		}
	}
}
