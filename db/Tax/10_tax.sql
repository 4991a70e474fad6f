-- Tax database (MariaDB dialect): the tax program's data that TalbeFen reads through
-- SuperiorTaxComps (MyConfiguration.TaxConnectionString). The database belongs to that other
-- program; this holds just what the eight procedures TalbeFen calls need, plus a few sample
-- tax payers so that the searches find something. Conventions as in the TalbeFen scripts
-- (@Name is p_Name; p_RETURN_VALUE is the RETURN value).

-- A tax payer: a person (IsCompany 0; IsPartnership for a partnership) or a company.
-- IC number in three parts (ICNo0-ICNo1-ICNo2), income-tax reference in three parts.
CREATE TABLE Personal (
  PersonId INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(150) NOT NULL,
  ICNo0 VARCHAR(6) NULL,
  ICNo1 VARCHAR(2) NULL,
  ICNo2 VARCHAR(4) NULL,
  OldICNo VARCHAR(8) NULL,
  PassportNo VARCHAR(20) NULL,
  FileNo VARCHAR(10) NULL,
  TaxRefNo0 VARCHAR(11) NULL,
  TaxRefNo1 VARCHAR(2) NULL,
  TaxRefNo2 VARCHAR(1) NULL,
  IsCompany BOOLEAN NOT NULL DEFAULT 0,
  IsPartnership BOOLEAN NOT NULL DEFAULT 0,
  BusRegisterNo0 VARCHAR(20) NULL,
  BusRegisterNo1 VARCHAR(5) NULL,
  DateOfBirth DATETIME NULL,
  Email VARCHAR(100) NULL,
  TelNo0 VARCHAR(3) NULL,
  TelNo1 VARCHAR(10) NULL,
  TrackId VARCHAR(128) NOT NULL
);
-- One tax file per payer and year of assessment.
CREATE TABLE TaxFile (
  TaxId INT AUTO_INCREMENT PRIMARY KEY,
  PersonId INT NOT NULL,
  TaxYear INT NOT NULL,
  FileNo VARCHAR(10) NULL,
  TaxRefNo0 VARCHAR(11) NULL,
  TaxRefNo1 VARCHAR(2) NULL,
  TaxRefNo2 VARCHAR(1) NULL,
  TrackId VARCHAR(128) NOT NULL,
  UNIQUE KEY UQ_TaxFile (PersonId, TaxYear)
);
CREATE TABLE PersonalEmployer (TaxId INT NOT NULL, ItemNo INT NOT NULL, EmployerName VARCHAR(150) NOT NULL,
  EmployerNo VARCHAR(20) NULL, Income DECIMAL(18,2) NOT NULL DEFAULT 0, PRIMARY KEY (TaxId, ItemNo));
CREATE TABLE PersonalBusiness (TaxId INT NOT NULL, ItemNo INT NOT NULL, BusinessName VARCHAR(150) NOT NULL,
  BusRegisterNo VARCHAR(20) NULL, Income DECIMAL(18,2) NOT NULL DEFAULT 0, PRIMARY KEY (TaxId, ItemNo));

-- ---------------------------------------------------------------- sample rows
INSERT INTO Personal (PersonId, Name, ICNo0, ICNo1, ICNo2, OldICNo, FileNo, TaxRefNo0, TaxRefNo1, TaxRefNo2, IsCompany, IsPartnership,
  BusRegisterNo0, BusRegisterNo1, DateOfBirth, TrackId) VALUES
  (1, 'TAN AH KOW', '600101', '10', '5011', NULL, 'F001', '1234567890', '08', '0', 0, 0, NULL, NULL, '1960-01-01', UUID()),
  (2, 'LIM MEI LING', '650202', '07', '5022', 'A1234567', 'F002', '2345678901', '05', '0', 0, 0, NULL, NULL, '1965-02-02', UUID()),
  (3, 'TAN & LIM PARTNERS', NULL, NULL, NULL, NULL, 'F003', '3456789012', '01', '0', 0, 1, 'PG0011', 'X', NULL, UUID()),
  (4, 'SAMPLE TRADING SDN BHD', NULL, NULL, NULL, NULL, 'F004', '4567890123', '03', '0', 1, 0, '123456', 'A', NULL, UUID());
INSERT INTO TaxFile (TaxId, PersonId, TaxYear, FileNo, TaxRefNo0, TaxRefNo1, TaxRefNo2, TrackId) VALUES
  (1, 1, 2023, 'F001', '1234567890', '08', '0', UUID()), (2, 2, 2023, 'F002', '2345678901', '05', '0', UUID()),
  (3, 3, 2023, 'F003', '3456789012', '01', '0', UUID()), (4, 4, 2023, 'F004', '4567890123', '03', '0', UUID()),
  (5, 1, 2024, 'F001', '1234567890', '08', '0', UUID());
