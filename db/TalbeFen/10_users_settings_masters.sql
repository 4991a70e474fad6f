-- TalbeFen database, part 1: users, settings and the master lists (MariaDB dialect).
-- Tables, seed rows and every stored procedure called by the data-access classes Users, Depts,
-- Employers, Defaults, PublicHolidays, Titles, Stages, NonProductiveJobs, Identifiers, UserLevels,
-- Teams, Leaves, DisTitles, DisDescriptions, CustomerGroups, CheckLists, Actions, Actives, States,
-- SettingDescs, SettingSystems, Holidays, TaxServerNames and ComSecServerNames.
-- Conventions (the SQL Server stand-in hands each RPC on as a CALL):
--   * @Name of the code is p_Name here; a parameter a caller does not send arrives NULL.
--   * p_RETURN_VALUE is what the code reads as the RETURN value (1 = true, never NULL).
--   * TrackId is the row's concurrency stamp: a new UUID() on every insert and update. Update and
--     delete procedures match it in the WHERE, and their other writes happen only on a match, so
--     for a stale row the CALL affects no record (MariaDB counts the rows of all its statements)
--     and DataAdapter.Update raises DBConcurrencyException.
--   * Insert and update procedures end by returning the saved row (FirstReturnedRecord).
--   * Lists with @IncludeNil/@IncludeAll add one pseudo row with id 0: '<All>' (when asked) or
--     else '<Nil>'.
--   * Get...Id procedures answer -1 when the name is not found.

-- ---------------------------------------------------------------- users and menus
CREATE TABLE `User` (
  UserId INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) NOT NULL DEFAULT '',
  LoginName VARCHAR(100) NOT NULL,
  Password VARCHAR(1000) NULL,
  PrivilegeId INT NOT NULL DEFAULT 10,
  IsActive BOOLEAN NOT NULL DEFAULT 1,
  OldICNo VARCHAR(12) NULL,
  UseCardId INT NOT NULL DEFAULT 1,
  ShowWorkTimeOnly BOOLEAN NOT NULL DEFAULT 0,
  IsAllowCreateProject BOOLEAN NOT NULL DEFAULT 0,
  IsAllowSchProject BOOLEAN NOT NULL DEFAULT 0,
  IsAllowEditProjectAllocate BOOLEAN NOT NULL DEFAULT 0,
  CardNo VARCHAR(20) NULL,
  TaxType INT NOT NULL DEFAULT 1,
  TaxRefNo VARCHAR(11) NULL,
  EmployeeNo VARCHAR(20) NULL,
  EPFNo VARCHAR(12) NULL,
  CommencementDate DATETIME NULL,
  CessationDate DATETIME NULL,
  SerialNo VARCHAR(20) NULL,
  LHDNMBranch VARCHAR(20) NULL,
  TimeScale INT NOT NULL DEFAULT 30,
  FillTypeId INT NOT NULL DEFAULT 0,
  UseWorkHourAs INT NOT NULL DEFAULT 0,
  ShowWarningInCompleteDailyWorkHour BOOLEAN NOT NULL DEFAULT 0,
  IsLockTimeSheet BOOLEAN NOT NULL DEFAULT 0,
  LockTimeSheetDay INT NOT NULL DEFAULT 0,
  IsActivateOTRate BOOLEAN NOT NULL DEFAULT 0,
  IsActivatePHRate BOOLEAN NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL,
  UNIQUE KEY UQ_User_LoginName (LoginName)
);
CREATE TABLE UserBelong (UserId INT NOT NULL, EmpId INT NOT NULL, DeptId INT NOT NULL, UserLevelId INT NOT NULL,
  ChargePerHour DECIMAL(18,2) NOT NULL DEFAULT 0, TrackId VARCHAR(128) NOT NULL, PRIMARY KEY (UserId, EmpId, DeptId, UserLevelId));
CREATE TABLE UserSubOrdinate (UserId INT NOT NULL, SubUserId INT NOT NULL, TrackId VARCHAR(128) NOT NULL, PRIMARY KEY (UserId, SubUserId));
CREATE TABLE UserJobHandle (UserId INT NOT NULL, JobId INT NOT NULL, PRIMARY KEY (UserId, JobId));
-- Menu and navigation-bar catalogues: MenuName/NavBarName equal the Tag of the item in frmMain.
CREATE TABLE MainMenu (MenuId INT PRIMARY KEY, MenuName VARCHAR(100) NOT NULL, ParentId INT NOT NULL DEFAULT 0, LevelId INT NOT NULL DEFAULT 1);
CREATE TABLE MainNavBar (NavBarId INT PRIMARY KEY, NavBarName VARCHAR(100) NOT NULL, ParentId INT NOT NULL DEFAULT 0);
-- Items a user is restricted from (disabled/hidden in frmMain).
CREATE TABLE EMainMenu (UserId INT NOT NULL, MenuId INT NOT NULL, TrackId VARCHAR(128) NOT NULL, PRIMARY KEY (UserId, MenuId));
CREATE TABLE EMainNavBar (UserId INT NOT NULL, NavBarId INT NOT NULL, TrackId VARCHAR(128) NOT NULL, PRIMARY KEY (UserId, NavBarId));
CREATE TABLE Version (Major INT NOT NULL, Minor INT NOT NULL, Build INT NOT NULL, Revision INT NOT NULL);

-- ---------------------------------------------------------------- fixed lists (DefaultInfo)
CREATE TABLE Privilege (PrivilegeId INT PRIMARY KEY, PrivilegeName VARCHAR(50) NOT NULL);
CREATE TABLE UseCard (UseCardId INT PRIMARY KEY, UseCardName VARCHAR(50) NOT NULL);
CREATE TABLE TaxType (TaxType INT PRIMARY KEY, TaxTypeName VARCHAR(50) NOT NULL);
CREATE TABLE TimeScale (TimeScale INT PRIMARY KEY, TimeScaleName VARCHAR(50) NOT NULL);
CREATE TABLE FillTimeSheetType (FillTypeId INT PRIMARY KEY, FillTypeName VARCHAR(50) NOT NULL);
CREATE TABLE RemindType (RemindType INT PRIMARY KEY, RemindTypeName VARCHAR(50) NOT NULL, TypeStr VARCHAR(1) NOT NULL, TypeValue INT NOT NULL);
CREATE TABLE ReportPeriod (ReportPeriodId INT PRIMARY KEY, ReportPeriodName VARCHAR(50) NOT NULL);

