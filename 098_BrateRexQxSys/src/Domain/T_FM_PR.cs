/*
 * Holds one control setting for an entity and a table-or-form type within a company: the control
 * ID, its caption, a field label, a visibility value and a display length. T_FM_PRDAL builds one
 * per row it reads.
 */
using System;
namespace BrateRex.Qx.Sys.Domain
{
	[global::System.Serializable]
	public class T_FM_PR
	{
		#region T_PR_EN_ID
		private string _t_pr_en_id;
		/// <summary>
		/// 实体ID
		/// </summary>
		public string T_PR_EN_ID
		{
			get
			{
				return _t_pr_en_id;
			}
			set
			{
				_t_pr_en_id = value;
			}
		}
		#endregion
		#region T_PR_TY_ID
		private string _t_pr_ty_id;
		/// <summary>
		/// 类型ID(TABLE或FORM)
		/// </summary>
		public string T_PR_TY_ID
		{
			get
			{
				return _t_pr_ty_id;
			}
			set
			{
				_t_pr_ty_id = value;
			}
		}
		#endregion
		#region T_PR_CT_ID
		private string _t_pr_ct_id;
		/// <summary>
		/// 控件ID
		/// </summary>
		public string T_PR_CT_ID
		{
			get
			{
				return _t_pr_ct_id;
			}
			set
			{
				_t_pr_ct_id = value;
			}
		}
        #endregion
        #region T_PR_CT_CP
        private string _t_pr_ct_cp;
        /// <summary>
        /// 控件标签
        /// </summary>
        public string T_PR_CT_CP
        {
            get
            {
                return _t_pr_ct_cp;
            }
            set
            {
                _t_pr_ct_cp = value;
            }
        }
        #endregion
        #region ENAME
		private string _ename;
		/// <summary>
		/// 字段标签
		/// </summary>
		public string ENAME
		{
			get
			{
				return _ename;
			}
			set
			{
				_ename = value;
			}
		}
		#endregion
		#region T_PR_CT_VI
		/// <summary>
		/// Filled by int.Parse in T_FM_PRDAL, so a non-numeric or empty column throws there before
		/// the object is added.
		/// </summary>
		private  int _t_pr_ct_vi;
		/// <summary>
		/// 显示值
		/// </summary>
		public  int T_PR_CT_VI
		{
			get
			{
				return _t_pr_ct_vi;
			}
			set
			{
				_t_pr_ct_vi = value;
			}
		}
		#endregion
		#region T_PR_CT_DP
		/// <summary>
		/// Also parsed with int.Parse by T_FM_PRDAL; a hand-built object leaves it at 0.
		/// </summary>
		private  int _t_pr_ct_dp;
		/// <summary>
		/// 显示域长度
		/// </summary>
		public  int T_PR_CT_DP
		{
			get
			{
				return _t_pr_ct_dp;
			}
			set
			{
				_t_pr_ct_dp = value;
			}
		}
		#endregion
		#region COMPANY_ID
		/// <summary>
		/// Copied from the row's company_id. The query already filters on that column, so it
		/// matches the requested company.
		/// </summary>
		private string _company_id;
		/// <summary>
		/// 公司Id
		/// </summary>
		public string COMPANY_ID
		{
			get
			{
				return _company_id;
			}
			set
			{
				_company_id = value;
			}
		}
		#endregion
	}
}
