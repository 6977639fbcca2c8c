/*
 * Holds one row of the T_WO_BM table as fifteen get/set properties over private fields of string,
 * decimal, int and bool types. Nothing is computed or checked; each property just stores what it
 * is given.
 */
using System;

namespace BrateRex.Qx.Security.Domain
{
	/// <summary>
	/// Object for TABLE T_WO_BM 
	/// </summary>
	[Serializable]
	public class T_WO_BM
	{
		public T_WO_BM()
		{}
		#region Properties

		/// <summary>
		/// Field order differs from property order, so look each field up by name rather than by
		/// position.
		/// </summary>
		private string _wo_ma_en;
		private decimal _wo_ma_st_p;
		private string _wo_ma_cn;
		private decimal _wo_ma_mo;
		private string _wo_ma_lb;
		/// <summary>
		/// A bool, so it defaults to false rather than null when unset.
		/// </summary>
		private bool _wo_ma_mn;
		private decimal _wo_ma_ta;
		private string _wo_ma_company;
		/// <summary>
		/// Cased differently from the other fields; WO_MA_CN_CH reads and writes this one.
		/// </summary>
		private string _Wo_Ma_Cn_Ch;
		private string _wo_ma_se;
		private int _wo_ma_le;
		private string _wo_ma_cn_lb;
		private decimal _wo_ma_wf;
		private string _wo_ma_fd;
		private string _wo_ma_de;


		/// <summary>
		/// WO_MA_FD, WO_MA_DE and WO_MA_WF come first here although their fields are declared last.
		/// </summary>
		public string WO_MA_FD
		{
			get {return _wo_ma_fd;}
			set	{ _wo_ma_fd = value; }
		}

		public string WO_MA_DE
		{
			get {return _wo_ma_de;}
			set	{ _wo_ma_de = value; }
		}

		public decimal WO_MA_WF
		{
			get {return _wo_ma_wf;}
			set	{ _wo_ma_wf = value; }
		}

		public string WO_MA_EN
		{
			get {return _wo_ma_en;}
			set	{ _wo_ma_en = value; }
		}

		public decimal WO_MA_ST_P
		{
			get {return _wo_ma_st_p;}
			set	{ _wo_ma_st_p = value; }
		}

		public string WO_MA_CN
		{
			get {return _wo_ma_cn;}
			set	{ _wo_ma_cn = value; }
		}

		public decimal WO_MA_MO
		{
			get {return _wo_ma_mo;}
			set	{ _wo_ma_mo = value; }
		}

		public string WO_MA_LB
		{
			get {return _wo_ma_lb;}
			set	{ _wo_ma_lb = value; }
		}

		public bool WO_MA_MN
		{
			get {return _wo_ma_mn;}
			set	{ _wo_ma_mn = value; }
		}

		public decimal WO_MA_TA
		{
			get {return _wo_ma_ta;}
			set	{ _wo_ma_ta = value; }
		}

		public string WO_MA_COMPANY
		{
			get {return _wo_ma_company;}
			set	{ _wo_ma_company = value; }
		}

		public string WO_MA_CN_CH
		{
			get {return _Wo_Ma_Cn_Ch;}
			set	{ _Wo_Ma_Cn_Ch = value; }
		}

		public string WO_MA_SE
		{
			get {return _wo_ma_se;}
			set	{ _wo_ma_se = value; }
		}

		public int WO_MA_LE
		{
			get {return _wo_ma_le;}
			set	{ _wo_ma_le = value; }
		}

		public string WO_MA_CN_LB
		{
			get {return _wo_ma_cn_lb;}
			set	{ _wo_ma_cn_lb = value; }
		}

		#endregion
	}
}
