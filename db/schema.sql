-- Tables the jobs read and write, in plain MariaDB DDL (database braterex, lower_case_table_names=1).

-- Workflow engine (108 BrateRex.Qx.Workflow, MySqlServer DAL): flow definitions (oa_workflowname,
-- lu_gn_st steps, t_gn_sc step links), started flows (oa_addworkflow, oa_addworkflowchild), tasks
-- (wf_approve), the step log (oa_addworkflowlog), form types, users, departments and groups
-- (076 Organization, 092 Security), and the APPROVE procedure the DAL calls for each step.
CREATE TABLE oa_addworkflow (
  ID bigint(20) NOT NULL AUTO_INCREMENT,
  FORMID varchar(100),
  FORMNUMBER varchar(100),
  FORMNAME varchar(100),
  FLOWID varchar(100),
  FLOWNUMBER varchar(100),
  FLOWNAME varchar(100),
  NODENUMBER varchar(100),
  NODENUM decimal(18,0),
  NODENAME varchar(100),
  AD_BI_NO varchar(100),
  SEQUENCE varchar(100),
  NAME text,
  STATE varchar(100),
  FQUSERNAME varchar(100),
  FQREALNAME varchar(100),
  YJBOBJECTID varchar(100),
  WGLOBJECTID varchar(100),
  WGLOBJECNAME varchar(100),
  GZOBJECTID varchar(100),
  GZOBJECNAME varchar(100),
  JBROBJECTID text,
  JBROBJECTNAME text,
  JBBMOBJECTID varchar(100),
  JBBMOBJECTNAME varchar(100),
  JBJSOBJECTID varchar(100),
  JBJSOBJECTNAME varchar(100),
  SPMODLE varchar(100),
  SPCHOICE varchar(100),
  ENDTIMESET varchar(100),
  STOPSP varchar(100),
  UPNODENUMBER varchar(100),
  UPNODEID varchar(100),
  UPNODENUM decimal(18,0),
  UPNODENAME varchar(100),
  UPTIMESET datetime,
  WTUSERNAME varchar(100),
  WTREALNAME varchar(100),
  FORWARDUSERID text,
  YJBOBJECNAME text,
  NOTIFYUSERID text,
  JKUSERNAME varchar(100),
  JKREALNAME varchar(100),
  USERNAME varchar(100),
  REALNAME varchar(100),
  UNIT varchar(100),
  UNITID varchar(100),
  QXSTRING text,
  RESPON varchar(100),
  RESPONID varchar(100),
  NOWTIMES datetime,
  BILLDATE datetime,
  LCNAMEID int(11),
  COMPANYID varchar(100),
  ISREADER tinyint(4) DEFAULT 0,
  RUNSTATE tinyint(4) DEFAULT 0,
  FORMTITLE text,
  EMERGENCYTYPE int(11) DEFAULT 0,
  ALLAPPROVETIME int(11) DEFAULT 0,
  FILECONTENT text,
  NODESITE varchar(50),
  SP_USERS VARCHAR(100),
  SP_SP_USERNAMES VARCHAR(100),
  PRIMARY KEY (ID)
);

CREATE TABLE wf_approve (
  FORMID varchar(100),
  FLOWID varchar(100),
  NODEID int(11),
  NODENAME varchar(100),
  AD_BI_NO varchar(100),
  APPUSERID varchar(100),
  APPREALNAME varchar(100),
  READERTIME datetime,
  APPROVETYPE int(11),
  APPROVESTATE int(11) DEFAULT 1,
  ADDTIME datetime,
  ADDUSERID varchar(100),
  ISREADER int(11) DEFAULT 0,
  WorkArrangement varchar(100),
  ENTRUSTUSERID varchar(100),
  FL_LG_TYPE int(11) DEFAULT 1,
  CHOSE_NODE_TYPE int(11) DEFAULT 0
);

CREATE TABLE oa_addworkflowlog (
  ID bigint(20) NOT NULL AUTO_INCREMENT,
  WORKFLOWID varchar(100),
  FORMNAME varchar(100),
  WORKFLOWNAME varchar(100),
  CONTENT text,
  USERNAME varchar(100),
  REALNAME varchar(100),
  SETTIME datetime DEFAULT current_timestamp(),
  COMPANYID varchar(100),
  GN_FR_ST varchar(100),
  GN_TO_ST varchar(100),
  SP_IP varchar(100),
  SP_REMARK text,
  APPROVETYPE int(11),
  SP_USERS text,
  SP_USERNAMES text,
  READERDATE datetime,
  WorkArrangement varchar(100),
  ENTRUSTUSERID varchar(100),
  ADD_SP_USER varchar(100),
  ADDTIME datetime DEFAULT current_timestamp(),
  LG_TYPE int(11) DEFAULT 1,
  WORK_TIME int(11) DEFAULT 0,
  NOT_HOLIDAY_WORK_TIME int(11) DEFAULT 0,
  IS_MOBILE int(11) DEFAULT 0,
  SP_SP_USERNAMES VARCHAR(100),
  PRIMARY KEY (ID)
);

CREATE TABLE lu_gn_st (
  GN_ST_EN varchar(100),
  GN_ST_ST_P int(11),
  GN_ST_DE varchar(100),
  GN_ST_SO int(11),
  GN_ST_CD varchar(100),
  GN_ST_EAM varchar(100),
  GN_ST_KEY int(11),
  REMARK varchar(100),
  ENTITY_DESC text,
  SYS_ID varchar(100),
  VERSION varchar(100),
  CUR_VER int(11),
  GN_ST_PR int(11),
  GN_ST_FL varchar(100),
  GN_LO_LEFT int(11),
  GN_LO_TOP int(11),
  GN_LO_WIDTH int(11),
  GN_LO_HEIGHT int(11),
  GN_AP_PRINT int(11),
  GN_AP_SAVE int(11),
  GN_AP_RE text,
  GN_AP_DE text,
  GN_AP_RL text,
  GN_AP_IF text,
  GN_AP_MD varchar(100),
  GN_AP_CH varchar(100),
  GN_AP_EN int(11),
  GN_AP_SS varchar(100),
  GN_AP_AF varchar(100),
  GN_AP_AD varchar(100),
  GN_NX_ND text,
  GN_ST_NS varchar(100),
  GN_FD_ID varchar(100),
  GN_RA_ID varchar(100),
  GN_RA_DT datetime,
  GN_NODE_ID int(11),
  GN_BH_NODE varchar(100),
  GN_CHBH_NODE varchar(100),
  GN_AP_FC int(11),
  GN_ST_NT int(11),
  GN_ST_FT int(11),
  GN_ST_RE varchar(100),
  GN_ST_AT varchar(100),
  GN_AP_NS int(11),
  GN_AP_GD int(11),
  GN_ST_BACK varchar(100),
  GN_AL_NF int(11),
  GN_ST_FP varchar(100),
  GN_AP_SU int(11),
  GN_AP_CL varchar(100),
  GN_AL_GTBH_NODE varchar(100),
  GN_GTBH_USER varchar(100),
  GN_AP_TZW varchar(100),
  GN_ST_TEXT text,
  GN_AL_CHECK text,
  GN_AP_RB varchar(100),
  GN_TASK_TYPE varchar(100),
  GN_AL_AS varchar(100),
  DELETEFLAG int(11),
  GN_AL_AP int(11),
  GN_AP_BT int(11),
  GN_ST_NO_P int(11)
);

CREATE TABLE t_gn_sc (
  GN_SC_EN varchar(100),
  GN_SC_ID_P decimal(18,0),
  GN_SC_FR decimal(18,0),
  GN_SC_TO decimal(18,0),
  GN_SC_DE varchar(100),
  GN_SC_LM decimal(18,0),
  GN_SC_SC text,
  GN_SC_BT_VA text,
  GN_SC_IN_VA text,
  GN_SC_BT_AC text,
  GN_SC_IN_AC text,
  GN_SC_IN_WB text,
  GN_SC_AR decimal(18,0),
  GN_SC_DS decimal(18,0),
  GN_SC_IG decimal(18,0),
  SYS_ID varchar(100),
  VERSION varchar(100),
  GN_SC_LC varchar(100),
  GN_ST_NO varchar(100),
  GN_SC_FL varchar(100),
  GN_SC_POINT varchar(100),
  GN_SC_LT varchar(100),
  GN_SC_SP varchar(100),
  GN_SC_TP varchar(100),
  GN_SC_LI int(11),
  GN_SC_HIDE int(11),
  GN_SC_PARENT_P decimal(18,0)
);

CREATE TABLE oa_workflowname (
  ID bigint(20) NOT NULL AUTO_INCREMENT,
  FORMID varchar(100),
  FORMNUMBER varchar(100),
  FORMNAME varchar(100),
  FLOWNUMBER varchar(100),
  FLOWTYPE varchar(100),
  FLOWNAME varchar(100),
  JKUSERNAME varchar(100),
  JKREALNAME varchar(100),
  FLOWUNITID text,
  FLOWUNITNAME text,
  OVERSETCONID varchar(100),
  OVERSETCONNAME varchar(100),
  USERNAME varchar(100),
  REALNAME varchar(100),
  UNIT varchar(100),
  UNITID varchar(100),
  QXSTRING text,
  RESPON varchar(100),
  RESPONID varchar(100),
  NOWTIMES datetime,
  WENHAO varchar(100),
  BIANHAOJS int(11),
  BIANHAOWS decimal(18,0),
  XGWENHAO varchar(100),
  COMPANYID varchar(100),
  ALLOWACCESSCOMPANYID text,
  BUDGET_ITEM_NO text,
  VERSION DECIMAL(18,4),
  FLOWSTATU INT,
  WENHAOYEAR INT,
  DRAWTOOLTYPE VARCHAR(20),
  PRIMARY KEY (ID)
);

CREATE TABLE oa_addworkflowchild (
  FORMID varchar(100),
  FLOWID decimal(18,0),
  AD_BI_NO varchar(100),
  NODEID int(11),
  NODENAME varchar(100),
  STATE int(11),
  UPNODENUMBER varchar(100),
  COMPANYID varchar(100),
  ISREADER INT,
  NOWTIMES DATETIME,
  UPTIMESET DATETIME
);

CREATE TABLE oa_systemlog (
  ID bigint(20) NOT NULL AUTO_INCREMENT,
  NAME text,
  MKNAME varchar(100),
  USERNAME varchar(100),
  REALNAME varchar(100),
  NOWTIMES datetime DEFAULT current_timestamp(),
  IP varchar(100),
  UNIT varchar(100),
  UNITID varchar(100),
  QXSTRING text,
  COMPANYID varchar(100),
  PRIMARY KEY (ID)
);
-- The engine's event log (OA_SYSTEMLOGDAL.addLog; SYS_LOG of 086 maps it too).
CREATE TABLE sys_log (
  LOGID int NOT NULL AUTO_INCREMENT,
  USERID varchar(40),
  LOGTIME datetime,
  IP varchar(80),
  TYPE int,
  REMARK text,
  PRIMARY KEY (LOGID)
);

CREATE TABLE oa_usespremark (
  ID bigint(20) NOT NULL AUTO_INCREMENT,
  TITLE varchar(100),
  USERNAME varchar(100),
  REALNAME varchar(100),
  COMPANYID varchar(100),
  MARKTYPE decimal(18,0),
  USECOUNT decimal(18,0),
  USEINGDATE datetime,
  MODULE varchar(100),
  PRIMARY KEY (ID)
);

