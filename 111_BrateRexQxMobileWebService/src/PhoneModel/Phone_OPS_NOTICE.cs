/*
 * Carries one notice with its attached Phone_OPS_DOC documents; Serializable lets runtime
 * serializers copy it.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    [Serializable]
    public class Phone_OPS_NOTICE
    {
        /// <summary>
        /// 公告编号
        /// </summary>
        public string BUL_RECID { get; set; }

        /// <summary>
        /// 公告名称
        /// </summary>
        public string BUL_TITLE { get; set; }

        /// <summary>
        /// 公告内容
        /// </summary>
        public string BUL_CONTENT { get; set; }

        /// <summary>
        /// Null until assigned, so check before iterating.
        /// </summary>
        public System.Collections.Generic.List<Phone_OPS_DOC> Phone_OPS_DOC { get; set; }
    }

}
