namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// 判断类型的值
    /// </summary>
    public static class WFCheckType
    {
        /// <summary>
        /// 判断是暂时令点击申请更新档案的执行人
        /// </summary>
        public const string IC_CheckToApp = "IC_CheckToApp";
        /// <summary>
        /// 判断更新档案执行人还有节点没处理
        /// </summary>
        public const string IC_CheckToComplete = "IC_CheckToComplete";
        /// <summary>
        /// 检查交待流程是否还有节点未处理
        /// </summary>
        public const string PE_CheckJXJiaoDai = "PE_CheckJXJiaoDai";
        /// <summary>
        /// 检查是否为空
        /// </summary>
        public const string PECheckISONull = "PECheckISONull";
        /// <summary>
        /// 发送微信
        /// </summary>
        public const string PESendWeiXin = "PESendWeiXin";
        /// <summary>
        /// 检查办理时间是否为空，为空则不允许结东，存在保存按钮
        /// </summary>
        public const string PE_Empty_APDT = "PE_Empty_APDT";
        /// <summary>
        ///  检查是否需要选点消防监督人
        /// </summary>
        public const string FJ_Check_XFJDR = "FJ_Check_XFJDR";
        /// <summary>
        /// 检查交还时投运不能为空
        /// </summary>
        public const string PECheck_TouYun = "PECheck_TouYun";
        /// <summary>
        /// 检查作业的其他票种是否有超过结束时间的票种
        /// </summary>
        public const string PE_CheckExpired = "PE_CheckExpired";
        /// <summary>
        /// 在工单种类变化导致时间变化时，调用的判断
        /// </summary>
        public const string PE_UpdateTime = "PE_UpdateTime";
        /// <summary>
        /// 更新工单号，可以让一级工作票在交还流程中完成后能产生新的操作票号码
        /// </summary>
        public const string PE_UpdateWorkOrder = "PE_UpdateWorkOrder";
        /// <summary>
        /// 检查作业的其他票种是否有超过结束时间的票种
        /// </summary>
        public const string PE_CheckField = "PE_CheckField";
        /// <summary>
        /// 检查附加工作票是否产生编号
        /// </summary>
        public const string FJPE_CheckEX_ID = "FJPE_CheckEX_ID";
        /// <summary>
        /// 检查IC的批准人是否正确
        /// </summary>
        public const string IC_CheckPrincipal = "IC_CheckPrincipal";
        //安排更新三措
        public const string ICDI_DA_Update = "ICDI_DA_Update";
        /// <summary>
        /// IC流程验证多卡是带票操作类型，还是一卡类型
        /// </summary>
        public const string IC_Check_BCAC = "IC_Check_BCAC";
        /// <summary>
        /// IC流程检查满足交待的设备状态条件
        /// </summary>
        public const string IC_Check_EQReign = "IC_Check_EQReign";//旧
        /// <summary>
        /// The trailing comments mark IC_Check_EQReign as old and this key as new. Both keys still
        /// exist, so either can be referenced.
        /// </summary>
        public const string IC_Check_EQReignNew = "IC_Check_EQReignNew";//新
        /// <summary>
        /// The key text equals the constant name, as with every key in this class.
        /// </summary>
        public const string IC_Check_EQTakeaway = "IC_Check_EQTakeaway";
        /// <summary>
        /// OP流程检查设备状态不为空
        /// </summary>
        public const string OP_Check_EQReign = "OP_Check_EQReign";
        /// <summary>
        /// IC流程更新挂牌
        /// </summary>
        public const string IC_Update_EQHanging = "IC_Update_EQHanging";
        /// <summary>
        /// IC流程更新设备状态
        /// </summary>
        public const string IC_Update_US_ST = "IC_Update_US_ST";
        /// <summary>
        /// IC流程，点击已存在工作票：检查措施是否已填写
        /// </summary>
        public const string IC_CheckField = "IC_CheckField";
        /// <summary>
        /// [发生变化，即将抛弃]流程判断所有工作票合格，互锁完成
        /// </summary>
        public const string IC_CheckToCanRelease = "IC_CheckToCanRelease";
        /// <summary>
        /// [发生变化，即将抛弃]检查PE工作票,工作许可之后是否还有没完成的
        /// </summary>
        public const string IC_CheckToRelease = "IC_CheckToRelease";
        /// <summary>
        /// IC流程，点击作废时是否可作废
        /// </summary>
        public const string IC_CheckToCancel = "IC_CheckToCancel";
        /// <summary>
        /// IC流程结束前，检查是否还有未处理的节点
        /// </summary>
        public const string IC_CheckToEnd = "IC_CheckToEnd";
        /// <summary>
        /// IC流程，互锁完成之后，点击新建附加工作票验证夏、支线是否开工
        /// </summary>
        public const string IC_IsoHaveFF = "IC_IsoHaveFF";
        /// <summary>
        /// IC流程，检查状态为空return
        /// </summary>
        public const string IC_Check_IS_ST_Null = "IC_Check_IS_ST_Null";
        /// <summary>
        /// 申请作废验证
        /// </summary>
        public const string IC_Check_CancelISO = "IC_Check_CancelISO";
        /// <summary>
        /// 验证是口头令还是正常令
        /// </summary>
        public const string IC_Check_OP = "IC_Check_OP";
        /// <summary>
        /// 验证种类的iso的种类为空不允许操作
        /// </summary>
        public const string ISO_Check_TypeNull = "ISO_Check_TypeNull";
        /// <summary>
        /// Like every member here, this is a const. Its text is copied into calling assemblies at
        /// compile time, so changing a value requires rebuilding every assembly that references it.
        /// </summary>
        public const string IC_Update_Statu = "IC_Update_Statu";
        /// <summary>
        /// 检查多卡对应的一卡不为A，且设备一样，则令申请后，一卡变成B
        /// </summary>
        public const string CK_IC_IS_ST = "CK_IC_IS_ST";
        #region 用于解锁gw
        /// <summary>
        /// 令完成解锁判断
        /// </summary>
        public const string IC_UnLockGW = "IC_UnLockGW";
        /// <summary>
        /// 令流程节点判断进行
        /// </summary>
        public const string ICCheckIsoByEqStatus = "ICCheckIsoByEqStatus";
        #endregion

        #region 设备状态为检修-验证线路是否操作
        /// <summary>
        /// Belongs to the region for equipment under maintenance.
        /// </summary>
        public const string PE_SN_IS_Verify = "PE_SN_IS_Verify";
        /// <summary>
        /// 竞赛调用，判断当前申请的设备的状态是否允许
        /// </summary>
        public const string PECheckIsoByEqStatus = "PECheckIsoByEqStatus";
        #endregion

        #region 更新赠检人
        //--提前赠检时间为赠检人
        public const string Update_WO_SD_ZJ_TM = "Update_WO_SD_ZJ_TM";
        #endregion

        #region 将许可时间更新到工单中
        /// <summary>
        /// Belongs to the region for writing the permit time into the work order.
        /// </summary>
        public const string Update_WO_SD_XK_TM = "Update_WO_SD_XK_TM";
        #endregion

        #region 更新计划过期和批复过期
        /// <summary>
        /// Belongs to the region for updating plan expiry and approval expiry.
        /// </summary>
        public const string Update_ISExpired = "Update_ISExpired";
        #endregion

        #region 将竞赛时间更新到工单中
        //--提前将竞赛时间为竞赛人
        public const string Update_WO_SD_JP_TM = "Update_WO_SD_JP_TM";
        #endregion

        #region 在办理中验证线路操作
        /// <summary>
        /// Belongs to the region for verifying line operations while a ticket is being handled.
        /// </summary>
        public const string PE_IS_SB_Verify = "PE_IS_SB_Verify";
        #endregion

        #region 短信发送
        /// <summary>
        /// 操作票短信发送
        /// </summary>
        public const string PESmsBack = "PESmsBack";
        /// <summary>
        /// 没有票令短信发送
        /// </summary>
        public const string PE_NOIC_SmsBack = "PE_NOIC_SmsBack";

        /// <summary>
        /// Belongs to the SMS region.
        /// </summary>
        public const string PECheckWorkNo = "PECheckWorkNo";
        /// <summary>
        /// Belongs to the SMS region.
        /// </summary>
        public const string PECheckWorkStatu = "PECheckWorkStatu";

        /// <summary>
        /// 票单内容变为Sms日志的内容
        /// </summary>
        public const string PERTXWorkFlow = "PERTXWorkFlow";
        /// <summary>
        /// 检查maximo是否有该帐号，如果帐号存在，同时更新手机号
        /// </summary>
        public const string SetMaximoUserPhone = "SetMaximoUserPhone";

        /// <summary>
        /// 短信配置要求：判断如果增员than减少 则增加
        /// </summary>
        public const string PECheckYX_ZY = "PECheckYX_ZY";
        /// <summary>
        /// 短信配置要求：判断q人数和p1车间是否相同
        /// </summary>
        public const string PECheckJOBTEAM = "PECheckJOBTEAM";
        /// <summary>
        /// 短信配置要求：判断p1车间是否是q的publicarea中
        /// </summary>
        public const string PECheckJOBNUMBER = "PECheckJOBNUMBER";
        /// <summary>
        /// 短信配置要求：判断p与q部门相同并且p不是q的组长
        /// </summary>
        public const string PECheckWaiWProUser = "PECheckWaiWProUser";
        /// <summary>
        /// 短信配置要求：判断p是否存在
        /// </summary>
        public const string PECheckTouYunDesc = "PECheckTouYunDesc";
        #endregion

        /// <summary>
        /// 若附加工作票的工单ID为空，则获取修改后的工作票的工单ID插入附属工作票中
        /// </summary>
        public const string PE_UpdateNullIS_ID = "PE_UpdateNullIS_ID";
        /// <summary>
        /// 判断是否存在有为空未修改的附属工作票，存在则工作票不能结束
        /// </summary>
        public const string PE_CheckNullIS_ID = "PE_CheckNullIS_ID";
        /// <summary>
        ///  更新作业已办理的车次
        /// </summary>
        public const string PE_UpdateCW_DT = "PE_UpdateCW_DT";
        /// <summary>
        /// 判断是否生成了附属工作票
        /// </summary>
        public const string FJ_Check_EX_ID = "FJ_Check_EX_ID";
        /// <summary>
        /// 判断是否增加了当天，又取消了当天
        /// </summary>
        public const string FJ_Check_DH_TY = "FJ_Check_DH_TY"; 
        /// <summary>
        /// 判断是否增加了新的作业人员调用SP
        /// </summary>
        public const string PECheckJX_ZY = "PECheckJX_ZY";
         
        
        
        #region 批复流程节点相关判断
       
        /// <summary>
        /// 高服上传工单结束后，以防输出是空 再修改一遍
        /// </summary>
        public const string PE_CreateMaximo = "PE_CreateMaximo";
        /// <summary>
        /// 更新工作监护人
        /// </summary>
        public const string PE_CreatePENoZJ = "PE_CreatePENoZJ";
        /// <summary>
        /// PE结束流程之前判断产生编号
        /// </summary>
        public const string PE_CreatePENoByBZAndType = "PE_CreatePENoByBZAndType";
        /// <summary>
        /// 供电服务离箱申请状态验证
        /// </summary>
        public const string PEStatusToHasAdd = "PEStatusToHasAdd";
        /// <summary>
        /// 供电服务离箱申请状态验证
        /// </summary>
        public const string UpdatePEWhenPress = "UpdatePEWhenPress";
        /// <summary>
        /// 检查PE工作票：点击已存在工作票是否已提升
        /// </summary>
        public const string PE_CheckToRasied = "PE_CheckToRasied";
        /// <summary>
        /// 验证在卡员工别检查，如果不变就让他过，必选变就harker
        /// </summary>
        public const string PE_Check_BCAC = "PE_Check_BCAC";
        /// <summary>
        /// 验证其包含的风险等级
        /// </summary>
        public const string PE_Check_RA_LV = "PE_Check_RA_LV";
        /// <summary>
        /// 验证员工号和ID
        /// </summary>
        public const string PE_CheckWorkMember = "PE_CheckWorkMember";
        /// <summary>
        /// 附加流程申请前检查作业人员
        /// </summary>
        public const string FJPE_ChecktoAPP = "FJPE_ChecktoAPP";
        /// <summary>
        /// 附加票可以工作监护
        /// </summary>
        public const string PE_CheckFJAllEnd = "PE_CheckFJAllEnd";
        /// <summary>
        /// 附加票可以检查消防资质
        /// </summary>
        public const string PE_CheckFJLicense = "PE_CheckFJLicense";
        /// <summary>
        /// 检查是否需要执行危险检查
        /// </summary>
        public const string RA_CheckRA_CT = "RA_CheckRA_CT";
        /// <summary>
        /// 判断是不是提出人点的送审
        /// </summary>
        public const string PE_CheckToSend = "PE_CheckToSend";
        /// <summary>
        /// 检查工单时限是否为空
        /// </summary>
        public const string PE_Check_SkyNull = "PE_Check_SkyNull";
        /// <summary>
        /// 检查交接人和批准人是否是同一人
        /// </summary>
        public const string PE_Check_IsJPR = "PE_Check_IsJPR";
        /// <summary>
        /// 检查结束时间
        /// </summary>
        public const string PE_Check_EndTime = "PE_Check_EndTime";
        /// <summary>
        /// 检查工作负责人联系电话是否为空
        /// </summary>
        public const string PE_Check_Tel = "PE_Check_Tel";
        /// <summary>
        /// 检查开始时间
        /// </summary>
        public const string PE_Check_DateTime = "PE_Check_DateTime";
        /// <summary>
        /// 检查开始时间
        /// </summary>
        public const string PE_TALVOMEX_DateTime_Verify = "PE_TALVOMEX_DateTime_Verify";
        /// <summary>
        /// 判断电厂电网中选择要求、于新建类型是否一致
        /// </summary>
        public const string PE_DateTime_Verify = "PE_DateTime_Verify";
        /// <summary>
        /// 监控工作态下，点击暂存
        /// </summary>
        public const string PE_CheckToWait = "PE_CheckToWait";
        /// <summary>
        /// 供电服务增加待接车机构判断，（下发跳转）
        /// </summary>
        public const string PE_CheckToApp = "PE_CheckToApp";
        /// <summary>
        /// 验证GD = GY 服务类型为DB，设备状态为G时候验证策略起跳节点
        /// </summary>
        public const string RA_CheckRA_CT_two = "RA_CheckRA_CT_two";
        /// <summary>
        /// 无人机工作票：检查所选线路、变压器的状态是否为检修
        /// </summary>
        public const string PE_JudgeSD_IS = "PE_JudgeSD_IS";
        /// <summary>
        /// 无人机工作票二：判断接线面板是否允许作业
        /// </summary>
        public const string PE_JudgeSD_IS2 = "PE_JudgeSD_IS2";
        /// <summary>
        /// 判断是否需要选择危险检查
        /// </summary>
        public const string PE_CheckYP = "PE_CheckYP";
        /// <summary>
        /// 判断是否需要分级验证
        /// </summary>
        public const string PE_CheckFJQZ = "PE_CheckFJQZ";
        /// <summary>
        /// 判断作业条件的必填
        /// </summary>
        public const string PE_WorkCondition = "PE_WorkCondition";
        /// <summary>
        /// 判断是否可以修改结算方式
        /// </summary>
        public const string PE_OverhaulAccount = "PE_OverhaulAccount";
        /// <summary>
        /// 判断是否选择发票
        /// </summary>
        public const string PE_Pickticket = "PE_Pickticket";
        /// <summary>
        /// 判断挂靠点是否为空
        /// </summary>
        public const string PE_Check_GQDE = "PE_Check_GQDE"; 
        /// <summary>
        /// 交还交接时间
        /// </summary>
        public const string PE_Check_VT_DT = "PE_Check_VT_DT";
        /// <summary>
        /// 变更为已批复时间的判断
        /// </summary>
        public const string PE_Pickticket_Time = "PE_Pickticket_Time";
        /// <summary>
        /// 批复时判断工作负责人是否有作业
        /// </summary>
        public const string PE_CheckFZRHasWork = "PE_CheckFZRHasWork";
        /// <summary>
        /// 运行批复时进入分级审批验证
        /// </summary>
        public const string PE_CheckToFJQZ = "PE_CheckToFJQZ";
        /// <summary>
        /// 生成严格包编号
        /// </summary>
        public const string PE_CreateYX_NO = "PE_CreateYX_NO";
        /// <summary>
        /// 生成严格编号
        /// </summary>
        public const string PE_CreateYX_NOBQ = "PE_CreateYX_NOBQ";
        /// <summary>
        /// 结束生成监护编号
        /// </summary>
        public const string PE_CreateJX_NO = "PE_CreateJX_NO";
        /// <summary>
        /// 生成严格包编号
        /// </summary>
        public const string PE_XKTime_Check = "PE_XKTime_Check";
        /// <summary>
        /// 生成严格编号
        /// </summary>
        public const string PE_PZ_Time = "PE_PZ_Time";
        /// <summary>
        /// 确认是否锁定导数
        /// </summary>
        public const string SA_Check_Lock = "SA_Check_Lock";
        /// <summary>
        /// 抽取部门从选得部门中抽取人员选择
        /// </summary>
        public const string IC_RandomAllotKey = "IC_RandomAllotKey";
        /// <summary>
        /// 预警情况的判断
        /// </summary>
        public const string ISO_Check_ZXQK = "ISO_Check_ZXQK";
        /// <summary>
        /// 验证监护生成的种类为空
        /// </summary>
        public const string PE_CreateJX_NOWithNullType = "PE_CreateJX_NOWithNullType";
        /// <summary>
        /// 验证编号依据专业和监护区域及编号长短期修改
        /// </summary>
        public const string PE_CreatePENoByZYAndJZAndType = "PE_CreatePENoByZYAndJZAndType";

        /// <summary>
        /// 根据专业和监护区域生成编号同样发
        /// </summary>
        public const string CreatePermitNoByPEType = "CreatePermitNoByPEType";
        /// <summary>
        /// 根据专业和批复类型生成批复工作票编号
        /// </summary>
        public const string CreatePermitNoByJZAndZY = "CreatePermitNoByJZAndZY";
        /// <summary>
        /// 附加工作票根据发电类型号码长短区别生成批准
        /// </summary>
        public const string CreatePermitNoByPETypeFJ = "CreatePermitNoByPETypeFJ";
        /// <summary>
        /// 检查工作票生成编号的种类
        /// </summary>
        public const string PE_CodeTypeJZZY = "PE_CodeTypeJZZY";
        /// <summary>
        /// 检查工作票生成附属编号的种类
        /// </summary>
        public const string PE_CodeTypeJZZYFJ = "PE_CodeTypeJZZYFJ";
        /// <summary>
        /// 根据作业票种类生成号码
        /// </summary>
        public const string PE_CreatePENoByJYPE = "PE_CreatePENoByJYPE";
        /// <summary>
        /// 工作监护人结束验证监护区域
        /// </summary>
        public const string PE_CreatePENoByJZAndXKAndType = "PE_CreatePENoByJZAndXKAndType";
        /// <summary>
        /// 验证生成编号的监护区域和编号种类为关键判断
        /// </summary>
        public const string CreatePermitNoByJZAndTypeBH = "CreatePermitNoByJZAndTypeBH";
        /// <summary>
        /// 验证种类和遥试调度是否联合
        /// </summary>
        public const string CreatePermitNoByDORSARO = "CreatePermitNoByDORSARO";
        /// <summary>
        /// 结束生成监护编号按照许可人和专业不分种类都会生成短期的编号
        /// </summary>
        public const string PE_CreatePENoByZYAndXKAndType = "PE_CreatePENoByZYAndXKAndType";
        /// <summary>
        /// 根据许可单位号码生成
        /// </summary>
        public const string PE_CreatePENoByTyAndXK = "PE_CreatePENoByTyAndXK";
        /// <summary>
        /// 判断这个部门是否是本身部门
        /// </summary>
        public const string FJPE_CheckTimeto = "FJPE_CheckTimeto";
        /// <summary>
        /// 附加工作票流程生成对应编号
        /// </summary>
        public const string PE_CreateFJPENoByZYAndJZ = "PE_CreateFJPENoByZYAndJZ";
        /// <summary>
        /// 附加工作票判断生成的编号类型
        /// </summary>
        public const string PE_CreateJX_NotType = "PE_CreateJX_NotType";
        /// <summary>
        /// 附加工作票判断生成的编号类型
        /// </summary>
        public const string PE_CreateYX_NotType = "PE_CreateYX_NotType";
        /// <summary>
        /// 增加并检查工作票的流转记录
        /// </summary>
        public const string PE_SaveSendInfo = "PE_SaveSendInfo";
        /// <summary>
        /// 验证IC中所有BAI是否已经有工作票办理
        /// </summary>
        public const string PE_CheckToEnd = "PE_CheckToEnd";
        /// <summary>
        /// 验证强制是否需要商工安
        /// </summary>
        public const string PE_CheckToSafety = "PE_CheckToSafety";
        /// <summary>
        /// 验证附加工作票是否还有没结束的
        /// </summary>
        public const string PE_CheckToAllEnd = "PE_CheckToAllEnd";
        /// <summary>
        /// 验证IC工作票是否的操作票是否全部结束
        /// </summary>
        public const string PECheck_ICToAllEnd = "PECheck_ICToAllEnd";
        /// <summary>
        /// 检查附加工作票废弃时是否可以
        /// </summary>
        public const string PE_Check_FJObsolete = "PE_Check_FJObsolete";
        /// <summary>
        /// 检查附加工作票状态是否为空
        /// </summary>
        public const string PE_Check_IS_ST_Null = "PE_Check_IS_ST_Null";
        /// <summary>
        /// 供电服务离箱判断是否可以申请
        /// </summary>
        public const string PE_CheckToLeadApp = "PE_CheckToLeadApp";
        /// <summary>
        /// 供电服务离箱判断是否可以送审
        /// </summary>
        public const string PE_CheckToPress = "PE_CheckToPress";
        /// <summary>
        /// 延期过程中不能废弃操作票
        /// </summary>
        public const string PE_CheckDefer = "PE_CheckDefer";
        /// <summary>
        /// 许可交换时间和起复隔离点时间验证（过期时间，过期不允许许可）
        /// </summary>
        public const string PE_CheckXKDT = "PE_CheckXKDT";
        /// <summary>
        /// 不需要验证计划时间的种类
        /// </summary>
        public const string PE_XKTimeWithType = "PE_XKTimeWithType";
        /// <summary>
        /// 批准人领取时间不需要验证
        /// </summary>
        public const string PE_JPTimeWithType = "PE_JPTimeWithType";
        /// <summary>
        /// 已拟创的进去检查开始时间
        /// </summary> 
        public const string PE_Check_StDate = "PE_Check_StDate"; 
        /// <summary>
        /// 付款令用，检查强许时间必须小于结束时间
        /// </summary>
        public const string PE_Check_QFDate = "PE_Check_QFDate"; 
        /// <summary>
        /// 虹检查申请作废是否能否结束
        /// </summary>
        public const string PE_Check_CancelISO = "PE_Check_CancelISO"; 
        /// <summary>
        /// 申请起复、强复时检查批准领取票时间
        /// </summary>
        public const string PE_Check_PZtoJPDate = "PE_Check_PZtoJPDate"; 
        /// <summary>
        /// 保存延长时间，如果提前一惩则需要更新是否延期
        /// </summary>
        public const string PE_UpdateIsYQ = "PE_UpdateIsYQ";
        /// <summary>
        ///  申请延期时如果过期则将状态改为延期申请中
        /// </summary>
        public const string PEStatueToDelay = "PEStatueToDelay";
        /// <summary>
        /// 申请工配时判断许可时间小于等于结束时间
        /// </summary>
        public const string PE_XKTime =  "PE_XKTime";
        /// <summary>
        /// 申请工配时判断许可时间不为null
        /// </summary>
        public const string PE_XKTimeNull = "PE_XKTimeNull";
        /// <summary>
        /// 申请工配时判断赠检时间不为null
        /// </summary>
        public const string PE_ZJTime = "PE_ZJTime";
        /// <summary>
        /// 更新到期时间，
        /// </summary>
        public const string Update_CAIDTime = "Update_CAIDTime";
        /// <summary>
        /// 专业管理界面，强制结束验证是否可以强制结束
        /// </summary>
        public const string PE_CheckToCanToFinish = "PE_CheckToCanToFinish";
        /// <summary>
        /// 检查人数有时候为空1
        /// </summary>
        public const string PE_Check_UserNum = "PE_Check_UserNum";
        ///<summary>
        ///验证XK时间要小100分钟
        ///</summary>
        public const string PE_APPTime = "PE_APPTime";
        ///<summary>
        ///验证批复时检查工作负责人应具有当前专业的许可资格
        ///</summary>
        public const string PE_CheckXK_Role = "PE_CheckXK_Role";

        ///<summary>
        ///将初审完成时间等更新到符合外委的种类的工单中
        ///</summary>
        public const string Update_VFVT_DT = "Update_VFVT_DT";
        ///<summary>
        ///将初审完成时间等更新到符合外委的种类的工单中
        ///</summary>
        public const string Update_VFVT_DTNull = "Update_VFVT_DTNull";
          
        ///<summary>
        ///验证生成工作票编号
        ///</summary>
        public const string FJPE_CheckPerson = "FJPE_CheckPerson";
        ///<summary>
        ///检查人数不能为空
        ///</summary>
        public const string PE_Check_Date = "PE_Check_Date";
        ///<summary>
        ///检查财务的预期投运时间为空
        ///</summary>
        public const string PE_Empty_YQTDT = "PE_Empty_YQTDT";

        ///<summary>
        ///检查开工验收时验收时间为空
        ///</summary>
        public const string PE_Empty_VFDT = "PE_Empty_VFDT";

        ///<summary>
        ///将工单中开工时间为空，而且办理状态为完成的可以开工
        ///</summary>
        public const string Update_XKDT_Null = "Update_XKDT_Null";

        /// <summary>
        /// The key text equals the constant name.
        /// </summary>
        public const string PEandICIsoGL = "PEandICIsoGL";

        ///<summary>
        ///检查制定人/签发人的资质
        ///</summary>
        public const string PE_Need_ZJ = "PE_Need_ZJ";

        /// <summary>
        /// PE结束时确认工作票是否需要审核人
        /// </summary>
        public const string PE_ThreeUser = "PE_ThreeUser";


        /// <summary>
        /// 变电二种工作票硬度pe判断
        /// </summary>
        public const string RE_CheckThreeUserYF = "RE_CheckThreeUserYF";
         
         ///<summary>
         ///将三措一代信息更新为异动或附属票，说明签发人更新情况的问题。
         ///</summary>
         public const string Update_WO_SD_YQ_ID = "Update_WO_SD_YQ_ID";

         /// <summary>
         /// The key text equals the constant name.
         /// </summary>
         public const string Update_WO_SD_FZ_ID = "Update_WO_SD_FZ_ID";

         /// <summary>
         /// The key text equals the constant name.
         /// </summary>
         public const string Update_YPUsandTime = "Update_YPUsandTime";
         
        /// <summary>
        /// 进入倒闸操作判断是否需要解锁钥匙箱
        /// </summary>
         public const string PE_UpdateHIKY = "PE_UpdateHIKY";

         /// <summary>
         /// SC_UnLockKeyBox has its own separate key.
         /// </summary>
         public const string PE_UnLockKeyBox = "PE_UnLockKeyBox";
         
        /// <summary>
        /// 更新负责人
        /// </summary>
         public const string PE_UPDATE_FZR = "PE_UPDATE_FZR";
         
         ///<summary>
         ///变电两种工作票结束验证工作票份数
         ///</summary>
         public const string PE_TwoUser = "PE_TwoUser";

         ///<summary>
         ///检查延期时间是不是够
         ///</summary>
         public const string PE_CheckYQTime = "PE_CheckYQTime";

        ///<summary>
        ///添加附加工作票时判断工作负责人是否需要验票
        ///</summary>
         public const string FJ_Check_EX_ID_FZR = "FJ_Check_EX_ID_FZR";

        ///<summary>
        ///附加工作票开工时判断是否符合开工条件
        ///</summary>
         public const string FJPEandPE_DT = "FJPEandPE_DT";

         ///<summary>
         ///操作票预览时判断国能输站的专业为高压线路的显示升降压，发电机的时候需要出发电机状态
         ///</summary>
         public const string PE_GKWorkLevel = "PE_GKWorkLevel";

         ///<summary>
         ///检查动土的种类
         ///</summary>
         public const string PE_DongTuZY = "PE_DongTuZY";
        
        ///<summary>
        ///检查附加工作票的七天技术是否选择了其他
        ///</summary>
         public const string FJ_Check_QiTi = "FJ_Check_QiTi";

        ///<summary>
        /// 判断附属工作票收开工结束是进行质疑
        ///</summary>
         public const string PEFJCheck_JXJD = "PEFJCheck_JXJD";

         ///<summary>
         ///判断风险退回按钮时离前置的状态
         ///</summary>
         public const string PEFJReturn_QF = "PEFJReturn_QF";

         ///<summary>
         /// 附加工作票添加是判断到场检查是否超过主票
         ///</summary>
         public const string FJPPE_HCZJ_DATE = "FJPPE_HCZJ_DATE"; 

         ///<summary>
         /// 附加工作票作业申请状态
         ///</summary>
         public const string FJPEStatueToApp = "FJPEStatueToApp";

        ///<summary>
        ///附加工作票流程中检查会同单位
        ///</summary>
         public const string FJPECheckConDH = "FJPECheckConDH";

        ///<summary>
        ///额外增加超额工作票监护人是否需要修改
        ///</summary>
         public const string FJPE_HX = "FJPE_HX";

         ///<summary>
         ///额外增加超额工作票监护人是否需要修改
         ///</summary>
         public const string FJPE_LS_LK = "FJPE_LS_LK"; 
        
         ///<summary>
         ///检查附加工作票工作票编号是否重复
         ///</summary>
         public const string FJPE_Check_BCAC = "FJPE_Check_BCAC";

         ///<summary>
         ///附加工作票计划时间投入工作流程
         ///</summary>
         public const string FJPE_PlanTimeOnWF = "FJPE_PlanTimeOnWF";

        ///<summary>
        ///检查附加工作票时间结束投入工作流程
        ///</summary> 
         public const string FJPE_EndTimeOnWF = "FJPE_EndTimeOnWF";

        ///<summary>
        ///验证许可批复时检查单位许可资格
        ///</summary> 
         public const string FJPE_XK_CheckHT = "FJPE_XK_CheckHT";

        ///<summary>
        ///批复时验证赠检资格
        ///</summary>
         public const string FJPE_ZJ_CheckHT = "FJPE_ZJ_CheckHT";
        #endregion 

        #region SC,三措两案相关 
         /// <summary>
        /// 检查签发人，外委验票二中三措一案签发步是否选择
        /// </summary>
         public const string SC_CheckStep = "SC_CheckStep";

         /// <summary>
         /// 点击送审执行
         /// </summary>
         public const string SC_CheckToSend = "SC_CheckToSend";

         /// <summary>
         /// 点击提升执行
         /// </summary>
         public const string SC_CheckToRasied = "SC_CheckToRasied";

         /// <summary>
         /// 点击批复执行
         /// </summary>
         public const string SC_CheckToIssued = "SC_CheckToIssued";

         /// <summary>
         /// 暂时令申请验证安排的时间必须先输入外委
         /// </summary>
         public const string SC_CheckToTime = "SC_CheckToTime";

         /// <summary>
         /// 外委结束时验证是否输入了时间
         /// </summary>
         public const string SC_CheckTimeNull = "SC_CheckTimeNull";

         /// <summary>
         /// 外委结束专业
         /// </summary>
         public const string SC_CheckWorkOver = "SC_CheckWorkOver";

         /// <summary>
         /// 验票2请转
         /// </summary>
         public const string SC_CheckToOthers = "SC_CheckToOthers";

         /// <summary>
         /// 钥匙箱解锁
         /// </summary>
         public const string SC_UnLockKeyBox = "SC_UnLockKeyBox";

         /// <summary>
         /// 措施添加时验证措施内容检查三个必填项
         /// </summary>
         public const string ST_CheckField = "ST_CheckField";

         /// <summary>
         /// 有测点的工作票结束时注销前端电厂测点数据
         /// </summary>
         public const string CheckDXStatusEnd = "CheckDXStatusEnd";
        #endregion



        #region 危险辨识相关
        /// <summary>
        /// 检查危险辨识是否选择作业步骤
        /// </summary>
        public const string RA_CheckRA_HA = "RA_CheckRA_HA";


        /// <summary>
        /// 高压输变电速检验证工作票，验证的项目为是否步骤合格, 是否存在其他痕迹, 是否存在其他物件, 是否
        /// </summary> 
        public const string RA_HA_CheckALL = "RA_HA_CheckALL";

        /// <summary>
        /// 提交之前验证输入输出，入口设备，是否作为涉网控制对像，前期设备是否依赖操作，特殊类型，作业风险级别
        /// </summary> 
        public const string RA_CheckToApp = "RA_CheckToApp";


        /// <summary>
        /// 危险辨识绑定工作票相关设备
        /// </summary>
        public const string RA_CheckBindPermitIC = "RA_CheckBindPermitIC";

        /// <summary>
        /// The key text equals the constant name. HD_CheckField, IC_CheckField and PE_CheckField
        /// are distinct keys.
        /// </summary>
        public const string RA_CheckField = "RA_CheckField";
        #endregion



        #region ICTemplate相关
        /// <summary>
        /// 检查ICTemplate是否可以结束
        /// </summary>
        public const string ICTemplate_CheckToEnd = "ICTemplate_CheckToEnd";

        /// <summary>
        /// 检查ICTemplate作废之前是否还能做其他操作
        /// </summary>
        public const string ICTemplate_CheckToSend = "ICTemplate_CheckToSend";

        /// <summary>
        /// 检查工作票中有会卡关联，且在办理中状态的工作票是否需要更新开工等间的状态
        /// </summary>
        public const string IC_EndUpdateStatu = "IC_EndUpdateStatu";
        #endregion

        #region 操作票相关
        /// <summary>
        /// 操作票专用：操作票批复后向工作票相关表中添加数据并检查工作票中的相关人员和计划时间与操作票中是否相符（时间不符合报错）
        /// </summary>
        public const string OP_AfterRaised = "OP_AfterRaised";

        /// <summary>
        /// 操作票结束前，判断时间
        /// </summary>
        public const string OP_BeforeFinish = "OP_BeforeFinish";

        /// <summary>
        /// The key text equals the constant name.
        /// </summary>
        public const string OP_Check_JSA = "OP_Check_JSA";

        /// <summary>
        /// 监控操作实现作业指令
        /// </summary>
        public const string OP_ZL_SB_Verify = "OP_ZL_SB_Verify";

        /// <summary>
        /// 监控操作实现作业指令
        /// </summary>
        public const string OP_ZL_SB_VerifyInitial = "OP_ZL_SB_VerifyInitial";

        /// <summary>
        /// 检查类型是否为空
        /// </summary>
        public const string OP_CheckTSTypeNull = "OP_CheckTSTypeNull";
        
        /// <summary>
        /// 检查操作票开始结束时间
        /// </summary>
        public const string OP_CheckStartEndData = "OP_CheckStartEndData";

        /// <summary>
        /// 检查操作票人员
        /// </summary>
        public const string OP_CheckPerson = "OP_CheckPerson";

        /// <summary>
        /// 监控日志首页数据统计
        /// </summary>
        public const string AddDutyLog = "AddDutyLog";

        /// <summary>
        /// The key text equals the constant name.
        /// </summary>
        public const string OP_CreateOPNB = "OP_CreateOPNB";
        /// <summary>
        /// The key text equals the constant name.
        /// </summary>
        public const string OP_CreateOPZY = "OP_CreateOPZY";
        /// <summary>
        /// 操作票通过缺陷生成编号
        /// </summary>
        public const string OP_CreatByXKonCode = "OP_CreatByXKonCode";

        /// <summary>
        /// The key text equals the constant name.
        /// </summary>
        public const string OP_FillInStartTime = "OP_FillInStartTime";

        /// <summary>
        /// The key text equals the constant name.
        /// </summary>
        public const string OP_UpdateZZTime = "OP_UpdateZZTime";

        /// <summary>
        /// The key text equals the constant name.
        /// </summary>
        public const string OP_UpdateJHUser = "OP_UpdateJHUser";

        /// <summary>
        /// The key text equals the constant name.
        /// </summary>
        public const string OP_UpdateZBUser = "OP_UpdateZBUser";

        /// <summary>
        /// This is the _VALTENEX variant of OP_UpdateJHUser and has its own key.
        /// </summary>
        public const string OP_UpdateJHUser_VALTENEX = "OP_UpdateJHUser_VALTENEX";

        /// <summary>
        /// This is the _VALTENEX variant of OP_UpdateZBUser and has its own key.
        /// </summary>
        public const string OP_UpdateZBUser_VALTENEX = "OP_UpdateZBUser_VALTENEX";

        /// <summary>
        /// This is the _VALTENEX variant of OP_UpdateZZTime and has its own key.
        /// </summary>
        public const string OP_UpdateZZTime_VALTENEX = "OP_UpdateZZTime_VALTENEX";

        /// <summary>
        /// The key text equals the constant name.
        /// </summary>
        public const string OP_Before_Download = "OP_Before_Download";

        /// <summary>
        /// 输变电机械操作填写结束时间
        /// </summary>
        public const string OP_FillInEndTime = "OP_FillInEndTime";
       
        /// <summary>
        /// 特高压操作：通过缺陷生成操作
        /// </summary>
        public const string TPOP_CreatByXKCode = "TPOP_CreatByXKCode";

        /// <summary>
        /// 结束时强制解锁
        /// </summary>
        public const string VisioEnd = "VisioEnd";
        /// <summary>
        /// 合环是否需要强制执行
        /// </summary>
        public const string Enforcement = "Enforcement";
        /// <summary>
        /// 抄录时候自动生成监护结束时间
        /// </summary>
        public const string IP_UpdateJCUserDT = "IP_UpdateJCUserDT";
        /// <summary>
        /// 抄录时候自动生成监护结束时间
        /// </summary>
        public const string RemoveExecute = "RemoveExecute";
        /// <summary>
        /// 抄录时候自动生成监护结束时间
        /// </summary>
        public const string IP_GetTCZZ = "IP_GetTCZZ";
        /// <summary>
        /// 抄录时候自动生成监护结束时间
        /// </summary>
        public const string IP_GetJCZZ = "IP_GetJCZZ";
        /// <summary>
        /// 措施验证操作票执行状态
        /// </summary>
        public const string ST_CheckCZ = "ST_CheckCZ";
        
        /// <summary>
        /// 验证计划时间完成状态
        /// </summary>
        public const string ST_IsEndDate = "ST_IsEndDate";
        /// <summary>
        /// 操作票申请状态验证
        /// </summary>
        public const string OPStatueToApp = "OPStatueToApp";
        /// <summary>
        /// 根据隔离点组建进行操作
        /// </summary>
        public const string OP_UpdateYXId = "OP_UpdateYXId";
        /// <summary>
        /// 多卡时增加一卡的确认人
        /// </summary>
        public const string ST_AddByIso = "ST_AddByIso";
        #endregion


        #region 编辑区域中公用的判断
        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdateSHUserTime = "WK_UpdateSHUserTime";
        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdateXGUserTime = "WK_UpdateXGUserTime";
        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdateWCUserTime = "WK_UpdateWCUserTime";
        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdateAffirm = "WK_UpdateAffirm";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdateLeadAffirm = "WK_UpdateLeadAffirm";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdateYSUserTime = "WK_UpdateYSUserTime";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdateApproveContent = "WK_UpdateApproveContent";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdatePMCmData = "WK_UpdatePMCmData";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_Check_Permit = "WK_Check_Permit";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdatePlanUser = "WK_UpdatePlanUser";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_Check_PeApp = "WK_Check_PeApp";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_UpdatePMWK = "WK_UpdatePMWK";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_Check_PEEnd = "WK_Check_PEEnd";

        /// <summary>
        /// Belongs to the region of checks shared by edit areas.
        /// </summary>
        public const string WK_Check_SPConent = "WK_Check_SPConent";
        #endregion

        #region 写批复相关
        /// <summary>
        /// Belongs to the region for writing approvals.
        /// </summary>
        public const string HD_UpdateCheck = "HD_UpdateCheck";

        /// <summary>
        /// Belongs to the region for writing approvals.
        /// </summary>
        public const string HD_UpdateFZUser = "HD_UpdateFZUser";

        /// <summary>
        /// Belongs to the region for writing approvals.
        /// </summary>
        public const string HD_UpdateIP = "HD_UpdateIP";

        /// <summary>
        /// Belongs to the region for writing approvals.
        /// </summary>
        public const string HD_CheckField = "HD_CheckField";
        #endregion 

        #region 其他接口

        /// <summary>
        /// 陕西遂宁线调用接口类
        /// </summary>
        public const string KKS_UpdateEquipment = "KKS_UpdateEquipment";

        #region 供电服务公共验证
        /// <summary>
        /// Belongs to the power-supply service shared checks region.
        /// </summary>
        public const string GD_CheckGW = "GD_CheckGW";

        /// <summary>
        /// Belongs to the power-supply service shared checks region. It is a separate key from
        /// IC_UnLockGW.
        /// </summary>
        public const string GD_UnLockGW = "GD_UnLockGW";

        /// <summary>
        /// Belongs to the power-supply service shared checks region.
        /// </summary>
        public const string GD_ReturnGW = "GD_ReturnGW";

        /// <summary>
        /// Belongs to the power-supply service shared checks region.
        /// </summary>
        public const string Update_GD_RT = "Update_GD_RT";
        #endregion 

        #region 解锁gw时调用用户信息
        /// <summary>
        /// Belongs to the region for reading user information when unlocking gw.
        /// </summary>
        public const string PE_CheckFZROrMemberHasWork = "PE_CheckFZROrMemberHasWork";
        #endregion

        #region 特高压 
        /// <summary>
        /// 检查停电附加票是否关联检修工作票
        /// </summary>
        public const string FJPECheckISAndEX = "FJPECheckISAndEX";
        #endregion

        #region 无人机使用的IC流程

        /// <summary>
        /// 检查电厂ic的pe是否结束，且检查结束时其他工作票已办理完成
        /// </summary>
        public const string ChekcICIS_KY = "ChekcICIS_KY";

        /// <summary>
        /// 国调需要判断超额工作票
        /// </summary>
        public const string PEFJCheck_DH_EX = "PEFJCheck_DH_EX";

        /// <summary>
        /// 判断工作负责人和专票的负责人是否一致
        /// </summary>
        public const string PEFJCheck_DH_BH = "PEFJCheck_DH_BH";

        /// <summary>
        /// 判断工作负责人和专票的负责人是否一致
        /// </summary> 
        public const string PEFJCheck_GKLevel = "PEFJCheck_GKLevel";
        /// <summary> 
        /// 输变电变更动土为五级，根据是否选择0-0.5m调用此节点
        /// </summary>
        public const string PEFJCheck_DTDepth = "PEFJCheck_DTDepth";

        /// <summary>
        /// 判断一二级动土
        /// </summary>
        public const string PEFJCheck_YDType = "PEFJCheck_YDType";
        #endregion

        #region 国网输变电检修作业，增加检修票类型判断转态代码
        /// <summary>
        /// 还原作业状态
        /// </summary> 
        public const string ReturnWorkState = "ReturnWorkState";
        /// <summary>
        /// 还原等待状态
        /// </summary> 
        public const string ReturnWaitState = "ReturnWaitState";
        /// <summary>
        /// 国网输变电检修作业的改变操作状态
        /// </summary> 
        public const string UpdateCMDOP = "UpdateCMDOP";
        /// <summary>
        /// 检查操作的设备是否完成
        /// </summary> 
        public const string CheckCMDEQST = "CheckCMDEQST";
        /// <summary>
        /// 验证设备再工作票申请完成去的条件
        /// </summary> 
        public const string CheckEQWiteOtherWork = "CheckEQWiteOtherWork";
        #endregion
        #endregion
    }
    /// <summary>
    /// 内容前景图标
    /// </summary>
    public enum ContentIcon
    {
        /// <summary>
        /// 成功
        /// </summary>
        ok = 0,
        /// <summary>
        /// 信息
        /// </summary>
        info = 1,
        /// <summary>
        /// 错误
        /// </summary>
        error = 2,
        /// <summary>
        /// 停用
        /// </summary>
        deny = 3,
        /// <summary>
        /// 警告 
        /// </summary>
        warn = 4
    }
    /// <summary>
    /// 配置表的workflow必须要有实现该类
    /// </summary>
    public interface IWFHandler
    {
        /// <summary>
        /// 检查当前的业务无误
        /// </summary>
        /// <param name="info">接受流程扭转的信息</param>
        /// <param name="isFromLinkage">是否来自业务联动</param>
        /// <returns>返回错误信息</returns>
        string HandleBusiness(BusinessInfo info, bool isFromLinkage = false);

        /// <summary>
        /// 流程提交时出现错误,会回退流程节点状态
        /// </summary>
        /// <param name="info">接受流程扭转的信息</param>
        /// <returns>返回错误信息</returns>
        string HandleExcetion(ExcetionInfo info);

        /// <summary>
        /// 当流程回退时产生的动作
        /// </summary>
        /// <param name="info">接受流程扭转的信息</param>
        /// <returns>返回错误信息</returns>
        string HandleBack(BackInfo info);

        /// <summary>
        /// 当流程中止时产生的动作
        /// </summary>
        /// <param name="info">接受流程扭转的信息</param>
        /// <returns></returns>
        string HandleStop(StopInfo info);
        /// <summary>
        /// 流程提交时检查
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage">是否来自业务联动，如果是来自业务联动，就不触发workflow</param>
        /// <returns></returns>
        string CheckBeforeWorkflow(CheckNeedInfo info, bool isFromLinkage = false);
        /// <summary>
        /// 流程关闭后检查
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        string CheckAfterWorkflow(CheckNeedInfo info);

        /// <summary>
        /// 流程处理好的时候，执行js
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        string HandledBusinessJS(CheckNeedInfo info);
    }
}
