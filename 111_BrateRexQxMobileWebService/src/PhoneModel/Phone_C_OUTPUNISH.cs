/*
 * Holds one record of string codes and IDs plus two nullable decimal amounts for the phone client.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 奖惩单表
    /// </summary>
    public class Phone_C_OUTPUNISH
    {
        public string OP_CODE { get; set; }             //编号

        public string OP_TM_ID { get; set; }            //主观

        public string OP_TITLE { get; set; }            //标题

        public string OP_SOME { get; set; }             //类型

        public string OP_RA_ID { get; set; }            //责任部门

        public string OP_LE_ID { get; set; }            //责任人

        public string OP_FI_ID { get; set; }            //罚款人

        public string OP_IMPLE { get; set; }            //事故责任人ID

        public string OP_GIST { get; set; }             //事故性质

        /// <summary>
        /// decimal keeps money amounts exact; null means no amount given, so sum only after
        /// checking HasValue or using GetValueOrDefault.
        /// </summary>
        public decimal? OP_FI_MO { get; set; }           //奖惩金额

        public string OP_DESC { get; set; }             //描述

        public string OP_TYPE { get; set; }             //性质

        public string OP_READUSER { get; set; }         //相关人员

        /// <summary>
        /// Kept separately from OP_FI_MO; nothing here keeps the two amounts equal.
        /// </summary>
        public decimal? OP_FI_AT { get; set; }           //金额

        public string COMPANY_ID { get; set; }          //单位ID

    }
}
