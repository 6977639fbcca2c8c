using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Links one safety measure to a hazard point, with its check results, guardian data, photos
    /// and ordering.
    /// </summary>
    public class Phone_LK_IC_IS
    {
        /// <summary>
        /// The two flags are set to 0 so they reach the client as 0 rather than null. The other
        /// int? fields stay null until assigned.
        /// </summary>
        public Phone_LK_IC_IS()
        {
            // Marks the link as not attached through an operation unless the server sets it
            // otherwise.
            IF_GX_IS = 0;
            // Marks the measure as not temporary unless the server sets it otherwise.
            IF_LS_IS = 0;
        }
        /// <summary>
        /// Code of the safety measure this link belongs to.
        /// </summary>
        public string SA_IC_NO_P { get; set; }

        /// <summary>
        /// Kept as a string; no ordering is applied to it in this class.
        /// </summary>
        public string IC_IS_OR { get; set; }

        /// <summary>
        /// Hazard point number, matching SN_IS_PO_NO in Phone_LK_SN_IS.
        /// </summary>
        public string IC_IS_PO_NO { get; set; }

        /// <summary>
        /// Code that goes with the hazard type.
        /// </summary>
        public string IS_PO_TY_C { get; set; }

        /// <summary>
        /// Key number for this record.
        /// </summary>
        public string IC_IS_KY_NO { get; set; }

        /// <summary>
        /// Category label for this record.
        /// </summary>
        public string IC_IS_CA_LB { get; set; }

        /// <summary>
        /// Code that goes with the hazard record.
        /// </summary>
        public string IS_PO_QF_C { get; set; }

        /// <summary>
        /// Equipment code, the same field name used in Phone_SA_SA_IC.
        /// </summary>
        public string EQ_MA_RN { get; set; }
        /// <summary>
        /// 危险点名称
        /// </summary>
        public string IS_PO_DE { get; set; }
        /// <summary>
        /// 防范措施类型
        /// </summary>
        public string LU_SD_IC_LU_DESC { get; set; }

        /// <summary>
        /// 关联令
        /// </summary>
        public List<_SA_LC_IN_List> _SA_LC_IN_Not_List { get; set; }

        /// <summary>
        /// 关联令
        /// </summary>
        public List<_SA_LC_IN_List> _SA_LC_IN_List { get; set; }

        /// <summary>
        /// 危险点检查中间表ID
        /// </summary>
        public string IC_IS_LK { get; set; }
        /// <summary>
        /// 防范措施描述
        /// </summary>
        public string IC_IS_LK_DESC { get; set; }

        /// <summary>
        /// 流和人
        /// </summary>
        public string IS_LK_USER { get; set; }
        /// <summary>
        /// 流和人姓名
        /// </summary>
        public string IS_LK_USER_NAME { get; set; }

        /// <summary>
        /// 流和时间
        /// </summary>
        public string IS_LK_TIME { get; set; }

        /// <summary>
        /// 检查人
        /// </summary>
        public string IS_JC_USER { get; set; }
        /// <summary>
        /// 检查人姓名
        /// </summary>
        public string IS_JC_USER_NAME { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        public string IS_JC_TIME { get; set; }

        /// <summary>
        /// 检查结果
        /// </summary>
        public string IS_CK_RESULT { get; set; }
        /// <summary>
        /// 监护人可用人员，可用监护的流和ID
        /// </summary>
        public string IS_Enable { get; set; }
        /// <summary>
        /// 监护的设备类
        /// </summary>
        public string StringIC { get; set; }
        /// <summary>
        /// 默认1，0-表示不存在可监护的人员
        /// </summary>
        public string IS_Second { get; set; }

        /// <summary>
        /// 是否存在未挂接措施
        /// </summary>
        public string IS_Enable_CNM { get; set; }
        /// <summary>
        /// 查看未挂接措施使用
        /// </summary>
        public string IS_IC_ListStr { get; set; }

        /// <summary>
        /// Goes with IS_IC_ListStr and is read as a string with no fixed format.
        /// </summary>
        public string IS_IC_ListInfoStr { get; set; }

        /// <summary>
        /// 危险点状态
        /// </summary>
        public string IS_ST { get; set; }

        /// <summary>
        /// 最初状态
        /// </summary>
        public string IS_FR_ST { get; set; }

        /// <summary>
        /// 危险点检查状态
        /// </summary>
        public string IS_KS_ST { get; set; }

        /// <summary>
        /// 配置状态
        /// </summary>
        public string PO_ST_CK { get; set; }
        /// <summary>
        /// 安全措施照片
        /// </summary>
        public List<_IC_IS_DOC_List> _IC_IS_DOC_List { get; set; }

        /// <summary>
        /// 作业设备
        /// </summary>
        public string EQ_CZ_EQ { get; set; }

        /// <summary>
        /// Kept as a string, while PE_TL_NO_ORDER holds a separate int? sort key.
        /// </summary>
        public string PE_TL_NO { get; set; }
        /// <summary>
        /// 工作流程图对应部分
        /// </summary>
        public string IC_IS_CD_NO { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public int? PE_TL_NO_ORDER { get; set; }
        /// <summary>
        /// 是否是临时挂接措施
        /// </summary>
        public int? IF_LS_IS { get; set; }
        /// <summary>
        /// 是否操作挂接
        /// </summary>
        public int? IF_GX_IS { get; set; }
        /// <summary>
        /// 措施检查数据
        /// </summary>
        public int? IC_IS_GX_ST { get; set; }
    }

    /// <summary>
    /// One related order entry. Both link lists on the measure and hazard models use this type.
    /// </summary>
    public class _SA_LC_IN_List
    {
        
        /// <summary>
        /// Key that refers to the related record.
        /// </summary>
        public string IS_HI_KY_NO { get; set; }

        /// <summary>
        /// Key of the related record.
        /// </summary>
        public string IS_HI_KY_PK_NO { get; set; }

        /// <summary>
        /// Tells which kind of related order this entry is.
        /// </summary>
        public string LC_IN_TY { get; set; }
    }

    /// <summary>
    /// Photo record for a safety measure check. DOC_URL gives where the image is stored.
    /// </summary>
    public class _IC_IS_DOC_List
    {
        /// <summary>
        /// 危险点检查编码
        /// </summary>
        public string DOC_NO { get; set; }

        /// <summary>
        /// Display name of the document.
        /// </summary>
        public string DOC_NAME { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string DOC_URL { get; set; }
        /// <summary>
        /// 登录人
        /// </summary>
        public string SY_IB { get; set; }
        /// <summary>
        /// 登录时间
        /// </summary>
        public DateTime? SY_IS { get; set; }
    }

}
