/*
 * Exposes user-group operations for companies, such as listing, lookup, default groups, per-user
 * groups, system or restricted checks, delete, add and copy between companies, by forwarding every
 * call unchanged to a data-access object made by a factory. No method adds checks or changes
 * results, so null or empty arguments and failures are handled, or not, by the data layer.
 */
using System.Collections.Generic;

using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.IDAL;

namespace BrateRex.Qx.Security.BLL
{
	/// <summary>
	/// T_GROUP
	/// </summary>
	public class T_GROUPBLL
	{
		/// <summary>
		/// Created once per instance by the factory when the object is constructed; every method
		/// uses this same instance, so which storage backs the groups is decided by the factory,
		/// not here.
		/// </summary>
		private readonly iT_GROUP dal=BrateRex.Qx.Security.DALFactory.DataAccess.CreateT_GROUP();
		public T_GROUPBLL()
		{}
		#region  BasicMethod

			#region  Selective Method

			/// <summary>
			/// 获取指定公司的用户组
			/// </summary>
			public IList<T_GROUP> GetGroupByCompanyID(string strCompany)
			{
				return dal.GetGroupByCompanyID(strCompany);
			}
			/// <summary>
			/// 获取指定用户组的信息
			/// </summary>
			public T_GROUP GetGroupInfoByGroupID(string strGroupID)
			{
				return dal.GetGroupInfoByGroupID(strGroupID);
			}
			/// <summary>
			/// 获取指定公司的默认用户组
			/// </summary>
			public IList<T_GROUP> GetDefaultGroup(string strCompany, string strType)
			{
				return dal.GetDefaultGroup(strCompany, strType);
			}
			/// <summary>
			/// 获取指定公司的指定用户的用户组
			/// </summary>
			public IList<T_GROUP> GetGroupByUserAndCompany(string tstrUser, string strCompany)
			{
				return dal.GetGroupByUserAndCompany(tstrUser, strCompany);
			}
			/// <summary>
			/// Takes the same user and company inputs as the list version above, but the data layer
			/// returns the groups as a single string.
			/// </summary>
			public string GetGroupStringByUserAndCompany(string tstrUser, string strCompany)
			{
				return dal.GetGroupStringByUserAndCompany(tstrUser, strCompany);
			}

			/// <summary>
			/// 判断给定组是否是系统级
			/// </summary>
			public bool isSystemGroup(string tstrGroupName)
			{
				return dal.isSystemGroup(tstrGroupName);

			}

			/// <summary>
			/// 判断给定组是否是管理组
			/// </summary>
			public bool isRestrictedGroup(string tstrGroupName)
			{
				return dal.isRestrictedGroup(tstrGroupName);

			}

			/// <summary>
			/// 删除指定公司的指定用户组
			/// </summary>
			public int DeleteGroupByGroupID(string strGroupID, string strCompany)
			{
				return dal.DeleteGroupByGroupID(strGroupID, strCompany);
			}

			/// <summary>
			/// 添加新的用户组
			/// </summary>
			public int AddnewGroup(string tstrName, string strCompany, string strDefaultRight, string strCompaniesallowed)
			{
				return dal.AddnewGroup(tstrName, strCompany, strDefaultRight, strCompaniesallowed);

			}

			/// <summary>
			/// 从一个公司复制用户组至另一公司
			/// </summary>
			public bool CopyUserGroupFromCompany(string strFromCompany, string strToCompany, bool bDelete)
			{
				return dal.CopyUserGroupFromCompany(strFromCompany, strToCompany, bDelete);
			}
			#endregion
		#endregion
	}
}
