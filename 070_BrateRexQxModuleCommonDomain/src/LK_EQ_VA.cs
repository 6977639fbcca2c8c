/*
 * Maps one row of the LK_EQ_VA table to an object through Telerik OpenAccess attributes, with one
 * property per column. Each property is a plain get and set over a private backing field, with no
 * validation, trimming or change tracking of its own, so the Length and IsNullable values in the
 * column attributes are the only size and null rules declared here. The audit and deletion columns
 * keep their backing fields near the top of the class and their properties at the end, while the
 * other columns keep each field next to its property.
 */
using System;
namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Because the class is serializable, a serializer that relies on this attribute copies the
    /// private backing fields rather than the properties, so any field added to the class joins
    /// that payload.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EQ_VA")]
    public class LK_EQ_VA
    {
        /// <summary>
        /// The only work done at construction is setting the deletion flag; every other field
        /// starts at its default, which is null for the strings and for the nullable dates and
        /// numbers.
        /// </summary>
        public LK_EQ_VA()
        { 
            // The flag is set to false rather than left null, so a new instance carries an
            // explicit not-deleted value into the nullable DELETEFLAG column.
            DELETEFLAG = false;
        }

        #region "公用属性"
        /// <summary>
        /// 系统-帐号：IB
        /// </summary>
        private string sy_ib;
        /// <summary>
        /// 新建时间：DT
        /// </summary>
        private Nullable<DateTime> sy_is;
        /// <summary>
        /// 修改帐号：IB
        /// </summary>
        private string sy_ub;
        /// <summary>
        /// 修改时间：DT
        /// </summary>
        private Nullable<DateTime> sy_us;
        /// <summary>
        /// 删除帐号
        /// </summary>
        private string deleteid;
        /// <summary>
        /// 删除标记
        /// </summary>
        private Nullable<bool> deleteflag;
        /// <summary>
        /// 删除时间
        /// </summary>
        private Nullable<DateTime> deletedate;
        /// <summary>
        /// 公司
        /// </summary>
        private string companyid;
        #endregion "公用属性"

        #region "其它字段属性"
        /// <summary>
        /// ID
        /// </summary>
        private string eq_va_id;

        /// <summary>
        /// This is the primary key, up to 20 characters. Nothing in this class assigns or generates
        /// it, so the caller has to set it, and changing it on a loaded object changes which row
        /// the object identifies.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_VA_ID", IsPrimaryKey = true, Length = 20)]
        public string EQ_VA_ID
        {
            get { return this.eq_va_id; }
            set { this.eq_va_id = value; }
        }
        /// <summary>
        /// 所属装备
        /// </summary>
        private string eq_va_ib;

        /// <summary>
        /// Holds up to 20 characters and may be null; the setter accepts any string, so a longer
        /// value is not rejected here.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_VA_IB",IsNullable = true, Length=20)]
        public string EQ_VA_IB
        {
            get { return this.eq_va_ib; }
            set { this.eq_va_ib = value; }
        }
        /// <summary>
        /// 日期
        /// </summary>
        private Nullable<DateTime> eq_va_dt;

        [Telerik.OpenAccess.Column("EQ_VA_DT",IsNullable = true)]
        public Nullable<DateTime> EQ_VA_DT
        {
            get { return this.eq_va_dt; }
            set { this.eq_va_dt = value; }
        }
        /// <summary>
        /// KKS编码
        /// </summary>
        private string eq_va_kks;

        /// <summary>
        /// KKS code column, up to 50 characters and nullable.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_VA_KKS",IsNullable = true, Length=50)]
        public string EQ_VA_KKS
        {
            get { return this.eq_va_kks; }
            set { this.eq_va_kks = value; }
        }
        /// <summary>
        /// 自变量类型
        /// </summary>
        private string eq_va_ty;

        [Telerik.OpenAccess.Column("EQ_VA_TY",IsNullable = true, Length=20)]
        public string EQ_VA_TY
        {
            get { return this.eq_va_ty; }
            set { this.eq_va_ty = value; }
        }
        /// <summary>
        /// 参数类别
        /// </summary>
        private string eq_va_pty;

        [Telerik.OpenAccess.Column("EQ_VA_PTY",IsNullable = true, Length=20)]
        public string EQ_VA_PTY
        {
            get { return this.eq_va_pty; }
            set { this.eq_va_pty = value; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        private Nullable<int> eq_va_no;

        /// <summary>
        /// A nullable integer, so an unset number stays null rather than reading as zero.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_VA_NO",IsNullable = true, Length=22)]
        public Nullable<int> EQ_VA_NO
        {
            get { return this.eq_va_no; }
            set { this.eq_va_no = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        private string eq_va_nm;

        /// <summary>
        /// Name column, up to 100 characters; only the formula and remark columns are wider.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_VA_NM",IsNullable = true, Length=100)]
        public string EQ_VA_NM
        {
            get { return this.eq_va_nm; }
            set { this.eq_va_nm = value; }
        }
        /// <summary>
        /// 变量名
        /// </summary>
        private string eq_va_am;

        [Telerik.OpenAccess.Column("EQ_VA_AM",IsNullable = true, Length=20)]
        public string EQ_VA_AM
        {
            get { return this.eq_va_am; }
            set { this.eq_va_am = value; }
        }
        /// <summary>
        /// 变量值
        /// </summary>
        private string eq_va_va;

        /// <summary>
        /// The variable value is held as text of up to 20 characters rather than as a number, so
        /// any arithmetic on it needs parsing by the caller.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_VA_VA",IsNullable = true, Length=20)]
        public string EQ_VA_VA
        {
            get { return this.eq_va_va; }
            set { this.eq_va_va = value; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        private string eq_va_dy;

        [Telerik.OpenAccess.Column("EQ_VA_DY",IsNullable = true, Length=20)]
        public string EQ_VA_DY
        {
            get { return this.eq_va_dy; }
            set { this.eq_va_dy = value; }
        }
        /// <summary>
        /// 公式
        /// </summary>
        private string eq_va_gx;

        /// <summary>
        /// Formula text, up to 200 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_VA_GX",IsNullable = true, Length=200)]
        public string EQ_VA_GX
        {
            get { return this.eq_va_gx; }
            set { this.eq_va_gx = value; }
        }
        /// <summary>
        /// 系数内容
        /// </summary>
        private string eq_va_cty;

        [Telerik.OpenAccess.Column("EQ_VA_CTY",IsNullable = true, Length=20)]
        public string EQ_VA_CTY
        {
            get { return this.eq_va_cty; }
            set { this.eq_va_cty = value; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        private string eq_va_rk;

        /// <summary>
        /// At up to 500 characters, this is the widest column in the table.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_VA_RK",IsNullable = true, Length=500)]
        public string EQ_VA_RK
        {
            get { return this.eq_va_rk; }
            set { this.eq_va_rk = value; }
        }
        /// <summary>
        /// 系统-帐号：IB
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IB",IsNullable = true, Length=20)]
        public string SY_IB
        {
            // The audit setters store whatever they are given; nothing here fills in the account
            // or the time automatically.
            get { return this.sy_ib; }
            set { this.sy_ib = value; }
        }
        /// <summary>
        /// 新建时间
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS",IsNullable = true)]
        public Nullable<DateTime> SY_IS
        {
            // Creation time is a nullable DateTime, so an unset value stays null rather than
            // becoming DateTime.MinValue.
            get { return this.sy_is; }
            set { this.sy_is = value; }
        }
        /// <summary>
        /// 修改帐号：IB
        /// </summary>
        [Telerik.OpenAccess.Column("SY_UB",IsNullable = true, Length=20)]
        public string SY_UB
        {
            get { return this.sy_ub; }
            set { this.sy_ub = value; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Telerik.OpenAccess.Column("SY_US",IsNullable = true)]
        public Nullable<DateTime> SY_US
        {
            get { return this.sy_us; }
            set { this.sy_us = value; }
        }
        /// <summary>
        /// 删除帐号
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID",IsNullable = true, Length=20)]
        public string DELETEID
        {
            get { return this.deleteid; }
            set { this.deleteid = value; }
        }
        /// <summary>
        /// 删除标记
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG",IsNullable = true, Length=1)]
        public Nullable<bool> DELETEFLAG
        {
            // This reads null only if a caller sets it to null after construction, because the
            // constructor starts it at false.
            get { return this.deleteflag; }
            set { this.deleteflag = value; }
        }
        /// <summary>
        /// 删除时间
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE",IsNullable = true)]
        public Nullable<DateTime> DELETEDATE
        {
            // The deletion time and deletion account are independent of DELETEFLAG here; setting
            // the flag does not fill either of them.
            get { return this.deletedate; }
            set { this.deletedate = value; }
        }
        /// <summary>
        /// 公司
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYID",IsNullable = true, Length=40)]
        public string COMPANYID
        {
            // Company column, up to 40 characters, twice the length of the account columns.
            get { return this.companyid; }
            set { this.companyid = value; }
        }
        #endregion "其它字段属性"
    }
}
