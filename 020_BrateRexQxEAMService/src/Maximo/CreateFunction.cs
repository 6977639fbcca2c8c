/*
 * Renders text as a QR code image. CreatePng and CreatePng2 both encode the content with ZXing's
 * MultiFormatWriter into a ByteMatrix, and toBitmap turns each matrix cell into one pixel.
 * CreatePng returns that bitmap as PNG bytes, while CreatePng2 returns the Bitmap itself as an
 * Image. The four-argument writeToFile overlays a caption through setWordInImageBitmap and streams
 * the PNG into the current HTTP response, so it depends on HttpContext.Current being present.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using com.google.zxing;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class CreateFunction
    {

        /// <summary>
        /// Encodes content as a QR code requested at lenghths by lenghths and returns PNG bytes;
        /// any exception from encoding or rendering reaches the caller.
        /// </summary>
        public byte[] CreatePng(string content, int lenghths, string title)
        {
            // 图像的宽度和高度
            var width = lenghths;
            var height = lenghths;
            string localPath = "";
            BarcodeFormat barcodeFormat = BarcodeFormat.QR_CODE;

            // 除去文本内容
            Regex re = new Regex(@".*：");
            string s = "";
            if (!string.IsNullOrEmpty(content))
                s = re.Replace(content, "");
            byte[] retData = null;
            try
            {
                // encode is asked for a width-by-height matrix, but toBitmap sizes the image from
                // the matrix's own Width and Height.
                var thisByteMatrix = new MultiFormatWriter().encode(content, barcodeFormat, width, height);
                retData = writeToFileTo(thisByteMatrix, ImageFormat.Png, localPath + title + ":" + content + ".png", title + ":" + content);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return retData;
        }
        /// <summary>
        /// Same encoding as CreatePng but returns the rendered Bitmap; on any exception the catch
        /// drops it and null is returned, so callers must check for null.
        /// </summary>
        public System.Drawing.Image CreatePng2(string content, int lenghths, string title, string strnull = null)
        {
            // 图像的宽度和高度
            var width = lenghths;
            var height = lenghths;
            string localPath = "";
            System.Drawing.Image rs = null;
            BarcodeFormat barcodeFormat = BarcodeFormat.QR_CODE;

            // 除去文本内容
            Regex re = new Regex(@".*：");
            string s = "";
            if (!string.IsNullOrEmpty(content))
                s = re.Replace(content, "");
            try
            {
                var thisByteMatrix = new MultiFormatWriter().encode(content, barcodeFormat, width, height);
                // Five arguments select the overload with the bz parameter, which returns the
                // bitmap instead of writing to the response and draws no caption, so a null
                // content there is harmless.
                rs = writeToFile(thisByteMatrix, ImageFormat.Png, localPath + title + ":" + content + ".png", null, title + ":" + content);
            }
            catch (Exception ex)
            {

            }
            return rs;
        }
        /// <summary>
        /// HttpContext.Current must be non-null, and content must be non-null because
        /// setWordInImageBitmap reads its Length; the response is cleared before the bytes are
        /// written.
        /// </summary>
        private void writeToFile(com.google.zxing.common.ByteMatrix matrix, ImageFormat format, string file, string content)
        {
            Bitmap theBitmap = toBitmap(matrix);
            theBitmap = setWordInImageBitmap(theBitmap, content);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            theBitmap.Save(ms, ImageFormat.Png);
            System.Web.HttpContext.Current.Response.Clear();
            System.Web.HttpContext.Current.Response.ContentType = "image/jpeg";
            System.Web.HttpContext.Current.Response.BinaryWrite(ms.ToArray());
            theBitmap.Dispose();
        }
        private byte[] writeToFileTo(com.google.zxing.common.ByteMatrix matrix, ImageFormat format, string file, string content)
        {
            Bitmap theBitmap = toBitmap(matrix);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            theBitmap.Save(ms, ImageFormat.Png);
            return ms.ToArray();
        }
        /// <summary>
        /// Returns the Bitmap instance built by toBitmap, so the caller takes ownership of it and
        /// is responsible for disposing it.
        /// </summary>
        private System.Drawing.Image writeToFile(com.google.zxing.common.ByteMatrix matrix, ImageFormat format, string file, string content, string bz = null)
        {
            Bitmap theBitmap = toBitmap(matrix);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            theBitmap.Save(ms, ImageFormat.Png);
            System.Drawing.Image img = theBitmap;

            return img;
        }

        /// <summary>
        /// Paints a white band at the top of the bitmap and writes content over it in black,
        /// changing the bitmap in place and returning the same instance.
        /// </summary>
        private Bitmap setWordInImageBitmap(Bitmap bmap, string content)
        {
            Graphics g = Graphics.FromImage(bmap);
            // Width/100 is integer division with a floor of 12: a 300-pixel image gives 5*3 = 15,
            // a 250-pixel image gives 5*2 = 10, raised to 12.
            float fontSize = (5 * (bmap.Width / 100)) < 12 ? 12 : (5 * (bmap.Width / 100));
            float fontLengths = (content.Length * fontSize);
            System.Drawing.RectangleF recf = new System.Drawing.RectangleF(0, 0, bmap.Width, fontSize + 8);
            System.Drawing.Font ftont = new System.Drawing.Font("宋体", fontSize);
            System.Drawing.Brush b = new System.Drawing.SolidBrush(Color.Black);
            System.Drawing.Brush bb = new System.Drawing.SolidBrush(Color.White);
            // The band is content.Length*(fontSize+8) wide and fontSize+8 tall, e.g. 10 characters
            // at size 15 give 230 by 23, while recf spans the full image width.
            g.FillRectangle(bb, 0, 0, content.Length * (fontSize + 8), fontSize + 8);
            g.DrawString(content, ftont, b, recf);
            g.Dispose();

            return bmap;
        }
        /// <summary>
        /// Builds a 32-bit ARGB bitmap the same size as the matrix; cells whose value differs from
        /// -1 get the 0xFF000000 color, the rest 0xFFFFFFFF.
        /// </summary>
        public Bitmap toBitmap(com.google.zxing.common.ByteMatrix matrix)
        {
            int width = matrix.Width;
            int height = matrix.Height;

            Bitmap bmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            for (int x = 0; x < width; x++)
            {
                for (int y = 0; y < height; y++)
                {
                    // SetPixel runs once per cell, so a 300-by-300 matrix costs 90,000 calls, each
                    // parsing a color string again.
                    bmap.SetPixel(x, y, matrix.get_Renamed(x, y) != -1 ? System.Drawing.ColorTranslator.FromHtml("0xFF000000") : System.Drawing.ColorTranslator.FromHtml("0xFFFFFFFF"));
                }
            }

            return bmap;
        }



    }
}
