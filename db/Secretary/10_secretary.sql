-- Secretary database (MariaDB dialect): the company-secretarial program's data that TalbeFen reads
-- through SuperiorComSecs (MyConfiguration.ComSecConnectionString). The database belongs to that
-- other program; this holds just what the six procedures TalbeFen calls need, plus a few sample
-- companies so that its searches (frmSchComSecCompany, the import of companies as customers) find
-- something. Conventions as in the TalbeFen scripts (@Name is p_Name).

CREATE TABLE Identifier (IdentId INT AUTO_INCREMENT PRIMARY KEY, IdentName VARCHAR(100) NOT NULL);
-- StatusId: 1 = live, 2 = dormant, 3 = wound up (a search with StatusType 9 takes every status).
CREATE TABLE Company (
  CompId INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(150) NOT NULL,
  BusRegisterNo0 VARCHAR(20) NULL,
  BusRegisterNo1 VARCHAR(5) NULL,
  ReferenceNo VARCHAR(20) NULL,
  DateIncorporate DATETIME NULL,
  StatusId INT NOT NULL DEFAULT 1,
  IdentId INT NOT NULL DEFAULT 0,
  TelNo0 VARCHAR(3) NULL,
  TelNo1 VARCHAR(10) NULL,
  FaxNo0 VARCHAR(3) NULL,
  FaxNo1 VARCHAR(10) NULL,
  RegAddress VARCHAR(500) NULL,
  RegPostCode VARCHAR(5) NULL,
  RegTown VARCHAR(50) NULL,
  RegState VARCHAR(50) NULL,
  BusAddress VARCHAR(500) NULL,
  BusPostCode VARCHAR(5) NULL,
  BusTown VARCHAR(50) NULL,
  BusState VARCHAR(50) NULL,
  IsNonActive BOOLEAN NOT NULL DEFAULT 0,
  IsPLC BOOLEAN NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL
);
CREATE TABLE CompanyNatureBusiness (CompId INT NOT NULL, ItemNo INT NOT NULL, NatureBusiness VARCHAR(200) NOT NULL,
  PRIMARY KEY (CompId, ItemNo));
-- Share certificates: issued on IssueDate, cancelled (transferred) on CancelDate.
CREATE TABLE CompanyCertificate (CompId INT NOT NULL, CertificateNo VARCHAR(20) NOT NULL, HolderName VARCHAR(150) NOT NULL,
  NoOfShare DECIMAL(18,2) NOT NULL DEFAULT 0, IssueDate DATETIME NOT NULL, CancelDate DATETIME NULL,
  PRIMARY KEY (CompId, CertificateNo));
CREATE TABLE CompanyDirector (CompId INT NOT NULL, ItemNo INT NOT NULL, DirectorName VARCHAR(150) NOT NULL,
  ICNo VARCHAR(20) NULL, AppointDate DATETIME NOT NULL, ResignDate DATETIME NULL, PRIMARY KEY (CompId, ItemNo));
CREATE TABLE Privilege (PrivilegeId INT PRIMARY KEY, PrivilegeName VARCHAR(50) NOT NULL);
CREATE TABLE `User` (
  UserId INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) NOT NULL,
  LoginName VARCHAR(100) NOT NULL UNIQUE,
  Password VARCHAR(1000) NULL,
  PrivilegeId INT NOT NULL DEFAULT 10,
  NotCreatePersonal BOOLEAN NOT NULL DEFAULT 0,
  NotCreatePartnership BOOLEAN NOT NULL DEFAULT 0,
  NotCreateCompany BOOLEAN NOT NULL DEFAULT 0,
  NotSearchPersonal BOOLEAN NOT NULL DEFAULT 0,
  NotSearchPartnership BOOLEAN NOT NULL DEFAULT 0,
  NotSearchCompany BOOLEAN NOT NULL DEFAULT 0,
  TrackId VARCHAR(128) NOT NULL
);
CREATE TABLE Version (Major INT NOT NULL, Minor INT NOT NULL, Build INT NOT NULL, Revision INT NOT NULL);

