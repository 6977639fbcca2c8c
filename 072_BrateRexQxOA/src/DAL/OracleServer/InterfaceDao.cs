/*
 * Reads and writes the Interface table in Oracle through OracleHelper, using the connection string
 * OracleHelper.connstr. SelectAll returns every row and column as a DataTable, and Update writes
 * the six display settings held in an InterfaceData through bound parameters.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;

using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class InterfaceDao : iInterface
    {
        public InterfaceDao()
        {
        }

        public DataTable SelectAll()
        {
            StringBuilder sb = new StringBuilder();
            
            // The SQL text is built up piece by piece, and the trailing space in each fragment
            // keeps the keywords apart when the pieces are joined.
            sb.Append("SELECT ");
            sb.Append("    * ");
            sb.Append("FROM ");
			sb.Append("Interface ");
            
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString());
			// Only the first table of the returned DataSet is used, and it is renamed to Interface
			// before it is returned.
			ds.Tables[0].TableName = "Interface";
			return ds.Tables[0];
		}

		public bool Update(InterfaceData data)
		{
			StringBuilder sb = new StringBuilder();
			
			sb.Append("UPDATE Interface  ");
			sb.Append("SET ");
			sb.Append("IeTitle         =    :IeTitle, ");
			sb.Append("Statustext     =    :Statustext, ");
			sb.Append("Bannertext     =    :Bannertext, ");
			sb.Append("BannerFont     =    :BannerFont, ");
			sb.Append("LogoWidth    =    :LogoWidth, ");
			sb.Append("LogoHeight    =    :LogoHeight ");

			// LogoWidth and LogoHeight are bound as Int32 with size 4, and the four text settings
			// are bound as VarChar of up to 200.
			OracleParameter[] parms = new OracleParameter[]{

														   new OracleParameter(":IeTitle", OracleType.VarChar, 200),
													   	   new OracleParameter(":StatusText", OracleType.VarChar, 200),
													   	   new OracleParameter(":BannerText", OracleType.VarChar, 200),
													   	   new OracleParameter(":BannerFont", OracleType.VarChar, 200),
													   	   new OracleParameter(":LogoWidth", OracleType.Int32, 4),
													   	   new OracleParameter(":LogoHeight", OracleType.Int32, 4)};

			parms[0].Value = data.IeTitle;
			parms[1].Value = data.StatusText;
			parms[2].Value = data.BannerText;
			parms[3].Value = data.BannerFont;
			parms[4].Value = data.LogoWidth;
			parms[5].Value = data.LogoHeight;

		    OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), parms);
			// Returns true without checking how many rows were changed.
			return true;
		}
    }
}
