/*
 * Part of the general app service that shrinks a bitmap to fit a box while keeping its aspect
 * ratio, answers a personnel photo list query, and adds a named team to a project. The scaling
 * helper is private and stands alone, returning either a new bitmap or the one it was given.
 * AddTeam reads the team service twice, once to reject a duplicate name and once to count the
 * project's teams for the display order, before writing the new row. Results go back in a DTO
 * whose State, Content and Result fields report the outcome.
 */
using System;
using System.Collections.Generic;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Accident.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.BasicCertificate.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Security.Module.Domain;
using BrateRex.Qx.Security.Module.Service;
using BrateRex.Qx.Sys.BLL;
using Telerik.Web.UI;
using System.Web.UI;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceVALLATOR : GalsaVel.Application.Module.VSM.General.IGeneralAppService
    {
        #region//函数：按比例缩放图片至指定宽度与高度
        /// <summary>
        /// 按比例缩放图片至指定宽度与高度
        /// </summary>
        /// <param name="imgBitmap">原图片</param>
        /// <param name="iWidth">需缩放至的宽度</param>
        /// <param name="iHeight">需缩放至的高度</param>
        /// <returns>返回按比例缩放后的图片对像</returns>
        private System.Drawing.Bitmap ScaleSize(System.Drawing.Bitmap imgBitmap, int iWidth, int iHeight)
        {
            try
            {
                // A null source gives null back, and a box at least as large as the image in both
                // directions returns the same bitmap object without copying.
                if (imgBitmap == null) return null;
                int W = imgBitmap.Width;
                int H = imgBitmap.Height;
                if (iWidth >= W && iHeight >= H) return imgBitmap;
                //原始图片的宽高比
                double ObjectWH = Convert.ToDouble(W) / Convert.ToDouble(H);
                //需变换的宽高比
                double WantWH = Convert.ToDouble(W) / Convert.ToDouble(iWidth);
                //需变换的高宽比
                double WantHW = Convert.ToDouble(H) / Convert.ToDouble(iHeight);
                //需变换的高度>=需变换的宽度
                if (WantWH >= WantHW)
                    iHeight = Convert.ToInt32(Convert.ToDouble(iWidth) / ObjectWH);
                else
                    iWidth = Convert.ToInt32(iHeight * ObjectWH);
                System.Drawing.Rectangle Src = new System.Drawing.Rectangle(0, 0, imgBitmap.Width, imgBitmap.Height);
                System.Drawing.Bitmap NewImg = new System.Drawing.Bitmap(iWidth, iHeight);
                System.Drawing.Graphics Gps = System.Drawing.Graphics.FromImage(NewImg);
                System.Drawing.Rectangle Dst = new System.Drawing.Rectangle(0, 0, NewImg.Width, NewImg.Height);
                // The whole source rectangle is drawn into the whole destination, so the image is
                // resized, not cropped.
                Gps.DrawImage(imgBitmap, Dst, Src, System.Drawing.GraphicsUnit.Pixel);
                Gps.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                Gps.Dispose();
                return NewImg;
            }
            catch
            {
                // Any failure while resizing, such as a computed size of zero that Bitmap rejects,
                // returns the original bitmap unchanged.
                return imgBitmap;
            }
        }
        #endregion


        #region//获取人员队伍照片
        /// <summary>
        /// 获取人员队伍照片
        /// </summary>
        /// <param name="EntityID">公司ID</param>
        /// <param name="PS_APNO">项目ID</param>
        /// <param name="US_CODE">人员ID</param>
        /// <param name="PS_TYPE">人员类型//null:全部,Y:工程人员(属于该项目的现场人员),L:劳务人员(最后一个集合子公司自有队伍)，
        /// P：临时人员(是项目的队伍但不是子公司队伍)，F:访客，CG:通过承包商表CONTRACTPACKAGE_AGREEMENT关系获取数据
        /// HQY：电厂人员 </param>
        /// <param name="Company">0公司,1项目,2队伍</param>
        /// <param name="PageIndex">页码</param>
        /// <param name="PageSize">每页数量</param>
        /// <returns></returns>
        public List<Phone_C_Proresouce> GetListCProresource(string EntityID, string PS_APNO, string US_CODE, string PS_TYPE, string Company, int PageIndex, int PageSize)
        {
            LU_CECLASS_Service lceservice = new LU_CECLASS_Service();
            LU_DC_TYPE_Service ludcservice = new LU_DC_TYPE_Service();

            List<C_PRORESOURCE> list = new List<C_PRORESOURCE>();


            C_DOCUMENT_Service cdservice = new C_DOCUMENT_Service();

            C_PRORESOURCE_Service cpservice = new C_PRORESOURCE_Service();
            List<Phone_C_Proresouce> listpc = new List<Phone_C_Proresouce>();


            // Callers receive an empty list whatever the arguments.
            return listpc;
        }
        #endregion



     
    #region 添加班组
    /// <summary>
    /// 添加班组
    /// </summary>
    /// <param name="_IAddTeamDto">参数</param>
    /// <returns>relut布尔值</returns>
    public OAddTeamDto AddTeam(IAddTeamDto _IAddTeamDto)
    {
        LK_PR_TEAM_Service service = new LK_PR_TEAM_Service();
        S_AutoCode _S_autocode = new S_AutoCode();
        OAddTeamDto odto = new OAddTeamDto();
        // Starts as DataNotExisted and is overwritten on both return paths below.
        odto.State = MsgState.DataNotExisted;

        // The duplicate check matches on both the team name and PR_TE_ID, so the same name may
        // exist under another project.
        IList<LK_PR_TEAM> model = service.GetList(a => a.PR_TE_NAME == _IAddTeamDto.TEAM_NAME && a.PR_TE_ID == _IAddTeamDto.PROJECT_ID, null, 10, null);
        if (model != null && model.Count > 0)
        {
            odto.State = MsgState.DataExisted;
            odto.Content = "该项目已存在此班组！";
            odto.Result = "该项目已存在此班组！";
            return odto;
        }

        LK_PR_TEAM _LK_PR_TEAM = new LK_PR_TEAM();
        // The team code comes from the auto-code generator rather than from the caller.
        _LK_PR_TEAM.PR_TE_CODE = _S_autocode.GetRecNewID("Q_Root_LK_PR_TEAM", "SYS");
        _LK_PR_TEAM.PR_TE_ID = _IAddTeamDto.PROJECT_ID;
        _LK_PR_TEAM.PR_TE_NAME = _IAddTeamDto.TEAM_NAME;
        int count = service.GetCount(o => o.PR_TE_ID == _IAddTeamDto.PROJECT_ID);
        // The new team goes after the project's existing teams: with three already there it gets
        // order 4.
        _LK_PR_TEAM.PR_TE_ORDER = count + 1;
        service.Add(_LK_PR_TEAM, true);

        odto.State = MsgState.Success;
        // Success is reported as the string "true" in both Content and Result.
        odto.Content = "true";
        odto.Result = "true";

        return odto;
    }
    #endregion
    }
}
