/*
 * Declares an empty business class whose behaviour comes entirely from DbObject over LU_US_DE.
 */
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.Model;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
using System.Data.OracleClient;

namespace BrateRex.Qx.Workflow.BLL
{
	public class DEPARTMENTLL : DbObject<BrateRex.Qx.Workflow.Model.LU_US_DE>
	{
	}
}
