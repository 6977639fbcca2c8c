/*
 * Builds the HTML for a report's query-condition form. It reads the report's FORM rows to get the
 * title and a template, then renders each configured control and puts its HTML into the template's
 * <%=CONTROL_CODE%> placeholder. Select controls are filled from built-in year or month lists or
 * from a bound query through RptData. Text inputs can default to the start of the current month or
 * to today. Errors are shown to the user as a browser alert on the calling page, and an empty
 * string is returned.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Text;
using System.IO;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
	/// <summary>
	/// 生成报表查询的控制条件
	/// </summary>
	public class RptDialog
	{
		private RptData rData = new RptData();
		/// <summary>
		/// sFormTitle is set as a side effect of GetFormHtml, so FormTitle is only filled after the
		/// HTML has been built.
		/// </summary>
		private string sFormTitle,sFormHtml;

		public RptDialog()
		{
		}

		/// <summary>
		///		报表对话框构建
		/// </summary>
		/// <param name="oPage">父窗口的Page</param>
		/// <param name="sKey">报表关键字</param>
		public RptDialog(Page oPage,string sKey)
		{
			// Builds the form at construction time, and any error is shown on oPage right away.
			sFormHtml=GetFormHtml(oPage,sKey);
		}

		/// <summary>
		///		查询条件对话框的标题
		/// </summary>
		public string FormTitle
		{
			get{return sFormTitle;}
			set{sFormTitle=value;}
		}

		/// <summary>
		///		查询条件对话框的页面内容
		/// </summary>
		public string FormHtml
		{
			get{return sFormHtml;}
			set{sFormHtml=value;}
		}

		//获取报表查询的控制条件
		public string GetFormHtml(Page oPage,string sKey)			//获取报表查询的控制条件
		{
			try
			{
				string sErr="";
				string Sql="";
				// ITEM_INFO picks the role of each row: SFORMTITLE holds the title and SFORMHTML
				// holds the template. If there are duplicate rows, the last one wins.
				DataTable DtForm=rData.GetRptInfo(sKey,"FORM",ref sErr);
				DataTable DtControl=rData.GetControlInfo(sKey,ref sErr);
				if(sErr!="")
				{
					ShowMsg(oPage,sErr);
					return "";
				}
				if(DtForm.Rows.Count>0)
				{
					for(int i=0;i<DtForm.Rows.Count;i++)
					{
						string sText=DtForm.Rows[i]["ITEM_HTML"].ToString();
						switch(DtForm.Rows[i]["ITEM_INFO"].ToString().ToUpper())
						{
							case "SFORMTITLE":
								sFormTitle=sText;
								break;
							case "SFORMHTML":
								Sql=sText;
								break;
						}
					}
				}
				else
				{
					ShowMsg(oPage,"关键字不存在！");
					return "";
				}

				// Each control replaces its own placeholder. A placeholder with no matching
				// control stays in the output unchanged.
				for(int i=0;i<DtControl.Rows.Count;i++)
				{
					string sControlCode=DtControl.Rows[i]["CONTROL_CODE"].ToString().Trim();
					string sControlType=DtControl.Rows[i]["CONTROL_TYPE"].ToString().Trim();
					string sControlValue=DtControl.Rows[i]["CONTROL_VALUE"].ToString().Trim();
					string sControlDataSource=DtControl.Rows[i]["CONTROL_DATASOURCE"].ToString().Trim();
					string sText="";
					if(sControlType.ToUpper()=="SELECT")
						sText=GetSelectHtml(sControlCode,sControlValue,sControlDataSource,ref sErr);
					else
						sText=GetInputHtml(sControlCode,sControlType,sControlValue,ref sErr);
					if(sErr!="")
					{
						ShowMsg(oPage,sErr);
						return "";
					}
					Sql=Sql.Replace("<%="+sControlCode+"%>",sText);
				}
				return Sql;
			}
			catch(Exception ex)
			{
				ShowMsg(oPage,ex.Message);
				return "";
			}
		}

		private string GetSelectHtml(string sControlCode,string sControlValue,						//设置下拉框
							string sControlDataSource,ref string sErr)
		{
			string sText="";
			try
			{
				HtmlSelect Select=new HtmlSelect();
				Select.ID=sControlCode;
				Select.Items.Clear();
				Select.Style.Add("width","100%");
				DataTable DtSource=new DataTable();
				if(sControlValue.ToUpper()=="GETYEARLIST")
					DtSource=GetYearList();
				else if(sControlValue.ToUpper()=="GETMONTHLIST")
					DtSource=GetMonthList();
				else
				{
					DtSource=rData.GetControlTable(sControlDataSource,ref sErr);
					if(sErr!="")
						return "";
				}
				// Column 0 of the source becomes the option value and column 1 becomes the shown
				// text, so every bound query must return at least two columns.
				Select.DataValueField=DtSource.Columns[0].ColumnName.Trim();
				Select.DataTextField=DtSource.Columns[1].ColumnName.Trim();
				Select.DataSource=DtSource;
				Select.DataBind();
				// The default is chosen by matching the option value. Month values have no leading
				// zero, so month three is matched by "3".
				if(sControlValue.ToUpper()=="GETYEARLIST")
					Select.Value=DateTime.Now.Year.ToString();
				else if(sControlValue.ToUpper()=="GETMONTHLIST")
					Select.Value=DateTime.Now.Month.ToString();

				StringBuilder html=new StringBuilder();
				StringWriter writer=new StringWriter(html);
				HtmlTextWriter output=new HtmlTextWriter(writer);
				Select.RenderControl(output);
				sText=html.ToString();
				return sText;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return "";
			}
		}

		private string GetInputHtml(string sControlCode,string sControlType,					//设置输入框
							string sControlValue,ref string sErr)
		{
			string sText="";
			try
			{
				// The match is case-sensitive and only "text" is handled. Any other type returns
				// "", which empties its placeholder.
				switch(sControlType)
				{
					case "text":
						if(sControlValue.ToUpper()=="GETTIMESTART")
							sControlValue=GetTimeStart();
						else if(sControlValue.ToUpper()=="GETTIMEEND")
							sControlValue=GetTimeEnd();
						// Values go into the attribute without escaping, so they must not contain
						// a double quote.
						sText="<INPUT id=\"" +sControlCode+ "\" class=\"txtCommon\" type=\"text\" value=\"" +sControlValue+ "\">";
						break;
				}
				return sText;
			}
			catch(Exception ex)
			{
				sErr=ex.Message;
				return "";
			}
		}

		private string GetTimeStart()		//本月月初
		{
			return DateTime.Now.ToString("yyyy-MM")+"-01";
		}
		private string GetTimeEnd()			//系统时间
		{
			return DateTime.Now.ToString("yyyy-MM-dd");
		}

		private string GetYearStart()		//本年年初
		{
			return DateTime.Now.Year.ToString()+"-01-01";
		}
		private string GetYearEnd()			//年终
		{
			return DateTime.Now.ToString("yyyy-MM-dd");
		}

		/// <summary>
		/// Lists 11 years, from the next year down to nine years before the current one. Value is
		/// the number and name adds the 年 suffix.
		/// </summary>
		private DataTable GetYearList()
		{
			DataTable DtYear=new DataTable();
			DtYear.Columns.Add("value");
			DtYear.Columns.Add("name");
			int iYear=DateTime.Now.Year+1;
			for(int i=iYear;i>=iYear-10;i--)
			{
				DataRow DrYear=DtYear.NewRow();
				DrYear["value"]=i;
				DrYear["name"]=i+" 年";
				DtYear.Rows.Add(DrYear);
			}
			return DtYear;
		}

		private DataTable GetMonthList()
		{
			DataTable DtMonth=new DataTable();
			DtMonth.Columns.Add("value");
			DtMonth.Columns.Add("name");
			int iYear=DateTime.Now.Year;
			for(int i=1;i<=12;i++)
			{
				DataRow DrMonth=DtMonth.NewRow();
				DrMonth["value"]=i;
				DrMonth["name"]=i+" 月";
				DtMonth.Rows.Add(DrMonth);
			}
			return DtMonth;
		}

		/// <summary>
		/// 向HTML页面脚本输出信息
		/// </summary>
		/// <param name="oPage">调用的页面名称</param>
		/// <param name="sMsg">要显示的错误信息</param>
		public void ShowMsg(Page oPage,string sMsg)
		{
			// Single quotes become double quotes and line breaks are removed so the message fits
			// inside the single-quoted JavaScript string. A new Guid key keeps several messages
			// from replacing one another.
			sMsg=sMsg.Replace('\'','\"');
			sMsg=sMsg.Replace("\r","");
			sMsg=sMsg.Replace("\n","");
			if(sMsg.Trim()!="")
				oPage.RegisterStartupScript(Guid.NewGuid().ToString(),"<script languge='javascript'>alert('"+sMsg+"')</script>");
		}
	}
}
