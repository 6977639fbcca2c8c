/*
 * Holds one option entry: its name, group and group caption, ordering, display text, caption, data
 * type, value and company. The Oracle reader only fetches STRVALUE by option name and company, so
 * the other members are not read there.
 */
using System;

namespace BrateRex.Qx.Sys.Domain
{
    [global::System.Serializable]
    public class T_OPTIONSCENTRAL
    {
        private string _strOption;
        public string STROPTION
        {
            get
            {
                return _strOption;
            }
            set
            {
                _strOption = value;
            }
        }

        private string _strGroup;
        public string STRGROUP
        {
            get
            {
                return _strGroup;
            }
            set
            {
                _strGroup = value;
            }
        }

        private string _GroupCaptionid;
        public string GROUPCAPTIONID
        {
            get
            {
                return _GroupCaptionid;
            }
            set
            {
                _GroupCaptionid = value;
            }
        }

        /// <summary>
        /// The order and IDs are floats, so values like 1.5 are allowed, and exact equality tests
        /// on them can fail after arithmetic.
        /// </summary>
        private float _INTGROUPORDER;
        public float INTGROUPORDER
        {
            get
            {
                return _INTGROUPORDER;
            }
            set
            {
                _INTGROUPORDER = value;
            }
        }

        private string _STRVIEWTEXT;
        public string STRVIEWTEXT
        {
            get
            {
                return _STRVIEWTEXT;
            }
            set
            {
                _STRVIEWTEXT = value;
            }
        }

        private float _CAPTIONID;
        public float CAPTIONID
        {
            get
            {
                return _CAPTIONID;
            }
            set
            {
                _CAPTIONID = value;
            }
        }

        /// <summary>
        /// Data type as a float code; the value itself always stays a string in STRVALUE.
        /// </summary>
        private float _INTDATATYPE;
        public float INTDATATYPE
        {
            get
            {
                return _INTDATATYPE;
            }
            set
            {
                _INTDATATYPE = value;
            }
        }

        /// <summary>
        /// Text value returned by GetOptionValueByOptionNameAndCompanyID; callers convert it
        /// themselves.
        /// </summary>
        private string _STRVALUE;
        public string STRVALUE
        {
            get
            {
                return _STRVALUE;
            }
            set
            {
                _STRVALUE = value;
            }
        }

        /// <summary>
        /// Options are kept per company, matching the COMPANYID filter in the query.
        /// </summary>
        private string _COMPANYID;
        public string COMPANYID
        {
            get
            {
                return _COMPANYID;
            }
            set
            {
                _COMPANYID = value;
            }
        }

    }
}
