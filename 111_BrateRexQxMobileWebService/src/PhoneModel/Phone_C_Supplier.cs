/*
 * Describes one supplier with contact, business-licence and registration fields, and a list of its
 * projects as Phone_C_PROJECT objects, so a supplier and its projects travel as one nested object.
 * It has only auto-properties: nothing is computed or checked, and strings and the project list
 * are null until assigned.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 承包商信息
    /// </summary>
    public class Phone_C_SUPPLIER
    {
        public string SU_CODE { get; set; }

        /// <summary>
        /// 全称 小写名称，大写的[SU_NAME]
        /// </summary>
        public string SU_NAME { get; set; }

        public string SU_SHORTNAME { get; set; }

        public string SU_PROVINCE { get; set; }

        public string SU_BUSAUTH { get; set; }

        public string SU_ADDRESS { get; set; }

        public string SU_TEL { get; set; }

        public string SU_FAX { get; set; }

        public string SU_EMAIL { get; set; }

        /// <summary>
        /// 大写[SU_BUSCODE]
        /// </summary>
        public string SU_BUSCODE { get; set; }

        /// <summary>
        /// SU_BUSDATE is null when no date is known, unlike a non-nullable DateTime, which would
        /// default to MinValue.
        /// </summary>
        public DateTime? SU_BUSDATE { get; set; }

        public string SU_BUSSCOPE { get; set; }

        public string SU_CORNAME { get; set; }

        public string SU_CORMOBILE { get; set; }

        public string SU_NATURE { get; set; }

        public string SU_TYPE { get; set; }

        public string SU_MAINPRODUCT { get; set; }

        public string SU_PCOMPANY { get; set; }

        /// <summary>
        /// double? keeps an unknown amount (null) apart from a recorded zero.
        /// </summary>
        public double? SU_REGASSETS { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string CO_SU_EAMCODE { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string CO_SU_EAMNAME { get; set; }

        #region Object

        /// <summary>
        /// 工程集
        /// </summary>
        public List<Phone_C_PROJECT> _Phone_C_PROJECT_List { get; set; }
        #endregion

    }
}
