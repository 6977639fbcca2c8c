/*
 * Builds a one-sheet legacy .xls label for a single item and writes it to a file path. The
 * constructor creates the workbook, looks up the MAX_ITEM whose ITEMNUM equals _housename, and
 * stores the image, output path and bin. ExpToExcel then fills the title rows, the item-detail
 * rows and two embedded pictures. It sets column widths, adds a footer cell, merges regions and
 * finally calls WriteToFile. Any exception inside its try block makes it return false instead of
 * propagating.
 */
using System;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using System.Web;

using BrateRex.Qx.EAM.Domain;

using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.HPSF;
using NPOI.POIFS.FileSystem;
using NPOI.Util;
using NPOI.SS.Util;
using System.Data;
namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class FullMoveExcelManager
    {
        /// <summary>
        /// Every style, font and picture must be created from this same workbook. The constructor
        /// creates it before ExpToExcel runs.
        /// </summary>
        public NPOI.HSSF.UserModel.HSSFWorkbook hssfworkbook;

        private DataTable dt;
        MAX_ITEM maxItem;
        string housename;
        string fileName;
        string bin;
        System.Drawing.Image img;
        /// <summary>
        /// _housename is used twice: as the ITEMNUM lookup key here, and as the input to the PNG
        /// generated in ExpToExcel.
        /// </summary>
        public FullMoveExcelManager(System.Drawing.Image _img, string _housename, string _fileName,string _bin)
        {
            dt = new DataTable();
            maxItem = new MAX_ITEM();
            housename = "";
            img = null;
            InitializeWorkbook();
            MAX_ITEM_Service max = new MAX_ITEM_Service();
            // The ITEMNUM, DESCRIPTION and SPECIFICATION of this record fill rows 3 to 5 of the
            // sheet.
            maxItem = max.GetOne(s => s.ITEMNUM == _housename);

            this.fileName = _fileName;
            this.housename = _housename;
            img = _img;
            this.bin = _bin;
        }
        /// <summary>
        /// 导出
        /// </summary>
        public bool ExpToExcel()
        {
            // The image is encoded to JPEG bytes before the try block, so a failure here throws to
            // the caller rather than returning false.
            MemoryStream ms = new MemoryStream();
            img.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            byte[] bytes = new byte[0];
            bytes = ms.ToArray();
            bool ret = true;
            try
            {
                // Create the sheet
                HSSFSheet hssfsheet = (HSSFSheet)hssfworkbook.CreateSheet("Sheet1");
                HSSFCellStyle cellStyle = this.getCellStyle();
                // One drawing patriarch per sheet holds both the JPEG and the PNG pictures.
                HSSFPatriarch Patriarch = (HSSFPatriarch)hssfsheet.CreateDrawingPatriarch();

                // Title
                #region 标题
                for (int i = 0; i < 2; i++)
                {
                    IRow row = hssfsheet.CreateRow(i);
                    // Row height is in twentieths of a point, so 250 gives 12.5 pt and the detail
                    // rows' 350 gives 17.5 pt.
                    row.Height = 250 * 1;
                    for (int j = 0; j < 4; j++)
                    {
                        HSSFCell cell = (HSSFCell)row.CreateCell(j);
                        if (i == 0 && j == 0)
                        {
                            cell.SetCellValue("                                  物资标签");
                        }

                        // Each cell gets its own new style and font. FontHeight is also in
                        // twentieths of a point, so 289 is about 14.4 pt.
                        HSSFCellStyle _cellStyle = this.getCellStyleTop();
                        HSSFFont _font = (HSSFFont)hssfworkbook.CreateFont();
                        _font.Boldweight = 700;
                        _font.FontHeight = 289;
                        _cellStyle.SetFont(_font);
                        cell.CellStyle = _cellStyle;
                    }
                }
                #endregion
                //第一行
                #region
                for (int i = 2; i < 7; i++)
                {
                    IRow row = hssfsheet.CreateRow(i);

                    row.Height = 250 * 1 + 100;
                    for (int j = 0; j < 1; j++)
                    {
                        HSSFCell cell = (HSSFCell)row.CreateCell(j);
                        string ss = "                                     标签";
                        if (i < 7)
                        {
                            if (i == 2)
                            {
                                ss = "                  仓库货位：{0}   单位：{1}";
                                // The unit is always formatted as the fixed string "kg", whatever
                                // the item is.
                                ss = string.Format(ss, bin, "kg");
                            }
                            else if (i == 3)
                            {
                                ss = "                  物资编码：{0}";
                                ss = string.Format(ss, maxItem.ITEMNUM);
                            }
                            else if (i == 4)
                            {
                                ss = "                  物资名称：{0}";
                                ss = string.Format(ss, maxItem.DESCRIPTION);
                            }
                            else if (i == 5)
                            {
                                ss = "                  规格型号：{0}";
                                ss = string.Format(ss, maxItem.SPECIFICATION);
                            }
                            else if (i == 6)
                            {
                                // Row 6 keeps the default text and also anchors both pictures.
                                hssfsheet.SetColumnWidth(1, 1);
                                int count2 = hssfworkbook.AddPicture(bytes, PictureType.JPEG);
                                // The anchor runs from (col 0, row 6) to (col 3, row 12) with zero
                                // offsets, so the JPEG covers columns 0–2 and rows 6–11.
                                HSSFClientAnchor anchor2 = new HSSFClientAnchor(0, 0, 0, 0, 0, 6, 3, 12);
                                Patriarch.CreatePicture(anchor2, count2);
                                //条形码
                                byte[] imgbytes = new CreateFunction().CreatePng(housename, 150, "北辰");
                                hssfsheet.SetColumnWidth(6, 5000);
                                count2 = hssfworkbook.AddPicture(imgbytes, PictureType.PNG);
                                // The generated PNG covers columns 4–5 and rows 2–7, beside the
                                // item-detail text.
                                anchor2 = new HSSFClientAnchor(0, 0, 0, 0, 4, 2, 6, 8);
                                Patriarch.CreatePicture(anchor2, count2);
                            }
                        }
                        if (j == 0)
                        {
                            cell.SetCellValue(ss);
                        }
                        HSSFCellStyle _cellStyle = this.getCellStyleTop();
                        HSSFFont _font = (HSSFFont)hssfworkbook.CreateFont();
                        _font.Boldweight = 700;
                        _font.FontHeight = 196;
                        _cellStyle.SetFont(_font);
                        cell.CellStyle = _cellStyle;
                    }
                }
                #endregion
                //设置表格列宽
                #region 设置列宽
                hssfsheet.SetColumnWidth(0, 3000);
                hssfsheet.SetColumnWidth(1, 4000);
                hssfsheet.SetColumnWidth(2, 6000);
                hssfsheet.SetColumnWidth(3, 5000);
                hssfsheet.SetColumnWidth(4, 5000);
                hssfsheet.SetColumnWidth(5, 4000);
                #endregion

                #region 最下面一行
                // Rows 7 to 9 are never created. The footer sits alone in row 10, column 3, using
                // the bold wrapping style.
                IRow bottomrow1 = hssfsheet.CreateRow(10);

                HSSFCell Bottomcell = (HSSFCell)bottomrow1.CreateCell(3);
                Bottomcell.SetCellValue("       BrateRex 北辰");
                Bottomcell.CellStyle = cellStyle;

                #endregion

                #region 合并单元格
                // Each Region is given as (first row, first column, last row, last column). Rows 2
                // to 5 each merge columns 0–2, while row 6 is left unmerged under the JPEG.
                hssfsheet.AddMergedRegion(new Region(0, 0, 1, 3));
                hssfsheet.AddMergedRegion(new Region(2, 0, 2, 2));
                hssfsheet.AddMergedRegion(new Region(3, 0, 3, 2));
                hssfsheet.AddMergedRegion(new Region(4, 0, 4, 2));
                hssfsheet.AddMergedRegion(new Region(5, 0, 5, 2));
                #endregion
                // The file is written inside the try block, so a write failure makes ExpToExcel
                // return false.
                WriteToFile();

            }
            catch
            {
                ret = false;
            }
            return ret;
        }


        /// <summary>
        /// Each call creates a new bold, 9.8 pt, wrapping style. Only the footer cell uses it.
        /// </summary>
        public HSSFCellStyle getCellStyle()
        {
            HSSFCellStyle cellStyle = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            //创建字体样式对象  
            HSSFFont font = (HSSFFont)hssfworkbook.CreateFont();
            //设置字体粗体  
            font.Boldweight = 700;
            font.FontHeight = 196;
            //使用SetFont方法将字体样式添加到单元格样式中   
            cellStyle.SetFont(font);
            //设置自动换行;  
            cellStyle.WrapText = true;

            return cellStyle;
        }

        /// <summary>
        /// This returns a wrapping style with no font set. Callers attach their own font before
        /// assigning it to a cell.
        /// </summary>
        public HSSFCellStyle getCellStyleTop()
        {
            HSSFCellStyle cellStyle = (HSSFCellStyle)hssfworkbook.CreateCellStyle();
            //设置自动换行;  
            cellStyle.WrapText = true;

            return cellStyle;
        }

        /// <summary>  
        /// The method write the stream memory to local disk  
        /// </summary>  
        public void WriteToFile()
        {
            try
            {
                // FileMode.Create replaces any existing file at fileName.
                FileStream file = new FileStream(fileName, FileMode.Create);
                hssfworkbook.Write(file);
                file.Close();
            }
            catch (Exception exp)
            {

                // The rethrown exception is caught in ExpToExcel and turned into a false result.
                throw exp;
            }
        }

        /// <summary>
        /// This replaces hssfworkbook with a new empty workbook that carries document summary
        /// metadata. The constructor calls it before anything else touches the workbook.
        /// </summary>
        public void InitializeWorkbook()
        {
            hssfworkbook = new HSSFWorkbook();
            //Create the SummaryInformation 
            DocumentSummaryInformation dsi = PropertySetFactory.CreateDocumentSummaryInformation();
            dsi.Company = "NPOI Team";
            hssfworkbook.DocumentSummaryInformation = dsi;
            SummaryInformation si = PropertySetFactory.CreateSummaryInformation();
            si.Subject = "NPOI SDK Example";
            hssfworkbook.SummaryInformation = si;
        }
    }
}
