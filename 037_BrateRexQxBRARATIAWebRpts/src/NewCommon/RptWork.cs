/*
 * Builds a report dialog's HTML form from settings stored under a key. RptData supplies dialog
 * rows (title, template HTML, right-side page address, event) and control rows; each control
 * becomes a drop-down widget or an input element, and that HTML replaces the control's "<%=CODE%>"
 * placeholder in the template. The second constructor builds the form immediately into FormHtml
 * and fills FormTitle and RptTitle as a side effect. The first constructor instead loads
 * DtParamTable, which CreateWorkOrder later passes to a SQL group run. Errors are reported through
 * the ref sErr string and an empty result, and sErr must be "" on entry because every check treats
 * any other value as a failure.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
	/// <summary>
	/// RptWork 的摘要说明。
	/// </summary>
	public class RptWork: System.Web.UI.Page
	{
		#region 私有字段
		//窗口标题
		private string sFormTitle;
		//右侧显示页面地址
		private string sRptTitle;
		//HTML字串
		private string sFormHtml;
		//窗口事件
		private string sFormEvent;
		//数据中心
		private RptData rData = new RptData();
		//基础操作类
		private RptBase rBase = new RptBase();
		//参数表
		private DataTable DtParamTable = new DataTable();

		#endregion

		#region 织构函数

		/// <summary>
		/// 构造函数1
		/// </summary>
		/// <param name="sKey">Key</param>
		/// <param name="sUrl">URL</param>
		/// <param name="sPath">统一路径</param>
		/// <param name="sErr">错误信息</param>
		public RptWork(string sKey,string sUrl,string sPath,ref string sErr)
		{
			// GetParamTable runs first, and its result and sUrl feed GetRptParamTable; both calls
			// share the same sErr.
			DtParamTable=rBase.GetRptParamTable(sUrl,rData.GetParamTable(sKey,ref sErr),ref sErr);
		}

		/// <summary>
		/// 构造函数2
		/// </summary>
		/// <param name="sKey">Key</param>
		/// <param name="sPath">统一路径</param>
		/// <param name="sErr">错误信息</param>
		public RptWork(string sKey,string sPath,ref string sErr)
		{
			// Only sFormHtml is assigned here, while GetFormHtml also sets sFormTitle, sRptTitle
			// and sFormEvent; DtParamTable stays the empty table from its initializer on this
			// path.
			sFormHtml=GetFormHtml(sKey,sPath,ref sErr);
		}

		#endregion
		#region 属性

		/// <summary>
		/// 窗体标题
		/// </summary>
		public string FormTitle
		{
			get{return sFormTitle;}
			set{sFormTitle=value;}
		}

		/// <summary>
		/// HTML字符
		/// </summary>
		public string FormHtml
		{
			get{return sFormHtml;}
			set{sFormHtml=value;}
		}

		/// <summary>
		/// 右侧显示页面地址
		/// </summary>
		public string RptTitle
		{
			get{return sRptTitle;}
			set{sRptTitle=value;}
		}

		#endregion
		/// <summary>
		/// 得到窗口的Html
		/// </summary>
		/// <param name="sKey">键值</param>
		/// <param name="sPath">访问路径</param>
		/// <param name="sErr">错误</param>
		/// <returns>窗口的Html</returns>
		public string GetFormHtml(string sKey,string sPath,ref string sErr)
		{
			// Both tables are fetched before sErr is checked, so a failure in either aborts the
			// build. For each control row, the trimmed type "MZRENSELECT" (any case) selects the
			// drop-down and every other type goes to GetInputHtml. The resulting HTML replaces
			// every occurrence of that control's placeholder, and "<%=sPath%>" is replaced only
			// after all controls.
			try
			{
				//实例化窗口的Html字符串
				string sTempHtml="";

				//通过键值取得窗口的相关信息
				DataTable dtDialogInfo=rData.GetDialogInfo(sKey,ref sErr);
				//通过键值取得窗口相关控件信息
				DataTable dtControlInfo=rData.GetControlInfo(sKey,ref sErr);
				//错误处理
				if(sErr!="") return "";
				//判断相关内容是否存在
				if(dtDialogInfo.Rows.Count>0)
				{
					//整理窗口信息
					for(int i=0;i<dtDialogInfo.Rows.Count;i++)
					{
						// A dialog may have several rows, one per setting; if a setting appears
						// twice, the later row wins.
						string sItemHtml=dtDialogInfo.Rows[i]["ITEM_HTML"].ToString();
						// Matching is case-insensitive, and unknown ITEM_INFO values are ignored.
						switch(dtDialogInfo.Rows[i]["ITEM_INFO"].ToString().ToUpper())
						{
							case "SFORMTITLE":
								sFormTitle=sItemHtml;
								break;
							case "SFORMHTML":
								sTempHtml=sItemHtml;
								break;
							case "SRPTTITLE":
								sRptTitle=sItemHtml;
								break;
							case "SFORMEVENT":
								sFormEvent=sItemHtml;
								break;
							default:
								break;
						}
					}
				}
				else
				{
					// With no dialog rows for the key, the form is treated as missing, even if
					// control rows exist.
					sErr="关键字不存在！";
					return "";
				}

				//处理每一个控件
				for(int i=0;i<dtControlInfo.Rows.Count;i++)
				{
					//取得控件编码
					string sControlCode=dtControlInfo.Rows[i]["CONTROL_CODE"].ToString().Trim();
					//取得控件类型
					string sControlType=dtControlInfo.Rows[i]["CONTROL_TYPE"].ToString().Trim();
					//取得控件值
					string sControlValue=dtControlInfo.Rows[i]["CONTROL_VALUE"].ToString().Trim();
					//取得控件数据源
					string sControlDataSource=dtControlInfo.Rows[i]["CONTROL_DATASOURCE"].ToString().Trim();
					//取得控件宽度
					string sControlWidth=dtControlInfo.Rows[i]["CONTROL_WIDHT"].ToString().Trim();
					//取得控件属性
					string sControlAttribute=dtControlInfo.Rows[i]["CONTROL_ATTRIBUTE"].ToString().Trim();
					//控件列索引
					string sColumns=dtControlInfo.Rows[i]["CONTROL_COLUMNS"].ToString().Trim();
					//预留控件参数
					string sControlUser1=dtControlInfo.Rows[i]["CONTROL_USER1"].ToString().Trim();
					//预留控件参数
					string sControlUser2=dtControlInfo.Rows[i]["CONTROL_USER2"].ToString().Trim();
					//预留控件参数
					string sControlUser3=dtControlInfo.Rows[i]["CONTROL_USER3"].ToString().Trim();
					
					//实例化控件代码
					string sControlHtml="";

					//判断控件类型,并获取其Html
					if(sControlType.ToUpper()=="MZRENSELECT")
						sControlHtml=GetMzrenSelectHtml(sControlCode,sControlValue,sControlDataSource,sControlWidth,sColumns,sControlAttribute,sPath,ref sErr);
					else
						sControlHtml=GetInputHtml(sControlCode,sControlType,sControlValue,sControlAttribute,ref sErr);
					//错误处理
					if(sErr!="") return "";
					
					//替换Html
					sTempHtml=sTempHtml.Replace("<%="+sControlCode+"%>",sControlHtml);
				}

				//替换路径
				return sTempHtml.Replace("<%=sPath%>",sPath);
			}
			catch(Exception ex)
			{
				// Any exception, including a missing column name in either table, ends up as an
				// empty form with its message in sErr.
				sErr=ex.Message;
				return "";
			}
		}

		/// <summary>
		/// MzrenSelect控件
		/// </summary>
		/// <param name="sControlCode">控件编号</param>
		/// <param name="sControlValue">控件默认值</param>
		/// <param name="sControlDataSource">控件数据源</param>
		/// <param name="sControlWidth">控件宽度</param>
		/// <param name="sColumns">索引</param>
		/// <param name="sControlAttribute">控件扩展属性</param>
		/// <param name="sPath">控件路径</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>MzrenSelect的Html</returns>
		private string GetMzrenSelectHtml(string sControlCode,string sControlValue,string sControlDataSource,string sControlWidth,string sColumns,string sControlAttribute,string sPath,ref string sErr)
		{
			//临时HTML字符串
			string sTempHtml="";

			// sControlDataSource selects which data GetControlTable returns for the drop-down's
			// list rows.
			try
			{
				//通过数据源取得相关数据
				DataTable dtControlTable=rData.GetControlTable(sControlDataSource,ref sErr);
				//错误处理
				if(sErr!="") return "";	

				//增加空行信息
				DataRow drNewRow=dtControlTable.NewRow();
				// A blank first row gives the list an empty choice. Only column 0 is set
				// explicitly, and a table with no columns throws here and is reported through
				// sErr.
				drNewRow[0]=System.DBNull.Value;
				dtControlTable.Rows.InsertAt(drNewRow,0);

				//实例化DataGrid
				DataGrid dgGrid=new DataGrid();
				// Columns are defined below instead of generated, and the header is hidden so the
				// rendered table holds only data rows.
				dgGrid.AutoGenerateColumns=false;
				dgGrid.ShowHeader=false;
				dgGrid.ItemStyle.Height=23;
				dgGrid.Width=Unit.Parse("100%");
				dgGrid.BorderWidth=0;
				dgGrid.CellPadding=0;
				dgGrid.CellSpacing=0;
				dgGrid.Style.Add("table-layout","fixed");
				dgGrid.Style.Add("border-collapse","collapse");
				dgGrid.Style.Add("border-style","none");
				// The handler runs during DataBind below and wraps each cell's text.
				dgGrid.ItemDataBound+=new DataGridItemEventHandler(DgGrid_ItemDataBound);

				//设置GRID列
				for(int i=0;i<dtControlTable.Columns.Count;i++)
				{
					// Each table column becomes one visible, left-aligned bound column; passing
					// the current Columns.Count appends it at the end.
					AddGridColumns(ref dgGrid,dtControlTable.Columns[i].ColumnName,dtControlTable.Columns[i].ColumnName,Unit.Empty,"LEFT",true,dgGrid.Columns.Count);
				}
				dgGrid.DataSource=dtControlTable;
				// Binding raises ItemDataBound once per row, blank row included.
				dgGrid.DataBind();

				//取得控件宽度
				int iwidth=0;
				try
				{
					// An empty width gives 200, and text Convert.ToInt16 can't parse (e.g. "abc"
					// or "40000") also falls back to 200; "350" gives 350.
					if(sControlWidth!="") iwidth=Convert.ToInt16(sControlWidth);else iwidth=200;
				}
				catch
				{
					iwidth=200;
				}

				//表格HTML
				StringBuilder sbHtml=new StringBuilder();
				StringWriter swWriter= new StringWriter(sbHtml);
				HtmlTextWriter htwTemplate = new HtmlTextWriter(swWriter);
				// The grid is rendered to a string so its rows can be cut out and reused inside
				// the drop-down tag.
				dgGrid.RenderControl(htwTemplate);

				//创建TAGNAME
				sTempHtml+="<?XML:NAMESPACE PREFIX=\"mzren\" />";

				//引入控件路径
				sTempHtml+="<?IMPORT NAMESPACE=\"mzren\" IMPLEMENTATION=\""+sPath+"Control/DropDown.htc\" />";

				//创建控件
				sTempHtml+="<mzren:DropDown "+ sControlAttribute +" width=\"100%\" columns=\""+sColumns+"\" ";
				// SelectColumnsIndex is fixed at 0, the first data column.
				sTempHtml+="listwidth=\""+iwidth.ToString()+"\" SelectColumnsIndex=\"0\" value=\""+sControlValue+"\" ";
				sTempHtml+="Style=\"\" id=\""+sControlCode+"\" path=\""+sPath+"Control/img/DropDown.gif\" ";
				// ColNum equals the number of data-source columns, because one grid column was
				// added per table column.
				sTempHtml+="ColNum=\""+dgGrid.Columns.Count.ToString()+"\">";

				//添加列表HTML
				string sTempTableHtml=sbHtml.ToString();
				// The rows are cut out of the outer table: the slice starts at the first "<TR" in
				// any case and drops the last eight characters, the length of "</TABLE>". For
				// example, "<table ...><tr>..</tr></table>" becomes "<tr>..</tr>"; if no row tag
				// is found, the full HTML is kept.
				int iBeginIndex=sTempTableHtml.ToUpper().IndexOf("<TR");
				int iEndIndex=sTempTableHtml.Length-"</TABLE>".Length;
				if(iBeginIndex>=0 && iEndIndex>iBeginIndex) sTempTableHtml=sTempTableHtml.Substring(iBeginIndex,iEndIndex-iBeginIndex);
				// Row and cell tags are renamed into the mzren namespace in any letter case, so
				// the drop-down widget receives them as its own items.
				sTempTableHtml=Regex.Replace(sTempTableHtml,"<tr","<mzren:TR",RegexOptions.IgnoreCase);
				sTempTableHtml=Regex.Replace(sTempTableHtml,"</tr>","</mzren:TR>",RegexOptions.IgnoreCase);
				sTempTableHtml=Regex.Replace(sTempTableHtml,"<td","<mzren:TD",RegexOptions.IgnoreCase);
				sTempTableHtml=Regex.Replace(sTempTableHtml,"</td>","</mzren:TD>",RegexOptions.IgnoreCase);
				sTempHtml+=sTempTableHtml;

				//关闭控件
				sTempHtml+="</mzren:DropDown>";

				//返回结果
				return sTempHtml;
			}
			catch(Exception ex)
			{
				// Any exception yields an empty widget, and GetFormHtml then stops on the
				// non-empty sErr.
				sErr=ex.Message;
				return "";
			}
		}

		/// <summary>
		/// 给DataGrid增加列
		/// </summary>
		/// <param name="dgGrid">DataGrid的引用</param>
		/// <param name="sHeaderText">头信息</param>
		/// <param name="sDataField">字段</param>
		/// <param name="utWidth">宽度</param>
		/// <param name="sItemAlign">排序信息</param>
		/// <param name="blVision">是否可见</param>
		/// <param name="iIndex">添加在第几列以后</param>
		private void AddGridColumns(ref DataGrid dgGrid,string sHeaderText,string sDataField,Unit utWidth,string sItemAlign,bool blVision,int iIndex)
		{
			// Any exception here is swallowed, so that column is simply not added.
			try
			{
				BoundColumn bcColumn=new BoundColumn();
				bcColumn.HeaderText=sHeaderText;
				bcColumn.DataField=sDataField;
				if(!utWidth.IsEmpty)
					bcColumn.ItemStyle.Width=utWidth;
				// Alignment strings other than LEFT, CENTER or RIGHT leave the default alignment.
				if(sItemAlign.ToUpper()=="LEFT")
					bcColumn.ItemStyle.HorizontalAlign=HorizontalAlign.Left;
				else if(sItemAlign.ToUpper()=="CENTER")
					bcColumn.ItemStyle.HorizontalAlign=HorizontalAlign.Center;
				else if(sItemAlign.ToUpper()=="RIGHT")
					bcColumn.ItemStyle.HorizontalAlign=HorizontalAlign.Right;
				bcColumn.Visible=blVision;
				bcColumn.ItemStyle.Height=18;
				// The column is inserted at iIndex, and later columns shift right.
				dgGrid.Columns.AddAt(iIndex,bcColumn);
			}
			catch
			{
			}
		}

		/// <summary>
		/// DataGrid绑定事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DgGrid_ItemDataBound(object sender, DataGridItemEventArgs e)
		{
			// Only data rows are changed; header, footer and other item types pass through.
			if(e.Item.ItemType==ListItemType.Item || e.Item.ItemType==ListItemType.AlternatingItem)
			{
				// Row 0 is the blank row inserted first; it also gets its top border removed.
				if(e.Item.ItemIndex==0)
				{
					for (int i=0;i<e.Item.Cells.Count;i++)
					{
						e.Item.Cells[i].Style.Add("BORDER-TOP-STYLE","none");
						// The tooltip keeps the full text before wrapping, because nobr and the
						// ellipsis styles clip the visible text to one line.
						e.Item.Cells[i].ToolTip=e.Item.Cells[i].Text.ToString();
						e.Item.Cells[i].Text="<nobr>"+e.Item.Cells[i].Text.ToString()+"</nobr>";
						e.Item.Cells[i].Style.Add("overflow"," hidden");
						e.Item.Cells[i].Style.Add("text-overflow"," ellipsis");
					}
				}
				else
				{
					for(int i=0;i<e.Item.Cells.Count;i++)
					{
						e.Item.Cells[i].ToolTip=e.Item.Cells[i].Text.ToString();
						e.Item.Cells[i].Text="<nobr>"+e.Item.Cells[i].Text.ToString()+"</nobr>";
						e.Item.Cells[i].Style.Add("overflow"," hidden");
						e.Item.Cells[i].Style.Add("text-overflow"," ellipsis");
					}
				}
			}
		}

		/// <summary>
		/// 得到控件具体的Html(可在此处增加自己的适应性控件)
		/// </summary>
		/// <param name="sControlCode">控件编码</param>
		/// <param name="sControlType">控件类型</param>
		/// <param name="sControlValue">控件默认值</param>
		/// <param name="sControlAttribute">控件扩展属性</param>
		/// <param name="sErr">错误信息</param>
		/// <returns>相关控件的Html</returns>
		private string GetInputHtml(string sControlCode,string sControlType,string sControlValue,string sControlAttribute,ref string sErr)
		{
			//控件HTML字符
			string sTempHtml="";
			try
			{
				//判断默认值
				switch(sControlValue.ToUpper())
				{
					case "GETNEWRECORDID":			//取得一个新的ID值
						sControlValue=GetNewRecordID(ref sErr);
						// A failed ID lookup aborts the control with sErr already set.
						if(sErr!="") return "";
						break;
					case "GETCURRDATE":				//取得当前日期
						sControlValue=GetCurrDate();
						break;
					case "GETCURRTIME":				//取得当前时间
						sControlValue=GetCurrTime();
						break;
					case "GETCURRDATETIME":			//取得当前日期和时间
						sControlValue=GetCurrDateTime();
						break;
					case "GETCURRUSER":				//取得当前用户名
						sControlValue=GetCurrUser();
						break;
					case "GETCURRUSERNAME":			//取得当前用户姓名
						sControlValue=GetCurrUserName();
						break;
					default:
						break;
				}

				//判断类型
				switch(sControlType)
				{
					// The type match is case-sensitive and only "text" produces markup; any other
					// type returns "", so its placeholder is replaced with nothing.
					case "text":					//文本型数据
						sTempHtml="<INPUT id=\""+sControlCode+"\" class=\"txtCommon\" "+sControlAttribute+" type=\"text\" value=\""+sControlValue+"\">";
						break;
					default:
						break;
				}
				return sTempHtml;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return "";
			}
		}

		/// <summary>
		/// 取得一个新的动态ID
		/// </summary>
		/// <param name="sErr"></param>
		/// <returns></returns>
		private string GetNewRecordID(ref string sErr)
		{
			try
			{
				// The table and column names passed for the new ID are fixed, whatever control
				// asks for it.
				return rData.GetNewRecordID("Q_Root_CM_PL_WK","PL_WK_WN_P",ref sErr);
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return "";
			}
		}

		/// <summary>
		/// 得到当前日期
		/// </summary>
		/// <returns></returns>
		private string GetCurrDate()
		{
			return DateTime.Now.ToString("yyyy-MM-dd");
		}

		/// <summary>
		/// 得到当前时间
		/// </summary>
		/// <returns></returns>
		private string GetCurrTime()
		{
			// HH gives a 24-hour clock.
			return DateTime.Now.ToString("HH:mm:ss");
		}

		/// <summary>
		/// 得到当前日期和时间
		/// </summary>
		/// <returns></returns>
		private string GetCurrDateTime()
		{
			return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
		}

		/// <summary>
		/// 得到当前用户名
		/// </summary>
		/// <returns></returns>
		private string GetCurrUser()
		{
			// Returns the login name of the user on the request handled by this page.
			return this.Page.User.Identity.Name;
		}

		/// <summary>
		/// 得到当前用户的姓名
		/// </summary>
		/// <returns></returns>
		private string GetCurrUserName()
		{
			// RptUser is looked up by the login name and supplies the display name.
			RptUser rClass=new RptUser(this.Page.User.Identity.Name);

			return rClass.UserName;
		}

		#region 生成主表

		/// <summary>
		/// 生成主表
		/// </summary>
		/// <param name="sKey">键值</param>
		/// <param name="sErr">错误</param>
		/// <returns></returns>
		public bool CreateWorkOrder(string sKey,ref string sErr)
		{
			try
			{
				// The parameter table loaded by the first constructor is sent with the key. An
				// exception returns false without writing to sErr, so a caller must not rely on
				// sErr to tell why.
				return rData.ExeSqlGroup(sKey,DtParamTable,ref sErr);
			}
			catch
			{
				return false;
			}
		}
		#endregion	
	}
}