INSERT INTO PersonalEmployer VALUES (1, 1, 'SAMPLE TRADING SDN BHD', 'E123', 84000), (5, 1, 'SAMPLE TRADING SDN BHD', 'E123', 90000);
INSERT INTO PersonalBusiness VALUES (2, 1, 'LIM BAKERY', 'PG0022', 36000);

DELIMITER //

-- The payer search shape: PersonId, Name, PassportNo, ICNumber, BusRegisterNumber, FileNo, TaxRefNo.
-- Each filter (NULL = none) matches from the start of the field; Name matches anywhere.
CREATE PROCEDURE tax_Search(IN p_Kind INT, IN p_Name VARCHAR(56), IN p_FileNo VARCHAR(10), IN p_ICNo0 VARCHAR(6),
  IN p_ICNo1 VARCHAR(2), IN p_ICNo2 VARCHAR(4), IN p_OldICNo VARCHAR(8), IN p_TaxRefNo0 VARCHAR(11), IN p_TaxRefNo1 VARCHAR(2),
  IN p_TaxRefNo2 VARCHAR(1))
BEGIN
  SELECT PersonId, Name, COALESCE(PassportNo, '') AS PassportNo,
         IF(ICNo0 IS NULL, COALESCE(OldICNo, ''), CONCAT_WS('-', ICNo0, ICNo1, ICNo2)) AS ICNumber,
         CONCAT_WS('-', BusRegisterNo0, BusRegisterNo1) AS BusRegisterNumber, COALESCE(FileNo, '') AS FileNo,
         CONCAT_WS(' ', TaxRefNo0, TaxRefNo1, TaxRefNo2) AS TaxRefNo
    FROM Personal p
   WHERE CASE p_Kind WHEN 0 THEN NOT IsCompany AND NOT IsPartnership WHEN 1 THEN IsPartnership
                     WHEN 2 THEN IsCompany
                     ELSE NOT IsCompany AND EXISTS(SELECT 1 FROM TaxFile f JOIN PersonalBusiness b ON b.TaxId = f.TaxId
                                                     WHERE f.PersonId = p.PersonId) END
     AND (COALESCE(p_Name, '') = '' OR Name LIKE CONCAT('%', p_Name, '%'))
     AND (COALESCE(p_FileNo, '') = '' OR FileNo LIKE CONCAT(p_FileNo, '%'))
     AND (COALESCE(p_ICNo0, '') = '' OR ICNo0 LIKE CONCAT(p_ICNo0, '%'))
     AND (COALESCE(p_ICNo1, '') = '' OR ICNo1 LIKE CONCAT(p_ICNo1, '%'))
     AND (COALESCE(p_ICNo2, '') = '' OR ICNo2 LIKE CONCAT(p_ICNo2, '%'))
     AND (COALESCE(p_OldICNo, '') = '' OR OldICNo LIKE CONCAT(p_OldICNo, '%'))
     AND (COALESCE(p_TaxRefNo0, '') = '' OR TaxRefNo0 LIKE CONCAT(p_TaxRefNo0, '%'))
     AND (COALESCE(p_TaxRefNo1, '') = '' OR TaxRefNo1 LIKE CONCAT(p_TaxRefNo1, '%'))
     AND (COALESCE(p_TaxRefNo2, '') = '' OR TaxRefNo2 LIKE CONCAT(p_TaxRefNo2, '%'))
   ORDER BY Name, PersonId;
END//

-- Persons (partnerships with @IsPartnership), one row each.
CREATE PROCEDURE sp_get_Personals_By_Distinct_PersonId(IN p_Name VARCHAR(56), IN p_FileNo VARCHAR(10), IN p_IsPartnership BOOLEAN,
  IN p_ICNo0 VARCHAR(6), IN p_ICNo1 VARCHAR(2), IN p_ICNo2 VARCHAR(4), IN p_OldICNo VARCHAR(8), IN p_TaxRefNo0 VARCHAR(11),
  IN p_TaxRefNo1 VARCHAR(2), IN p_TaxRefNo2 VARCHAR(1))
BEGIN
  CALL tax_Search(IF(COALESCE(p_IsPartnership, 0), 1, 0), p_Name, p_FileNo, p_ICNo0, p_ICNo1, p_ICNo2, p_OldICNo,
    p_TaxRefNo0, p_TaxRefNo1, p_TaxRefNo2);
END//

-- Persons with business income in some year, one row each.
CREATE PROCEDURE sp_get_Personals_By_Distinct_PersonId_Business(IN p_Name VARCHAR(56), IN p_FileNo VARCHAR(10),
  IN p_ICNo0 VARCHAR(6), IN p_ICNo1 VARCHAR(2), IN p_ICNo2 VARCHAR(4), IN p_OldICNo VARCHAR(8), IN p_TaxRefNo0 VARCHAR(11),
  IN p_TaxRefNo1 VARCHAR(2), IN p_TaxRefNo2 VARCHAR(1))
