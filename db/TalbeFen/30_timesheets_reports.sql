-- TalbeFen database, part 3: time sheets and report data (MariaDB dialect).
-- Tables and every stored procedure called by the data-access classes TimeSheets and Reports:
-- tasks (the TimeSheet rows the scheduler and the by-hour grid show), expenses per task,
-- reminders, leave days, the user's employer work hours, the overlap and 24-hour checks, the
-- handle-by allocation, completion flags, day totals, and the sp_print_* procedures that fill the
-- DsReport tables the reports read. Reads the tables of parts 1 and 2 (User, UserBelong, Employer,
-- EmployerWorkHour, PublicHoliday, Stage, Action, Leave, NonProductiveJob, Customer, Job, Title,
-- Project, ProjectHandleBy, Expense, Dispatch..., loaded before this file).
-- Conventions as in part 1: @Name is p_Name; p_RETURN_VALUE is the RETURN value (1 = true);
-- TrackId is a new UUID() on every insert and update, and an update or delete whose TrackId no
-- longer matches changes no row (every statement that writes depends on the match).
-- Hours: an entry's length is TotalHour:TotalMinutes (leave entries count no hours). Its normal
-- part is the part inside the weekday's work window of the user's employer (EmployerWorkHour of
-- the user's first employer in UserBelong; the lunch break does not count unless the employer's
-- IncludeLunchAsWorkHour), the rest is overtime. By-hour entries (no times of day) fill the day's
-- work window in the order they were made. On a public holiday all hours are holiday hours.
-- A user, job, customer ... id of 0 or -1 in a report filter means all.

-- ---------------------------------------------------------------- tables
-- One task of a user's day. FillTypeId 0 = by task (scheduler, StartDateTime..EndDateTime),
-- 1 = by hour (StartDateTime = EndDateTime = the day, length in TotalHour/TotalMinutes).
-- ProId > 0 = project task, else NPJobId = non-productive job; IsLeave marks a leave day (LeaveId).
-- SeqNo numbers the entries in the order made (rows saved in one go share their CreateDateTime).
CREATE TABLE TimeSheet (
  UserId INT NOT NULL,
  UniqueId VARCHAR(128) NOT NULL,
  ProId INT NOT NULL DEFAULT 0,
  NPJobId INT NOT NULL DEFAULT 0,
  StartDateTime DATETIME NOT NULL,
  EndDateTime DATETIME NOT NULL,
  TotalHour INT NOT NULL DEFAULT 0,
  TotalMinutes INT NOT NULL DEFAULT 0,
  StageId INT NOT NULL DEFAULT 0,
  ActionId INT NOT NULL DEFAULT 0,
  FillTypeId INT NOT NULL DEFAULT 0,
  Note VARCHAR(1000) NULL,
  HaveReminder BOOLEAN NOT NULL DEFAULT 0,
  RemindOn DATETIME NULL,
  UseRemindType BOOLEAN NOT NULL DEFAULT 0,
  RemindType INT NOT NULL DEFAULT 0,
  IsCompletedStage BOOLEAN NOT NULL DEFAULT 0,
  IsLeave BOOLEAN NOT NULL DEFAULT 0,
  LeaveId INT NOT NULL DEFAULT 0,
  IsCompleted BOOLEAN NOT NULL DEFAULT 0,
  CreateDateTime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  SeqNo INT NOT NULL AUTO_INCREMENT,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (UserId, UniqueId),
  UNIQUE KEY UQ_TimeSheet_SeqNo (SeqNo),
  KEY IX_TimeSheet_Start (UserId, StartDateTime),
  KEY IX_TimeSheet_ProId (ProId)
);
CREATE TABLE TimeSheetExpense (
  UserId INT NOT NULL,
  UniqueId VARCHAR(128) NOT NULL,
  ExpItemNo INT NOT NULL,
  ExpenseId INT NOT NULL DEFAULT 0,
  ExpenseDesc VARCHAR(200) NULL,
  ExpenseNote VARCHAR(1000) NULL,
  ExpenseCost DECIMAL(18,2) NOT NULL DEFAULT 0,
  ExpenseBilling DECIMAL(18,2) NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (UserId, UniqueId, ExpItemNo)
);
-- FromTimeSheet: made for a task (same UniqueId as the TimeSheet row), else made in frmReminder.
CREATE TABLE Reminder (
  UserId INT NOT NULL,
  UniqueId VARCHAR(128) NOT NULL,
  FromTimeSheet BOOLEAN NOT NULL DEFAULT 0,
  ProId INT NOT NULL DEFAULT 0,
  NPJobId INT NOT NULL DEFAULT 0,
  StageId INT NOT NULL DEFAULT 0,
  ActionId INT NOT NULL DEFAULT 0,
  CustId INT NOT NULL DEFAULT 0,
  Note VARCHAR(1000) NULL,
  StartDateTime DATETIME NULL,
  HaveReminder BOOLEAN NOT NULL DEFAULT 1,
  RemindOn DATETIME NULL,
  UseRemindType BOOLEAN NOT NULL DEFAULT 0,
  RemindType INT NOT NULL DEFAULT 0,
  IsNoted BOOLEAN NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL,
  PRIMARY KEY (UserId, UniqueId)
);

-- ---------------------------------------------------------------- views of the saved rows
-- DsTimeSheet.TimeSheet: the row plus what the scheduler and the task panel show.
CREATE VIEW vw_TimeSheet AS
SELECT t.UserId, t.UniqueId, t.ProId, t.NPJobId, t.StartDateTime, t.EndDateTime, t.TotalHour, t.TotalMinutes,
       t.StageId, t.ActionId, t.FillTypeId, COALESCE(t.Note, '') AS Note, t.HaveReminder,
       COALESCE(t.RemindOn, t.StartDateTime) AS RemindOn, t.UseRemindType, t.RemindType, t.IsCompletedStage,
       t.IsLeave, t.LeaveId, t.TrackId,
       CASE WHEN t.IsLeave THEN COALESCE(l.LeaveName, '')
            WHEN t.ProId > 0 THEN CONCAT_WS(' - ', c.CustName, j.JobName, ti.TitleName)
            ELSE COALESCE(np.NPJobName, '') END AS Subject,
       '' AS Location, IF(t.IsLeave, 1, 2) AS StatusId, COALESCE(p.TitleId, 0) AS TitleId,
       COALESCE(ti.TitleName, '') AS TitleName, COALESCE(p.JobId, 0) AS JobId, IF(t.ProId > 0, 3, 2) AS Label,
       CASE WHEN t.IsLeave THEN COALESCE(l.LeaveName, '')
            WHEN t.ProId > 0 THEN COALESCE(j.JobName, '')
            ELSE COALESCE(np.NPJobName, '') END AS JobName,
       COALESCE(p.CustId, 0) AS CustId, COALESCE(c.CustName, '') AS CustName, COALESCE(c.ReferenceNo, '') AS CustReferenceNo,
       COALESCE(s.StageName, '') AS StageName, FALSE AS AllDay, t.IsCompleted, COALESCE(a.ActionName, '') AS ActionName
  FROM TimeSheet t
  LEFT JOIN Project p ON p.ProId = t.ProId AND t.ProId > 0
  LEFT JOIN Customer c ON c.CustId = p.CustId
  LEFT JOIN Job j ON j.JobId = p.JobId
  LEFT JOIN Title ti ON ti.TitleId = p.TitleId
  LEFT JOIN NonProductiveJob np ON np.NPJobId = t.NPJobId AND t.ProId = 0
  LEFT JOIN Stage s ON s.StageId = t.StageId
  LEFT JOIN Action a ON a.ActionId = t.ActionId
  LEFT JOIN `Leave` l ON l.LeaveId = t.LeaveId AND t.IsLeave;

-- DsTimeSheet.Reminder: RemindWord is "customer-note" when a customer is set (as frmReminder builds it).
CREATE VIEW vw_Reminder AS
SELECT r.UserId, r.UniqueId, r.FromTimeSheet, r.ProId, r.NPJobId, r.StageId, r.ActionId, COALESCE(r.Note, '') AS Note,
       r.CustId, COALESCE(r.StartDateTime, r.RemindOn) AS StartDateTime, r.HaveReminder,
       COALESCE(r.RemindOn, r.StartDateTime) AS RemindOn, r.UseRemindType, r.RemindType, r.IsNoted, r.TrackId,
       IF(COALESCE(c.CustName, '') = '', COALESCE(r.Note, ''), CONCAT(c.CustName, '-', COALESCE(r.Note, ''))) AS RemindWord,
       COALESCE(c.CustName, '') AS CustName, COALESCE(c.ReferenceNo, '') AS CustReferenceNo,
       COALESCE(ti.TitleName, '') AS TitleName,
       IF(r.ProId > 0, COALESCE(j.JobName, ''), COALESCE(np.NPJobName, '')) AS JobName, COALESCE(s.StageName, '') AS StageName
  FROM Reminder r
  LEFT JOIN Project p ON p.ProId = r.ProId AND r.ProId > 0
  LEFT JOIN Customer c ON c.CustId = IF(r.CustId > 0, r.CustId, p.CustId)
  LEFT JOIN Job j ON j.JobId = p.JobId
  LEFT JOIN Title ti ON ti.TitleId = p.TitleId
  LEFT JOIN NonProductiveJob np ON np.NPJobId = r.NPJobId AND r.ProId = 0
  LEFT JOIN Stage s ON s.StageId = r.StageId;

-- DsTimeSheet.ProjectHandleAllocate: a handle-by row as an appointment of the allocation scheduler;
-- a row not allocated yet runs from the project's creation to its due date.
CREATE VIEW vw_ProjectHandleAllocate AS
SELECT h.ProId, h.UserId, COALESCE(h.StartDate, p.CreateDateTime, h.CreateDateTime) AS StartDate,
       COALESCE(h.DueDate, p.DueDate, h.StartDate, p.CreateDateTime, h.CreateDateTime) AS DueDate, h.TrackId,
       COALESCE(u.Name, '') AS UserName, CONCAT_WS(' - ', c.CustName, j.JobName, ti.TitleName) AS Subject,
       COALESCE(c.ReferenceNo, '') AS Location, 2 AS StatusId, p.JobId, IF(h.IsLeader, 1, 3) AS Label, 0 AS FillTypeId,
       COALESCE(j.JobName, '') AS JobName
  FROM ProjectHandleBy h
  JOIN Project p ON p.ProId = h.ProId
  LEFT JOIN `User` u ON u.UserId = h.UserId
  LEFT JOIN Customer c ON c.CustId = p.CustId
  LEFT JOIN Job j ON j.JobId = p.JobId
  LEFT JOIN Title ti ON ti.TitleId = p.TitleId;

DELIMITER //

-- ================================================================ hour helpers
-- The employer whose work hours apply to a user: the first one in UserBelong (0 = none).
CREATE FUNCTION tsf_EmpId(p_UserId INT) RETURNS INT READS SQL DATA
BEGIN
  RETURN COALESCE((SELECT MIN(EmpId) FROM UserBelong WHERE UserId = p_UserId), 0);
END//