-- ---------------------------------------------------------------- sample rows
INSERT INTO Identifier (IdentId, IdentName) VALUES (1, 'Client'), (2, 'Associate');
INSERT INTO Company (CompId, Name, BusRegisterNo0, BusRegisterNo1, ReferenceNo, DateIncorporate, StatusId, IdentId, TelNo0, TelNo1,
  FaxNo0, FaxNo1, RegAddress, RegPostCode, RegTown, RegState, BusAddress, BusPostCode, BusTown, BusState, IsNonActive, TrackId) VALUES
  (1, 'SAMPLE TRADING SDN BHD', '123456', 'A', 'C0001', '2001-04-02', 1, 1, '03', '21234567', '03', '21234568',
   '12 JALAN AMPANG', '50450', 'KUALA LUMPUR', 'WILAYAH PERSEKUTUAN', '12 JALAN AMPANG\r\nLEVEL 3', '50450', 'KUALA LUMPUR',
   'WILAYAH PERSEKUTUAN', 0, UUID()),
  (2, 'SAMPLE HOLDINGS BERHAD', '654321', 'P', 'C0002', '1995-09-15', 1, 1, '04', '2261234', NULL, NULL,
   '8 LEBUH PANTAI', '10300', 'GEORGETOWN', 'PULAU PINANG', '8 LEBUH PANTAI', '10300', 'GEORGETOWN', 'PULAU PINANG', 0, UUID()),
  (3, 'DORMANT VENTURES SDN BHD', '777888', 'D', 'C0003', '2010-01-20', 2, 2, NULL, NULL, NULL, NULL,
   '3 JALAN TUN RAZAK', '50400', 'KUALA LUMPUR', 'WILAYAH PERSEKUTUAN', NULL, NULL, NULL, NULL, 1, UUID());
INSERT INTO CompanyNatureBusiness VALUES (1, 1, 'General trading'), (1, 2, 'Import and export'), (2, 1, 'Investment holding');
INSERT INTO CompanyCertificate VALUES (1, 'SC001', 'TAN AH KOW', 50000, '2001-04-02', NULL),
  (1, 'SC002', 'LIM MEI LING', 50000, '2001-04-02', '2015-06-30'), (1, 'SC003', 'WONG SIEW LAN', 50000, '2015-06-30', NULL);
INSERT INTO CompanyDirector VALUES (1, 1, 'TAN AH KOW', '600101-10-5011', '2001-04-02', NULL),
  (1, 2, 'LIM MEI LING', '650202-07-5022', '2001-04-02', '2015-06-30'), (2, 1, 'AHMAD BIN ALI', '580303-08-5033', '1995-09-15', NULL);
INSERT INTO Privilege VALUES (2, 'Administrator'), (5, 'Manager'), (10, 'User');
INSERT INTO `User` (UserId, Name, LoginName, Password, PrivilegeId, TrackId) VALUES (1, 'Administrator', 'admin', 'admin', 2, UUID());
INSERT INTO Version VALUES (1, 0, 0, 0);

DELIMITER //

-- A company with its nature of business.
CREATE PROCEDURE sp_get_Company_by_CompId(IN p_CompId INT)
BEGIN
  SELECT CompId, Name, BusRegisterNo0, BusRegisterNo1, ReferenceNo, DateIncorporate, StatusId, IdentId, TelNo0, TelNo1, FaxNo0,
         FaxNo1, RegAddress, RegPostCode, RegTown, RegState, BusAddress, BusPostCode, BusTown, BusState, IsNonActive, IsPLC, TrackId
    FROM Company WHERE CompId = p_CompId;
  SELECT CompId, ItemNo, NatureBusiness FROM CompanyNatureBusiness WHERE CompId = p_CompId ORDER BY ItemNo;
END//

-- Company search: first one row with the number of matches (an INT), then the matches with
-- CompId and StatusId as integers and every other column as text. ReferenceNo matches from its
-- start, Name anywhere; StatusType 9 (or none) = every status; IdentId 0 = every identifier;
-- @IsNonActive picks the non-active or the active companies.
CREATE PROCEDURE sp_get_Companies(IN p_ReferenceNo VARCHAR(20), IN p_Name VARCHAR(50), IN p_StatusType INT, IN p_IdentId INT,
  IN p_IsNonActive BOOLEAN)
