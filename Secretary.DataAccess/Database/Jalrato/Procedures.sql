-- Stored procedures of the tax computation program's database (Jalrato) that SuperiorTaxComps calls.
DELIMITER $$

DROP PROCEDURE IF EXISTS sp_exists_Personal$$
CREATE PROCEDURE sp_exists_Personal(
    IN `PersonId` INT,
    IN `TaxYear` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM JALRATOPersonal t WHERE t.PersonId = PersonId AND t.TaxYear = TaxYear), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Companies_Distinct$$
CREATE PROCEDURE sp_get_Companies_Distinct(
    IN `Name` VARCHAR(200),
    IN `TaxRefNo0` VARCHAR(2),
    IN `TaxRefNo1` VARCHAR(10),
    IN `TaxRefNo2` VARCHAR(1),
    IN `FileNo` VARCHAR(20)
)
BEGIN
    -- the number found, then the rows
    DECLARE Total INT;
    CREATE TEMPORARY TABLE tmp_companies AS
    SELECT t.PersonId, MAX(t.Name) AS Name, MAX(t.BusRegisterNo) AS BusRegisterNo, MAX(t.TaxRefNumber) AS TaxRefNumber, MAX(t.TaxYear) AS TaxYear
    FROM JALRATOPersonal t
    WHERE t.IsCompany = 1 AND (Name IS NULL OR t.Name LIKE CONCAT('%', Name, '%'))
      AND (TaxRefNo0 IS NULL OR t.TaxRefNo0 = TaxRefNo0) AND (TaxRefNo1 IS NULL OR t.TaxRefNo1 = TaxRefNo1)
      AND (TaxRefNo2 IS NULL OR t.TaxRefNo2 = TaxRefNo2)
    GROUP BY t.PersonId;
    SET Total = (SELECT COUNT(*) FROM tmp_companies);
    SELECT Total;
    SELECT * FROM tmp_companies ORDER BY Name;
    DROP TEMPORARY TABLE tmp_companies;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_by_TaxId$$
CREATE PROCEDURE sp_get_Company_by_TaxId(
    IN `TaxId` INT
)
BEGIN
    SELECT t.* FROM JALRATOPersonal t WHERE t.TaxId = TaxId AND t.IsCompany = 1;
END$$

DROP PROCEDURE IF EXISTS sp_get_Partnership_by_TaxId$$
CREATE PROCEDURE sp_get_Partnership_by_TaxId(
    IN `TaxId` INT
)
BEGIN
    SELECT t.* FROM JALRATOPersonal t WHERE t.TaxId = TaxId AND t.IsPartnership = 1;
    SELECT b.* FROM PersonalBusiness b WHERE b.TaxId = TaxId;
END$$

DROP PROCEDURE IF EXISTS sp_get_Personal_by_TaxId$$
CREATE PROCEDURE sp_get_Personal_by_TaxId(
    IN `TaxId` INT
)
BEGIN
    SELECT t.* FROM JALRATOPersonal t WHERE t.TaxId = TaxId AND COALESCE(t.IsCompany, 0) = 0;
    SELECT b.* FROM PersonalBusiness b WHERE b.TaxId = TaxId;
END$$

DROP PROCEDURE IF EXISTS sp_get_Personal_TaxId$$
CREATE PROCEDURE sp_get_Personal_TaxId(
    IN `PersonId` INT,
    IN `TaxYear` INT,
    OUT `TaxId` INT
)
BEGIN
    SET TaxId = COALESCE((SELECT MAX(t.TaxId) FROM JALRATOPersonal t WHERE t.PersonId = PersonId AND t.TaxYear = TaxYear), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Personals_Business$$
CREATE PROCEDURE sp_get_Personals_Business(
    IN `Name` VARCHAR(200),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `OldICNo` VARCHAR(8),
    IN `TaxRefNo0` VARCHAR(2),
    IN `TaxRefNo1` VARCHAR(10),
    IN `TaxRefNo2` VARCHAR(1),
    IN `FileNo` VARCHAR(20)
)
BEGIN
    -- the number found, then the rows
    DECLARE Total INT;
    CREATE TEMPORARY TABLE tmp_business AS
    SELECT t.PersonId, t.TaxId, t.TaxYear, b.BusinessId, b.CompanyName, b.BusRegisterNo, t.Name, t.ICNumber, t.TaxRefNumber
    FROM JALRATOPersonal t JOIN PersonalBusiness b ON b.TaxId = t.TaxId
    WHERE (Name IS NULL OR t.Name LIKE CONCAT('%', Name, '%'))
      AND (ICNo0 IS NULL OR t.ICNo0 = ICNo0) AND (ICNo1 IS NULL OR t.ICNo1 = ICNo1) AND (ICNo2 IS NULL OR t.ICNo2 = ICNo2)
      AND (OldICNo IS NULL OR t.OldICNo = OldICNo)
      AND (TaxRefNo0 IS NULL OR t.TaxRefNo0 = TaxRefNo0) AND (TaxRefNo1 IS NULL OR t.TaxRefNo1 = TaxRefNo1)
      AND (TaxRefNo2 IS NULL OR t.TaxRefNo2 = TaxRefNo2);
    SET Total = (SELECT COUNT(*) FROM tmp_business);
    SELECT Total;
    SELECT * FROM tmp_business ORDER BY Name, CompanyName;
    DROP TEMPORARY TABLE tmp_business;
END$$

DROP PROCEDURE IF EXISTS sp_get_Personals_Distinct$$
CREATE PROCEDURE sp_get_Personals_Distinct(
    IN `Name` VARCHAR(200),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `OldICNo` VARCHAR(8),
    IN `TaxRefNo0` VARCHAR(2),
    IN `TaxRefNo1` VARCHAR(10),
    IN `TaxRefNo2` VARCHAR(1),
    IN `FileNo` VARCHAR(20),
    IN `IsPartnership` TINYINT(1)
)
BEGIN
    -- the number found, then the rows
    DECLARE Total INT;
    CREATE TEMPORARY TABLE tmp_personals AS
    SELECT t.PersonId, MAX(t.Name) AS Name, MAX(t.ICNumber) AS ICNumber, MAX(t.OldICNo) AS OldICNo, MAX(t.PassportNo) AS PassportNo,
           MAX(t.TaxRefNumber) AS TaxRefNumber, MAX(t.TaxYear) AS TaxYear
    FROM JALRATOPersonal t
    WHERE COALESCE(t.IsCompany, 0) = 0 AND COALESCE(t.IsPartnership, 0) = COALESCE(IsPartnership, 0)
      AND (Name IS NULL OR t.Name LIKE CONCAT('%', Name, '%'))
      AND (ICNo0 IS NULL OR t.ICNo0 = ICNo0) AND (ICNo1 IS NULL OR t.ICNo1 = ICNo1) AND (ICNo2 IS NULL OR t.ICNo2 = ICNo2)
      AND (OldICNo IS NULL OR t.OldICNo = OldICNo)
      AND (TaxRefNo0 IS NULL OR t.TaxRefNo0 = TaxRefNo0) AND (TaxRefNo1 IS NULL OR t.TaxRefNo1 = TaxRefNo1)
      AND (TaxRefNo2 IS NULL OR t.TaxRefNo2 = TaxRefNo2)
    GROUP BY t.PersonId;
    SET Total = (SELECT COUNT(*) FROM tmp_personals);
    SELECT Total;
    SELECT * FROM tmp_personals ORDER BY Name;
    DROP TEMPORARY TABLE tmp_personals;
END$$

DELIMITER ;