-- Minutes of [p_Start, p_End] inside the work window of p_Start's weekday, less the lunch break
-- unless the employer counts lunch as work hour.
CREATE FUNCTION tsf_WindowMin(p_EmpId INT, p_Start DATETIME, p_End DATETIME) RETURNS INT READS SQL DATA
BEGIN
  DECLARE v_Day DATE DEFAULT DATE(p_Start);
  DECLARE v_WS, v_WE, v_LS, v_LE DATETIME;
  DECLARE v_Lunch BOOLEAN DEFAULT 0;
  DECLARE v_Min INT DEFAULT 0;
  SELECT TIMESTAMP(v_Day, TIME(FromWorkHour)), TIMESTAMP(v_Day, TIME(ToWorkHour)),
         TIMESTAMP(v_Day, TIME(FromLunchHour)), TIMESTAMP(v_Day, TIME(ToLunchHour))
    INTO v_WS, v_WE, v_LS, v_LE
    FROM EmployerWorkHour WHERE EmpId = p_EmpId AND DayId = DAYOFWEEK(v_Day) LIMIT 1;
  IF v_WS IS NULL OR v_WE IS NULL OR v_WE <= v_WS THEN RETURN 0; END IF;
  SET v_Min = GREATEST(0, TIMESTAMPDIFF(MINUTE, GREATEST(p_Start, v_WS), LEAST(p_End, v_WE)));
  SET v_Lunch = COALESCE((SELECT IncludeLunchAsWorkHour FROM Employer WHERE EmpId = p_EmpId), 0);
  IF NOT v_Lunch AND v_LS IS NOT NULL AND v_LE > v_LS THEN
    SET v_Min = v_Min - GREATEST(0, TIMESTAMPDIFF(MINUTE, GREATEST(p_Start, v_LS, v_WS), LEAST(p_End, v_LE, v_WE)));
  END IF;
  RETURN GREATEST(v_Min, 0);
END//

CREATE FUNCTION tsf_IsPH(p_Day DATE) RETURNS BOOLEAN READS SQL DATA
BEGIN
  RETURN EXISTS(SELECT 1 FROM PublicHoliday WHERE HolidayDate >= p_Day AND HolidayDate < p_Day + INTERVAL 1 DAY);
END//

-- Standard work minutes of a day: the whole work window, none on a public holiday.
CREATE FUNCTION tsf_WorkMin(p_EmpId INT, p_Day DATE) RETURNS INT READS SQL DATA
BEGIN
  IF tsf_IsPH(p_Day) THEN RETURN 0; END IF;
  RETURN tsf_WindowMin(p_EmpId, TIMESTAMP(p_Day), TIMESTAMP(p_Day + INTERVAL 1 DAY));
END//

-- Fills the temporary table tmp_Hours with one row per entry of the users/project/days asked:
-- TotalMin, NormalMin (inside the work window), OTMin, IsPH, and the charge rates of the
-- entry's project handle-by row. Amount = ChargePerHour x (normal hours x normal rate + overtime
-- hours x overtime rate), where the holiday rates apply on a public holiday when the handle-by
-- row activates them and the employer's OTRate applies to overtime when activated.
CREATE PROCEDURE tsr_Hours(IN p_UserId INT, IN p_ProId INT, IN p_FromDate DATETIME, IN p_ToDate DATETIME)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_Hours;
  CREATE TEMPORARY TABLE tmp_Hours AS
  SELECT t.UserId, t.UniqueId, t.ProId, t.NPJobId, t.StageId, t.ActionId, t.IsLeave, t.LeaveId, t.FillTypeId,
         t.StartDateTime, t.EndDateTime, DATE(t.StartDateTime) AS WorkDate, t.CreateDateTime, t.SeqNo, t.Note,
         t.EmpId, t.TotalMin, t.PriorMin, CAST(0 AS INT) AS NormalMin, CAST(0 AS INT) AS OTMin,
         tsf_IsPH(DATE(t.StartDateTime)) AS IsPH,
         COALESCE(NULLIF(h.ChargePerHour, 0), (SELECT MAX(b.ChargePerHour) FROM UserBelong b WHERE b.UserId = t.UserId), 0) AS ChargePerHour,
         COALESCE(h.UserLevelId, 0) AS UserLevelId,
         COALESCE(h.IsActivateOTRate, 0) AS IsActivateOTRate, COALESCE(h.IsActivatePHRate, 0) AS IsActivatePHRate,
         CAST(COALESCE((SELECT NULLIF(w.Rate, 0) FROM EmployerWorkHour w WHERE w.EmpId = t.EmpId AND w.DayId = DAYOFWEEK(t.StartDateTime)), 1) AS DECIMAL(18,2)) AS NormalRate,
         CAST(COALESCE((SELECT NULLIF(e.OTRate, 0) FROM Employer e WHERE e.EmpId = t.EmpId), 1) AS DECIMAL(18,2)) AS OTRate,
         CAST(COALESCE((SELECT NULLIF(MAX(ph.Rate), 0) FROM PublicHoliday ph WHERE DATE(ph.HolidayDate) = DATE(t.StartDateTime)), 1) AS DECIMAL(18,2)) AS PHRate,
         CAST(COALESCE((SELECT NULLIF(MAX(ph.OTRate), 0) FROM PublicHoliday ph WHERE DATE(ph.HolidayDate) = DATE(t.StartDateTime)),
                       (SELECT NULLIF(MAX(ph.Rate), 0) FROM PublicHoliday ph WHERE DATE(ph.HolidayDate) = DATE(t.StartDateTime)), 1) AS DECIMAL(18,2)) AS PHOTRate,
         CAST(0 AS DECIMAL(18,4)) AS Amount
    FROM (SELECT x.*, tsf_EmpId(x.UserId) AS EmpId, IF(x.IsLeave, 0, x.TotalHour * 60 + x.TotalMinutes) AS TotalMin,
                 COALESCE(SUM(IF(x.IsLeave, 0, x.TotalHour * 60 + x.TotalMinutes)) OVER (PARTITION BY x.UserId, DATE(x.StartDateTime)
                   ORDER BY x.SeqNo ROWS BETWEEN UNBOUNDED PRECEDING AND 1 PRECEDING), 0) AS PriorMin
            FROM TimeSheet x
           WHERE (COALESCE(p_UserId, 0) <= 0 OR x.UserId = p_UserId)
             AND (COALESCE(p_ProId, 0) <= 0 OR x.ProId = p_ProId)
             AND (p_FromDate IS NULL OR x.StartDateTime >= DATE(p_FromDate))
             AND (p_ToDate IS NULL OR x.StartDateTime < DATE(p_ToDate) + INTERVAL 1 DAY)) t
    LEFT JOIN ProjectHandleBy h ON h.ProId = t.ProId AND h.UserId = t.UserId AND t.ProId > 0;
  -- by task: the part of the entry's times inside the window; by hour: what is left of the window
  UPDATE tmp_Hours SET NormalMin = LEAST(TotalMin, IF(EndDateTime > StartDateTime,
           tsf_WindowMin(EmpId, StartDateTime, EndDateTime),
           GREATEST(0, tsf_WindowMin(EmpId, TIMESTAMP(WorkDate), TIMESTAMP(WorkDate + INTERVAL 1 DAY)) - PriorMin)));
  UPDATE tmp_Hours SET OTMin = TotalMin - NormalMin;
  UPDATE tmp_Hours SET Amount = ChargePerHour * (NormalMin / 60 * IF(IsPH AND IsActivatePHRate, PHRate, NormalRate)
           + OTMin / 60 * IF(IsPH AND IsActivatePHRate, PHOTRate, IF(IsActivateOTRate, OTRate, NormalRate)));
END//

-- Fills tmp_Days with each day of [p_FromDate, p_ToDate] (dates only).
CREATE PROCEDURE tsr_Days(IN p_FromDate DATE, IN p_ToDate DATE)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_Days;
  CREATE TEMPORARY TABLE tmp_Days (DayDate DATE PRIMARY KEY);
  INSERT INTO tmp_Days
    WITH RECURSIVE d AS (SELECT p_FromDate AS DayDate UNION ALL SELECT DayDate + INTERVAL 1 DAY FROM d WHERE DayDate < p_ToDate)
    SELECT DayDate FROM d WHERE p_FromDate IS NOT NULL AND p_ToDate IS NOT NULL;
END//

