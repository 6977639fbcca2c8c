/*
 * Holds mail and mobile message settings as auto-properties on a class mapped to the table
 * WF_SYSCONFIG.
 */
using System;
using System.Orm.CustomAttributes;
using System.ComponentModel;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]
    [Table(Name="WF_SYSCONFIG")]
    public class WF_SYSCONFIG
    {
        /// <summary>
        /// MAILHOST carries a Description attribute with the text "IsPrimaryKey" rather than a
        /// [Column] key flag; no other property here carries any attribute.
        /// </summary>
        [Description("IsPrimaryKey")]
        public string MAILHOST
        {
            get;
            set;
        }
        public string MAILUSER
        {
            get;
            set;
        }
        public string MAILPWD
        {
            get;
            set;
        }
        public string EMAILTITLE
        {
            get;
            set;
        }
        public string EMAILCONTENT
        {
            get;
            set;
        }
        public string MOBILECONTENT
        {
            get;
            set;
        }
        public string MOBILECLASSNAME
        {
            get;
            set;
        }
        public string MOBILEFUNCTIONNAME
        {
            get;
            set;
        }

    }
}
