/*
 * Moves through the rows of a list cached in the page session and returns the key of the row
 * reached by a First, Prior, Next or Last action. ChgRecord reads table 0 of the DataSet stored
 * under "List_Info_DataSet", treats column 0 of each row as the record key, and finds the current
 * record by string equality. It then computes four enable flags and passes them to EnabledChgRec,
 * which switches the matching toolbar buttons on or off by exact Value. EnabledAllFalse turns all
 * four navigation buttons off at once.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Data.SqlClient;
using System.Web.SessionState;
using System.Data.OracleClient;

namespace BrateRex.Qx.Safety.Tool
{
    /// <summary>
    /// 滚动记录
    /// </summary>
    public class ScrollRec
    {

        public ScrollRec()
        {
        }
        /// <summary>
        /// Page whose Session supplies the cached list. ChgRecord dereferences it, so CurrentPage
        /// must be assigned before any navigation call.
        /// </summary>
        private Page usePage;
        public Page CurrentPage
        {
            get { return this.usePage; }
            set { this.usePage = value; }
        }

        /// <summary>
        /// strNowRec is the key currently shown and strAction is one of "First", "Prior", "Next" or
        /// "Last", matched case-sensitively. Returns the new key, or an empty string when no list
        /// is cached, the list is empty or the action is unknown.
        /// </summary>
        public string ChgRecord(string strNowRec, Menu tbTooBar, string strAction)
        {
            int nRecNo = 0, nCount = 0;
            if (this.usePage.Session["List_Info_DataSet"] == null) return "";
            DataSet ds = (DataSet)(this.usePage.Session["List_Info_DataSet"]);
            DataTable dt = ds.Tables[0];
            nCount = dt.Rows.Count;

            DataRow dr;
            string tmpKey = "";
            // Flags start false, so any path that does not set a flag leaves that button disabled.
            bool blFirstSta = false, blProirSta = false, blNextSta = false, blLastSta = false;
            bool blProc = true;
            // Returning "" for an empty table before any index is used keeps Rows[0] and
            // Rows[nCount - 1] below in range.
            if (nCount <= 0) return tmpKey;
            switch (strAction)
            {
                case "First":
                    dr = dt.Rows[0];
                    tmpKey = dr[0].ToString();
                    blFirstSta = false;
                    blProirSta = false;
                    // In a single-row list the first row is also the last, so Next and Last stay
                    // off.
                    if (nCount >= 2)
                    {
                        blNextSta = true;
                        blLastSta = true;
                    }
                    else
                    {
                        blNextSta = false;
                        blLastSta = false;
                    }
                    break;
                case "Prior":
                    // If strNowRec matches no row, the loop ends with tmpKey holding the last
                    // row's key and all four flags false, so every navigation button is then
                    // disabled.
                    foreach (DataRow drTmp in dt.Rows)
                    {
                        // nRecNo is incremented before the comparison, so on a match it holds the
                        // 1-based position of the current row.
                        nRecNo++;
                        tmpKey = drTmp[0].ToString();
                        if (tmpKey == strNowRec)
                        {
                            // If the current key is the first row, the index is held at 0.
                            if (nRecNo > 0)
                            {
                                // Subtracting 2 turns the 1-based position into the 0-based index
                                // of the previous row. For example, a match on the third row gives
                                // 3 - 2 = 1.
                                nRecNo -= 2;
                                if (nRecNo < 0) nRecNo = 0;
                                dr = dt.Rows[nRecNo];
                                tmpKey = dr[0].ToString();

                                // Next and Last stay on unless the reached row is the final one.
                                // With 5 rows and index 1, 1 < 4 keeps both on.
                                blNextSta = nRecNo < nCount - 1;
                                blLastSta = nRecNo < nCount - 1;
                                if (nRecNo > 0)
                                {
                                    blFirstSta = true;
                                    blProirSta = true;
                                }
                                else
                                {
                                    blFirstSta = false;
                                    blProirSta = false;
                                }
                                break;
                            }
                        }
                    }
                    break;
                case "Next":
                    foreach (DataRow drTmp in dt.Rows)
                    {
                        // The 1-based position of the current row equals the 0-based index of the
                        // row after it, so on a match nRecNo already indexes the next row. A match
                        // on index 1 gives nRecNo 2.
                        nRecNo++;
                        tmpKey = drTmp[0].ToString();
                        if (tmpKey == strNowRec)
                        {
                            // nRecNo equals nCount only when the current row is the last one. That
                            // case goes to the else branch, which stays on the last row.
                            if (nRecNo < nCount)
                            {
                                dr = dt.Rows[nRecNo];
                                tmpKey = dr[0].ToString();
                                // Reaching index nCount - 1 means the new row is the last one, so
                                // Next and Last are turned off.
                                if (nRecNo == (nCount - 1))
                                {
                                    blNextSta = false;
                                    blLastSta = false;
                                }
                                else
                                {
                                    blNextSta = true;
                                    blLastSta = true;
                                }
                            }
                            else
                            {
                                dr = dt.Rows[nCount - 1];
                                tmpKey = dr[0].ToString();
                                blNextSta = false;
                                blLastSta = false;
                            }
                            // First and Prior are set on for every matched Next move, whichever
                            // branch ran.
                            blFirstSta = true;
                            blProirSta = true;
                            break;
                        }
                    }
                    break;
                case "Last":
                    // Last mirrors First. The final row is returned, Next and Last go off, and
                    // First and Prior come on only when there are at least two rows.
                    dr = dt.Rows[nCount - 1];
                    tmpKey = dr[0].ToString();
                    blLastSta = false;
                    blNextSta = false;
                    if (nCount >= 2)
                    {
                        blFirstSta = true;
                        blProirSta = true;
                    }
                    else
                    {
                        blFirstSta = false;
                        blProirSta = false;
                    }
                    break;
                default:
                    // For an unrecognised action, blProc is set false so the toolbar keeps its
                    // current state, and "" is returned.
                    blProc = false;
                    break;
            }
            if (blProc)
            {
                this.EnabledChgRec(blFirstSta, blProirSta, blNextSta, blLastSta, tbTooBar);
            }
            return tmpKey;
        }

        /// <summary>
        /// Disables the items whose Value is exactly "First", "Prior", "Next" or "Last" and leaves
        /// every other item as it was.
        /// </summary>
        public void EnabledAllFalse(Menu tbar)
        {
            string tmpKey = null;
            foreach (MenuItem tbItem in tbar.Items)
            {
                tmpKey = tbItem.Value.ToString();
                switch (tmpKey)
                {
                    case "First":
                    case "Prior":
                    case "Next":
                    case "Last":
                        tbItem.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Applies the four flags to the top-level items whose Value is exactly "First", "Prior",
        /// "Next" or "Last". Other items and child items are unchanged. ChgRecord calls it only
        /// after a recognised action.
        /// </summary>
        private void EnabledChgRec(bool blFirst, bool blPrior, bool blNext, bool blLast, Menu tbSet)
        {
            foreach (MenuItem tbItem in tbSet.Items)
            {
                switch (tbItem.Value.ToString())
                {
                    case "First":
                        tbItem.Enabled = blFirst;
                        break;
                    case "Prior":
                        tbItem.Enabled = blPrior;
                        break;
                    case "Next":
                        tbItem.Enabled = blNext;
                        break;
                    case "Last":
                        tbItem.Enabled = blLast;
                        break;
                }
            }
        }

        #region 设置删除变色方法
        public void SetDelBackGround(Menu tbSetBar, string strItmId)
        {
        }
        public void SetUnDelBackGround(Menu tbSetBar, string strItmId)
        {
        }
        public void SetDelBackGround(MenuItem tBarItm)
        {
        }
        public void SetUnDelBackGround(MenuItem tBarItm)
        {
        }

        #endregion
    }
}