-- ---------------------------------------------------------------- employers and master lists
CREATE TABLE Employer (
  EmpId INT AUTO_INCREMENT PRIMARY KEY, OrderNo INT NOT NULL DEFAULT 0, EmpName VARCHAR(100) NOT NULL,
  Address VARCHAR(100) NULL, PostCode VARCHAR(5) NULL, State VARCHAR(50) NULL, Town VARCHAR(50) NULL,
  TelNo0 VARCHAR(3) NULL, TelNo1 VARCHAR(10) NULL, HPNo0 VARCHAR(3) NULL, HPNo1 VARCHAR(10) NULL,
  FaxNo0 VARCHAR(3) NULL, FaxNo1 VARCHAR(10) NULL, Email VARCHAR(100) NULL, ContactPerson VARCHAR(100) NULL,
  BusRegisterNo VARCHAR(20) NULL, LicenseNo VARCHAR(50) NULL, OTRate DECIMAL(18,2) NOT NULL DEFAULT 0,
  RtfHeader MEDIUMTEXT NOT NULL DEFAULT '', IncludeLunchAsWorkHour BOOLEAN NOT NULL DEFAULT 0, HaveMinOverTime BOOLEAN NOT NULL DEFAULT 0,
  MinOverTime INT NOT NULL DEFAULT 0, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE Dept (DeptId INT AUTO_INCREMENT PRIMARY KEY, DeptName VARCHAR(500) NOT NULL, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE EmployerDept (EmpId INT NOT NULL, DeptId INT NOT NULL, TrackId VARCHAR(128) NOT NULL, PRIMARY KEY (EmpId, DeptId));
-- DayId 1 = Sunday ... 7 = Saturday; only the time of day of the hours is meaningful.
CREATE TABLE EmployerWorkHour (EmpId INT NOT NULL, DayId INT NOT NULL, OrderNo INT NOT NULL DEFAULT 0,
  FromWorkHour DATETIME NULL, ToWorkHour DATETIME NULL, FromLunchHour DATETIME NULL, ToLunchHour DATETIME NULL,
  Rate DECIMAL(18,2) NOT NULL DEFAULT 1, TrackId VARCHAR(128) NOT NULL, PRIMARY KEY (EmpId, DayId));
CREATE TABLE PublicHoliday (HolidayDate DATETIME PRIMARY KEY, HolidayName VARCHAR(100) NOT NULL,
  Rate DECIMAL(18,2) NOT NULL DEFAULT 0, OTRate DECIMAL(18,2) NOT NULL DEFAULT 0, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE Holiday (HolidayName VARCHAR(100) PRIMARY KEY);
CREATE TABLE State (StateName VARCHAR(100) PRIMARY KEY);
CREATE TABLE Title (TitleId INT AUTO_INCREMENT PRIMARY KEY, TitleName VARCHAR(500) NOT NULL, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE Stage (StageId INT AUTO_INCREMENT PRIMARY KEY, StageName VARCHAR(500) NOT NULL, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE NonProductiveJob (NPJobId INT AUTO_INCREMENT PRIMARY KEY, NPJobName VARCHAR(500) NOT NULL,
  NPDescription VARCHAR(500) NULL, InActive BOOLEAN NOT NULL DEFAULT 0, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE Identifier (IdentifierId INT AUTO_INCREMENT PRIMARY KEY, IdentifierName VARCHAR(500) NOT NULL, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE UserLevel (UserLevelId INT AUTO_INCREMENT PRIMARY KEY, UserLevelName VARCHAR(500) NOT NULL, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE Team (TeamId INT AUTO_INCREMENT PRIMARY KEY, TeamName VARCHAR(500) NOT NULL, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE `Leave` (LeaveId INT AUTO_INCREMENT PRIMARY KEY, LeaveName VARCHAR(100) NOT NULL,
  IsSystem BOOLEAN NOT NULL DEFAULT 0, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE DisTitle (DisTitle VARCHAR(200) PRIMARY KEY, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE DisDescription (DisDesc VARCHAR(200) PRIMARY KEY, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE CustomerGroup (CustGrpId INT AUTO_INCREMENT PRIMARY KEY, CustGrpName VARCHAR(500) NOT NULL, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE CheckList (CheckListId INT AUTO_INCREMENT PRIMARY KEY, CheckListName VARCHAR(200) NOT NULL,
  Description VARCHAR(500) NULL, IsDelete BOOLEAN NOT NULL DEFAULT 0, OrderNo INT NOT NULL DEFAULT 0, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE Action (ActionId INT AUTO_INCREMENT PRIMARY KEY, ActionName VARCHAR(100) NOT NULL, TrackId VARCHAR(128) NOT NULL);
-- Customer activity filter: 1 = active customers, 2 = inactive customers.
CREATE TABLE Active (ActiveId INT PRIMARY KEY, ActiveName VARCHAR(10) NOT NULL);

-- ---------------------------------------------------------------- settings
-- Captions the user may rename: 1 = Title, 2 = Job, 3 = Stage (frmMain.GetSettingDesc).
CREATE TABLE SettingDesc (DescId INT PRIMARY KEY, Description VARCHAR(100) NOT NULL, CustomDesc VARCHAR(100) NULL, TrackId VARCHAR(128) NOT NULL);
CREATE TABLE SettingSystem (SystemId INT PRIMARY KEY, DisAllowChangeDate BOOLEAN NOT NULL DEFAULT 0,
  DisAllowDuplicateProjectCreate BOOLEAN NOT NULL DEFAULT 0, TimeSheetBeforeHour INT NOT NULL DEFAULT 2,
  TimeSheetAfterHour INT NOT NULL DEFAULT 2, IsLockTimeSheet BOOLEAN NOT NULL DEFAULT 0, LockTimeSheetAtDate DATETIME NULL,
  TrackId VARCHAR(128) NOT NULL);
-- Servers of the Tax and Secretary programs (one row each).
CREATE TABLE SuperiorTaxCompServerName (ServerName VARCHAR(100) NOT NULL, HaveLink BOOLEAN NOT NULL DEFAULT 0);
CREATE TABLE SuperiorComSecServerName (ServerName VARCHAR(100) NOT NULL, HaveLink BOOLEAN NOT NULL DEFAULT 0);

-- ---------------------------------------------------------------- seed rows
INSERT INTO Privilege VALUES (2, 'Administrator'), (5, 'Manager'), (10, 'User');
INSERT INTO UseCard VALUES (1, 'New IC'), (2, 'Passport'), (3, 'Police'), (4, 'Army');
INSERT INTO TaxType VALUES (1, 'SG'), (2, 'OG');
-- TimeScale is the scheduler's slot in minutes (frmTimeSheet).
INSERT INTO TimeScale VALUES (5, '5 Minutes'), (6, '6 Minutes'), (10, '10 Minutes'), (15, '15 Minutes'),
  (20, '20 Minutes'), (30, '30 Minutes'), (60, '60 Minutes');
-- FillTypeId 0 = by task (calendar), 1 = by hour (frmTimeSheet).
INSERT INTO FillTimeSheetType VALUES (0, 'By Task'), (1, 'By Hour');
-- TypeStr 'd' adds TypeValue days, 'm' adds TypeValue months (frmReminder, frmTimeSheet lock).
INSERT INTO RemindType VALUES (1, '1 Day', 'd', 1), (2, '2 Days', 'd', 2), (3, '3 Days', 'd', 3), (4, '1 Week', 'd', 7),
  (5, '2 Weeks', 'd', 14), (6, '1 Month', 'm', 1), (7, '2 Months', 'm', 2), (8, '3 Months', 'm', 3),
  (9, '6 Months', 'm', 6), (10, '1 Year', 'm', 12);
-- Half-month periods of the time-sheet report.
INSERT INTO ReportPeriod VALUES (1, '1 - 15'), (2, '16 - End of Month');
INSERT INTO Active VALUES (1, 'Active'), (2, 'InActive');
INSERT INTO SettingDesc VALUES (1, 'Title', 'Title', UUID()), (2, 'Job', 'Job', UUID()), (3, 'Stage', 'Stage', UUID());
INSERT INTO SettingSystem VALUES (1, 0, 0, 2, 2, 0, NULL, UUID());
INSERT INTO Version VALUES (1, 0, 0, 0);
-- LeaveId 1 is the leave frmTimeSheet gives a day set as leave.
INSERT INTO `Leave` (LeaveId, LeaveName, IsSystem, TrackId) VALUES (1, 'Annual Leave', 1, UUID()), (2, 'Medical Leave', 1, UUID());
INSERT INTO SuperiorTaxCompServerName VALUES ('(local)', 1);
INSERT INTO SuperiorComSecServerName VALUES ('(local)', 1);
-- The Administrator log-in; Password holds GlobalFunction.Encryption("admin").
INSERT INTO `User` (UserId, Name, LoginName, Password, PrivilegeId, IsActive, IsAllowCreateProject, IsAllowSchProject,
  IsAllowEditProjectAllocate, TrackId)
  VALUES (1, 'Administrator', 'admin', 'Hi8/OfcDZ5na1VxkaawdZw==', 2, 1, 1, 1, 1, UUID());
-- Main menu (bar items of frmMain.barManager2): level 1 items and the items of the Setting and Master sub-menus.
INSERT INTO MainMenu (MenuId, MenuName, ParentId, LevelId) VALUES
  (1, 'Setting', 0, 1), (2, 'Master', 0, 1), (3, 'TimeSheet', 0, 1), (4, 'EMail', 0, 1), (5, 'ProjectWaitingAcknowledge', 0, 1),
  (11, 'User', 1, 2), (12, 'SettingSystem', 1, 2), (14, 'BroadCastSetting', 1, 2),
  (15, 'TaxCompServerName', 1, 2), (16, 'ComSecServerName', 1, 2), (17, 'ReloadTalbeFenFromServer', 1, 2),
  (21, 'Job', 2, 2), (22, 'Title', 2, 2), (23, 'Stage', 2, 2), (24, 'CheckList', 2, 2), (25, 'JobLevel', 2, 2),
  (26, 'ProgressStatus', 2, 2), (27, 'Employer', 2, 2), (28, 'Department', 2, 2), (29, 'UserLevel', 2, 2),
  (30, 'Customer', 2, 2), (31, 'CustomerGroup', 2, 2), (32, 'Identifier', 2, 2), (33, 'Team', 2, 2), (34, 'State', 2, 2),
  (35, 'Holiday', 2, 2), (36, 'PublicHoliday', 2, 2), (37, 'NonProductiveJob', 2, 2), (38, 'Expense', 2, 2),
  (39, 'Action', 2, 2), (40, 'Leave', 2, 2), (41, 'DisTitle', 2, 2), (42, 'DisDescription', 2, 2);
-- Navigation bar: groups (ParentId 0) and their items.
INSERT INTO MainNavBar (NavBarId, NavBarName, ParentId) VALUES
  (1, 'GroupProject', 0), (2, 'GroupReport', 0), (3, 'GroupOther', 0),
  (11, 'CreateProject', 1), (12, 'EditProject', 1), (13, 'QueryProject', 1), (14, 'AllocateProject', 1),
  (21, 'RptTimeSheet', 2), (22, 'RptTimeSheetSummary', 2), (23, 'RptExpensesClaimForm', 2), (24, 'RptTalbeFenBilling', 2),
  (25, 'RptExpenseSchedule', 2), (26, 'RptProjectListing', 2), (27, 'RptAllocateJob', 2), (28, 'RptJobPerformance', 2),
  (29, 'RptCustomerListing', 2), (30, 'ItemDispatchRpt', 2),
  (31, 'ItemDispatch', 3);

DELIMITER //

-- ================================================================ Users
CREATE PROCEDURE sp_chk_User_IsValidUser(IN p_LoginName VARCHAR(100), IN p_Password VARCHAR(1000))
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT u.*, v_F AS IsSelect FROM `User` u
   WHERE u.LoginName = p_LoginName AND u.Password = p_Password COLLATE utf8mb4_bin AND u.IsActive = 1;
  SELECT Major, Minor, Build, Revision FROM Version;
END//

CREATE PROCEDURE sp_chk_User_SameAsAdminPassword(IN p_Password VARCHAR(1000), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM `User` WHERE PrivilegeId = 2 AND Password = p_Password COLLATE utf8mb4_bin);
END//

CREATE PROCEDURE sp_exists_User_LoginName(IN p_LoginName VARCHAR(100), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM `User` WHERE LoginName = TRIM(p_LoginName));
END//

CREATE PROCEDURE sp_exists_User_Name(IN p_Name VARCHAR(100), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM `User` WHERE Name = TRIM(p_Name));
END//

-- The user handles a project.
CREATE PROCEDURE sp_exists_User_InProject(IN p_UserId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM ProjectHandleBy WHERE UserId = p_UserId);
END//

-- The user is referred to by time sheets, projects, reminders or mail.
CREATE PROCEDURE sp_exists_User_InSystem(IN p_UserId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM TimeSheet WHERE UserId = p_UserId)
    OR EXISTS(SELECT 1 FROM ProjectHandleBy WHERE UserId = p_UserId)
    OR EXISTS(SELECT 1 FROM Project WHERE CreateBy = p_UserId OR EditBy = p_UserId)
    OR EXISTS(SELECT 1 FROM Reminder WHERE UserId = p_UserId)
    OR EXISTS(SELECT 1 FROM MailMessage WHERE Sender = p_UserId)
    OR EXISTS(SELECT 1 FROM MailMessageRecipient WHERE Recipient = p_UserId);
END//

CREATE PROCEDURE sp_get_User_by_UserId(IN p_UserId INT)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT u.*, v_F AS IsSelect FROM `User` u WHERE u.UserId = p_UserId;
END//

CREATE PROCEDURE sp_all_User(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT u.*, v_F AS IsSelect FROM `User` u
  UNION ALL
  SELECT 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL,
         NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL,
         NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, v_F
    FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY UserId > 0, Name;
END//

-- SchUser lists: active users only.
CREATE PROCEDURE sp_all_User2(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT UserId, Name AS UserName, v_F AS IsSelect, IsActivateOTRate, IsActivatePHRate FROM `User` WHERE IsActive = 1
  UNION ALL
  SELECT 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), v_F, v_F, v_F
    FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY UserId > 0, UserName;
END//

CREATE PROCEDURE sp_Sch_User(IN p_UserName VARCHAR(100), IN p_IncludeAdministrator BOOLEAN)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT UserId, Name AS UserName, v_F AS IsSelect, IsActivateOTRate, IsActivatePHRate FROM `User`
   WHERE IsActive = 1 AND (p_UserName IS NULL OR Name LIKE CONCAT('%', p_UserName, '%'))
     AND (COALESCE(p_IncludeAdministrator, 0) OR PrivilegeId <> 2)
   ORDER BY Name;
END//

CREATE PROCEDURE sp_get_User_by_Privilege(IN p_PrivilegeId INT)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT UserId, Name AS UserName, v_F AS IsSelect, IsActivateOTRate, IsActivatePHRate FROM `User`
   WHERE IsActive = 1 AND PrivilegeId = p_PrivilegeId ORDER BY Name;
END//

CREATE PROCEDURE sp_get_User_by_AllPrivilege()
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT UserId, Name AS UserName, v_F AS IsSelect, IsActivateOTRate, IsActivatePHRate FROM `User`
   WHERE IsActive = 1 ORDER BY Name;
END//

CREATE PROCEDURE sp_get_User_PrivilegeId(IN p_UserId INT, OUT p_PrivilegeId INT)
BEGIN
  SET p_PrivilegeId = COALESCE((SELECT PrivilegeId FROM `User` WHERE UserId = p_UserId), 0);
END//

CREATE PROCEDURE sp_get_User_TimeScale(IN p_UserId INT, OUT p_TimeScale INT)
BEGIN
  SET p_TimeScale = COALESCE((SELECT NULLIF(TimeScale, 0) FROM `User` WHERE UserId = p_UserId), 30);
END//

CREATE PROCEDURE sp_get_User_ShowWorkTimeOnly(IN p_UserId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM `User` WHERE UserId = p_UserId AND ShowWorkTimeOnly = 1);
END//

CREATE PROCEDURE sp_get_User_IsAllowSchProject(IN p_UserId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM `User` WHERE UserId = p_UserId AND IsAllowSchProject = 1);
END//

CREATE PROCEDURE sp_get_User_IsAllowEditProjectAllocate(IN p_UserId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM `User` WHERE UserId = p_UserId AND IsAllowEditProjectAllocate = 1);
END//

-- Run through Fill: it returns no rows; RETURN 1 when the user's password was changed.
CREATE PROCEDURE sp_upd_User_Password(IN p_UserId INT, IN p_Password VARCHAR(1000), OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE `User` SET Password = p_Password, TrackId = UUID() WHERE UserId = p_UserId;
  SET p_RETURN_VALUE = (ROW_COUNT() > 0);
  SELECT UserId, Password, TrackId FROM `User` WHERE UserId = p_UserId;
END//

CREATE PROCEDURE sp_upd_User_ShowWorkTimeOnly(IN p_UserId INT, IN p_ShowWorkTimeOnly BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE `User` SET ShowWorkTimeOnly = COALESCE(p_ShowWorkTimeOnly, 0), TrackId = UUID() WHERE UserId = p_UserId;
  SET p_RETURN_VALUE = (ROW_COUNT() > 0);
END//

CREATE PROCEDURE sp_add_User(IN p_Name VARCHAR(100), IN p_LoginName VARCHAR(100), IN p_Password VARCHAR(1000),
  IN p_PrivilegeId INT, IN p_OldICNo VARCHAR(12), IN p_UseCardId INT, IN p_ShowWorkTimeOnly BOOLEAN,
  IN p_IsAllowCreateProject BOOLEAN, IN p_IsAllowSchProject BOOLEAN, IN p_IsAllowEditProjectAllocate BOOLEAN,
  IN p_CardNo VARCHAR(20), IN p_TaxType INT, IN p_TaxRefNo VARCHAR(11), IN p_EmployeeNo VARCHAR(20), IN p_EPFNo VARCHAR(12),
  IN p_CommencementDate DATETIME, IN p_CessationDate DATETIME, IN p_SerialNo VARCHAR(20), IN p_LHDNMBranch VARCHAR(20),
  IN p_TimeScale INT, IN p_FillTypeId INT, IN p_UseWorkHourAs INT, IN p_ShowWarningInCompleteDailyWorkHour BOOLEAN,
  IN p_IsLockTimeSheet BOOLEAN, IN p_LockTimeSheetDay INT, IN p_IsActivateOTRate BOOLEAN, IN p_IsActivatePHRate BOOLEAN)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  INSERT INTO `User` (Name, LoginName, Password, PrivilegeId, IsActive, OldICNo, UseCardId, ShowWorkTimeOnly,
    IsAllowCreateProject, IsAllowSchProject, IsAllowEditProjectAllocate, CardNo, TaxType, TaxRefNo, EmployeeNo, EPFNo,
    CommencementDate, CessationDate, SerialNo, LHDNMBranch, TimeScale, FillTypeId, UseWorkHourAs,
    ShowWarningInCompleteDailyWorkHour, IsLockTimeSheet, LockTimeSheetDay, IsActivateOTRate, IsActivatePHRate, TrackId)
  VALUES (COALESCE(p_Name, ''), p_LoginName, p_Password, COALESCE(p_PrivilegeId, 10), 1, p_OldICNo, COALESCE(p_UseCardId, 1),
    COALESCE(p_ShowWorkTimeOnly, 0), COALESCE(p_IsAllowCreateProject, 0), COALESCE(p_IsAllowSchProject, 0),
    COALESCE(p_IsAllowEditProjectAllocate, 0), p_CardNo, COALESCE(p_TaxType, 1), p_TaxRefNo, p_EmployeeNo, p_EPFNo,
    p_CommencementDate, p_CessationDate, p_SerialNo, p_LHDNMBranch, COALESCE(NULLIF(p_TimeScale, 0), 30),
    COALESCE(p_FillTypeId, 0), COALESCE(p_UseWorkHourAs, 0), COALESCE(p_ShowWarningInCompleteDailyWorkHour, 0),
    COALESCE(p_IsLockTimeSheet, 0), COALESCE(p_LockTimeSheetDay, 0), COALESCE(p_IsActivateOTRate, 0),
    COALESCE(p_IsActivatePHRate, 0), UUID());
  SELECT u.*, v_F AS IsSelect FROM `User` u WHERE u.UserId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_User(IN p_UserId INT, IN p_Name VARCHAR(100), IN p_LoginName VARCHAR(100), IN p_IsActive BOOLEAN,
  IN p_Password VARCHAR(1000), IN p_PrivilegeId INT, IN p_OldICNo VARCHAR(12), IN p_UseCardId INT, IN p_ShowWorkTimeOnly BOOLEAN,
  IN p_IsAllowCreateProject BOOLEAN, IN p_IsAllowSchProject BOOLEAN, IN p_IsAllowEditProjectAllocate BOOLEAN,
  IN p_CardNo VARCHAR(20), IN p_TaxType INT, IN p_TaxRefNo VARCHAR(11), IN p_EmployeeNo VARCHAR(20), IN p_EPFNo VARCHAR(12),
  IN p_CommencementDate DATETIME, IN p_CessationDate DATETIME, IN p_SerialNo VARCHAR(20), IN p_LHDNMBranch VARCHAR(20),
  IN p_TimeScale INT, IN p_FillTypeId INT, IN p_UseWorkHourAs INT, IN p_ShowWarningInCompleteDailyWorkHour BOOLEAN,
  IN p_IsLockTimeSheet BOOLEAN, IN p_LockTimeSheetDay INT, IN p_IsActivateOTRate BOOLEAN, IN p_IsActivatePHRate BOOLEAN,
  IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  UPDATE `User` SET Name = COALESCE(p_Name, ''), LoginName = p_LoginName, IsActive = COALESCE(p_IsActive, 1),
    Password = p_Password, PrivilegeId = COALESCE(p_PrivilegeId, 10), OldICNo = p_OldICNo, UseCardId = COALESCE(p_UseCardId, 1),
    ShowWorkTimeOnly = COALESCE(p_ShowWorkTimeOnly, 0), IsAllowCreateProject = COALESCE(p_IsAllowCreateProject, 0),
    IsAllowSchProject = COALESCE(p_IsAllowSchProject, 0), IsAllowEditProjectAllocate = COALESCE(p_IsAllowEditProjectAllocate, 0),
    CardNo = p_CardNo, TaxType = COALESCE(p_TaxType, 1), TaxRefNo = p_TaxRefNo, EmployeeNo = p_EmployeeNo, EPFNo = p_EPFNo,
    CommencementDate = p_CommencementDate, CessationDate = p_CessationDate, SerialNo = p_SerialNo, LHDNMBranch = p_LHDNMBranch,
    TimeScale = COALESCE(NULLIF(p_TimeScale, 0), 30), FillTypeId = COALESCE(p_FillTypeId, 0), UseWorkHourAs = COALESCE(p_UseWorkHourAs, 0),
    ShowWarningInCompleteDailyWorkHour = COALESCE(p_ShowWarningInCompleteDailyWorkHour, 0),
    IsLockTimeSheet = COALESCE(p_IsLockTimeSheet, 0), LockTimeSheetDay = COALESCE(p_LockTimeSheetDay, 0),
    IsActivateOTRate = COALESCE(p_IsActivateOTRate, 0), IsActivatePHRate = COALESCE(p_IsActivatePHRate, 0), TrackId = UUID()
   WHERE UserId = p_UserId AND TrackId = p_TrackId;
  SELECT u.*, v_F AS IsSelect FROM `User` u WHERE u.UserId = p_UserId;
END//

-- Direct delete (RETURN 1 when deleted): the user's own links go with the row.
CREATE PROCEDURE sp_del_User(IN p_UserId INT, IN p_TrackId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = 0;
  IF EXISTS(SELECT 1 FROM `User` WHERE UserId = p_UserId AND TrackId = p_TrackId) THEN
    DELETE FROM UserBelong WHERE UserId = p_UserId;
    DELETE FROM UserSubOrdinate WHERE UserId = p_UserId OR SubUserId = p_UserId;
    DELETE FROM UserJobHandle WHERE UserId = p_UserId;
    DELETE FROM EMainMenu WHERE UserId = p_UserId;
    DELETE FROM EMainNavBar WHERE UserId = p_UserId;
    DELETE FROM `User` WHERE UserId = p_UserId AND TrackId = p_TrackId;
    SET p_RETURN_VALUE = (ROW_COUNT() > 0);
  END IF;
END//

-- Copies the restrictions, the jobs handled and the time-sheet options of one user to another.
CREATE PROCEDURE sp_copy_User_Setting_to_OtherUser(IN p_FromUserId INT, IN p_ToUserId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = 0;
  IF p_FromUserId <> p_ToUserId AND EXISTS(SELECT 1 FROM `User` WHERE UserId = p_FromUserId)
     AND EXISTS(SELECT 1 FROM `User` WHERE UserId = p_ToUserId) THEN
    DELETE FROM EMainMenu WHERE UserId = p_ToUserId;
    INSERT INTO EMainMenu (UserId, MenuId, TrackId) SELECT p_ToUserId, MenuId, UUID() FROM EMainMenu WHERE UserId = p_FromUserId;
    DELETE FROM EMainNavBar WHERE UserId = p_ToUserId;
    INSERT INTO EMainNavBar (UserId, NavBarId, TrackId) SELECT p_ToUserId, NavBarId, UUID() FROM EMainNavBar WHERE UserId = p_FromUserId;
    DELETE FROM UserJobHandle WHERE UserId = p_ToUserId;
    INSERT INTO UserJobHandle (UserId, JobId) SELECT p_ToUserId, JobId FROM UserJobHandle WHERE UserId = p_FromUserId;
    UPDATE `User` t JOIN `User` f ON f.UserId = p_FromUserId
       SET t.ShowWorkTimeOnly = f.ShowWorkTimeOnly, t.IsAllowCreateProject = f.IsAllowCreateProject,
           t.IsAllowSchProject = f.IsAllowSchProject, t.IsAllowEditProjectAllocate = f.IsAllowEditProjectAllocate,
           t.TimeScale = f.TimeScale, t.FillTypeId = f.FillTypeId, t.UseWorkHourAs = f.UseWorkHourAs,
           t.ShowWarningInCompleteDailyWorkHour = f.ShowWarningInCompleteDailyWorkHour,
           t.IsLockTimeSheet = f.IsLockTimeSheet, t.LockTimeSheetDay = f.LockTimeSheetDay, t.TrackId = UUID()
     WHERE t.UserId = p_ToUserId;
    SET p_RETURN_VALUE = 1;
  END IF;
END//

-- UserBelong: the employer, department and level a user works under, with the charge rate.
CREATE PROCEDURE sp_get_UserBelong(IN p_UserId INT)
BEGIN
  SELECT b.UserId, b.EmpId, b.DeptId, b.UserLevelId, b.ChargePerHour, b.TrackId, 0 AS NeedUpdateStatus,
         e.EmpName AS EmployerName, d.DeptName, l.UserLevelName
    FROM UserBelong b LEFT JOIN Employer e ON e.EmpId = b.EmpId LEFT JOIN Dept d ON d.DeptId = b.DeptId
    LEFT JOIN UserLevel l ON l.UserLevelId = b.UserLevelId
   WHERE b.UserId = p_UserId ORDER BY e.OrderNo, d.DeptName, l.UserLevelName;
END//

CREATE PROCEDURE sp_add_UserBelong(IN p_UserId INT, IN p_EmpId INT, IN p_DeptId INT, IN p_UserLevelId INT, IN p_ChargePerHour DECIMAL(18,2))
BEGIN
  INSERT INTO UserBelong (UserId, EmpId, DeptId, UserLevelId, ChargePerHour, TrackId)
  VALUES (p_UserId, p_EmpId, p_DeptId, p_UserLevelId, COALESCE(p_ChargePerHour, 0), UUID());
  SELECT b.UserId, b.EmpId, b.DeptId, b.UserLevelId, b.ChargePerHour, b.TrackId, 0 AS NeedUpdateStatus,
         e.EmpName AS EmployerName, d.DeptName, l.UserLevelName
    FROM UserBelong b LEFT JOIN Employer e ON e.EmpId = b.EmpId LEFT JOIN Dept d ON d.DeptId = b.DeptId
    LEFT JOIN UserLevel l ON l.UserLevelId = b.UserLevelId
   WHERE b.UserId = p_UserId AND b.EmpId = p_EmpId AND b.DeptId = p_DeptId AND b.UserLevelId = p_UserLevelId;
END//

-- The row is found by its original key (@Old...); NeedUpdateStatus is only echoed back as 0.
CREATE PROCEDURE sp_upd_UserBelong(IN p_UserId INT, IN p_EmpId INT, IN p_OldEmpId INT, IN p_DeptId INT, IN p_OldDeptId INT,
  IN p_UserLevelId INT, IN p_OldUserLevelId INT, IN p_ChargePerHour DECIMAL(18,2), IN p_TrackId VARCHAR(128), IN p_NeedUpdateStatus INT)
BEGIN
  UPDATE UserBelong SET EmpId = p_EmpId, DeptId = p_DeptId, UserLevelId = p_UserLevelId,
         ChargePerHour = COALESCE(p_ChargePerHour, 0), TrackId = UUID()
   WHERE UserId = p_UserId AND EmpId = COALESCE(p_OldEmpId, p_EmpId) AND DeptId = COALESCE(p_OldDeptId, p_DeptId)
     AND UserLevelId = COALESCE(p_OldUserLevelId, p_UserLevelId) AND TrackId = p_TrackId;
  SELECT b.UserId, b.EmpId, b.DeptId, b.UserLevelId, b.ChargePerHour, b.TrackId, 0 AS NeedUpdateStatus,
         e.EmpName AS EmployerName, d.DeptName, l.UserLevelName
    FROM UserBelong b LEFT JOIN Employer e ON e.EmpId = b.EmpId LEFT JOIN Dept d ON d.DeptId = b.DeptId
    LEFT JOIN UserLevel l ON l.UserLevelId = b.UserLevelId
   WHERE b.UserId = p_UserId AND b.EmpId = p_EmpId AND b.DeptId = p_DeptId AND b.UserLevelId = p_UserLevelId;
END//

CREATE PROCEDURE sp_del_UserBelong(IN p_UserId INT, IN p_EmpId INT, IN p_DeptId INT, IN p_UserLevelId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM UserBelong WHERE UserId = p_UserId AND EmpId = p_EmpId AND DeptId = p_DeptId
     AND UserLevelId = p_UserLevelId AND TrackId = p_TrackId;
END//

-- UserSubOrdinate: the users whose work a user oversees.
CREATE PROCEDURE sp_get_UserSubOrdinate(IN p_UserId INT)
BEGIN
  SELECT UserId, SubUserId, TrackId FROM UserSubOrdinate WHERE UserId = p_UserId;
END//

CREATE PROCEDURE sp_get_UserSubOrdinateInfo(IN p_UserId INT, IN p_IncludeHimSelf BOOLEAN)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT u.*, v_F AS IsSelect FROM `User` u
   WHERE u.UserId IN (SELECT SubUserId FROM UserSubOrdinate WHERE UserId = p_UserId)
      OR (COALESCE(p_IncludeHimSelf, 0) AND u.UserId = p_UserId)
   ORDER BY u.Name;
END//

CREATE PROCEDURE sp_add_UserSubOrdinate(IN p_UserId INT, IN p_SubUserId INT)
BEGIN
  INSERT INTO UserSubOrdinate (UserId, SubUserId, TrackId) VALUES (p_UserId, p_SubUserId, UUID());
  SELECT UserId, SubUserId, TrackId FROM UserSubOrdinate WHERE UserId = p_UserId AND SubUserId = p_SubUserId;
END//

CREATE PROCEDURE sp_del_UserSubOrdinate(IN p_UserId INT, IN p_SubUserId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM UserSubOrdinate WHERE UserId = p_UserId AND SubUserId = p_SubUserId AND TrackId = p_TrackId;
END//

-- UserJobHandle: every job with IsCheck = 1 where the user handles it (UserJobHandleTmp). That
-- table has no typed columns, so IsCheck is returned as a real BOOLEAN column.
CREATE PROCEDURE sp_get_UserJobHandle(IN p_UserId INT)
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE tUserJobHandle (UserId INT, JobId INT, JobName VARCHAR(500), IsCheck BOOLEAN);
  INSERT INTO tUserJobHandle
  SELECT p_UserId, j.JobId, j.JobName, h.JobId IS NOT NULL
    FROM Job j LEFT JOIN UserJobHandle h ON h.UserId = p_UserId AND h.JobId = j.JobId;
  SELECT * FROM tUserJobHandle ORDER BY JobName;
  DROP TEMPORARY TABLE tUserJobHandle;
END//

-- The InsertCommand of DsUser.UserJobHandle: IsCheck links the job to the user, else unlinks it.
-- Either way the CALL affects rows (MariaDB counts all its statements), so DataAdapter.Update
-- does not take a tick set and cleared again for a stale row.
CREATE PROCEDURE sp_upd_UserJobHandle(IN p_UserId INT, IN p_JobId INT, IN p_IsCheck BOOLEAN)
BEGIN
  DELETE FROM UserJobHandle WHERE UserId = p_UserId AND JobId = p_JobId;
  INSERT INTO UserJobHandle (UserId, JobId) VALUES (p_UserId, p_JobId);
  IF NOT COALESCE(p_IsCheck, 0) THEN
    DELETE FROM UserJobHandle WHERE UserId = p_UserId AND JobId = p_JobId;
  END IF;
END//

-- ---------------------------------------------------------------- menu restrictions
CREATE PROCEDURE sp_get_EMain_By_UserId(IN p_UserId INT)
BEGIN
  SELECT UserId, MenuId, TrackId FROM EMainMenu WHERE UserId = p_UserId ORDER BY MenuId;
  SELECT e.UserId, e.NavBarId, e.TrackId, n.ParentId, p.NavBarName AS ParentName
    FROM EMainNavBar e LEFT JOIN MainNavBar n ON n.NavBarId = e.NavBarId LEFT JOIN MainNavBar p ON p.NavBarId = n.ParentId
   WHERE e.UserId = p_UserId ORDER BY e.NavBarId;
END//

CREATE PROCEDURE sp_get_User_Restriction_Items(IN p_UserId INT)
BEGIN
  SELECT e.UserId, e.MenuId, m.MenuName, e.TrackId, p.MenuName AS ParentName
    FROM EMainMenu e JOIN MainMenu m ON m.MenuId = e.MenuId LEFT JOIN MainMenu p ON p.MenuId = m.ParentId
   WHERE e.UserId = p_UserId ORDER BY e.MenuId;
  SELECT e.UserId, e.NavBarId, n.NavBarName, e.TrackId, n.ParentId, p.NavBarName AS ParentName
    FROM EMainNavBar e JOIN MainNavBar n ON n.NavBarId = e.NavBarId LEFT JOIN MainNavBar p ON p.NavBarId = n.ParentId
   WHERE e.UserId = p_UserId ORDER BY e.NavBarId;
END//

-- The catalogue for the user-restriction screen: IsSelected = the user is restricted from the
-- item; IsVisible = the item stays usable for the user (neither it nor its parent restricted).
-- Also read through a SqlDataReader, so the flags are returned as real BOOLEAN columns.
CREATE PROCEDURE sp_get_MainMenu_By_UserId(IN p_UserId INT)
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE tMainMenu (MenuId INT, MenuName VARCHAR(100), ParentId INT, LevelId INT,
    IsSelected BOOLEAN, IsVisible BOOLEAN);
  INSERT INTO tMainMenu
  SELECT m.MenuId, m.MenuName, m.ParentId, m.LevelId,
         EXISTS(SELECT 1 FROM EMainMenu e WHERE e.UserId = p_UserId AND e.MenuId = m.MenuId),
         NOT EXISTS(SELECT 1 FROM EMainMenu e WHERE e.UserId = p_UserId AND e.MenuId IN (m.MenuId, m.ParentId))
    FROM MainMenu m;
  SELECT * FROM tMainMenu ORDER BY MenuId;
  DROP TEMPORARY TABLE tMainMenu;
END//

CREATE PROCEDURE sp_get_MainNavBar_By_UserId(IN p_UserId INT)
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE tMainNavBar (NavBarId INT, NavBarName VARCHAR(100), ParentId INT,
    IsSelected BOOLEAN, IsVisible BOOLEAN);
  INSERT INTO tMainNavBar
  SELECT n.NavBarId, n.NavBarName, n.ParentId,
         EXISTS(SELECT 1 FROM EMainNavBar e WHERE e.UserId = p_UserId AND e.NavBarId = n.NavBarId),
         NOT EXISTS(SELECT 1 FROM EMainNavBar e WHERE e.UserId = p_UserId AND e.NavBarId IN (n.NavBarId, n.ParentId))
    FROM MainNavBar n;
  SELECT * FROM tMainNavBar ORDER BY NavBarId;
  DROP TEMPORARY TABLE tMainNavBar;
END//

CREATE PROCEDURE sp_add_EMainMenu(IN p_UserId INT, IN p_MenuId INT)
BEGIN
  INSERT INTO EMainMenu (UserId, MenuId, TrackId) VALUES (p_UserId, p_MenuId, UUID())
    ON DUPLICATE KEY UPDATE TrackId = UUID();
  SELECT UserId, MenuId, TrackId FROM EMainMenu WHERE UserId = p_UserId AND MenuId = p_MenuId;
END//

CREATE PROCEDURE sp_del_EMainMenu(IN p_UserId INT, IN p_MenuId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM EMainMenu WHERE UserId = p_UserId AND MenuId = p_MenuId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_add_EMainNavBar(IN p_UserId INT, IN p_NavBarId INT)
BEGIN
  INSERT INTO EMainNavBar (UserId, NavBarId, TrackId) VALUES (p_UserId, p_NavBarId, UUID())
    ON DUPLICATE KEY UPDATE TrackId = UUID();
  SELECT e.UserId, e.NavBarId, e.TrackId, n.ParentId, p.NavBarName AS ParentName
    FROM EMainNavBar e LEFT JOIN MainNavBar n ON n.NavBarId = e.NavBarId LEFT JOIN MainNavBar p ON p.NavBarId = n.ParentId
   WHERE e.UserId = p_UserId AND e.NavBarId = p_NavBarId;
END//

CREATE PROCEDURE sp_del_EMainNavBar(IN p_UserId INT, IN p_NavBarId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM EMainNavBar WHERE UserId = p_UserId AND NavBarId = p_NavBarId AND TrackId = p_TrackId;
END//

-- ================================================================ Depts
CREATE PROCEDURE sp_all_Depts(IN p_IncludeNil BOOLEAN)
BEGIN
  SELECT DeptId, DeptName, TrackId FROM Dept
  UNION ALL SELECT 0, '<Nil>', NULL FROM DUAL WHERE COALESCE(p_IncludeNil, 0)
  ORDER BY DeptId > 0, DeptName;
END//

-- A department is in use while a user or a project allocation is under it.
CREATE PROCEDURE sp_exists_Dept_InUser(IN p_DeptId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM UserBelong WHERE DeptId = p_DeptId)
    OR EXISTS(SELECT 1 FROM ProjectHandleBy WHERE DeptId = p_DeptId);
END//

CREATE PROCEDURE sp_add_Dept(IN p_DeptName VARCHAR(500))
BEGIN
  INSERT INTO Dept (DeptName, TrackId) VALUES (p_DeptName, UUID());
  SELECT DeptId, DeptName, TrackId FROM Dept WHERE DeptId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_Dept(IN p_DeptId INT, IN p_DeptName VARCHAR(500), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE Dept SET DeptName = p_DeptName, TrackId = UUID() WHERE DeptId = p_DeptId AND TrackId = p_TrackId;
  SELECT DeptId, DeptName, TrackId FROM Dept WHERE DeptId = p_DeptId;
END//

-- The department also leaves the employers it was listed under.
CREATE PROCEDURE sp_del_Dept(IN p_DeptId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM EmployerDept WHERE DeptId = p_DeptId
     AND EXISTS(SELECT 1 FROM Dept WHERE DeptId = p_DeptId AND TrackId = p_TrackId);
  DELETE FROM Dept WHERE DeptId = p_DeptId AND TrackId = p_TrackId;
END//

-- ================================================================ Employers
-- Fills DsDept.Dept and DsEmployer.EmployerDept; TrackId is the EmployerDept row's.
CREATE PROCEDURE sp_get_EmployerDept(IN p_EmpId INT)
BEGIN
  SELECT ed.EmpId, ed.DeptId, d.DeptName, ed.TrackId
    FROM EmployerDept ed JOIN Dept d ON d.DeptId = ed.DeptId WHERE ed.EmpId = p_EmpId ORDER BY d.DeptName;
END//

CREATE PROCEDURE sp_add_EmployerDept(IN p_EmpId INT, IN p_DeptId INT)
BEGIN
  INSERT INTO EmployerDept (EmpId, DeptId, TrackId) VALUES (p_EmpId, p_DeptId, UUID());
  SELECT ed.EmpId, ed.DeptId, d.DeptName, ed.TrackId
    FROM EmployerDept ed LEFT JOIN Dept d ON d.DeptId = ed.DeptId
   WHERE ed.EmpId = p_EmpId AND ed.DeptId = p_DeptId;
END//

CREATE PROCEDURE sp_del_EmployerDept(IN p_EmpId INT, IN p_DeptId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM EmployerDept WHERE EmpId = p_EmpId AND DeptId = p_DeptId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_all_Employer(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT * FROM Employer
  UNION ALL
  SELECT 0, 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL,
         NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL
    FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY EmpId > 0, OrderNo, EmpName;
END//

CREATE PROCEDURE sp_exists_Employer(IN p_EmpName VARCHAR(100), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM Employer WHERE EmpName = TRIM(p_EmpName));
END//

CREATE PROCEDURE sp_exists_Employer_InSystem(IN p_EmpId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM UserBelong WHERE EmpId = p_EmpId)
    OR EXISTS(SELECT 1 FROM ProjectHandleBy WHERE EmpId = p_EmpId);
END//

CREATE PROCEDURE sp_get_Employer_EmpName(IN p_EmpId INT, OUT p_EmpName VARCHAR(100))
BEGIN
  SET p_EmpName = COALESCE((SELECT EmpName FROM Employer WHERE EmpId = p_EmpId), '');
END//

CREATE PROCEDURE sp_add_Employer(IN p_OrderNo INT, IN p_EmpName VARCHAR(100), IN p_Address VARCHAR(100),
  IN p_PostCode VARCHAR(5), IN p_State VARCHAR(50), IN p_Town VARCHAR(50), IN p_TelNo0 VARCHAR(3), IN p_TelNo1 VARCHAR(10),
  IN p_HPNo0 VARCHAR(3), IN p_HPNo1 VARCHAR(10), IN p_FaxNo0 VARCHAR(3), IN p_FaxNo1 VARCHAR(10), IN p_Email VARCHAR(100),
  IN p_ContactPerson VARCHAR(100), IN p_BusRegisterNo VARCHAR(20), IN p_LicenseNo VARCHAR(50), IN p_OTRate DECIMAL(18,2),
  IN p_RtfHeader LONGTEXT, IN p_IncludeLunchAsWorkHour BOOLEAN, IN p_HaveMinOverTime BOOLEAN, IN p_MinOverTime INT)
BEGIN
  INSERT INTO Employer (OrderNo, EmpName, Address, PostCode, State, Town, TelNo0, TelNo1, HPNo0, HPNo1, FaxNo0, FaxNo1,
    Email, ContactPerson, BusRegisterNo, LicenseNo, OTRate, RtfHeader, IncludeLunchAsWorkHour, HaveMinOverTime, MinOverTime, TrackId)
  VALUES (COALESCE(p_OrderNo, 0), p_EmpName, p_Address, p_PostCode, p_State, p_Town, p_TelNo0, p_TelNo1, p_HPNo0, p_HPNo1,
    p_FaxNo0, p_FaxNo1, p_Email, p_ContactPerson, p_BusRegisterNo, p_LicenseNo, COALESCE(p_OTRate, 0), COALESCE(p_RtfHeader, ''),
    COALESCE(p_IncludeLunchAsWorkHour, 0), COALESCE(p_HaveMinOverTime, 0), COALESCE(p_MinOverTime, 0), UUID());
  SELECT * FROM Employer WHERE EmpId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_Employer(IN p_EmpId INT, IN p_OrderNo INT, IN p_EmpName VARCHAR(100), IN p_Address VARCHAR(100),
  IN p_PostCode VARCHAR(5), IN p_State VARCHAR(50), IN p_Town VARCHAR(50), IN p_TelNo0 VARCHAR(3), IN p_TelNo1 VARCHAR(10),
  IN p_HPNo0 VARCHAR(3), IN p_HPNo1 VARCHAR(10), IN p_FaxNo0 VARCHAR(3), IN p_FaxNo1 VARCHAR(10), IN p_Email VARCHAR(100),
  IN p_ContactPerson VARCHAR(100), IN p_BusRegisterNo VARCHAR(20), IN p_LicenseNo VARCHAR(50), IN p_OTRate DECIMAL(18,2),
  IN p_RtfHeader LONGTEXT, IN p_IncludeLunchAsWorkHour BOOLEAN, IN p_HaveMinOverTime BOOLEAN, IN p_MinOverTime INT,
  IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE Employer SET OrderNo = COALESCE(p_OrderNo, 0), EmpName = p_EmpName, Address = p_Address, PostCode = p_PostCode,
    State = p_State, Town = p_Town, TelNo0 = p_TelNo0, TelNo1 = p_TelNo1, HPNo0 = p_HPNo0, HPNo1 = p_HPNo1,
    FaxNo0 = p_FaxNo0, FaxNo1 = p_FaxNo1, Email = p_Email, ContactPerson = p_ContactPerson, BusRegisterNo = p_BusRegisterNo,
    LicenseNo = p_LicenseNo, OTRate = COALESCE(p_OTRate, 0), RtfHeader = COALESCE(p_RtfHeader, ''),
    IncludeLunchAsWorkHour = COALESCE(p_IncludeLunchAsWorkHour, 0), HaveMinOverTime = COALESCE(p_HaveMinOverTime, 0),
    MinOverTime = COALESCE(p_MinOverTime, 0), TrackId = UUID()
   WHERE EmpId = p_EmpId AND TrackId = p_TrackId;
  SELECT * FROM Employer WHERE EmpId = p_EmpId;
END//

-- FrmEmployer deletes from its list, whose department and work-hour tables are empty then, so
-- the employer's departments and work hours go with it (a deleted employer may still be in use:
-- FrmEmployer asks first).
CREATE PROCEDURE sp_del_Employer(IN p_EmpId INT, IN p_TrackId VARCHAR(128))
BEGIN
  IF EXISTS(SELECT 1 FROM Employer WHERE EmpId = p_EmpId AND TrackId = p_TrackId) THEN
    DELETE FROM EmployerDept WHERE EmpId = p_EmpId;
    DELETE FROM EmployerWorkHour WHERE EmpId = p_EmpId;
    DELETE FROM Employer WHERE EmpId = p_EmpId AND TrackId = p_TrackId;
  END IF;
END//

CREATE PROCEDURE sp_get_EmployerWorkHour(IN p_EmpId INT)
BEGIN
  SELECT EmpId, DayId, OrderNo, FromWorkHour, ToWorkHour, FromLunchHour, ToLunchHour, Rate, TrackId,
         ELT(DayId, 'Sunday', 'Monday', 'Tuesday', 'Wednesday', 'Thursday', 'Friday', 'Saturday') AS DayName
    FROM EmployerWorkHour WHERE EmpId = p_EmpId ORDER BY OrderNo;
END//

CREATE PROCEDURE sp_add_EmployerWorkHour(IN p_EmpId INT, IN p_DayId INT, IN p_OrderNo INT, IN p_FromWorkHour DATETIME,
  IN p_ToWorkHour DATETIME, IN p_FromLunchHour DATETIME, IN p_ToLunchHour DATETIME, IN p_Rate DECIMAL(18,2))
BEGIN
  INSERT INTO EmployerWorkHour (EmpId, DayId, OrderNo, FromWorkHour, ToWorkHour, FromLunchHour, ToLunchHour, Rate, TrackId)
  VALUES (p_EmpId, p_DayId, COALESCE(p_OrderNo, 0), p_FromWorkHour, p_ToWorkHour, p_FromLunchHour, p_ToLunchHour,
    COALESCE(p_Rate, 1), UUID());
  SELECT EmpId, DayId, OrderNo, FromWorkHour, ToWorkHour, FromLunchHour, ToLunchHour, Rate, TrackId,
         ELT(DayId, 'Sunday', 'Monday', 'Tuesday', 'Wednesday', 'Thursday', 'Friday', 'Saturday') AS DayName
    FROM EmployerWorkHour WHERE EmpId = p_EmpId AND DayId = p_DayId;
END//

CREATE PROCEDURE sp_upd_EmployerWorkHour(IN p_EmpId INT, IN p_DayId INT, IN p_FromWorkHour DATETIME, IN p_ToWorkHour DATETIME,
  IN p_FromLunchHour DATETIME, IN p_ToLunchHour DATETIME, IN p_Rate DECIMAL(18,2), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE EmployerWorkHour SET FromWorkHour = p_FromWorkHour, ToWorkHour = p_ToWorkHour, FromLunchHour = p_FromLunchHour,
         ToLunchHour = p_ToLunchHour, Rate = COALESCE(p_Rate, 1), TrackId = UUID()
   WHERE EmpId = p_EmpId AND DayId = p_DayId AND TrackId = p_TrackId;
  SELECT EmpId, DayId, OrderNo, FromWorkHour, ToWorkHour, FromLunchHour, ToLunchHour, Rate, TrackId,
         ELT(DayId, 'Sunday', 'Monday', 'Tuesday', 'Wednesday', 'Thursday', 'Friday', 'Saturday') AS DayName
    FROM EmployerWorkHour WHERE EmpId = p_EmpId AND DayId = p_DayId;
END//

-- ================================================================ Defaults
CREATE PROCEDURE sp_all_Privilege() BEGIN SELECT PrivilegeId, PrivilegeName FROM Privilege ORDER BY PrivilegeId; END//
CREATE PROCEDURE sp_all_UseCard() BEGIN SELECT UseCardId, UseCardName FROM UseCard ORDER BY UseCardId; END//
CREATE PROCEDURE sp_all_TaxType() BEGIN SELECT TaxType, TaxTypeName FROM TaxType ORDER BY TaxType; END//
CREATE PROCEDURE sp_all_TimeScale() BEGIN SELECT TimeScale, TimeScaleName FROM TimeScale ORDER BY TimeScale; END//
CREATE PROCEDURE sp_all_FillTimeSheetType() BEGIN SELECT FillTypeId, FillTypeName FROM FillTimeSheetType ORDER BY FillTypeId; END//
CREATE PROCEDURE sp_all_RemindType() BEGIN SELECT RemindType, RemindTypeName, TypeStr, TypeValue FROM RemindType ORDER BY RemindType; END//
CREATE PROCEDURE sp_all_ReportPeriod() BEGIN SELECT ReportPeriodId, ReportPeriodName FROM ReportPeriod ORDER BY ReportPeriodId; END//

-- The whole hours and remaining minutes from start to end (0 when the end is not after the start).
CREATE PROCEDURE sp_get_HourMinutes(IN p_StartDateTime DATETIME, IN p_EndDateTime DATETIME)
BEGIN
  DECLARE v_Min INT DEFAULT GREATEST(COALESCE(TIMESTAMPDIFF(MINUTE, p_StartDateTime, p_EndDateTime), 0), 0);
  SELECT v_Min DIV 60 AS TotalHour, v_Min MOD 60 AS TotalMinutes;
END//

CREATE PROCEDURE sp_get_Server_CurrentDateTime(OUT p_CurrentDateTime DATETIME)
BEGIN
  SET p_CurrentDateTime = NOW();
END//

-- ================================================================ PublicHolidays
CREATE PROCEDURE sp_all_PublicHoliday()
BEGIN
  SELECT HolidayDate, HolidayName, Rate, OTRate, TrackId FROM PublicHoliday ORDER BY HolidayDate;
END//

CREATE PROCEDURE sp_all_PublicHoliday_Year()
BEGIN
  SELECT DISTINCT YEAR(HolidayDate) AS aYear FROM PublicHoliday ORDER BY aYear;
END//

CREATE PROCEDURE sp_get_PublicHoliday_By_Year(IN p_aYear INT)
BEGIN
  SELECT HolidayDate, HolidayName, Rate, OTRate, TrackId FROM PublicHoliday WHERE YEAR(HolidayDate) = p_aYear ORDER BY HolidayDate;
END//

CREATE PROCEDURE sp_exists_PublicHoliday(IN p_HolidayDate DATETIME, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM PublicHoliday WHERE DATE(HolidayDate) = DATE(p_HolidayDate));
END//

CREATE PROCEDURE sp_exists_PublicHoliday_Year(IN p_Year INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM PublicHoliday WHERE YEAR(HolidayDate) = p_Year);
END//

-- Copies the holidays of one year to the same days of another; days already set there are kept.
-- RETURN 1 when the source year has holidays.
CREATE PROCEDURE sp_copy_PublicHoliday(IN p_FromYear INT, IN p_ToYear INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = 0;
  IF p_FromYear <> p_ToYear AND EXISTS(SELECT 1 FROM PublicHoliday WHERE YEAR(HolidayDate) = p_FromYear) THEN
    INSERT IGNORE INTO PublicHoliday (HolidayDate, HolidayName, Rate, OTRate, TrackId)
    SELECT DATE(HolidayDate) + INTERVAL (p_ToYear - p_FromYear) YEAR, HolidayName, Rate, OTRate, UUID()
      FROM PublicHoliday WHERE YEAR(HolidayDate) = p_FromYear;
    SET p_RETURN_VALUE = 1;
  END IF;
END//

CREATE PROCEDURE sp_add_PublicHoliday(IN p_HolidayDate DATETIME, IN p_HolidayName VARCHAR(100), IN p_Rate DECIMAL(18,2), IN p_OTRate DECIMAL(18,2))
BEGIN
  INSERT INTO PublicHoliday (HolidayDate, HolidayName, Rate, OTRate, TrackId)
  VALUES (DATE(p_HolidayDate), p_HolidayName, COALESCE(p_Rate, 0), COALESCE(p_OTRate, 0), UUID());
  SELECT HolidayDate, HolidayName, Rate, OTRate, TrackId FROM PublicHoliday WHERE HolidayDate = DATE(p_HolidayDate);
END//

CREATE PROCEDURE sp_upd_PublicHoliday(IN p_HolidayDate DATETIME, IN p_OldHolidayDate DATETIME, IN p_HolidayName VARCHAR(100),
  IN p_Rate DECIMAL(18,2), IN p_OTRate DECIMAL(18,2), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE PublicHoliday SET HolidayDate = DATE(p_HolidayDate), HolidayName = p_HolidayName, Rate = COALESCE(p_Rate, 0),
         OTRate = COALESCE(p_OTRate, 0), TrackId = UUID()
   WHERE HolidayDate = DATE(COALESCE(p_OldHolidayDate, p_HolidayDate)) AND TrackId = p_TrackId;
  SELECT HolidayDate, HolidayName, Rate, OTRate, TrackId FROM PublicHoliday WHERE HolidayDate = DATE(p_HolidayDate);
END//

CREATE PROCEDURE sp_del_PublicHoliday(IN p_HolidayDate DATETIME, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM PublicHoliday WHERE HolidayDate = DATE(p_HolidayDate) AND TrackId = p_TrackId;
END//

-- ================================================================ Holidays (holiday names)
CREATE PROCEDURE sp_all_Holiday() BEGIN SELECT HolidayName FROM Holiday ORDER BY HolidayName; END//

CREATE PROCEDURE sp_add_Holiday(IN p_HolidayName VARCHAR(100))
BEGIN
  INSERT INTO Holiday (HolidayName) VALUES (p_HolidayName);
  SELECT HolidayName FROM Holiday WHERE HolidayName = p_HolidayName;
END//

CREATE PROCEDURE sp_upd_Holiday(IN p_HolidayName VARCHAR(100), IN p_OldHolidayName VARCHAR(100))
BEGIN
  UPDATE Holiday SET HolidayName = p_HolidayName WHERE HolidayName = COALESCE(p_OldHolidayName, p_HolidayName);
  SELECT HolidayName FROM Holiday WHERE HolidayName = p_HolidayName;
END//

CREATE PROCEDURE sp_del_Holiday(IN p_HolidayName VARCHAR(100))
BEGIN
  DELETE FROM Holiday WHERE HolidayName = p_HolidayName;
END//

-- ================================================================ States
CREATE PROCEDURE sp_all_State() BEGIN SELECT StateName FROM State ORDER BY StateName; END//

CREATE PROCEDURE sp_add_State(IN p_StateName VARCHAR(100))
BEGIN
  INSERT INTO State (StateName) VALUES (p_StateName);
  SELECT StateName FROM State WHERE StateName = p_StateName;
END//

CREATE PROCEDURE sp_upd_State(IN p_StateName VARCHAR(100), IN p_OldStateName VARCHAR(100))
BEGIN
  UPDATE State SET StateName = p_StateName WHERE StateName = COALESCE(p_OldStateName, p_StateName);
  SELECT StateName FROM State WHERE StateName = p_StateName;
END//

CREATE PROCEDURE sp_del_State(IN p_StateName VARCHAR(100))
BEGIN
  DELETE FROM State WHERE StateName = p_StateName;
END//

-- ================================================================ Titles
-- Also fills the TitleInfo pick list, hence IsSelect.
CREATE PROCEDURE sp_all_Titles(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT TitleId, TitleName, TrackId, v_F AS IsSelect FROM `Title`
  UNION ALL SELECT 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), NULL, v_F FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY TitleId > 0, TitleName;
END//

CREATE PROCEDURE sp_add_Title(IN p_TitleName VARCHAR(500))
BEGIN
  INSERT INTO `Title` (TitleName, TrackId) VALUES (p_TitleName, UUID());
  SELECT TitleId, TitleName, TrackId FROM `Title` WHERE TitleId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_Title(IN p_TitleId INT, IN p_TitleName VARCHAR(500), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE `Title` SET TitleName = p_TitleName, TrackId = UUID() WHERE TitleId = p_TitleId AND TrackId = p_TrackId;
  SELECT TitleId, TitleName, TrackId FROM `Title` WHERE TitleId = p_TitleId;
END//

CREATE PROCEDURE sp_del_Title(IN p_TitleId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM `Title` WHERE TitleId = p_TitleId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_get_Title_TitleId(IN p_TitleName VARCHAR(500), OUT p_TitleId INT)
BEGIN
  SET p_TitleId = COALESCE((SELECT MIN(TitleId) FROM `Title` WHERE TitleName = TRIM(p_TitleName)), -1);
END//

-- ================================================================ Stages
-- Also fills the StageInfo pick list, hence IsSelect.
CREATE PROCEDURE sp_all_Stages(IN p_IncludeNil BOOLEAN)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT StageId, StageName, TrackId, v_F AS IsSelect FROM `Stage`
  UNION ALL SELECT 0, '<Nil>', NULL, v_F FROM DUAL WHERE COALESCE(p_IncludeNil, 0)
  ORDER BY StageId > 0, StageName;
END//

CREATE PROCEDURE sp_add_Stage(IN p_StageName VARCHAR(500))
BEGIN
  INSERT INTO `Stage` (StageName, TrackId) VALUES (p_StageName, UUID());
  SELECT StageId, StageName, TrackId FROM `Stage` WHERE StageId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_Stage(IN p_StageId INT, IN p_StageName VARCHAR(500), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE `Stage` SET StageName = p_StageName, TrackId = UUID() WHERE StageId = p_StageId AND TrackId = p_TrackId;
  SELECT StageId, StageName, TrackId FROM `Stage` WHERE StageId = p_StageId;
END//

CREATE PROCEDURE sp_del_Stage(IN p_StageId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM `Stage` WHERE StageId = p_StageId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_get_Stage_StageId(IN p_StageName VARCHAR(500), OUT p_StageId INT)
BEGIN
  SET p_StageId = COALESCE((SELECT MIN(StageId) FROM `Stage` WHERE StageName = TRIM(p_StageName)), -1);
END//

-- ================================================================ Identifiers
CREATE PROCEDURE sp_all_Identifiers(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT IdentifierId, IdentifierName, TrackId FROM `Identifier`
  UNION ALL SELECT 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), NULL FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY IdentifierId > 0, IdentifierName;
END//

CREATE PROCEDURE sp_add_Identifier(IN p_IdentifierName VARCHAR(500))
BEGIN
  INSERT INTO `Identifier` (IdentifierName, TrackId) VALUES (p_IdentifierName, UUID());
  SELECT IdentifierId, IdentifierName, TrackId FROM `Identifier` WHERE IdentifierId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_Identifier(IN p_IdentifierId INT, IN p_IdentifierName VARCHAR(500), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE `Identifier` SET IdentifierName = p_IdentifierName, TrackId = UUID() WHERE IdentifierId = p_IdentifierId AND TrackId = p_TrackId;
  SELECT IdentifierId, IdentifierName, TrackId FROM `Identifier` WHERE IdentifierId = p_IdentifierId;
END//

CREATE PROCEDURE sp_del_Identifier(IN p_IdentifierId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM `Identifier` WHERE IdentifierId = p_IdentifierId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_get_Identifier_IdentifierId(IN p_IdentifierName VARCHAR(500), OUT p_IdentifierId INT)
BEGIN
  SET p_IdentifierId = COALESCE((SELECT MIN(IdentifierId) FROM `Identifier` WHERE IdentifierName = TRIM(p_IdentifierName)), -1);
END//

-- ================================================================ UserLevels
CREATE PROCEDURE sp_all_UserLevels()
BEGIN
  SELECT UserLevelId, UserLevelName, TrackId FROM `UserLevel` ORDER BY UserLevelName;
END//

CREATE PROCEDURE sp_add_UserLevel(IN p_UserLevelName VARCHAR(500))
BEGIN
  INSERT INTO `UserLevel` (UserLevelName, TrackId) VALUES (p_UserLevelName, UUID());
  SELECT UserLevelId, UserLevelName, TrackId FROM `UserLevel` WHERE UserLevelId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_UserLevel(IN p_UserLevelId INT, IN p_UserLevelName VARCHAR(500), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE `UserLevel` SET UserLevelName = p_UserLevelName, TrackId = UUID() WHERE UserLevelId = p_UserLevelId AND TrackId = p_TrackId;
  SELECT UserLevelId, UserLevelName, TrackId FROM `UserLevel` WHERE UserLevelId = p_UserLevelId;
END//

CREATE PROCEDURE sp_del_UserLevel(IN p_UserLevelId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM `UserLevel` WHERE UserLevelId = p_UserLevelId AND TrackId = p_TrackId;
END//

-- ================================================================ Teams
CREATE PROCEDURE sp_all_Teams(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT TeamId, TeamName, TrackId FROM `Team`
  UNION ALL SELECT 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), NULL FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY TeamId > 0, TeamName;
END//

CREATE PROCEDURE sp_add_Team(IN p_TeamName VARCHAR(500))
BEGIN
  INSERT INTO `Team` (TeamName, TrackId) VALUES (p_TeamName, UUID());
  SELECT TeamId, TeamName, TrackId FROM `Team` WHERE TeamId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_Team(IN p_TeamId INT, IN p_TeamName VARCHAR(500), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE `Team` SET TeamName = p_TeamName, TrackId = UUID() WHERE TeamId = p_TeamId AND TrackId = p_TrackId;
  SELECT TeamId, TeamName, TrackId FROM `Team` WHERE TeamId = p_TeamId;
END//

CREATE PROCEDURE sp_del_Team(IN p_TeamId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM `Team` WHERE TeamId = p_TeamId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_get_Team_TeamId(IN p_TeamName VARCHAR(500), OUT p_TeamId INT)
BEGIN
  SET p_TeamId = COALESCE((SELECT MIN(TeamId) FROM `Team` WHERE TeamName = TRIM(p_TeamName)), -1);
END//

-- ================================================================ CustomerGroups
CREATE PROCEDURE sp_all_CustomerGroups(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT CustGrpId, CustGrpName, TrackId FROM `CustomerGroup`
  UNION ALL SELECT 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), NULL FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY CustGrpId > 0, CustGrpName;
END//

CREATE PROCEDURE sp_add_CustomerGroup(IN p_CustGrpName VARCHAR(500))
BEGIN
  INSERT INTO `CustomerGroup` (CustGrpName, TrackId) VALUES (p_CustGrpName, UUID());
  SELECT CustGrpId, CustGrpName, TrackId FROM `CustomerGroup` WHERE CustGrpId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_CustomerGroup(IN p_CustGrpId INT, IN p_CustGrpName VARCHAR(500), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE `CustomerGroup` SET CustGrpName = p_CustGrpName, TrackId = UUID() WHERE CustGrpId = p_CustGrpId AND TrackId = p_TrackId;
  SELECT CustGrpId, CustGrpName, TrackId FROM `CustomerGroup` WHERE CustGrpId = p_CustGrpId;
END//

CREATE PROCEDURE sp_del_CustomerGroup(IN p_CustGrpId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM `CustomerGroup` WHERE CustGrpId = p_CustGrpId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_get_CustomerGroup_CustGrpId(IN p_CustGrpName VARCHAR(500), OUT p_CustGrpId INT)
BEGIN
  SET p_CustGrpId = COALESCE((SELECT MIN(CustGrpId) FROM `CustomerGroup` WHERE CustGrpName = TRIM(p_CustGrpName)), -1);
END//

-- ================================================================ Actions
CREATE PROCEDURE sp_all_Actions(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT ActionId, ActionName, TrackId FROM `Action`
  UNION ALL SELECT 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), NULL FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY ActionId > 0, ActionName;
END//

CREATE PROCEDURE sp_add_Action(IN p_ActionName VARCHAR(100))
BEGIN
  INSERT INTO `Action` (ActionName, TrackId) VALUES (p_ActionName, UUID());
  SELECT ActionId, ActionName, TrackId FROM `Action` WHERE ActionId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_Action(IN p_ActionId INT, IN p_ActionName VARCHAR(100), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE `Action` SET ActionName = p_ActionName, TrackId = UUID() WHERE ActionId = p_ActionId AND TrackId = p_TrackId;
  SELECT ActionId, ActionName, TrackId FROM `Action` WHERE ActionId = p_ActionId;
END//

CREATE PROCEDURE sp_del_Action(IN p_ActionId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM `Action` WHERE ActionId = p_ActionId AND TrackId = p_TrackId;
END//

-- ---------------------------------------------------------------- in-use checks of the lists above
CREATE PROCEDURE sp_exists_Title_InJob(IN p_TitleId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM TitleInJob WHERE TitleId = p_TitleId)
    OR EXISTS(SELECT 1 FROM Project WHERE TitleId = p_TitleId);
END//

CREATE PROCEDURE sp_exists_Stage_InJob(IN p_StageId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM StageInJob WHERE StageId = p_StageId)
    OR EXISTS(SELECT 1 FROM TimeSheet WHERE StageId = p_StageId);
END//

CREATE PROCEDURE sp_exists_Identifier_InSystem(IN p_IdentifierId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM Customer WHERE IdentifierId = p_IdentifierId)
    OR EXISTS(SELECT 1 FROM BroadCastCriteria WHERE IdentifierId = p_IdentifierId);
END//

CREATE PROCEDURE sp_exists_UserLevel_InSystem(IN p_UserLevelId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM UserBelong WHERE UserLevelId = p_UserLevelId)
    OR EXISTS(SELECT 1 FROM ProjectHandleBy WHERE UserLevelId = p_UserLevelId);
END//

CREATE PROCEDURE sp_exists_Action_InTimeSheet(IN p_ActionId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM TimeSheet WHERE ActionId = p_ActionId)
    OR EXISTS(SELECT 1 FROM Reminder WHERE ActionId = p_ActionId);
END//

-- ================================================================ NonProductiveJobs
CREATE PROCEDURE sp_all_NonProductiveJobs(IN p_OnlyActive BOOLEAN)
BEGIN
  SELECT NPJobId, NPJobName, NPDescription, InActive, TrackId FROM NonProductiveJob
   WHERE NOT COALESCE(p_OnlyActive, 0) OR InActive = 0 ORDER BY NPJobName;
END//

CREATE PROCEDURE sp_add_NonProductiveJob(IN p_NPJobName VARCHAR(500), IN p_NPDescription VARCHAR(500), IN p_InActive BOOLEAN)
BEGIN
  INSERT INTO NonProductiveJob (NPJobName, NPDescription, InActive, TrackId) VALUES (p_NPJobName, p_NPDescription, COALESCE(p_InActive, 0), UUID());
  SELECT NPJobId, NPJobName, NPDescription, InActive, TrackId FROM NonProductiveJob WHERE NPJobId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_NonProductiveJob(IN p_NPJobId INT, IN p_NPJobName VARCHAR(500), IN p_NPDescription VARCHAR(500),
  IN p_InActive BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE NonProductiveJob SET NPJobName = p_NPJobName, NPDescription = p_NPDescription, InActive = COALESCE(p_InActive, 0), TrackId = UUID()
   WHERE NPJobId = p_NPJobId AND TrackId = p_TrackId;
  SELECT NPJobId, NPJobName, NPDescription, InActive, TrackId FROM NonProductiveJob WHERE NPJobId = p_NPJobId;
END//

CREATE PROCEDURE sp_del_NonProductiveJob(IN p_NPJobId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM NonProductiveJob WHERE NPJobId = p_NPJobId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_exists_NonProductiveJob_InTimeSheet(IN p_NPJobId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM TimeSheet WHERE NPJobId = p_NPJobId)
    OR EXISTS(SELECT 1 FROM Reminder WHERE NPJobId = p_NPJobId);
END//

CREATE PROCEDURE sp_get_NonProductiveJob_NPJobId(IN p_NPJobName VARCHAR(500), OUT p_NPJobId INT)
BEGIN
  SET p_NPJobId = COALESCE((SELECT MIN(NPJobId) FROM NonProductiveJob WHERE NPJobName = TRIM(p_NPJobName)), -1);
END//

-- ================================================================ Leaves
CREATE PROCEDURE sp_all_Leaves(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT LeaveId, LeaveName, IsSystem, TrackId FROM `Leave`
  UNION ALL SELECT 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), NULL, NULL
    FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY LeaveId > 0, LeaveName;
END//

CREATE PROCEDURE sp_add_Leave(IN p_LeaveName VARCHAR(100))
BEGIN
  INSERT INTO `Leave` (LeaveName, IsSystem, TrackId) VALUES (p_LeaveName, 0, UUID());
  SELECT LeaveId, LeaveName, IsSystem, TrackId FROM `Leave` WHERE LeaveId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_Leave(IN p_LeaveId INT, IN p_LeaveName VARCHAR(100), IN p_IsSystem BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE `Leave` SET LeaveName = p_LeaveName, IsSystem = COALESCE(p_IsSystem, IsSystem), TrackId = UUID()
   WHERE LeaveId = p_LeaveId AND TrackId = p_TrackId;
  SELECT LeaveId, LeaveName, IsSystem, TrackId FROM `Leave` WHERE LeaveId = p_LeaveId;
END//

CREATE PROCEDURE sp_del_Leave(IN p_LeaveId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM `Leave` WHERE LeaveId = p_LeaveId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_exists_Leave_InTimeSheet(IN p_LeaveId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM TimeSheet WHERE LeaveId = p_LeaveId);
END//

-- ================================================================ DisTitles / DisDescriptions (dispatch texts)
CREATE PROCEDURE sp_all_DisTitle() BEGIN SELECT DisTitle, TrackId FROM DisTitle ORDER BY DisTitle; END//

CREATE PROCEDURE sp_add_DisTitle(IN p_DisTitle VARCHAR(200))
BEGIN
  INSERT INTO DisTitle (DisTitle, TrackId) VALUES (p_DisTitle, UUID());
  SELECT DisTitle, TrackId FROM DisTitle WHERE DisTitle = p_DisTitle;
END//

CREATE PROCEDURE sp_upd_DisTitle(IN p_DisTitle VARCHAR(200), IN p_OldDisTitle VARCHAR(200), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE DisTitle SET DisTitle = p_DisTitle, TrackId = UUID() WHERE DisTitle = COALESCE(p_OldDisTitle, p_DisTitle) AND TrackId = p_TrackId;
  SELECT DisTitle, TrackId FROM DisTitle WHERE DisTitle = p_DisTitle;
END//

CREATE PROCEDURE sp_del_DisTitle(IN p_DisTitle VARCHAR(200), IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM DisTitle WHERE DisTitle = p_DisTitle AND TrackId = p_TrackId;
END//

-- The title is used by a dispatch record.
CREATE PROCEDURE sp_exists_DisTitle(IN p_DisTitle VARCHAR(200), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM DispatchIn WHERE DisTitle = p_DisTitle)
    OR EXISTS(SELECT 1 FROM DispatchOut WHERE DisTitle = p_DisTitle);
END//

CREATE PROCEDURE sp_all_DisDescription() BEGIN SELECT DisDesc, TrackId FROM DisDescription ORDER BY DisDesc; END//

CREATE PROCEDURE sp_add_DisDescription(IN p_DisDesc VARCHAR(200))
BEGIN
  INSERT INTO DisDescription (DisDesc, TrackId) VALUES (p_DisDesc, UUID());
  SELECT DisDesc, TrackId FROM DisDescription WHERE DisDesc = p_DisDesc;
END//

CREATE PROCEDURE sp_upd_DisDescription(IN p_DisDesc VARCHAR(200), IN p_OldDisDesc VARCHAR(200), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE DisDescription SET DisDesc = p_DisDesc, TrackId = UUID() WHERE DisDesc = COALESCE(p_OldDisDesc, p_DisDesc) AND TrackId = p_TrackId;
  SELECT DisDesc, TrackId FROM DisDescription WHERE DisDesc = p_DisDesc;
END//

CREATE PROCEDURE sp_del_DisDescription(IN p_DisDesc VARCHAR(200), IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM DisDescription WHERE DisDesc = p_DisDesc AND TrackId = p_TrackId;
END//

-- The description is used by a dispatch record.
CREATE PROCEDURE sp_exists_DisDescription(IN p_DisDesc VARCHAR(200), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM DispatchIn WHERE DisDesc = p_DisDesc)
    OR EXISTS(SELECT 1 FROM DispatchOut WHERE DisDesc = p_DisDesc);
END//

-- ================================================================ CheckLists
-- Also fills the CheckListInfo pick list, hence IsSelect.
CREATE PROCEDURE sp_all_CheckLists(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  DECLARE v_F BOOLEAN DEFAULT 0;
  SELECT CheckListId, CheckListName, Description, IsDelete, OrderNo, TrackId, v_F AS IsSelect FROM CheckList
  UNION ALL SELECT 0, IF(COALESCE(p_IncludeAll, 0), '<All>', '<Nil>'), NULL, NULL, 0, NULL, v_F
    FROM DUAL WHERE COALESCE(p_IncludeAll, 0) OR COALESCE(p_IncludeNil, 0)
  ORDER BY CheckListId > 0, OrderNo, CheckListName;
END//

CREATE PROCEDURE sp_add_CheckList(IN p_CheckListName VARCHAR(200), IN p_Description VARCHAR(500), IN p_IsDelete BOOLEAN, IN p_OrderNo INT)
BEGIN
  INSERT INTO CheckList (CheckListName, Description, IsDelete, OrderNo, TrackId)
  VALUES (p_CheckListName, p_Description, COALESCE(p_IsDelete, 0), COALESCE(p_OrderNo, 0), UUID());
  SELECT CheckListId, CheckListName, Description, IsDelete, OrderNo, TrackId FROM CheckList WHERE CheckListId = LAST_INSERT_ID();
END//

CREATE PROCEDURE sp_upd_CheckList(IN p_CheckListId INT, IN p_CheckListName VARCHAR(200), IN p_Description VARCHAR(500),
  IN p_IsDelete BOOLEAN, IN p_OrderNo INT, IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE CheckList SET CheckListName = p_CheckListName, Description = p_Description, IsDelete = COALESCE(p_IsDelete, 0),
         OrderNo = COALESCE(p_OrderNo, 0), TrackId = UUID()
   WHERE CheckListId = p_CheckListId AND TrackId = p_TrackId;
  SELECT CheckListId, CheckListName, Description, IsDelete, OrderNo, TrackId FROM CheckList WHERE CheckListId = p_CheckListId;
END//

CREATE PROCEDURE sp_del_CheckList(IN p_CheckListId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM CheckList WHERE CheckListId = p_CheckListId AND TrackId = p_TrackId;
END//

CREATE PROCEDURE sp_exists_CheckList_InOtherTable(IN p_CheckListId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM CheckListInJob WHERE CheckListId = p_CheckListId)
    OR EXISTS(SELECT 1 FROM ProjectCheckList WHERE CheckListId = p_CheckListId);
END//

-- ================================================================ Actives (customer activity filter)
CREATE PROCEDURE sp_all_Actives(IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT ActiveId, ActiveName FROM Active
  UNION ALL SELECT 0, '<All>' FROM DUAL WHERE COALESCE(p_IncludeAll, 0)
  ORDER BY ActiveId;
END//

CREATE PROCEDURE sp_get_Active_ActiveId(IN p_ActiveName VARCHAR(10), OUT p_ActiveId INT)
BEGIN
  SET p_ActiveId = COALESCE((SELECT ActiveId FROM Active WHERE ActiveName = TRIM(p_ActiveName)),
                            IF(TRIM(p_ActiveName) = '<All>', 0, -1));
END//

-- ================================================================ SettingDescs
CREATE PROCEDURE sp_all_SettingDescs() BEGIN SELECT DescId, Description, CustomDesc, TrackId FROM SettingDesc ORDER BY DescId; END//

CREATE PROCEDURE sp_get_SettingDesc_DescId(IN p_Description VARCHAR(100), OUT p_DescId INT)
BEGIN
  SET p_DescId = COALESCE((SELECT MIN(DescId) FROM SettingDesc WHERE Description = TRIM(p_Description)), -1);
END//

-- The caption shown for a setting: the custom text, or the original one while none is set.
CREATE PROCEDURE sp_get_SettingDesc_CustomDesc(IN p_DescId INT, OUT p_CustomDesc VARCHAR(100))
BEGIN
  SET p_CustomDesc = COALESCE((SELECT COALESCE(NULLIF(TRIM(CustomDesc), ''), Description) FROM SettingDesc WHERE DescId = p_DescId), '');
END//

CREATE PROCEDURE sp_upd_SettingDesc(IN p_DescId INT, IN p_CustomDesc VARCHAR(100), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE SettingDesc SET CustomDesc = p_CustomDesc, TrackId = UUID() WHERE DescId = p_DescId AND TrackId = p_TrackId;
  SELECT DescId, Description, CustomDesc, TrackId FROM SettingDesc WHERE DescId = p_DescId;
END//

-- ================================================================ SettingSystems
CREATE PROCEDURE sp_get_SettingSystem()
BEGIN
  SELECT SystemId, DisAllowChangeDate, DisAllowDuplicateProjectCreate, TimeSheetBeforeHour, TimeSheetAfterHour,
         IsLockTimeSheet, LockTimeSheetAtDate, TrackId FROM SettingSystem ORDER BY SystemId;
END//

CREATE PROCEDURE sp_upd_SettingSystem(IN p_SystemId INT, IN p_DisAllowChangeDate BOOLEAN, IN p_DisAllowDuplicateProjectCreate BOOLEAN,
  IN p_TimeSheetBeforeHour INT, IN p_TimeSheetAfterHour INT, IN p_IsLockTimeSheet BOOLEAN, IN p_LockTimeSheetAtDate DATETIME,
  IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE SettingSystem SET DisAllowChangeDate = COALESCE(p_DisAllowChangeDate, 0),
         DisAllowDuplicateProjectCreate = COALESCE(p_DisAllowDuplicateProjectCreate, 0),
         TimeSheetBeforeHour = COALESCE(p_TimeSheetBeforeHour, 0), TimeSheetAfterHour = COALESCE(p_TimeSheetAfterHour, 0),
         IsLockTimeSheet = COALESCE(p_IsLockTimeSheet, 0), LockTimeSheetAtDate = p_LockTimeSheetAtDate, TrackId = UUID()
   WHERE SystemId = p_SystemId AND TrackId = p_TrackId;
  SELECT SystemId, DisAllowChangeDate, DisAllowDuplicateProjectCreate, TimeSheetBeforeHour, TimeSheetAfterHour,
         IsLockTimeSheet, LockTimeSheetAtDate, TrackId FROM SettingSystem WHERE SystemId = p_SystemId;
END//

-- ================================================================ TaxServerNames / ComSecServerNames
CREATE PROCEDURE sp_get_SuperiorTaxCompServerName(OUT p_ServerName VARCHAR(100))
BEGIN
  SET p_ServerName = COALESCE((SELECT MIN(ServerName) FROM SuperiorTaxCompServerName), '');
END//

CREATE PROCEDURE sp_get_SuperiorTaxCompServerName_HaveLink(OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM SuperiorTaxCompServerName WHERE HaveLink = 1);
END//

CREATE PROCEDURE sp_upd_SuperiorTaxCompServerName(IN p_ServerName VARCHAR(100), IN p_HaveLink BOOLEAN)
BEGIN
  DELETE FROM SuperiorTaxCompServerName;
  INSERT INTO SuperiorTaxCompServerName (ServerName, HaveLink) VALUES (COALESCE(p_ServerName, ''), COALESCE(p_HaveLink, 0));
END//

CREATE PROCEDURE sp_get_SuperiorComSecServerName(OUT p_ServerName VARCHAR(100))
BEGIN
  SET p_ServerName = COALESCE((SELECT MIN(ServerName) FROM SuperiorComSecServerName), '');
END//

CREATE PROCEDURE sp_get_SuperiorComSecServerName_HaveLink(OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM SuperiorComSecServerName WHERE HaveLink = 1);
END//

CREATE PROCEDURE sp_upd_SuperiorComSecServerName(IN p_ServerName VARCHAR(100), IN p_HaveLink BOOLEAN)
BEGIN
  DELETE FROM SuperiorComSecServerName;
  INSERT INTO SuperiorComSecServerName (ServerName, HaveLink) VALUES (COALESCE(p_ServerName, ''), COALESCE(p_HaveLink, 0));
END//

DELIMITER ;
