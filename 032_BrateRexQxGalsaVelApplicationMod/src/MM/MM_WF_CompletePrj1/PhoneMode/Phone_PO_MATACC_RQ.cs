using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj1.PhoneMode
{
    /// <summary>
    /// One line of a goods-receipt acceptance. The comments name the source column each field is
    /// mapped from. Dates and numbers are non-nullable, so missing values become DateTime.MinValue
    /// or 0. Several quantities and the unit price are strings and need parsing. The verify flags
    /// use "0" for not checked and "1" for checked.
    /// </summary>
    public class Phone_PO_MATACC_RQ
    {
        //备件验收申请单编码：material+主表序列号+WL+edg明细id
        public string ACCRQID { get; set; }

        //备件状态：CURRENTSTATUS
        public string RQ { get; set; }

        //领料需求量：SHEEPNUM
        public decimal SHEEPNUM { get; set; }

        //实收量：NUM
        public decimal RECEIPTNUM { get; set; }

        //库方检查0未验1已验：WMSSTATUS
        public string STOCKVERIFY { get; set; }

        //质方检查0未验1已验：mqstatus
        public string QUALITYVERIFY { get; set; }

        //到货日期：KINDATE
        public DateTime ACCEPDATE { get; set; }

        //添加日期：ADDDATE
        public DateTime ADDDATE { get; set; }

        //添加人编码：ADDUSERID
        public string ADDUSERID { get; set; }

        //备用字段1：USERDEF1
        public string USERDEF1 { get; set; }

        //备用字段2：USERDEF2
        public string USERDEF2 { get; set; }

        //备用字段3：USERDEF3
        public string USERDEF3 { get; set; }

        //更改、缺陷数：NUM6     
        public decimal PROBLEMNUM { get; set; }

        //存在问题：PROBLEM
        public string PROBLEM { get; set; }

        //处理建议：result
        public string RESULT { get; set; }

        //关闭情况      INTSTATUS
        public string ISCLOSE { get; set; }

        //关闭人ID       CLOSEUSERID
        public string CLOSEUSERID { get; set; }

        //关闭时间     CLOSEDATE
        public DateTime CLOSETIME { get; set; }

        //入库时间       GRANTSTORAGEDATE
        public DateTime GRNTIME { get; set; }

        //创建时间      CREATEDATE
        public DateTime CREATE_DATE { get; set; }

        //状态      MARKNAME
        public string RQSTATUS { get; set; }

        //MATACC_ID
        public string MATACC_ID { get; set; }

        //工具编号      USERDEF2
        public string TOOL_NUMBER { get; set; }

        //维修内容      USERDEF3
        public string MAINTENANCE_CONTENT { get; set; }


        //检测验收结论		USERDEF1
        public string ACCEPTANCE_STATUS { get; set; }

        //公司名称
        public string COMPANY_ID { get; set; }

        /// <summary>
        ///     仓库编码(表示是退货到哪一个仓库)
        /// </summary>
        public string CKCODE { get; set; }

        //计划申报地点处理后       C_LOCATION
        public string RQ_LOCATION { get; set; }

        //计划申报备件类型处理后         REQUESTTYPE
        public int RQ_ITEMTYPE { get; set; }

        //计划申报编号处理后      REQUESTNO
        public string RQ_LOCALPOLICYNO { get; set; }

        //计划申报备件编号处理后         CSTNUMBER
        public string RQ_ITEMREFNO { get; set; }

        // 计划申报备件名称处理后
        public string RQ_ITEMSUMMARY { get; set; }

        //物料描述       STRDESCRIPTION
        public string STRDESCRIPTION { get; set; }

        //计划申报地点名称处理后  LOCATIONNAME
        public string LO_SUMMARY { get; set; }

        //计划现申报单位处理后         UNIT
        public string RQ_UNITOFREQ { get; set; }

        //计划申报数量处理后             CSTQUAN
        public string RQ_QUANTITY { get; set; }

        //计划创建的采购订单编号    PONUMBER
        public decimal PONUM { get; set; }

        //采购员编码     BUYER
        public string BUYER { get; set; }

        //采购员姓名     BUYERNAME
        public string BUYERNAME { get; set; }

        //验收人姓名    USERNAME
        public string USNAME { get; set; }

        //申请人姓名       USERNAME2
        public string RQUSNAME { get; set; }

        // RQ_ORIGINATOR
        public string RQ_ORIGINATOR { get; set; }

        // RQ_REFERENCENO
        public string RQ_REFERENCENO { get; set; }


        // 单价
        public string PY_AVERAGEUNITCOST { get; set; }

        // 欠量
        public string CQ_QUANTITY { get; set; }

        // 货位
        public string PY_SHELFCODE { get; set; }

        // 仓库名称
        public string ST_SC_DE { get; set; }

        // 盘点量
        public string PA_QUANTITYTRANS { get; set; }
    }
}