BEGIN
  DECLARE v_Total INT DEFAULT 0;
  DROP TEMPORARY TABLE IF EXISTS tmp_Company;
  CREATE TEMPORARY TABLE tmp_Company AS
  SELECT CompId, Name, ReferenceNo, StatusId FROM Company
   WHERE (COALESCE(p_ReferenceNo, '') = '' OR ReferenceNo LIKE CONCAT(p_ReferenceNo, '%'))
     AND (COALESCE(p_Name, '') = '' OR Name LIKE CONCAT('%', p_Name, '%'))
     AND (COALESCE(p_StatusType, 9) = 9 OR StatusId = p_StatusType)
     AND (COALESCE(p_IdentId, 0) = 0 OR IdentId = p_IdentId)
     AND IsNonActive = COALESCE(p_IsNonActive, 0);
  SET v_Total = (SELECT COUNT(*) FROM tmp_Company);
  SELECT v_Total AS TotalRecord;
  SELECT CompId, Name, ReferenceNo, StatusId FROM tmp_Company ORDER BY Name;
  DROP TEMPORARY TABLE tmp_Company;
END//

-- The identifiers with a first row 0 '<None>'.
CREATE PROCEDURE sp_all_Identifier_Include_None()
BEGIN
  SELECT 0 AS IdentId, '<None>' AS IdentName
  UNION ALL
  SELECT IdentId, IdentName FROM Identifier
  ORDER BY IdentId = 0 DESC, IdentName;
END//

-- The log-in's user row (none when the name or password does not match) and the version.
CREATE PROCEDURE sp_User_IsValidUser(IN p_LoginName VARCHAR(100), IN p_Password VARCHAR(1000))
BEGIN
  SELECT u.UserId, u.Name, u.LoginName, u.Password, u.PrivilegeId, COALESCE(p.PrivilegeName, '') AS PrivilegeName, u.TrackId,
         u.NotCreatePersonal, u.NotCreatePartnership, u.NotCreateCompany, u.NotSearchPersonal, u.NotSearchPartnership,
         u.NotSearchCompany
    FROM `User` u LEFT JOIN Privilege p ON p.PrivilegeId = u.PrivilegeId
   WHERE u.LoginName = p_LoginName AND u.Password = p_Password COLLATE utf8mb4_bin;
  SELECT Major, Minor, Build, Revision FROM Version;
END//

-- The share certificates of the company named, as they stood on @ToDate (NULL = now): issued by
-- then and not cancelled by then.
CREATE PROCEDURE sp_get_CompanyCertificate_by_CompName_upToDate(IN p_CompName VARCHAR(50), IN p_ToDate DATETIME)
BEGIN
  SELECT c.CompId, c.Name AS CompName, s.CertificateNo, s.HolderName, s.NoOfShare, s.IssueDate, s.CancelDate
    FROM CompanyCertificate s JOIN Company c ON c.CompId = s.CompId
   WHERE c.Name = p_CompName
     AND s.IssueDate < DATE(COALESCE(p_ToDate, NOW())) + INTERVAL 1 DAY
     AND (s.CancelDate IS NULL OR s.CancelDate >= DATE(COALESCE(p_ToDate, NOW())) + INTERVAL 1 DAY)
   ORDER BY s.CertificateNo;
END//

-- The directors of the company named in office on @ToDate (NULL = now).
CREATE PROCEDURE sp_get_CompanyDirector_by_CompName_upToDate(IN p_CompName VARCHAR(50), IN p_ToDate DATETIME)
BEGIN
  SELECT c.CompId, c.Name AS CompName, d.ItemNo, d.DirectorName, d.ICNo, d.AppointDate, d.ResignDate
    FROM CompanyDirector d JOIN Company c ON c.CompId = d.CompId
   WHERE c.Name = p_CompName
     AND d.AppointDate < DATE(COALESCE(p_ToDate, NOW())) + INTERVAL 1 DAY
     AND (d.ResignDate IS NULL OR d.ResignDate >= DATE(COALESCE(p_ToDate, NOW())) + INTERVAL 1 DAY)
   ORDER BY d.ItemNo;
END//

DELIMITER ;