-- ================================================================ TimeSheets: tasks
-- GetAll sends the shown interval; GetAll_Test sends only @UserId (all the user's tasks).
CREATE PROCEDURE sp_get_TimeSheet_by_UserId(IN p_UserId INT, IN p_StartDate DATETIME, IN p_EndDate DATETIME)
BEGIN
  SELECT * FROM vw_TimeSheet
   WHERE UserId = p_UserId
     AND (p_EndDate IS NULL OR StartDateTime <= p_EndDate)
     AND (p_StartDate IS NULL OR EndDateTime >= p_StartDate)
   ORDER BY StartDateTime, UniqueId;
END//

-- A by-task entry (FillTypeId 0, not leave) takes its length from its times, so a task moved or
-- resized in the scheduler keeps TotalHour/TotalMinutes right.
CREATE PROCEDURE sp_add_TimeSheet(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_ProId INT, IN p_NPJobId INT,
  IN p_StartDateTime DATETIME, IN p_EndDateTime DATETIME, IN p_TotalHour INT, IN p_TotalMinutes INT, IN p_StageId INT,
  IN p_ActionId INT, IN p_FillTypeId INT, IN p_Note VARCHAR(1000), IN p_HaveReminder BOOLEAN, IN p_RemindOn DATETIME,
  IN p_UseRemindType BOOLEAN, IN p_RemindType INT, IN p_IsCompletedStage BOOLEAN, IN p_IsLeave BOOLEAN, IN p_LeaveId INT)
BEGIN
  DECLARE v_Min INT DEFAULT IF(COALESCE(p_FillTypeId, 0) = 0 AND NOT COALESCE(p_IsLeave, 0) AND p_EndDateTime > p_StartDateTime,
    TIMESTAMPDIFF(MINUTE, p_StartDateTime, p_EndDateTime), NULL);
  INSERT INTO TimeSheet (UserId, UniqueId, ProId, NPJobId, StartDateTime, EndDateTime, TotalHour, TotalMinutes, StageId,
    ActionId, FillTypeId, Note, HaveReminder, RemindOn, UseRemindType, RemindType, IsCompletedStage, IsLeave, LeaveId,
    IsCompleted, CreateDateTime, TrackId)
  VALUES (p_UserId, p_UniqueId, COALESCE(p_ProId, 0), COALESCE(p_NPJobId, 0), p_StartDateTime, COALESCE(p_EndDateTime, p_StartDateTime),
    COALESCE(v_Min DIV 60, p_TotalHour, 0), COALESCE(v_Min MOD 60, p_TotalMinutes, 0), COALESCE(p_StageId, 0),
    COALESCE(p_ActionId, 0), COALESCE(p_FillTypeId, 0), p_Note, COALESCE(p_HaveReminder, 0), p_RemindOn,
    COALESCE(p_UseRemindType, 0), COALESCE(p_RemindType, 0), COALESCE(p_IsCompletedStage, 0), COALESCE(p_IsLeave, 0),
    COALESCE(p_LeaveId, 0),
    COALESCE((SELECT MAX(IsCompleted) FROM TimeSheet WHERE UserId = p_UserId AND DATE(StartDateTime) = DATE(p_StartDateTime)), 0),
    NOW(), UUID());
  SELECT * FROM vw_TimeSheet WHERE UserId = p_UserId AND UniqueId = p_UniqueId;
END//

CREATE PROCEDURE sp_upd_TimeSheet(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_ProId INT, IN p_NPJobId INT,
  IN p_StartDateTime DATETIME, IN p_EndDateTime DATETIME, IN p_TotalHour INT, IN p_TotalMinutes INT, IN p_StageId INT,
  IN p_ActionId INT, IN p_FillTypeId INT, IN p_Note VARCHAR(1000), IN p_HaveReminder BOOLEAN, IN p_RemindOn DATETIME,
  IN p_UseRemindType BOOLEAN, IN p_RemindType INT, IN p_IsCompletedStage BOOLEAN, IN p_IsLeave BOOLEAN, IN p_LeaveId INT,
  IN p_TrackId VARCHAR(128))
BEGIN
  DECLARE v_Min INT DEFAULT IF(COALESCE(p_FillTypeId, 0) = 0 AND NOT COALESCE(p_IsLeave, 0) AND p_EndDateTime > p_StartDateTime,
    TIMESTAMPDIFF(MINUTE, p_StartDateTime, p_EndDateTime), NULL);
  UPDATE TimeSheet SET ProId = COALESCE(p_ProId, 0), NPJobId = COALESCE(p_NPJobId, 0), StartDateTime = p_StartDateTime,
         EndDateTime = COALESCE(p_EndDateTime, p_StartDateTime), TotalHour = COALESCE(v_Min DIV 60, p_TotalHour, 0),
         TotalMinutes = COALESCE(v_Min MOD 60, p_TotalMinutes, 0), StageId = COALESCE(p_StageId, 0),
         ActionId = COALESCE(p_ActionId, 0), FillTypeId = COALESCE(p_FillTypeId, 0), Note = p_Note,
         HaveReminder = COALESCE(p_HaveReminder, 0), RemindOn = p_RemindOn, UseRemindType = COALESCE(p_UseRemindType, 0),
         RemindType = COALESCE(p_RemindType, 0), IsCompletedStage = COALESCE(p_IsCompletedStage, 0),
         IsLeave = COALESCE(p_IsLeave, 0), LeaveId = COALESCE(p_LeaveId, 0), TrackId = UUID()
   WHERE UserId = p_UserId AND UniqueId = p_UniqueId AND TrackId = p_TrackId;
  SELECT * FROM vw_TimeSheet WHERE UserId = p_UserId AND UniqueId = p_UniqueId;
END//

-- The task's expenses go with it (only when the task's TrackId matches).
CREATE PROCEDURE sp_del_TimeSheet(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM TimeSheetExpense WHERE UserId = p_UserId AND UniqueId = p_UniqueId
     AND EXISTS(SELECT 1 FROM TimeSheet WHERE UserId = p_UserId AND UniqueId = p_UniqueId AND TrackId = p_TrackId);
  DELETE FROM TimeSheet WHERE UserId = p_UserId AND UniqueId = p_UniqueId AND TrackId = p_TrackId;
END//

-- The fill type of the user's day: that of its tasks, else the user's default.
CREATE PROCEDURE sp_get_TimeSheet_FillTypeId(IN p_UserId INT, IN p_StartDate DATETIME, OUT p_FillTypeId INT)
BEGIN
  SET p_FillTypeId = COALESCE(
    (SELECT FillTypeId FROM TimeSheet WHERE UserId = p_UserId AND StartDateTime >= DATE(p_StartDate)
        AND StartDateTime < DATE(p_StartDate) + INTERVAL 1 DAY ORDER BY SeqNo LIMIT 1),
    (SELECT FillTypeId FROM `User` WHERE UserId = p_UserId), 0);
END//

CREATE PROCEDURE sp_get_TimeSheet_TotalTask(IN p_UserId INT, IN p_StartDate DATETIME, OUT p_TotalTask INT)
BEGIN
  SET p_TotalTask = (SELECT COUNT(*) FROM TimeSheet WHERE UserId = p_UserId AND StartDateTime >= DATE(p_StartDate)
                        AND StartDateTime < DATE(p_StartDate) + INTERVAL 1 DAY);
END//

CREATE PROCEDURE sp_get_TimeSheet_TotalProductiveTask(IN p_UserId INT, IN p_StartDate DATETIME, OUT p_TotalTask INT)
BEGIN
  SET p_TotalTask = (SELECT COUNT(*) FROM TimeSheet WHERE UserId = p_UserId AND ProId > 0 AND StartDateTime >= DATE(p_StartDate)
                        AND StartDateTime < DATE(p_StartDate) + INTERVAL 1 DAY);
END//

-- The day's total time (minutes carried into hours), e.g. '7 Hour(s) 30 Minute(s)'.
CREATE PROCEDURE sp_get_TimeSheet_TotalTimeStr(IN p_UserId INT, IN p_StartDate DATETIME, OUT p_TotalTimeStr VARCHAR(100),
  OUT p_TotalHour INT, OUT p_TotalMinutes INT)
BEGIN
  DECLARE v_Min INT DEFAULT COALESCE((SELECT SUM(TotalHour * 60 + TotalMinutes) FROM TimeSheet WHERE UserId = p_UserId
    AND StartDateTime >= DATE(p_StartDate) AND StartDateTime < DATE(p_StartDate) + INTERVAL 1 DAY), 0);
  SET p_TotalHour = v_Min DIV 60;
  SET p_TotalMinutes = v_Min MOD 60;
  SET p_TotalTimeStr = CONCAT(p_TotalHour, ' Hour(s) ', p_TotalMinutes, ' Minute(s)');
END//

-- Marks the user's day (all its tasks) completed or not; a day without tasks changes no row. The
-- tasks keep their TrackId (the flag is not edited through the task rows).
CREATE PROCEDURE sp_upd_TimeSheet_IsCompleted(IN p_UserId INT, IN p_IsCompleted BOOLEAN, IN p_StartDate DATETIME,
  OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE TimeSheet SET IsCompleted = COALESCE(p_IsCompleted, 0)
   WHERE UserId = p_UserId AND StartDateTime >= DATE(p_StartDate) AND StartDateTime < DATE(p_StartDate) + INTERVAL 1 DAY;
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM TimeSheet WHERE UserId = p_UserId AND StartDateTime >= DATE(p_StartDate)
    AND StartDateTime < DATE(p_StartDate) + INTERVAL 1 DAY);
END//

CREATE PROCEDURE sp_chk_TimeSheet_IsCompleted(IN p_UserId INT, IN p_StartDate DATETIME, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = COALESCE((SELECT MIN(IsCompleted) FROM TimeSheet WHERE UserId = p_UserId
    AND StartDateTime >= DATE(p_StartDate) AND StartDateTime < DATE(p_StartDate) + INTERVAL 1 DAY), 0);
END//

-- 1 when the day is a work day of the user's employer (not a public holiday, no leave) and its
-- tasks add up to less than the day's work hours.
CREATE PROCEDURE sp_chk_TimeSheet_IsInCompleteDailyWorkHour(IN p_UserId INT, IN p_StartDate DATETIME, OUT p_RETURN_VALUE INT)
BEGIN
  DECLARE v_Work INT DEFAULT tsf_WorkMin(tsf_EmpId(p_UserId), DATE(p_StartDate));
  DECLARE v_Leave INT DEFAULT 0;
  DECLARE v_Min INT DEFAULT 0;
  SELECT COALESCE(MAX(IsLeave), 0), COALESCE(SUM(IF(IsLeave, 0, TotalHour * 60 + TotalMinutes)), 0) INTO v_Leave, v_Min
    FROM TimeSheet WHERE UserId = p_UserId AND StartDateTime >= DATE(p_StartDate)
     AND StartDateTime < DATE(p_StartDate) + INTERVAL 1 DAY;
  SET p_RETURN_VALUE = v_Work > 0 AND v_Leave = 0 AND v_Min < v_Work;
END//

-- 1 when [start, end] meets another task of the user (the task itself, @UniqueId, excluded).
CREATE PROCEDURE sp_chk_TimeSheet_IsOverlapping(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_StartDateTime DATETIME,
  IN p_EndDateTime DATETIME, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM TimeSheet WHERE UserId = p_UserId AND UniqueId <> COALESCE(p_UniqueId, '')
    AND StartDateTime < p_EndDateTime AND EndDateTime > p_StartDateTime);
END//

-- 1 when the day's other tasks plus @Hour:@Minutes come to more than 24 hours.
CREATE PROCEDURE sp_chk_TimeSheet_IsOverTwentyFourHourCmd(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_StartDate DATETIME,
  IN p_Hour INT, IN p_Minutes INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = COALESCE((SELECT SUM(TotalHour * 60 + TotalMinutes) FROM TimeSheet WHERE UserId = p_UserId
      AND UniqueId <> COALESCE(p_UniqueId, '') AND StartDateTime >= DATE(p_StartDate)
      AND StartDateTime < DATE(p_StartDate) + INTERVAL 1 DAY), 0)
    + COALESCE(p_Hour, 0) * 60 + COALESCE(p_Minutes, 0) > 24 * 60;
END//

-- Work hours of the user's employer, one row per weekday (DayId 1 = Sunday ... 7 = Saturday).
CREATE PROCEDURE sp_get_User_EmployerWorkHour(IN p_UserId INT)
BEGIN
  SELECT EmpId, DayId, ELT(DayId, 'Sunday', 'Monday', 'Tuesday', 'Wednesday', 'Thursday', 'Friday', 'Saturday') AS DayName,
         FromWorkHour, ToWorkHour, FromLunchHour, ToLunchHour, Rate, TrackId
    FROM EmployerWorkHour WHERE EmpId = tsf_EmpId(p_UserId) ORDER BY OrderNo, DayId;
END//

-- Tasks the user can book: the projects the user handles (all open projects with
-- @IncludeAllOtherProject), filtered by customer name, job and title (0 = all), then the active
-- non-productive jobs with @IncludeNonProductiveJob; second result: the active stages of the
-- projects' jobs.
CREATE PROCEDURE sp_get_Project_By_UserId(IN p_UserId INT, IN p_CustName VARCHAR(100), IN p_sJobId INT, IN p_sTitleId INT,
  IN p_IncludeAllOtherProject BOOLEAN, IN p_IncludeNonProductiveJob BOOLEAN)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_Task;
  CREATE TEMPORARY TABLE tmp_Task AS
  SELECT p_UserId AS UserId, p.ProId, 0 AS NPJobId, p.CustId, p.JobId, p.TitleId, COALESCE(c.CustName, '') AS CustName,
         COALESCE(c.ReferenceNo, '') AS CustReferenceNo, COALESCE(j.JobName, '') AS JobName,
         COALESCE(ti.TitleName, '') AS TitleName, COALESCE(p.Note, '') AS Note
    FROM Project p
    LEFT JOIN Customer c ON c.CustId = p.CustId
    LEFT JOIN Job j ON j.JobId = p.JobId
    LEFT JOIN Title ti ON ti.TitleId = p.TitleId
   WHERE p.IsProjectEnded = 0
     AND (COALESCE(p_IncludeAllOtherProject, 0) OR EXISTS(SELECT 1 FROM ProjectHandleBy h WHERE h.ProId = p.ProId AND h.UserId = p_UserId))
     AND (COALESCE(p_CustName, '') = '' OR c.CustName LIKE CONCAT('%', p_CustName, '%'))
     AND (COALESCE(p_sJobId, 0) <= 0 OR p.JobId = p_sJobId)
     AND (COALESCE(p_sTitleId, 0) <= 0 OR p.TitleId = p_sTitleId);
  SELECT * FROM tmp_Task
  UNION ALL
  SELECT p_UserId, 0, NPJobId, 0, 0, 0, '', '', NPJobName, '', COALESCE(NPDescription, '')
    FROM NonProductiveJob WHERE COALESCE(p_IncludeNonProductiveJob, 0) AND InActive = 0
  ORDER BY ProId = 0, CustName, JobName, TitleName;
  SELECT t.ProId, t.JobId, s.StageId, s.OrderNo, st.StageName
    FROM tmp_Task t JOIN StageInJob s ON s.JobId = t.JobId AND s.IsActive JOIN Stage st ON st.StageId = s.StageId
   ORDER BY t.ProId, s.OrderNo;
  DROP TEMPORARY TABLE tmp_Task;
END//

-- ================================================================ TimeSheets: expenses per task
CREATE PROCEDURE sp_get_TimeSheetExpense(IN p_UserId INT, IN p_UniqueId VARCHAR(128))
BEGIN
  SELECT UserId, UniqueId, ExpItemNo, ExpenseId, ExpenseDesc, ExpenseNote, ExpenseCost, TrackId, ExpenseBilling
    FROM TimeSheetExpense WHERE UserId = p_UserId AND UniqueId = p_UniqueId ORDER BY ExpItemNo;
END//

CREATE PROCEDURE sp_add_TimeSheetExpense(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_ExpItemNo INT, IN p_ExpenseId INT,
  IN p_ExpenseDesc VARCHAR(200), IN p_ExpenseNote VARCHAR(1000), IN p_ExpenseCost DECIMAL(18,2))
BEGIN
  DECLARE v_No INT DEFAULT COALESCE(NULLIF(p_ExpItemNo, 0),
    (SELECT COALESCE(MAX(ExpItemNo), 0) + 1 FROM TimeSheetExpense WHERE UserId = p_UserId AND UniqueId = p_UniqueId));
  INSERT INTO TimeSheetExpense (UserId, UniqueId, ExpItemNo, ExpenseId, ExpenseDesc, ExpenseNote, ExpenseCost, TrackId)
  VALUES (p_UserId, p_UniqueId, v_No, COALESCE(p_ExpenseId, 0), p_ExpenseDesc, p_ExpenseNote, COALESCE(p_ExpenseCost, 0), UUID());
  SELECT UserId, UniqueId, ExpItemNo, ExpenseId, ExpenseDesc, ExpenseNote, ExpenseCost, TrackId, ExpenseBilling
    FROM TimeSheetExpense WHERE UserId = p_UserId AND UniqueId = p_UniqueId AND ExpItemNo = v_No;
END//

CREATE PROCEDURE sp_upd_TimeSheetExpense(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_ExpItemNo INT, IN p_ExpenseId INT,
  IN p_ExpenseDesc VARCHAR(200), IN p_ExpenseNote VARCHAR(1000), IN p_ExpenseCost DECIMAL(18,2), IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE TimeSheetExpense SET ExpenseId = COALESCE(p_ExpenseId, 0), ExpenseDesc = p_ExpenseDesc, ExpenseNote = p_ExpenseNote,
         ExpenseCost = COALESCE(p_ExpenseCost, 0), TrackId = UUID()
   WHERE UserId = p_UserId AND UniqueId = p_UniqueId AND ExpItemNo = p_ExpItemNo AND TrackId = p_TrackId;
  SELECT UserId, UniqueId, ExpItemNo, ExpenseId, ExpenseDesc, ExpenseNote, ExpenseCost, TrackId, ExpenseBilling
    FROM TimeSheetExpense WHERE UserId = p_UserId AND UniqueId = p_UniqueId AND ExpItemNo = p_ExpItemNo;
END//

CREATE PROCEDURE sp_del_TimeSheetExpense(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_ExpItemNo INT, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM TimeSheetExpense WHERE UserId = p_UserId AND UniqueId = p_UniqueId AND ExpItemNo = p_ExpItemNo AND TrackId = p_TrackId;
END//

-- ================================================================ TimeSheets: reminders
CREATE PROCEDURE sp_get_Reminder_by_UserId(IN p_UserId INT)
BEGIN
  SELECT * FROM vw_Reminder WHERE UserId = p_UserId ORDER BY RemindOn, StartDateTime;
END//

CREATE PROCEDURE sp_add_Reminder(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_FromTimeSheet BOOLEAN, IN p_ProId INT,
  IN p_NPJobId INT, IN p_StageId INT, IN p_ActionId INT, IN p_Note VARCHAR(1000), IN p_CustId INT, IN p_StartDateTime DATETIME,
  IN p_HaveReminder BOOLEAN, IN p_RemindOn DATETIME, IN p_UseRemindType BOOLEAN, IN p_RemindType INT)
BEGIN
  INSERT INTO Reminder (UserId, UniqueId, FromTimeSheet, ProId, NPJobId, StageId, ActionId, CustId, Note, StartDateTime,
    HaveReminder, RemindOn, UseRemindType, RemindType, IsNoted, TrackId)
  VALUES (p_UserId, p_UniqueId, COALESCE(p_FromTimeSheet, 0), COALESCE(p_ProId, 0), COALESCE(p_NPJobId, 0),
    COALESCE(p_StageId, 0), COALESCE(p_ActionId, 0), COALESCE(p_CustId, 0), p_Note, p_StartDateTime,
    COALESCE(p_HaveReminder, 1), p_RemindOn, COALESCE(p_UseRemindType, 0), COALESCE(p_RemindType, 0), 0, UUID());
  SELECT * FROM vw_Reminder WHERE UserId = p_UserId AND UniqueId = p_UniqueId;
END//

CREATE PROCEDURE sp_upd_Reminder(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_ProId INT, IN p_NPJobId INT, IN p_StageId INT,
  IN p_ActionId INT, IN p_Note VARCHAR(1000), IN p_CustId INT, IN p_HaveReminder BOOLEAN, IN p_RemindOn DATETIME,
  IN p_UseRemindType BOOLEAN, IN p_RemindType INT, IN p_IsNoted BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE Reminder SET ProId = COALESCE(p_ProId, 0), NPJobId = COALESCE(p_NPJobId, 0), StageId = COALESCE(p_StageId, 0),
         ActionId = COALESCE(p_ActionId, 0), Note = p_Note, CustId = COALESCE(p_CustId, 0),
         HaveReminder = COALESCE(p_HaveReminder, 1), RemindOn = p_RemindOn, UseRemindType = COALESCE(p_UseRemindType, 0),
         RemindType = COALESCE(p_RemindType, 0), IsNoted = COALESCE(p_IsNoted, 0), TrackId = UUID()
   WHERE UserId = p_UserId AND UniqueId = p_UniqueId AND TrackId = p_TrackId;
  SELECT * FROM vw_Reminder WHERE UserId = p_UserId AND UniqueId = p_UniqueId;
END//

CREATE PROCEDURE sp_del_Reminder(IN p_UserId INT, IN p_UniqueId VARCHAR(128), IN p_FromTimeSheet BOOLEAN, IN p_TrackId VARCHAR(128))
BEGIN
  DELETE FROM Reminder WHERE UserId = p_UserId AND UniqueId = p_UniqueId AND TrackId = p_TrackId;
END//

-- ================================================================ TimeSheets: handle-by allocation
-- Fills tmp_Alloc with the handle-by rows (ProId, UserId, StartDate, DueDate of vw_ProjectHandleAllocate)
-- of the user (0/-1 = all), job, customer identifier and customer group (0/-1 = all) whose period
-- meets [@FromDate, @ToDate]; ended projects only with @IncludeIsProjectEnded.
CREATE PROCEDURE tsr_Alloc(IN p_FromDate DATETIME, IN p_ToDate DATETIME, IN p_UserId INT, IN p_JobId INT,
  IN p_IdentifierId INT, IN p_CustGrpId INT, IN p_IncludeIsProjectEnded BOOLEAN)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_Alloc;
  CREATE TEMPORARY TABLE tmp_Alloc AS
  SELECT a.ProId, a.UserId, a.StartDate, a.DueDate
    FROM vw_ProjectHandleAllocate a
    JOIN Project p ON p.ProId = a.ProId
    LEFT JOIN Customer c ON c.CustId = p.CustId
   WHERE (COALESCE(p_UserId, 0) <= 0 OR a.UserId = p_UserId)
     AND (COALESCE(p_JobId, 0) <= 0 OR p.JobId = p_JobId)
     AND (COALESCE(p_IdentifierId, 0) <= 0 OR c.IdentifierId = p_IdentifierId)
     AND (COALESCE(p_CustGrpId, 0) <= 0 OR c.CustGrpId = p_CustGrpId)
     AND (COALESCE(p_IncludeIsProjectEnded, 0) OR p.IsProjectEnded = 0)
     AND a.StartDate IS NOT NULL
     AND (p_ToDate IS NULL OR a.StartDate < DATE(p_ToDate) + INTERVAL 1 DAY)
     AND (p_FromDate IS NULL OR a.DueDate >= DATE(p_FromDate));
END//

CREATE PROCEDURE sp_get_ProjectHandleBy_for_Allocate(IN p_FromDate DATETIME, IN p_ToDate DATETIME, IN p_UserId INT,
  IN p_JobId INT, IN p_IdentifierId INT, IN p_CustGrpId INT, IN p_IncludeIsProjectended BOOLEAN)
BEGIN
  CALL tsr_Alloc(p_FromDate, p_ToDate, p_UserId, p_JobId, p_IdentifierId, p_CustGrpId, p_IncludeIsProjectended);
  SELECT a.* FROM vw_ProjectHandleAllocate a JOIN tmp_Alloc t ON t.ProId = a.ProId AND t.UserId = a.UserId
   ORDER BY a.UserId, a.StartDate, a.ProId;
  DROP TEMPORARY TABLE tmp_Alloc;
END//

CREATE PROCEDURE sp_upd_ProjectHandleBy_Allocate(IN p_ProId INT, IN p_UserId INT, IN p_StartDate DATETIME, IN p_DueDate DATETIME,
  IN p_TrackId VARCHAR(128))
BEGIN
  UPDATE ProjectHandleBy SET StartDate = p_StartDate, DueDate = p_DueDate, EditDateTime = NOW(), TrackId = UUID()
   WHERE ProId = p_ProId AND UserId = p_UserId AND TrackId = p_TrackId;
  SELECT * FROM vw_ProjectHandleAllocate WHERE ProId = p_ProId AND UserId = p_UserId;
END//

-- ================================================================ Reports: time sheets
-- RptTimeSheetDetail: one row per task of the days asked (user 0/-1 = all); project hours in
-- NormalHour/OTHour, other hours in NPNormalHour/NPOTHour (decimal hours; a public holiday's hours
-- are overtime, a leave day has none). ActivityName is the customer, the non-productive job or the leave.
CREATE PROCEDURE sp_print_TimeSheetDetail(IN p_UserId INT, IN p_FromDate DATETIME, IN p_ToDate DATETIME)
BEGIN
  CALL tsr_Hours(p_UserId, 0, p_FromDate, p_ToDate);
  SELECT h.UniqueId, h.UserId, TRUE AS IsShow, h.IsLeave, u.Name AS UserName, CAST(h.WorkDate AS DATETIME) AS StartDate,
         DAYOFWEEK(h.WorkDate) AS DayId, h.StartDateTime, h.EndDateTime, h.ProId, h.NPJobId, COALESCE(p.JobId, 0) AS JobId,
         COALESCE(j.JobName, '') AS JobName,
         IF(h.ProId > 0, ROUND(IF(h.IsPH, 0, h.NormalMin) / 60, 2), 0) AS NormalHour,
         IF(h.ProId > 0, ROUND(IF(h.IsPH, h.TotalMin, h.OTMin) / 60, 2), 0) AS OTHour,
         IF(h.ProId > 0, 0, ROUND(IF(h.IsPH, 0, h.NormalMin) / 60, 2)) AS NPNormalHour,
         IF(h.ProId > 0, 0, ROUND(IF(h.IsPH, h.TotalMin, h.OTMin) / 60, 2)) AS NPOTHour,
         CASE WHEN h.IsLeave THEN COALESCE(l.LeaveName, '') WHEN h.ProId > 0 THEN COALESCE(c.CustName, '')
              ELSE COALESCE(np.NPJobName, '') END AS ActivityName,
         h.OTMin = 0 AND NOT h.IsPH AS IsInclusiveWorkHour, COALESCE(p.TitleId, 0) AS TitleId,
         COALESCE(ti.TitleName, '') AS TitleName, h.StageId, COALESCE(s.StageName, '') AS StageName,
         COALESCE(h.Note, '') AS Note, h.ActionId, COALESCE(a.ActionName, '') AS ActionName, h.CreateDateTime
    FROM tmp_Hours h
    JOIN `User` u ON u.UserId = h.UserId
    LEFT JOIN Project p ON p.ProId = h.ProId AND h.ProId > 0
    LEFT JOIN Customer c ON c.CustId = p.CustId
    LEFT JOIN Job j ON j.JobId = p.JobId
    LEFT JOIN Title ti ON ti.TitleId = p.TitleId
    LEFT JOIN NonProductiveJob np ON np.NPJobId = h.NPJobId AND h.ProId = 0
    LEFT JOIN Stage s ON s.StageId = h.StageId
    LEFT JOIN Action a ON a.ActionId = h.ActionId
    LEFT JOIN `Leave` l ON l.LeaveId = h.LeaveId AND h.IsLeave
   ORDER BY u.Name, h.UserId, h.StartDateTime, h.SeqNo;
  DROP TEMPORARY TABLE tmp_Hours;
END//

-- RptTimeSheetSummary per user with tasks in the period (or the user asked): hours charged to
-- projects, non-chargeable hours, their percentages of the total, the standard work hours of the
-- period (work days of the employer, less public holidays and leave days) and the total less them.
CREATE PROCEDURE sp_print_TimeSheetSummary(IN p_UserId INT, IN p_sFromDate DATETIME, IN p_sToDate DATETIME)
BEGIN
  CALL tsr_Hours(p_UserId, 0, p_sFromDate, p_sToDate);
  CALL tsr_Days(DATE(p_sFromDate), DATE(p_sToDate));
  DROP TEMPORARY TABLE IF EXISTS tmp_Sum;
  CREATE TEMPORARY TABLE tmp_Sum AS
  SELECT u.UserId, u.Name AS UserName, COALESCE(SUM(IF(h.ProId > 0, h.TotalMin, 0)), 0) AS ChargeMin,
         COALESCE(SUM(IF(h.ProId > 0, 0, h.TotalMin)), 0) AS NonChargeMin
    FROM `User` u LEFT JOIN tmp_Hours h ON h.UserId = u.UserId
   WHERE IF(COALESCE(p_UserId, 0) > 0, u.UserId = p_UserId, h.UserId IS NOT NULL)
   GROUP BY u.UserId, u.Name;
  SELECT s.UserId, s.UserName,
         IF(s.ChargeMin + s.NonChargeMin = 0, 0, ROUND(s.ChargeMin * 100 / (s.ChargeMin + s.NonChargeMin), 2)) AS TotalChargePercent,
         ROUND(s.ChargeMin / 60, 2) AS TotalCharge,
         IF(s.ChargeMin + s.NonChargeMin = 0, 0, ROUND(s.NonChargeMin * 100 / (s.ChargeMin + s.NonChargeMin), 2)) AS TotalNonChargePercent,
         ROUND(s.NonChargeMin / 60, 2) AS TotalNonCharge, ROUND((s.ChargeMin + s.NonChargeMin) / 60, 2) AS TotalAll,
         ROUND(s.WorkMin / 60, 2) AS TotalWorkHour, ROUND((s.ChargeMin + s.NonChargeMin - s.WorkMin) / 60, 2) AS TotalOverTimeHour
    FROM (SELECT t.*, COALESCE((SELECT SUM(tsf_WorkMin(tsf_EmpId(t.UserId), d.DayDate)) FROM tmp_Days d
            WHERE NOT EXISTS(SELECT 1 FROM TimeSheet x WHERE x.UserId = t.UserId AND x.IsLeave
                               AND x.StartDateTime >= d.DayDate AND x.StartDateTime < d.DayDate + INTERVAL 1 DAY)), 0) AS WorkMin
            FROM tmp_Sum t) s
   ORDER BY s.UserName;
  DROP TEMPORARY TABLE tmp_Sum;
  DROP TEMPORARY TABLE tmp_Days;
  DROP TEMPORARY TABLE tmp_Hours;
END//

-- ShortTimeRpt: the work days (of the user's employer, no public holiday, no leave, up to today)
-- whose tasks add up to less than the day's work hours: WorkHour:WorkMin and WorkDecimal booked,
-- WorkingHour due, ShortDecimal missing. User 0/-1 = every active user.
CREATE PROCEDURE sp_print_TimeSheetShortTime(IN p_UserId INT, IN p_sFromDate DATETIME, IN p_sToDate DATETIME)
BEGIN
  CALL tsr_Days(DATE(p_sFromDate), LEAST(DATE(p_sToDate), CURDATE()));
  SELECT UserId, DayDate AS TimeSheetDate, UserName, FALSE AS IsLeave, Booked DIV 60 AS WorkHour, Booked MOD 60 AS WorkMin,
         ROUND((Work - Booked) / 60, 2) AS ShortDecimal, ROUND(Booked / 60, 2) AS WorkDecimal, ROUND(Work / 60, 2) AS WorkingHour
    FROM (SELECT u.UserId, u.Name AS UserName, CAST(d.DayDate AS DATETIME) AS DayDate,
                 tsf_WorkMin(tsf_EmpId(u.UserId), d.DayDate) AS Work,
                 COALESCE((SELECT SUM(x.TotalHour * 60 + x.TotalMinutes) FROM TimeSheet x WHERE x.UserId = u.UserId
                   AND NOT x.IsLeave AND x.StartDateTime >= d.DayDate AND x.StartDateTime < d.DayDate + INTERVAL 1 DAY), 0) AS Booked
            FROM `User` u JOIN tmp_Days d
           WHERE IF(COALESCE(p_UserId, 0) > 0, u.UserId = p_UserId, u.IsActive)
             AND (u.CommencementDate IS NULL OR d.DayDate >= DATE(u.CommencementDate))
             AND (u.CessationDate IS NULL OR d.DayDate <= DATE(u.CessationDate))
             AND NOT EXISTS(SELECT 1 FROM TimeSheet y WHERE y.UserId = u.UserId AND y.IsLeave
                              AND y.StartDateTime >= d.DayDate AND y.StartDateTime < d.DayDate + INTERVAL 1 DAY)) s
   WHERE Booked < Work
   ORDER BY UserName, UserId, TimeSheetDate;
  DROP TEMPORARY TABLE tmp_Days;
END//

-- The monthly time sheet in half-month periods (1 = days 1-15, 2 = 16 to the month's end), from
-- @FromYear/@FromMonth/@FromPeriod to @ToYear/@ToMonth/@ToPeriod, per user with tasks there (or the
-- user asked). Slot n1..n16 is the period's 1st..16th day: nNumber its day of month (0 past the
-- month's end), nColor 0 work day, 1 day off, 2 public holiday, 3 leave, nTHour/nTMin/nTotal the
-- time booked. Result sets: RptTimeSheetMaster (user-month totals as in the summary, PublicWord =
-- the month's public holidays), RptTimeSheetMaster2 (user-month-period), RptTimeSheetType1
-- (project rows, TypeId 1), RptTimeSheetType2 (non-productive rows, TypeId 2) and
-- RptTimeSheetPeriodInfo (the period's day totals).
CREATE PROCEDURE sp_print_TimeSheet(IN p_UserId INT, IN p_FromPeriod INT, IN p_ToPeriod INT, IN p_FromMonth INT,
  IN p_ToMonth INT, IN p_FromYear INT, IN p_ToYear INT)
BEGIN
  DECLARE v_From DATE DEFAULT MAKEDATE(p_FromYear, 1) + INTERVAL (p_FromMonth - 1) MONTH + INTERVAL IF(p_FromPeriod = 2, 15, 0) DAY;
  DECLARE v_To DATE DEFAULT IF(p_ToPeriod = 1, MAKEDATE(p_ToYear, 1) + INTERVAL (p_ToMonth - 1) MONTH + INTERVAL 14 DAY,
                                LAST_DAY(MAKEDATE(p_ToYear, 1) + INTERVAL (p_ToMonth - 1) MONTH));
  DECLARE v_i INT DEFAULT 1;
  DECLARE v_Slots TEXT DEFAULT '';
  CALL tsr_Hours(p_UserId, 0, v_From, v_To);
  CALL tsr_Days(v_From, v_To);
  -- the users' days with their colour and slot
  DROP TEMPORARY TABLE IF EXISTS tmp_Slot;
  CREATE TEMPORARY TABLE tmp_Slot AS
  SELECT u.UserId, u.Name AS UserName, d.DayDate, YEAR(d.DayDate) AS YearNo, MONTH(d.DayDate) AS MonthNo,
         IF(DAY(d.DayDate) <= 15, 1, 2) AS Period, IF(DAY(d.DayDate) <= 15, DAY(d.DayDate), DAY(d.DayDate) - 15) AS Slot,
         DAY(d.DayDate) AS DayNo,
         CASE WHEN EXISTS(SELECT 1 FROM TimeSheet y WHERE y.UserId = u.UserId AND y.IsLeave AND y.StartDateTime >= d.DayDate
                            AND y.StartDateTime < d.DayDate + INTERVAL 1 DAY) THEN 3
              WHEN tsf_IsPH(d.DayDate) THEN 2 WHEN tsf_WorkMin(tsf_EmpId(u.UserId), d.DayDate) = 0 THEN 1 ELSE 0 END AS Color,
         tsf_WorkMin(tsf_EmpId(u.UserId), d.DayDate) AS WorkMin
    FROM `User` u JOIN tmp_Days d
   WHERE IF(COALESCE(p_UserId, 0) > 0, u.UserId = p_UserId,
            EXISTS(SELECT 1 FROM TimeSheet z WHERE z.UserId = u.UserId AND z.StartDateTime >= v_From
                     AND z.StartDateTime < v_To + INTERVAL 1 DAY))
     AND YEAR(d.DayDate) * 24 + MONTH(d.DayDate) * 2 + IF(DAY(d.DayDate) <= 15, 0, 1)
         BETWEEN p_FromYear * 24 + p_FromMonth * 2 + IF(p_FromPeriod = 2, 1, 0) AND p_ToYear * 24 + p_ToMonth * 2 + IF(p_ToPeriod = 2, 1, 0);
  -- minutes per user, day and activity (leave counts no time)
  DROP TEMPORARY TABLE IF EXISTS tmp_Act;
  CREATE TEMPORARY TABLE tmp_Act AS
  SELECT UserId, WorkDate, IF(ProId > 0, 1, 2) AS TypeId, ProId, IF(ProId > 0, 0, NPJobId) AS NPJobId, SUM(TotalMin) AS Mins
    FROM tmp_Hours WHERE NOT IsLeave GROUP BY UserId, WorkDate, IF(ProId > 0, 1, 2), ProId, IF(ProId > 0, 0, NPJobId);
  DROP TEMPORARY TABLE IF EXISTS tmp_ActPer;
  CREATE TEMPORARY TABLE tmp_ActPer AS
  SELECT DISTINCT a.UserId, YEAR(a.WorkDate) AS YearNo, MONTH(a.WorkDate) AS MonthNo, IF(DAY(a.WorkDate) <= 15, 1, 2) AS Period,
         a.TypeId, a.ProId, a.NPJobId
    FROM tmp_Act a;
  WHILE v_i <= 16 DO
    SET v_Slots = CONCAT(v_Slots, ', MAX(IF(s.Slot = ', v_i, ', s.DayNo, 0)) AS n', v_i, 'Number',
      ', MAX(IF(s.Slot = ', v_i, ', s.Color, 0)) AS n', v_i, 'Color',
      ', CAST(SUM(IF(s.Slot = ', v_i, ', COALESCE(x.Mins, 0), 0)) DIV 60 AS INT) AS n', v_i, 'THour',
      ', CAST(SUM(IF(s.Slot = ', v_i, ', COALESCE(x.Mins, 0), 0)) MOD 60 AS INT) AS n', v_i, 'TMin',
      ', ROUND(SUM(IF(s.Slot = ', v_i, ', COALESCE(x.Mins, 0), 0)) / 60, 2) AS n', v_i, 'Total');
    SET v_i = v_i + 1;
  END WHILE;
  DROP TEMPORARY TABLE IF EXISTS tmp_Mon;
  CREATE TEMPORARY TABLE tmp_Mon AS
  SELECT UserId, YEAR(WorkDate) AS YearNo, MONTH(WorkDate) AS MonthNo, SUM(IF(TypeId = 1, Mins, 0)) AS Charge,
         SUM(IF(TypeId = 2, Mins, 0)) AS NonCharge
    FROM tmp_Act GROUP BY UserId, YEAR(WorkDate), MONTH(WorkDate);
  -- RptTimeSheetMaster
  SELECT m.UserId, m.YearNo, m.MonthNo, CAST(m.FromDate AS DATETIME) AS FromDate, CAST(m.ToDate AS DATETIME) AS ToDate, m.UserName,
         COALESCE((SELECT GROUP_CONCAT(CONCAT(DAY(ph.HolidayDate), ' - ', ph.HolidayName) ORDER BY ph.HolidayDate SEPARATOR ', ')
                     FROM PublicHoliday ph WHERE YEAR(ph.HolidayDate) = m.YearNo AND MONTH(ph.HolidayDate) = m.MonthNo), '') AS PublicWord,
         IF(m.Charge + m.NonCharge = 0, 0, ROUND(m.Charge * 100 / (m.Charge + m.NonCharge), 2)) AS TotalChargePercent,
         ROUND(m.Charge / 60, 2) AS TotalCharge,
         IF(m.Charge + m.NonCharge = 0, 0, ROUND(m.NonCharge * 100 / (m.Charge + m.NonCharge), 2)) AS TotalNonChargePercent,
         ROUND(m.NonCharge / 60, 2) AS TotalNonCharge, ROUND((m.Charge + m.NonCharge) / 60, 2) AS TotalAll,
         ROUND(m.WorkMin / 60, 2) AS TotalWorkHour, ROUND((m.Charge + m.NonCharge - m.WorkMin) / 60, 2) AS TotalOverTimeHour
    FROM (SELECT s.UserId, s.UserName, s.YearNo, s.MonthNo, MIN(s.DayDate) AS FromDate, MAX(s.DayDate) AS ToDate,
                 SUM(IF(s.Color = 3, 0, s.WorkMin)) AS WorkMin, COALESCE(MAX(c.Charge), 0) AS Charge,
                 COALESCE(MAX(c.NonCharge), 0) AS NonCharge
            FROM tmp_Slot s LEFT JOIN tmp_Mon c ON c.UserId = s.UserId AND c.YearNo = s.YearNo AND c.MonthNo = s.MonthNo
           GROUP BY s.UserId, s.UserName, s.YearNo, s.MonthNo) m
   ORDER BY m.UserName, m.UserId, m.YearNo, m.MonthNo;
  -- RptTimeSheetMaster2
  SELECT DISTINCT UserId, YearNo, MonthNo, Period, UserName FROM tmp_Slot ORDER BY UserName, UserId, YearNo, MonthNo, Period;
  -- RptTimeSheetType1 and RptTimeSheetType2
  SET v_i = 1;
  WHILE v_i <= 2 DO
    EXECUTE IMMEDIATE CONCAT('SELECT a.UserId, MAX(s.UserName) AS UserName, a.TypeId, a.ProId, a.NPJobId, a.YearNo, a.MonthNo, a.Period,',
      ' MAX(IF(a.TypeId = 1, COALESCE(c.CustName, \'\'), COALESCE(np.NPJobName, \'\'))) AS ActivityName,',
      ' COALESCE(MAX(p.JobId), 0) AS JobId, COALESCE(MAX(j.JobName), \'\') AS JobName, COALESCE(MAX(p.TitleId), 0) AS TitleId,',
      ' COALESCE(MAX(ti.TitleName), \'\') AS TitleName', v_Slots,
      ' FROM tmp_ActPer a JOIN tmp_Slot s ON s.UserId = a.UserId AND s.YearNo = a.YearNo AND s.MonthNo = a.MonthNo AND s.Period = a.Period',
      ' LEFT JOIN tmp_Act x ON x.UserId = a.UserId AND x.WorkDate = s.DayDate AND x.TypeId = a.TypeId AND x.ProId = a.ProId AND x.NPJobId = a.NPJobId',
      ' LEFT JOIN Project p ON p.ProId = a.ProId AND a.ProId > 0 LEFT JOIN Customer c ON c.CustId = p.CustId',
      ' LEFT JOIN Job j ON j.JobId = p.JobId LEFT JOIN Title ti ON ti.TitleId = p.TitleId',
      ' LEFT JOIN NonProductiveJob np ON np.NPJobId = a.NPJobId AND a.ProId = 0',
      ' WHERE a.TypeId = ?',
      ' GROUP BY a.UserId, a.YearNo, a.MonthNo, a.Period, a.TypeId, a.ProId, a.NPJobId',
      ' ORDER BY UserName, a.UserId, a.YearNo, a.MonthNo, a.Period, ActivityName, JobName, TitleName') USING v_i;
    SET v_i = v_i + 1;
  END WHILE;
  -- RptTimeSheetPeriodInfo
  EXECUTE IMMEDIATE CONCAT('SELECT s.UserId, MAX(s.UserName) AS UserName, 0 AS TypeId, 0 AS ProId, \'\' AS ActivityName, 0 AS JobId,',
    ' 0 AS NPJobId, \'\' AS JobName, 0 AS TitleId, \'\' AS TitleName, s.YearNo, s.MonthNo, s.Period', v_Slots,
    ' FROM tmp_Slot s LEFT JOIN (SELECT UserId, WorkDate, SUM(Mins) AS Mins FROM tmp_Act GROUP BY UserId, WorkDate) x',
    ' ON x.UserId = s.UserId AND x.WorkDate = s.DayDate',
    ' GROUP BY s.UserId, s.YearNo, s.MonthNo, s.Period ORDER BY UserName, s.UserId, s.YearNo, s.MonthNo, s.Period');
  DROP TEMPORARY TABLE tmp_Mon;
  DROP TEMPORARY TABLE tmp_ActPer;
  DROP TEMPORARY TABLE tmp_Act;
  DROP TEMPORARY TABLE tmp_Slot;
  DROP TEMPORARY TABLE tmp_Days;
  DROP TEMPORARY TABLE tmp_Hours;
END//

-- ================================================================ Reports: expenses and billing
-- The expense lines of the users' tasks in the period (RptExpensesClaimForm, UniqueId = line
-- number), their totals per user and expense (RptExpensesClaimFormSummary) and one header row per
-- user (RptExpensesClaimFormHeader). TypeId 1 = project task, 2 = other.
CREATE PROCEDURE sp_print_ExpensesClaimForm(IN p_UserId INT, IN p_sFromDate DATETIME, IN p_sToDate DATETIME)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_Claim;
  CREATE TEMPORARY TABLE tmp_Claim AS
  SELECT CAST(ROW_NUMBER() OVER (ORDER BY u.Name, t.UserId, t.StartDateTime, t.UniqueId, e.ExpItemNo) AS INT) AS UniqueId,
         t.UserId, IF(t.ProId > 0, 1, 2) AS TypeId, t.FillTypeId, t.ProId, COALESCE(p.JobId, 0) AS JobId,
         COALESCE(p.TitleId, 0) AS TitleId, t.NPJobId, e.ExpenseId, e.ExpenseCost, COALESCE(ti.TitleName, '') AS TitleName,
         u.Name AS UserName, COALESCE(j.JobName, '') AS JobName, COALESCE(x.ExpenseName, '') AS ExpenseName,
         COALESCE(e.ExpenseDesc, '') AS ExpenseDesc, COALESCE(e.ExpenseNote, '') AS ExpenseNote,
         IF(t.ProId > 0, COALESCE(c.CustName, ''), COALESCE(np.NPJobName, '')) AS ActivityName, t.CreateDateTime,
         t.EndDateTime, t.StartDateTime, CAST(DATE(t.StartDateTime) AS DATETIME) AS TimeSheetDate
    FROM TimeSheetExpense e
    JOIN TimeSheet t ON t.UserId = e.UserId AND t.UniqueId = e.UniqueId
    JOIN `User` u ON u.UserId = t.UserId
    LEFT JOIN Expense x ON x.ExpenseId = e.ExpenseId
    LEFT JOIN Project p ON p.ProId = t.ProId AND t.ProId > 0
    LEFT JOIN Customer c ON c.CustId = p.CustId
    LEFT JOIN Job j ON j.JobId = p.JobId
    LEFT JOIN Title ti ON ti.TitleId = p.TitleId
    LEFT JOIN NonProductiveJob np ON np.NPJobId = t.NPJobId AND t.ProId = 0
   WHERE (COALESCE(p_UserId, 0) <= 0 OR t.UserId = p_UserId)
     AND (p_sFromDate IS NULL OR t.StartDateTime >= DATE(p_sFromDate))
     AND (p_sToDate IS NULL OR t.StartDateTime < DATE(p_sToDate) + INTERVAL 1 DAY);
  SELECT * FROM tmp_Claim ORDER BY UniqueId;
  SELECT UserId, ExpenseId, SUM(ExpenseCost) AS ExpenseCost, MAX(ExpenseName) AS ExpenseName
    FROM tmp_Claim GROUP BY UserId, ExpenseId ORDER BY UserId, ExpenseName;
  SELECT DISTINCT UserId FROM tmp_Claim ORDER BY UserId;
  DROP TEMPORARY TABLE tmp_Claim;
END//

-- DsReport.ProjectInfo of a project, after tsr_Hours for it: RecoveryPercent = billing amount as a
-- percentage of the time's amount (0 when no time is booked).
CREATE PROCEDURE tsr_ProjectInfo(IN p_ProId INT)
BEGIN
  DECLARE v_Amount DECIMAL(18,2) DEFAULT (SELECT ROUND(COALESCE(SUM(Amount), 0), 2) FROM tmp_Hours WHERE ProId = p_ProId);
  SELECT p.ProId, p.CreateDateTime AS CreateDate, p.DueDate, p.BillAmt, p.CustId, COALESCE(c.CustName, '') AS CustName,
         p.JobId, COALESCE(j.JobName, '') AS JobName, p.TitleId, COALESCE(ti.TitleName, '') AS TitleName,
         CAST(IF(v_Amount = 0, 0, ROUND(p.BillAmt * 100 / v_Amount, 2)) AS DECIMAL(18,2)) AS RecoveryPercent
    FROM Project p
    LEFT JOIN Customer c ON c.CustId = p.CustId
    LEFT JOIN Job j ON j.JobId = p.JobId
    LEFT JOIN Title ti ON ti.TitleId = p.TitleId
   WHERE p.ProId = p_ProId;
END//

-- ProjectInfo and the expenses booked on the project's tasks (RptExpense).
CREATE PROCEDURE sp_print_ExpenseSchedule(IN p_ProId INT)
BEGIN
  CALL tsr_Hours(0, p_ProId, NULL, NULL);
  CALL tsr_ProjectInfo(p_ProId);
  SELECT t.ProId, t.UserId, u.LoginName AS UserLoginName, u.Name AS UserName, CAST(DATE(t.StartDateTime) AS DATETIME) AS ExpenseDate,
         e.ExpenseId, COALESCE(x.ExpenseName, '') AS ExpenseName, COALESCE(e.ExpenseDesc, '') AS ExpenseDesc,
         COALESCE(e.ExpenseNote, '') AS ExpenseNote, e.ExpenseCost
    FROM TimeSheetExpense e
    JOIN TimeSheet t ON t.UserId = e.UserId AND t.UniqueId = e.UniqueId
    JOIN `User` u ON u.UserId = t.UserId
    LEFT JOIN Expense x ON x.ExpenseId = e.ExpenseId
   WHERE t.ProId = p_ProId AND p_ProId > 0
   ORDER BY ExpenseName, t.StartDateTime, u.Name, e.ExpItemNo;
  DROP TEMPORARY TABLE tmp_Hours;
END//

-- The project's billing: ProjectInfo; per user the hours and their amount (RptTalbeFenBill);
-- per user and day the normal and overtime hours with the rates applied (RptTalbeFenBillDetail);
-- per user, day and stage the hours and amount (RptTalbeFenBillDetail2). Both billing reports
-- (summary and detail, @ReportType) read the same four tables.
CREATE PROCEDURE sp_print_TalbeFenBilling(IN p_ProId INT, IN p_ReportType INT)
BEGIN
  CALL tsr_Hours(0, p_ProId, NULL, NULL);
  DELETE FROM tmp_Hours WHERE ProId <> p_ProId OR p_ProId IS NULL OR p_ProId <= 0;
  CALL tsr_ProjectInfo(p_ProId);
  SELECT MAX(h.ChargePerHour) AS ChargePerHour, ROUND(SUM(h.TotalMin) / 60, 2) AS HourUsed, ROUND(SUM(h.Amount), 2) AS Amount,
         h.ProId, h.UserId, MAX(u.Name) AS UserName, MAX(h.UserLevelId) AS UserLevelId, COALESCE(MAX(l.UserLevelName), '') AS UserLevelName
    FROM tmp_Hours h JOIN `User` u ON u.UserId = h.UserId LEFT JOIN UserLevel l ON l.UserLevelId = h.UserLevelId
   GROUP BY h.ProId, h.UserId ORDER BY UserName, h.UserId;
  SELECT h.ProId, h.UserId, DAY(h.WorkDate) AS StartDay, DATE_FORMAT(h.WorkDate, '%b') AS StartMonth,
         DAYOFWEEK(h.WorkDate) AS StartDayNo, YEAR(h.WorkDate) AS StartYear, CAST(h.WorkDate AS DATETIME) AS StartDate,
         MAX(u.Name) AS UserName, MAX(h.IsPH) AS IsPublicHoliday, MAX(h.IsActivateOTRate) AS IsActivateOTRate,
         MAX(h.IsActivatePHRate) AS IsActivatePHRate, MAX(h.ChargePerHour) AS ChargePerHour,
         ROUND(SUM(h.NormalMin) / 60, 2) AS NormalHour, ROUND(SUM(h.OTMin) / 60, 2) AS OTHour, MAX(h.NormalRate) AS NormalRate,
         MAX(IF(h.IsActivateOTRate, h.OTRate, h.NormalRate)) AS OTRate,
         MAX(IF(h.IsPH AND h.IsActivatePHRate, h.PHRate, h.NormalRate)) AS PHRate,
         MAX(IF(h.IsPH AND h.IsActivatePHRate, h.PHOTRate, IF(h.IsActivateOTRate, h.OTRate, h.NormalRate))) AS PHOTRate
    FROM tmp_Hours h JOIN `User` u ON u.UserId = h.UserId
   GROUP BY h.ProId, h.UserId, h.WorkDate ORDER BY UserName, h.UserId, h.WorkDate;
  SELECT h.ProId, p.CustId, COALESCE(MAX(p.Note), '') AS Note, COALESCE(MAX(ti.TitleName), '') AS TitleName, p.TitleId,
         COALESCE(MAX(j.JobName), '') AS JobName, p.JobId, COALESCE(MAX(c.CustName), '') AS CustName, h.StageId,
         COALESCE(MAX(s.StageName), '') AS StageName, MAX(h.UserLevelId) AS UserLevelId, COALESCE(MAX(l.UserLevelName), '') AS UserLevelName,
         h.UserId, MAX(u.Name) AS UserName, CAST(h.WorkDate AS DATETIME) AS StartDate, DAY(h.WorkDate) AS StartDay,
         DATE_FORMAT(h.WorkDate, '%b') AS StartMonth, DAYOFWEEK(h.WorkDate) AS StartDayNo, YEAR(h.WorkDate) AS StartYear,
         MAX(h.ChargePerHour) AS ChargePerHour, ROUND(SUM(h.TotalMin) / 60, 2) AS HourUsed, ROUND(SUM(h.Amount), 2) AS Amount
    FROM tmp_Hours h
    JOIN `User` u ON u.UserId = h.UserId
    JOIN Project p ON p.ProId = h.ProId
    LEFT JOIN Customer c ON c.CustId = p.CustId
    LEFT JOIN Job j ON j.JobId = p.JobId
    LEFT JOIN Title ti ON ti.TitleId = p.TitleId
    LEFT JOIN Stage s ON s.StageId = h.StageId
    LEFT JOIN UserLevel l ON l.UserLevelId = h.UserLevelId
   GROUP BY h.ProId, p.CustId, p.TitleId, p.JobId, h.UserId, h.WorkDate, h.StageId
   ORDER BY h.WorkDate, UserName, h.UserId, h.StageId;
  DROP TEMPORARY TABLE tmp_Hours;
END//

-- ================================================================ Reports: projects
-- ProjectInfo2: one row per project and handle-by user, for the projects of the job (0/-1 = all)
-- whose status is ticked (@StatusId0 ... @StatusId40; not sent = ticked), not ended unless
-- @IncludeIsProjectEnded, and whose allocation to the user meets [@FromDate, @ToDate] (wholly after
-- @FromDate with @InclusiveStartDate, wholly before @ToDate with @InclusiveEndDate). The user's
-- share (AllocatePercent, or an equal share when none is set) of the estimate and the billing;
-- all the user's hours on the project split into normal, overtime, holiday and holiday overtime;
-- TalbeFenAmt their amount; RecoveryRate the share of billing as a percentage of it; DeadLine 1 =
-- completed by the due date, 2 = completed late or overdue, 0 = neither.
CREATE PROCEDURE sp_print_JobPerformanceSummary(IN p_UserId INT, IN p_FromDate DATETIME, IN p_ToDate DATETIME, IN p_JobId INT,
  IN p_StatusId0 BOOLEAN, IN p_StatusId10 BOOLEAN, IN p_StatusId20 BOOLEAN, IN p_StatusId30 BOOLEAN, IN p_StatusId40 BOOLEAN,
  IN p_IncludeIsProjectEnded BOOLEAN, IN p_InclusiveStartDate BOOLEAN, IN p_InclusiveEndDate BOOLEAN)
BEGIN
  CALL tsr_Hours(p_UserId, 0, NULL, NULL);
  DROP TEMPORARY TABLE IF EXISTS tmp_PU;
  CREATE TEMPORARY TABLE tmp_PU AS
  SELECT ProId, UserId, MIN(WorkDate) AS FirstDate, MAX(WorkDate) AS LastDate,
         SUM(IF(IsPH, 0, NormalMin)) AS NormalMin, SUM(IF(IsPH, 0, OTMin)) AS OTMin, SUM(IF(IsPH, NormalMin, 0)) AS PHMin,
         SUM(IF(IsPH, OTMin, 0)) AS PHOTMin, SUM(TotalMin) AS TotalMin, ROUND(SUM(Amount), 2) AS Amount
    FROM tmp_Hours WHERE ProId > 0 GROUP BY ProId, UserId;
  SELECT r.*, CAST(IF(r.TalbeFenAmt = 0, 0, ROUND(r.BillAmt * 100 / r.TalbeFenAmt, 2)) AS DECIMAL(18,2)) AS RecoveryRate
    FROM (SELECT h.ProId, h.UserId, p.CustId, p.JobId, p.TitleId, p.StatusId, p.IsProjectEnded, COALESCE(u.Name, '') AS UserName,
                 COALESCE(c.CustName, '') AS CustName, COALESCE(j.JobName, '') AS JobName, COALESCE(ti.TitleName, '') AS TitleName,
                 COALESCE(ps.StatusName, '') AS StatusName,
                 CAST(ROUND((p.EstHour + p.EstMin / 60) * sh.Share, 2) AS DECIMAL(18,2)) AS EstimateHour,
                 CAST(ROUND(p.BillAmt * sh.Share, 2) AS DECIMAL(18,2)) AS BillAmt, p.BillAmt AS OriBillAmt,
                 COALESCE(x.FirstDate, DATE(a.StartDate)) AS StageStartDate, COALESCE(x.LastDate, DATE(a.DueDate)) AS StageEndDate,
                 h.DueDate AS EstDueDate, p.CreateDateTime AS ProjectCreateDate, p.DueDate AS ProjectDueDate,
                 CASE WHEN p.DueDate IS NULL THEN 0
                      WHEN COALESCE(p.CompleteDate, p.ProjectEndedDate) IS NOT NULL
                        THEN IF(DATE(COALESCE(p.CompleteDate, p.ProjectEndedDate)) <= DATE(p.DueDate), 1, 2)
                      WHEN DATE(p.DueDate) < CURDATE() THEN 2 ELSE 0 END AS DeadLine,
                 ROUND(COALESCE(x.NormalMin, 0) / 60, 2) AS NormalHour, ROUND(COALESCE(x.OTMin, 0) / 60, 2) AS OTHour,
                 ROUND(COALESCE(x.PHMin, 0) / 60, 2) AS PHHour, ROUND(COALESCE(x.PHOTMin, 0) / 60, 2) AS PHOTHour,
                 ROUND(COALESCE(x.TotalMin, 0) / 60, 2) AS TotalHour, CAST(COALESCE(x.Amount, 0) AS DECIMAL(18,2)) AS TalbeFenAmt
            FROM ProjectHandleBy h
            JOIN Project p ON p.ProId = h.ProId
            JOIN vw_ProjectHandleAllocate a ON a.ProId = h.ProId AND a.UserId = h.UserId
            JOIN (SELECT ProId, UserId, IF(AllocatePercent > 0, AllocatePercent / 100,
                         1 / (SELECT COUNT(*) FROM ProjectHandleBy n WHERE n.ProId = b.ProId)) AS Share
                    FROM ProjectHandleBy b) sh ON sh.ProId = h.ProId AND sh.UserId = h.UserId
            LEFT JOIN tmp_PU x ON x.ProId = h.ProId AND x.UserId = h.UserId
            LEFT JOIN `User` u ON u.UserId = h.UserId
            LEFT JOIN Customer c ON c.CustId = p.CustId
            LEFT JOIN Job j ON j.JobId = p.JobId
            LEFT JOIN Title ti ON ti.TitleId = p.TitleId
            LEFT JOIN ProjectStatus ps ON ps.StatusId = p.StatusId
           WHERE (COALESCE(p_UserId, 0) <= 0 OR h.UserId = p_UserId)
             AND (COALESCE(p_JobId, 0) <= 0 OR p.JobId = p_JobId)
             AND ((p.StatusId = 0 AND COALESCE(p_StatusId0, 1)) OR (p.StatusId = 10 AND COALESCE(p_StatusId10, 1))
               OR (p.StatusId = 20 AND COALESCE(p_StatusId20, 1)) OR (p.StatusId = 30 AND COALESCE(p_StatusId30, 1))
               OR (p.StatusId = 40 AND COALESCE(p_StatusId40, 1)))
             AND (COALESCE(p_IncludeIsProjectEnded, 0) OR p.IsProjectEnded = 0)
             AND (p_FromDate IS NULL OR IF(COALESCE(p_InclusiveStartDate, 0), a.StartDate >= DATE(p_FromDate), a.DueDate >= DATE(p_FromDate)))
             AND (p_ToDate IS NULL OR IF(COALESCE(p_InclusiveEndDate, 0), a.DueDate < DATE(p_ToDate) + INTERVAL 1 DAY,
                                         a.StartDate < DATE(p_ToDate) + INTERVAL 1 DAY))) r
   ORDER BY r.UserName, r.UserId, r.CustName, r.JobName, r.TitleName, r.ProId;
  DROP TEMPORARY TABLE tmp_PU;
  DROP TEMPORARY TABLE tmp_Hours;
END//

-- RptProjectListing: per project of the user (handled by; 0/-1 = all), customer and job (0/-1 =
-- all), not ended unless @IncludeIsProjectEnded, one base row (CheckListId 0, 'Due Date' carrying
-- the project's due date as its CheckDate) and one row per active check-list item of the job that
-- has been checked, with its check date (an item not checked yet has no row: the listing view reads
-- every row's CheckDate, and the report leaves its cell blank). StageName: with @StageShowType 1 the last stage marked completed in the time
-- sheets, else the current stage (the first of the job's stages not marked completed).
CREATE PROCEDURE sp_print_ProjectListing(IN p_UserId INT, IN p_CustId INT, IN p_JobId INT, IN p_StageShowType INT,
  IN p_IncludeIsProjectEnded BOOLEAN)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_Pro;
  CREATE TEMPORARY TABLE tmp_Pro AS
  SELECT p.ProId, p.CustId, COALESCE(c.CustName, '') AS CustName, p.JobId, COALESCE(j.JobName, '') AS JobName, p.TitleId,
         COALESCE(ti.TitleName, '') AS TitleName, p.CreateDateTime AS ProCreateDate, p.DueDate AS ProDueDate,
         COALESCE((SELECT u.Name FROM ProjectHandleBy h JOIN `User` u ON u.UserId = h.UserId
                    WHERE h.ProId = p.ProId AND h.IsLeader ORDER BY h.UserId LIMIT 1), '') AS LeaderName,
         (SELECT h.AcceptOnDateTime FROM ProjectHandleBy h WHERE h.ProId = p.ProId
           ORDER BY h.IsLeader DESC, h.UserId = p_UserId DESC, h.UserId LIMIT 1) AS AcceptOnDateTime,
         COALESCE(IF(p_StageShowType = 1,
           (SELECT s.StageId FROM StageInJob s WHERE s.JobId = p.JobId AND EXISTS(SELECT 1 FROM TimeSheet t WHERE t.ProId = p.ProId
              AND t.StageId = s.StageId AND t.IsCompletedStage) ORDER BY s.OrderNo DESC LIMIT 1),
           (SELECT s.StageId FROM StageInJob s WHERE s.JobId = p.JobId AND s.IsActive AND NOT EXISTS(SELECT 1 FROM TimeSheet t
              WHERE t.ProId = p.ProId AND t.StageId = s.StageId AND t.IsCompletedStage) ORDER BY s.OrderNo LIMIT 1)), 0) AS StageId
    FROM Project p
    LEFT JOIN Customer c ON c.CustId = p.CustId
    LEFT JOIN Job j ON j.JobId = p.JobId
    LEFT JOIN Title ti ON ti.TitleId = p.TitleId
   WHERE (COALESCE(p_UserId, 0) <= 0 OR EXISTS(SELECT 1 FROM ProjectHandleBy h WHERE h.ProId = p.ProId AND h.UserId = p_UserId))
     AND (COALESCE(p_CustId, 0) <= 0 OR p.CustId = p_CustId)
     AND (COALESCE(p_JobId, 0) <= 0 OR p.JobId = p_JobId)
     AND (COALESCE(p_IncludeIsProjectEnded, 0) OR p.IsProjectEnded = 0);
  SELECT r.ProId, r.CheckDate IS NOT NULL AND r.CheckListId > 0 AS IsChecked, r.CustId, r.CustName, r.JobId, r.JobName, r.StageId,
         COALESCE(s.StageName, '') AS StageName, r.TitleId, r.TitleName, r.LeaderName, r.ProCreateDate,
         COALESCE(DATE_FORMAT(r.ProCreateDate, '%d-%m-%Y'), '') AS ProCreateDateStr, r.AcceptOnDateTime,
         COALESCE(DATE_FORMAT(r.AcceptOnDateTime, '%d-%m-%Y'), '') AS AcceptOnDateTimeStr, r.ProDueDate,
         COALESCE(DATE_FORMAT(r.ProDueDate, '%d-%m-%Y'), '') AS ProDueDateStr, r.CheckListId, r.CheckListOrderNo, r.CheckListName,
         r.CheckDate, COALESCE(DATE_FORMAT(r.CheckDate, '%d-%m-%Y'), '') AS CheckDateStr, r.CheckListNote
    FROM (SELECT t.*, 0 AS CheckListId, 0 AS CheckListOrderNo, 'Due Date' AS CheckListName, t.ProDueDate AS CheckDate, '' AS CheckListNote
            FROM tmp_Pro t
          UNION ALL
          SELECT t.*, k.CheckListId, k.OrderNo, COALESCE(cl.CheckListName, ''), pc.CheckDate, COALESCE(pc.Note, '')
            FROM tmp_Pro t
            JOIN CheckListInJob k ON k.JobId = t.JobId AND k.IsActive
            LEFT JOIN CheckList cl ON cl.CheckListId = k.CheckListId
            JOIN ProjectCheckList pc ON pc.ProId = t.ProId AND pc.CheckListId = k.CheckListId AND pc.CheckDate IS NOT NULL) r
    LEFT JOIN Stage s ON s.StageId = r.StageId
   ORDER BY r.LeaderName, r.CustName, r.JobName, r.TitleName, r.ProId, r.CheckListOrderNo, r.CheckListId;
  DROP TEMPORARY TABLE tmp_Pro;
END//

-- RptProjectHandleByAllocate: for each allocation of tsr_Alloc one row per day of [@FromDate,
-- @ToDate]: DateValue keys the month (year * 100 + month), DateNo is the day; IsBold 1 = the day
-- is allocated, 2 = a day off of the user's employer or a public holiday, 0 = else; TotalDay the
-- allocation's length in days. ItemNo is numbered by the caller.
CREATE PROCEDURE sp_print_ProjectHandleByAllocate(IN p_FromDate DATETIME, IN p_ToDate DATETIME, IN p_UserId INT, IN p_JobId INT,
  IN p_IdentifierId INT, IN p_CustGrpId INT, IN p_IncludeIsProjectEnded BOOLEAN)
BEGIN
  CALL tsr_Alloc(p_FromDate, p_ToDate, p_UserId, p_JobId, p_IdentifierId, p_CustGrpId, p_IncludeIsProjectEnded);
  CALL tsr_Days(DATE(p_FromDate), DATE(p_ToDate));
  SELECT a.StartDate, 0 AS ItemNo, a.UserId, a.ProId, p.CustId, COALESCE(ti.TitleName, '') AS TitleName, p.TitleId,
         COALESCE(j.JobName, '') AS JobName, p.JobId, COALESCE(c.CustName, '') AS CustName, COALESCE(u.Name, '') AS UserName,
         DATE_FORMAT(d.DayDate, '%b %Y') AS MonthNoAndYear, MONTH(d.DayDate) AS MonthNo, YEAR(d.DayDate) AS YearNo,
         CAST(YEAR(d.DayDate) * 100 + MONTH(d.DayDate) AS DECIMAL(18,2)) AS DateValue, DAY(d.DayDate) AS DateNo,
         CASE WHEN d.DayDate BETWEEN DATE(a.StartDate) AND DATE(a.DueDate) THEN 1
              WHEN tsf_WorkMin(tsf_EmpId(a.UserId), d.DayDate) = 0 THEN 2 ELSE 0 END AS IsBold,
         DATEDIFF(a.DueDate, a.StartDate) + 1 AS TotalDay
    FROM tmp_Alloc a
    JOIN tmp_Days d
    JOIN Project p ON p.ProId = a.ProId
    LEFT JOIN `User` u ON u.UserId = a.UserId
    LEFT JOIN Customer c ON c.CustId = p.CustId
    LEFT JOIN Job j ON j.JobId = p.JobId
    LEFT JOIN Title ti ON ti.TitleId = p.TitleId
   ORDER BY a.UserId, a.StartDate, CustName, a.ProId, d.DayDate;
  DROP TEMPORARY TABLE tmp_Days;
  DROP TEMPORARY TABLE tmp_Alloc;
END//

-- RptDispatch: the customer's (0/-1 = all) dispatch-in rows with the balance still in hand
-- (received less dispatched out in the same group).
CREATE PROCEDURE sp_print_DispatchSummary(IN p_CustId INT)
BEGIN
  SELECT i.CustId, i.GroupId, i.DispatchId, COALESCE(c.CustName, '') AS CustName, COALESCE(i.ReferenceNo, '') AS ReferenceNo,
         COALESCE(i.Note, '') AS Note, COALESCE(i.DisTitle, '') AS DisTitle, i.DisDesc,
         COALESCE(DATE_FORMAT(i.InDate, '%d-%b-%Y'), '') AS InDateStr, i.InDate,
         i.InQty - COALESCE((SELECT SUM(o.OutQty) FROM DispatchOut o WHERE o.CustId = i.CustId AND o.GroupId = i.GroupId), 0) AS Balance,
         i.InQty, COALESCE(i.InRemark, '') AS InRemark, i.InCreateBy, COALESCE(cu.Name, '') AS InCreateByName, i.InCreateDateTime,
         i.InLastModifyBy, COALESCE(mu.Name, '') AS InLastModifyByName, i.InLastModifyDateTime, i.InClear, i.VerifyBy,
         COALESCE(vu.Name, '') AS VerifyByName, i.VerifyDateTime, i.HaveAttachment, IF(i.HaveAttachment, 'Yes', 'No') AS HaveAttachmentStr,
         i.TrackId
    FROM DispatchIn i
    LEFT JOIN Customer c ON c.CustId = i.CustId
    LEFT JOIN `User` cu ON cu.UserId = i.InCreateBy
    LEFT JOIN `User` mu ON mu.UserId = i.InLastModifyBy
    LEFT JOIN `User` vu ON vu.UserId = i.VerifyBy
   WHERE COALESCE(p_CustId, 0) <= 0 OR i.CustId = p_CustId
   ORDER BY CustName, i.InDate, i.GroupId, i.DispatchId;
END//

DELIMITER ;
