/*
 * Describes one department as a serializable set of values plus a list of the users in it. The
 * department's place in a hierarchy is held only as values (its own code, its parent's code, a
 * level and an order), and nothing here looks up a parent or checks the level. The two bool flags
 * start as false.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Organization.Domain
{
    [Serializable]
    public class LU_US_DE
    {
        public LU_US_DE()
        {
        }
        private string _de_code;
        private string _de_name;
        private string _de_company;
        private string _de_parent;
        private string _de_remark;
        /// <summary>
        /// This is explicitly 0, the same as the int default. It is a stored number, not a count
        /// taken from DepartmentUsers, so the two can differ.
        /// </summary>
        private int _de_empnum=0;
        private int _de_order;
        private int _de_level;
        private bool _bAccess = false;//是否可授权
        private bool _bCheck = false;//是否选中
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DE_CODE
        {
            get { return this._de_code; }
            set { this._de_code = value; }
        }
        /// <summary>
        /// 当前部门下的所有人员
        /// </summary>
        private IList<Domain.C_USER> _cuList=new List<Domain.C_USER>();
        /// <summary>
        /// 当前部门下的所有人员
        /// </summary>
        public IList<Domain.C_USER> DepartmentUsers
        {
            // The getter returns the live list, so calling Add or Remove on the result changes
            // this department. When a C_USER's department fills this list, the list can end up
            // containing that same user.
            get { return this._cuList; }
            set { this._cuList = value; }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DE_NAME
        {
            get { return this._de_name; }
            set { this._de_name = value; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string DE_COMPANY
        {
            get { return this._de_company; }
            set { this._de_company = value; }
        }
        /// <summary>
        /// 部门父编码
        /// </summary>
        public string DE_PARENT
        {
            get { return this._de_parent; }
            set { this._de_parent = value; }
        }
        /// <summary>
        /// 部门参考
        /// </summary>
        public string DE_REMARK
        {
            get { return this._de_remark; }
            set { this._de_remark = value; }
        }
        /// <summary>
        /// 部门人数
        /// </summary>
        public int DE_EMPNUM
        {
            get { return this._de_empnum; }
            set { this._de_empnum = value; }
        }
        /// <summary>
        /// 部门次序
        /// </summary>
        public int DE_ORDER
        {
            get { return this._de_order; }
            set { this._de_order = value; }
        }
        /// <summary>
        /// 部门级数
        /// </summary>
        public int DE_LEVEL
        {
            get { return this._de_level; }
            set { this._de_level = value; }

        }
        /// <summary>
        /// 部门是否可访问，
        /// </summary>
        public bool BAccess
        {
            get { return this._bAccess; }
            set { _bAccess = value; }
        }
        /// <summary>
        /// 部门选中状态
        /// </summary>
        public bool BCheck
        {
            get { return this._bCheck; }
            set { _bCheck = value; }
        }
    }
}
