/*
 * Reads the report definitions and runs the report queries against the database type named by the
 * DataType setting in the application configuration. Layout and SQL text come from RptSetting by
 * report key; this class fills in the placeholders and sends the SQL to the handler for that
 * database type. Each method reports failure through a ref error string, and callers treat a
 * non-empty sErr as failure. On failure a method returns null, false or "" rather than throwing.
 * Each query creates a new RptOracle, so no connection state is kept between calls.
 */
using System;
using System.Data;
using System.Configuration;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
	/// <summary>
	///		用于报表查询的数据访问
	/// </summary>
	public class RptData
	{
		private RptSetting rSet = new RptSetting();
		private RptBase rBase = new RptBase();
		/// <summary>
		/// Set once in the constructor from configuration and never changed afterwards; every
		/// method without an explicit type chooses its branch from it.
		/// </summary>
		private string sDataType;

		/// <summary>
		///		获取数据类型
		/// </summary>
		public string rDataType
		{
			get{return sDataType;}
		}

		public RptData()
		{
			// If the DataType key is missing this is null, and the later ToUpper calls throw; the
			// catch blocks turn that into sErr.
			sDataType=ConfigurationSettings.AppSettings["DataType"];
		}
		
		/// <summary>
		///		获取报表控制条件数据表
		/// </summary>
		/// <param name="sKey">报表表格关键字</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回结果数据表</returns>
		public DataTable GetControlInfo(string sKey,ref string sErr)
		{
			return rSet.GetControlInfo(sKey,ref sErr);
		}

		/// <summary>
		///		获取报表参数配置数据表
		/// </summary>
		/// <param name="sKey">报表表格关键字</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回结果数据表</returns>
		public DataTable GetArgumentTable(string sKey,ref string sErr)
		{
			return rSet.GetArgumentTable(sKey,ref sErr);
		}

		/// <summary>
		///		获取报表单元格配置数据
		/// </summary>
		/// <param name="sKey">报表表格关键字</param>
		/// <param name="sType">配置类型</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回结果数据表</returns>
		public DataTable GetRptInfo(string sKey,string sType,ref string sErr)
		{
			return rSet.GetRptInfo(sKey,sType,ref sErr);
		}

		/// <summary>
		///		获取报表列配置数据表
		/// </summary>
		/// <param name="sKey">报表表格关键字</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回结果数据表</returns>
		public DataTable GetRptColTable(string sKey,ref string sErr)
		{
			return rSet.GetRptColTable(sKey,ref sErr);
		}

		/// <summary>
		///		获取报表行配置数据表
		/// </summary>
		/// <param name="sKey">报表表格关键字</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回结果数据表</returns>
		public DataTable GetRptRowTable(string sKey,ref string sErr)
		{
			return rSet.GetRptRowTable(sKey,ref sErr);
		}

		/// <summary>
		///		获取报表事件配置数据表
		/// </summary>
		/// <param name="sKey">报表表格关键字</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回结果数据表</returns>
		public DataTable GetRptEventTable(string sKey,ref string sErr)
		{
			return rSet.GetRptEventTable(sKey,ref sErr);
		}

		/// <summary>
		///		获取控制条件绑定的数据表
		/// </summary>
		/// <param name="sKey">控制条件绑定关键字</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回结果数据表</returns>
		public DataTable GetControlTable(string sKey,ref string sErr)			//获取控制条件绑定的数据
		{
			// Gets the SQL bound to a select control's data source and runs it. The data type is
			// copied to a local and passed by ref, so GetControlSql can send this query elsewhere
			// (for example to RPTSET) without changing the configured type.
			try
			{
				string sDataType=rDataType;
				string Sql=rSet.GetControlSql(sKey,ref sDataType,ref sErr);
				if(sErr!="")
					return null;
				DataTable DtReturn=GetDataTable(Sql,sDataType,ref sErr);
				if(sErr=="")
					return DtReturn;
				else return null;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return null;
			}
		}

		/// <summary>
		///		获取报表查询控制条件的HTML代码
		/// </summary>
		/// <param name="sKey">报表配置关键字</param>
		/// <param name="sTitle">显示标题</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回测试结果</returns>
		public string GetQueryHtml(string sKey,ref string sTitle,ref string sErr)			//获取报表查询控制条件
		{
			return rSet.GetQueryHtml(sKey,ref sTitle,ref sErr);
		}

		/// <summary>
		///		获取报表数据集
		/// </summary>
		/// <param name="sKey">报表配置关键字</param>
		/// <param name="DtArgu">参数数据集</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回验证结果</returns>
		public DataSet GetRptDataSet(string sKey,DataTable DtArgu,ref string sErr)			//获取报表数据集
		{
			// Takes the report's SQL rows for the configured type and hands them, with the
			// argument table, to the Oracle handler, which returns one DataSet for the whole
			// report.
			try
			{
				DataSet DstReturn=new DataSet();
				DataTable DtSql=rSet.GetSqlTable(sKey,rDataType,ref sErr);
				if(sErr!="")
					return null;
				switch(rDataType.ToUpper())
				{
					case "ORACLE":
						RptOracle odbase=new RptOracle();
						DstReturn=odbase.GetRptDataSet(DtSql,DtArgu,ref sErr);
						break;
					case "SQLSERVER":
						break;
					case "ACCESS":
						break;
				}
				return DstReturn;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return null;
			}
		}

		/// <summary>
		///		检验报表是不是异常数据报表
		/// </summary>
		/// <param name="DtArgu">报表查询参数</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回验证结果</returns>
		public bool isYjData(DataTable DtArgu,ref string sErr)				//检验报表是不是异常数据报表
		{
			// Looks up the SQL stored under key YJTJB, group OTHER, variant 1, and asks the Oracle
			// handler to check it against the arguments. Any error gives false, so false alone
			// does not tell an error from a real "no".
			try
			{
				bool isYj=false;
				string Sql=rSet.GetSql("YJTJB","OTHER",rDataType,1,ref sErr);
				if(sErr!="")
					return isYj;
				switch(rDataType.ToUpper())
				{
					case "ORACLE":
						RptOracle odbase=new RptOracle();
						isYj=odbase.isYjData(Sql,DtArgu,ref sErr);
						break;
					case "SQLSERVER":
						break;
					case "ACCESS":
						break;
				}
				return isYj;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return false;
			}
		}

		/// <summary>
		///		获取查询图形统计值（不带参数）
		/// </summary>
		/// <param name="sKey">查询图形字符进定值</param>
		/// <param name="sStatMethod">统计方法</param>
		/// <param name="sStatFilter">过滤条件</param>
		/// <returns>返回统计值</returns>
		public string GetQueryRptStatValue(string sKey,string sStatMethod,string sStatFilter)
		{
			// Fetches SQL variant 2 of the report and puts the caller's aggregate expression and
			// filter text into its <%=sStatMethod%> and <%=sStatFilter%> placeholders. The query
			// runs with no procedure arguments, and the first row's RPTVALUE column is the result.
			try
			{
				string sErr="";
				string Sql=rSet.GetSql(sKey,"REPORT",rDataType,2,ref sErr);

				Sql=Sql.Replace("<%=sStatMethod%>",sStatMethod);
				Sql=Sql.Replace("<%=sStatFilter%>",sStatFilter);

				DataTable DtReturn=GetDataTable(Sql,sDataType,ref sErr);
				if(sErr=="" && DtReturn.Rows.Count>0)
					return DtReturn.Rows[0]["RPTVALUE"].ToString().Trim();
				else return "";
			}
			catch
			{
				// Every failure, including an empty result, becomes "". No error text reaches the
				// caller.
				return "";
			}
		}

		//获取查询图形统计值（带参数）
		public string GetQueryRptStatValue(string sKey,DataTable DtArgu,string sStatMethod,string sStatFilter)
		{
			// Same as the overload above, except the SQL runs through GetRptDataTable so that
			// DtArgu is passed as procedure arguments.
			try
			{
				string sErr="";
				string Sql=rSet.GetSql(sKey,"REPORT",rDataType,2,ref sErr);

				Sql=Sql.Replace("<%=sStatMethod%>",sStatMethod);
				Sql=Sql.Replace("<%=sStatFilter%>",sStatFilter);

				DataTable DtReturn=GetRptDataTable(Sql,DtArgu,ref sErr);
				if(sErr=="" && DtReturn.Rows.Count>0)
					return DtReturn.Rows[0]["RPTVALUE"].ToString().Trim();
				else return "";
			}
			catch
			{
				return "";
			}
		}

		/// <summary>
		///		获取报表查询结果数据表
		/// </summary>
		/// <param name="sKey">报表配置关键字</param>
		/// <param name="DtArgu">报表查询参数数据集</param>
		/// <param name="iPageSize">报表分页,设置为零没有'每页r行，不分页'操作</param>
		/// <param name="iPageIndex">报表分页,设置为零没有'每页r行，不分页'操作</param>
		/// <param name="iRptRowNum">报表总行数</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回数据集</returns>
		public DataTable GetQueryRptDataTable(string sKey,DataTable DtArgu,int iPageSize,int iPageIndex,ref int iRptRowNum,ref string sErr)
		{											//获取报表查询参数
			// When paging, first counts the rows: variant 2 with COUNT(*) as the stat method gives
			// the total in RPTVALUE, stored in iRptRowNum. Then variant 1 is run with a row
			// window. iPageIndex starts at 1. For example, page 3 of 20 rows gives iIndexS = 41
			// and iIndexE = 60.
			try
			{
				string Sql="";
				if(iPageSize!=0)								//如果每页行数不为零则分页查询
				{	//报表总数据行数查询
					Sql=rSet.GetSql(sKey,"REPORT",rDataType,2,ref sErr);
					Sql=Sql.Replace("<%=sStatMethod%>","COUNT(*)");
					if(sErr!="")
						return null;
					if(Sql=="")
					{
						sErr="未设置查询报表数据总行数的Sql语句！";
						return null;
					}
					DataTable DtNum=GetRptDataTable(Sql,DtArgu,ref sErr);
					if(sErr!="")
						return null;
					// Assumes the count query returns at least one row. With no rows the indexer
					// throws and the catch sets sErr.
					iRptRowNum=Convert.ToInt32(DtNum.Rows[0]["RPTVALUE"].ToString().Trim());
					//报表数据查询语句
					Sql=rSet.GetSql(sKey,"REPORT",rDataType,1,ref sErr);
					int iIndexS=(iPageIndex-1)*iPageSize+1;
					int iIndexE=iPageIndex*iPageSize;
					Sql=Sql.Replace("<%=iIndexS%>",iIndexS.ToString());
					Sql=Sql.Replace("<%=iIndexE%>",iIndexE.ToString());
				}
				else											//如果每页行数是零则查询所有行
					Sql=rSet.GetSql(sKey,"REPORT",rDataType,1,ref sErr);
				DataTable DtReturn=GetRptDataTable(Sql,DtArgu,ref sErr);
				if(sErr=="")
					return DtReturn;
				else return null;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return null;
			}

		}

		//返回数据表，指定过程参数（过程返回类型为ref cursor)
		private DataTable GetRptDataTable(string Sql,DataTable DtArgu,ref string sErr)
		{
			// Runs SQL that takes the DtArgu values as procedure parameters and returns a ref
			// cursor, using the configured database type.
			try
			{
				DataTable DtReturn=new DataTable();
				switch(rDataType.ToUpper())
				{
					case "ORACLE":
						RptOracle odbase=new RptOracle();
						DtReturn=odbase.GetRptDataTable(Sql,DtArgu,ref sErr);
						break;
					case "SQLSERVER":
						break;
					case "ACCESS":
						break;
				}
				return DtReturn;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return null;
			}
		}

		//返回数据表
		//sDataType=="RPTSET"	:	指报表配置数据库
		public DataTable GetDataTable(string Sql,ref string sErr)
		{
			// Public entry that always uses the configured database type. Only the private
			// overload accepts RPTSET.
			return GetDataTable(Sql,rDataType,ref sErr);
		}

		//返回数据表，无过程参数
		private DataTable GetDataTable(string Sql,string sDataType,ref string sErr)
		{
			// Picks the executor by the type passed in, not by the field. RPTSET sends the query
			// to RptSetting's own database, where the report configuration is stored.
			try
			{
				DataTable DtReturn=new DataTable();
				switch(sDataType.ToUpper())
				{
					case "ORACLE":
						RptOracle odbase=new RptOracle();
						DtReturn=odbase.GetDataTable(Sql,ref sErr);
						break;
					case "SQLSERVER":
						break;
					case "ACCESS":
						break;
					case "RPTSET":
						DtReturn=rSet.GetDataTable(Sql,ref sErr);
						break;
				}
				return DtReturn;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return null;
			}
		}

		/// <summary>
		///		执行Sql数组
		/// </summary>
		/// <param name="arrSql">Sql数组</param>
		/// <param name="sErr">错误信息</param>
		public bool ExeSqlGroup(System.Collections.ArrayList arrSql,ref string sErr)
		{
			// Passes the whole list of statements to the Oracle handler in one call. The result is
			// that handler's success flag.
			try
			{
				bool bReturn=false;
				switch(rDataType.ToUpper())
				{
					case "ORACLE":
						RptOracle odbase=new RptOracle();
						bReturn=odbase.ExeSqlGroup(arrSql,ref sErr);
						break;
					case "SQLSERVER":
						break;
					case "ACCESS":
						break;
				}
				return bReturn;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return false;
			}
		}


		/// <summary>
		///		执行Sql
		/// </summary>
		/// <param name="Sql">Sql语句</param>
		/// <param name="sErr">错误信息</param>
		public bool ExeSql(string Sql,ref string sErr)
		{
			// Runs a single statement against the configured database and returns the handler's
			// success flag. Exceptions become false with sErr set.
			try
			{
				bool bReturn=false;
				switch(rDataType.ToUpper())
				{
					case "ORACLE":
						RptOracle odbase=new RptOracle();
						bReturn=odbase.ExeSql(Sql,ref sErr);
						break;
					case "SQLSERVER":
						break;
					case "ACCESS":
						break;
				}
				return bReturn;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return false;
			}
		}
        
		//权限控制部分

		/// <summary>
		///		获取拥有权限对应的类型列表
		/// </summary>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回列表</returns>
		public DataTable GetPowerObjectType(ref string sErr)
		{
			try
			{
				// Permission queries are stored under group CONTROL. The object-type list follows
				// the configured type, while the user group and user queries below always use
				// ORACLE.
				string Sql=rSet.GetSql("POWER_OBJECT_TYPE","CONTROL",rDataType,1,ref sErr);
				if(sErr!="")
					return null;
				DataTable DtReturn=GetDataTable(Sql,rDataType,ref sErr);
				if(sErr=="")
					return DtReturn;
				else return null;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return null;
			}
		}

		/// <summary>
		///		获取用户组列表
		/// </summary>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回用户组列表</returns>
		public DataTable GetPowerUserGroup(ref string sErr)
		{
			try
			{
				string Sql=rSet.GetSql("POWER_USER_GROUP","CONTROL","ORACLE",1,ref sErr);
				if(sErr!="")
					return null;
				DataTable DtReturn=GetDataTable(Sql,"ORACLE",ref sErr);
				if(sErr=="")
					return DtReturn;
				else return null;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return null;
			}
		}

		/// <summary>
		///		获取用户
		/// </summary>
		/// <param name="sWhere">过滤条件</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>返回列表</returns>
		public DataTable GetPowerUserList(string sWhere,ref string sErr)
		{
			try
			{
				// sWhere is added as raw SQL text after a " where " keyword. The stored query must
				// therefore not already have a WHERE clause.
				string Sql=rSet.GetSql("POWER_USER_LIST","CONTROL","ORACLE",1,ref sErr);
				if(sWhere!="")
					Sql=Sql+" where "+sWhere;
				if(sErr!="")
					return null;
				DataTable DtReturn=GetDataTable(Sql,"ORACLE",ref sErr);
				if(sErr=="")
					return DtReturn;
				else return null;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return null;
			}
		}

		//获取列表,按类型
		public DataTable GetPowerObjectTable(string sObjType,ref string sErr)
		{
			try
			{
				// Fills the <%=sObjType%> placeholder with the caller's object type before running
				// the query.
				string Sql=rSet.GetSql("POWER_OBJECT_LIST","CONTROL",rDataType,1,ref sErr);
				Sql=Sql.Replace("<%=sObjType%>",sObjType);
				if(sErr!="")
					return null;
				DataTable DtReturn=GetDataTable(Sql,rDataType,ref sErr);
				if(sErr=="")
					return DtReturn;
				else return null;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return null;
			}
		}

	}
}
