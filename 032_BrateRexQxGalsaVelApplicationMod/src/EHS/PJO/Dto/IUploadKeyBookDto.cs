/*
 * Carries sixteen strings on IDetailDto for one key-operation text entry. By their summaries they
 * cover its id, title and content, the entering person with post, phone, unit and time, and a
 * responsible person. They also cover draft/confirm and background-skip times and persons, a
 * company id and a status. All are plain auto-properties without checks.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IUploadKeyBookDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {

        /// <summary>
        ///关键作业文本ID（KY_BK_ID）
        /// </summary>	
        public string KY_BK_ID
        {
            get;
            set;
        }

        /// <summary>
        ///关键作业文本标题（KY_BK_TITLE）
        /// </summary>	
        public string KY_BK_TITLE
        {
            get;
            set;
        }

        /// <summary>
        ///关键作业内容（KY_LT_DT）
        /// </summary>	
        public string KY_LT_DT
        {
            get;
            set;
        }

        /// <summary>
        ///当前文件录入人（KY_LT_US）
        /// </summary>	
        public string KY_LT_US
        {
            get;
            set;
        }

        /// <summary>
        ///岗位（KY_LT_DW)
        /// </summary>	
        public string KY_LT_DW
        {
            get;
            set;
        }

        /// <summary>
        ///联系手机（KY_LT_USTEL）
        /// </summary>	
        public string KY_LT_USTEL
        {
            // The phone number is held as text, so leading zeros or a plus sign are kept, and no
            // format check is applied.
            get;
            set;
        }

        /// <summary>
        ///当前文本录入人单位（KY_LT_DE）
        /// </summary>	
        public string KY_LT_DE
        {
            get;
            set;
        }

        /// <summary>
        ///当前文本录入人时间（KY_LT_TM）
        /// </summary>	
        public string KY_LT_TM
        {
            // Times are strings throughout this class, so neither parsing nor any ordering among
            // KY_LT_TM, KY_CG_TM and KY_TB_TM is done here.
            get;
            set;
        }

        /// <summary>
        ///责任人（KY_LT_FZUS）
        /// </summary>	
        public string KY_LT_FZUS
        {
            get;
            set;
        }

        /// <summary>
        ///草稿/确认时间（KY_CG_TM）
        /// </summary>
        public string KY_CG_TM
        {
            get;
            set;
        }

        /// <summary>
        ///草稿/确认责任人（KY_CG_FZUS）
        /// </summary>	
        public string KY_CG_FZUS
        {
            get;
            set;
        }

        /// <summary>
        ///后台跳过时间（KY_TB_DT）
        /// </summary>	
        public string KY_TB_DT
        {
            // KY_TB_DT and KY_TB_TM carry the same summary but are separate properties, so setting
            // one leaves the other null.
            get;
            set;
        }

        /// <summary>
        ///后台跳过时间（KY_TB_TM）
        /// </summary>	
        public string KY_TB_TM
        {
            get;
            set;
        }

        /// <summary>
        ///后台跳过责任人（KY_TB_FZUS）
        /// </summary>	
        public string KY_TB_FZUS
        {
            get;
            set;
        }
        

        /// <summary>
        ///公司ID（COMPANY_ID）
        /// </summary>	
        public string COMPANY_ID
        {
            get;
            set;
        }

        /// <summary>
        ///状态（KY_BK_ST）
        /// </summary>	
        public string KY_BK_ST
        {
            // The status is free text with no allowed set enforced here, so an unknown status is
            // stored unchanged.
            get;
            set;
        }
       
    }
}