BEGIN
  CALL tax_Search(3, p_Name, p_FileNo, p_ICNo0, p_ICNo1, p_ICNo2, p_OldICNo, p_TaxRefNo0, p_TaxRefNo1, p_TaxRefNo2);
END//

CREATE PROCEDURE sp_get_Companies_By_Distinct_PersonId(IN p_Name VARCHAR(56), IN p_FileNo VARCHAR(10), IN p_TaxRefNo0 VARCHAR(11),
  IN p_TaxRefNo1 VARCHAR(2), IN p_TaxRefNo2 VARCHAR(1))
BEGIN
  CALL tax_Search(2, p_Name, p_FileNo, NULL, NULL, NULL, NULL, p_TaxRefNo0, p_TaxRefNo1, p_TaxRefNo2);
END//

-- The payer's tax file of the year (0 = none).
CREATE PROCEDURE sp_get_Personal_TaxId(IN p_PersonId INT, IN p_TaxYear INT, OUT p_TaxId INT)
BEGIN
  SET p_TaxId = COALESCE((SELECT TaxId FROM TaxFile WHERE PersonId = p_PersonId AND TaxYear = p_TaxYear), 0);
END//

CREATE PROCEDURE sp_exists_Personal_by_PersonId_n_TaxYear(IN p_PersonId INT, IN p_TaxYear INT, OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = EXISTS(SELECT 1 FROM TaxFile WHERE PersonId = p_PersonId AND TaxYear = p_TaxYear);
END//

-- The payer of a tax file with the file's year (TalbeFen maps it to SPCPersonal).
CREATE PROCEDURE tax_Payer(IN p_TaxId INT)
BEGIN
  SELECT f.TaxId, f.TaxYear, p.PersonId, p.Name, p.ICNo0, p.ICNo1, p.ICNo2, p.OldICNo, p.PassportNo, p.IsCompany, p.IsPartnership,
         p.BusRegisterNo0, p.BusRegisterNo1, p.DateOfBirth, p.Email, p.TelNo0, p.TelNo1, p.TrackId
    FROM TaxFile f JOIN Personal p ON p.PersonId = f.PersonId WHERE f.TaxId = p_TaxId;
END//

-- The file's sections that TalbeFen maps nowhere (the tax program's other schedules): returned
-- empty, p_Count of them, so that the TaxFileNo result keeps its position.
CREATE PROCEDURE tax_Sections(IN p_TaxId INT, IN p_Count INT)
BEGIN
  DECLARE v_i INT DEFAULT 0;
  WHILE v_i < p_Count DO
    SELECT p_TaxId AS TaxId FROM DUAL WHERE FALSE;
    SET v_i = v_i + 1;
  END WHILE;
END//

-- The file's numbers (TaxFileNo).
CREATE PROCEDURE tax_FileNo(IN p_TaxId INT)
BEGIN
  SELECT TaxId, PersonId, TaxYear, FileNo, TaxRefNo0, TaxRefNo1, TaxRefNo2 FROM TaxFile WHERE TaxId = p_TaxId;
END//

-- A person's tax file: payer, employers, businesses, eight unmapped sections, file numbers
-- (result sets Table, Table1, Table2, Table3-Table10, Table11).
CREATE PROCEDURE sp_get_Personal_by_TaxId(IN p_TaxId INT)
BEGIN
  CALL tax_Payer(p_TaxId);
  SELECT TaxId, ItemNo, EmployerName, EmployerNo, Income FROM PersonalEmployer WHERE TaxId = p_TaxId ORDER BY ItemNo;
  SELECT TaxId, ItemNo, BusinessName, BusRegisterNo, Income FROM PersonalBusiness WHERE TaxId = p_TaxId ORDER BY ItemNo;
  CALL tax_Sections(p_TaxId, 8);
  CALL tax_FileNo(p_TaxId);
END//

-- A company's or partnership's tax file: payer, eleven unmapped sections, file numbers (Table, Table12).
CREATE PROCEDURE sp_get_Company_by_TaxId(IN p_TaxId INT)
BEGIN
  CALL tax_Payer(p_TaxId);
  CALL tax_Sections(p_TaxId, 11);
  CALL tax_FileNo(p_TaxId);
END//

CREATE PROCEDURE sp_get_Partnership_by_TaxId(IN p_TaxId INT)
BEGIN
  CALL tax_Payer(p_TaxId);
  CALL tax_Sections(p_TaxId, 11);
  CALL tax_FileNo(p_TaxId);
END//

DELIMITER ;