CREATE TABLE c_user (
  USERNO int(11),
  MYTABLELEFT varchar(100),
  MYTABLERIGHT varchar(100),
  BIRTHDAY datetime,
  ISHIDEBIRTHDAY int(11),
  ISHIDEMOBILE int(11),
  US_AL_NM varchar(100),
  US_OFFICEPHONE varchar(100),
  US_PREPARE int(11),
  FOLDERCAPACITY int(11),
  EMAILCAPACITY int(11),
  DUTYTYPE int(11),
  US_CODE varchar(100),
  US_NAME varchar(100),
  US_TITLE varchar(100),
  US_SEX varchar(100),
  US_COMPANY varchar(100),
  US_TEL varchar(100),
  US_FAX varchar(100),
  US_MOBILE varchar(100),
  US_EMAIL varchar(100),
  US_ACCOUNT varchar(100),
  US_ALIAS varchar(100),
  US_TYPE varchar(100),
  US_MEMO varchar(100),
  US_EXPERT varchar(100),
  US_COUSER varchar(100),
  US_IFUPDATE int(11),
  US_SIGNIMG varchar(100),
  US_EXPERTTYPE varchar(100),
  US_DEPARTID varchar(100),
  US_SECTION tinyint(4),
  US_GUARD varchar(100),
  US_RAISEDATE datetime,
  US_BANK varchar(100),
  US_BANKACCOUNT varchar(100),
  US_PEZY_ID varchar(100),
  US_PHOTO varchar(100),
  US_CKPWD varchar(100),
  Disabled int(11),
  US_WaiW int(11),
  DELETEDATE datetime,
  US_PEROLE_ID varchar(200),
  SYNCHRONIZATION varchar(200),
  ISHIDEMOBILE2 int(11),
  US_MOBILE2 varchar(200),
  US_TM_NM varchar(200),
  US_TM_ID varchar(200),
  US_DE_NM varchar(200),
  C_USERID int(11),
  STATUS varchar(200),
  ORGID varchar(200),
  US_WEIXIN_CODE varchar(200),
  US_DH_BH varchar(200),
  US_IS_DH int(11),
  US_PO_X int(11),
  US_PO_Y int(11),
  US_PO_Z int(11),
  US_PO_AC int(11),
  RE_SU_ST varchar(200),
  US_JOBDESC varchar(200),
  US_FRACTION decimal(18,4),
  US_ON_EXAM decimal(18,4),
  US_LI_EXAM decimal(18,4),
  US_LI_TA decimal(18,4),
  VU_IDCARDS varchar(200),
  VU_NATIVE varchar(200),
  VU_NATION varchar(200),
  VU_MARRIAGE int(11),
  VU_POLITICAL varchar(200),
  VU_HEALTH varchar(200),
  VU_WORKDATE datetime,
  VU_WORKAGE int(11),
  VU_EDUCATION varchar(200),
  VU_SCHOOL varchar(200),
  VU_GRADUATEDATE datetime,
  VU_CERTIFICATE varchar(200),
  VU_HEIGHT decimal(18,4),
  VU_WEIGHT decimal(18,4),
  VU_BLOOD varchar(200),
  VU_JOBTITLE varchar(200),
  US_ANNUALDISPATCH int(11),
  US_GK_BH varchar(200),
  US_DG_BH varchar(200),
  US_RT_NO varchar(200),
  US_ZIPADDRESS varchar(200),
  US_BUSINESS varchar(200),
  US_PRODUCTS varchar(200),
  GROUP_ID varchar(200),
  US_QQ varchar(200),
  US_DEPARTMENTS varchar(200),
  US_IFTENDER varchar(200),
  US_ON_EXAM1 double,
  US_ON_EXAM2 double,
  US_ASSESS double,
  US_OF_PL varchar(200),
  US_BS_SA double,
  US_RF_ID varchar(200),
  US_LG_DT int(11),
  US_CID varchar(200),
  US_LV_X varchar(200),
  US_LV_Y varchar(200),
  US_CO_MAN varchar(200),
  US_CO_PHONE varchar(200),
  US_CO_ADDRESS varchar(200),
  US_CO_DT datetime,
  US_OUTTIME datetime,
  US_OUTREASON varchar(200),
  US_NA varchar(200),
  US_AV_PAY double,
  US_SITE_SS double,
  US_AT_ID varchar(200),
  VU_WORKEXPER varchar(200),
  US_COUNTRY varchar(200),
  US_IFTEMP int(11),
  US_IFEMPOWER int(11),
  US_PHONE_ID varchar(200),
  US_MTSPECIALTY varchar(200),
  ICQ varchar(200),
  MSN varchar(200),
  SKYPE varchar(200),
  LASTVISITTIME datetime,
  SMSON int(11),
  LASTPASSTIME datetime,
  THEME varchar(200),
  STATE int(11),
  BINDIP varchar(200),
  USINGKEY int(11),
  ONLINETIME int(11),
  UKEY varchar(200),
  ATTENDCARD varchar(200),
  US_ZIP varchar(200),
  US_ADDRESS varchar(200),
  US_ID varchar(200),
  DELETEFLAG int(11),
  DELETEID varchar(200)
);

CREATE TABLE lu_us_de (
  DE_CODE varchar(100),
  DE_NAME varchar(100),
  DE_COMPANY varchar(100),
  DE_PARENT varchar(100),
  DE_REMARK varchar(100),
  DE_EMPNUM int(11),
  DE_ORDER int(11),
  DE_LEVEL int(11),
  BAccess tinyint(4),
  BCheck tinyint(4),
  DE_CHECK int(11),
  DE_TEL varchar(200),
  SY_IB varchar(200),
  SY_IS datetime,
  DE_DESC varchar(200),
  SY_UB varchar(200),
  SY_US datetime,
  DELETEID varchar(200),
  DELETEFLAG int(11),
  DELETEDATE datetime,
  CM_TIMESTAMP int(11),
  SY_AS varchar(200),
  SY_FI_DA datetime,
  DE_COLOR varchar(200)
);

CREATE TABLE t_group (
  GROUP_ID int(11) NOT NULL AUTO_INCREMENT,
  GROUP_NAME varchar(100),
  GROUP_DESC varchar(100),
  GROUP_COMPANY varchar(100),
  DEFAULT_RIGHT decimal(18,0),
  COMPANIESALLOWED text NOT NULL DEFAULT '',
  GROUP_DEPARTMENT varchar(50),
  ISPUBLIC varchar(10),
  APPID INT,
  GROUP_TYPE INT,
  PRIMARY KEY (GROUP_ID)
);

CREATE TABLE t_account_group (
  ACCOUNT_NAME varchar(100),
  GROUP_NAME varchar(100),
  GROUP_DESC varchar(100),
  GROUP_COMPANY varchar(100),
  USER_NAME varchar(100),
  COMPANY_NAME varchar(100),
  GROUP_DEPARTMENT varchar(200),
  ISPUBLIC int(11)
);

CREATE TABLE lu_us_title (
  US_TI_CODE varchar(100),
  US_TI_DESCRIPTION varchar(100),
  US_TI_COMPANY varchar(100),
  US_TI_REMARK varchar(100),
  US_TI_TYPE VARCHAR(50),
  US_TI_POSTTYPE VARCHAR(50),
  US_TI_BANZU VARCHAR(20),
  US_TI_ADRESS VARCHAR(50),
  US_TI_DEPARTMENT VARCHAR(50),
  TYPE_ID VARCHAR(100),
  US_TI_URL VARCHAR(100)
);

CREATE TABLE oa_formtype (
  ID varchar(100),
  NAME varchar(100),
  COMPANYID varchar(100),
  ENTITY_ID varchar(100),
  MODULE_ID varchar(100)
);

CREATE TABLE oa_diyform (
  ID varchar(100),
  NUMBER varchar(100),
  TYPEID varchar(100),
  TYPE varchar(100),
  FORMNAME varchar(100),
  OPENUSERNAME varchar(100),
  OPENREALNAME varchar(100),
  USERNAME varchar(100),
  REALNAME varchar(100),
  UNIT varchar(100),
  UNITID varchar(100),
  QXSTRING text,
  RESPON varchar(100),
  RESPONID varchar(100),
  NOWTIMES datetime,
  COMPANYID varchar(100),
  FORMCONTENT VARCHAR(255)
);

-- Conditions checked when a step is sent back (OA_FLOWFORMFILEBLL.CommitWorkFlowConditions).
CREATE TABLE oa_flowformfile (
  ID bigint(20) NOT NULL AUTO_INCREMENT,
  FORMID varchar(100),
  FLOWID varchar(100),
  NODEID varchar(100),
  NEXTNODEID varchar(100),
  FIELDID varchar(100),
  CONDITIONS text,
  JUDGEBASIS text,
  JUDGETYPE varchar(100),
  BRACKETSTYPE varchar(100),
  COMPANYID varchar(100),
  FIELDTYPE varchar(100),
  CHECKMETHOD varchar(100),
  CLASSNAME varchar(200),
  ORDERID int(11),
  DESCRIPTION text,
  STRIDEFLOW decimal(18,0),
  `LEFT` DECIMAL(18,4),
  TOP DECIMAL(18,4),
  PRIMARY KEY (ID)
);

-- One flow: form 1001 (请假单) of company C01, flow 1: 开始 (1) -> 部门审批 (2) -> 结束 (3).
INSERT INTO oa_workflowname (ID, FORMID, FORMNAME, FLOWNAME, FLOWTYPE, XGWENHAO, ALLOWACCESSCOMPANYID, WENHAO, BIANHAOJS, BIANHAOWS, COMPANYID)
  VALUES (1, '1001', '请假单', '请假流程', '正常', '是', 'C01', 'QJ', 1, 4, 'C01');
INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_NODE_ID, GN_ST_DE, GN_ST_NS, GN_ST_SO, GN_NX_ND, GN_ST_EAM, GN_AP_MD, VERSION, SYS_ID) VALUES
  ('1001', '1', 1, 1, '开始', '开始', 1, '2,', '0,0', '', '1', 'C01'),
  ('1001', '1', 2, 2, '部门审批', '审批', 2, '3,', '0,0', '', '1', 'C01'),
  ('1001', '1', 3, 3, '结束', '结束', 3, '', '0,0', '', '1', 'C01');
INSERT INTO oa_formtype (ID, NAME, COMPANYID, ENTITY_ID, MODULE_ID) VALUES ('1', '请假单', 'C01', '1001', 'OA');
INSERT INTO oa_diyform (ID, TYPEID, TYPE, FORMNAME, COMPANYID) VALUES ('1001', '1', '请假单', '请假单', 'C01');

-- APPROVE: one step of a started flow (OA_ADDWORKFLOWDAL.Approve). The approver's open task at the
-- current node is closed and the step logged with the time it was read; the flow moves to the first
-- node of NextNodes (ApproveType 1 pass, 2 reject back to an earlier node) with a task for each
-- account in SP_USERS, or ends when that node is the end node. Columns are qualified: the
-- parameters shadow the columns of the same name (ApproveType, SP_USERS).
DELIMITER //
CREATE PROCEDURE APPROVE(IN EntityID VARCHAR(50), IN NextNodes VARCHAR(50), IN BusinessID VARCHAR(50),
  IN strAccount VARCHAR(50), IN strRealname VARCHAR(50), IN SP_USERS MEDIUMTEXT, IN SP_USERNAMES MEDIUMTEXT,
  IN ApproveType INT, IN Remark VARCHAR(1000), IN strIP VARCHAR(100),
  OUT outFlowID VARCHAR(50), OUT outNodeID INT, OUT outNodeName VARCHAR(100), OUT outState VARCHAR(50),
  OUT outNextNodeName VARCHAR(100), OUT outNextNodeID INT)
