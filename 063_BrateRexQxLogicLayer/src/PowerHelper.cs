/*
 * Turns stored permission numbers into the flags of a Power object: each number is read as six
 * binary digits, one per right. The string constructor loads every permission row for a menu
 * object and user through SelectHelper and merges them; the int constructor merges a single value.
 * Because SetPower only switches a flag from false to true, the result is the union of every value
 * merged, and a later SetPower call cannot take a right away.
 */
using System;
using System.Data;
using BrateRex.Qx.DataLayer;

namespace BrateRex.Qx.LogicLayer
{
    /// <summary>
    /// 权限助手
    /// </summary>
    public class PowerHelper
    {
        private string _ErrMsg = "";/* 错误信息 */
        private Power _ObjectPower = new Power();/* 权限信息 */

        /// <summary>
        /// 获取或设置错误信息
        /// </summary>
        public string ErrMsg
        {
            get { return _ErrMsg; }
            set { _ErrMsg = value; }
        }/* ErrMsg */

        /// <summary>
        /// 是否存在错误信息
        /// </summary>
        public bool IsError
        {
            get
            {
                if (_ErrMsg != "")
                    return true;
                else
                    return false;
            }
        }/* IsError */

        /// <summary>
        /// 获取权限对象
        /// </summary>
        public Power ObjectPower
        {
            get { return _ObjectPower; }
        }/* ObjectPower */

        /// <summary>
        /// 构造函数，获取人物权限
        /// </summary>
        /// <param name="objectName">功能菜单名称</param>
        /// <param name="sUser">当前人物信息</param>
        public PowerHelper(string objectName, string sUser)
        {
            try
            {
                // The parameters go as one ampersand-joined name=value string with the user name
                // upper-cased; a null sUser throws here and ends up in ErrMsg.
                SelectHelper oSelectHelper = new SelectHelper("GET_POWER", "sName=" + objectName + "&sUser=" + sUser.ToUpper());
                if (oSelectHelper.IsError)
                {
                    _ErrMsg = oSelectHelper.ErrMsg;
                    oSelectHelper.Dispose();
                    return;
                }

                // Rows of T_SECOBJS are merged one by one, so a user with several matching rows
                // gets every right that any of them grants.
                DataTable dtSource = oSelectHelper["T_SECOBJS"];
                for (int iLoop = 0; iLoop < dtSource.Rows.Count; iLoop++)
                {
                    string id = dtSource.Rows[iLoop]["OBJECTNAME"].ToString().Trim();
                    // Convert.ToInt16 throws on values outside the Int16 range or on non-numeric
                    // text; the catch below then keeps whatever was merged so far and records the
                    // message in ErrMsg.
                    int power_value = Convert.ToInt16(dtSource.Rows[iLoop]["PERMISSIONS"].ToString().Trim());
                    SetPower(power_value);
                }

                dtSource.Dispose();
                oSelectHelper.Dispose();
            }
            catch (Exception ex)
            {
                _ErrMsg = ex.Message;
            }
        }/* PowerHelper */

        /// <summary>
        /// 构造函数，根据权限数字构造
        /// </summary>
        /// <param name="iPerValue">权限数值</param>
        public PowerHelper(int iPerValue)
        {
            SetPower(iPerValue);
        }/* PowerHelper */

        /// <summary>
        /// 根据权限数值转换成权限对象，并且合并以前语句权限数值
        /// </summary>
        public void SetPower(int iPerValue)
        {
            // Binary text padded to six characters and read by position: 5 is Read, 4 Update, 3
            // Insert, 2 Delete, 1 Access and 0 Admin. For 13 the text is 001101, which sets Read,
            // Insert and Delete.
            string power_value = Convert.ToString(iPerValue, 2).PadLeft(6, '0');/* 权限数值 */
            // A flag that is already true stays true; otherwise it takes its bit. Merging 1 and
            // then 2 therefore leaves both Read and Update set.
            _ObjectPower.Read = _ObjectPower.Read ? _ObjectPower.Read : power_value.Substring(5, 1).Equals("1");
            _ObjectPower.Update = _ObjectPower.Update ? _ObjectPower.Update : power_value.Substring(4, 1).Equals("1");
            _ObjectPower.Insert = _ObjectPower.Insert ? _ObjectPower.Insert : power_value.Substring(3, 1).Equals("1");
            _ObjectPower.Delete = _ObjectPower.Delete ? _ObjectPower.Delete : power_value.Substring(2, 1).Equals("1");
            _ObjectPower.Access = _ObjectPower.Access ? _ObjectPower.Access : power_value.Substring(1, 1).Equals("1");
            _ObjectPower.Admin = _ObjectPower.Admin ? _ObjectPower.Admin : power_value.Substring(0, 1).Equals("1");
        }/* SetPower */
    }/* PowerHelper */
}
