/*
 * Builds the HTML fragments for a report page's navigation: a vertical menu and a grid of links to
 * the other reports, plus title and link lookups passed through RptData. Each method catches its
 * own exceptions and returns text instead, so callers always receive a string, either markup or a
 * message. Menu rows and bottom items come from RptData.GetMainTable. Its ITEM_LINKE, ITEM_EVENT
 * and ITEM_DESC columns become anchor targets, raw attribute text and visible captions.
 */
using System;
using System.Data;
using System.Data.OracleClient;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
	public class RptMain
	{		
		private RptData		rData = new RptData();
        private RptBase     rBase = new RptBase();
		public RptMain()
		{
			
		}
		public string GetRptTitle(string sKey)
		{
			try
			{
				return rData.GetRptTitle(sKey);
			}
			catch(Exception Err)
			{				
				// On failure the exception message is returned in place of the title, so the
				// caller cannot tell the two apart by type.
				return Err.Message;
			}
		}
        public string GetRptLink(string sKey)
        {
            try
            {
                return rData.GetRptLink(sKey);
            }
            catch (Exception Err)
            {
                return Err.Message;
            }
        }
        public string GetMenuHtml(string sKey)
        {
            try
            {
                string sErr = "";
                DataTable DtGrid = rData.GetMainTable(sKey, "MENU", ref sErr);
                // A lookup error yields an empty string, so the menu area renders blank rather
                // than showing the message.
                if (sErr != "") return "";
                    string sHtml = "";
                    sHtml += "<TABLE rules=\"all\"  cellSpacing=\"0\" ";
                    sHtml += "cellPadding=\"0\" width=\"100%\" border=\"0\" ";
                    sHtml += "style=\"COLOR: white;border-style: none;table-layout:fixed;border-collapse:collapse;\">";
                    for (int i = 0; i < DtGrid.Rows.Count; i++)
                    {
                        string sPower = DtGrid.Rows[i]["ITEM_POWER"].ToString().Trim();
                        string sLinke = DtGrid.Rows[i]["ITEM_LINKE"].ToString().Trim();
                        string sEvent = DtGrid.Rows[i]["ITEM_EVENT"].ToString().Trim();
                        string sDesc  = DtGrid.Rows[i]["ITEM_DESC"].ToString().Trim();
                        sHtml += "<TR height=\"22\">";
                        sHtml += "<TD style=\"FONT-SIZE: 6pt\" align=\"center\" width=\"25\">●</TD>";
                        sHtml += "<TD style=\"overflow: hidden;text-overflow: ellipsis;\" width=\"160\">";
                        // A non-empty ITEM_LINKE navigates the current document to that link.
                        // Otherwise ITEM_EVENT is written verbatim into the tag as attribute text,
                        // and href is left as #.
                        if (sLinke != "")
                        {
                            sHtml += "<A style=\"COLOR: white\" ";
                            sHtml += "href=\"javascript:document.location.href='" + sLinke + "'\"";
                        }
                        else
                        {
                            sHtml += "<A style=\"COLOR: white\" href=\"#\" " + sEvent;
                        }
                        sHtml += " target=\"_self\" title=\"" + sDesc + "\">";
                        sHtml += "<nobr>" + sDesc + "</nobr></A>";
                        sHtml += "</TD>";
                        sHtml += "</TR>";
                    }
                    sHtml += "</TABLE>";
                    return sHtml;
            }
            catch (Exception Err)
            {
                return "加载主菜单出错：" + Err.Message;
            }
        }
		public string GetBottomHtml(string sKey)
		{
			try
			{
				string sErr = "";
				// The item list is always the MAIN/BOTTOM set; sKey only decides which entry to
				// leave out.
				DataTable DtGrid = rData.GetMainTable("MAIN","BOTTOM",ref sErr);
                if (sErr != "") return "加载功能选项出错：" + sErr;
				else
				{
					DataView DvRpts = new DataView(DtGrid);
					// Single quotes are doubled so the key stays one DataView filter literal. A
					// null key is filtered as the empty string.
					DvRpts.RowFilter = "ITEM_CODE<>'"+(sKey ?? "").Replace("'", "''")+"'";
					
					int iCount = DvRpts.Count;
					int iColumns = 3;					//列数
					int iRows    = 1;					//行数
					int aItemWidth = 180;
					// Despite their names, iColumns counts HTML rows and iRows counts cells per
					// row. With 7 items, iColumns is 3 and iRows is 7/3+1 = 3, giving a 540-pixel
					// table of 3 by 3 cells. With 3 or fewer items, each gets its own row in a
					// single 180-pixel column. With none, only the spacer row is written.
					if (iCount > 3)
					{
						iRows = iCount%iColumns == 0 ? iCount/iColumns : iCount/iColumns+1;		//行数
					}
					else
					{
						iColumns = iCount;
					}
					string sHtml = "";
					sHtml += "<TABLE width=\""+(iRows*aItemWidth).ToString()+"\" cellSpacing=\"0\" cellPadding=\"0\" border=\"0\" ";
					sHtml += "style=\"border-style: none;table-layout:fixed;border-collapse:collapse;\">";
					sHtml += "<TR><TD height=\"5\" colSpan=\""+iRows+"\"></TD></TR>";
					for (int i=0;i<iColumns;i++)
					{
						sHtml += "<TR >";
						for (int j=0;j<iRows;j++)
						{
							sHtml += "<TD style=\"overflow: hidden;text-overflow: ellipsis;\" height=\"20\" width=\""+aItemWidth.ToString()+"\" > ";
							// Items fill down each column first: cell j of row i shows item
							// i+j*iColumns. For 7 items, row 0 holds items 0, 3 and 6, and rows 1
							// and 2 leave their last cell empty.
							if(i+j*iColumns<iCount)
							{
								string sEvent = DvRpts[i+j*iColumns]["ITEM_EVENT"].ToString().Trim();
                                string sCode  = DvRpts[i + j * iColumns]["ITEM_CODE"].ToString().Trim();
								string sLinke = DvRpts[i+j*iColumns]["ITEM_LINKE"].ToString().Trim();
								string sDesc  = DvRpts[i+j*iColumns]["ITEM_DESC"].ToString().Trim();
								sHtml += "<A href=\"#\" " ;
								sHtml += "style=\"COLOR: white;FONT-SIZE: 11pt\" ";
								sHtml += "target=\"_self\" ";
                                // When ITEM_EVENT is present it supplies the attribute text that
                                // closes the tag. Otherwise a click calls the page's LinkMain with
                                // the item's link and code.
                                if (sEvent != "") sHtml += sEvent + ">";
                                else sHtml += "onclick=\"LinkMain('" + sLinke + "','" + sCode + "')\">";
								sHtml += sDesc + "</A>";
							}
							sHtml += "</TD>";
						}
						sHtml += "</TR>";
					}
					sHtml += "</TABLE>";
					return sHtml;
				}
			}
			catch(Exception Err)
			{
				return "加载功能选项出错："+Err.Message;
			}
		}
	}
}
