/*
 * Maps one T_GN_SC row for the System.Orm layer. Properties carrying [Column] bind to the named
 * column, and the three marked IsPrimaryKey (GN_SC_EN, GN_SC_ID_P and GN_SC_FL) together form the
 * row key. The members up to GN_SC_FL keep a private field behind each pass-through property,
 * while those from GN_SC_POINT on are auto-properties. Several members carry no [Column] attribute
 * and so have no explicit column name. The class holds no logic.
 */
using System;
using System.Orm;
using System.Resources;
using System.Orm.CustomAttributes;
namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]
    public class T_GN_SC
    {
        private string _gn_sc_en;
        private decimal _gn_sc_id_p;
        private decimal _gn_sc_fr;
        private decimal _gn_sc_to;
        private string _gn_sc_de;
        private decimal _gn_sc_lm;
        private string _gn_sc_sc;
        private string _gn_sc_bt_va;
        private string _gn_sc_in_va;
        private string _gn_sc_bt_ac;
        private string _gn_sc_in_ac;
        private string _gn_sc_in_wb;
        private decimal _gn_sc_ar;
        private decimal _gn_sc_ds;
        private decimal _gn_sc_ig;
        private string _sys_id;
        private string _version;
        private string _gn_sc_lc;
        private string _gn_st_no;
        private string _gn_sc_fl;

        public T_GN_SC()
        {
        }

        /// <summary>
        /// This is the first of three key columns. A row is identified only by GN_SC_EN, GN_SC_ID_P
        /// and GN_SC_FL together, so two rows may share this value as long as another key part
        /// differs: ("A", 1, "X") and ("A", 2, "X") are distinct keys.
        /// </summary>
        [Column(Name = "GN_SC_EN", IsPrimaryKey = true)]
        public string GN_SC_EN
        {
            get { return _gn_sc_en; }
            set { _gn_sc_en = value; }
        }
        [Column(Name = "GN_SC_ID_P", IsPrimaryKey = true)]
        public decimal GN_SC_ID_P
        {
            get { return _gn_sc_id_p; }
            set { _gn_sc_id_p = value; }
        }
        /// <summary>
        /// GN_SC_FR and GN_SC_TO are independent decimals; nothing here requires one to be smaller
        /// than the other.
        /// </summary>
        [Column(Name = "GN_SC_FR")]
        public decimal GN_SC_FR
        {
            get { return _gn_sc_fr; }
            set { _gn_sc_fr = value; }
        }
        [Column(Name = "GN_SC_TO")]
        public decimal GN_SC_TO
        {
            get { return _gn_sc_to; }
            set { _gn_sc_to = value; }
        }
        /// <summary>
        /// GN_SC_DE, GN_SC_LM and GN_SC_SC have no [Column] attribute, unlike their mapped
        /// neighbours. The same holds for GN_SC_AR, GN_SC_DS, GN_SC_IG, VERSION, GN_SC_LC and
        /// GN_ST_NO.
        /// </summary>
        public string GN_SC_DE
        {
            get { return _gn_sc_de; }
            set { _gn_sc_de = value; }
        }
        public decimal GN_SC_LM
        {
            get { return _gn_sc_lm; }
            set { _gn_sc_lm = value; }
        }
        public string GN_SC_SC
        {
            get { return _gn_sc_sc; }
            set { _gn_sc_sc = value; }
        }
        [Column(Name = "GN_SC_BT_VA")]
        public string GN_SC_BT_VA
        {
            get { return _gn_sc_bt_va; }
            set { _gn_sc_bt_va = value; }
        }
        [Column(Name = "GN_SC_IN_VA")]
        public string GN_SC_IN_VA
        {
            get { return _gn_sc_in_va; }
            set { _gn_sc_in_va = value; }
        }
        [Column(Name = "GN_SC_BT_AC")]
        public string GN_SC_BT_AC
        {
            get { return _gn_sc_bt_ac; }
            set { _gn_sc_bt_ac = value; }
        }
        [Column(Name = "GN_SC_IN_AC")]
        public string GN_SC_IN_AC
        {
            get { return _gn_sc_in_ac; }
            set { _gn_sc_in_ac = value; }
        }
        [Column(Name = "GN_SC_IN_WB")]
        public string GN_SC_IN_WB
        {
            get { return _gn_sc_in_wb; }
            set { _gn_sc_in_wb = value; }
        }
        public decimal GN_SC_AR
        {
            get { return _gn_sc_ar; }
            set { _gn_sc_ar = value; }
        }
        public decimal GN_SC_DS
        {
            get { return _gn_sc_ds; }
            set { _gn_sc_ds = value; }
        }
        public decimal GN_SC_IG
        {
            get { return _gn_sc_ig; }
            set { _gn_sc_ig = value; }
        }
        [Column(Name = "SYS_ID")]
        public string SYS_ID
        {
            get { return _sys_id; }
            set { _sys_id = value; }
        }
        public string VERSION
        {
            get { return _version; }
            set { _version = value; }
        }
        public string GN_SC_LC
        {
            get { return _gn_sc_lc; }
            set { _gn_sc_lc = value; }
        }
        public string GN_ST_NO
        {
            get { return _gn_st_no; }
            set { _gn_st_no = value; }
        }
        /// <summary>
        /// GN_SC_FL is the third key column. Being a string, it is null on a new object, which
        /// leaves the key incomplete until it is set.
        /// </summary>
        [Column(Name = "GN_SC_FL", IsPrimaryKey = true)]
        public string GN_SC_FL
        {
            get { return _gn_sc_fl; }
            set { _gn_sc_fl = value; }
        }
        public string GN_SC_POINT
        {
            get;
            set;
        }
        public string GN_SC_LT
        {
            get;
            set;
        }
        public string GN_SC_SP
        {
            get;
            set;
        }
        public string GN_SC_TP
        {
            get;
            set;
        }
        /// <summary>
        /// GN_SC_LI and GN_SC_HIDE are ints that read 0 when they are not assigned.
        /// </summary>
        [Column(Name="GN_SC_LI")]
        public int GN_SC_LI
        {
            get;
            set;
        }
        [Column(Name = "GN_SC_HIDE")]
        public int GN_SC_HIDE
        {
            get;
            set;
        }
        /// <summary>
        /// GN_SC_PARENT_P is a nullable decimal, so a row can have no value here. GN_SC_ID_P, by
        /// contrast, always holds a number and defaults to 0.
        /// </summary>
        [Column(Name="GN_SC_PARENT_P")]
        public decimal? GN_SC_PARENT_P
        {
            get;
            set;
        }
    }
}
