-- TalbeFen database, part 2: jobs, customers, projects, expenses, mail, broadcast and dispatch.
-- Tables and the stored procedures the data-access classes Jobs, Customers, Projects, Expenses,
-- Mails, BroadCasts and Dispatchs call, with the seed rows a first start needs.
-- Conventions (see db/ and the SQL Server stand-in): a parameter @Name of the code is p_Name here;
-- one the caller does not send arrives NULL. TrackId is the row's concurrency stamp, set anew on
-- every insert and update; an update or delete whose TrackId no longer matches changes no row, and
-- any other write of such a procedure happens only when the TrackId matches, so the CALL reports
-- 0 rows (MariaDB counts the rows of all its statements) and the adapter raises
-- DBConcurrencyException. Insert/update procedures end by selecting the saved row. Yes/no answers
-- go out through p_RETURN_VALUE (1 = true), which the stand-in returns as the RETURN status.
-- Lists asked for @IncludeAll/@IncludeNil get one pseudo row with id 0, '<All>' (when asked) or
-- else '<Nil>'; ProjectStatus uses id -1, as 0 is a real status. Filters treat an id <= 0 as
-- "any" (StatusId: < 0). Get…Id by name answers -1 when the name is not found.
-- Tables of the other scripts used here (resolved when a procedure runs): User, Employer,
-- EmployerWorkHour, Dept, UserLevel, Title, Stage, CheckList, Team, Identifier, CustomerGroup,
-- UserJobHandle, TimeSheet, TimeSheetExpense, Reminder.

-- ---------------------------------------------------------------------------------------------
-- Tables
-- ---------------------------------------------------------------------------------------------

CREATE TABLE Job (
  JobId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  JobName VARCHAR(500) NOT NULL,
  Description VARCHAR(500) NULL,
  Level1 INT NOT NULL DEFAULT 0,
  Level2 INT NOT NULL DEFAULT 0,
  Level3 INT NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL
);

CREATE TABLE JobLevel (
  Level1 INT NOT NULL DEFAULT 0,
  Level2 INT NOT NULL DEFAULT 0,
  Level3 INT NOT NULL DEFAULT 0
);

CREATE TABLE TitleInJob (
  JobId INT NOT NULL,
  TitleId INT NOT NULL,
  OrderNo INT NOT NULL DEFAULT 0,
  IsActive BOOLEAN NOT NULL DEFAULT 1,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (JobId, TitleId)
);

CREATE TABLE StageInJob (
  JobId INT NOT NULL,
  StageId INT NOT NULL,
  StatusId INT NOT NULL DEFAULT 0,
  OrderNo INT NOT NULL DEFAULT 0,
  IsActive BOOLEAN NOT NULL DEFAULT 1,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (JobId, StageId)
);

CREATE TABLE CheckListInJob (
  JobId INT NOT NULL,
  CheckListId INT NOT NULL,
  OrderNo INT NOT NULL DEFAULT 0,
  IsActive BOOLEAN NOT NULL DEFAULT 1,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (JobId, CheckListId)
);

CREATE TABLE Customer (
  CustId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CustName VARCHAR(100) NOT NULL,
  ReferenceNo VARCHAR(20) NULL,
  IdentifierId INT NOT NULL DEFAULT 0,
  CustGrpId INT NOT NULL DEFAULT 0,
  IsActive BOOLEAN NOT NULL DEFAULT 1,
  TelNo0 VARCHAR(3) NULL,
  TelNo1 VARCHAR(10) NULL,
  HPNo0 VARCHAR(3) NULL,
  HPNo1 VARCHAR(10) NULL,
  FaxNo0 VARCHAR(3) NULL,
  FaxNo1 VARCHAR(10) NULL,
  Email VARCHAR(100) NULL,
  ContactPerson VARCHAR(100) NULL,
  Remark VARCHAR(1000) NULL,
  TrackId VARCHAR(128) NOT NULL
);

-- Addresses are renumbered by the form (OrderNo); an update finds its row by the old address.
CREATE TABLE CustomerAddress (
  CustId INT NOT NULL,
  OrderNo INT NOT NULL DEFAULT 0,
  Address VARCHAR(200) NULL,
  PostCode VARCHAR(7) NULL,
  State VARCHAR(50) NULL,
  Town VARCHAR(50) NULL,
  KEY IX_CustomerAddress (CustId, OrderNo)
);

CREATE TABLE Project (
  ProId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CustId INT NOT NULL DEFAULT 0,
  JobId INT NOT NULL DEFAULT 0,
  TitleId INT NOT NULL DEFAULT 0,
  TeamId INT NOT NULL DEFAULT 0,
  Note VARCHAR(500) NULL,
  CreateBy INT NOT NULL DEFAULT 0,
  CreateDateTime DATETIME NULL,
  EditBy INT NOT NULL DEFAULT 0,
  EditDateTime DATETIME NULL,
  DueDate DATETIME NULL,
  CompleteDate DATETIME NULL,
  EstHour INT NOT NULL DEFAULT 0,
  EstMin INT NOT NULL DEFAULT 0,
  EstTalbeFen DECIMAL(18,2) NOT NULL DEFAULT 0,
  EstExpenses DECIMAL(18,2) NOT NULL DEFAULT 0,
  BillAmt DECIMAL(18,2) NOT NULL DEFAULT 0,
  JobLevelSelected INT NOT NULL DEFAULT 0,
  IsProjectEnded BOOLEAN NOT NULL DEFAULT 0,
  ProjectEndedDate DATETIME NULL,
  StatusId INT NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL,
  KEY IX_Project_CustJobTitle (CustId, JobId, TitleId)
);

-- A handle-by user waits for acknowledgement until IsAccept is set (AcceptOnDateTime).
CREATE TABLE ProjectHandleBy (
  ProId INT NOT NULL,
  UserId INT NOT NULL,
  EmpId INT NOT NULL DEFAULT 0,
  DeptId INT NOT NULL DEFAULT 0,
  UserLevelId INT NOT NULL DEFAULT 0,
  ChargePerHour DECIMAL(18,2) NOT NULL DEFAULT 0,
  AllocatePercent DECIMAL(18,2) NOT NULL DEFAULT 0,
  IsActivateOTRate BOOLEAN NOT NULL DEFAULT 0,
  IsActivatePHRate BOOLEAN NOT NULL DEFAULT 0,
  IsLeader BOOLEAN NOT NULL DEFAULT 0,
  Remark VARCHAR(1000) NULL,
  StartDate DATETIME NULL,
  DueDate DATETIME NULL,
  AcceptOnDateTime DATETIME NULL,
  IsAccept BOOLEAN NOT NULL DEFAULT 0,
  CreateBy INT NOT NULL DEFAULT 0,
  CreateDateTime DATETIME NULL,
  EditBy INT NOT NULL DEFAULT 0,
  EditDateTime DATETIME NULL,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (ProId, UserId)
);

CREATE TABLE ProjectCheckList (
  ProId INT NOT NULL,
  CheckListId INT NOT NULL,
  UserId INT NOT NULL DEFAULT 0,
  CheckDate DATETIME NULL,
  Note VARCHAR(500) NULL,
  EditBy INT NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (ProId, CheckListId)
);

CREATE TABLE ProjectStatus (
  StatusId INT NOT NULL PRIMARY KEY,
  StatusName VARCHAR(50) NOT NULL,
  OrderNo INT NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL
);

CREATE TABLE Expense (
  ExpenseId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ExpenseName VARCHAR(200) NOT NULL,
  TrackId VARCHAR(128) NOT NULL
);

CREATE TABLE ExpenseDescription (
  ExpenseId INT NOT NULL,
  ExpenseDesc VARCHAR(200) NOT NULL,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (ExpenseId, ExpenseDesc)
);

-- Folders 1 Inbox, 2 Sent Items, 3 Deleted Items are made for each user by sp_get_Mail.
CREATE TABLE MailFolder (
  UserId INT NOT NULL,
  FolderId INT NOT NULL,
  FolderName VARCHAR(50) NOT NULL,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (UserId, FolderId)
);

CREATE TABLE MailMessage (
  MessageId VARCHAR(128) NOT NULL PRIMARY KEY,
  Sender INT NOT NULL,
  Subject VARCHAR(500) NULL,
  Message TEXT NULL,
  SendDateTime DATETIME NULL
);

-- One row per user who sees a message: each recipient (IsSend = 1) and the sender's own copy
-- (Recipient = Sender). Folder, IsDelete and Readed are that user's.
CREATE TABLE MailMessageRecipient (
  MessageId VARCHAR(128) NOT NULL,
  Recipient INT NOT NULL,
  IsSend BOOLEAN NOT NULL DEFAULT 0,
  FolderId INT NOT NULL DEFAULT 1,
  FolderName VARCHAR(50) NULL,
  IsDelete BOOLEAN NOT NULL DEFAULT 0,
  Readed BOOLEAN NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (MessageId, Recipient),
  KEY IX_MailMessageRecipient_Recipient (Recipient)
);

CREATE TABLE BroadCastSetting (
  NeedBroadCast BOOLEAN NOT NULL DEFAULT 0,
  BroadCastTimeInterval INT NOT NULL DEFAULT 0,
  TitleSize INT NOT NULL DEFAULT 0,
  HeaderSize INT NOT NULL DEFAULT 0,
  RowSize INT NOT NULL DEFAULT 0,
  TotalRecordShow INT NOT NULL DEFAULT 0,
  RowHeight INT NOT NULL DEFAULT 0
);

CREATE TABLE BroadCastCriteria (
  BroadCastId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TitleName VARCHAR(200) NOT NULL,
  UseIt BOOLEAN NOT NULL DEFAULT 0,
  CustId INT NOT NULL DEFAULT 0,
  CustGrpId INT NOT NULL DEFAULT 0,
  IdentifierId INT NOT NULL DEFAULT 0,
  PersonInCharge INT NOT NULL DEFAULT 0,
  JobId INT NOT NULL DEFAULT 0,
  StatusId INT NOT NULL DEFAULT 0,
  TitleId INT NOT NULL DEFAULT 0,
  TeamId INT NOT NULL DEFAULT 0,
  FromDueDate DATETIME NULL,
  ToDueDate DATETIME NULL,
  SortBy INT NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL
);

CREATE TABLE BroadCastUser (
  BroadCastId INT NOT NULL,
  UserId INT NOT NULL,
  PRIMARY KEY (BroadCastId, UserId)
);

-- GroupId links the dispatch-out rows to the dispatch-in row they take from.
CREATE TABLE DispatchIn (
  CustId INT NOT NULL,
  GroupId VARCHAR(128) NOT NULL,
  DispatchId VARCHAR(128) NOT NULL,
  DisTitle VARCHAR(200) NULL,
  DisDesc VARCHAR(200) NOT NULL DEFAULT '',
  ReferenceNo VARCHAR(100) NULL,
  Note VARCHAR(500) NULL,
  InDate DATETIME NULL,
  InQty DECIMAL(18,2) NOT NULL DEFAULT 0,
  InRemark VARCHAR(500) NULL,
  InCreateBy INT NOT NULL DEFAULT 0,
  InCreateDateTime DATETIME NULL,
  InLastModifyBy INT NOT NULL DEFAULT 0,
  InLastModifyDateTime DATETIME NULL,
  InClear BOOLEAN NOT NULL DEFAULT 0,
  VerifyBy INT NOT NULL DEFAULT 0,
  VerifyDateTime DATETIME NULL,
  HaveAttachment BOOLEAN NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (CustId, GroupId, DispatchId)
);

CREATE TABLE DispatchOut (
  CustId INT NOT NULL,
  GroupId VARCHAR(128) NOT NULL,
  DispatchId VARCHAR(128) NOT NULL,
  DisTitle VARCHAR(200) NULL,
  DisDesc VARCHAR(200) NOT NULL DEFAULT '',
  ReferenceNo VARCHAR(100) NULL,
  Note VARCHAR(500) NULL,
  OutDate DATETIME NULL,
  OutQty DECIMAL(18,2) NOT NULL DEFAULT 0,
  OutRemark VARCHAR(500) NULL,
  OutCreateBy INT NOT NULL DEFAULT 0,
  OutCreateDateTime DATETIME NULL,
  OutLastModifyBy INT NOT NULL DEFAULT 0,
  OutLastModifyDateTime DATETIME NULL,
  OutClear BOOLEAN NOT NULL DEFAULT 0,
  VerifyBy INT NOT NULL DEFAULT 0,
  VerifyDateTime DATETIME NULL,
  AddFromDispatchOut BOOLEAN NOT NULL DEFAULT 0,
  HaveAttachment BOOLEAN NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (CustId, GroupId, DispatchId)
);

-- ---------------------------------------------------------------------------------------------
-- Seed rows
-- ---------------------------------------------------------------------------------------------

INSERT INTO JobLevel (Level1, Level2, Level3) VALUES (0, 0, 0);

-- The five statuses the job-performance report filters on (@StatusId0 … @StatusId40).
INSERT INTO ProjectStatus (StatusId, StatusName, OrderNo, TrackId) VALUES
  (0, 'New', 1, UUID()),
  (10, 'In Progress', 2, UUID()),
  (20, 'Pending', 3, UUID()),
  (30, 'Completed', 4, UUID()),
  (40, 'Cancelled', 5, UUID());

INSERT INTO BroadCastSetting (NeedBroadCast, BroadCastTimeInterval, TitleSize, HeaderSize, RowSize, TotalRecordShow, RowHeight)
  VALUES (0, 60, 16, 10, 9, 20, 22);

DELIMITER $$

-- The name of a user for the display columns (empty when there is none).
CREATE OR REPLACE FUNCTION fn_UserNameOf(p_UserId INT) RETURNS VARCHAR(100) READS SQL DATA
BEGIN
  RETURN IFNULL((SELECT Name FROM `User` WHERE UserId = p_UserId), '');
