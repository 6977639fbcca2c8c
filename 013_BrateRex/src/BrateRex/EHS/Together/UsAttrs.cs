/*
 * Serializable bag of settings for one control: its type, format, attributes, expression, default,
 * validation regex, tip text, a force-update flag and a text value.
 */
using System;

namespace BrateRex.EHS.Together
{
    [Serializable]
    public class UsAttrs
    {
        public string CtlType { get; set; }

        public string Format { get; set; }

        public string Attributer { get; set; }

        public string Expression { get; set; }

        public string Default { get; set; }

        public string RegExpr { get; set; }

        public string TipMsg { get; set; }

        /// <summary>
        /// 是否强制更新表单
        /// </summary>
        public bool Update { get; set; }

        public object Text { get; set; }
    }
}
