namespace BrateRex.Qx.FIWorkFlow.FI.DALFactory
{
	/// <summary>
	/// Abstract Factory pattern to create the DAL
	/// </summary>
	public sealed class DataAccess
	{ 
		//数据接口层 所需引用的命名空间 (MSSQLDAL) 参数 
		private static readonly string path="OracleDAL";

		/// <summary>
		/// The class is sealed, and its only member is static, so creating an instance gives
		/// nothing more than calling CreateFeeManage directly.
		/// </summary>
		public DataAccess()
		{}

		/// <summary>
		/// Create付款 实例
		/// </summary>
        public static BrateRex.Qx.FIWorkFlow.FI.IDAL.IFeeManage CreateFeeManage()
        {
            // Because path is fixed to "OracleDAL", this branch is always taken and the Oracle
            // implementation is returned.
            if (path == "OracleDAL")
            {
                // A new data-access object is built on every call and is never cached.
                return new BrateRex.Qx.FIWorkFlow.FI.OracleDal.Fee_ManageDal();
            }
            else
            {
                // A null is returned only if path changes, so any caller has to check for null
                // after that.
                return null;
            }
		}
	}
}
