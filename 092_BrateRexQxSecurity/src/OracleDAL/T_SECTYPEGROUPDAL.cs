/*
 * Oracle data-access class for iT_SECTYPEGROUP that holds only an OracleHelper and an ArrayList
 * per instance and declares no methods besides its constructor.
 */
using System.Collections;
using BrateRex.Qx.Security.IDAL;
using DBUtility;//Please add references
namespace BrateRex.Qx.Security.OracleDAL
{
    /// <summary>
	/// 数据访问类:T_SECTYPEGROUPDAL
	/// </summary>
    public class T_SECTYPEGROUPDAL : iT_SECTYPEGROUP
	{
        OracleHelper DbHelperSQL = new OracleHelper();

         public T_SECTYPEGROUPDAL()
		{}

        #region  BasicMethod
        private ArrayList al = new ArrayList();
        
        #endregion  BasicMethod
	}
}
