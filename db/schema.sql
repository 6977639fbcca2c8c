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

-- 114 (Permit helpers) and the workflow tables under BrateRex.Qx.Safety.WorkFlow.Domain
CREATE TABLE wf_linkage_commit (
  LINKAGE_ID int(11) NOT NULL,
  SOURCEFLOWID int(11),
  SOURCENODEID int(11),
  SOURCENEXTID int(11),
  ENTITYID varchar(100),
  FLOWID int(11),
  NODEID int(11),
  NEXTNODEID int(11),
  APPROVETYPE int(11),
  PRIMARY KEY (LINKAGE_ID)
);

-- 114: the lookup, menu and right tables the permit helpers, Together.Helper and CallingSystemHelper read (070, 110), and columns they read
CREATE TABLE lk_us_st (
  US_ST_US_ID varchar(50) NOT NULL,
  US_ST_ST_ID varchar(50) NOT NULL,
  COMPANYID varchar(50),
  PRIMARY KEY (US_ST_US_ID, US_ST_ST_ID)
);
CREATE TABLE lk_us_zy (
  US_ZY_US_ID varchar(50) NOT NULL,
  US_ZY_ZY_ID varchar(50) NOT NULL,
  COMPANYID varchar(50),
  PRIMARY KEY (US_ZY_US_ID, US_ZY_ZY_ID)
);
CREATE TABLE lk_ro_gp (
  RO_GP_RO_ID varchar(50) NOT NULL,
  RO_GP_GP_ID varchar(50) NOT NULL,
  RO_GP_TY_ID varchar(50) NOT NULL,
  COMPANYID varchar(50),
  PRIMARY KEY (RO_GP_RO_ID, RO_GP_GP_ID, RO_GP_TY_ID)
);
CREATE TABLE lk_sd_eq (
  SD_EQ_SD_NO varchar(50) NOT NULL,
  SD_EQ_EQ_NO varchar(50) NOT NULL,
  SY_IB varchar(20),
  SY_IS datetime,
  DELETEFLAG int(11),
  CM_TIMESTAMP int(11),
  PRIMARY KEY (SD_EQ_SD_NO, SD_EQ_EQ_NO)
);
CREATE TABLE lk_hd_eq (
  HD_EQ_SD_NO varchar(50) NOT NULL,
  HD_EQ_EQ_NO varchar(50) NOT NULL,
  HD_EQ_EQ_DE varchar(200),
  SY_IB varchar(20),
  SY_IS datetime,
  PRIMARY KEY (HD_EQ_SD_NO, HD_EQ_EQ_NO)
);
CREATE TABLE lk_ks_is (
  KS_IS_KS_NO varchar(50) NOT NULL,
  KS_IS_PO_NO varchar(50) NOT NULL,
  DELETEFLAG int(11),
  KS_IS_OR int(11),
  KS_IS_LK int(11),
  KS_IS_SC varchar(50),
  SY_IB varchar(50),
  SY_IS datetime,
  CM_TIMESTAMP int(11),
  KS_IS_KY_NO varchar(50),
  PRIMARY KEY (KS_IS_KS_NO, KS_IS_PO_NO)
);
CREATE TABLE lk_sa_bz (
  WO_SD_NO_P varchar(50) NOT NULL,
  USER_CODE varchar(50) NOT NULL,
  US_IS_DH int(11),
  COMPANY_ID varchar(50),
  PRIMARY KEY (WO_SD_NO_P, USER_CODE)
);
CREATE TABLE lk_sd_gt (
  SD_GT_PK varchar(20) NOT NULL,
  SD_GT_FIED varchar(50),
  SD_GT_LO varchar(200),
  SD_GT_SX varchar(50),
  SD_GT_WN_P varchar(20),
  SD_GT_ID varchar(20),
  SD_GT_DA datetime,
  SD_GT_TI datetime,
  SY_IB varchar(20),
  SY_IS datetime,
  SY_UB varchar(20),
  SY_US datetime,
  DELETEID varchar(20),
  DELETEFLAG int(11),
  DELETEDATE datetime,
  CM_TIMESTAMP int(11),
  SY_AS varchar(20),
  SY_FI_DA datetime,
  SD_GT_GAS varchar(20),
  SD_GT_DUST varchar(20),
  SD_GT_OXY varchar(20),
  SD_GT_AMM varchar(20),
  PRIMARY KEY (SD_GT_PK)
);
ALTER TABLE lu_dh_ty ADD COLUMN IS_DH_ZXR int(11);
CREATE TABLE lu_ic_qf (
  LU_CODE varchar(50) NOT NULL,
  LU_DESC varchar(50),
  COMPANY_ID varchar(50),
  DELETEFLAG int(11),
  LU_OR int(11),
  PRIMARY KEY (LU_CODE)
);
CREATE TABLE lu_sn_st (
  COMPANYID varchar(50),
  SN_ST_ID int(11) NOT NULL,
  PRIMARY KEY (SN_ST_ID)
);
CREATE TABLE lu_wo_st (
  DELETEFLAG int(11),
  WO_ST_ST_P int(11) NOT NULL,
  PRIMARY KEY (WO_ST_ST_P)
);
CREATE TABLE lu_wk_ty (
  COMPANYID varchar(50)
);
CREATE TABLE lu_wk_co (
  COMPANYID varchar(50),
  WK_CO_ID varchar(50) NOT NULL,
  PRIMARY KEY (WK_CO_ID)
);
CREATE TABLE lu_tm_ty (
  COMPANY_ID varchar(50)
);
ALTER TABLE lu_sa_jz ADD COLUMN LU_TYPE varchar(50);
ALTER TABLE lu_sa_jz ADD COLUMN DELETEFLAG int(11);
CREATE TABLE lu_no_ty (
  MU_PA_TY_ID varchar(50),
  COMPANYID varchar(50)
);
CREATE TABLE lu_ks_st (
  LU_CODE varchar(50) NOT NULL,
  LU_DESC varchar(50),
  DELETEFLAG int(11),
  PRIMARY KEY (LU_CODE)
);
CREATE TABLE lu_hd_lv (
  COMPANYID varchar(50),
  HD_LV_OR int(11)
);
CREATE TABLE lu_cm_wopc (
  COMPANY_ID varchar(50),
  DELETEFLAG int(11)
);
CREATE TABLE lu_cm_wona (
  COMPANY_ID varchar(50),
  DELETEFLAG int(11),
  LU_CODE varchar(50) NOT NULL,
  PRIMARY KEY (LU_CODE)
);
CREATE TABLE lu_ca_ty (
  COMPANYID varchar(50),
  CA_TY_ID varchar(50) NOT NULL,
  CA_TY_NM varchar(50),
  PRIMARY KEY (CA_TY_ID)
);
CREATE TABLE lk_ty_vb (
  EQ_TY_ID varchar(50),
  SD_IC_ID varchar(50)
);
CREATE TABLE faultpriority (
  COMPANY_ID varchar(50),
  DELETEFLAG int(11),
  FAULTPRIORITY1 varchar(50) NOT NULL,
  PRIMARY KEY (FAULTPRIORITY1)
);
CREATE TABLE cm_ta_ws_gp (
  TA_WS_GPNO varchar(50) NOT NULL,
  COMPANYID varchar(50),
  TA_WS_STNO int(11),
  WS_WF_VE varchar(50),
  PRIMARY KEY (TA_WS_GPNO)
);
ALTER TABLE cm_re_tm ADD COLUMN SY_COUNTER int(11);
CREATE TABLE cm_eq_ty (
  EQ_TY_TY_P varchar(50) NOT NULL,
  EQ_TY_DE varchar(50),
  EQ_TY_PA_P varchar(50),
  COMPANY_ID varchar(50),
  DELETEFLAG int(11),
  EQ_TY_TYPE int(11),
  PRIMARY KEY (EQ_TY_TY_P)
);
CREATE TABLE sec_us_app (
  SECURITY varchar(100) NOT NULL,
  GROUID varchar(100) NOT NULL,
  TYPE varchar(10),
  IFUSE varchar(10),
  COMPANYID varchar(50),
  PRIMARY KEY (SECURITY, GROUID)
);
CREATE TABLE cm_eq_sc_st (
  LU_CODE int(11) NOT NULL,
  LU_DESC varchar(100),
  COMPANYID varchar(50),
  ENTITY_ID varchar(50),
  DELETEFLAG int(11),
  PRIMARY KEY (LU_CODE)
);
CREATE TABLE s_menu (
  CODE int(11) NOT NULL,
  CATEGORY varchar(50),
  NAME varchar(100),
  SECURITY varchar(100),
  MENU_USE int(11),
  SORT int(11),
  URL varchar(50),
  PRIMARY KEY (CODE)
);
CREATE TABLE lu_dg_dp (
  DG_DP_NO varchar(20) NOT NULL,
  DG_DP_DE varchar(200),
  COMPANYID varchar(20) NOT NULL,
  PRIMARY KEY (DG_DP_NO, COMPANYID)
);
CREATE TABLE lu_hz_li (
  LU_CODE varchar(20) NOT NULL,
  LU_DESC varchar(200),
  COMPANYID varchar(20) NOT NULL,
  DELETEFLAG int(11),
  PRIMARY KEY (LU_CODE, COMPANYID)
);
CREATE TABLE lu_hz_sv (
  LU_CODE varchar(20) NOT NULL,
  LU_DESC varchar(200),
  COMPANYID varchar(20) NOT NULL,
  DELETEFLAG int(11),
  PRIMARY KEY (LU_CODE, COMPANYID)
);
ALTER TABLE lu_sd_ty ADD COLUMN LU_ORDER int(11);
ALTER TABLE lk_ra_tp_ha ADD COLUMN RA_TP_HA_LV varchar(20) DEFAULT NULL;