BEGIN
  DECLARE vCompany VARCHAR(100);
  DECLARE vNextType VARCHAR(100);
  DECLARE vReader DATETIME;
  DECLARE vUsers MEDIUMTEXT DEFAULT IFNULL(SP_USERS, '');
  DECLARE vNames MEDIUMTEXT DEFAULT IFNULL(SP_USERNAMES, '');
  SELECT w.FLOWID, w.UPNODENUM, w.UPNODENAME, w.COMPANYID INTO outFlowID, outNodeID, outNodeName, vCompany
    FROM oa_addworkflow w WHERE w.FORMID = EntityID AND w.AD_BI_NO = BusinessID LIMIT 1;
  IF outFlowID IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '流程不存在或尚未送审';
  END IF;
  IF NOT EXISTS (SELECT 1 FROM wf_approve a WHERE a.FORMID = EntityID AND a.AD_BI_NO = BusinessID AND a.NODEID = outNodeID
                 AND a.APPUSERID = strAccount AND a.APPROVETYPE = 1 AND a.APPROVESTATE = 1) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '当前用户没有此步骤的审批权限';
  END IF;
  SET outNextNodeID = CAST(SUBSTRING_INDEX(NextNodes, ',', 1) AS SIGNED);
  SELECT s.GN_ST_DE, s.GN_ST_NS INTO outNextNodeName, vNextType FROM lu_gn_st s
    WHERE s.GN_ST_EN = EntityID AND s.GN_ST_FL = outFlowID AND s.GN_ST_ST_P = outNextNodeID LIMIT 1;
  IF outNextNodeName IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '没有找到下一办理节点';
  END IF;
  SET outState = IF(vNextType = '结束', '正常结束', '等待办理');
  SELECT a.READERTIME INTO vReader FROM wf_approve a
    WHERE a.FORMID = EntityID AND a.AD_BI_NO = BusinessID AND a.NODEID = outNodeID AND a.APPUSERID = strAccount LIMIT 1;
  DELETE FROM wf_approve WHERE FORMID = EntityID AND AD_BI_NO = BusinessID AND NODEID = outNodeID;
  UPDATE oa_addworkflow w JOIN lu_gn_st s ON s.GN_ST_EN = EntityID AND s.GN_ST_FL = outFlowID AND s.GN_ST_ST_P = outNextNodeID
    SET w.STATE = outState, w.UPNODENUM = outNextNodeID, w.UPNODEID = s.GN_NODE_ID, w.UPNODENAME = s.GN_ST_DE,
      w.UPNODENUMBER = s.GN_NX_ND, w.NODENUM = s.GN_ST_SO, w.SPCHOICE = s.GN_AP_CH, w.SPMODLE = s.GN_AP_MD,
      w.ENDTIMESET = s.GN_AP_EN, w.STOPSP = s.GN_AP_SS, w.ISREADER = 0, w.UPTIMESET = NOW(),
      w.JBROBJECTID = IF(outState = '正常结束', outState, SP_USERS), w.JBROBJECTNAME = IF(outState = '正常结束', outState, SP_USERNAMES)
    WHERE w.FORMID = EntityID AND w.AD_BI_NO = BusinessID;
  WHILE outState = '等待办理' AND vUsers <> '' DO
    INSERT INTO wf_approve (FORMID, FLOWID, NODEID, NODENAME, AD_BI_NO, APPUSERID, APPREALNAME, APPROVETYPE, ADDTIME, ADDUSERID, FL_LG_TYPE)
      VALUES (EntityID, outFlowID, outNextNodeID, outNextNodeName, BusinessID, SUBSTRING_INDEX(vUsers, ',', 1),
        SUBSTRING_INDEX(vNames, ',', 1), 1, NOW(), strAccount, 1);
    SET vUsers = IF(LOCATE(',', vUsers) > 0, SUBSTRING(vUsers, LOCATE(',', vUsers) + 1), '');
    SET vNames = IF(LOCATE(',', vNames) > 0, SUBSTRING(vNames, LOCATE(',', vNames) + 1), '');
  END WHILE;
  INSERT INTO oa_addworkflowlog (WORKFLOWID, FORMNAME, WORKFLOWNAME, CONTENT, USERNAME, REALNAME, SETTIME, COMPANYID, GN_FR_ST, GN_TO_ST,
      SP_IP, SP_REMARK, APPROVETYPE, SP_USERS, SP_USERNAMES, READERDATE, ADDTIME)
    VALUES (outFlowID, EntityID, BusinessID, outNodeName, strAccount, strRealname, NOW(), vCompany, outNodeID, outNextNodeID,
      strIP, Remark, ApproveType, SP_USERS, SP_USERNAMES, vReader, NOW());
END //
DELIMITER ;

