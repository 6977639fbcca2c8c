/*
 * Holds one configuration entry: option key, group, display text, data type, default value, a
 * validation rule with its error text, and company and entity ids. All properties are plain
 * get/set with no checks. The constructor sets every string field to empty and every int field to
 * -1, so nothing reads null until a caller assigns null. Some names do not match their types:
 * Intgrouporder and IntdataType are strings despite the int prefix.
 */
using System.Data.OracleClient;
using Lephone.Data;
using Lephone.Data.Definition;
using Lephone.Data.Dialect;
using Lephone.Data.Builder;
using Lephone.Data.SqlEntry;
namespace BrateRex.Qx.OA.Model
{
    public class AppsetingsData
    {
        protected string _stroption;
        protected string _strgroup;
        protected int _groupcaptionid;
        /// <summary>
        /// Stored as a string, so ordering on it as text puts "10" before "2" unless the caller
        /// parses it.
        /// </summary>
        protected string _intgrouporder;
        protected string _strviewtext;
        protected int _captionid;
        /// <summary>
        /// Holds the type name as text; the existing comment lists control kinds such as checkbox,
        /// radio and select.
        /// </summary>
        protected string _intdatatype;
        protected string _strvalue;
        /// <summary>
        /// This and _intoverridelocal are ints that start at -1 rather than 0. Nothing here limits
        /// what values they take.
        /// </summary>
        protected int _intupdateallowed;
        protected int _intoverridelocal;
        /// <summary>
        /// Paired with _valtext: this field holds the check rule and _valtext holds the message
        /// shown when the check fails.
        /// </summary>
        protected string _valrule;
        protected string _valtext;
        /// <summary>
        /// Company and entity ids are strings, not ints, and start empty.
        /// </summary>
        protected string _companyid;
        protected string _entityid;

        /// <summary>
        /// 选项
        /// </summary>
        public string Stroption
        {
            get { return _stroption; }
            set { _stroption = value; }

        }

        /// <summary>
        /// 组
        /// </summary>
        public string Strgroup
        {
            get { return _strgroup; }
            set { _strgroup = value; }

        }

        /// <summary>
        /// 数值
        /// </summary>
        public int Groupcaptionid
        {
            get { return _groupcaptionid; }
            set { _groupcaptionid = value; }

        }

        /// <summary>
        /// 数值
        /// </summary>
        public string Intgrouporder
        {
            get { return _intgrouporder; }
            set { _intgrouporder = value; }

        }

        /// <summary>
        /// 文本DESCRIPTION
        /// </summary>
        public string StrviewText
        {
            get { return _strviewtext; }
            set { _strviewtext = value; }

        }

        /// <summary>
        /// 所在步骤的ID
        /// </summary>
        public int Captionid
        {
            get { return _captionid; }
            set { _captionid = value; }

        }

        /// <summary>
        /// 值类型（checkbox checkboxgroup password  radio select select  multiple text textarea）
        /// </summary>
        public string IntdataType
        {
            get { return _intdatatype; }
            set { _intdatatype = value; }

        }

        /// <summary>
        /// 缺省值
        /// </summary>
        public string Strvalue
        {
            get { return _strvalue; }
            set { _strvalue = value; }

        }

        /// <summary>
        /// 是否内定
        /// </summary>
        public int IntupdateAllowed
        {
            get { return _intupdateallowed; }
            set { _intupdateallowed = value; }

        }

        /// <summary>
        /// 是否可被用户更改
        /// </summary>
        public int Intoverridelocal
        {
            get { return _intoverridelocal; }
            set { _intoverridelocal = value; }

        }

        /// <summary>
        /// 数据有效性检查方式  规则  message_value=对应的语言文字!
        /// </summary>
        public string Valrule
        {
            get { return _valrule; }
            set { _valrule = value; }

        }

        /// <summary>
        /// 数据有效性检查方式 - 错误文字 message_value=对应的语言文字!
        /// </summary>
        public string Valtext
        {
            get { return _valtext; }
            set { _valtext = value; }

        }

        /// <summary>
        /// 单位ID
        /// </summary>
        public string Companyid
        {
            get { return _companyid; }
            set { _companyid = value; }

        }

        /// <summary>
        /// 实体ID
        /// </summary>
        public string Entityid
        {
            get { return _entityid; }
            set { _entityid = value; }

        }

        /// <summary>
        /// Every field is given a value here, so no property of a new instance reads null or the
        /// int default of 0.
        /// </summary>
        public AppsetingsData()
        {
            _stroption = string.Empty;
            _strgroup = string.Empty;
            // Both int ids start at -1 rather than 0.
            _groupcaptionid = -1;
            _intgrouporder = string.Empty;
            _strviewtext = string.Empty;
            _captionid = -1;
            _intdatatype = string.Empty;
            _strvalue = string.Empty;
            _intupdateallowed = -1;
            _intoverridelocal = -1;
            _valrule = string.Empty;
            _valtext = string.Empty;
            _companyid = string.Empty;
            _entityid = string.Empty;
        }
    }
}
