/*
 * Carries one safety item's code, theme and content with a list of attached Phone_OPS_DOC
 * documents.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    [Serializable]
    public class Phone_S_SAFETYINFOR
    {
        public string S_CODE { get; set; }
        public string S_THEME { get; set; }
        public string S_CONTENT { get; set; }
        public System.Collections.Generic.List<Phone_OPS_DOC> Phone_OPS_DOC { get; set; }
    }

}
