/*
 * Loads a report definition by key: the main rows fill the report type, titles, info and HTML, and
 * a parameter table is filled from the page's query string. A load failure shows a browser alert
 * and sets the load flag to false. Later callers read the results through the properties and may
 * swap placeholders with GetReplaceInfo.
 */
using System;
using System.Data;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
	public class RptInfo
	{
		private RptData		rData = new RptData();
		private string		sRptType;
		private string		sFormTitle;
		private string		sRptTitle;
		private string		sRptInfo;
		private string		sRptHtml;
        private bool        blLoad;
		private DataTable	DtRptArguTable;
		
		public RptInfo()
		{
			
		}
		public RptInfo(System.Web.UI.Page oPage,string sKey)
		{
            // Starts as loaded; each failure path below clears it before returning.
            blLoad = true;
            string sErr = "";
			DataTable DtRptMain = rData.GetRptInfo(sKey,"REPORT",ref sErr);
			DtRptArguTable = GetRptArguTable(oPage,sKey,ref sErr);
            // This one check covers errors from both the report lookup and the parameter lookup,
            // because both write into sErr.
            if (sErr != "")
            {
                blLoad = false;
                ShowMsg(oPage, sErr);
                return;
            }
			if (DtRptMain.Rows.Count>0)
			{
				// The type comes from the first row only.
				sRptType = DtRptMain.Rows[0]["TABLE_TYPE"].ToString().Trim();
				for (int i=0;i<DtRptMain.Rows.Count;i++)
				{
					string sCont = DtRptMain.Rows[i]["ITEM_HTML"].ToString();
					// Rows are matched case-insensitively and unknown ITEM_INFO values are
					// skipped. If a name repeats, the last row wins.
					switch(DtRptMain.Rows[i]["ITEM_INFO"].ToString().ToLower())
					{
						case "sformtitle": 
							sFormTitle  = sCont;		break;
						case "srpttitle":
							sRptTitle   = sCont;		break;
						case "srptinfo":
							sRptInfo    = sCont;		break;
						case "srpthtml":
							sRptHtml    = sCont;		break;
					}
				}
			}
			else
			{
                blLoad = false;
				ShowMsg(oPage,"关键字不存在！");
			}
		}

        public bool isLoadErr
        {
            // True means loading succeeded.
            get { return blLoad; }
            set { blLoad = value; }
        }
		public string RptType
		{
			get {return sRptType;}
			set	{sRptType=value;}
		}
		public string FormTitle
		{
			get {return sFormTitle;}
			set	{sFormTitle=value;}
		}
		public string RptTitle
		{
			get {return sRptTitle;}
			set	{sRptTitle=value;}
		}
		public string RptStatInfo
		{
			get {return sRptInfo;}
			set	{sRptInfo=value;}
		}
		public string RptHtml
		{
			get {return sRptHtml;}
			set	{sRptHtml=value;}
		}
		public DataTable RptArguTable
		{
			get {return DtRptArguTable;}
			set	{DtRptArguTable=value;}
		}
		private DataTable GetRptArguTable(System.Web.UI.Page oPage,string sKey,ref string sErr)
		{
            try
            {
                DataTable DtRptArgu = rData.GetParamTable(sKey, ref sErr);
                if (sErr != "") return null;
                // Parameters missing from the query string keep a DBNull ARGU_VALUE.
                DtRptArgu.Columns.Add("ARGU_VALUE");
                for (int i = 0; i < DtRptArgu.Rows.Count; i++)
                {
                    // The lookup uses the trimmed ARGU_CODE, and the value found is trimmed too.
                    if (oPage.Request.QueryString[DtRptArgu.Rows[i]["ARGU_CODE"].ToString().Trim()] != null)
                        DtRptArgu.Rows[i]["ARGU_VALUE"] = oPage.Request.QueryString[DtRptArgu.Rows[i]["ARGU_CODE"].ToString().Trim()].Trim();
                }
                return DtRptArgu;
            }
            catch (Exception Err)
            {
                // Any exception is returned as its message in sErr with a null table.
                sErr = Err.Message;
                return null;
            }
		}
        private string GetReplaceInfo(string sFilter, DataTable DtArgu)
        {
            for (int i = 0; i < DtArgu.Rows.Count; i++)
            {
                // For example, with ARGU_CODE "ORG" and value "A1", "x=<%=ORG%>" becomes "x=A1". A
                // DBNull value becomes an empty string.
                string sArguCode = "<%=" + DtArgu.Rows[i]["ARGU_CODE"].ToString() + "%>";
                string sArguValue = DtArgu.Rows[i]["ARGU_VALUE"].ToString();
                sFilter = sFilter.Replace(sArguCode, sArguValue);
            }
            return sFilter;
        }
        public void ShowMsg(System.Web.UI.Page oPage, string sMsg)
        {
            // Quotes and line breaks would break the single-quoted JavaScript literal. A new Guid
            // key keeps each alert from being dropped as a duplicate registration.
            sMsg = sMsg.Replace('\'', '"');
            sMsg = sMsg.Replace("\r", "");
            sMsg = sMsg.Replace("\n", "");
            if (sMsg.Trim() != "")
                oPage.RegisterStartupScript(Guid.NewGuid().ToString(),
                        "<script languge='javascript'>" +
                            "alert('" + sMsg + "')" +
						"</script>");
        }
	}
}