-- Users, groups and rights (092 Security, 076 Organization, MySQLDAL): accounts (t_account), rights
-- of users and groups on secured objects (t_secobjs, column order as the DAL's INSERT ... SELECT),
-- the secured object types (t_sectypes, t_sectypegroup), companies (c_supplier) and the system
-- settings read at login (c_webconfig); c_user, lu_us_de, t_group and t_account_group are above.
CREATE TABLE t_account (
  ACCOUNT_NAME varchar(30) NOT NULL,
  ACCOUNT_PWD varchar(120),
  ACCOUNT_VALIDPERIOD decimal(18,0) DEFAULT 0,
  ACCOUNT_EXPIRYDATE datetime,
  ACCOUNT_NOEXPIRY decimal(18,0) DEFAULT 0,
  ACCOUNT_SCHEMAID decimal(18,0) DEFAULT 0,
  ACCOUNT_FULLUSERNAME varchar(64),
  ACCOUNT_LOCALEID varchar(10),
  ACCOUNT_DEADLOCK decimal(18,0) DEFAULT 0,
  ACCOUNT_COMPANY varchar(50),
  ACCOUNT_DEPARTMENT varchar(50),
  ACCOUNT_KEY varchar(50),
  ACCOUNT_ALIAS varchar(60),
  ACCOUNT_FINGERPRINT text,
  COUNT_COMPANY varchar(50),
  ACCOUNT_MAXPWD varchar(200),
  USERPARTTIME VARCHAR(40),
  FSHOW VARCHAR(40),
  FSHOWTITLE VARCHAR(60),
  T_ACCOUNTID INT,
  ACCOUNT_FINGERBAK TEXT,
  PRIMARY KEY (ACCOUNT_NAME)
);
CREATE TABLE t_secobjs (
  OBJECTNAME varchar(100) NOT NULL,
  ITEMNAME varchar(100) NOT NULL,
  OBJECTREF decimal(18,0),
  PERMISSIONS decimal(18,0),
  LASTUPDATED datetime,
  DUEDATE datetime,
  OBJECTCOMPANY varchar(20),
  GROUP_COMPANY varchar(500)
);
CREATE TABLE t_sectypes (
  OBJECTNAME varchar(100) NOT NULL,
  OBJECTREF decimal(18,0),
  OBJECTNAMETEXT varchar(200),
  OBJECTTYPE varchar(100),
  PERMISSIONSAVAILABLE varchar(8),
  RELATEDOBJECT varchar(100),
  RELATEDPERMISSIONS decimal(18,0),
  OBJECTCOMPANY varchar(20) NOT NULL,
  OBJECTMODULE varchar(20),
  OBJECTDISPLAY decimal(1,0),
  OBJECTORDER decimal(18,0),
  PRIMARY KEY (OBJECTNAME,OBJECTCOMPANY)
);
CREATE TABLE t_sectypegroup (
  GROUP_ID int(11) NOT NULL AUTO_INCREMENT,
  GROUP_NAME varchar(100),
  GROUP_DESC varchar(200),
  TE_COMPANY varchar(20),
  GROUP_ORDER decimal(18,0),
  PRIMARY KEY (GROUP_ID)
);
CREATE TABLE c_supplier (
  SU_CODE varchar(20) NOT NULL,
  SU_NAME varchar(200),
  SU_SHORTNAME varchar(100),
  SU_GROUPNAME varchar(120),
  SU_GROUPSHORTNAME varchar(10),
  SU_EMPNUM varchar(20),
  SU_TRADE varchar(20),
  SU_DEADLOCK INT,
  SU_EAMNAME VARCHAR(120),
  SU_ALLOWDAT DATETIME,
  SU_SYSTEM INT,
  SU_IFMEMBERS VARCHAR(20),
  SU_ASSRESULT VARCHAR(50),
  SU_US_NUM INT,
  SU_TOP INT,
  SU_IFCOM INT,
  SU_UPDATEDATE DATETIME,
  ST_ACTIVE INT,
  SU_BELONG INT,
  SU_MODIFYTIME DATETIME,
  SU_BU_TYPE VARCHAR(2000),
  SU_ALN VARCHAR(120),
  SU_CATEGORY VARCHAR(40),
  SU_FINANCELOGO VARCHAR(5),
  SU_QUALIFICATOIN VARCHAR(400),
  SU_IS_SAFETY VARCHAR(10),
  SU_AUTH_NAME VARCHAR(60),
  SU_AUTH_TITLE VARCHAR(60),
  SU_CONTACT_ADDRESS VARCHAR(200),
  SU_UPDATEID VARCHAR(40),
  SU_APPSTATUS INT,
  SU_SUSREASON VARCHAR(2000),
  SU_LEVEL INT,
  SU_RECESTATUS INT,
  SU_SORT VARCHAR(10),
  SU_PCOMPANY VARCHAR(400),
  SU_SAFETY_QUALIFICATION_DUE DATETIME,
  WORKFLOW_ID VARCHAR(40),
  SU_SNAME DATETIME,
  NO_AR_ID VARCHAR(40),
  WO_SD_NO_P VARCHAR(40),
  WO_SD_DE VARCHAR(1000),
  WO_SD_ST VARCHAR(40),
  SU_IFUPDATE INT,
  SU_BUSSCOPE VARCHAR(2000),
  SU_MARK DECIMAL(18,4),
  SU_DATE DATETIME,
  SU_ZIP VARCHAR(20),
  SU_CORNAME VARCHAR(120),
  SU_CORMOBILE VARCHAR(60),
  SU_CORCODE VARCHAR(60),
  SU_BUSCODE VARCHAR(60),
  SU_BUSDATE DATETIME,
  SU_BUSAUTH VARCHAR(120),
  SU_ORGCODE VARCHAR(60),
  SU_ORGDATE VARCHAR(60),
  SU_ORGSCOPE VARCHAR(400),
  SU_ORGAUTH VARCHAR(60),
  SU_PRCODE VARCHAR(60),
  SU_PRDATE VARCHAR(60),
  SU_PRSCOPE VARCHAR(400),
  SU_PRAUTH VARCHAR(60),
  SU_REGASSETS DECIMAL(18,4),
  SU_ALLASSETS DECIMAL(18,4),
  SU_PROFIT VARCHAR(400),
  SU_CRECLASS VARCHAR(60),
  SU_TAXDATE VARCHAR(60),
  SU_TAXAUTH VARCHAR(120),
  SU_SENENGNUM VARCHAR(20),
  SU_ENGNUM VARCHAR(20),
  SU_OTHERCERT VARCHAR(120),
  SU_BUSLINKS VARCHAR(120),
  SU_PRODUCT VARCHAR(400),
  SU_PERDATE DATETIME,
  SU_PERMISSION TEXT,
  SU_QUALI TEXT,
  SU_NATURE TEXT,
  SU_BUSPERIOD TEXT,
  SU_AGENT TEXT,
  SU_STATUS INT,
  SU_DA_CODE VARCHAR(30),
  SU_FLAG INT,
  SU_TAXCODE2 TEXT,
  SU_REAASSETS DECIMAL(18,4),
  SU_BANKUSER VARCHAR(200),
  SU_MDMCODE TEXT,
  SU_EN_ER_NUM TEXT,
  SU_ASSNUM TEXT,
  SU_REGNUM TEXT,
  SU_CONTACT4 TEXT,
  SU_US_MOBILE4 TEXT,
  SU_ACMINUS DOUBLE,
  SU_INDUSTRY TEXT,
  SU_SOURCE TEXT,
  SU_GROUP TEXT,
  SU_REGISTRANT TEXT,
  SU_UPDATEPERSON TEXT,
  SU_LOGINID TEXT,
  SU_PWD TEXT,
  SU_TYPE TEXT,
  SU_CLASS TEXT,
  SU_TAXCODE TEXT,
  SU_BANKNAME TEXT,
  SU_BANKACCOUNT TEXT,
  SU_ADDRESS TEXT,
  SU_CITY TEXT,
  SU_PROVINCE TEXT,
  SU_TEL TEXT,
  SU_FAX TEXT,
  SU_MOBILE TEXT,
  SU_WEBSITE TEXT,
  SU_EMAIL TEXT,
  SU_CONTACT TEXT,
  SU_DUEDATE DATETIME,
  SU_MEMO TEXT,
  SU_MAINPRODUCT TEXT,
  SU_STSCOPE TEXT,
  SU_WARRANTY TEXT,
  SU_TECH TEXT,
  SU_CREDIT TEXT,
  SU_VIEWS TEXT,
  SU_US_SEX VARCHAR(2),
  SU_US_TITLE TEXT,
  SU_US_FAX TEXT,
  SU_US_TEL TEXT,
  SU_US_MOBILE TEXT,
  SU_US_EMAIL TEXT,
  SU_REGIP TEXT,
  SU_REGQUEST TEXT,
  SU_REGANSWER TEXT,
  SU_CONTACT2 TEXT,
  SU_CONTACT3 TEXT,
  SU_US_MOBILE2 TEXT,
  SU_US_MOBILE3 TEXT,
  SU_US_EMAIL2 TEXT,
  SU_US_EMAIL3 TEXT,
  SU_US_TITLE2 TEXT,
  SU_US_FAX2 TEXT,
  SU_US_TEL2 TEXT,
  SU_US_TITLE3 TEXT,
  SU_US_FAX3 TEXT,
  SU_US_TEL3 TEXT,
  SU_US_SEX2 VARCHAR(2),
  SU_US_SEX3 TEXT,
  SU_EAMCODE TEXT,
  PRIMARY KEY (SU_CODE)
);
CREATE TABLE c_webconfig (
  SW_CODE varchar(50) NOT NULL,
  SW_NAME varchar(100),
  SW_DESCRIPTION varchar(500),
  SW_COMPANY varchar(20) NOT NULL
);
-- First login: company HQ, its administrator account admin (password 123456, stored as
-- EnCryptEx.CryptExt.EncryptPassword gives it) in group SiteAdmins, and that group's full rights
-- (63) on the secured objects of the user, group and right pages.
INSERT INTO c_supplier (SU_CODE, SU_NAME, SU_SHORTNAME, SU_GROUPNAME, SU_GROUPSHORTNAME, SU_TRADE) VALUES ('HQ', '总部', '总部', '总部', '总部', '0');
INSERT INTO lu_us_de (DE_CODE, DE_NAME, DE_COMPANY, DE_PARENT, DE_ORDER, DE_LEVEL, DE_CHECK) VALUES ('HQ', '总部', 'HQ', '', 1, 1, 0);
INSERT INTO c_user (USERNO, US_CODE, US_NAME, US_COMPANY, US_ACCOUNT, US_DEPARTID, US_TYPE, Disabled) VALUES (1, 'admin', '系统管理员', 'HQ', 'admin', 'HQ', '1', 0);
INSERT INTO t_account (ACCOUNT_NAME, ACCOUNT_PWD, ACCOUNT_VALIDPERIOD, ACCOUNT_EXPIRYDATE, ACCOUNT_NOEXPIRY, ACCOUNT_SCHEMAID, ACCOUNT_COMPANY, COUNT_COMPANY)
  VALUES ('admin', '9A6C8C639568906C8674606C646773', 30, NOW(), 1, 1, 'HQ', 'HQ');
INSERT INTO t_group (GROUP_NAME, GROUP_COMPANY, DEFAULT_RIGHT, COMPANIESALLOWED) VALUES ('SiteAdmins', 'HQ', 0, 'HQ');
INSERT INTO t_account_group (ACCOUNT_NAME, GROUP_NAME, GROUP_COMPANY) VALUES ('admin', 'SiteAdmins', 'HQ');
INSERT INTO t_sectypes (OBJECTNAME, OBJECTREF, OBJECTNAMETEXT, OBJECTTYPE, PERMISSIONSAVAILABLE, OBJECTCOMPANY, OBJECTMODULE, OBJECTDISPLAY, OBJECTORDER) VALUES
  ('Power_User', 1, '用户管理', 'Power', '63', 'HQ', 'Power', 1, 1),
  ('Power_Group', 2, '用户组管理', 'Power', '63', 'HQ', 'Power', 1, 2),
  ('Power_Power', 3, '权限管理', 'Power', '63', 'HQ', 'Power', 1, 3),
  ('Power_Rpt', 4, '权限报表', 'Power', '63', 'HQ', 'Power', 1, 4),
  ('Power_Replace', 5, '权限替换', 'Power', '63', 'HQ', 'Power', 1, 5),
  ('Power_AdminCompany', 6, '管理单位', 'Power', '63', 'HQ', 'Power', 1, 6);
INSERT INTO t_secobjs SELECT OBJECTNAME, 'SiteAdmins', OBJECTREF, 63, NOW(), NOW(), OBJECTCOMPANY, 'HQ' FROM t_sectypes WHERE OBJECTCOMPANY = 'HQ';

-- Bank messages (027 BrateRex.Qx.FI.OpenAccess, BANK_MESSAGE_SERVICE over the OpenAccess context of 077).
CREATE TABLE bank_message (
  BANK_FLOW_ID varchar(40) NOT NULL,
  BANK_ACCOUNT varchar(60) NOT NULL,
  BANK_NAME varchar(60) NOT NULL,
  BANK_MES_PHONE varchar(60),
  BANK_MES_CONTENT varchar(400),
  BANK_COLLECTION_TIME datetime,
  BANK_AMOUNT_BALANCE decimal(22,4),
  BANK_PAY_MONEY decimal(22,4),
  BANK_MES_INSERTTIME datetime,
  BANK_INCOME_MONEY decimal(22,4),
  BANK_INCOME_SUP varchar(60),
  BANK_PAY_SUP varchar(60),
  BANK_STYPE varchar(10),
  PRIMARY KEY (BANK_FLOW_ID)
);

-- Base parts (085 config, 086 module, 087 organization, 088 workflow, 071 module common) on their
-- OpenAccess contexts. Every table here holds all the columns its mapped classes read and write.
CREATE TABLE t_optionscentral (
  STROPTION varchar(200) NOT NULL,
  STRGROUP varchar(200),
  GROUPCAPTIONID int(11),
  INTGROUPORDER decimal(18,4),
  STRVIEWTEXT varchar(200),
  CAPTIONID int(11),
  INTDATATYPE decimal(18,4),
  STRVALUE varchar(200),
  INTUPDATEALLOWED int(11),
  INTOVERRIDELOCAL int(11),
  VALRULE varchar(200),
  VALTEXT varchar(200),
  COMPANYID varchar(200) NOT NULL,
  ENTITYID varchar(200),
  MODULE_ID varchar(200),
  PRIMARY KEY (STROPTION,COMPANYID)
);
CREATE TABLE sys_error_log (
  ER_ID varchar(200) NOT NULL,
  ER_USER_ID varchar(200),
  ER_DATE datetime,
  ER_IP varchar(200),
  ER_CODE varchar(200),
  ER_URL varchar(200),
  ER_MESSAGE varchar(200),
  ER_STACK varchar(200),
  ER_MEMO varchar(200),
  ER_MODULE_ID varchar(200),
  PRIMARY KEY (ER_ID)
);
CREATE TABLE lu_dh_ty (
  DH_TY_ID varchar(200) NOT NULL,
  DH_TY_DE varchar(200),
  COMPANYID varchar(200),
  PRIMARY KEY (DH_TY_ID)
);
CREATE TABLE lu_sa_jz (
  LU_CODE varchar(200) NOT NULL,
  LU_DESC varchar(200),
  COMPANYID varchar(200),
  PRIMARY KEY (LU_CODE)
);
CREATE TABLE cm_re_tm (
  RE_TM_NO_P varchar(200) NOT NULL,
  RE_TM_DE varchar(200),
  RE_TM_BU varchar(200),
  COMPANY_ID varchar(200),
  RE_TM_VE VARCHAR(20),
  DELETEFLAG INT,
  PRIMARY KEY (RE_TM_NO_P)
);
CREATE TABLE oa_workflowwtusername (
  ID bigint(20) NOT NULL AUTO_INCREMENT,
  USERNAME varchar(200),
  REALNAME varchar(200),
  WTUSERNAME varchar(200),
  WTREALNAME varchar(200),
  STATE varchar(200),
  COMPANYID varchar(200),
  WTSTARTDATETIME datetime,
  WTENDDATETIME datetime,
  WTENTITYS varchar(200),
  RESPONIDS varchar(200),
  WTRESPONID varchar(200),
  FILEPATH varchar(200),
  PRIMARY KEY (ID)
);

-- Module common (071): equipment types' isolation methods (lk_ty_ic) and the method lookup of
-- IsoCert (lu_sd_ic).
CREATE TABLE lu_sd_ic (
  COMPANYID varchar(20) NOT NULL,
  LU_CODE varchar(20) NOT NULL,
  LU_DESC varchar(40),
  DELETEFLAG int(11) NOT NULL DEFAULT 0,
  PRIMARY KEY (COMPANYID,LU_CODE)
);
CREATE TABLE lk_ty_ic (
  TY_IC_RE varchar(20) NOT NULL,
  EQ_TY_ID varchar(20),
  SD_IC_ID varchar(20),
  TY_IC_DE int(11),
  TY_IS_VPP int(11),
  DELETEFLAG int(11),
  PRIMARY KEY (TY_IC_RE)
);

-- Logic layer (063): named statements (ext_statement: STAT_ID -> result table and SQL, @name
-- parameters), the main menu (ext_main_table), views (ext_form) with their tables (ext_table; a
-- table's STAT_ID lists the statements giving its data), the tables' column and row settings
-- (ext_field, FIELD_AXIS COL or ROW) and query controls (ext_control); record numbers
-- (t_countertable) and the staff the login reads (cm_re_su).
CREATE TABLE ext_statement (
  STAT_ID varchar(50) NOT NULL,
  TABLE_NAME varchar(50) NOT NULL,
  STAT_SQL text NOT NULL,
  PRIMARY KEY (STAT_ID)
);
CREATE TABLE ext_main_table (
  MAIN_KEY varchar(50),
  MAIN_TYPE varchar(20),
  MAIN_DESC varchar(100),
  MAIN_LINK varchar(500),
  MAIN_POWER varchar(100),
  MAIN_EVENT varchar(500),
  MAIN_GROUP varchar(500),
  MAIN_ORDER int
);
CREATE TABLE ext_form (
  FORM_KEY varchar(50) NOT NULL,
  FORM_TITLE varchar(200),
  TITLE varchar(500),
  ATTACHED varchar(500),
  STAT_TITLE varchar(500),
  JAVASCRIPT text,
  FORM_HTML text,
  EXP_FORM_HTML text,
  EXP_FILE_NAME varchar(200),
  DIALOG_WIDTH int,
  DIALOG_HEIGHT int,
  DIALOG_KEY varchar(100),
  FREEZE_HEAD int DEFAULT 1,
  FREEZE_ROW int DEFAULT 1,
  PRIMARY KEY (FORM_KEY)
);
CREATE TABLE ext_table (
  FORM_KEY varchar(50) NOT NULL,
  TABLE_KEY varchar(50) NOT NULL,
  TABLE_ORDER int,
  TABLE_TYPE varchar(20),
  STAT_ID varchar(500),
  TITLE varchar(500),
  ATTACHED varchar(500),
  STAT_INFO varchar(500),
  FORM_HTML text,
  EMPTY_TO_STR varchar(200),
  CELL_EMPTY_TO_STR varchar(50),
  CELL_ZERO_TO_STR varchar(50),
  PAGE_SIZE int DEFAULT 0,
  TOTAL_COLUMNS varchar(500),
  EXPORT int DEFAULT 0,
  FIXED_HEAD int DEFAULT 0,
  HIDE_HEAD int DEFAULT 0,
  AUTO_WRAP int DEFAULT 0,
  IS_PER_WIDTH int DEFAULT 0,
  BORDER_WIDTH int DEFAULT 1,
  BORDER_COLOR varchar(20),
  RULES varchar(20),
  MULTI_COLUMNS int DEFAULT 1,
  ROW_EVENT text,
  GROUP_COLUMNS varchar(200),
  MERGER_DATA_TABLE int DEFAULT 0,
  MERGER_SORT varchar(200),
  DYN_TABLE_NAME varchar(50),
  DYN_COL varchar(200),
  DYN_COL_SORT varchar(200),
  DYN_COL_FILTER varchar(500),
  DYN_ROW varchar(200),
  DYN_ROW_SORT varchar(200),
  DYN_ROW_FILTER varchar(500),
  CHART_KEY varchar(50),
  CHART_TYPE varchar(20),
  CHART_COLUMNS varchar(500),
  CHART_ROWS varchar(200),
  CHART_AXIS_X varchar(20),
  CHART_WIDTH int,
  CHART_HEIGHT int,
  SHOW_LEGEND int DEFAULT 0,
  PRIMARY KEY (FORM_KEY, TABLE_KEY)
);
CREATE TABLE ext_field (
  FORM_KEY varchar(50) NOT NULL,
  TABLE_KEY varchar(50) NOT NULL,
  FIELD_AXIS varchar(3) NOT NULL,
  FIELD_NAME varchar(100),
  FIELD_DESC varchar(500),
  FIELD_TYPE varchar(20),
  FIELD_FLAG int DEFAULT 1,
  FIELD_ORDER int,
  FIELD_ROW int,
  FIELD_VISION int DEFAULT 1,
  FIELD_STYLE varchar(100),
  FIELD_FORMAT varchar(100),
  FIELD_EXPRESSION varchar(1000),
  FIELD_STAT varchar(500),
  FIELD_LINK varchar(20),
  FIELD_DATASET varchar(50),
  FIELD_WHERE varchar(1000),
  FIELD_COL_WHERE varchar(1000),
  FIELD_ROW_WHERE varchar(1000),
  FIELD_USER1 varchar(200),
  FIELD_USER2 varchar(200),
  FIELD_HEAD_ROW int DEFAULT 1,
  FIELD_HEAD_ROWSPAN int DEFAULT 1,
  FIELD_HEAD_COLSPAN int DEFAULT 1,
  FIELD_HEAD_WIDTH varchar(20),
  FIELD_HEAD_HEIGHT varchar(20),
  FIELD_HEAD_ALIGN varchar(20),
  FIELD_HEIGHT varchar(20),
  FIELD_ITEM_ROW int,
  FIELD_ITEM_COL int,
  FIELD_ITEM_ALIGN varchar(20),
  FIELD_ITEM_COLOR varchar(20),
  FIELD_ITEM_COLSPAN int DEFAULT 1,
  FIELD_ITEM_EVENT varchar(500),
  FIELD_ROWSPAN int DEFAULT 1,
  FIELD_COLSPAN int DEFAULT 1
);
CREATE TABLE ext_control (
  FORM_KEY varchar(50) NOT NULL,
  CTL_ID varchar(50) NOT NULL,
  CTL_ORDER int,
  CTL_TYPE varchar(20),
  CTL_ARGS varchar(200),
  CTL_ATTRIBUTE varchar(500),
  CTL_COLUMNS varchar(500),
  CTL_DATASOURCE varchar(50),
  CTL_DEFAULT varchar(200),
  CTL_WIDTH int,
  PRIMARY KEY (FORM_KEY, CTL_ID)
);
CREATE TABLE t_countertable (
  ROOTQUERYNAME varchar(50) NOT NULL,
  FIELDNAME varchar(50) NOT NULL,
  NEXTID int(11),
  PREFIX varchar(40),
  CUSTOMMASK varchar(20),
  LASTCHANGED datetime,
  CM_TIMESTAMP int(11),
  SY_FI_DA datetime,
  NUMBERFORMAT varchar(10),
  SEPARATINGCHAR varchar(5),
  PRE_LOC int(11),
  END_DAY int(11),
  PRIMARY KEY (ROOTQUERYNAME, FIELDNAME)
);
CREATE TABLE cm_re_su (
  RE_SU_ID_P varchar(200) NOT NULL,
  RE_SU_GP varchar(200),
  RE_SU_NM varchar(200),
  RE_SU_CL varchar(200),
  RE_SU_TM varchar(200),
  RE_SU_IN varchar(200),
  RE_SU_JT varchar(200),
  RE_SU_ST varchar(200),
  RE_SU_SM varchar(200),
  RE_SU_SR decimal(18,2),
  RE_SU_O1 decimal(18,2),
  RE_SU_O2 decimal(18,2),
  RE_SU_WORKGROUP varchar(200),
  RE_SU_SN varchar(200),
  RE_VAR_PER double,
  RE_VAR_VAL decimal(18,2),
  RE_SU_EMAIL varchar(200),
  RE_SU_TELEPHONE varchar(200),
  RE_SU_FAX varchar(200),
  RE_SU_USERDEF1 varchar(200),
  RE_SU_USERDEF2 varchar(200),
  RE_SU_USERDEF3 varchar(200),
  SY_IB varchar(200),
  SY_IS datetime,
  SY_UB varchar(200),
  SY_US datetime,
  SY_FI_DA datetime,
  DELETEID varchar(200),
  DELETEFLAG smallint,
  DELETEDATE datetime,
  CM_TIMESTAMP bigint,
  SY_AS varchar(200),
  COMPANY_ID varchar(200),
  PRIMARY KEY (RE_SU_ID_P)
);
INSERT INTO ext_statement (STAT_ID, TABLE_NAME, STAT_SQL) VALUES
  ('LOGIN', 'T_ACCOUNT', 'SELECT ACCOUNT_NAME, ACCOUNT_PWD FROM t_account WHERE UPPER(ACCOUNT_NAME) = UPPER(@sUser)'),
  ('GET_USERINFO', 'CM_RE_SU', 'SELECT s.RE_SU_SN, s.RE_SU_ID_P, s.RE_SU_NM, t.RE_TM_NO_P, t.RE_TM_DE, t.RE_TM_BU AS RE_BU_NO_P, d.DE_NAME AS RE_BU_DE FROM cm_re_su s LEFT JOIN cm_re_tm t ON t.RE_TM_NO_P = s.RE_SU_TM LEFT JOIN lu_us_de d ON d.DE_CODE = t.RE_TM_BU WHERE UPPER(s.RE_SU_SN) = UPPER(@sUser)'),
  ('GET_POWER', 'T_SECOBJS', 'SELECT OBJECTNAME, ITEMNAME, PERMISSIONS FROM t_secobjs WHERE (@sName IS NULL OR OBJECTNAME = @sName) AND (UPPER(ITEMNAME) = UPPER(@sUser) OR ITEMNAME IN (SELECT GROUP_NAME FROM t_account_group WHERE UPPER(ACCOUNT_NAME) = UPPER(@sUser)))'),
  ('GET_T_ACCOUNT_GROUP', 'T_ACCOUNT_GROUP', 'SELECT GROUP_NAME FROM t_account_group WHERE UPPER(ACCOUNT_NAME) = UPPER(@sUser)'),
  ('GET_MAIN', 'EXT_MAIN_TABLE', 'SELECT MAIN_KEY, MAIN_TYPE, MAIN_DESC, MAIN_LINK, MAIN_POWER, MAIN_EVENT, MAIN_GROUP FROM ext_main_table ORDER BY MAIN_ORDER'),
  ('GET_COUNTERTABLE', 'T_COUNTERTABLE', 'SELECT PREFIX, NEXTID, CUSTOMMASK, LASTCHANGED FROM t_countertable WHERE ROOTQUERYNAME = @sTableName'),
  ('UPDATE_COUNTERTABLE', 'T_COUNTERTABLE', 'UPDATE t_countertable SET NEXTID = @sNxtID, LASTCHANGED = @sLastDate WHERE ROOTQUERYNAME = @sTableName'),
  ('EXT_FORM', 'EXT_FORM', 'SELECT * FROM ext_form WHERE FORM_KEY = @sFormKey'),
  ('EXT_TABLE', 'EXT_TABLE', 'SELECT * FROM ext_table WHERE FORM_KEY = @sFormKey ORDER BY TABLE_ORDER'),
  ('EXT_FIELD', 'EXT_FIELD', 'SELECT * FROM ext_field WHERE FORM_KEY = @sFormKey'),
  ('EXT_CONTROL', 'EXT_CONTROL', 'SELECT * FROM ext_control WHERE FORM_KEY = @sFormKey ORDER BY CTL_ORDER');
INSERT INTO cm_re_su (RE_SU_ID_P, RE_SU_NM, RE_SU_SN, RE_SU_TM, COMPANY_ID) VALUES ('admin', '系统管理员', 'admin', NULL, 'HQ');

-- 075 OPS data layer (BrateRex.Qx.OPSORM.Domain): the tables of every class the OPS context maps that no
-- earlier part creates, each with every mapped column (run logs and shifts, bulletins, commands, forum,
-- exam papers and questions, coal yard, lookups). c_record, c_document and lu_dc_type come from other parts;
-- the work order tables its ServiceBase_Q4 services read (cm_pl_wk, sa_wo_sd, ...) are in the Q4 database.
CREATE TABLE c_bulletin (
  BU_ID varchar(20) NOT NULL,
  BU_TITLE varchar(100),
  BU_TYPE int(11),
  BU_CONTENT varchar(2000),
  BU_STATUS int(11),
  BU_RAISER varchar(10),
  BU_RAISERDATE datetime,
  BU_PUBLISHER varchar(10),
  BU_PUBLISHTIME datetime,
  BU_ISREPLY tinyint(1),
  BU_LOOKNUM int(11),
  BU_REPLYNUM int(11),
  BU_GROUP_JOB varchar(1000),
  BU_ENDTIME datetime,
  BU_COLOR varchar(40),
  BU_COMPANY varchar(20) NOT NULL,
  BU_TOP tinyint(1),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (BU_ID, BU_COMPANY)
);
CREATE TABLE c_calendar (
  CA_CODE varchar(20) NOT NULL,
  CA_TYPE int(11),
  CA_ISVALID tinyint(1),
  CA_DAY int(11),
  CA_STARTTIME datetime,
  CA_BEFORE int(11),
  CA_AFTER int(11),
  DELETEFLAG tinyint(1),
  PRIMARY KEY (CA_CODE)
);
CREATE TABLE c_certification (
  L_ID varchar(40) NOT NULL,
  C_ID varchar(100),
  USER_ID varchar(20),
  USER_NAME varchar(30),
  CRZ_TIME datetime,
  CSQ_TIME datetime,
  CZH_TIME datetime,
  IP varchar(50),
  ZT int(11),
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (L_ID)
);
CREATE TABLE c_command (
  CM_CODE varchar(20) NOT NULL,
  CM_CYCODE varchar(20),
  CM_TYPE varchar(10),
  CM_CAT varchar(10),
  CM_STATUS int(11),
  CM_TITLE varchar(80),
  CM_DETAIL varchar(1500),
  CM_AREA varchar(20),
  CM_UNIT varchar(20),
  CM_ACTYPE varchar(10),
  CM_LEVEL varchar(10),
  CM_RAISER varchar(20),
  CM_RAISETIME datetime,
  CM_ISSUSER varchar(20),
  CM_ISSTIME datetime,
  CM_APPUSER varchar(20),
  CM_APPTIME datetime,
  CM_COMUSER varchar(20),
  CM_COMTIME datetime,
  CM_RESULT varchar(100),
  CM_MEMO varchar(200),
  CM_COMPANY varchar(20),
  CM_NOTE varchar(300),
  CM_FLAG int(11),
  CM_BEGINTIME datetime,
  CM_ENDTIME datetime,
  CM_IS_ISS int(11),
  CYCLE_TYPE int(11),
  FEEDBACK_TYPE varchar(50),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (CM_CODE)
);
CREATE TABLE c_cyclework (
  CY_CODE varchar(20) NOT NULL,
  CY_TYPE varchar(10),
  CY_CAT varchar(10),
  CY_STATUS int(11),
  CY_TITLE varchar(80),
  CY_DETAIL varchar(200),
  CY_AREA varchar(20),
  CY_UNIT varchar(20),
  CY_ACTYPE varchar(10),
  CY_LEVEL varchar(10),
  CY_RAISER varchar(20),
  CY_RAISETIME datetime,
  CY_BEGINTIME datetime,
  CY_ENDTIME datetime,
  CY_ISSUTIME datetime,
  CY_HOURS double,
  CY_STOP tinyint(1),
  CY_EXTCODE varchar(20),
  CY_TRANSFER tinyint(1),
  CY_MEMO varchar(200),
  CY_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (CY_CODE)
);
CREATE TABLE c_dirtree (
  DT_CODE varchar(20) NOT NULL,
  DT_TYPE int(11),
  DT_NAME varchar(50),
  DT_DETAIL varchar(250),
  DT_PARENT varchar(20),
  DT_RAISER varchar(20),
  DT_RAISETIME datetime,
  DT_COMPANY varchar(20) NOT NULL,
  DT_ADMIN varchar(20),
  DT_ORDER int(11),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEDATE datetime,
  DELETEFLAG tinyint(1),
  DELETEID varchar(20),
  PRIMARY KEY (DT_CODE, DT_COMPANY)
);
CREATE TABLE c_equipment (
  EQ_NO varchar(30) NOT NULL,
  EQ_NAME varchar(50),
  EQ_RAISER varchar(20),
  EQ_RAISETIME datetime,
  EQ_TYPE varchar(30),
  EQ_STATUS int(11),
  EQ_SRC varchar(10),
  EQ_SISCODE varchar(50),
  EQ_ONOFF tinyint(1),
  EQ_SISMIN decimal(18,2),
  EQ_SISMAX decimal(18,2),
  EQ_STOP tinyint(1),
  EQ_ORDER int(11),
  EQ_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  EQ_REMARK varchar(200),
  PRIMARY KEY (EQ_NO)
);
CREATE TABLE c_exam (
  EX_CODE varchar(20) NOT NULL,
  EX_NAME varchar(50),
  EX_TYPE int(11),
  EX_STATUS int(11),
  EX_CLASS varchar(20),
  EX_TIME int(11),
  EX_BEGINTIME datetime,
  EX_ENDTIME datetime,
  EX_PACODE varchar(20),
  EX_RAISER varchar(20),
  EX_RAISETIME datetime,
  EX_MODE int(11),
  EX_REPEAT tinyint(1),
  EX_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (EX_CODE)
);
CREATE TABLE c_exclass (
  EC_CODE varchar(20) NOT NULL,
  EC_NAME varchar(30),
  EC_RAISER varchar(20),
  EC_RAISETIME datetime,
  EC_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (EC_CODE)
);
CREATE TABLE c_forum (
  FO_CODE varchar(40) NOT NULL,
  FO_TITLE varchar(200),
  FO_CONTENT varchar(2000),
  FO_TYPE int(11),
  FO_STATUS int(11),
  FO_RAISER varchar(20),
  FO_RAISETIME datetime,
  FO_PUBLISHER varchar(20),
  FO_PUBLISHTIME datetime,
  FO_LOOKNUM int(11),
  FO_REPLYNUM int(11),
  FO_TOP tinyint(1),
  FO_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (FO_CODE)
);
CREATE TABLE c_forumreply (
  FR_ID int(11) NOT NULL,
  FR_FOCODE varchar(20),
  FR_RAISER varchar(20),
  FR_RAISETIME datetime,
  FR_CONTENT varchar(2000),
  PRIMARY KEY (FR_ID)
);
CREATE TABLE c_opsdata (
  DA_ID decimal(18,2) NOT NULL,
  DA_CAT varchar(20),
  DA_TIME datetime,
  DA_CODE varchar(50),
  DA_VAL varchar(200),
  DA_REGUSER varchar(10),
  DA_REGTIME datetime,
  DA_REMARK varchar(50),
  DA_CONFIRM int(11),
  DA_LINENUM int(11),
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (DA_ID)
);
CREATE TABLE c_opskey (
  KY_COMPANY varchar(20) NOT NULL,
  KY_CODE varchar(20) NOT NULL,
  KY_NAME varchar(30),
  KY_STATUS int(11),
  KY_QUANTITY int(11),
  KY_ISSUE int(11),
  KY_REQUANTITY int(11),
  KY_TYPE varchar(10),
  KY_DETAIL varchar(100),
  KY_DIRCODE varchar(20),
  KY_USERID varchar(20),
  KY_TIME datetime,
  KY_UNIT varchar(20),
  KY_ACTION varchar(20),
  KY_MEMO varchar(100),
  KY_ORDER int(11),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (KY_COMPANY, KY_CODE)
);
CREATE TABLE c_opsrpts (
  DELETEDATE datetime,
  DELETEFLAG tinyint(1),
  DELETEID varchar(20),
  RP_CODE varchar(20) NOT NULL,
  RP_COMPANY varchar(20) NOT NULL,
  RP_DETAIL varchar(200),
  RP_DIRCODE varchar(20),
  RP_INDEX int(11),
  RP_ISSHIFT tinyint(1),
  RP_MAXDAY int(11),
  RP_MINDAY int(11),
  RP_NAME varchar(50),
  RP_OUTVIEW tinyint(1),
  RP_PATH varchar(200),
  RP_PERMIS varchar(50),
  RP_TYPE int(11),
  RP_USERID varchar(100),
  RP_USNAME varchar(300),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (RP_CODE, RP_COMPANY)
);
CREATE TABLE c_opstool (
  TL_CODE varchar(20) NOT NULL,
  TL_NAME varchar(50),
  TL_MODEL varchar(100),
  TL_TYPE int(11),
  TL_OWN int(11),
  TL_KEEPER varchar(20),
  TL_STATUS varchar(20),
  TL_RAISER varchar(10),
  TL_RAISERDATE datetime,
  TL_MANUF varchar(100),
  TL_TIME datetime,
  TL_SURVEYOR varchar(20),
  TL_SURVEYTIME datetime,
  TL_CYCLE varchar(200),
  TL_TITLE varchar(100),
  TL_LASTTIME datetime,
  TL_ADMIN varchar(20),
  TL_CYCODE varchar(20),
  TL_CYADMIN varchar(20),
  TL_HOURS double,
  TL_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (TL_CODE)
);
CREATE TABLE c_papers (
  PA_CODE varchar(40) NOT NULL,
  PA_NAME varchar(60),
  PA_TYPE int(11),
  PA_SCORE double,
  PA_TIME int(11),
  PA_STATUS int(11),
  PA_RAISER varchar(20),
  PA_RAISETIME datetime,
  PA_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (PA_CODE)
);
CREATE TABLE c_question (
  QU_CODE varchar(40) NOT NULL,
  QU_NAME varchar(400),
  QU_TYPE int(11),
  QU_RAISER varchar(20),
  QU_RAISETIME datetime,
  QU_SKNO int(11),
  QU_MEMO varchar(200),
  QU_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (QU_CODE)
);
CREATE TABLE c_record_top (
  RE_ID int(11) NOT NULL,
  RE_ISAUTO tinyint(1),
  RE_ISREP tinyint(1),
  RE_LEVEL varchar(20),
  RE_LKOVER tinyint(1),
  RE_MEID int(11),
  RE_RAISER varchar(20),
  RE_RAISETIME datetime,
  RE_REPLACE varchar(40),
  RE_SICODE varchar(20),
  RE_SRC int(11),
  RE_STATUS int(11),
  RE_SYSTEM varchar(20),
  RE_TIME datetime,
  RE_TOP tinyint(1),
  RE_TOPTIME datetime,
  RE_TYPE int(11),
  RE_UNIT varchar(20),
  RE_WKNO varchar(30),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  RE_COMPANY varchar(20),
  RE_CONTENT varchar(2000),
  RE_EQNO varchar(20),
  RE_EVENT varchar(20),
  RE_EVNOTE varchar(200),
  RE_EVVALUE double,
  RE_RTNNOTE varchar(200),
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (RE_ID)
);
CREATE TABLE c_refueling (
  RE_ID varchar(20) NOT NULL,
  RE_NAME varchar(40),
  RE_PERIODS varchar(40),
  RE_MODEL varchar(40),
  RE_AREA varchar(40),
  RE_RAISER varchar(40),
  RE_TIME datetime,
  RE_NO varchar(50),
  RE_OIL double,
  RE_NOTE varchar(40),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  RE_COMPANY varchar(20),
  PRIMARY KEY (RE_ID)
);
CREATE TABLE c_replace (
  RE_ID varchar(20) NOT NULL,
  RE_RAISER varchar(20),
  RE_RAISETIME datetime,
  RE_BYUSER varchar(20),
  RE_BYNAME varchar(30),
  RE_TOUSER varchar(20),
  RE_TONAME varchar(30),
  RE_BEGINTIME datetime,
  RE_ENDTIME datetime,
  RE_ISSTOP tinyint(1),
  RE_MEMO varchar(100),
  RE_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (RE_ID)
);
CREATE TABLE c_rosterdef (
  RD_ID int(11) NOT NULL AUTO_INCREMENT,
  RD_CODE varchar(20),
  RD_DAYNUM int(11),
  RD_DAYSTATE int(11),
  RD_CACODE varchar(20),
  RD_COMPANY varchar(20),
  RD_TYPE varchar(10),
  RD_FRTIME1 datetime,
  RD_TOTIME1 datetime,
  RD_FRTIME2 datetime,
  RD_TOTIME2 datetime,
  RD_FRTIME3 datetime,
  RD_TOTIME3 datetime,
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (RD_ID)
);
CREATE TABLE c_shiftinfo (
  SI_CODE varchar(20) NOT NULL,
  SI_RETYPE int(11),
  SI_USERID varchar(20),
  SI_USERNAME varchar(30),
  SI_BEGINTIME datetime,
  SI_ENDTIME datetime,
  SI_PEOPLE varchar(200),
  SI_REALTIME datetime,
  SI_RESUSID varchar(20),
  SI_RESUSNM varchar(30),
  SI_SHIFTTYPE varchar(10),
  SI_SHIFT varchar(20),
  SI_NOTE varchar(4000),
  SI_NEXTCODE varchar(20),
  SI_REPUSER varchar(20),
  SI_REPUSNM varchar(30),
  SI_ISSHIFT tinyint(1),
  SI_AUTO tinyint(1),
  SI_OVERUSID varchar(20),
  SI_OVERUSNM varchar(30),
  SI_OVETIME datetime,
  SI_OVEREPUSID varchar(20),
  SI_OVEREPUSNM varchar(30),
  SI_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (SI_CODE)
);
CREATE TABLE c_signin (
  SN_ID varchar(20) NOT NULL,
  SN_USERID varchar(50),
  SN_CONTENT varchar(2000),
  SN_BEGINTIME datetime,
  SN_ENDTIME datetime,
  SN_PLACE varchar(50),
  SN_RAISETIME datetime,
  SN_COMPANY varchar(50),
  SN_HOST varchar(20),
  PRIMARY KEY (SN_ID)
);
CREATE TABLE c_signin_log (
  SN_LG_ID int(11) NOT NULL,
  SN_LG_CONTENT varchar(2000),
  SN_LG_USERID varchar(50),
  SN_LG_USERNAME varchar(50),
  SN_LG_DEPARTID varchar(50),
  SN_LG_TIME datetime,
  SN_LG_COMPANY varchar(50),
  SN_LG_SNID varchar(20),
  SN_LG_RAMARK varchar(200),
  PRIMARY KEY (SN_LG_ID)
);
CREATE TABLE c_stock (
  ST_ID varchar(20) NOT NULL,
  ST_PLACE int(11),
  ST_NAME varchar(40),
  ST_MODEL varchar(20),
  ST_RAISER varchar(20),
  ST_TIME datetime,
  ST_CONSUME double,
  ST_STOCK double,
  ST_DOWN double,
  ST_UP double,
  ST_NOTE varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  ST_COMPANY varchar(20),
  PRIMARY KEY (ST_ID)
);
CREATE TABLE c_tspower (
  PO_CODE varchar(20) NOT NULL,
  PO_TYPE varchar(20),
  PO_STATUS int(11),
  PO_EQNO varchar(20),
  PO_EQNAME varchar(100),
  PO_UNIT varchar(20),
  PO_CMCODE varchar(20),
  PO_RAISER varchar(20),
  PO_RAISETIME datetime,
  PO_CMUSER varchar(20),
  PO_CMTIME datetime,
  PO_OPUSER varchar(20),
  PO_OPTIME datetime,
  PO_MEMO varchar(100),
  PO_COMPANY varchar(20) NOT NULL,
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (PO_CODE, PO_COMPANY)
);
CREATE TABLE c_worklog (
  LG_ID varchar(20) NOT NULL,
  LG_TYPE int(11),
  LG_STATUS int(11),
  LG_CONTENT varchar(1000),
  LG_RAISER varchar(20),
  LG_RAISERTIME datetime,
  LG_NOTE varchar(1000),
  LG_COORDINA varchar(1000),
  LG_REUSER varchar(20),
  LG_CATEGORY varchar(20),
  LG_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEFDATE datetime,
  PRIMARY KEY (LG_ID)
);
CREATE TABLE lk_bu_bk (
  BK_ID int(11) NOT NULL,
  BK_BUID varchar(20),
  BK_USER varchar(30),
  BK_LOOKTIME datetime,
  BK_COLOR varchar(30),
  BK_TIME datetime,
  BK_BACK varchar(2000),
  DELETEFLAG tinyint(1),
  DELETETIME datetime,
  PRIMARY KEY (BK_ID)
);
CREATE TABLE lk_bu_receive (
  BU_RE_ID int(11) NOT NULL,
  BU_RE_CODE varchar(20),
  BU_RE_NO varchar(20),
  BU_RE_NAME varchar(30),
  BU_RE_TYPE varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (BU_RE_ID)
);
CREATE TABLE lk_ci_rpts (
  CI_RP_ID int(11) NOT NULL,
  CI_RP_TYNO int(11),
  CI_RP_RPCODE varchar(20),
  CI_RP_ALIAS varchar(30),
  CI_RP_ORDER int(11),
  CI_RP_COMPANY varchar(20),
  CI_RP_IFCOPY int(11),
  PRIMARY KEY (CI_RP_ID)
);
CREATE TABLE lk_cm_receive (
  CM_RE_ID int(11) NOT NULL,
  CM_RE_CODE varchar(20),
  CM_RE_TYPE varchar(20),
  CM_RE_NO varchar(20),
  PRIMARY KEY (CM_RE_ID)
);
CREATE TABLE lk_cm_user (
  CM_US_ID int(11) NOT NULL,
  CM_US_CODE varchar(20),
  CM_US_USER varchar(10),
  CM_US_STATUS int(11),
  CM_US_HIS tinyint(1),
  CM_US_SHTY varchar(10),
  CM_US_LOOK tinyint(1),
  CM_US_REPLACE tinyint(1),
  CM_US_REPUSER varchar(10),
  CM_US_TIMES int(11),
  PRIMARY KEY (CM_US_ID)
);
CREATE TABLE lk_cy_date (
  CY_DT_ID int(11) NOT NULL,
  CY_DT_CODE varchar(20),
  CY_DT_TYPE int(11),
  CY_DT_VALUE varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (CY_DT_ID)
);
CREATE TABLE lk_cy_receive (
  CY_RE_ID int(11) NOT NULL,
  CY_RE_CODE varchar(20),
  CY_RE_TYPE varchar(20),
  CY_RE_NO varchar(20),
  PRIMARY KEY (CY_RE_ID)
);
CREATE TABLE lk_cy_shifttype (
  CY_ST_ID int(11) NOT NULL,
  CY_ST_CODE varchar(20),
  CY_ST_TYPE varchar(20),
  CY_ST_ISSUTIME datetime,
  CY_ST_NEXTTIME datetime,
  CY_ST_BEGINTIME datetime,
  CY_ST_ENDTIME datetime,
  CY_ST_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (CY_ST_ID)
);
CREATE TABLE lk_dt_view (
  DT_VI_ID int(11) NOT NULL,
  DT_VI_CODE varchar(20),
  DT_VI_NO varchar(20),
  DT_VI_NAME varchar(30),
  DT_VI_TYPE varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (DT_VI_ID)
);
CREATE TABLE lk_eq_log (
  EQ_LG_ID int(11) NOT NULL,
  EQ_LG_CODE varchar(30),
  EQ_LG_RAISER varchar(20),
  EQ_LG_RAISETIME datetime,
  EQ_LG_BY int(11),
  EQ_LG_TO int(11),
  EQ_LG_TIME datetime,
  EQ_LG_SHIFT varchar(20),
  EQ_LG_SHIFTTYPE varchar(20),
  EQ_LG_MEMO varchar(100),
  EQ_LG_DEAL tinyint(1),
  EQ_LG_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (EQ_LG_ID)
);
CREATE TABLE lk_ex_usan (
  US_AN_ID int(11) NOT NULL,
  US_AN_CODE varchar(20) NOT NULL,
  US_AN_VALUE varchar(500),
  US_AN_SCORE decimal(18,2),
  US_AN_VER int(11) NOT NULL,
  US_AN_CURR tinyint(1),
  US_AN_HIGH tinyint(1),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (US_AN_ID, US_AN_CODE, US_AN_VER)
);
CREATE TABLE lk_ex_user (
  EX_US_ID int(11) NOT NULL,
  EX_US_CODE varchar(20),
  EX_US_USER varchar(20),
  EX_US_SCORE decimal(18,2),
  EX_US_STATUS int(11),
  EX_US_BEGIN datetime,
  EX_US_END datetime,
  EX_US_REAL datetime,
  PRIMARY KEY (EX_US_ID)
);
CREATE TABLE lk_group_org (
  GROUP_ORG_ID varchar(20) NOT NULL,
  GROUP_ID varchar(20),
  DEP_ID varchar(20),
  TEAM_ID varchar(20),
  TITLE_ID varchar(50),
  GROUP_TY_NO int(11),
  GROUP_TYPE varchar(10),
  PRIMARY KEY (GROUP_ORG_ID)
);
CREATE TABLE lk_ky_log (
  KY_LG_ID int(11) NOT NULL,
  KY_LG_CODE varchar(20),
  KY_LG_ACTION varchar(20),
  KY_LG_RAISER varchar(20),
  KY_LG_RAISETIME datetime,
  KY_LG_USERID varchar(20),
  KY_LG_TIME datetime,
  KY_LG_ENDTIME datetime,
  KY_LG_UNIT varchar(20),
  KY_LG_MEMO varchar(100),
  KY_LG_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (KY_LG_ID)
);
CREATE TABLE lk_pa_jobs (
  PA_JO_ID int(11) NOT NULL,
  PA_JO_CODE varchar(40),
  PRIMARY KEY (PA_JO_ID)
);
CREATE TABLE lk_pa_pros (
  PA_PR_ID int(11) NOT NULL,
  PA_PR_CODE varchar(40),
  PRIMARY KEY (PA_PR_ID)
);
CREATE TABLE lk_pa_qu (
  PA_QU_ID int(11) NOT NULL,
  PA_QU_CODE varchar(40),
  PA_QU_QUCODE varchar(40),
  PA_QU_SCORE decimal(18,2),
  PRIMARY KEY (PA_QU_ID)
);
CREATE TABLE lk_qu_an (
  QU_AN_ID int(11) NOT NULL,
  QU_AN_CODE varchar(40),
  QU_AN_NO varchar(10),
  QU_AN_VALUE varchar(500),
  QU_AN_ISAN tinyint(1),
  PRIMARY KEY (QU_AN_ID)
);
CREATE TABLE lk_qu_jobs (
  QU_JO_ID int(11) NOT NULL,
  QU_JO_CODE varchar(40),
  PRIMARY KEY (QU_JO_ID)
);
CREATE TABLE lk_qu_pros (
  QU_PR_CODE varchar(40),
  QU_PR_COMPANY varchar(40),
  QU_PR_ID int(11) NOT NULL,
  QU_PR_PRCODE varchar(40),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (QU_PR_ID)
);
CREATE TABLE lk_rp_eq (
  RP_EQ_CODE varchar(20) NOT NULL,
  RP_EQ_COMPANY varchar(20),
  RP_EQ_EDIT tinyint(1),
  RP_EQ_EQNO varchar(30) NOT NULL,
  RP_EQ_ORDER int(11),
  RP_EQ_TYPE varchar(50),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (RP_EQ_CODE, RP_EQ_EQNO)
);
CREATE TABLE lk_rt_user (
  RT_US_ID int(11) NOT NULL,
  RT_US_TYNO int(11),
  RT_US_CODE varchar(40),
  RT_US_ISRES tinyint(1),
  RT_US_ISSYNC tinyint(1),
  RT_US_COMPANY varchar(40),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  PRIMARY KEY (RT_US_ID)
);
CREATE TABLE lk_st_log (
  ST_LG_ID int(11) NOT NULL,
  ST_LG_ENCODE varchar(60),
  ST_LG_CODE varchar(20),
  ST_LG_ST_FR int(11),
  ST_LG_ST_TO int(11),
  ST_LG_SC int(11),
  ST_LG_DATE datetime,
  ST_LG_US varchar(20),
  ST_LG_MEMO varchar(1000),
  ST_LG_IP varchar(20),
  ST_LG_COMPANY varchar(20),
  ST_LG_TEXT varchar(500),
  PRIMARY KEY (ST_LG_ID)
);
CREATE TABLE lk_st_rk (
  RK_ID varchar(22) NOT NULL,
  RK_STID varchar(20),
  RK_USER varchar(30),
  RK_TIME datetime,
  RK_TYPE int(11),
  RK_OIL double,
  RK_STOCK double,
  RK_NOTE varchar(500),
  DELETEFLAG tinyint(1),
  PRIMARY KEY (RK_ID)
);
CREATE TABLE lu_actype (
  TY_CODE varchar(10) NOT NULL,
  TY_NAME varchar(30),
  PRIMARY KEY (TY_CODE)
);
CREATE TABLE lu_area (
  AR_CODE varchar(20) NOT NULL,
  AR_NAME varchar(50),
  PRIMARY KEY (AR_CODE)
);
CREATE TABLE lu_autotype (
  AT_CODE int(11) NOT NULL,
  PRIMARY KEY (AT_CODE)
);
CREATE TABLE lu_butype (
  TY_NO int(11) NOT NULL,
  TY_NAME varchar(30),
  PRIMARY KEY (TY_NO)
);
CREATE TABLE lu_category (
  CA_CODE varchar(10) NOT NULL,
  CA_NAME varchar(30),
  PRIMARY KEY (CA_CODE)
);
CREATE TABLE lu_checkitem (
  CI_CODE varchar(20) NOT NULL,
  CI_NAME varchar(30),
  CI_ORDER int(11),
  CI_ISOV tinyint(1),
  CI_ISON tinyint(1),
  CI_ISSET tinyint(1),
  CI_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (CI_CODE)
);
CREATE TABLE lu_cmtype (
  TY_CODE varchar(10) NOT NULL,
  TY_NAME varchar(30),
  PRIMARY KEY (TY_CODE)
);
CREATE TABLE lu_dttype (
  TY_NO int(11) NOT NULL,
  TY_COMPANY varchar(20) NOT NULL,
  PRIMARY KEY (TY_NO, TY_COMPANY)
);
CREATE TABLE lu_event (
  EV_CODE varchar(20) NOT NULL,
  EV_COMPANY varchar(20) NOT NULL,
  EV_NAME varchar(50),
  DELETEFLAG tinyint(1),
  PRIMARY KEY (EV_CODE, EV_COMPANY)
);
CREATE TABLE lu_extype (
  TY_NO int(11) NOT NULL,
  PRIMARY KEY (TY_NO)
);
CREATE TABLE lu_fotype (
  TY_NO int(11) NOT NULL,
  TY_NAME varchar(30),
  DELETEFLAG tinyint(1),
  PRIMARY KEY (TY_NO)
);
CREATE TABLE lu_kytype (
  TY_CODE varchar(10) NOT NULL,
  PRIMARY KEY (TY_CODE)
);
CREATE TABLE lu_level (
  LE_CODE varchar(10) NOT NULL,
  LE_NAME varchar(30),
  PRIMARY KEY (LE_CODE)
);
CREATE TABLE lu_lgtype (
  TY_NO int(11) NOT NULL,
  TY_COMPANY varchar(20) NOT NULL,
  PRIMARY KEY (TY_NO, TY_COMPANY)
);
CREATE TABLE lu_patype (
  TY_NO int(11) NOT NULL,
  PRIMARY KEY (TY_NO)
);
CREATE TABLE lu_profession (
  PR_CODE varchar(40) NOT NULL,
  PR_COMPANY varchar(40) NOT NULL,
  PRIMARY KEY (PR_CODE, PR_COMPANY)
);
CREATE TABLE lu_qutype (
  TY_NO int(11) NOT NULL,
  PRIMARY KEY (TY_NO)
);
CREATE TABLE lu_relevel (
  LE_CODE varchar(20) NOT NULL,
  LE_NAME varchar(30),
  DELETEFLAG tinyint(1),
  PRIMARY KEY (LE_CODE)
);
CREATE TABLE lu_retype (
  TY_NO int(11) NOT NULL,
  TY_NAME varchar(30),
  TY_SORTNAME varchar(30),
  TY_UNIT varchar(20),
  TY_SAUNITS varchar(100),
  TY_FAUNITS varchar(100),
  TY_OVITEMS varchar(100),
  TY_ONITEMS varchar(100),
  TY_GROUP varchar(100),
  TY_ADMIN varchar(100),
  TY_COMPANY varchar(20) NOT NULL,
  TY_CA_NAME varchar(30),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  IS_SHOW int(11),
  TY_INDEX int(11),
  IS_GETSHOW int(11),
  PRIMARY KEY (TY_NO, TY_COMPANY)
);
CREATE TABLE lu_sa_zy (
  LU_CODE varchar(20) NOT NULL,
  LU_DESC varchar(40),
  COMPANYID varchar(20) NOT NULL,
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG int(11),
  DELETEDATE datetime,
  CM_TIMESTAMP int(11),
  SY_AS varchar(20),
  SY_FI_DA varchar(20),
  SY_DEPARTMENT varchar(20),
  SY_ORDER int(11),
  PRIMARY KEY (LU_CODE, COMPANYID)
);
CREATE TABLE lu_shift (
  SH_CODE varchar(20) NOT NULL,
  SH_COMPANY varchar(20) NOT NULL,
  SH_NAME varchar(30),
  SH_CACODE varchar(20),
  DELETEFLAG tinyint(1),
  PRIMARY KEY (SH_CODE, SH_COMPANY)
);
CREATE TABLE lu_shifttype (
  TY_CODE varchar(10) NOT NULL,
  TY_NAME varchar(30),
  TY_COMPANY varchar(20),
  TY_ISSHIFT tinyint(1),
  TY_BEGINTIME datetime,
  TY_ENDTIME datetime,
  PRIMARY KEY (TY_CODE)
);
CREATE TABLE lu_skill (
  SK_NO int(11) NOT NULL,
  PRIMARY KEY (SK_NO)
);
CREATE TABLE lu_system (
  SY_CODE varchar(20) NOT NULL,
  SY_COMPANY varchar(20) NOT NULL,
  SY_NAME varchar(50),
  DELETEFLAG tinyint(1),
  PRIMARY KEY (SY_CODE, SY_COMPANY)
);
CREATE TABLE lu_unit (
  UN_CODE varchar(20) NOT NULL,
  UN_NAME varchar(30),
  UN_ISSHOW tinyint(1),
  UN_AREA varchar(20),
  UN_Q4CODE varchar(20),
  UN_GPTYPE int(11),
  UN_GROUP varchar(20),
  UN_COMPANY varchar(20),
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG tinyint(1),
  DELETEDATE datetime,
  PRIMARY KEY (UN_CODE)
);
CREATE TABLE m_clear_logs (
  CLEAR_ID bigint NOT NULL,
  S_OPERATOR varchar(36),
  S_COAL varchar(36),
  S_DANS varchar(36),
  S_DATE datetime,
  S_HORIZON varchar(36),
  S_NOTES varchar(360),
  PRIMARY KEY (CLEAR_ID)
);
CREATE TABLE m_heap (
  M_HEAP_ID bigint NOT NULL,
  BUS_ID bigint,
  S_OPERATOR varchar(36),
  S_DATE datetime,
  S_NOTES varchar(360),
  S_BAN varchar(36),
  R_DATE datetime,
  S_COAL varchar(36),
  S_DANS varchar(36),
  S_HORIZON varchar(36),
  S_SHIP_NAME varchar(36),
  S_SHIP_NO varchar(36),
  S_NUM decimal(18,2),
  S_TIME decimal(18,2),
  PRIMARY KEY (M_HEAP_ID)
);
CREATE TABLE m_intedate (
  M_INTE_ID bigint NOT NULL,
  S_OPERATOR varchar(36),
  S_DATE datetime,
  S_NOTES varchar(360),
  R_DATE datetime,
  S_COAL varchar(36),
  S_DANS varchar(36),
  S_HORIZON varchar(36),
  S_NUM decimal(18,2),
  S_HOT decimal(18,2),
  PRIMARY KEY (M_INTE_ID)
);
CREATE TABLE m_on_coal (
  M_ON_COAL_ID bigint NOT NULL,
  COAL_DATE datetime,
  COAL_A1 decimal(18,2),
  COAL_A2 decimal(18,2),
  COAL_A3 decimal(18,2),
  COAL_A4 decimal(18,2),
  COAL_A5 decimal(18,2),
  COAL_A_SUM decimal(18,2),
  COAL_A1_1 decimal(18,2),
  COAL_A1_2 decimal(18,2),
  COAL_A1_3 decimal(18,2),
  COAL_A1_4 decimal(18,2),
  COAL_A1_5 decimal(18,2),
  COAL_A2_1 decimal(18,2),
  COAL_A2_2 decimal(18,2),
  COAL_A2_3 decimal(18,2),
  COAL_A2_4 decimal(18,2),
  COAL_A2_5 decimal(18,2),
  COAL_A3_1 decimal(18,2),
  COAL_A3_2 decimal(18,2),
  COAL_A3_3 decimal(18,2),
  COAL_A3_4 decimal(18,2),
  COAL_A3_5 decimal(18,2),
  COAL_A4_1 decimal(18,2),
  COAL_A4_2 decimal(18,2),
  COAL_A4_3 decimal(18,2),
  COAL_A4_4 decimal(18,2),
  COAL_A4_5 decimal(18,2),
  COAL_A5_1 decimal(18,2),
  COAL_A5_2 decimal(18,2),
  COAL_A5_3 decimal(18,2),
  COAL_A5_4 decimal(18,2),
  COAL_A5_5 decimal(18,2),
  COAL_NAME varchar(36),
  PRIMARY KEY (M_ON_COAL_ID)
);
CREATE TABLE m_set_coal (
  SET_ID bigint NOT NULL,
  BUS_ID bigint,
  S_OPERATOR varchar(36),
  S_DATE datetime,
  S_NOTES varchar(360),
  R_DATE datetime,
  S_COAL varchar(36),
  S_DANS varchar(36),
  S_HORIZON varchar(36),
  S_SHIP_NAME varchar(36),
  S_SHIP_NO varchar(36),
  S_NUM decimal(18,2),
  QLT_QNET decimal(18,2),
  QLT_MT decimal(18,2),
  QLT_FC decimal(18,2),
  QLT_STAD decimal(18,2),
  QLT_V decimal(18,2),
  QLT_ST decimal(18,2),
  S_PRO varchar(360),
  PRIMARY KEY (SET_ID)
);
CREATE TABLE m_stock (
  BUS_ID bigint NOT NULL,
  S_NOTES varchar(360),
  R_DATE datetime,
  S_COAL varchar(36),
  S_DANS varchar(36),
  S_HORIZON varchar(36),
  S_SHIP_NAME varchar(36),
  S_SHIP_NO varchar(36),
  S_NUM decimal(18,2),
  S_TAKE decimal(18,2),
  S_HEAP decimal(18,2),
  PRIMARY KEY (BUS_ID)
);
CREATE TABLE m_take (
  M_TAKE_ID bigint NOT NULL,
  S_OPERATOR varchar(36),
  S_DATE datetime,
  S_NOTES varchar(360),
  S_BAN varchar(36),
  R_DATE datetime,
  S_COAL varchar(36),
  S_DANS varchar(36),
  S_HORIZON varchar(36),
  S_SHIP_NAME varchar(36),
  S_SHIP_NO varchar(36),
  S_NUM decimal(18,2),
  S_TIME decimal(18,2),
  C_TYPE varchar(36),
  PRIMARY KEY (M_TAKE_ID)
);
CREATE TABLE phone_version (
  PID int(11) NOT NULL,
  COMPANYID varchar(30),
  VERSION_ID int(11),
  URL varchar(200),
  DELETEFLAG tinyint(1),
  PRIMARY KEY (PID)
);
CREATE TABLE signin (
  SID int(11) NOT NULL,
  USERID varchar(50),
  USERNAME varchar(50),
  COMPANY varchar(50),
  DEPNAME varchar(50),
  PHONE varchar(50),
  STIME datetime,
  BEIZHU varchar(500),
  DELETEFLAG tinyint(1),
  SCODE varchar(500),
  TITLE varchar(500),
  CONTENT varchar(500),
  PRIMARY KEY (SID)
);
CREATE TABLE t_fm_cl (
  FM_NAME varchar(30) NOT NULL,
  FM_CTLID varchar(30) NOT NULL,
  FM_CTLDE varchar(50),
  FM_CTLTYPE varchar(30),
  FM_ATTRIBUTES varchar(250),
  FM_DEFAULT varchar(150),
  FM_ISUPDATE tinyint(1),
  FM_FORMAT varchar(100),
  FM_EXPRESSION varchar(100),
  FM_INDEX int(11),
  FM_ISCOPY tinyint(1),
  PRIMARY KEY (FM_NAME, FM_CTLID)
);
CREATE TABLE t_wo_bm (
  WO_MA_EN varchar(60) NOT NULL,
  WO_MA_ST_P int(11) NOT NULL,
  WO_MA_CN varchar(60) NOT NULL,
  WO_MA_MO int(11),
  WO_MA_LB varchar(60),
  WO_MA_MN int(11),
  WO_MA_TA int(11),
  WO_MA_COMPANY varchar(20) NOT NULL,
  WO_MA_CN_CH varchar(1000),
  WO_MA_SE varchar(40),
  WO_MA_LE int(11),
  WO_MA_CN_LB varchar(120),
  WO_MA_DE varchar(120),
  WO_MA_FD varchar(60),
  WO_MA_WF int(11),
  WO_MODULE_ID varchar(60),
  PRIMARY KEY (WO_MA_EN, WO_MA_ST_P, WO_MA_CN, WO_MA_COMPANY)
);