END$$

DELIMITER ;

-- Dispatch rows with the display columns sp_get_Dispatch and the saves return.
CREATE OR REPLACE VIEW vDispatchIn AS
SELECT i.CustId, i.GroupId, i.DispatchId, i.DisTitle, i.DisDesc, i.ReferenceNo, i.Note,
  i.InDate, IFNULL(DATE_FORMAT(i.InDate, '%d/%m/%Y'), '') AS InDateStr, i.InQty, i.InRemark,
  i.InCreateBy, fn_UserNameOf(i.InCreateBy) AS InCreateByName, i.InCreateDateTime,
  i.InLastModifyBy, fn_UserNameOf(i.InLastModifyBy) AS InLastModifyByName, i.InLastModifyDateTime,
  i.InClear, i.VerifyBy, fn_UserNameOf(i.VerifyBy) AS VerifyByName, i.VerifyDateTime,
  i.HaveAttachment, IF(i.HaveAttachment, 'Yes', '') AS HaveAttachmentStr, i.TrackId,
  CAST(IFNULL((SELECT SUM(o.OutQty) FROM DispatchOut o WHERE o.CustId = i.CustId AND o.GroupId = i.GroupId), 0) AS DECIMAL(18,2)) AS TotalOutQty
FROM DispatchIn i;

-- BalanceInHand: what is left of the group's in-quantity after this out row (rows in date order).
CREATE OR REPLACE VIEW vDispatchOut AS
SELECT o.CustId, o.GroupId, o.DispatchId, o.DisTitle, o.DisDesc, o.ReferenceNo, o.Note,
  o.OutDate, IFNULL(DATE_FORMAT(o.OutDate, '%d/%m/%Y'), '') AS OutDateStr, o.OutQty, o.OutRemark,
  o.OutCreateBy, fn_UserNameOf(o.OutCreateBy) AS OutCreateByName, o.OutCreateDateTime,
  o.OutLastModifyBy, fn_UserNameOf(o.OutLastModifyBy) AS OutLastModifyByName, o.OutLastModifyDateTime,
  o.OutClear, o.VerifyBy, fn_UserNameOf(o.VerifyBy) AS VerifyByName, o.VerifyDateTime,
  o.AddFromDispatchOut, o.HaveAttachment, IF(o.HaveAttachment, 'Yes', '') AS HaveAttachmentStr, o.TrackId,
  CAST(IFNULL((SELECT SUM(i.InQty) FROM DispatchIn i WHERE i.CustId = o.CustId AND i.GroupId = o.GroupId), 0) AS DECIMAL(18,2)) AS InQty,
  (SELECT MIN(i.InRemark) FROM DispatchIn i WHERE i.CustId = o.CustId AND i.GroupId = o.GroupId) AS InRemark,
  (SELECT MIN(i.DisTitle) FROM DispatchIn i WHERE i.CustId = o.CustId AND i.GroupId = o.GroupId) AS InDisTitle,
  CAST(IFNULL((SELECT SUM(i.InQty) FROM DispatchIn i WHERE i.CustId = o.CustId AND i.GroupId = o.GroupId), 0)
    - (SELECT SUM(o2.OutQty) FROM DispatchOut o2 WHERE o2.CustId = o.CustId AND o2.GroupId = o.GroupId
         AND CONCAT(DATE_FORMAT(IFNULL(o2.OutDate, '1900-01-01'), '%Y%m%d'), DATE_FORMAT(IFNULL(o2.OutCreateDateTime, '1900-01-01'), '%Y%m%d%H%i%s'), o2.DispatchId)
          <= CONCAT(DATE_FORMAT(IFNULL(o.OutDate, '1900-01-01'), '%Y%m%d'), DATE_FORMAT(IFNULL(o.OutCreateDateTime, '1900-01-01'), '%Y%m%d%H%i%s'), o.DispatchId))
    AS DECIMAL(18,2)) AS BalanceInHand
FROM DispatchOut o;

DELIMITER $$

-- =============================================================================================
-- Jobs
-- =============================================================================================

CREATE OR REPLACE PROCEDURE sp_all_JobLevel()
BEGIN
  SELECT Level1, Level2, Level3 FROM JobLevel LIMIT 1;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_JobLevel(IN p_Level1 INT, IN p_Level2 INT, IN p_Level3 INT)
BEGIN
  IF EXISTS (SELECT 1 FROM JobLevel) THEN
    UPDATE JobLevel SET Level1 = IFNULL(p_Level1, 0), Level2 = IFNULL(p_Level2, 0), Level3 = IFNULL(p_Level3, 0);
  ELSE
    INSERT INTO JobLevel (Level1, Level2, Level3) VALUES (IFNULL(p_Level1, 0), IFNULL(p_Level2, 0), IFNULL(p_Level3, 0));
  END IF;
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Job_InProject(IN p_JobId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM Project WHERE JobId = p_JobId);
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Job_n_Title_InProject(IN p_JobId INT, IN p_TitleId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM Project WHERE JobId = p_JobId AND TitleId = p_TitleId);
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Job_n_Stage_InTimeSheet(IN p_JobId INT, IN p_StageId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM TimeSheet t JOIN Project p ON p.ProId = t.ProId
                               WHERE p.JobId = p_JobId AND t.StageId = p_StageId);
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Job_n_CheckList_InProjectCheckList(IN p_JobId INT, IN p_CheckListId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM ProjectCheckList c JOIN Project p ON p.ProId = c.ProId
                               WHERE p.JobId = p_JobId AND c.CheckListId = p_CheckListId);
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Job_JobName(IN p_JobName VARCHAR(500), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM Job WHERE JobName = TRIM(p_JobName));
END$$

CREATE OR REPLACE PROCEDURE sp_get_Job_JobId(IN p_JobName VARCHAR(500), OUT p_JobId INT)
BEGIN
  SET p_JobId = IFNULL((SELECT MIN(JobId) FROM Job WHERE JobName = TRIM(p_JobName)), -1);
END$$

CREATE OR REPLACE PROCEDURE sp_get_Job_TrackId(IN p_JobId INT, OUT p_TrackId VARCHAR(128))
BEGIN
  SET p_TrackId = IFNULL((SELECT TrackId FROM Job WHERE JobId = p_JobId), '');
END$$

