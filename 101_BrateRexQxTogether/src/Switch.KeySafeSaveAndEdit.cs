/*
 * Saves key safes and maintains the keys, isolation points and equipment linked to them, each
 * within one company. SaveKeySafe inserts or updates the SA_LK_BO row through raw ADO.NET inside a
 * single transaction, and AddParameter binds each value with the prefix the provider expects. The
 * other methods work through the entity services. After they add or remove keys, delete an
 * isolation point, or delete an equipment link they found, they call ChangeKeySafeSt to recompute
 * the box state and treat any non-empty text it returns as failure. The isolation-point and
 * equipment methods first read the box state with KeySafeSt and refuse to act while it is APP, STT
 * or SEC. Each public method returns a bool and passes its message back through a ref string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Together
{
    /// <summary>
    /// Switch 的摘要说明
    /// </summary>
    public partial class Switch
    {
        #region 保存钥匙箱

        /// <summary>
        /// Inserts or updates one SA_LK_BO row for a box number and company, and returns the
        /// location description through strLoDe. The branch taken depends on three inputs: whether
        /// strKsNo is empty, whether it differs from strUrlKsNo, and whether strMethod is "0".
        /// strKsNo receives any generated number, strMethod is reset to "0" on success, and strInfo
        /// carries the error or confirmation text.
        /// </summary>
        public bool SaveKeySafe(ref string strKsNo,       //钥匙箱号码
                                    string strKsSt,             //钥匙箱状态
                                    string strKsDe,             //钥匙箱描述 
                                    string strBlockRef,         //BR
                                    string strBlockOff,         //BO
                                    string strOutage,           //OR
                                    string strUrlKsNo,          //传递参数钥匙箱号码
                                    ref string strMethod,       //方法 
                                    ref string strInfo,         //返回提示信息
                                    string strLoNo,           //位置号码
                                    ref string strLoDe,         //位置描述
                                    string companyID,           //分公司ID
                                    string strBo_GP,            //组
                                    int strRV)
        {
            string strSql = "";//SQL
            // Becomes true when the number is new to this call, either because none was given or
            // because it differs from strUrlKsNo. It selects the fixed "AVA" status and, unless
            // strMethod is "0", the insert path.
            bool blSave = false;//保存/重新连接标志
            // Keeps the incoming method flag because strMethod itself is overwritten with "0"
            // before returning; a value of "1" selects the "added" confirmation text.
            string strGTMethod = strMethod;//goto Method
            DataSet ds = new DataSet();
            string strActionNo = strKsNo;//钥匙箱号码
            // Written into LK_BO_CK. It drops to 0 only when the box number contains "null" after
            // its first character.
            int lk_bo_ck = 1;//检查钥匙箱key位,0-正在判断没有键的，1-已经决定了iso点准备好了的
            // SQL Server names parameters with "@" and the other provider with ":" in the SQL
            // text, which matches AddParameter adding "@" only for SQL Server.
            string strPara = DBHelper.IsSQLServer ? "@" : ":";//参数前缀

           
            DbConnection objC = DBHelper.CreateConnection(DBHelper.ConnectString);
            DbCommand objCmd =  DBHelper.CreateCommand();

           
            // The connection, command, adapter and transaction are shared by every statement
            // below, so the counter bump, the insert or update, and the location lookup commit or
            // roll back together. Every failure path rolls back before it returns false.
            objC.Open();
            objCmd.Connection = objC;
            DbDataAdapter da =  DBHelper.CreateDataAdapter(null);
            da.SelectCommand = objCmd;
            DbTransaction myTransfer = objC.BeginTransaction();
            objCmd.Transaction = myTransfer;
            try
            {

                //传递参数中钥匙箱号码为空，是重新连接到控制器，不用保存到数据库中
                if (strActionNo != strUrlKsNo)
                    blSave = true;

                //钥匙箱号码为空，为新建钥匙箱
                if (strActionNo == null || strActionNo == "")
                {
                    //利用计数表获取钥匙箱号码
                    strActionNo = DBHelper.GetMaxNo("Q_Root_SA_LK_BO", "LK_BO_NO_P", 8);
                    // The generated number goes back to the caller at once, so it is visible even
                    // if a later step fails and rolls back.
                    strKsNo = strActionNo;

                    //更新计数表
                    if (DBHelper.IsSQLServer)
                    {
                        // The SQL Server branch writes the current time as text, while the other
                        // branch uses SYSDATE. CM_TIMESTAMP is bumped together with NEXTID.
                        strSql = "Update T_COUNTERTABLE Set NEXTID = NEXTID + 1," +
                                 "LASTCHANGED = '" + DateTime.Now.ToString() + "'," +
                                 "CM_TIMESTAMP = CM_TIMESTAMP + 1 Where ROOTQUERYNAME = 'Q_Root_SA_LK_BO' And " +
                                 "FIELDNAME = 'LK_BO_NO_P'";
                    }
                    else
                    {
                        strSql = "Update T_COUNTERTABLE Set NEXTID = NEXTID + 1," +
                                "LASTCHANGED = SYSDATE," +
                                "CM_TIMESTAMP = CM_TIMESTAMP + 1 Where ROOTQUERYNAME = 'Q_Root_SA_LK_BO' And " +
                                "FIELDNAME = 'LK_BO_NO_P'";
                    }
                    // UpdataToDatabase returns empty text on success. Any other text is treated as
                    // an error message and left in strInfo for the caller.
                    strInfo = DBHelper.UpdataToDatabase(objC, objCmd, strSql);
                    if (strInfo != "")
                    {
                        myTransfer.Rollback();
                        return false;
                    }
                    blSave = true;
                }

                string strKsSt_Code = ""; //钥匙箱状态号码

                // An existing box keeps its number on this path, so the caller's status
                // description must map to an LU_KS_ST code. If the description is not found, the
                // method rolls back and returns false.
                if (!blSave)
                {
                    string strKsSt_First = strKsSt;//钥匙箱状态描述
                    //获取钥匙箱状态号码
                    strSql = "Select LU_CODE From LU_KS_ST Where LU_DESC = " + strPara + "KsSt";
                    objCmd.CommandText = strSql;
                    objCmd.Parameters.Clear();
                    AddParameter(objCmd, "KsSt", strKsSt_First);
                    // Each query fills its own named table in the shared DataSet, so "KsSt",
                    // "KsExist" and "Location" do not overwrite one another. The finally block
                    // clears them all.
                    strInfo = DBHelper.QueryToDataSet(da, ds, "KsSt");
                    if (ds.Tables["KsSt"].Rows.Count > 0)
                    {
                        strKsSt_Code = ds.Tables["KsSt"].DefaultView[0].Row["LU_CODE"].ToString();

                    }
                    else
                    {
                        myTransfer.Rollback();
                        return false;
                    }

                }
                else
                {
                    // A new number is always stored with the status code "AVA", whatever strKsSt
                    // holds.
                    strKsSt_Code = "AVA";
                }

                // The insert runs only for a new number when strMethod is not "0". If blSave is
                // true but strMethod is "0", the update branch runs against the new number with
                // status "AVA".
                if (blSave && strGTMethod != "0")
                {
                    //判断是否有同名的钥匙箱
                    strSql = "Select DELETEFLAG From SA_LK_BO Where LK_BO_NO_P=" + strPara + "KsNo and company_id=" + strPara + "CompanyID";
                    objCmd.CommandText = strSql;
                    objCmd.Parameters.Clear();
                    AddParameter(objCmd, "KsNo", strActionNo);
                    AddParameter(objCmd, "CompanyID", companyID);
                    strInfo = DBHelper.QueryToDataSet(da, ds, "KsExist");
                    if (strInfo != "")
                    {
                        strInfo = "查找钥匙箱失败 ！" + strInfo;
                        myTransfer.Rollback();
                        return false;
                    }
                    else
                    {
                        if (ds.Tables["KsExist"].Rows.Count > 0)
                        {
                            strInfo = "钥匙箱号码" + strActionNo + "已存在 ， 请重新输入 ！";
                            myTransfer.Rollback();
                            return false;
                        }
                    }

                    //当保存时，钥匙箱状态不能为挂有隔离点
                    if (strActionNo.IndexOf("null") > 0)
                    {
                        lk_bo_ck = 0;
                    }
                    if (DBHelper.IsSQLServer)
                    {
                        // All values are bound as parameters except the insert timestamp, lk_bo_ck
                        // (quoted as text) and strRV, which are written in as literals. DELETEFLAG
                        // starts as '0', and the class's strPerson fills SY_IB.
                        strSql = "Insert Into SA_LK_BO (LK_BO_NO_P,LK_BO_DE,LK_BO_LO,LK_BO_ST,LK_BO_OR," +
                               "LK_BO_BR,LK_BO_BO,SY_IB,SY_IS,DELETEFLAG,COMPANY_ID,LK_BO_CK,LK_BO_RV,LK_BO_GP)" +
                               "values(" + strPara + "KsNo," + strPara + "KsDe," + strPara + "LoNo," + strPara + "KsSt," +
                               strPara + "Outage," + strPara + "BlockRef," + strPara + "BlockOff," + strPara + "Person," +
                               "'" + DateTime.Now.ToString() + "','0'," + strPara + "CompanyID,'" + lk_bo_ck + "'," + strRV + "," + strPara + "BoGp)";
                    }
                    else
                    {
                        strSql = "Insert Into SA_LK_BO (LK_BO_NO_P,LK_BO_DE,LK_BO_LO,LK_BO_ST,LK_BO_OR," +
                               "LK_BO_BR,LK_BO_BO,SY_IB,SY_IS,DELETEFLAG,COMPANY_ID,LK_BO_CK,LK_BO_RV,LK_BO_GP)" +
                               "values(" + strPara + "KsNo," + strPara + "KsDe," + strPara + "LoNo," + strPara + "KsSt," +
                               strPara + "Outage," + strPara + "BlockRef," + strPara + "BlockOff," + strPara + "Person," +
                               "SYSDATE,'0'," + strPara + "CompanyID,'" + lk_bo_ck + "'," + strRV + "," + strPara + "BoGp)";
                    }
                    // Parameters are added in the same order as their placeholders appear in the
                    // SQL, which keeps providers that bind by position correct. Keep the two lists
                    // in step when editing.
                    objCmd.Parameters.Clear();
                    AddParameter(objCmd, "KsNo", strActionNo);
                    AddParameter(objCmd, "KsDe", strKsDe);
                    AddParameter(objCmd, "LoNo", strLoNo);
                    AddParameter(objCmd, "KsSt", strKsSt_Code);
                    AddParameter(objCmd, "Outage", strOutage);
                    AddParameter(objCmd, "BlockRef", strBlockRef);
                    AddParameter(objCmd, "BlockOff", strBlockOff);
                    AddParameter(objCmd, "Person", strPerson);
                    AddParameter(objCmd, "CompanyID", companyID);
                    AddParameter(objCmd, "BoGp", strBo_GP);
                    strInfo = DBHelper.UpdataToDatabase(objC, objCmd, strSql);
                    if (strInfo != "")
                    {
                        myTransfer.Rollback();
                        return false;
                    }
                }
                else
                {

                    //当保存时，钥匙箱状态不能为挂有隔离点
                    if (strActionNo.IndexOf("null") > 0)
                    {
                        lk_bo_ck = 0;
                    }
                    //更新钥匙箱信息
                    if (DBHelper.IsSQLServer)
                    {
                        // The update sets DELETEFLAG back to '0', records SY_UB and SY_US, and
                        // matches on both number and company. The parameter order again follows
                        // the placeholder order.
                        strSql = "Update SA_LK_BO Set LK_BO_ST = " + strPara + "KsSt," +
                                                    "LK_BO_DE = " + strPara + "KsDe," +
                                                    "LK_BO_BR = " + strPara + "BlockRef," +
                                                    "LK_BO_BO = " + strPara + "BlockOff," +
                                                    "LK_BO_OR = " + strPara + "Outage," +
                                                    "LK_BO_LO = " + strPara + "LoNo," +
                                                    "LK_BO_GP=" + strPara + "BoGp," +
                                                    "SY_UB = " + strPara + "Person," +
                                                    "SY_US = '" + DateTime.Now.ToString() + "'," +
                                                    "DELETEFLAG='0',LK_BO_CK='" + lk_bo_ck + "',LK_BO_RV=" + strRV +
                                                    " Where LK_BO_NO_P=" + strPara + "KsNo and company_id=" + strPara + "CompanyID";
                    }
                    else
                    {
                        strSql = "Update SA_LK_BO Set LK_BO_ST = " + strPara + "KsSt," +
                                                   "LK_BO_DE = " + strPara + "KsDe," +
                                                   "LK_BO_BR = " + strPara + "BlockRef," +
                                                   "LK_BO_BO = " + strPara + "BlockOff," +
                                                   "LK_BO_OR = " + strPara + "Outage," +
                                                   "LK_BO_LO = " + strPara + "LoNo," +
                                                   "LK_BO_GP=" + strPara + "BoGp," +
                                                   "SY_UB = " + strPara + "Person," +
                                                   "SY_US = SYSDATE," +
                                                   "DELETEFLAG='0',LK_BO_CK='" + lk_bo_ck + "',LK_BO_RV=" + strRV +
                                                   " Where LK_BO_NO_P=" + strPara + "KsNo and company_id=" + strPara + "CompanyID";
                    }
                    objCmd.Parameters.Clear();
                    AddParameter(objCmd, "KsSt", strKsSt_Code);
                    AddParameter(objCmd, "KsDe", strKsDe);
                    AddParameter(objCmd, "BlockRef", strBlockRef);
                    AddParameter(objCmd, "BlockOff", strBlockOff);
                    AddParameter(objCmd, "Outage", strOutage);
                    AddParameter(objCmd, "LoNo", strLoNo);
                    AddParameter(objCmd, "BoGp", strBo_GP);
                    AddParameter(objCmd, "Person", strPerson);
                    AddParameter(objCmd, "KsNo", strActionNo);
                    AddParameter(objCmd, "CompanyID", companyID);
                    strInfo = DBHelper.UpdataToDatabase(objC, objCmd, strSql);
                    if (strInfo != "")
                    {
                        myTransfer.Rollback();
                        return false;
                    }
                }

                //更新钥匙箱位置描述
                if (strLoNo != null && strLoNo.Trim() != "")
                {
                    strSql = "Select EQ_LO_LC From CM_EQ_LO Where EQ_LO_LO_P = " + strPara + "LoNo and company_id=" + strPara + "CompanyID";
                    objCmd.CommandText = strSql;
                    objCmd.Parameters.Clear();
                    AddParameter(objCmd, "LoNo", strLoNo.Trim());
                    AddParameter(objCmd, "CompanyID", companyID);
                    strInfo = DBHelper.QueryToDataSet(da, ds, "Location");
                    if (strInfo != "")
                    {
                        myTransfer.Rollback();
                        return false;
                    }
                    if (ds.Tables["Location"].Rows.Count > 0)
                        strLoDe = ds.Tables["Location"].DefaultView[0].Row["EQ_LO_LC"].ToString();
                }
                else
                {
                    strLoDe = "";
                }
                // The commit happens only after every write and the lookup have succeeded.
                myTransfer.Commit();

                if (strGTMethod == "1")
                    strInfo = "钥匙箱增加完成 ！";
                else
                    strInfo = "保存成功 ！";

                // Resetting strMethod to "0" means a repeat call with the same values takes the
                // update path instead of inserting again.
                strMethod = "0";
                return true;

            }
            catch (Exception e)
            {
                // Any exception rolls back the transaction and reports the message together with
                // the failing method from TargetSite. The finally block then closes the connection
                // and clears the DataSet on every return path.
                myTransfer.Rollback();
                strInfo = "错误：" + e.Message + "位置：" + e.TargetSite;
                return false;
            }
            finally
            {
                objC.Close();
                ds.Clear(); 
            }
        }

        /// <summary>
        /// 为命令增加参数
        /// </summary>
        /// <param name="objCmd">命令</param>
        /// <param name="strName">参数名</param>
        /// <param name="strValue">参数值</param>
        private static void AddParameter(DbCommand objCmd, string strName, string strValue)
        {
            // A null value is bound as an empty string, so the parameter value is never null.
            DbParameter para = objCmd.CreateParameter();
            para.ParameterName = DBHelper.IsSQLServer ? "@" + strName : strName;
            para.Value = strValue ?? "";
            objCmd.Parameters.Add(para);
        }

        #endregion

        #region 向钥匙箱中增加钥匙

        /// <summary>
        /// 向钥匙箱中增加钥匙
        /// </summary>
        /// <param name="strCurKeySafe">当前钥匙箱号</param>
        /// <param name="strKeyNo">钥匙号</param>
        /// <param name="strCrossKeySafe">交叉锁定钥匙箱号</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <param name="strInfo">返回说明信息</param>
        /// <returns>成功/失败</returns>
        public bool AddKeyToKeySafe(string strCurKeySafe, string strKeyNo, string strCrossKeySafe,
            string strCompanyID, ref string strInfo)
        {
            // result is set only by the two validation branches and at the end. Paths inside the
            // try block return directly.
            bool result;
            strInfo = "";

            if (string.IsNullOrEmpty(strKeyNo))
            {
                strInfo = "请输入钥匙号 ！";
                result = false;

            }
            else if (strCrossKeySafe == strCurKeySafe)
            {
                strInfo = "不能将钥匙放入本箱中，如此锁定将会构成循环锁定 ！";
                result = false;

            }
            else
            {
                try
                {
                    //当前钥匙箱未指定交叉锁定钥匙箱
                    if (string.IsNullOrEmpty(strCrossKeySafe))
                    {
                        //检查本钥匙箱中是否已经包含了同名钥匙
                        var ksKey = _SA_KS_KY_Service.GetOne(a => a.KS_KY_KS_NO == strCurKeySafe &&
                                                     a.KS_KY_NO == strKeyNo && a.COMPANYID == strCompanyID);
                        if (ksKey != null)
                        {
                            strInfo = "输入的钥匙号在本钥匙箱中已存在 ！";
                            return false;
                        }

                        //本钥匙箱中不包含同名钥匙则增加关系记录
                        var newksKey = new SA_KS_KY();
                        newksKey.KS_KY_KS_NO = strCurKeySafe;
                        newksKey.KS_KY_NO = strKeyNo;
                        newksKey.SY_IB = strPerson;
                        newksKey.SY_IS = DateTime.Now;
                        newksKey.DELETEFLAG = 0;
                        // KS_KY_LK starts at 0. DeleteKeySafeKey refuses to delete the key once
                        // this value is -1.
                        newksKey.KS_KY_LK = 0; //初始量
                        newksKey.COMPANYID = strCompanyID;

                        _SA_KS_KY_Service.Add(newksKey);

                        //改变当前钥匙箱状态
                        strInfo = ChangeKeySafeSt(strCurKeySafe, strCompanyID);

                        if (!string.IsNullOrEmpty(strInfo))
                        {
                            return false;
                        }

                        //当前钥匙箱指定了交叉锁定钥匙箱
                    }
                    else
                    {
                        //检查交叉锁定钥匙箱是否存在
                        var crossKeySafe = _SA_LK_BO_Service.GetOne(a => a.LK_BO_NO_P == strCrossKeySafe
                            && a.COMPANY_ID == strCompanyID);
                        if (crossKeySafe == null)
                        {
                            strInfo = "输入的交叉锁定钥匙箱不存在 ！";
                            return false;
                        }

                        //检查本钥匙箱中是否已经包含了同名钥匙
                        var ksKeyEc = _SA_KS_KY_Service.GetOne(a => a.KS_KY_KS_NO == strCurKeySafe
                            && a.KS_KY_NO == strKeyNo && a.COMPANYID == strCompanyID);
                        if (ksKeyEc != null)
                        {
                            //本钥匙箱中包括同名钥匙却已将此钥匙交叉锁定到其他钥匙箱的话
                            if (ksKeyEc.KS_KY_SE_KS != null)
                            {
                                strInfo = "输入的钥匙号已与指定的钥匙箱{0}交叉锁定，"
                                    .FormatWith(ksKeyEc.KS_KY_SE_KS) + "请指定另一钥匙或另一钥匙箱 ！";
                                return false;
                            }

                            //指定了交叉锁定钥匙箱的钥匙并未交叉锁定到其他钥匙箱的话仅锁定已有的钥匙
                            ksKeyEc.KS_KY_SE_KS = strCrossKeySafe;
                            ksKeyEc.SY_UB = strPerson;
                            ksKeyEc.SY_US = DateTime.Now;
                            ksKeyEc.DELETEFLAG = 0;

                            _SA_KS_KY_Service.Update(ksKeyEc);
                            //改变当前钥匙箱状态
                            strInfo = ChangeKeySafeSt(strCurKeySafe, strCompanyID);

                            if (!string.IsNullOrEmpty(strInfo))
                            {
                                return false;
                            }
                            //改变交叉锁定钥匙箱状态
                            strInfo = ChangeKeySafeSt(strCrossKeySafe, strCompanyID);

                            if (!string.IsNullOrEmpty(strInfo))
                            {
                                return false;
                            }


                            //本钥匙箱中不包括同名钥匙，增加同名钥匙给当前钥匙箱
                        }
                        else
                        {
                            // The key does not exist yet, so one new row records both the key and
                            // its cross link.
                            var keyNoAdd = new SA_KS_KY();

                            keyNoAdd.KS_KY_KS_NO = strCurKeySafe;
                            keyNoAdd.KS_KY_NO = strKeyNo;
                            keyNoAdd.KS_KY_SE_KS = strCrossKeySafe;
                            keyNoAdd.SY_IB = strPerson;
                            keyNoAdd.SY_IS = DateTime.Now;
                            keyNoAdd.DELETEFLAG = 0;
                            keyNoAdd.KS_KY_LK = 0; //初始量
                            keyNoAdd.COMPANYID = strCompanyID;

                            _SA_KS_KY_Service.Add(keyNoAdd);
                            //改变当前钥匙箱状态
                            strInfo = ChangeKeySafeSt(strCurKeySafe, strCompanyID);

                            if (!string.IsNullOrEmpty(strInfo))
                            {
                                return false;
                            }
                            //改变交叉锁定钥匙箱状态
                            strInfo = ChangeKeySafeSt(strCrossKeySafe, strCompanyID);

                            if (!string.IsNullOrEmpty(strInfo))
                            {
                                return false;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    strInfo = e.Message;
                    return false;
                }
                strInfo = string.Empty;
                result = true;
            }
            return result;
        }

        #endregion
        #region 删掉钥匙箱中的钥匙
        /// <summary>
        /// Removes one key, matched by box, key and company, and then recomputes states. The cross
        /// box refreshed is the strCrossKeySafeNo argument.
        /// </summary>
        public bool DeleteKeySafeKey(string strKeySafeNo, string strKeyNo, string strCrossKeySafeNo,
            string strCompanyID, ref string strInfo)
        {
            strInfo = "";

            var ksKey = _SA_KS_KY_Service.GetOne(a => a.KS_KY_KS_NO == strKeySafeNo &&
                                                      a.KS_KY_NO == strKeyNo && a.COMPANYID == strCompanyID);

            if (ksKey == null)
            {
                strInfo = "指定的钥匙不存在 ！";
                return false;
            }

            var strCrossKeySafe = string.Empty; //交叉锁定钥匙箱
            var strKs_Ky_Pe_No = string.Empty;  //上挂许可
            var strKs_Ky_Lk = string.Empty;     //钥匙状态

            strCrossKeySafe = ksKey.KS_KY_SE_KS;
            strKs_Ky_Pe_No = ksKey.KS_KY_PE_NO;
            // KS_KY_LK is nullable. A null value becomes empty text, so only an explicit -1 counts
            // as locked.
            strKs_Ky_Lk = !ksKey.KS_KY_LK.HasValue ? string.Empty : ksKey.KS_KY_LK.ToString();

            //钥匙在上挂或钥匙已锁定则不能删除钥匙
            if (!string.IsNullOrEmpty(strKs_Ky_Pe_No) || strKs_Ky_Lk == "-1")
            {
                strInfo = "钥匙在许可上或钥匙锁定时不能执行删除操作 ！";
                return false;
            }
            try
            {
                //删除钥匙
                _SA_KS_KY_Service.Delete(ksKey);
                //钥匙有交叉锁定箱的话，改交叉锁定移动钥匙箱状态
                if (!string.IsNullOrEmpty(strCrossKeySafeNo))
                {
                    strInfo = ChangeKeySafeSt(strCrossKeySafeNo, strCompanyID);

                    if (!string.IsNullOrEmpty(strInfo))
                    {
                        return false;
                    }
                }
                //改当前钥匙箱状态
                strInfo = ChangeKeySafeSt(strKeySafeNo, strCompanyID);

                if (!string.IsNullOrEmpty(strInfo))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                strInfo = e.Message;
                return false;
            }
            strInfo = string.Empty;
            return true;
        }

        #endregion

        #region 为钥匙箱增加隔离点

        /// <summary>
        /// 为钥匙箱增加隔离点
        /// </summary>
        /// <param name="strIsoPointNo">隔离点号</param>
        /// <param name="strKeySafeNo">钥匙箱号</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <param name="strInfo">成功/失败及原因</param>
        /// <returns>成功/失败</returns>
        public bool AddIsoPointToKeySafe(string strIsoPointNo, string strKeySafeNo, 
            string strCompanyID, ref string strInfo)
        {
            if (string.IsNullOrEmpty(strIsoPointNo))
            {
                strInfo = "请输入/选择隔离点 ！";
                return false;
            }

            var strKeySafeState = string.Empty; //钥匙箱状态
           
            var stateList = new List<string>() {"APP", "STT", "SEC"}; //接收/输送/安全状态

            // The state comes from the out parameter. The text KeySafeSt returns is replaced on
            // every path below.
            strInfo = KeySafeSt(strKeySafeNo, strCompanyID, out strKeySafeState);

            // APP, STT and SEC block the change. Any other state, including an empty one, passes.
            if (stateList.Where(a=>a== strKeySafeState).FirstOrDefault() != null)
            {

                strInfo = "在此状态时不能对隔离点操作 ！";
                return false;
            }


            // The point is looked up by number and company, but the duplicate check below matches
            // only the box and the point.
            var modelIso = _SA_IS_PO_Service.GetOne(strIsoPointNo, strCompanyID);
            if (modelIso == null)
            {
                strInfo = "输入的隔离点不存在，请重新输入 ！";
                return false;
            }

            var modelKeySafeIso = _LK_KS_IS_Service.GetOne(a => a.KS_IS_KS_NO == strKeySafeNo
                                                    && a.KS_IS_PO_NO == strIsoPointNo);
            if (modelKeySafeIso != null)
            {
                strInfo = "隔离点已存在 ！";
                return false;
            }


            var number = 1;
            // The new link is placed after the current highest order. For example, existing orders
            // 1, 2 and 5 give 6, and a null maximum leaves the order at 1.
            var maxNumber = _LK_KS_IS_Service.GetList(a => a.KS_IS_KS_NO == strKeySafeNo).Max(a => a.KS_IS_OR);

            if (maxNumber != null)
            {
                number = int.Parse(maxNumber.ToString()) + 1;
            }

            string strKsIsWF = string.Empty;//工作场所

            // The point's IS_PO_CO value is copied into the link's KS_IS_SC work-place field.
            strKsIsWF = modelIso.IS_PO_CO;//指定工作场所

            try
            {
                var newKeySafeIso = new LK_KS_IS();

                newKeySafeIso.KS_IS_KS_NO = strKeySafeNo;
                newKeySafeIso.KS_IS_PO_NO = strIsoPointNo;
                // The link starts with KS_IS_LK and CM_TIMESTAMP both set to 0.
                newKeySafeIso.KS_IS_LK = 0;
                newKeySafeIso.KS_IS_OR = number;
                newKeySafeIso.SY_IB = strPerson;
                newKeySafeIso.SY_IS = DateTime.Now;
                newKeySafeIso.CM_TIMESTAMP = 0;
                newKeySafeIso.KS_IS_SC = strKsIsWF;//工作场所
                newKeySafeIso.DELETEFLAG = 0;

                _LK_KS_IS_Service.Add(newKeySafeIso);
            }
            catch (Exception e)
            {
                strInfo = e.Message.ToString();
                return false;
            }

            strInfo = string.Empty;
            return true;
        }


        #endregion

        #region 删掉钥匙箱中含的隔离点

        /// <summary>
        /// Removes one point link and closes the gap in KS_IS_OR. Links are walked in ascending
        /// order: before the match each is compared, the match is deleted, and each later link is
        /// decremented. For example, deleting order 2 from 1, 2, 3, 4 turns 3 into 2 and 4 into 3.
        /// </summary>
        public bool DeleteIsoPointInKeySafe(string strIsoNo, string strKeySafeNo, 
            string strCompanyID, ref string strInfo)
        {
            var strSt = string.Empty;

            strInfo = KeySafeSt(strKeySafeNo, strCompanyID, out strSt);
            //钥匙箱接收/输送/安全状态不能选择隔离
            var stateList = new List<string>() {"APP", "STT", "SEC"}; //接收/输送/安全状态

           
            if (stateList.Where(a => a == strSt).FirstOrDefault() != null)
            {

                strInfo = "在此状态时不能执行此操作 ！";
                return false;
                
            }


            try
            {
                //隔离没删除之前序列号
                var keySafeIsos = _LK_KS_IS_Service.GetList(a => a.KS_IS_KS_NO == strKeySafeNo)
                    .OrderBy(a => a.KS_IS_OR);

                // A box with no links returns true without a status refresh.
                if (keySafeIsos.FirstOrDefault() == null)
                {
                    strInfo = string.Empty;
                    return true;

                }
                //隔离点编号
                var strIsoPoNo = string.Empty;

                var blfound = false;    //是否找到
                var blUpdateError = false;  //更新错误标志
                var iKsIsOrCount = 0;   //钥匙箱执行隔离序列号计数

                foreach (var item in keySafeIsos)
                {
                    if (blfound)
                    {
                        var iKsIsOr = item.KS_IS_OR;
                        // A null order is counted as 0, so it becomes -1 after the decrement.
                        iKsIsOrCount = iKsIsOr.HasValue ? int.Parse(iKsIsOr.ToString()) : 0;
                        try
                        {
                            //删掉某个隔离后其后顺序号减一
                            iKsIsOrCount = iKsIsOrCount - 1;
                            item.KS_IS_OR = iKsIsOrCount;
                            _LK_KS_IS_Service.Update(item);

                            
                        }
                        catch (Exception e)
                        {
                            
                            strInfo = e.Message;
                            blUpdateError = true;
                            // The first failed update stops the loop and returns its message. Rows
                            // already deleted or renumbered stay as they are.
                            break;

                        }
                    }
                    else
                    {
                        strIsoPoNo = item.KS_IS_PO_NO;

                        //找到准备要删除的隔离，删除隔离设备
                        if (strIsoPoNo == strIsoNo)
                        {
                            //删除隔离点
                            _LK_KS_IS_Service.Delete(item);
                            blfound = true;

                        }

                    }
                }

                //更新序列号失败
                if (blUpdateError)
                {
                    return false;
                }

                strInfo = ChangeKeySafeSt(strKeySafeNo, strCompanyID);
                if (!string.IsNullOrEmpty(strInfo))
                {
                    return false;
                }
                
            }
            catch (Exception e)
            {
                strInfo = e.Message;
                return false;

            }
            strInfo = string.Empty;
            return true;
        }

        #endregion

        #region 删除钥匙箱中含的设备

        /// <summary>
        /// Removes one equipment link, matched by equipment and box number, and refreshes the box
        /// status. If no link matches, the method returns true with nothing deleted and no status
        /// refresh.
        /// </summary>
        public bool DeleteKeySafeEquipment(string strEqNo, string strKeySafeNo
            , string strCompanyID, ref string strInfo)
        {
            strInfo = string.Empty;

            var strSt = string.Empty;

            strInfo = KeySafeSt(strKeySafeNo, strCompanyID, out strSt);
            //钥匙箱接收/输送/安全状态不能选择隔离
            var stateList = new List<string>() { "APP", "STT", "SEC" }; //接收/输送/安全状态

            if (stateList.Where(a => a == strSt).FirstOrDefault() != null)
            {
                strInfo = "在此状态时不能执行此操作 ！";
                return false;
            }


             
            try
            {
                var keySafeEqu = _LK_SD_EQ_Service.GetOne(a =>
                    a.SD_EQ_EQ_NO == strEqNo && a.SD_EQ_SD_NO == strKeySafeNo);


                if (keySafeEqu != null)
                {
                    _LK_SD_EQ_Service.Delete(keySafeEqu);

                    strInfo = ChangeKeySafeSt(strKeySafeNo, strCompanyID);

                    if (!string.IsNullOrEmpty(strInfo))
                    {
                        return false;
                    }
                }


                return true;


            }
            catch (Exception e)
            {
                strInfo = e.Message;
                return false;
            }



        }

        #endregion
    }
}
