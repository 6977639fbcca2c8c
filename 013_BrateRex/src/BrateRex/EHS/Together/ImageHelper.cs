/*
 * Resizes Bitmaps with GDI+. ScaleSize shrinks an image to fit inside a box while keeping its
 * aspect ratio, and never enlarges. FixedSize letterboxes an image into an exact canvas with a
 * white background. FixedSize2 stretches an image to the exact size given. Each result is a new
 * Bitmap, except when ScaleSize returns the input itself.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace BrateRex.EHS.Together
{
    public static class ImageHelper
    {
        /// <summary>
        /// Returns the input unchanged when it already fits both limits or when any error occurs,
        /// so the caller may get back the same object. Worked example: 800x600 into 400x400 gives
        /// aspect 1.333, width ratio 2 and height ratio 1.5. Because 2 &gt;= 1.5, width stays 400
        /// and height becomes 400/1.333 = 300, so the result is 400x300.
        /// </summary>
        public static Bitmap ScaleSize(this Bitmap imgBitmap, int iWidth, int iHeight)
        {
            try
            {
                if (imgBitmap == null) return null;
                int imagWidth = imgBitmap.Width;
                int imagHeight = imgBitmap.Height;
                if (iWidth >= imagWidth && iHeight >= imagHeight) return imgBitmap;
                double dImagScale = Convert.ToDouble(imagWidth) / Convert.ToDouble(imagHeight);
                double dScaleWidth = Convert.ToDouble(imagWidth) / Convert.ToDouble(iWidth);
                double dScaleHeight = Convert.ToDouble(imagHeight) / Convert.ToDouble(iHeight);
                if (dScaleWidth >= dScaleHeight)
                    iHeight = Convert.ToInt32(Convert.ToDouble(iWidth) / dImagScale);
                else
                    iWidth = Convert.ToInt32(iHeight * dImagScale);
                Rectangle imagRec=new Rectangle(0,0,imgBitmap.Width,imgBitmap.Height);

                Bitmap outimg = new Bitmap(iWidth, iHeight);
                Graphics gPhoto = Graphics.FromImage(outimg);
                Rectangle outputRec = new Rectangle(0, 0, outimg.Width, outimg.Height);
                gPhoto.DrawImage(imgBitmap, outputRec, imagRec, GraphicsUnit.Pixel);
                gPhoto.InterpolationMode = InterpolationMode.HighQualityBicubic;
                gPhoto.Dispose();
                return outimg;
            }
            catch
            {
                return imgBitmap;
            }
        }

        /// <summary> 
        /// 按照固定的尺寸大小压缩图片，空间用白色填充 
        /// </summary> 
        /// <param name="BitImage">要处理的Image对象</param> 
        /// <param name="Width">宽</param> 
        /// <param name="Height">高</param> 
        public static Bitmap FixedSize(Bitmap BitImage, int Width, int Height)
        {
            try
            {
                if (BitImage == null) return null;
                int sheight = BitImage.Height;
                int swidth = BitImage.Width;

                int x = 0;
                int y = 0;
                int ow = swidth;
                int oh = sheight;

                int startX = 0;
                int startY = 0;

                float bl = 0;
                float wh = 0;
                float htl = 0;

                wh = (float)Width / (float)swidth;
                htl = (float)Height / (float)sheight;
                if (htl < wh)
                {
                    bl = htl;
                    startX = (int)((Width - (swidth * bl)) / 2);
                }
                else
                {
                    bl = wh;
                    startY = (int)((Height - (sheight * bl)) / 2);
                }

                ow = (int)(swidth * bl);
                oh = (int)(sheight * bl);

                // A 24bpp canvas has no alpha channel, so transparent areas of the source end up
                // over the white fill. Source DPI is copied so the printed size stays consistent.
                Bitmap returnimg = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                returnimg.SetResolution(BitImage.HorizontalResolution, BitImage.VerticalResolution);
                Graphics graphics = Graphics.FromImage(returnimg);
                graphics.Clear(Color.White);       //以白色的空白填充图片背白  
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(BitImage,
                                    new Rectangle(startX, startY, ow, oh),        //画图的位置如果设置的固定尺寸大于图片大小的话有背景填充 
                                    new Rectangle(x, y, swidth, sheight),
                                    GraphicsUnit.Pixel);
                graphics.Dispose();
                return returnimg;
            }
            catch
            {
                return null;
            }
        } 


         /// <summary>
         /// 缩放图片
         /// </summary>
         /// <param name="BitImage"></param>
         /// <param name="iWidth"></param>
         /// <param name="iHeight"></param>
         /// <returns></returns>
        public static Bitmap FixedSize2(Bitmap BitImage, int iWidth, int iHeight)
        {
            Rectangle imagRec = new Rectangle(0, 0, BitImage.Width, BitImage.Height);

            Bitmap outimg = new Bitmap(iWidth, iHeight);
            Graphics gPhoto = Graphics.FromImage(outimg);
            Rectangle outputRec = new Rectangle(0, 0, outimg.Width, outimg.Height);
            gPhoto.DrawImage(BitImage, outputRec, imagRec, GraphicsUnit.Pixel);
            gPhoto.InterpolationMode = InterpolationMode.HighQualityBicubic;
            gPhoto.Dispose();
            return outimg;
        }

    }
}