CREATE OR REPLACE PROCEDURE sp_all_Jobs(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT 0 AS JobId, IF(IFNULL(p_IncludeAll, 0) = 1, '<All>', '<Nil>') AS JobName, '' AS Description, 0 AS Level1, 0 AS Level2, 0 AS Level3, '' AS TrackId, 0 AS IsSelect
    FROM DUAL WHERE IFNULL(p_IncludeAll, 0) = 1 OR IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT JobId, JobName, Description, Level1, Level2, Level3, TrackId, 0 FROM Job
  ORDER BY (JobId > 0), JobName;
END$$

-- Jobs of the customer's projects (all jobs when no customer), optionally only of projects not
-- ended; the job given (the current choice) is always in the list.
CREATE OR REPLACE PROCEDURE sp_all_Jobs2(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN, IN p_CustId INT, IN p_JobId INT, IN p_ShowNotProjectEndedOnly BOOLEAN)
BEGIN
  SELECT 0 AS JobId, IF(IFNULL(p_IncludeAll, 0) = 1, '<All>', '<Nil>') AS JobName, '' AS Description, 0 AS Level1, 0 AS Level2, 0 AS Level3, '' AS TrackId, 0 AS IsSelect
    FROM DUAL WHERE IFNULL(p_IncludeAll, 0) = 1 OR IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT j.JobId, j.JobName, j.Description, j.Level1, j.Level2, j.Level3, j.TrackId, 0 FROM Job j
  WHERE j.JobId = IFNULL(p_JobId, 0)
     OR (IFNULL(p_CustId, 0) <= 0 AND IFNULL(p_ShowNotProjectEndedOnly, 0) = 0)
     OR EXISTS (SELECT 1 FROM Project p WHERE p.JobId = j.JobId
                  AND (IFNULL(p_CustId, 0) <= 0 OR p.CustId = p_CustId)
                  AND (IFNULL(p_ShowNotProjectEndedOnly, 0) = 0 OR p.IsProjectEnded = 0))
  ORDER BY (JobId > 0), JobName;
END$$

CREATE OR REPLACE PROCEDURE sp_all_Jobs_BaseOn_UserJobHandle(IN p_UserId INT)
BEGIN
  SELECT j.JobId, j.JobName, j.Description, j.Level1, j.Level2, j.Level3, j.TrackId, 0 AS IsSelect
  FROM Job j JOIN UserJobHandle h ON h.JobId = j.JobId AND h.UserId = p_UserId
  ORDER BY j.JobName;
END$$

CREATE OR REPLACE PROCEDURE sp_get_Job(IN p_JobId INT)
BEGIN
  SELECT JobId, JobName, Description, Level1, Level2, Level3, TrackId, 0 AS IsSelect FROM Job WHERE JobId = p_JobId;
  SELECT t.JobId, t.TitleId, t.OrderNo, t.IsActive, t.TrackId, ti.TitleName
    FROM TitleInJob t LEFT JOIN Title ti ON ti.TitleId = t.TitleId WHERE t.JobId = p_JobId ORDER BY t.OrderNo, t.TitleId;
  SELECT s.JobId, s.StageId, s.StatusId, s.OrderNo, s.IsActive, s.TrackId, st.StageName
    FROM StageInJob s LEFT JOIN Stage st ON st.StageId = s.StageId WHERE s.JobId = p_JobId ORDER BY s.OrderNo, s.StageId;
  SELECT c.JobId, c.CheckListId, c.OrderNo, c.IsActive, c.TrackId, cl.CheckListName
    FROM CheckListInJob c LEFT JOIN CheckList cl ON cl.CheckListId = c.CheckListId WHERE c.JobId = p_JobId ORDER BY c.OrderNo, c.CheckListId;
END$$

CREATE OR REPLACE PROCEDURE sp_add_Job(IN p_JobName VARCHAR(500), IN p_Description VARCHAR(500), IN p_Level1 INT, IN p_Level2 INT, IN p_Level3 INT)
BEGIN
  INSERT INTO Job (JobName, Description, Level1, Level2, Level3, TrackId)
    VALUES (TRIM(p_JobName), p_Description, IFNULL(p_Level1, 0), IFNULL(p_Level2, 0), IFNULL(p_Level3, 0), UUID());
  SELECT JobId, JobName, Description, Level1, Level2, Level3, TrackId, 0 AS IsSelect FROM Job WHERE JobId = LAST_INSERT_ID();
END$$

CREATE OR REPLACE PROCEDURE sp_upd_Job(IN p_JobId INT, IN p_JobName VARCHAR(500), IN p_Description VARCHAR(500), IN p_Level1 INT, IN p_Level2 INT, IN p_Level3 INT, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE Job SET JobName = TRIM(p_JobName), Description = p_Description, Level1 = IFNULL(p_Level1, 0),
    Level2 = IFNULL(p_Level2, 0), Level3 = IFNULL(p_Level3, 0), TrackId = v_TrackId
  WHERE JobId = p_JobId AND TrackId = p_TrackId;
  SELECT JobId, JobName, Description, Level1, Level2, Level3, TrackId, 0 AS IsSelect FROM Job WHERE JobId = p_JobId AND TrackId = v_TrackId;
END$$

-- Only the job row: its titles, stages and check lists are deleted by their own procedures,
-- which the adapter runs after this one (the DataSet cascades the delete to them).
CREATE OR REPLACE PROCEDURE sp_del_Job(IN p_JobId INT, IN p_TrackId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  DELETE FROM Job WHERE JobId = p_JobId AND TrackId = p_TrackId;
  SET p_RETURN_VALUE = ROW_COUNT() > 0;
END$$

CREATE OR REPLACE PROCEDURE sp_get_TitleInJob(IN p_JobId INT, IN p_ShowOnlyActive BOOLEAN, IN p_IncludeAll BOOLEAN, IN p_IncludeNil BOOLEAN, IN p_ProId INT)
BEGIN
  SELECT p_JobId AS JobId, 0 AS TitleId, 0 AS OrderNo, 1 AS IsActive, '' AS TrackId, IF(IFNULL(p_IncludeAll, 0) = 1, '<All>', '<Nil>') AS TitleName
    FROM DUAL WHERE IFNULL(p_IncludeAll, 0) = 1 OR IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT t.JobId, t.TitleId, t.OrderNo, t.IsActive, t.TrackId, ti.TitleName
  FROM TitleInJob t LEFT JOIN Title ti ON ti.TitleId = t.TitleId
  WHERE t.JobId = p_JobId
    AND (IFNULL(p_ShowOnlyActive, 0) = 0 OR t.IsActive = 1
         OR t.TitleId = (SELECT p.TitleId FROM Project p WHERE p.ProId = p_ProId))
  ORDER BY OrderNo, TitleId;
END$$

-- The job's active titles, each with the customer's project of that job and title (ProId 0: none).
CREATE OR REPLACE PROCEDURE sp_get_TitleInJob2(IN p_CustId INT, IN p_JobId INT, IN p_IncludeAll BOOLEAN, IN p_IncludeNil BOOLEAN)
BEGIN
  SELECT 0 AS TitleId, IF(IFNULL(p_IncludeAll, 0) = 1, '<All>', '<Nil>') AS TitleName, 0 AS OrderNo, 0 AS ProId
    FROM DUAL WHERE IFNULL(p_IncludeAll, 0) = 1 OR IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT t.TitleId, ti.TitleName, t.OrderNo,
    IFNULL((SELECT MAX(p.ProId) FROM Project p WHERE p.CustId = p_CustId AND p.JobId = t.JobId AND p.TitleId = t.TitleId), 0)
  FROM TitleInJob t LEFT JOIN Title ti ON ti.TitleId = t.TitleId
  WHERE t.JobId = p_JobId AND t.IsActive = 1
  ORDER BY OrderNo, TitleName;
END$$

CREATE OR REPLACE PROCEDURE sp_add_TitleInJob(IN p_JobId INT, IN p_TitleId INT, IN p_OrderNo INT, IN p_IsActive BOOLEAN)
BEGIN
  INSERT INTO TitleInJob (JobId, TitleId, OrderNo, IsActive, TrackId)
    VALUES (p_JobId, p_TitleId, IFNULL(p_OrderNo, 0), IFNULL(p_IsActive, 1), UUID());
  SELECT t.JobId, t.TitleId, t.OrderNo, t.IsActive, t.TrackId, ti.TitleName
    FROM TitleInJob t LEFT JOIN Title ti ON ti.TitleId = t.TitleId WHERE t.JobId = p_JobId AND t.TitleId = p_TitleId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_TitleInJob(IN p_JobId INT, IN p_TitleId INT, IN p_OldTitleId INT, IN p_OrderNo INT, IN p_IsActive BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE TitleInJob SET TitleId = p_TitleId, OrderNo = IFNULL(p_OrderNo, 0), IsActive = IFNULL(p_IsActive, 1), TrackId = v_TrackId
  WHERE JobId = p_JobId AND TitleId = IFNULL(p_OldTitleId, p_TitleId) AND TrackId = p_TrackId;
  SELECT t.JobId, t.TitleId, t.OrderNo, t.IsActive, t.TrackId, ti.TitleName
    FROM TitleInJob t LEFT JOIN Title ti ON ti.TitleId = t.TitleId WHERE t.JobId = p_JobId AND t.TitleId = p_TitleId AND t.TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_TitleInJob(IN p_JobId INT, IN p_TitleId INT, IN p_TrackId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  DELETE FROM TitleInJob WHERE JobId = p_JobId AND TitleId = p_TitleId AND TrackId = p_TrackId;
  SET p_RETURN_VALUE = ROW_COUNT() > 0;
END$$

CREATE OR REPLACE PROCEDURE sp_get_StageInJob(IN p_JobId INT)
BEGIN
  SELECT s.JobId, s.StageId, s.StatusId, s.OrderNo, s.IsActive, s.TrackId, st.StageName
    FROM StageInJob s LEFT JOIN Stage st ON st.StageId = s.StageId WHERE s.JobId = p_JobId ORDER BY s.OrderNo, s.StageId;
END$$

-- The job's stages for a pick list; the stage given (the current choice) is always in it.
CREATE OR REPLACE PROCEDURE sp_get_StageInJob2(IN p_JobId INT, IN p_IncludeNil BOOLEAN, IN p_ShowOnlyActive BOOLEAN, IN p_StageId INT)
BEGIN
  SELECT p_JobId AS JobId, 0 AS StageId, '<Nil>' AS StageName, 0 AS StatusId, 0 AS OrderNo, 1 AS IsActive
    FROM DUAL WHERE IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT s.JobId, s.StageId, st.StageName, s.StatusId, s.OrderNo, s.IsActive
  FROM StageInJob s LEFT JOIN Stage st ON st.StageId = s.StageId
  WHERE s.JobId = p_JobId AND (IFNULL(p_ShowOnlyActive, 0) = 0 OR s.IsActive = 1 OR s.StageId = p_StageId)
  ORDER BY OrderNo, StageId;
END$$

CREATE OR REPLACE PROCEDURE sp_add_StageInJob(IN p_JobId INT, IN p_StageId INT, IN p_StatusId INT, IN p_OrderNo INT, IN p_IsActive BOOLEAN)
BEGIN
  INSERT INTO StageInJob (JobId, StageId, StatusId, OrderNo, IsActive, TrackId)
    VALUES (p_JobId, p_StageId, IFNULL(p_StatusId, 0), IFNULL(p_OrderNo, 0), IFNULL(p_IsActive, 1), UUID());
  SELECT s.JobId, s.StageId, s.StatusId, s.OrderNo, s.IsActive, s.TrackId, st.StageName
    FROM StageInJob s LEFT JOIN Stage st ON st.StageId = s.StageId WHERE s.JobId = p_JobId AND s.StageId = p_StageId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_StageInJob(IN p_JobId INT, IN p_StageId INT, IN p_StatusId INT, IN p_OldStageId INT, IN p_OrderNo INT, IN p_IsActive BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE StageInJob SET StageId = p_StageId, StatusId = IFNULL(p_StatusId, 0), OrderNo = IFNULL(p_OrderNo, 0),
    IsActive = IFNULL(p_IsActive, 1), TrackId = v_TrackId
  WHERE JobId = p_JobId AND StageId = IFNULL(p_OldStageId, p_StageId) AND TrackId = p_TrackId;
  SELECT s.JobId, s.StageId, s.StatusId, s.OrderNo, s.IsActive, s.TrackId, st.StageName
    FROM StageInJob s LEFT JOIN Stage st ON st.StageId = s.StageId WHERE s.JobId = p_JobId AND s.StageId = p_StageId AND s.TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_StageInJob(IN p_JobId INT, IN p_StageId INT, IN p_TrackId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  DELETE FROM StageInJob WHERE JobId = p_JobId AND StageId = p_StageId AND TrackId = p_TrackId;
  SET p_RETURN_VALUE = ROW_COUNT() > 0;
END$$

CREATE OR REPLACE PROCEDURE sp_get_CheckListInJob(IN p_JobId INT)
BEGIN
  SELECT c.JobId, c.CheckListId, c.OrderNo, c.IsActive, c.TrackId, cl.CheckListName
    FROM CheckListInJob c LEFT JOIN CheckList cl ON cl.CheckListId = c.CheckListId WHERE c.JobId = p_JobId ORDER BY c.OrderNo, c.CheckListId;
END$$

-- The job's check lists for a pick list; the one given (the current choice) is always in it.
CREATE OR REPLACE PROCEDURE sp_get_CheckListInJob2(IN p_JobId INT, IN p_IncludeNil BOOLEAN, IN p_ShowOnlyActive BOOLEAN, IN p_CheckListId INT)
BEGIN
  SELECT p_JobId AS JobId, 0 AS CheckListId, '<Nil>' AS CheckListName, '' AS Description, 0 AS OrderNo, 1 AS IsActive
    FROM DUAL WHERE IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT c.JobId, c.CheckListId, cl.CheckListName, cl.Description, c.OrderNo, c.IsActive
  FROM CheckListInJob c LEFT JOIN CheckList cl ON cl.CheckListId = c.CheckListId
  WHERE c.JobId = p_JobId
    AND (IFNULL(p_ShowOnlyActive, 0) = 0 OR (c.IsActive = 1 AND IFNULL(cl.IsDelete, 0) = 0) OR c.CheckListId = p_CheckListId)
  ORDER BY OrderNo, CheckListId;
END$$

CREATE OR REPLACE PROCEDURE sp_add_CheckListInJob(IN p_JobId INT, IN p_CheckListId INT, IN p_OrderNo INT, IN p_IsActive BOOLEAN)
BEGIN
  INSERT INTO CheckListInJob (JobId, CheckListId, OrderNo, IsActive, TrackId)
    VALUES (p_JobId, p_CheckListId, IFNULL(p_OrderNo, 0), IFNULL(p_IsActive, 1), UUID());
  SELECT c.JobId, c.CheckListId, c.OrderNo, c.IsActive, c.TrackId, cl.CheckListName
    FROM CheckListInJob c LEFT JOIN CheckList cl ON cl.CheckListId = c.CheckListId WHERE c.JobId = p_JobId AND c.CheckListId = p_CheckListId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_CheckListInJob(IN p_JobId INT, IN p_CheckListId INT, IN p_OldCheckListId INT, IN p_OrderNo INT, IN p_IsActive BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE CheckListInJob SET CheckListId = p_CheckListId, OrderNo = IFNULL(p_OrderNo, 0), IsActive = IFNULL(p_IsActive, 1), TrackId = v_TrackId
  WHERE JobId = p_JobId AND CheckListId = IFNULL(p_OldCheckListId, p_CheckListId) AND TrackId = p_TrackId;
  SELECT c.JobId, c.CheckListId, c.OrderNo, c.IsActive, c.TrackId, cl.CheckListName
    FROM CheckListInJob c LEFT JOIN CheckList cl ON cl.CheckListId = c.CheckListId
    WHERE c.JobId = p_JobId AND c.CheckListId = p_CheckListId AND c.TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_CheckListInJob(IN p_JobId INT, IN p_CheckListId INT, IN p_TrackId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  DELETE FROM CheckListInJob WHERE JobId = p_JobId AND CheckListId = p_CheckListId AND TrackId = p_TrackId;
  SET p_RETURN_VALUE = ROW_COUNT() > 0;
END$$

DELIMITER ;

DELIMITER $$

-- =============================================================================================
-- Customers
-- =============================================================================================

CREATE OR REPLACE PROCEDURE sp_get_Customer_by_CustId(IN p_CustId INT)
BEGIN
  SELECT CustId, CustName, ReferenceNo, IdentifierId, CustGrpId, TelNo0, TelNo1, HPNo0, HPNo1, FaxNo0, FaxNo1,
    Email, ContactPerson, Remark, IsActive, TrackId
  FROM Customer WHERE CustId = p_CustId;
  SELECT CustId, OrderNo, Address, PostCode, State, Town FROM CustomerAddress WHERE CustId = p_CustId ORDER BY OrderNo;
END$$

CREATE OR REPLACE PROCEDURE sp_get_Customer_CustName(IN p_CustId INT, OUT p_CustName VARCHAR(100))
BEGIN
  SET p_CustName = IFNULL((SELECT CustName FROM Customer WHERE CustId = p_CustId), '');
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Customer_CustName(IN p_CustName VARCHAR(100), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM Customer WHERE CustName = TRIM(p_CustName));
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Customer_CustName_ReferenceNo(IN p_CustName VARCHAR(100), IN p_ReferenceNo VARCHAR(20), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM Customer WHERE CustName = TRIM(p_CustName)
                                 AND IFNULL(ReferenceNo, '') = IFNULL(TRIM(p_ReferenceNo), ''));
END$$

-- A customer is in use when a project, reminder, dispatch or broadcast criteria names it.
CREATE OR REPLACE PROCEDURE sp_exists_Customer_InSystem(IN p_CustId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM Project WHERE CustId = p_CustId)
    OR EXISTS (SELECT 1 FROM Reminder WHERE CustId = p_CustId)
    OR EXISTS (SELECT 1 FROM DispatchIn WHERE CustId = p_CustId)
    OR EXISTS (SELECT 1 FROM DispatchOut WHERE CustId = p_CustId)
    OR EXISTS (SELECT 1 FROM BroadCastCriteria WHERE CustId = p_CustId);
END$$

-- Moves everything that names the first customer to the second one (the first stays, unused).
CREATE OR REPLACE PROCEDURE sp_transfer_Customer(IN p_FromCustId INT, IN p_ToCustId INT, OUT p_RETURN_VALUE INT)
BEGIN
  IF p_FromCustId = p_ToCustId OR NOT EXISTS (SELECT 1 FROM Customer WHERE CustId = p_FromCustId)
     OR NOT EXISTS (SELECT 1 FROM Customer WHERE CustId = p_ToCustId) THEN
    SET p_RETURN_VALUE = 0;
  ELSE
    UPDATE Project SET CustId = p_ToCustId WHERE CustId = p_FromCustId;
    UPDATE Reminder SET CustId = p_ToCustId WHERE CustId = p_FromCustId;
    UPDATE DispatchIn SET CustId = p_ToCustId WHERE CustId = p_FromCustId;
    UPDATE DispatchOut SET CustId = p_ToCustId WHERE CustId = p_FromCustId;
    UPDATE BroadCastCriteria SET CustId = p_ToCustId WHERE CustId = p_FromCustId;
    SET p_RETURN_VALUE = 1;
  END IF;
END$$

-- Run directly (not by the adapter): removes the customer with its addresses; refused (0) when
-- the customer is in use or the TrackId is stale.
CREATE OR REPLACE PROCEDURE sp_del_Customer(IN p_CustId INT, IN p_TrackId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  DECLARE v_InUse INT;
  CALL sp_exists_Customer_InSystem(p_CustId, v_InUse);
  SET p_RETURN_VALUE = 0;
  IF v_InUse = 0 THEN
    DELETE FROM Customer WHERE CustId = p_CustId AND TrackId = p_TrackId;
    IF ROW_COUNT() > 0 THEN
      DELETE FROM CustomerAddress WHERE CustId = p_CustId;
      SET p_RETURN_VALUE = 1;
    END IF;
  END IF;
END$$

CREATE OR REPLACE PROCEDURE sp_add_Customer(IN p_CustName VARCHAR(100), IN p_ReferenceNo VARCHAR(20), IN p_IdentifierId INT, IN p_CustGrpId INT,
  IN p_TelNo0 VARCHAR(3), IN p_TelNo1 VARCHAR(10), IN p_HPNo0 VARCHAR(3), IN p_HPNo1 VARCHAR(10), IN p_FaxNo0 VARCHAR(3), IN p_FaxNo1 VARCHAR(10),
  IN p_Email VARCHAR(100), IN p_ContactPerson VARCHAR(100), IN p_Remark VARCHAR(1000))
BEGIN
  INSERT INTO Customer (CustName, ReferenceNo, IdentifierId, CustGrpId, IsActive, TelNo0, TelNo1, HPNo0, HPNo1, FaxNo0, FaxNo1,
    Email, ContactPerson, Remark, TrackId)
  VALUES (TRIM(p_CustName), p_ReferenceNo, IFNULL(p_IdentifierId, 0), IFNULL(p_CustGrpId, 0), 1, p_TelNo0, p_TelNo1, p_HPNo0, p_HPNo1,
    p_FaxNo0, p_FaxNo1, p_Email, p_ContactPerson, p_Remark, UUID());
  SELECT CustId, CustName, ReferenceNo, IdentifierId, CustGrpId, TelNo0, TelNo1, HPNo0, HPNo1, FaxNo0, FaxNo1,
    Email, ContactPerson, Remark, IsActive, TrackId
  FROM Customer WHERE CustId = LAST_INSERT_ID();
END$$

CREATE OR REPLACE PROCEDURE sp_upd_Customer(IN p_CustId INT, IN p_CustName VARCHAR(100), IN p_ReferenceNo VARCHAR(20), IN p_IdentifierId INT,
  IN p_IsActive BOOLEAN, IN p_CustGrpId INT, IN p_TelNo0 VARCHAR(3), IN p_TelNo1 VARCHAR(10), IN p_HPNo0 VARCHAR(3), IN p_HPNo1 VARCHAR(10),
  IN p_FaxNo0 VARCHAR(3), IN p_FaxNo1 VARCHAR(10), IN p_Email VARCHAR(100), IN p_ContactPerson VARCHAR(100), IN p_Remark VARCHAR(1000),
  IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE Customer SET CustName = TRIM(p_CustName), ReferenceNo = p_ReferenceNo, IdentifierId = IFNULL(p_IdentifierId, 0),
    IsActive = IFNULL(p_IsActive, IsActive), CustGrpId = IFNULL(p_CustGrpId, 0), TelNo0 = p_TelNo0, TelNo1 = p_TelNo1,
    HPNo0 = p_HPNo0, HPNo1 = p_HPNo1, FaxNo0 = p_FaxNo0, FaxNo1 = p_FaxNo1, Email = p_Email, ContactPerson = p_ContactPerson,
    Remark = p_Remark, TrackId = v_TrackId
  WHERE CustId = p_CustId AND TrackId = p_TrackId;
  SELECT CustId, CustName, ReferenceNo, IdentifierId, CustGrpId, TelNo0, TelNo1, HPNo0, HPNo1, FaxNo0, FaxNo1,
    Email, ContactPerson, Remark, IsActive, TrackId
  FROM Customer WHERE CustId = p_CustId AND TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_add_CustomerAddress(IN p_CustId INT, IN p_OrderNo INT, IN p_Address VARCHAR(200), IN p_PostCode VARCHAR(7),
  IN p_State VARCHAR(50), IN p_Town VARCHAR(50))
BEGIN
  INSERT INTO CustomerAddress (CustId, OrderNo, Address, PostCode, State, Town)
    VALUES (p_CustId, IFNULL(p_OrderNo, 0), p_Address, p_PostCode, p_State, p_Town);
  SELECT CustId, OrderNo, Address, PostCode, State, Town FROM CustomerAddress WHERE CustId = p_CustId AND OrderNo = IFNULL(p_OrderNo, 0) LIMIT 1;
END$$

-- The row is found by its address as it was read (@OldAddress); its OrderNo may have changed.
CREATE OR REPLACE PROCEDURE sp_upd_CustomerAddress(IN p_CustId INT, IN p_OrderNo INT, IN p_OldAddress VARCHAR(200), IN p_Address VARCHAR(200),
  IN p_PostCode VARCHAR(7), IN p_State VARCHAR(50), IN p_Town VARCHAR(50))
BEGIN
  DECLARE v_Count INT;
  UPDATE CustomerAddress SET OrderNo = IFNULL(p_OrderNo, 0), Address = p_Address, PostCode = p_PostCode, State = p_State, Town = p_Town
  WHERE CustId = p_CustId AND Address <=> p_OldAddress LIMIT 1;
  SET v_Count = ROW_COUNT();
  SELECT CustId, OrderNo, Address, PostCode, State, Town FROM CustomerAddress
  WHERE v_Count > 0 AND CustId = p_CustId AND OrderNo = IFNULL(p_OrderNo, 0) AND Address <=> p_Address LIMIT 1;
END$$

CREATE OR REPLACE PROCEDURE sp_del_CustomerAddress(IN p_CustId INT, IN p_OrderNo INT)
BEGIN
  DELETE FROM CustomerAddress WHERE CustId = p_CustId AND OrderNo = p_OrderNo;
END$$

CREATE OR REPLACE PROCEDURE sp_all_Customer(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT 0 AS CustId, IF(IFNULL(p_IncludeAll, 0) = 1, '<All>', '<Nil>') AS CustName, '' AS ReferenceNo, 0 AS IdentifierId, '' AS IdentifierName, 0 AS CustGrpId,
      '' AS CustGrpName, 1 AS IsActive, '' AS ContactPerson, '' AS Email, '' AS TrackId
    FROM DUAL WHERE IFNULL(p_IncludeAll, 0) = 1 OR IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT c.CustId, c.CustName, c.ReferenceNo, c.IdentifierId, i.IdentifierName, c.CustGrpId, g.CustGrpName, c.IsActive,
    c.ContactPerson, c.Email, c.TrackId
  FROM Customer c LEFT JOIN Identifier i ON i.IdentifierId = c.IdentifierId LEFT JOIN CustomerGroup g ON g.CustGrpId = c.CustGrpId
  ORDER BY (CustId > 0), CustName;
END$$

-- Customer search. Name and reference number match in part; identifier and group when > 0.
-- @IncludeAllCustomer = 1 lists active and inactive customers alike; otherwise @ActiveId chooses
-- (1 active, 2 inactive, <= 0 both). Projects.Search_Customers sends only name and identifier:
-- it gets the active customers.
CREATE OR REPLACE PROCEDURE sp_Sch_Customer(IN p_CustName VARCHAR(100), IN p_IncludeAllCustomer BOOLEAN, IN p_IdentifierId INT, IN p_CustGrpId INT,
  IN p_ActiveId INT, IN p_ReferenceNo VARCHAR(20))
BEGIN
  DECLARE v_ActiveId INT DEFAULT IF(IFNULL(p_IncludeAllCustomer, 0) = 1, 0, IFNULL(p_ActiveId, 1));
  SELECT c.CustId, c.CustName, c.ReferenceNo, c.IdentifierId, i.IdentifierName, c.CustGrpId, g.CustGrpName, c.IsActive,
    c.ContactPerson, c.TelNo0, c.TelNo1, c.HPNo0, c.HPNo1, c.FaxNo0, c.FaxNo1, c.Email, c.Remark, c.TrackId
  FROM Customer c LEFT JOIN Identifier i ON i.IdentifierId = c.IdentifierId LEFT JOIN CustomerGroup g ON g.CustGrpId = c.CustGrpId
  WHERE (IFNULL(p_CustName, '') = '' OR c.CustName LIKE CONCAT('%', p_CustName, '%'))
    AND (IFNULL(p_ReferenceNo, '') = '' OR c.ReferenceNo LIKE CONCAT('%', p_ReferenceNo, '%'))
    AND (IFNULL(p_IdentifierId, 0) <= 0 OR c.IdentifierId = p_IdentifierId)
    AND (IFNULL(p_CustGrpId, 0) <= 0 OR c.CustGrpId = p_CustGrpId)
    AND (v_ActiveId NOT IN (1, 2) OR c.IsActive = (v_ActiveId = 1))
  ORDER BY c.CustName;
END$$

-- Customers whose name starts with @Prefix (any when none), with the other filters as above.
CREATE OR REPLACE PROCEDURE sp_Sch_Customer2(IN p_CustName VARCHAR(100), IN p_Prefix VARCHAR(1), IN p_IdentifierId INT, IN p_CustGrpId INT,
  IN p_ReferenceNo VARCHAR(20))
BEGIN
  SELECT c.CustId, c.CustName, c.ReferenceNo, c.IdentifierId, i.IdentifierName, c.CustGrpId, g.CustGrpName, c.IsActive,
    c.ContactPerson, c.Email, c.TrackId
  FROM Customer c LEFT JOIN Identifier i ON i.IdentifierId = c.IdentifierId LEFT JOIN CustomerGroup g ON g.CustGrpId = c.CustGrpId
  WHERE (IFNULL(p_CustName, '') = '' OR c.CustName LIKE CONCAT('%', p_CustName, '%'))
    AND (IFNULL(p_Prefix, '') = '' OR c.CustName LIKE CONCAT(p_Prefix, '%'))
    AND (IFNULL(p_ReferenceNo, '') = '' OR c.ReferenceNo LIKE CONCAT('%', p_ReferenceNo, '%'))
    AND (IFNULL(p_IdentifierId, 0) <= 0 OR c.IdentifierId = p_IdentifierId)
    AND (IFNULL(p_CustGrpId, 0) <= 0 OR c.CustGrpId = p_CustGrpId)
  ORDER BY c.CustName;
END$$

-- Customer listing: the search's filters, and @JobInfo, a comma-separated list of JobIds (empty:
-- any), keeps the customers with a project of one of those jobs. One row per customer with its
-- first address and the names of its projects' jobs.
CREATE OR REPLACE PROCEDURE sp_print_CustomerListing(IN p_CustName VARCHAR(100), IN p_JobInfo VARCHAR(2000), IN p_IdentifierId INT, IN p_CustGrpId INT,
  IN p_ActiveId INT, IN p_IncludeAllCustomer BOOLEAN, IN p_ReferenceNo VARCHAR(20))
BEGIN
  DECLARE v_ActiveId INT DEFAULT IF(IFNULL(p_IncludeAllCustomer, 0) = 1, 0, IFNULL(p_ActiveId, 0));
  DECLARE v_Jobs VARCHAR(2000) DEFAULT REPLACE(IFNULL(p_JobInfo, ''), ' ', '');
  SELECT c.CustId, c.CustName, c.ReferenceNo, c.IdentifierId, i.IdentifierName, c.CustGrpId, g.CustGrpName, c.IsActive,
    c.ContactPerson, c.TelNo0, c.TelNo1, c.HPNo0, c.HPNo1, c.FaxNo0, c.FaxNo1, c.Email, c.Remark,
    a.Address, a.PostCode, a.Town, a.State,
    (SELECT GROUP_CONCAT(DISTINCT j.JobName ORDER BY j.JobName SEPARATOR ', ') FROM Project p JOIN Job j ON j.JobId = p.JobId
      WHERE p.CustId = c.CustId AND (v_Jobs = '' OR FIND_IN_SET(p.JobId, v_Jobs) > 0)) AS JobName
  FROM Customer c LEFT JOIN Identifier i ON i.IdentifierId = c.IdentifierId LEFT JOIN CustomerGroup g ON g.CustGrpId = c.CustGrpId
    LEFT JOIN CustomerAddress a ON a.CustId = c.CustId AND a.OrderNo = (SELECT MIN(a2.OrderNo) FROM CustomerAddress a2 WHERE a2.CustId = c.CustId)
  WHERE (IFNULL(p_CustName, '') = '' OR c.CustName LIKE CONCAT('%', p_CustName, '%'))
    AND (IFNULL(p_ReferenceNo, '') = '' OR c.ReferenceNo LIKE CONCAT('%', p_ReferenceNo, '%'))
    AND (IFNULL(p_IdentifierId, 0) <= 0 OR c.IdentifierId = p_IdentifierId)
    AND (IFNULL(p_CustGrpId, 0) <= 0 OR c.CustGrpId = p_CustGrpId)
    AND (v_ActiveId NOT IN (1, 2) OR c.IsActive = (v_ActiveId = 1))
    AND (v_Jobs = '' OR EXISTS (SELECT 1 FROM Project p WHERE p.CustId = c.CustId AND FIND_IN_SET(p.JobId, v_Jobs) > 0))
  GROUP BY c.CustId
  ORDER BY c.CustName;
END$$

DELIMITER ;

DELIMITER $$

-- =============================================================================================
-- Projects
-- =============================================================================================

CREATE OR REPLACE PROCEDURE sp_all_ProjectStatus(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT -1 AS StatusId, IF(IFNULL(p_IncludeAll, 0) = 1, '<All>', '<Nil>') AS StatusName, 0 AS OrderNo, '' AS TrackId
    FROM DUAL WHERE IFNULL(p_IncludeAll, 0) = 1 OR IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT StatusId, StatusName, OrderNo, TrackId FROM ProjectStatus
  ORDER BY StatusId >= 0, OrderNo, StatusId;
END$$

-- The same list in StatusId order (the status master edits it by id).
CREATE OR REPLACE PROCEDURE sp_all_ProjectStatus2(IN p_IncludeNil BOOLEAN, IN p_IncludeAll BOOLEAN)
BEGIN
  SELECT -1 AS StatusId, IF(IFNULL(p_IncludeAll, 0) = 1, '<All>', '<Nil>') AS StatusName, 0 AS OrderNo, '' AS TrackId
    FROM DUAL WHERE IFNULL(p_IncludeAll, 0) = 1 OR IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT StatusId, StatusName, OrderNo, TrackId FROM ProjectStatus
  ORDER BY StatusId;
END$$

CREATE OR REPLACE PROCEDURE sp_get_ProjectStatus_MaxStatusId(OUT p_MaxStatusId INT)
BEGIN
  SET p_MaxStatusId = IFNULL((SELECT MAX(StatusId) FROM ProjectStatus), 0);
END$$

CREATE OR REPLACE PROCEDURE sp_exists_ProjectStatus_StatusId(IN p_StatusId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM ProjectStatus WHERE StatusId = p_StatusId);
END$$

CREATE OR REPLACE PROCEDURE sp_exists_ProjectStatus_StatusName(IN p_StatusName VARCHAR(50), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM ProjectStatus WHERE StatusName = TRIM(p_StatusName));
END$$

-- A status is in use when a project, a job's stage or a broadcast criteria names it.
CREATE OR REPLACE PROCEDURE sp_exists_ProjectStatus_InSystem(IN p_StatusId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM Project WHERE StatusId = p_StatusId)
    OR EXISTS (SELECT 1 FROM StageInJob WHERE StatusId = p_StatusId)
    OR EXISTS (SELECT 1 FROM BroadCastCriteria WHERE StatusId = p_StatusId);
END$$

-- The key comes from the client (sp_get_ProjectStatus_MaxStatusId); the new status goes last.
CREATE OR REPLACE PROCEDURE sp_add_ProjectStatus(IN p_StatusId INT, IN p_StatusName VARCHAR(50))
BEGIN
  INSERT INTO ProjectStatus (StatusId, StatusName, OrderNo, TrackId)
    SELECT p_StatusId, TRIM(p_StatusName), IFNULL(MAX(OrderNo), 0) + 1, UUID() FROM ProjectStatus;
  SELECT StatusId, StatusName, OrderNo, TrackId FROM ProjectStatus WHERE StatusId = p_StatusId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_ProjectStatus(IN p_StatusId INT, IN p_OrderNo INT, IN p_StatusName VARCHAR(50), IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE ProjectStatus SET StatusName = TRIM(p_StatusName), OrderNo = IFNULL(p_OrderNo, OrderNo), TrackId = v_TrackId
  WHERE StatusId = p_StatusId AND TrackId = p_TrackId;
  SELECT StatusId, StatusName, OrderNo, TrackId FROM ProjectStatus WHERE StatusId = p_StatusId AND TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_ProjectStatus(IN p_StatusId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM ProjectStatus WHERE StatusId = p_StatusId AND TrackId = p_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Project(IN p_CustId INT, IN p_JobId INT, IN p_TitleId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM Project WHERE CustId = p_CustId AND JobId = p_JobId AND TitleId = p_TitleId);
END$$

-- The customer's project of that job and title (one not ended first, then the latest); 0: none.
CREATE OR REPLACE PROCEDURE sp_get_Project_by_CustId_JobId_TitleId(IN p_CustId INT, IN p_JobId INT, IN p_TitleId INT, OUT p_ProId INT)
BEGIN
  SET p_ProId = IFNULL((SELECT ProId FROM Project WHERE CustId = p_CustId AND JobId = p_JobId AND TitleId = p_TitleId
                        ORDER BY IsProjectEnded, ProId DESC LIMIT 1), 0);
END$$

-- A project is in use once time was booked or a reminder was set on it.
CREATE OR REPLACE PROCEDURE sp_exists_Project_InOtherTable(IN p_ProId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM TimeSheet WHERE ProId = p_ProId)
    OR EXISTS (SELECT 1 FROM Reminder WHERE ProId = p_ProId);
END$$

-- Working hours of an employer's weekday (DayId 1 = Sunday … 7), less lunch unless the employer
-- counts lunch as work; 0 when the day has none.
CREATE OR REPLACE PROCEDURE sp_get_Employer_WorkHour_By_DayId(IN p_EmpId INT, IN p_DayId INT, OUT p_WorkHour DECIMAL(18,2))
BEGIN
  SET p_WorkHour = IFNULL((SELECT CAST((IFNULL(TIMESTAMPDIFF(MINUTE, TIME(w.FromWorkHour), TIME(w.ToWorkHour)), 0)
      - IF(IFNULL(e.IncludeLunchAsWorkHour, 0) = 1, 0, IFNULL(TIMESTAMPDIFF(MINUTE, TIME(w.FromLunchHour), TIME(w.ToLunchHour)), 0))) / 60 AS DECIMAL(18,2))
    FROM EmployerWorkHour w LEFT JOIN Employer e ON e.EmpId = w.EmpId
    WHERE w.EmpId = p_EmpId AND w.DayId = p_DayId LIMIT 1), 0);
END$$

CREATE OR REPLACE PROCEDURE sp_get_Project(IN p_ProId INT)
BEGIN
  SELECT p.ProId, p.CustId, p.JobId, p.TitleId, p.TeamId, p.Note, p.CreateBy, p.CreateDateTime, p.EditBy, p.EditDateTime,
    p.DueDate, p.CompleteDate, p.EstHour, p.EstMin, p.EstTalbeFen, p.EstExpenses, p.BillAmt, p.JobLevelSelected,
    p.IsProjectEnded, p.ProjectEndedDate, p.StatusId, p.TrackId,
    c.CustName, c.ReferenceNo AS CustReferenceNo, j.JobName, t.TitleName, tm.TeamName, s.StatusName
  FROM Project p LEFT JOIN Customer c ON c.CustId = p.CustId LEFT JOIN Job j ON j.JobId = p.JobId
    LEFT JOIN Title t ON t.TitleId = p.TitleId LEFT JOIN Team tm ON tm.TeamId = p.TeamId LEFT JOIN ProjectStatus s ON s.StatusId = p.StatusId
  WHERE p.ProId = p_ProId;
  SELECT h.ProId, h.UserId, h.EmpId, h.DeptId, h.UserLevelId, h.CreateBy, h.ChargePerHour, h.AllocatePercent, h.IsActivateOTRate,
    h.IsActivatePHRate, h.IsLeader, h.Remark, h.StartDate, h.DueDate, h.AcceptOnDateTime, h.EditBy, h.TrackId, h.IsAccept,
    d.DeptName, e.EmpName AS EmployerName, l.UserLevelName, h.CreateDateTime, fn_UserNameOf(h.CreateBy) AS CreateByName,
    fn_UserNameOf(h.EditBy) AS EditByName, h.EditDateTime, fn_UserNameOf(h.UserId) AS UserName
  FROM ProjectHandleBy h LEFT JOIN Dept d ON d.DeptId = h.DeptId LEFT JOIN Employer e ON e.EmpId = h.EmpId
    LEFT JOIN UserLevel l ON l.UserLevelId = h.UserLevelId
  WHERE h.ProId = p_ProId ORDER BY h.IsLeader DESC, h.UserId;
  SELECT c.ProId, c.CheckListId, c.UserId, c.CheckDate, c.Note, c.EditBy, c.TrackId, cl.CheckListName,
    fn_UserNameOf(c.UserId) AS UserName
  FROM ProjectCheckList c LEFT JOIN CheckList cl ON cl.CheckListId = c.CheckListId
  WHERE c.ProId = p_ProId ORDER BY cl.OrderNo, c.CheckListId;
  -- Per handle-by user and stage of the job: first booking and the completion of the stage.
  SELECT h.ProId, h.UserId, s.StageId, st.StageName, s.OrderNo,
    (SELECT MIN(ts.StartDateTime) FROM TimeSheet ts WHERE ts.ProId = h.ProId AND ts.UserId = h.UserId AND ts.StageId = s.StageId) AS StartDate,
    (SELECT MAX(ts.EndDateTime) FROM TimeSheet ts WHERE ts.ProId = h.ProId AND ts.UserId = h.UserId AND ts.StageId = s.StageId
       AND ts.IsCompletedStage = 1) AS CompleteDate
  FROM ProjectHandleBy h JOIN Project p ON p.ProId = h.ProId JOIN StageInJob s ON s.JobId = p.JobId
    LEFT JOIN Stage st ON st.StageId = s.StageId
  WHERE h.ProId = p_ProId ORDER BY h.UserId, s.OrderNo;
END$$

-- Project search. @UserId > 0 keeps the projects the user handles or created; ids <= 0 and an
-- empty name do not filter (StatusId: < 0); @IncludeIsProjectEnded = 1 takes ended and open
-- projects, else only those whose IsProjectEnded equals @IsProjectEnded.
CREATE OR REPLACE PROCEDURE sp_Sch_Project(IN p_UserId INT, IN p_CustId INT, IN p_CustName VARCHAR(100), IN p_StatusId INT, IN p_IsProjectEnded BOOLEAN,
  IN p_TeamId INT, IN p_JobId INT, IN p_TitleId INT, IN p_IncludeIsProjectEnded BOOLEAN)
BEGIN
  SELECT p.ProId, p.EditBy, (SELECT COUNT(*) FROM ProjectHandleBy h WHERE h.ProId = p.ProId) AS HandleByUserCount, 0 AS IsSelect,
    p.IsProjectEnded, p.ProjectEndedDate, p.CompleteDate, p.CustId, c.CustName, c.ReferenceNo AS CustReferenceNo,
    p.JobId, j.JobName, p.StatusId, s.StatusName, p.TeamId, tm.TeamName, p.TitleId, t.TitleName,
    p.DueDate, p.CreateBy, p.CreateDateTime, p.Note, p.TrackId
  FROM Project p LEFT JOIN Customer c ON c.CustId = p.CustId LEFT JOIN Job j ON j.JobId = p.JobId
    LEFT JOIN Title t ON t.TitleId = p.TitleId LEFT JOIN Team tm ON tm.TeamId = p.TeamId LEFT JOIN ProjectStatus s ON s.StatusId = p.StatusId
  WHERE (IFNULL(p_UserId, 0) <= 0 OR p.CreateBy = p_UserId
         OR EXISTS (SELECT 1 FROM ProjectHandleBy h WHERE h.ProId = p.ProId AND h.UserId = p_UserId))
    AND (IFNULL(p_CustId, 0) <= 0 OR p.CustId = p_CustId)
    AND (IFNULL(p_CustName, '') = '' OR c.CustName LIKE CONCAT('%', p_CustName, '%'))
    AND (IFNULL(p_StatusId, -1) < 0 OR p.StatusId = p_StatusId)
    AND (IFNULL(p_IncludeIsProjectEnded, 0) = 1 OR p.IsProjectEnded = IFNULL(p_IsProjectEnded, 0))
    AND (IFNULL(p_TeamId, 0) <= 0 OR p.TeamId = p_TeamId)
    AND (IFNULL(p_JobId, 0) <= 0 OR p.JobId = p_JobId)
    AND (IFNULL(p_TitleId, 0) <= 0 OR p.TitleId = p_TitleId)
  ORDER BY c.CustName, j.JobName, t.TitleName, p.ProId;
END$$

-- Stores the client's TrackId; a new project starts with the first status and not ended.
CREATE OR REPLACE PROCEDURE sp_add_Project(IN p_CustId INT, IN p_Note VARCHAR(500), IN p_TeamId INT, IN p_CreateBy INT, IN p_CreateDateTime DATETIME,
  IN p_DueDate DATETIME, IN p_CompleteDate DATETIME, IN p_JobId INT, IN p_TitleId INT, IN p_EstHour INT, IN p_EstMin INT,
  IN p_EstTalbeFen DECIMAL(18,2), IN p_EstExpenses DECIMAL(18,2), IN p_BillAmt DECIMAL(18,2), IN p_JobLevelSelected INT, IN p_TrackId VARCHAR(128))
BEGIN
  INSERT INTO Project (CustId, Note, TeamId, CreateBy, CreateDateTime, DueDate, CompleteDate, JobId, TitleId, EstHour, EstMin,
    EstTalbeFen, EstExpenses, BillAmt, JobLevelSelected, EditBy, IsProjectEnded, StatusId, TrackId)
  VALUES (IFNULL(p_CustId, 0), p_Note, IFNULL(p_TeamId, 0), IFNULL(p_CreateBy, 0), IFNULL(p_CreateDateTime, NOW()), p_DueDate, p_CompleteDate,
    IFNULL(p_JobId, 0), IFNULL(p_TitleId, 0), IFNULL(p_EstHour, 0), IFNULL(p_EstMin, 0), IFNULL(p_EstTalbeFen, 0), IFNULL(p_EstExpenses, 0),
    IFNULL(p_BillAmt, 0), IFNULL(p_JobLevelSelected, 0), 0, 0, IFNULL((SELECT MIN(StatusId) FROM ProjectStatus), 0),
    IFNULL(NULLIF(p_TrackId, ''), CAST(UUID() AS CHAR(36))));
  SELECT ProId, CustId, JobId, TitleId, TeamId, Note, CreateBy, CreateDateTime, EditBy, EditDateTime, DueDate, CompleteDate,
    EstHour, EstMin, EstTalbeFen, EstExpenses, BillAmt, JobLevelSelected, IsProjectEnded, ProjectEndedDate, StatusId, TrackId
  FROM Project WHERE ProId = LAST_INSERT_ID();
END$$

CREATE OR REPLACE PROCEDURE sp_upd_Project(IN p_ProId INT, IN p_Note VARCHAR(500), IN p_CustId INT, IN p_TeamId INT, IN p_EditBy INT, IN p_CreateBy INT,
  IN p_CreateDateTime DATETIME, IN p_DueDate DATETIME, IN p_CompleteDate DATETIME, IN p_JobId INT, IN p_TitleId INT, IN p_EstHour INT, IN p_EstMin INT,
  IN p_IsProjectEnded BOOLEAN, IN p_ProjectEndedDate DATETIME, IN p_StatusId INT, IN p_EstTalbeFen DECIMAL(18,2), IN p_EstExpenses DECIMAL(18,2),
  IN p_BillAmt DECIMAL(18,2), IN p_JobLevelSelected INT, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE Project SET Note = p_Note, CustId = IFNULL(p_CustId, CustId), TeamId = IFNULL(p_TeamId, 0), EditBy = IFNULL(p_EditBy, 0),
    EditDateTime = NOW(), CreateBy = IFNULL(p_CreateBy, CreateBy), CreateDateTime = IFNULL(p_CreateDateTime, CreateDateTime),
    DueDate = p_DueDate, CompleteDate = p_CompleteDate, JobId = IFNULL(p_JobId, JobId), TitleId = IFNULL(p_TitleId, TitleId),
    EstHour = IFNULL(p_EstHour, 0), EstMin = IFNULL(p_EstMin, 0), IsProjectEnded = IFNULL(p_IsProjectEnded, 0),
    ProjectEndedDate = p_ProjectEndedDate, StatusId = IFNULL(p_StatusId, StatusId), EstTalbeFen = IFNULL(p_EstTalbeFen, 0),
    EstExpenses = IFNULL(p_EstExpenses, 0), BillAmt = IFNULL(p_BillAmt, 0), JobLevelSelected = IFNULL(p_JobLevelSelected, 0),
    TrackId = v_TrackId
  WHERE ProId = p_ProId AND TrackId = p_TrackId;
  SELECT ProId, CustId, JobId, TitleId, TeamId, Note, CreateBy, CreateDateTime, EditBy, EditDateTime, DueDate, CompleteDate,
    EstHour, EstMin, EstTalbeFen, EstExpenses, BillAmt, JobLevelSelected, IsProjectEnded, ProjectEndedDate, StatusId, TrackId
  FROM Project WHERE ProId = p_ProId AND TrackId = v_TrackId;
END$$

-- Run directly: removes the project with its handle-by users and check list; refused (0) when
-- the project is in use or the TrackId is stale.
CREATE OR REPLACE PROCEDURE sp_del_Project(IN p_ProId INT, IN p_TrackId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  DECLARE v_InUse INT;
  CALL sp_exists_Project_InOtherTable(p_ProId, v_InUse);
  SET p_RETURN_VALUE = 0;
  IF v_InUse = 0 THEN
    DELETE FROM Project WHERE ProId = p_ProId AND TrackId = p_TrackId;
    IF ROW_COUNT() > 0 THEN
      DELETE FROM ProjectHandleBy WHERE ProId = p_ProId;
      DELETE FROM ProjectCheckList WHERE ProId = p_ProId;
      SET p_RETURN_VALUE = 1;
    END IF;
  END IF;
END$$

-- Ends or reopens a project (no TrackId check: the caller checks that the row was changed).
CREATE OR REPLACE PROCEDURE sp_upd_Project_IsProjectEnded(IN p_ProId INT, IN p_IsProjectEnded BOOLEAN, IN p_CompleteDate DATETIME,
  IN p_ProjectEndedDate DATETIME, IN p_StatusId INT, IN p_EditBy INT, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Project SET IsProjectEnded = IFNULL(p_IsProjectEnded, 0), CompleteDate = p_CompleteDate, ProjectEndedDate = p_ProjectEndedDate,
    StatusId = IFNULL(p_StatusId, StatusId), EditBy = IFNULL(p_EditBy, EditBy), EditDateTime = NOW(), TrackId = UUID()
  WHERE ProId = p_ProId;
  SET p_RETURN_VALUE = ROW_COUNT() > 0;
END$$

-- A handle-by user has accepted once there is an accept date (set by the creator when dates may
-- be changed, else by the user's acknowledgement).
CREATE OR REPLACE PROCEDURE sp_add_ProjectHandleBy(IN p_ProId INT, IN p_UserId INT, IN p_EmpId INT, IN p_DeptId INT, IN p_UserLevelId INT, IN p_CreateBy INT,
  IN p_ChargePerHour DECIMAL(18,2), IN p_AllocatePercent DECIMAL(18,2), IN p_IsActivateOTRate BOOLEAN, IN p_IsActivatePHRate BOOLEAN, IN p_IsLeader BOOLEAN,
  IN p_Remark VARCHAR(1000), IN p_StartDate DATETIME, IN p_DueDate DATETIME, IN p_AcceptOnDateTime DATETIME)
BEGIN
  INSERT INTO ProjectHandleBy (ProId, UserId, EmpId, DeptId, UserLevelId, ChargePerHour, AllocatePercent, IsActivateOTRate, IsActivatePHRate,
    IsLeader, Remark, StartDate, DueDate, AcceptOnDateTime, IsAccept, CreateBy, CreateDateTime, EditBy, TrackId)
  VALUES (p_ProId, p_UserId, IFNULL(p_EmpId, 0), IFNULL(p_DeptId, 0), IFNULL(p_UserLevelId, 0), IFNULL(p_ChargePerHour, 0), IFNULL(p_AllocatePercent, 0),
    IFNULL(p_IsActivateOTRate, 0), IFNULL(p_IsActivatePHRate, 0), IFNULL(p_IsLeader, 0), p_Remark, p_StartDate, p_DueDate, p_AcceptOnDateTime,
    p_AcceptOnDateTime IS NOT NULL, IFNULL(p_CreateBy, 0), NOW(), 0, UUID());
  SELECT h.ProId, h.UserId, h.EmpId, h.DeptId, h.UserLevelId, h.CreateBy, h.ChargePerHour, h.AllocatePercent, h.IsActivateOTRate,
    h.IsActivatePHRate, h.IsLeader, h.Remark, h.StartDate, h.DueDate, h.AcceptOnDateTime, h.EditBy, h.TrackId, h.IsAccept,
    h.CreateDateTime, fn_UserNameOf(h.CreateBy) AS CreateByName, h.EditDateTime
  FROM ProjectHandleBy h WHERE h.ProId = p_ProId AND h.UserId = p_UserId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_ProjectHandleBy(IN p_ProId INT, IN p_UserId INT, IN p_EmpId INT, IN p_DeptId INT, IN p_UserLevelId INT, IN p_OldUserId INT,
  IN p_EditBy INT, IN p_ChargePerHour DECIMAL(18,2), IN p_AllocatePercent DECIMAL(18,2), IN p_IsActivateOTRate BOOLEAN, IN p_IsActivatePHRate BOOLEAN,
  IN p_IsLeader BOOLEAN, IN p_Remark VARCHAR(1000), IN p_StartDate DATETIME, IN p_DueDate DATETIME, IN p_AcceptOnDateTime DATETIME, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE ProjectHandleBy SET UserId = p_UserId, EmpId = IFNULL(p_EmpId, 0), DeptId = IFNULL(p_DeptId, 0), UserLevelId = IFNULL(p_UserLevelId, 0),
    EditBy = IFNULL(p_EditBy, 0), EditDateTime = NOW(), ChargePerHour = IFNULL(p_ChargePerHour, 0), AllocatePercent = IFNULL(p_AllocatePercent, 0),
    IsActivateOTRate = IFNULL(p_IsActivateOTRate, 0), IsActivatePHRate = IFNULL(p_IsActivatePHRate, 0), IsLeader = IFNULL(p_IsLeader, 0),
    Remark = p_Remark, StartDate = p_StartDate, DueDate = p_DueDate, AcceptOnDateTime = p_AcceptOnDateTime,
    IsAccept = p_AcceptOnDateTime IS NOT NULL, TrackId = v_TrackId
  WHERE ProId = p_ProId AND UserId = IFNULL(p_OldUserId, p_UserId) AND TrackId = p_TrackId;
  SELECT h.ProId, h.UserId, h.EmpId, h.DeptId, h.UserLevelId, h.CreateBy, h.ChargePerHour, h.AllocatePercent, h.IsActivateOTRate,
    h.IsActivatePHRate, h.IsLeader, h.Remark, h.StartDate, h.DueDate, h.AcceptOnDateTime, h.EditBy, h.TrackId, h.IsAccept,
    h.CreateDateTime, fn_UserNameOf(h.EditBy) AS EditByName, h.EditDateTime
  FROM ProjectHandleBy h WHERE h.ProId = p_ProId AND h.UserId = p_UserId AND h.TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_ProjectHandleBy(IN p_ProId INT, IN p_UserId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM ProjectHandleBy WHERE ProId = p_ProId AND UserId = p_UserId AND TrackId = p_TrackId;
END$$

-- The projects the user was given and has not acknowledged yet (open projects only).
CREATE OR REPLACE PROCEDURE sp_get_Project_waiting_Acknowledge(IN p_UserId INT)
BEGIN
  SELECT h.ProId, h.UserId, h.IsAccept, p.CustId, c.CustName, c.ReferenceNo AS CustReferenceNo, p.TeamId, p.CreateBy, p.CreateDateTime,
    p.EditBy, p.EditDateTime, p.DueDate, p.CompleteDate, p.JobId, j.JobName, p.TitleId, t.TitleName, tm.TeamName,
    fn_UserNameOf(p.CreateBy) AS CreateByName, h.StartDate, h.AllocatePercent, h.IsLeader, h.Remark
  FROM ProjectHandleBy h JOIN Project p ON p.ProId = h.ProId LEFT JOIN Customer c ON c.CustId = p.CustId
    LEFT JOIN Job j ON j.JobId = p.JobId LEFT JOIN Title t ON t.TitleId = p.TitleId LEFT JOIN Team tm ON tm.TeamId = p.TeamId
  WHERE h.UserId = p_UserId AND h.IsAccept = 0 AND p.IsProjectEnded = 0
  ORDER BY p.DueDate, h.ProId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_Project_IsAccept(IN p_ProId INT, IN p_UserId INT, IN p_IsAccept BOOLEAN)
BEGIN
  UPDATE ProjectHandleBy SET IsAccept = IFNULL(p_IsAccept, 0), AcceptOnDateTime = IF(IFNULL(p_IsAccept, 0) = 1, NOW(), NULL), TrackId = UUID()
  WHERE ProId = p_ProId AND UserId = p_UserId;
  SELECT ProId, UserId, IsAccept, AcceptOnDateTime FROM ProjectHandleBy WHERE ProId = p_ProId AND UserId = p_UserId;
END$$

CREATE OR REPLACE PROCEDURE sp_add_ProjectCheckList(IN p_ProId INT, IN p_CheckListId INT, IN p_UserId INT, IN p_CheckDate DATETIME, IN p_Note VARCHAR(500))
BEGIN
  INSERT INTO ProjectCheckList (ProId, CheckListId, UserId, CheckDate, Note, EditBy, TrackId)
    VALUES (p_ProId, p_CheckListId, IFNULL(p_UserId, 0), p_CheckDate, p_Note, 0, UUID());
  SELECT ProId, CheckListId, UserId, CheckDate, Note, EditBy, TrackId FROM ProjectCheckList WHERE ProId = p_ProId AND CheckListId = p_CheckListId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_ProjectCheckList(IN p_ProId INT, IN p_CheckDate DATETIME, IN p_EditBy INT, IN p_CheckListId INT, IN p_Note VARCHAR(500),
  IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE ProjectCheckList SET CheckDate = p_CheckDate, EditBy = IFNULL(p_EditBy, 0), Note = p_Note, TrackId = v_TrackId
  WHERE ProId = p_ProId AND CheckListId = p_CheckListId AND TrackId = p_TrackId;
  SELECT ProId, CheckListId, UserId, CheckDate, Note, EditBy, TrackId FROM ProjectCheckList
  WHERE ProId = p_ProId AND CheckListId = p_CheckListId AND TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_ProjectCheckList(IN p_ProId INT, IN p_CheckListId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM ProjectCheckList WHERE ProId = p_ProId AND CheckListId = p_CheckListId AND TrackId = p_TrackId;
END$$

DELIMITER ;

DELIMITER $$

-- =============================================================================================
-- Expenses
-- =============================================================================================

CREATE OR REPLACE PROCEDURE sp_all_Expenses(IN p_IncludeNil BOOLEAN)
BEGIN
  SELECT 0 AS ExpenseId, '<Nil>' AS ExpenseName, '' AS TrackId FROM DUAL WHERE IFNULL(p_IncludeNil, 0) = 1
  UNION ALL
  SELECT ExpenseId, ExpenseName, TrackId FROM Expense
  ORDER BY (ExpenseId > 0), ExpenseName;
END$$

CREATE OR REPLACE PROCEDURE sp_all_Expenses_with_ExpenseDescription(IN p_IncludeNil BOOLEAN)
BEGIN
  CALL sp_all_Expenses(p_IncludeNil);
  SELECT ExpenseId, ExpenseDesc, TrackId FROM ExpenseDescription ORDER BY ExpenseId, ExpenseDesc;
END$$

CREATE OR REPLACE PROCEDURE sp_get_Expense(IN p_ExpenseId INT)
BEGIN
  SELECT ExpenseId, ExpenseName, TrackId FROM Expense WHERE ExpenseId = p_ExpenseId;
  SELECT ExpenseId, ExpenseDesc, TrackId FROM ExpenseDescription WHERE ExpenseId = p_ExpenseId ORDER BY ExpenseDesc;
END$$

CREATE OR REPLACE PROCEDURE sp_get_ExpenseDescription(IN p_ExpenseId INT)
BEGIN
  SELECT ExpenseId, ExpenseDesc, TrackId FROM ExpenseDescription WHERE ExpenseId = p_ExpenseId ORDER BY ExpenseDesc;
END$$

CREATE OR REPLACE PROCEDURE sp_get_Expense_ExpenseName(IN p_ExpenseId INT, OUT p_ExpenseName VARCHAR(200))
BEGIN
  SET p_ExpenseName = IFNULL((SELECT ExpenseName FROM Expense WHERE ExpenseId = p_ExpenseId), '');
END$$

CREATE OR REPLACE PROCEDURE sp_get_Expense_TrackId(IN p_ExpenseId INT, OUT p_TrackId VARCHAR(128))
BEGIN
  SET p_TrackId = IFNULL((SELECT TrackId FROM Expense WHERE ExpenseId = p_ExpenseId), '');
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Expense_ExpenseName(IN p_ExpenseName VARCHAR(200), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM Expense WHERE ExpenseName = TRIM(p_ExpenseName));
END$$

CREATE OR REPLACE PROCEDURE sp_exists_Expense_InTimeSheetExpense(IN p_ExpenseId INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM TimeSheetExpense WHERE ExpenseId = p_ExpenseId);
END$$

CREATE OR REPLACE PROCEDURE sp_add_Expense(IN p_ExpenseName VARCHAR(200))
BEGIN
  INSERT INTO Expense (ExpenseName, TrackId) VALUES (TRIM(p_ExpenseName), UUID());
  SELECT ExpenseId, ExpenseName, TrackId FROM Expense WHERE ExpenseId = LAST_INSERT_ID();
END$$

CREATE OR REPLACE PROCEDURE sp_upd_Expense(IN p_ExpenseId INT, IN p_ExpenseName VARCHAR(200), IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE Expense SET ExpenseName = TRIM(p_ExpenseName), TrackId = v_TrackId WHERE ExpenseId = p_ExpenseId AND TrackId = p_TrackId;
  SELECT ExpenseId, ExpenseName, TrackId FROM Expense WHERE ExpenseId = p_ExpenseId AND TrackId = v_TrackId;
END$$

-- Only the expense row: its descriptions are deleted by sp_del_ExpenseDescription, which the
-- adapter runs after this one.
CREATE OR REPLACE PROCEDURE sp_del_Expense(IN p_ExpenseId INT, IN p_TrackId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  DELETE FROM Expense WHERE ExpenseId = p_ExpenseId AND TrackId = p_TrackId;
  SET p_RETURN_VALUE = ROW_COUNT() > 0;
END$$

CREATE OR REPLACE PROCEDURE sp_add_ExpenseDescription(IN p_ExpenseId INT, IN p_ExpenseDesc VARCHAR(200))
BEGIN
  INSERT INTO ExpenseDescription (ExpenseId, ExpenseDesc, TrackId) VALUES (p_ExpenseId, TRIM(p_ExpenseDesc), UUID());
  SELECT ExpenseId, ExpenseDesc, TrackId FROM ExpenseDescription WHERE ExpenseId = p_ExpenseId AND ExpenseDesc = TRIM(p_ExpenseDesc);
END$$

CREATE OR REPLACE PROCEDURE sp_upd_ExpenseDescription(IN p_ExpenseId INT, IN p_ExpenseDesc VARCHAR(200), IN p_OldExpenseDesc VARCHAR(200), IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE ExpenseDescription SET ExpenseDesc = TRIM(p_ExpenseDesc), TrackId = v_TrackId
  WHERE ExpenseId = p_ExpenseId AND ExpenseDesc = IFNULL(p_OldExpenseDesc, p_ExpenseDesc) AND TrackId = p_TrackId;
  SELECT ExpenseId, ExpenseDesc, TrackId FROM ExpenseDescription WHERE ExpenseId = p_ExpenseId AND TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_ExpenseDescription(IN p_ExpenseId INT, IN p_ExpenseDesc VARCHAR(200), IN p_TrackId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  DELETE FROM ExpenseDescription WHERE ExpenseId = p_ExpenseId AND ExpenseDesc = p_ExpenseDesc AND TrackId = p_TrackId;
  SET p_RETURN_VALUE = ROW_COUNT() > 0;
END$$

-- =============================================================================================
-- Mails
-- =============================================================================================

-- The user's folders (the three standard ones made on first use) and the user's messages: those
-- sent to the user and the user's own copies of what the user sent, except deleted ones.
CREATE OR REPLACE PROCEDURE sp_get_Mail(IN p_UserId INT)
BEGIN
  INSERT IGNORE INTO MailFolder (UserId, FolderId, FolderName, TrackId)
    VALUES (p_UserId, 1, 'Inbox', UUID()), (p_UserId, 2, 'Sent Items', UUID()), (p_UserId, 3, 'Deleted Items', UUID());
  SELECT UserId, FolderId, FolderName, TrackId FROM MailFolder WHERE UserId = p_UserId ORDER BY FolderId;
  SELECT m.MessageId, m.Sender, fn_UserNameOf(m.Sender) AS SenderName, m.Subject, m.Message, r.FolderId, r.FolderName, r.IsDelete,
    r.Recipient, r.Readed, r.TrackId, m.SendDateTime,
    (SELECT GROUP_CONCAT(u.Name ORDER BY u.Name SEPARATOR '; ') FROM MailMessageRecipient x JOIN `User` u ON u.UserId = x.Recipient
      WHERE x.MessageId = m.MessageId AND x.IsSend = 1) AS RecipientNames
  FROM MailMessageRecipient r JOIN MailMessage m ON m.MessageId = r.MessageId
  WHERE r.Recipient = p_UserId AND r.IsDelete = 0 AND (r.IsSend = 1 OR m.Sender = r.Recipient)
  ORDER BY m.SendDateTime DESC;
END$$

CREATE OR REPLACE PROCEDURE sp_get_MailFolder_Max(IN p_UserId INT, OUT p_MaxFolderId INT)
BEGIN
  SET p_MaxFolderId = GREATEST(3, IFNULL((SELECT MAX(FolderId) FROM MailFolder WHERE UserId = p_UserId), 0));
END$$

CREATE OR REPLACE PROCEDURE sp_exist_MailFolder_FolderName(IN p_UserId INT, IN p_FolderName VARCHAR(50), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM MailFolder WHERE UserId = p_UserId AND FolderName = TRIM(p_FolderName));
END$$

CREATE OR REPLACE PROCEDURE sp_add_MailFolder(IN p_UserId INT, IN p_FolderId INT, IN p_FolderName VARCHAR(50))
BEGIN
  INSERT INTO MailFolder (UserId, FolderId, FolderName, TrackId) VALUES (p_UserId, p_FolderId, TRIM(p_FolderName), UUID());
  SELECT UserId, FolderId, FolderName, TrackId FROM MailFolder WHERE UserId = p_UserId AND FolderId = p_FolderId;
END$$

-- Renames a folder; the user's messages in it carry the new name.
CREATE OR REPLACE PROCEDURE sp_upd_MailFolder(IN p_UserId INT, IN p_FolderId INT, IN p_FolderName VARCHAR(50), IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  IF EXISTS (SELECT 1 FROM MailFolder WHERE UserId = p_UserId AND FolderId = p_FolderId AND TrackId = p_TrackId) THEN
    UPDATE MailMessageRecipient SET FolderName = TRIM(p_FolderName) WHERE Recipient = p_UserId AND FolderId = p_FolderId;
  END IF;
  UPDATE MailFolder SET FolderName = TRIM(p_FolderName), TrackId = v_TrackId
  WHERE UserId = p_UserId AND FolderId = p_FolderId AND TrackId = p_TrackId;
  SELECT UserId, FolderId, FolderName, TrackId FROM MailFolder WHERE UserId = p_UserId AND FolderId = p_FolderId AND TrackId = v_TrackId;
END$$

-- Removes a folder; the user's messages in it go back to the Inbox.
CREATE OR REPLACE PROCEDURE sp_del_MailFolder(IN p_UserId INT, IN p_FolderId INT, IN p_TrackId VARCHAR(128))
BEGIN
  IF EXISTS (SELECT 1 FROM MailFolder WHERE UserId = p_UserId AND FolderId = p_FolderId AND TrackId = p_TrackId) THEN
    UPDATE MailMessageRecipient SET FolderId = 1, FolderName = 'Inbox' WHERE Recipient = p_UserId AND FolderId = p_FolderId;
  END IF;
  DELETE FROM MailFolder WHERE UserId = p_UserId AND FolderId = p_FolderId AND TrackId = p_TrackId;
END$$

-- A new message and the sender's own copy (in the folder given, read).
CREATE OR REPLACE PROCEDURE sp_add_MailMessage(IN p_MessageId VARCHAR(128), IN p_Sender INT, IN p_Subject VARCHAR(500), IN p_Message TEXT,
  IN p_FolderId INT, IN p_FolderName VARCHAR(50), IN p_IsDelete BOOLEAN)
BEGIN
  INSERT INTO MailMessage (MessageId, Sender, Subject, Message, SendDateTime)
    VALUES (p_MessageId, p_Sender, p_Subject, p_Message, NOW());
  INSERT INTO MailMessageRecipient (MessageId, Recipient, IsSend, FolderId, FolderName, IsDelete, Readed, TrackId)
    VALUES (p_MessageId, p_Sender, 0, IFNULL(p_FolderId, 2), IFNULL(p_FolderName, 'Sent Items'), IFNULL(p_IsDelete, 0), 1, UUID());
  SELECT m.MessageId, m.Sender, m.Subject, m.Message, r.FolderId, r.FolderName, r.IsDelete, r.Recipient, r.Readed, r.TrackId, m.SendDateTime
  FROM MailMessage m JOIN MailMessageRecipient r ON r.MessageId = m.MessageId AND r.Recipient = m.Sender
  WHERE m.MessageId = p_MessageId;
END$$

-- Sends the message to a recipient (IsSend = 1: it arrives unread in the Inbox). A row of the
-- recipient list that is not ticked is kept with IsSend = 0 and is not shown to that user.
CREATE OR REPLACE PROCEDURE sp_add_MailMessageRecipient(IN p_MessageId VARCHAR(128), IN p_Recipient INT, IN p_IsSend BOOLEAN)
BEGIN
  INSERT INTO MailMessageRecipient (MessageId, Recipient, IsSend, FolderId, FolderName, IsDelete, Readed, TrackId)
    VALUES (p_MessageId, p_Recipient, IFNULL(p_IsSend, 0), 1, 'Inbox', 0, 0, UUID())
  ON DUPLICATE KEY UPDATE IsSend = VALUES(IsSend), TrackId = VALUES(TrackId);
END$$

-- Moves, marks read or deletes (IsDelete) the user's view of a message (the sender's own copy too).
CREATE OR REPLACE PROCEDURE sp_upd_MailMessage(IN p_MessageId VARCHAR(128), IN p_Recipient INT, IN p_FolderId INT, IN p_FolderName VARCHAR(50),
  IN p_IsDelete BOOLEAN, IN p_Readed BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE MailMessageRecipient SET FolderId = IFNULL(p_FolderId, FolderId), FolderName = IFNULL(p_FolderName, FolderName),
    IsDelete = IFNULL(p_IsDelete, IsDelete), Readed = IFNULL(p_Readed, Readed), TrackId = v_TrackId
  WHERE MessageId = p_MessageId AND Recipient = p_Recipient AND TrackId = p_TrackId;
  SELECT m.MessageId, m.Sender, m.Subject, m.Message, r.FolderId, r.FolderName, r.IsDelete, r.Recipient, r.Readed, r.TrackId, m.SendDateTime
  FROM MailMessage m JOIN MailMessageRecipient r ON r.MessageId = m.MessageId
  WHERE m.MessageId = p_MessageId AND r.Recipient = p_Recipient AND r.TrackId = v_TrackId;
END$$

-- The users a message can be sent to (all active users but the sender), none ticked yet.
CREATE OR REPLACE PROCEDURE sp_all_Recipients(IN p_UserId INT)
BEGIN
  SELECT '' AS MessageId, UserId AS Recipient, 0 AS IsSend, Name AS UserName, LoginName
  FROM `User` WHERE IsActive = 1 AND UserId <> IFNULL(p_UserId, 0) ORDER BY Name;
END$$

-- New mail: messages sent to the user, not read and not deleted.
CREATE OR REPLACE PROCEDURE sp_chk_TotalNewEmail(IN p_UserId INT, OUT p_TotalNewEmail INT)
BEGIN
  SET p_TotalNewEmail = (SELECT COUNT(*) FROM MailMessageRecipient
                         WHERE Recipient = p_UserId AND IsSend = 1 AND Readed = 0 AND IsDelete = 0);
END$$

-- =============================================================================================
-- BroadCasts
-- =============================================================================================

CREATE OR REPLACE PROCEDURE sp_get_BroadCastInfo()
BEGIN
  SELECT NeedBroadCast, BroadCastTimeInterval, TitleSize, HeaderSize, RowSize, TotalRecordShow, RowHeight FROM BroadCastSetting LIMIT 1;
  SELECT BroadCastId, TitleName, UseIt, CustId, CustGrpId, IdentifierId, PersonInCharge, JobId, StatusId, TitleId, TeamId,
    FromDueDate, ToDueDate, SortBy, TrackId
  FROM BroadCastCriteria ORDER BY TitleName;
  SELECT b.BroadCastId, b.UserId, fn_UserNameOf(b.UserId) AS UserName FROM BroadCastUser b ORDER BY b.BroadCastId, b.UserId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_BroadCastSetting(IN p_NeedBroadCast BOOLEAN, IN p_BroadCastTimeInterval INT, IN p_TitleSize INT, IN p_HeaderSize INT,
  IN p_RowSize INT, IN p_TotalRecordShow INT, IN p_RowHeight INT)
BEGIN
  IF NOT EXISTS (SELECT 1 FROM BroadCastSetting) THEN
    INSERT INTO BroadCastSetting (NeedBroadCast) VALUES (0);
  END IF;
  UPDATE BroadCastSetting SET NeedBroadCast = IFNULL(p_NeedBroadCast, 0), BroadCastTimeInterval = IFNULL(p_BroadCastTimeInterval, 0),
    TitleSize = IFNULL(p_TitleSize, 0), HeaderSize = IFNULL(p_HeaderSize, 0), RowSize = IFNULL(p_RowSize, 0),
    TotalRecordShow = IFNULL(p_TotalRecordShow, 0), RowHeight = IFNULL(p_RowHeight, 0);
END$$

CREATE OR REPLACE PROCEDURE sp_exists_BroadCastCriteria_TitleName(IN p_TitleName VARCHAR(200), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM BroadCastCriteria WHERE TitleName = TRIM(p_TitleName));
END$$

-- Whether a criteria set with the same filters is stored already (a missing date equals a
-- missing date).
CREATE OR REPLACE PROCEDURE sp_exists_BroadCastCriteria_Criteria(IN p_CustId INT, IN p_IdentifierId INT, IN p_PersonInCharge INT, IN p_JobId INT,
  IN p_StatusId INT, IN p_TitleId INT, IN p_TeamId INT, IN p_FromDueDate DATETIME, IN p_ToDueDate DATETIME, IN p_SortBy INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM BroadCastCriteria
    WHERE CustId = IFNULL(p_CustId, 0) AND IdentifierId = IFNULL(p_IdentifierId, 0) AND PersonInCharge = IFNULL(p_PersonInCharge, 0)
      AND JobId = IFNULL(p_JobId, 0) AND StatusId = IFNULL(p_StatusId, 0) AND TitleId = IFNULL(p_TitleId, 0) AND TeamId = IFNULL(p_TeamId, 0)
      AND FromDueDate <=> p_FromDueDate AND ToDueDate <=> p_ToDueDate AND SortBy = IFNULL(p_SortBy, 0));
END$$

CREATE OR REPLACE PROCEDURE sp_add_BroadCastCriteria(IN p_TitleName VARCHAR(200), IN p_UseIt BOOLEAN, IN p_CustId INT, IN p_CustGrpId INT, IN p_IdentifierId INT,
  IN p_PersonInCharge INT, IN p_JobId INT, IN p_StatusId INT, IN p_TitleId INT, IN p_TeamId INT, IN p_FromDueDate DATETIME, IN p_ToDueDate DATETIME,
  IN p_SortBy INT)
BEGIN
  INSERT INTO BroadCastCriteria (TitleName, UseIt, CustId, CustGrpId, IdentifierId, PersonInCharge, JobId, StatusId, TitleId, TeamId,
    FromDueDate, ToDueDate, SortBy, TrackId)
  VALUES (TRIM(p_TitleName), IFNULL(p_UseIt, 0), IFNULL(p_CustId, 0), IFNULL(p_CustGrpId, 0), IFNULL(p_IdentifierId, 0), IFNULL(p_PersonInCharge, 0),
    IFNULL(p_JobId, 0), IFNULL(p_StatusId, 0), IFNULL(p_TitleId, 0), IFNULL(p_TeamId, 0), p_FromDueDate, p_ToDueDate, IFNULL(p_SortBy, 0), UUID());
  SELECT BroadCastId, TitleName, UseIt, CustId, CustGrpId, IdentifierId, PersonInCharge, JobId, StatusId, TitleId, TeamId,
    FromDueDate, ToDueDate, SortBy, TrackId
  FROM BroadCastCriteria WHERE BroadCastId = LAST_INSERT_ID();
END$$

CREATE OR REPLACE PROCEDURE sp_upd_BroadCastCriteria(IN p_BroadCastId INT, IN p_TitleName VARCHAR(200), IN p_UseIt BOOLEAN, IN p_CustId INT, IN p_CustGrpId INT,
  IN p_IdentifierId INT, IN p_PersonInCharge INT, IN p_JobId INT, IN p_StatusId INT, IN p_TitleId INT, IN p_TeamId INT, IN p_FromDueDate DATETIME,
  IN p_ToDueDate DATETIME, IN p_SortBy INT, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE BroadCastCriteria SET TitleName = TRIM(p_TitleName), UseIt = IFNULL(p_UseIt, 0), CustId = IFNULL(p_CustId, 0), CustGrpId = IFNULL(p_CustGrpId, 0),
    IdentifierId = IFNULL(p_IdentifierId, 0), PersonInCharge = IFNULL(p_PersonInCharge, 0), JobId = IFNULL(p_JobId, 0),
    StatusId = IFNULL(p_StatusId, 0), TitleId = IFNULL(p_TitleId, 0), TeamId = IFNULL(p_TeamId, 0), FromDueDate = p_FromDueDate,
    ToDueDate = p_ToDueDate, SortBy = IFNULL(p_SortBy, 0), TrackId = v_TrackId
  WHERE BroadCastId = p_BroadCastId AND TrackId = p_TrackId;
  SELECT BroadCastId, TitleName, UseIt, CustId, CustGrpId, IdentifierId, PersonInCharge, JobId, StatusId, TitleId, TeamId,
    FromDueDate, ToDueDate, SortBy, TrackId
  FROM BroadCastCriteria WHERE BroadCastId = p_BroadCastId AND TrackId = v_TrackId;
END$$

-- Only the criteria row: its users are deleted by sp_del_BroadCastUser, run after this one.
CREATE OR REPLACE PROCEDURE sp_del_BroadCastCriteria(IN p_BroadCastId INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM BroadCastCriteria WHERE BroadCastId = p_BroadCastId AND TrackId = p_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_add_BroadCastUser(IN p_BroadCastId INT, IN p_UserId INT)
BEGIN
  INSERT INTO BroadCastUser (BroadCastId, UserId) VALUES (p_BroadCastId, p_UserId);
  SELECT BroadCastId, UserId, fn_UserNameOf(UserId) AS UserName FROM BroadCastUser WHERE BroadCastId = p_BroadCastId AND UserId = p_UserId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_BroadCastUser(IN p_BroadCastId INT, IN p_UserId INT)
BEGIN
  DELETE FROM BroadCastUser WHERE BroadCastId = p_BroadCastId AND UserId = p_UserId;
END$$

-- =============================================================================================
-- Dispatchs
-- =============================================================================================

-- A customer's dispatch-in rows (with what went out of each) and dispatch-out rows (with the
-- in-row they take from and the balance left). Cleared rows only when asked for (@IncludePast…).
CREATE OR REPLACE PROCEDURE sp_get_Dispatch(IN p_CustId INT, IN p_IncludePastIn BOOLEAN, IN p_IncludePastOut BOOLEAN)
BEGIN
  SELECT * FROM vDispatchIn WHERE CustId = p_CustId AND (IFNULL(p_IncludePastIn, 0) = 1 OR InClear = 0)
  ORDER BY InDate, InCreateDateTime, DispatchId;
  SELECT * FROM vDispatchOut WHERE CustId = p_CustId AND (IFNULL(p_IncludePastOut, 0) = 1 OR OutClear = 0)
  ORDER BY OutDate, OutCreateDateTime, DispatchId;
END$$

-- 1 when out rows take from the dispatch-in group (the in row must then stay).
CREATE OR REPLACE PROCEDURE sp_exists_InDispatchOut(IN p_CustId INT, IN p_GroupId VARCHAR(128), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS (SELECT 1 FROM DispatchOut WHERE CustId = p_CustId AND GroupId = p_GroupId);
END$$

CREATE OR REPLACE PROCEDURE sp_add_DispatchIn(IN p_CustId INT, IN p_GroupId VARCHAR(128), IN p_DispatchId VARCHAR(128), IN p_DisTitle VARCHAR(200),
  IN p_DisDesc VARCHAR(200), IN p_ReferenceNo VARCHAR(100), IN p_Note VARCHAR(500), IN p_InDate DATETIME, IN p_InQty DECIMAL(18,2), IN p_InRemark VARCHAR(500),
  IN p_InCreateBy INT, IN p_InClear BOOLEAN, IN p_VerifyBy INT, IN p_VerifyDateTime DATETIME, IN p_HaveAttachment BOOLEAN)
BEGIN
  INSERT INTO DispatchIn (CustId, GroupId, DispatchId, DisTitle, DisDesc, ReferenceNo, Note, InDate, InQty, InRemark, InCreateBy, InCreateDateTime,
    InLastModifyBy, InLastModifyDateTime, InClear, VerifyBy, VerifyDateTime, HaveAttachment, TrackId)
  VALUES (p_CustId, p_GroupId, p_DispatchId, p_DisTitle, IFNULL(p_DisDesc, ''), p_ReferenceNo, p_Note, p_InDate, IFNULL(p_InQty, 0), p_InRemark,
    IFNULL(p_InCreateBy, 0), NOW(), IFNULL(p_InCreateBy, 0), NOW(), IFNULL(p_InClear, 0), IFNULL(p_VerifyBy, 0), p_VerifyDateTime,
    IFNULL(p_HaveAttachment, 0), UUID());
  SELECT * FROM vDispatchIn WHERE CustId = p_CustId AND GroupId = p_GroupId AND DispatchId = p_DispatchId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_DispatchIn(IN p_CustId INT, IN p_GroupId VARCHAR(128), IN p_DispatchId VARCHAR(128), IN p_DisTitle VARCHAR(200),
  IN p_DisDesc VARCHAR(200), IN p_ReferenceNo VARCHAR(100), IN p_Note VARCHAR(500), IN p_InDate DATETIME, IN p_InQty DECIMAL(18,2), IN p_InRemark VARCHAR(500),
  IN p_InLastModifyBy INT, IN p_InLastModifyDateTime DATETIME, IN p_InClear BOOLEAN, IN p_VerifyBy INT, IN p_VerifyDateTime DATETIME,
  IN p_HaveAttachment BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE DispatchIn SET DisTitle = p_DisTitle, DisDesc = IFNULL(p_DisDesc, ''), ReferenceNo = p_ReferenceNo, Note = p_Note, InDate = p_InDate,
    InQty = IFNULL(p_InQty, 0), InRemark = p_InRemark, InLastModifyBy = IFNULL(p_InLastModifyBy, 0),
    InLastModifyDateTime = IFNULL(p_InLastModifyDateTime, NOW()), InClear = IFNULL(p_InClear, 0), VerifyBy = IFNULL(p_VerifyBy, 0),
    VerifyDateTime = p_VerifyDateTime, HaveAttachment = IFNULL(p_HaveAttachment, 0), TrackId = v_TrackId
  WHERE CustId = p_CustId AND GroupId = p_GroupId AND DispatchId = p_DispatchId AND TrackId = p_TrackId;
  SELECT * FROM vDispatchIn WHERE CustId = p_CustId AND GroupId = p_GroupId AND DispatchId = p_DispatchId AND TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_DispatchIn(IN p_CustId INT, IN p_GroupId VARCHAR(128), IN p_DispatchId VARCHAR(128), IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM DispatchIn WHERE CustId = p_CustId AND GroupId = p_GroupId AND DispatchId = p_DispatchId AND TrackId = p_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_add_DispatchOut(IN p_CustId INT, IN p_GroupId VARCHAR(128), IN p_DispatchId VARCHAR(128), IN p_DisTitle VARCHAR(200),
  IN p_DisDesc VARCHAR(200), IN p_ReferenceNo VARCHAR(100), IN p_Note VARCHAR(500), IN p_OutDate DATETIME, IN p_OutQty DECIMAL(18,2),
  IN p_OutRemark VARCHAR(500), IN p_OutCreateBy INT, IN p_OutClear BOOLEAN, IN p_VerifyBy INT, IN p_VerifyDateTime DATETIME,
  IN p_AddFromDispatchOut BOOLEAN, IN p_HaveAttachment BOOLEAN)
BEGIN
  INSERT INTO DispatchOut (CustId, GroupId, DispatchId, DisTitle, DisDesc, ReferenceNo, Note, OutDate, OutQty, OutRemark, OutCreateBy,
    OutCreateDateTime, OutLastModifyBy, OutLastModifyDateTime, OutClear, VerifyBy, VerifyDateTime, AddFromDispatchOut, HaveAttachment, TrackId)
  VALUES (p_CustId, p_GroupId, p_DispatchId, p_DisTitle, IFNULL(p_DisDesc, ''), p_ReferenceNo, p_Note, p_OutDate, IFNULL(p_OutQty, 0), p_OutRemark,
    IFNULL(p_OutCreateBy, 0), NOW(), IFNULL(p_OutCreateBy, 0), NOW(), IFNULL(p_OutClear, 0), IFNULL(p_VerifyBy, 0), p_VerifyDateTime,
    IFNULL(p_AddFromDispatchOut, 0), IFNULL(p_HaveAttachment, 0), UUID());
  SELECT * FROM vDispatchOut WHERE CustId = p_CustId AND GroupId = p_GroupId AND DispatchId = p_DispatchId;
END$$

CREATE OR REPLACE PROCEDURE sp_upd_DispatchOut(IN p_CustId INT, IN p_GroupId VARCHAR(128), IN p_DispatchId VARCHAR(128), IN p_DisTitle VARCHAR(200),
  IN p_DisDesc VARCHAR(200), IN p_ReferenceNo VARCHAR(100), IN p_Note VARCHAR(500), IN p_OutDate DATETIME, IN p_OutQty DECIMAL(18,2),
  IN p_OutRemark VARCHAR(500), IN p_OutLastModifyBy INT, IN p_OutLastModifyDateTime DATETIME, IN p_OutClear BOOLEAN, IN p_VerifyBy INT,
  IN p_VerifyDateTime DATETIME, IN p_HaveAttachment BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
  UPDATE DispatchOut SET DisTitle = p_DisTitle, DisDesc = IFNULL(p_DisDesc, ''), ReferenceNo = p_ReferenceNo, Note = p_Note, OutDate = p_OutDate,
    OutQty = IFNULL(p_OutQty, 0), OutRemark = p_OutRemark, OutLastModifyBy = IFNULL(p_OutLastModifyBy, 0),
    OutLastModifyDateTime = IFNULL(p_OutLastModifyDateTime, NOW()), OutClear = IFNULL(p_OutClear, 0), VerifyBy = IFNULL(p_VerifyBy, 0),
    VerifyDateTime = p_VerifyDateTime, HaveAttachment = IFNULL(p_HaveAttachment, 0), TrackId = v_TrackId
  WHERE CustId = p_CustId AND GroupId = p_GroupId AND DispatchId = p_DispatchId AND TrackId = p_TrackId;
  SELECT * FROM vDispatchOut WHERE CustId = p_CustId AND GroupId = p_GroupId AND DispatchId = p_DispatchId AND TrackId = v_TrackId;
END$$

CREATE OR REPLACE PROCEDURE sp_del_DispatchOut(IN p_CustId INT, IN p_GroupId VARCHAR(128), IN p_DispatchId VARCHAR(128), IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM DispatchOut WHERE CustId = p_CustId AND GroupId = p_GroupId AND DispatchId = p_DispatchId AND TrackId = p_TrackId;
END$$

DELIMITER ;
