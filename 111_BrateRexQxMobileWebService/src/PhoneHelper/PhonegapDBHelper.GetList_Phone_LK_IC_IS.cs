/*
 * Builds the list of isolation points for one isolation certificate that a phone client shows, and
 * decides for each point whether the client may lock or unlock it. The certificate's LK_IC_IS rows
 * are read once. Each row whose SA_IS_PO point exists and is not deleted becomes a Phone_LK_IC_IS,
 * filled with equipment, key, document and work-ticket details from helper methods of this partial
 * class. IC_ST picks the mode ("1" lock, "2" unlock), and DLOrLook "1" marks a download, which
 * writes the point's IC_PHONE_GL flag and adds a download log row. The caller's _IS_IC rows are
 * used to find shared keys, users and certificates; changes made to the read rows are saved in one
 * batch after the loop.
 */
using System;
using System.Data;

using BrateRex.Qx;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.HelperInfo;
using System.Collections.Generic;
using BrateRex.Qx.Security.BLL.Rules;

using BrateRex.Qx.Organization.BLL.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Domain.QC;
using BrateRex.Qx.Permit.Domain.FX;
using System.Linq;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{

    public partial class PhonegapDBHelper
    {         
        /// <summary>
        /// 获得隔离证列表
        /// </summary>
        public IList<Phone_LK_IC_IS> GetList_Phone_LK_IC_IS(string IC_Code, string Company_Id, string DLOrLook, IList<LK_IC_IS> _IS_IC = null, IList<SA_WO_SD> _PE_List = null, string IC_ST = null,string UserCode =null)
        {
            // Created once and reused for every row's work-ticket lookup below.
            var _LK_PE_TL_Service = new LK_PE_TL_Service();
            // A null _IS_IC becomes an empty list, so the LINQ queries over it below match nothing
            // instead of failing; with no caller rows the lock step never finds an earlier lock.
            _IS_IC = _IS_IC ?? new List<LK_IC_IS>();
            var _LK_IC_IS_Service = new LK_IC_IS_Service(Company_Id);
            // Every row of the certificate, whatever its state; this same list is passed to Update
            // after the loop, so changes made to its items in the lock step are saved.
            IList<LK_IC_IS> _LK_IC_IS_List = _LK_IC_IS_Service.GetList(p => p.IC_IS_IC_NO == IC_Code);
            // Status codes from per-company configuration helpers. Only the unlock case reads
            // them: a certificate whose SA_IC_ST is not in this list blocks the unlock. For IC_ST
            // other than "1" or "2" the list stays empty.
            List<string> status = new List<string>();
            if (IC_ST == "1")
            {
                status = Together.Helper.OP_Phone_ICST_GL(Company_Id);
            }
            else if (IC_ST == "2")
            {
                status = Together.Helper.OP_Phone_ICST_JC(Company_Id);
            }
            IList<Phone_LK_IC_IS> List_Phone_LK_IC_IS = new List<Phone_LK_IC_IS>();
            foreach (var item in _LK_IC_IS_List)
            {
                var __IC_IS = item;
                CM_EQ_MA _CM_EQ_MA = new CM_EQ_MA();
                // Equipment record for the point; its EQ_CZ_EQ and EQ_MA_RN fill the output below.
                _CM_EQ_MA = GetEQ_DE(item.IC_IS_PO_NO);
                // Looks up the point by number and company. A missing point, or one with
                // DELETEFLAG 1, drops the row from the result, though the row is still part of the
                // batch update.
                var _SA_IS_PO_Domain_Temp = SC<SA_IS_PO_Service>.I.GetOne(new SA_IS_PO()
                {
                    IS_PO_NO_P = __IC_IS.IC_IS_PO_NO,
                    COMPANY_ID = Company_Id
                });

                if (_SA_IS_PO_Domain_Temp != null && _SA_IS_PO_Domain_Temp.DELETEFLAG != 1)
                {
                    // Fields are copied from the certificate-point row; PO_ST_CK is turned into
                    // text by concatenating with an empty string.
                    var _Phone_LK_IC_IS_Domain = new Phone_LK_IC_IS();
                    _Phone_LK_IC_IS_Domain.SA_IC_NO_P = item.IC_IS_IC_NO; //隔离证号
                    _Phone_LK_IC_IS_Domain.IS_PO_TY_C = item.IC_IS_TY_DE;// 隔离类型
                    _Phone_LK_IC_IS_Domain.IC_IS_CD_NO = item.IC_IS_CD_NO;// 隔离卡编号
                    _Phone_LK_IC_IS_Domain.EQ_CZ_EQ = _CM_EQ_MA.EQ_CZ_EQ;   //隔离设备
                    _Phone_LK_IC_IS_Domain.PO_ST_CK = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.PO_ST_CK + "";//隔离点测试
                    _Phone_LK_IC_IS_Domain.IC_IS_OR = item.IC_IS_OR.ToString();
                    _Phone_LK_IC_IS_Domain.IC_IS_PO_NO = item.IC_IS_PO_NO; //隔离点名
                    _Phone_LK_IC_IS_Domain.PE_TL_NO = item.PE_TL_NO; //工作票编号
                    _Phone_LK_IC_IS_Domain.IC_IS_KY_NO = item.IC_IS_KY_NO;

                    // Order of the work ticket, used by the company-specific sort at the end; it
                    // stays unset when the ticket number is empty or no matching LK_PE_TL exists.
                    if (!string.IsNullOrEmpty(_Phone_LK_IC_IS_Domain.PE_TL_NO))
                    {
                        LK_PE_TL _PE_TL = _LK_PE_TL_Service.GetOne(o => o.LU_CODE == _Phone_LK_IC_IS_Domain.PE_TL_NO
                                    && o.COMPANYID == Company_Id);
                        if (_PE_TL != null)
                        {
                            _Phone_LK_IC_IS_Domain.PE_TL_NO_ORDER = _PE_TL.LU_OR;
                        }
                    }
                    _Phone_LK_IC_IS_Domain.EQ_MA_RN = _CM_EQ_MA.EQ_MA_RN;   //电压
                    _Phone_LK_IC_IS_Domain.IS_PO_DE = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.IS_PO_DE;  // 双重命名
                    // Short description of the safety measure, looked up from the row's IC_IS_SC
                    // code.
                    _Phone_LK_IC_IS_Domain.LU_SD_IC_LU_DESC = GetLU_DESC(item.IC_IS_SC, Company_Id);  //安全措施简称
                    //2012-11-28 添加隔离证所选择的钥匙列表成员
                    string s = !string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO) ? _SA_IS_PO_Domain_Temp.IS_PO_C_NO : "";
                    List<_SA_LC_IN_List> _SA_LC_IN_Lists = new List<_SA_LC_IN_List>();
                    // Keys come from the point's IS_PO_C_NO when it is set, else from the row's
                    // own IC_IS_KY_NO.
                    _SA_LC_IN_Lists = GetLK_KY_KY_NOByIC_IS(new List<string>() { !string.IsNullOrEmpty(s) ? s : item.IC_IS_KY_NO }, Company_Id);
                    // When the lookup gives no keys, one entry with empty strings is sent, so the
                    // client gets a blank entry rather than an empty list.
                    if (_SA_LC_IN_Lists != null && _SA_LC_IN_Lists.Count > 0)
                    {
                        _Phone_LK_IC_IS_Domain._SA_LC_IN_List = _SA_LC_IN_Lists;
                    }
                    else
                    {
                        _SA_LC_IN_Lists.Add(new _SA_LC_IN_List()
                                                {
                                                    IS_HI_KY_NO = string.Empty,
                                                    IS_HI_KY_PK_NO = string.Empty,
                                                    LC_IN_TY = string.Empty
                                                });
                        _Phone_LK_IC_IS_Domain._SA_LC_IN_List = _SA_LC_IN_Lists;
                    }
                    //2014-08-06 添加 加锁、解锁上传iPad照片功能（作为证据）
                    var _IC_IS_DOCListForPhone = GetIC_IS_DOCByICIS(IC_Code, _Phone_LK_IC_IS_Domain.IC_IS_PO_NO, IC_ST);
                    _Phone_LK_IC_IS_Domain._IC_IS_DOC_List = _IC_IS_DOCListForPhone;

                    //2012-11-28 添加隔离证隔离点执行情况
                    _Phone_LK_IC_IS_Domain.IS_CK_RESULT = !string.IsNullOrEmpty(item.IS_CK_RESULT.ToString()) ? item.IS_CK_RESULT.ToString() : "0";
                    _Phone_LK_IC_IS_Domain.IS_ST = item.IC_IS_ST;
                    _Phone_LK_IC_IS_Domain.IS_FR_ST = item.IC_FR_ST;

                    // The safety measure definition decides IS_KS_ST: its SD_IC_KY as text, or "0"
                    // when no definition exists. The lock step treats "1" as matching earlier
                    // locks by key number.
                    LU_SD_IC _LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.IC_IS_SC && o.COMPANYID == Company_Id);
                    _Phone_LK_IC_IS_Domain.IS_KS_ST = _LU_SD_IC == null ? "0" : _LU_SD_IC.SD_IC_KY + "";
                    List<string> _ListICIList = _IS_IC.Where(i => i.IC_IS_PO_NO == item.IC_IS_PO_NO).Select(i => i.IC_IS_IC_NO).Distinct().ToList();

                    // Fetched again, separately from _SA_IS_PO_Domain_Temp; this instance is the
                    // one whose IC_PHONE_GL is read and saved below.
                    var _SA = SC<SA_IS_PO_Service>.I.GetOne(item.IC_IS_PO_NO, Company_Id);

                    #region  ------------------------------ 设置是否可加锁，解锁操作标志位

                    // 1 means not operable; it becomes 0 only when a lock or unlock check passes.
                    int IS_Enable = 1;

                    // An app setting IC_GL_ST_ZB of "1" marks every point as operable and skips
                    // the mode checks, the flag updates and the download log.
                    var IC_GL_ST_ZB = System.Configuration.ConfigurationManager.AppSettings["IC_GL_ST_ZB"];
                    if (IC_GL_ST_ZB == "1")
                    {
                        _Phone_LK_IC_IS_Domain.IS_Enable = 0 + "";
                    }
                    else
                    {
                        // IC_ST values other than "0", "1" and "2" match no case, so this method
                        // does not assign IS_Enable for them.
                        switch (IC_ST)
                        {
                            // Mode "0" is never operable; the message points to the configuration
                            // keys for certificate status.
                            case "0":
                                _Phone_LK_IC_IS_Domain.IS_Enable = IS_Enable + "";
                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离证处于不可操作状态，提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2！";
                                break;
                            //加锁
                            case "1":
                                {
                                    //隔离证隔离点LK状态为0，可以加锁
                                    if (item.IC_IS_LK == 0)
                                    {
                                        //当一个隔离点的隔离措施描述相同时：对隔离钥匙常规锁进行如下操作：
                                        //第一步：判断该隔离点其他隔离证是否已加锁
                                        //第二步：如果已经加锁，该隔离点在本次隔离证中无需再进行加锁操作

                                        bool _valied = true;
                                        //处理常驻锁
                                        IList<LK_IC_IS> _IS = new List<LK_IC_IS>();
                                        if (_SA == null)
                                        {
                                            _valied = false;
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                        }
                                        // An empty IC_PHONE_GL blocks locking. Otherwise count
                                        // shows whether the same key or the same supervisor
                                        // already holds a lock among the caller's rows.
                                        if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                        {
                                            _valied = false;
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                        }
                                        else
                                        {
                                            int count = 0;
                                            // Flag 1: with IS_KS_ST "1", caller rows sharing this
                                            // key number are matched, otherwise rows whose
                                            // LK_GL_US equals this row's IC_IS_ITEM_PE_NO2.
                                            // Example: two caller rows with the same key give _IS
                                            // of 2 rows and count 1.
                                            if (_SA.IC_PHONE_GL == 1)
                                            {
                                                //判断该隔离钥匙是否已加锁;如果该锁已经锁过，就不需要再锁此锁
                                                //根据隔离钥匙编号来查询该锁是否已经锁过
                                                if (_Phone_LK_IC_IS_Domain.IS_KS_ST == "1")
                                                {
                                                    _IS = (from _LK_IC_IS in _IS_IC
                                                           where _LK_IC_IS.IC_IS_KY_NO == item.IC_IS_KY_NO
                                                           select _LK_IC_IS).ToList();
                                                    count = (from ic in _IS select ic.IC_IS_KY_NO).Distinct().Count();
                                                }
                                                else
                                                {
                                                    _IS = (from _LK_IC_IS in _IS_IC
                                                           where _LK_IC_IS.LK_GL_US == item.IC_IS_ITEM_PE_NO2
                                                           select _LK_IC_IS).ToList();
                                                    count = (from ic in _IS select ic.LK_GL_US).Distinct().Count();
                                                }
                                            }
                                            else if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                // Other flags with a linked key: gather the points
                                                // of other certificates that hold the same key
                                                // locked (IC_IS_LK -1). If none of those points has
                                                // flag 2, count is how many have flag 1; any flag 2
                                                // point blocks the lock.
                                                var _Remove1_ = new
                                                {
                                                    listIS = (from l in new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID).GetList(i => (i.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO)
                                                                                                    && i.IC_IS_LK == -1 && i.IC_IS_IC_NO != item.IC_IS_IC_NO
                                                                                                    && i.IC_IS_PO_NO != item.IC_IS_PO_NO)
                                                              select l.IC_IS_PO_NO).ToList(),
                                                };

                                                if (SC<SA_IS_PO_Service>.I.GetCount(o => _Remove1_.listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 2) == 0)
                                                {
                                                    count = SC<SA_IS_PO_Service>.I.GetCount(o => _Remove1_.listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 1);
                                                }
                                                else
                                                {
                                                    _valied = false;
                                                    _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点同一常驻锁隔离点正在解除中，不能操作！";
                                                }
                                            }

                                            //判断是否已经执行了加锁
                                            if (count > 0 && _IS.Count > 0)
                                            {
                                                //更新当前隔离点隔离证隔离点表中隔离状态
                                                _valied = false;
                                                // _IS is filled only in the flag 1 branch, so a
                                                // linked-key count alone never reaches this copy.
                                                // The point counts as already locked: the row takes
                                                // lock state -1 and the locker, key, supervisor and
                                                // time from the first matching caller row, and the
                                                // batch Update after the loop saves them.
                                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点已执行无需再次上锁";
                                                //加锁人
                                                item.IS_PHONE = _IS[0].IS_PHONE;
                                                //加锁状态
                                                item.IC_IS_LK = -1;
                                                //钥匙编码
                                                item.IC_IS_KY_NO = _IS[0].IC_IS_KY_NO;
                                                //加锁班长用户代码
                                                item.LK_GL_US = _IS[0].LK_GL_US;
                                                //班长姓名
                                                item.LK_GL_US_NAME = _IS[0].LK_GL_US_NAME;
                                                //加锁时间
                                                item.LK_GL_DT = _IS[0].LK_GL_DT;
                                            }
                                        }
                                        // Any failed check leaves IS_Enable at 1; messages from
                                        // several failures are appended together in IS_Enable_CNM.
                                        if (_valied)
                                        {
                                            IS_Enable = 0;
                                        }
                                        // For a point with flag 2, the distinct keys still locked
                                        // on it are looked up and sent as _SA_LC_IN_Not_List.
                                        if (_SA.IC_PHONE_GL == 2)
                                        {
                                            var _Remove1 = new
                                            {
                                                listNo = (from l in new LK_IC_IS_Service(_SA.COMPANY_ID).GetList(o => o.IC_IS_PO_NO == _SA.IS_PO_NO_P && o.IC_IS_LK == -1)
                                                          select l.IC_IS_KY_NO).Distinct().ToList()
                                            };
                                            _Phone_LK_IC_IS_Domain._SA_LC_IN_Not_List = GetLK_KY_KY_NOByIC_IS(_Remove1.listNo, Company_Id);
                                        }
                                        _Phone_LK_IC_IS_Domain.IS_Enable = IS_Enable + "";
                                        // Downloading (DLOrLook "1") an operable point moves its
                                        // SA_IS_PO flag to 3 and saves it. A flag of 3 is
                                        // outside the 1 or 2 that the unlock branch accepts.
                                        if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                                        {
                                            _SA.IC_PHONE_GL = 3;
                                            SC<SA_IS_PO_Service>.I.Update(_SA, true);
                                        }

                                    }
                                    else
                                    {
                                        // The row's IC_IS_LK is not 0, so it cannot be locked.
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离证隔离点信息已执行，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应为0！";
                                        _Phone_LK_IC_IS_Domain.IS_Enable = "1";
                                    }
                                    break;
                                }
                            //解锁
                            case "2":
                                {
                                    // Unlock requires the row to be locked (-1).
                                    if (item.IC_IS_LK == -1)
                                    {
                                        // Certificates in the caller's list at this point. Any
                                        // whose SA_IC_ST, as text, is outside the configured
                                        // status list blocks the unlock. Example: with a status
                                        // list of "3" and "4", a certificate at 2 gives "2", which
                                        // is not in the list, so it is named in the message.
                                        var _Remove1 = new
                                        {
                                            listIC_NO = (from l in _IS_IC
                                                         where l.IC_IS_PO_NO == item.IC_IS_PO_NO
                                                         select l.IC_IS_IC_NO).ToList(),
                                        };
                                        var __sa_sa_ics = SC<SA_SA_IC_Service>.I.GetList(o => _Remove1.listIC_NO.Contains(o.SA_IC_NO_P)
                                                                                            );

                                        IList<SA_SA_IC> __sa_sa_ics_Enable = new List<SA_SA_IC>();
                                        foreach (SA_SA_IC ic in __sa_sa_ics)
                                        {
                                            if (!status.Contains(ic.SA_IC_ST + ""))
                                            {
                                                __sa_sa_ics_Enable.Add(ic);
                                            }
                                        }

                                        bool _valied = true;
                                        if (_SA == null)
                                        {
                                            _valied = false;
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                        }
                                        // Each blocking certificate number is appended with a
                                        // trailing comma, e.g. "IC1,IC2,".
                                        if (__sa_sa_ics_Enable.Count() > 0)
                                        {
                                            _valied = false;
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点关联的隔离证处于不可解除状态并且隔离已执行，隔离证号：";
                                            foreach (SA_SA_IC ic in __sa_sa_ics_Enable)
                                            {
                                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM +=  ic.SA_IC_NO_P + ",";
                                            }
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2，工作票状态在配置表检查 Ph_PE_ST_JC ,Ph_PE_ST_XK ！";
                                        }
                                        if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                        {
                                            _valied = false;
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                        }
                                        else if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 2)
                                        {
                                            //解锁判断当前隔离钥匙是否为关联隔离钥匙：IS_PO_C_NO不为空时为关联隔离钥匙，需进行判断
                                            if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                // With a linked key, the certificates of other
                                                // locked rows holding the same key on other points
                                                // are checked the same way; one outside the status
                                                // list is enough to block.
                                                var _Remove1_s = new
                                                {
                                                    listICNo = (from l in new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID).GetList(i => i.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO
                                                                                                    && i.IC_IS_LK == -1 && i.IC_IS_IC_NO != item.IC_IS_IC_NO
                                                                                                    && i.IC_IS_PO_NO != item.IC_IS_PO_NO)
                                                                select l.IC_IS_IC_NO).ToList(),
                                                };
                                                var __sa_sa_ics_ = SC<SA_SA_IC_Service>.I.GetList(o => _Remove1_s.listICNo.Contains(o.SA_IC_NO_P));
                                                if (__sa_sa_ics_.Count() > 0)
                                                {
                                                    int _Remove1_s_ = 0;
                                                    foreach (SA_SA_IC ic in __sa_sa_ics_)
                                                    {
                                                        if (!status.Contains(ic.SA_IC_ST + ""))
                                                        {
                                                            _Remove1_s_ = 1;
                                                            break;
                                                        }
                                                    }

                                                    if (_Remove1_s_ == 1)
                                                    {
                                                        _valied = false;
                                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点常驻锁关联隔离点在其他隔离证中，该隔离证不处于可解除的状态！";
                                                    }
                                                }
                                            }

                                        }
                                        else
                                        {
                                            // The message includes the actual flag value found.
                                            _valied = false;
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点隔离标志位为" + _SA.IC_PHONE_GL + "，提示：可解除操作的隔离点标志位应为1或2，请检查隔离点表SA_IS_PO中IC_PHONE_GL标志位！";

                                        }
                                        if (_valied)
                                        {
                                            IS_Enable = 0;
                                        }

                                        _Phone_LK_IC_IS_Domain.IS_Enable = IS_Enable + "";
                                        // Downloading an operable unlock point sets its flag back
                                        // to 2, the value the lock step checks to detect points
                                        // being released.
                                        if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                                        {
                                            _SA.IC_PHONE_GL = 2;//解锁操作列表重置为2
                                            SC<SA_IS_PO_Service>.I.Update(_SA, true);
                                        }
                                    }
                                    else
                                    {
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离证隔离点信息已解除，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应不为-1！";
                                        _Phone_LK_IC_IS_Domain.IS_Enable = "1";
                                    }
                                    break;
                                }

                        }
                        //增加下载日志
                        if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                        {
                            // Logs each downloaded operable point. The new id comes from the
                            // auto-code generator keyed by "IS_DownLoadInfo" and the company.
                            // IS_DL_GLJC stores the mode parsed from IC_ST; mode "0" never passes
                            // this check.
                            string ID = new Sys.BLL.S_AutoCode().GetRecNewID("IS_DownLoadInfo", Company_Id);//id
                            var a = new IS_DOWNLOADINFO()//准备要添加的实体
                            {
                                IS_DL_NO_P = ID,
                                IC_NO_PO = _Phone_LK_IC_IS_Domain.SA_IC_NO_P,
                                IS_DL_US = UserCode,
                                IS_NO_PO = _Phone_LK_IC_IS_Domain.IC_IS_PO_NO,
                                IS_DL_DATE = DateTime.Now,
                                IS_DL_GLJC = Convert.ToInt16(IC_ST),
                                DELETEFLAG = 0


                            };
                            SC<IS_DOWNLOADINFO_Service>.I.Add(a);

                        }



                    }
                    #endregion

                    // Lock fields are read after the checks, so a row marked as already locked in
                    // the lock step reports -1 and the copied locker and time.
                    _Phone_LK_IC_IS_Domain.IS_LK_USER = item.LK_GL_US;
                    _Phone_LK_IC_IS_Domain.IC_IS_LK = item.IC_IS_LK.ToString();
                    // A missing lock time is sent as the text "null".
                    _Phone_LK_IC_IS_Domain.IS_LK_TIME = (item.LK_GL_DT).HasValue ? item.LK_GL_DT.ToString() : "null";
                    List_Phone_LK_IC_IS.Add(_Phone_LK_IC_IS_Domain);
                }
            }
            //更改隔离点隔离证隔离点表中隔离状态
            _LK_IC_IS_Service.Update(_LK_IC_IS_List);
            // Only these two company ids get sorted output: by work ticket order, then by
            // IC_IS_OR. IC_IS_OR is text, so "10" sorts before "2". Other companies keep the order
            // in which rows were read.
            switch (Company_Id)
            {
                case "WELVEFEN":
                case "6150":
                    List_Phone_LK_IC_IS = List_Phone_LK_IC_IS.OrderBy(o => o.PE_TL_NO_ORDER).ThenBy(o => o.IC_IS_OR).ToList();
                    break;
                default:
                    break;
            }            
            
            IList<Phone_LK_IC_IS> list = List_Phone_LK_IC_IS;

            return list;

        }
    }
}
