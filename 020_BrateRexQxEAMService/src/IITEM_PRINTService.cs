/*
 * Declares the print-list contract: reading the list as a DataTable, updating by a print id, and
 * adding an entry from item, location, bin, print content and barcode.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.Data;

using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM;
using BrateRex.Qx.EAM.Service.Maximo;
using System.Drawing.Imaging;

namespace BrateRex.Qx.EAM.Service
{
    public interface IITEM_PRINTService
    {
        DataTable GetPrintList();
        int UpdatePrintList(int Printid);
        int AddPrintList(
            string sItemnum,
            string sLocation,
            string sBinnum,
            string sPrintcontent, string sBarcode);
    }
}
