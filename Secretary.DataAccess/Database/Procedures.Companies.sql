-- Stored procedures of the secretarial program: Companies.
-- Parameters are named as the data access code names them, without @. A caller that reads the
-- return code (@Return) gets it from the OUT parameter `Return`.
DELIMITER $$

DROP PROCEDURE IF EXISTS sp_add_Company$$
CREATE PROCEDURE sp_add_Company(
    IN `Name` VARCHAR(100),
    IN `ReferenceNo` VARCHAR(20),
    IN `RequestDate` DATETIME,
    IN `TypeId` INT,
    IN `PurposeId` INT,
    IN `CALDAVIOId` INT,
    IN `SectionC1` VARCHAR(500),
    IN `SectionC2` VARCHAR(500),
    IN `SectionC3` VARCHAR(500),
    IN `SectionC4` VARCHAR(500),
    IN `SectionC5` VARCHAR(500),
    IN `SectionC8` VARCHAR(500),
    IN `ExCompanyName` VARCHAR(100),
    IN `ExBusRegisterNo0` VARCHAR(7),
    IN `ExBusRegisterNo1` VARCHAR(1),
    IN `IsShowExCompanyNameInRpt` TINYINT(1),
    IN `CreateBy` INT,
    IN `IdentId` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `Company` (`Name`, `ReferenceNo`, `RequestDate`, `TypeId`, `PurposeId`, `CALDAVIOId`, `SectionC1`, `SectionC2`, `SectionC3`, `SectionC4`, `SectionC5`, `SectionC8`, `ExCompanyName`, `ExBusRegisterNo0`, `ExBusRegisterNo1`, `IsShowExCompanyNameInRpt`, `CreateBy`, `IdentId`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, `ReferenceNo`, `RequestDate`, `TypeId`, `PurposeId`, `CALDAVIOId`, `SectionC1`, `SectionC2`, `SectionC3`, `SectionC4`, `SectionC5`, `SectionC8`, `ExCompanyName`, `ExBusRegisterNo0`, `ExBusRegisterNo1`, `IsShowExCompanyNameInRpt`, `CreateBy`, `IdentId`, v_TrackId, NOW());
    -- a new company takes the default working hours and due-date months
    UPDATE Company c JOIN WorkingHour w ON w.UniqueId = 1 JOIN DueDate d ON d.UniqueId = 1
    SET c.WorkingHourDesc = w.WorkingHourDesc, c.UseWorkingHourDesc = w.UseWorkingHourDesc, c.FromWorkDay = w.FromWorkDay,
        c.ToWorkDay = w.ToWorkDay, c.FromWorkHour = w.FromWorkHour, c.ToWorkHour = w.ToWorkHour, c.UseSecondWorkDate = w.UseSecondWorkDate,
        c.ElrotorFromWorkDay = w.ElrotorFromWorkDay, c.ElrotorToWorkDay = w.ElrotorToWorkDay, c.ElrotorFromWorkHour = w.ElrotorFromWorkHour,
        c.ElrotorToWorkHour = w.ElrotorToWorkHour, c.AccountDuePlusMonth = d.AccountDuePlusMonth,
        c.AnnualReturnDuePlusMonth = d.AnnualReturnDuePlusMonth, c.StatusId = COALESCE(c.StatusId, 0), c.EditBy = c.CreateBy
    WHERE c.CompId = LAST_INSERT_ID();
    -- every field but the dates starts blank or 0, not null: Incorporation reads and saves them all
    SELECT CONCAT('UPDATE `Company` SET ', GROUP_CONCAT(CONCAT('`', COLUMN_NAME, '` = COALESCE(`', COLUMN_NAME, '`, ',
        IF(DATA_TYPE IN ('varchar', 'text'), '''''', '0'), ')')), ' WHERE `CompId` = ?') INTO @sql_blank
    FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'Company' AND DATA_TYPE <> 'datetime';
    SET @new_CompId = LAST_INSERT_ID();
    PREPARE stmt_blank FROM @sql_blank;
    EXECUTE stmt_blank USING @new_CompId;
    DEALLOCATE PREPARE stmt_blank;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`WarrantSuffix`,
        t.`DividendSuffix`,
        t.`WarrantPrefix`,
        t.`DividendPrefix`,
        t.`WarrantNoDigit`,
        t.`DividendNoDigit`,
        t.`NextWarrantNo`,
        t.`NextDividendNo`,
        t.`ProfileId`,
        t.`Password`,
        COALESCE(t.`Name`, '') AS `Name`,
        t.`Remark`,
        t.`UseWorkingHourDesc`,
        t.`WorkingHourDesc`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        COALESCE(t.`ReferenceNo`, '') AS `ReferenceNo`,
        COALESCE(t.`RequestDate`, CAST('1900-01-01' AS DATETIME)) AS `RequestDate`,
        t.`RequestDateStr`,
        t.`DateIncorporate`,
        COALESCE(t.`PurposeId`, 0) AS `PurposeId`,
        COALESCE(t.`TypeId`, 0) AS `TypeId`,
        COALESCE(t.`CALDAVIOId`, 0) AS `CALDAVIOId`,
        t.`CALDAVIOCode`,
        t.`CALDAVIOName`,
        t.`SectionC1`,
        t.`SectionC2`,
        t.`SectionC3`,
        t.`SectionC4`,
        t.`SectionC5`,
        t.`SectionC8`,
        COALESCE(t.`StatusId`, 0) AS `StatusId`,
        t.`ExCompanyName`,
        t.`ExBusRegisterNo0`,
        t.`ExBusRegisterNo1`,
        t.`ExDateOfChange`,
        t.`TrackId`,
        t.`UseSystemElrotor`,
        t.`UDName`,
        t.`UDAddress`,
        t.`UDPostCode`,
        t.`UDTown`,
        t.`UDState`,
        t.`UDTelNo0`,
        t.`UDTelNo1`,
        t.`UDFaxNo0`,
        t.`UDFaxNo1`,
        t.`UDContactPerson`,
        t.`UDBusRegisterNo0`,
        t.`UDBusRegisterNo1`,
        t.`UDEmail`,
        t.`ApprovalDate`,
        t.`ApprovalNo`,
        t.`ChequeNo`,
        t.`UseCash`,
        t.`Amount`,
        t.`SysName`,
        t.`SysAddress`,
        t.`SysPostCode`,
        t.`SysTown`,
        t.`SysState`,
        t.`SysTelNo0`,
        t.`SysTelNo1`,
        t.`SysFaxNo0`,
        t.`SysFaxNo1`,
        t.`SysContactPerson`,
        t.`SysBusRegisterNo0`,
        t.`SysBusRegisterNo1`,
        t.`SysEmail`,
        t.`IdentId`,
        t.`RegAddress`,
        t.`RegPostCode`,
        t.`RegTown`,
        t.`RegState`,
        t.`BusAddress`,
        t.`BusPostCode`,
        t.`BusTown`,
        t.`BusState`,
        COALESCE(t.`BookKeptAddressUse`, 0) AS `BookKeptAddressUse`,
        t.`BookKeptAddress`,
        t.`BookKeptPostCode`,
        t.`BookKeptTown`,
        t.`BookKeptState`,
        t.`FromWorkDay`,
        t.`ToWorkDay`,
        t.`FromWorkHour`,
        t.`ToWorkHour`,
        t.`UseSecondWorkDate`,
        t.`ElrotorFromWorkDay`,
        t.`ElrotorToWorkDay`,
        t.`ElrotorFromWorkHour`,
        t.`ElrotorToWorkHour`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        t.`ElectionArticleNo`,
        t.`ArticleNo`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        t.`DeclareTown`,
        t.`DeclareState`,
        t.`AuthoriseCapitalOrdinary`,
        t.`PaidUpCapitalOrdinary`,
        t.`ParValueOrdinary`,
        t.`UnitShareOrdinary`,
        t.`PreferenceText`,
        t.`AuthoriseCapitalPreference`,
        t.`ParValuePreference`,
        t.`PaidUpCapitalPreference`,
        t.`UnitSharePreference`,
        t.`LastAccMadeDate`,
        t.`NextAccDueDate`,
        t.`FirstAccIsAlarm`,
        t.`SecondAccIsAlarm`,
        t.`ThirdAccIsAlarm`,
        t.`FirstAccIsNoted`,
        t.`SecondAccIsNoted`,
        t.`ThirdAccIsNoted`,
        t.`FirstAccRemindDate`,
        t.`SecondAccRemindDate`,
        t.`ThirdAccRemindDate`,
        t.`FirstAccRemindMonth`,
        t.`SecondAccRemindMonth`,
        t.`ThirdAccRemindMonth`,
        t.`LastARMadeDate`,
        t.`NextARDueDate`,
        t.`FirstARIsAlarm`,
        t.`SecondARIsAlarm`,
        t.`ThirdARIsAlarm`,
        t.`FirstARIsNoted`,
        t.`SecondARIsNoted`,
        t.`ThirdARIsNoted`,
        t.`FirstARRemindDate`,
        t.`SecondARRemindDate`,
        t.`ThirdARRemindDate`,
        t.`FirstARRemindMonth`,
        t.`SecondARRemindMonth`,
        t.`ThirdARRemindMonth`,
        t.`CommonSealHeldInDate`,
        t.`CommonSealHeldOutDate`,
        t.`CertPrefix`,
        t.`ChargePrefix`,
        COALESCE(t.`AccountDuePlusMonth`, 0) AS `AccountDuePlusMonth`,
        COALESCE(t.`AnnualReturnDuePlusMonth`, 0) AS `AnnualReturnDuePlusMonth`,
        t.`IsNonActive`,
        t.`IsPLC`,
        t.`ConfirmLetterDate`,
        t.`ConfirmLetterSecretaryId`,
        t.`ConfirmLetterState`,
        t.`ConfirmLetterTown`,
        t.`ConfirmLetterPostCode`,
        t.`ConfirmLetterAddress`,
        t.`ConfirmLetterCompanyName`,
        t.`SLodgeName`,
        t.`SLodgeExCompanyName`,
        t.`SLodgeIsShowExCompanyNameInRpt`,
        t.`SLodgeLicenseNo`,
        t.`SLodgeID`,
        t.`SLodgeAddress`,
        t.`SLodgePostCode`,
        t.`SLodgeTown`,
        t.`SLodgeState`,
        t.`SLodgeTelNo`,
        t.`SLodgeFaxNo`,
        t.`SLodgeEmail`,
        t.`SLodgeContactPerson`,
        t.`IsCompanyLodge`,
        t.`IsShowExCompanyNameInRpt`
    FROM `Company` t
    WHERE t.`CompId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_Company_Approved$$
CREATE PROCEDURE sp_add_Company_Approved(
    IN `Name` VARCHAR(100),
    IN `Password` VARCHAR(1000),
    IN `ReferenceNo` VARCHAR(20),
    IN `RequestDate` DATETIME,
    IN `DateIncorporate` DATETIME,
    IN `StatusId` INT,
    IN `TypeId` INT,
    IN `PurposeId` INT,
    IN `CALDAVIOId` INT,
    IN `ProfileId` INT,
    IN `Remark` VARCHAR(5000),
    IN `WorkingHourDesc` VARCHAR(200),
    IN `UseWorkingHourDesc` TINYINT(1),
    IN `ApprovalNo` VARCHAR(20),
    IN `RegAddress` VARCHAR(200),
    IN `RegPostCode` VARCHAR(5),
    IN `RegTown` VARCHAR(20),
    IN `RegState` VARCHAR(30),
    IN `BusAddress` VARCHAR(200),
    IN `BusPostCode` VARCHAR(5),
    IN `BusTown` VARCHAR(20),
    IN `BusState` VARCHAR(30),
    IN `BookKeptAddressUse` INT,
    IN `BookKeptAddress` VARCHAR(200),
    IN `BookKeptPostCode` VARCHAR(5),
    IN `BookKeptTown` VARCHAR(20),
    IN `BookKeptState` VARCHAR(30),
    IN `ExCompanyName` VARCHAR(100),
    IN `ExDateOfChange` DATETIME,
    IN `ExBusRegisterNo0` VARCHAR(7),
    IN `ExBusRegisterNo1` VARCHAR(1),
    IN `BusRegisterNo0` VARCHAR(7),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `ArticleNo` VARCHAR(200),
    IN `ElectionArticleNo` VARCHAR(200),
    IN `CreateBy` INT,
    IN `IdentId` INT,
    IN `TelNo0` VARCHAR(3),
    IN `TelNo1` VARCHAR(10),
    IN `FaxNo0` VARCHAR(3),
    IN `FaxNo1` VARCHAR(10),
    IN `FromWorkDay` INT,
    IN `ToWorkDay` INT,
    IN `FromWorkHour` DATETIME,
    IN `ToWorkHour` DATETIME,
    IN `CertPrefix` INT,
    IN `ChargePrefix` INT,
    IN `AnnualReturnDuePlusMonth` INT,
    IN `AccountDuePlusMonth` INT,
    IN `IsCompanyLodge` TINYINT(1),
    IN `SLodgeName` VARCHAR(100),
    IN `SLodgeLicenseNo` VARCHAR(50),
    IN `SLodgeID` VARCHAR(50),
    IN `SLodgeAddress` VARCHAR(200),
    IN `SLodgePostCode` VARCHAR(5),
    IN `SLodgeTown` VARCHAR(20),
    IN `SLodgeState` VARCHAR(30),
    IN `SLodgeTelNo` VARCHAR(100),
    IN `SLodgeFaxNo` VARCHAR(100),
    IN `SLodgeEmail` VARCHAR(200),
    IN `SLodgeContactPerson` VARCHAR(100),
    IN `SLodgeExCompanyName` VARCHAR(100),
    IN `SLodgeIsShowExCompanyNameInRpt` TINYINT(1),
    IN `UseSecondWorkDate` TINYINT(1),
    IN `ElrotorFromWorkDay` INT,
    IN `ElrotorToWorkDay` INT,
    IN `ElrotorFromWorkHour` DATETIME,
    IN `ElrotorToWorkHour` DATETIME,
    IN `AuthoriseCapitalOrdinary` DECIMAL(18,2),
    IN `ParValueOrdinary` DECIMAL(18,2),
    IN `AuthoriseCapitalPreference` DECIMAL(18,2),
    IN `ParValuePreference` DECIMAL(18,2),
    IN `PreferenceText` VARCHAR(50),
    IN `CommonSealHeldInDate` DATETIME,
    IN `CommonSealHeldOutDate` DATETIME,
    IN `IsNonActive` TINYINT(1),
    IN `IsPLC` TINYINT(1),
    IN `LastAccMadeDate` DATETIME,
    IN `NextAccDueDate` DATETIME,
    IN `FirstAccIsAlarm` TINYINT(1),
    IN `SecondAccIsAlarm` TINYINT(1),
    IN `ThirdAccIsAlarm` TINYINT(1),
    IN `FirstAccIsNoted` TINYINT(1),
    IN `SecondAccIsNoted` TINYINT(1),
    IN `ThirdAccIsNoted` TINYINT(1),
    IN `FirstAccRemindDate` DATETIME,
    IN `SecondAccRemindDate` DATETIME,
    IN `ThirdAccRemindDate` DATETIME,
    IN `FirstAccRemindMonth` INT,
    IN `SecondAccRemindMonth` INT,
    IN `ThirdAccRemindMonth` INT,
    IN `LastARMadeDate` DATETIME,
    IN `NextARDueDate` DATETIME,
    IN `FirstARIsAlarm` TINYINT(1),
    IN `SecondARIsAlarm` TINYINT(1),
    IN `ThirdARIsAlarm` TINYINT(1),
    IN `FirstARIsNoted` TINYINT(1),
    IN `SecondARIsNoted` TINYINT(1),
    IN `ThirdARIsNoted` TINYINT(1),
    IN `FirstARRemindDate` DATETIME,
    IN `SecondARRemindDate` DATETIME,
    IN `ThirdARRemindDate` DATETIME,
    IN `FirstARRemindMonth` INT,
    IN `SecondARRemindMonth` INT,
    IN `ThirdARRemindMonth` INT,
    IN `WarrantNoDigit` INT,
    IN `DividendNoDigit` INT,
    IN `NextWarrantNo` INT,
    IN `NextDividendNo` INT,
    IN `WarrantSuffix` VARCHAR(10),
    IN `DividendSuffix` VARCHAR(10),
    IN `WarrantPrefix` VARCHAR(10),
    IN `DividendPrefix` VARCHAR(10)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `Company` (`Name`, `Password`, `ReferenceNo`, `RequestDate`, `DateIncorporate`, `StatusId`, `TypeId`, `PurposeId`, `CALDAVIOId`, `ProfileId`, `Remark`, `WorkingHourDesc`, `UseWorkingHourDesc`, `ApprovalNo`, `RegAddress`, `RegPostCode`, `RegTown`, `RegState`, `BusAddress`, `BusPostCode`, `BusTown`, `BusState`, `BookKeptAddressUse`, `BookKeptAddress`, `BookKeptPostCode`, `BookKeptTown`, `BookKeptState`, `ExCompanyName`, `ExDateOfChange`, `ExBusRegisterNo0`, `ExBusRegisterNo1`, `BusRegisterNo0`, `BusRegisterNo1`, `ArticleNo`, `ElectionArticleNo`, `CreateBy`, `IdentId`, `TelNo0`, `TelNo1`, `FaxNo0`, `FaxNo1`, `FromWorkDay`, `ToWorkDay`, `FromWorkHour`, `ToWorkHour`, `CertPrefix`, `ChargePrefix`, `AnnualReturnDuePlusMonth`, `AccountDuePlusMonth`, `IsCompanyLodge`, `SLodgeName`, `SLodgeLicenseNo`, `SLodgeID`, `SLodgeAddress`, `SLodgePostCode`, `SLodgeTown`, `SLodgeState`, `SLodgeTelNo`, `SLodgeFaxNo`, `SLodgeEmail`, `SLodgeContactPerson`, `SLodgeExCompanyName`, `SLodgeIsShowExCompanyNameInRpt`, `UseSecondWorkDate`, `ElrotorFromWorkDay`, `ElrotorToWorkDay`, `ElrotorFromWorkHour`, `ElrotorToWorkHour`, `AuthoriseCapitalOrdinary`, `ParValueOrdinary`, `AuthoriseCapitalPreference`, `ParValuePreference`, `PreferenceText`, `CommonSealHeldInDate`, `CommonSealHeldOutDate`, `IsNonActive`, `IsPLC`, `LastAccMadeDate`, `NextAccDueDate`, `FirstAccIsAlarm`, `SecondAccIsAlarm`, `ThirdAccIsAlarm`, `FirstAccIsNoted`, `SecondAccIsNoted`, `ThirdAccIsNoted`, `FirstAccRemindDate`, `SecondAccRemindDate`, `ThirdAccRemindDate`, `FirstAccRemindMonth`, `SecondAccRemindMonth`, `ThirdAccRemindMonth`, `LastARMadeDate`, `NextARDueDate`, `FirstARIsAlarm`, `SecondARIsAlarm`, `ThirdARIsAlarm`, `FirstARIsNoted`, `SecondARIsNoted`, `ThirdARIsNoted`, `FirstARRemindDate`, `SecondARRemindDate`, `ThirdARRemindDate`, `FirstARRemindMonth`, `SecondARRemindMonth`, `ThirdARRemindMonth`, `WarrantNoDigit`, `DividendNoDigit`, `NextWarrantNo`, `NextDividendNo`, `WarrantSuffix`, `DividendSuffix`, `WarrantPrefix`, `DividendPrefix`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, `Password`, `ReferenceNo`, `RequestDate`, `DateIncorporate`, `StatusId`, `TypeId`, `PurposeId`, `CALDAVIOId`, `ProfileId`, `Remark`, `WorkingHourDesc`, `UseWorkingHourDesc`, `ApprovalNo`, `RegAddress`, `RegPostCode`, `RegTown`, `RegState`, `BusAddress`, `BusPostCode`, `BusTown`, `BusState`, `BookKeptAddressUse`, `BookKeptAddress`, `BookKeptPostCode`, `BookKeptTown`, `BookKeptState`, `ExCompanyName`, `ExDateOfChange`, `ExBusRegisterNo0`, `ExBusRegisterNo1`, `BusRegisterNo0`, `BusRegisterNo1`, `ArticleNo`, `ElectionArticleNo`, `CreateBy`, `IdentId`, `TelNo0`, `TelNo1`, `FaxNo0`, `FaxNo1`, `FromWorkDay`, `ToWorkDay`, `FromWorkHour`, `ToWorkHour`, `CertPrefix`, `ChargePrefix`, `AnnualReturnDuePlusMonth`, `AccountDuePlusMonth`, `IsCompanyLodge`, `SLodgeName`, `SLodgeLicenseNo`, `SLodgeID`, `SLodgeAddress`, `SLodgePostCode`, `SLodgeTown`, `SLodgeState`, `SLodgeTelNo`, `SLodgeFaxNo`, `SLodgeEmail`, `SLodgeContactPerson`, `SLodgeExCompanyName`, `SLodgeIsShowExCompanyNameInRpt`, `UseSecondWorkDate`, `ElrotorFromWorkDay`, `ElrotorToWorkDay`, `ElrotorFromWorkHour`, `ElrotorToWorkHour`, `AuthoriseCapitalOrdinary`, `ParValueOrdinary`, `AuthoriseCapitalPreference`, `ParValuePreference`, `PreferenceText`, `CommonSealHeldInDate`, `CommonSealHeldOutDate`, `IsNonActive`, `IsPLC`, `LastAccMadeDate`, `NextAccDueDate`, `FirstAccIsAlarm`, `SecondAccIsAlarm`, `ThirdAccIsAlarm`, `FirstAccIsNoted`, `SecondAccIsNoted`, `ThirdAccIsNoted`, `FirstAccRemindDate`, `SecondAccRemindDate`, `ThirdAccRemindDate`, `FirstAccRemindMonth`, `SecondAccRemindMonth`, `ThirdAccRemindMonth`, `LastARMadeDate`, `NextARDueDate`, `FirstARIsAlarm`, `SecondARIsAlarm`, `ThirdARIsAlarm`, `FirstARIsNoted`, `SecondARIsNoted`, `ThirdARIsNoted`, `FirstARRemindDate`, `SecondARRemindDate`, `ThirdARRemindDate`, `FirstARRemindMonth`, `SecondARRemindMonth`, `ThirdARRemindMonth`, `WarrantNoDigit`, `DividendNoDigit`, `NextWarrantNo`, `NextDividendNo`, `WarrantSuffix`, `DividendSuffix`, `WarrantPrefix`, `DividendPrefix`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`WarrantSuffix`,
        t.`DividendSuffix`,
        t.`WarrantPrefix`,
        t.`DividendPrefix`,
        t.`WarrantNoDigit`,
        t.`DividendNoDigit`,
        t.`NextWarrantNo`,
        t.`NextDividendNo`,
        t.`ProfileId`,
        t.`Password`,
        COALESCE(t.`Name`, '') AS `Name`,
        t.`Remark`,
        t.`UseWorkingHourDesc`,
        t.`WorkingHourDesc`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        COALESCE(t.`ReferenceNo`, '') AS `ReferenceNo`,
        COALESCE(t.`RequestDate`, CAST('1900-01-01' AS DATETIME)) AS `RequestDate`,
        t.`RequestDateStr`,
        t.`DateIncorporate`,
        COALESCE(t.`PurposeId`, 0) AS `PurposeId`,
        COALESCE(t.`TypeId`, 0) AS `TypeId`,
        COALESCE(t.`CALDAVIOId`, 0) AS `CALDAVIOId`,
        t.`CALDAVIOCode`,
        t.`CALDAVIOName`,
        t.`SectionC1`,
        t.`SectionC2`,
        t.`SectionC3`,
        t.`SectionC4`,
        t.`SectionC5`,
        t.`SectionC8`,
        COALESCE(t.`StatusId`, 0) AS `StatusId`,
        t.`ExCompanyName`,
        t.`ExBusRegisterNo0`,
        t.`ExBusRegisterNo1`,
        t.`ExDateOfChange`,
        t.`TrackId`,
        t.`UseSystemElrotor`,
        t.`UDName`,
        t.`UDAddress`,
        t.`UDPostCode`,
        t.`UDTown`,
        t.`UDState`,
        t.`UDTelNo0`,
        t.`UDTelNo1`,
        t.`UDFaxNo0`,
        t.`UDFaxNo1`,
        t.`UDContactPerson`,
        t.`UDBusRegisterNo0`,
        t.`UDBusRegisterNo1`,
        t.`UDEmail`,
        t.`ApprovalDate`,
        t.`ApprovalNo`,
        t.`ChequeNo`,
        t.`UseCash`,
        t.`Amount`,
        t.`SysName`,
        t.`SysAddress`,
        t.`SysPostCode`,
        t.`SysTown`,
        t.`SysState`,
        t.`SysTelNo0`,
        t.`SysTelNo1`,
        t.`SysFaxNo0`,
        t.`SysFaxNo1`,
        t.`SysContactPerson`,
        t.`SysBusRegisterNo0`,
        t.`SysBusRegisterNo1`,
        t.`SysEmail`,
        t.`IdentId`,
        t.`RegAddress`,
        t.`RegPostCode`,
        t.`RegTown`,
        t.`RegState`,
        t.`BusAddress`,
        t.`BusPostCode`,
        t.`BusTown`,
        t.`BusState`,
        COALESCE(t.`BookKeptAddressUse`, 0) AS `BookKeptAddressUse`,
        t.`BookKeptAddress`,
        t.`BookKeptPostCode`,
        t.`BookKeptTown`,
        t.`BookKeptState`,
        t.`FromWorkDay`,
        t.`ToWorkDay`,
        t.`FromWorkHour`,
        t.`ToWorkHour`,
        t.`UseSecondWorkDate`,
        t.`ElrotorFromWorkDay`,
        t.`ElrotorToWorkDay`,
        t.`ElrotorFromWorkHour`,
        t.`ElrotorToWorkHour`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        t.`ElectionArticleNo`,
        t.`ArticleNo`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        t.`DeclareTown`,
        t.`DeclareState`,
        t.`AuthoriseCapitalOrdinary`,
        t.`PaidUpCapitalOrdinary`,
        t.`ParValueOrdinary`,
        t.`UnitShareOrdinary`,
        t.`PreferenceText`,
        t.`AuthoriseCapitalPreference`,
        t.`ParValuePreference`,
        t.`PaidUpCapitalPreference`,
        t.`UnitSharePreference`,
        t.`LastAccMadeDate`,
        t.`NextAccDueDate`,
        t.`FirstAccIsAlarm`,
        t.`SecondAccIsAlarm`,
        t.`ThirdAccIsAlarm`,
        t.`FirstAccIsNoted`,
        t.`SecondAccIsNoted`,
        t.`ThirdAccIsNoted`,
        t.`FirstAccRemindDate`,
        t.`SecondAccRemindDate`,
        t.`ThirdAccRemindDate`,
        t.`FirstAccRemindMonth`,
        t.`SecondAccRemindMonth`,
        t.`ThirdAccRemindMonth`,
        t.`LastARMadeDate`,
        t.`NextARDueDate`,
        t.`FirstARIsAlarm`,
        t.`SecondARIsAlarm`,
        t.`ThirdARIsAlarm`,
        t.`FirstARIsNoted`,
        t.`SecondARIsNoted`,
        t.`ThirdARIsNoted`,
        t.`FirstARRemindDate`,
        t.`SecondARRemindDate`,
        t.`ThirdARRemindDate`,
        t.`FirstARRemindMonth`,
        t.`SecondARRemindMonth`,
        t.`ThirdARRemindMonth`,
        t.`CommonSealHeldInDate`,
        t.`CommonSealHeldOutDate`,
        t.`CertPrefix`,
        t.`ChargePrefix`,
        COALESCE(t.`AccountDuePlusMonth`, 0) AS `AccountDuePlusMonth`,
        COALESCE(t.`AnnualReturnDuePlusMonth`, 0) AS `AnnualReturnDuePlusMonth`,
        t.`IsNonActive`,
        t.`IsPLC`,
        t.`ConfirmLetterDate`,
        t.`ConfirmLetterSecretaryId`,
        t.`ConfirmLetterState`,
        t.`ConfirmLetterTown`,
        t.`ConfirmLetterPostCode`,
        t.`ConfirmLetterAddress`,
        t.`ConfirmLetterCompanyName`,
        t.`SLodgeName`,
        t.`SLodgeExCompanyName`,
        t.`SLodgeIsShowExCompanyNameInRpt`,
        t.`SLodgeLicenseNo`,
        t.`SLodgeID`,
        t.`SLodgeAddress`,
        t.`SLodgePostCode`,
        t.`SLodgeTown`,
        t.`SLodgeState`,
        t.`SLodgeTelNo`,
        t.`SLodgeFaxNo`,
        t.`SLodgeEmail`,
        t.`SLodgeContactPerson`,
        t.`IsCompanyLodge`,
        t.`IsShowExCompanyNameInRpt`
    FROM `Company` t
    WHERE t.`CompId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyNatureBusiness$$
CREATE PROCEDURE sp_add_CompanyNatureBusiness(
    IN `CompId` INT,
    IN `OrderId` INT,
    IN `NBName` VARCHAR(200),
    IN `Description` VARCHAR(8000),
    IN `SummaryDesc` VARCHAR(8000),
    IN `ShowInMandA` TINYINT(1),
    IN `ShowInAnnualReturn` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyNatureBusiness` (`CompId`, `OrderId`, `NBName`, `Description`, `SummaryDesc`, `ShowInMandA`, `ShowInAnnualReturn`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `OrderId`, `NBName`, `Description`, `SummaryDesc`, `ShowInMandA`, `ShowInAnnualReturn`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`NBName`,
        t.`Description`,
        t.`SummaryDesc`,
        t.`TrackId`,
        t.`OrderId`,
        t.`ShowInMandA`,
        t.`ShowInAnnualReturn`
    FROM `CompanyNatureBusiness` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_IncCompanyAllotment$$
CREATE PROCEDURE sp_add_IncCompanyAllotment(
    IN `CompId` INT,
    IN `MemberId` INT,
    IN `MemberName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `UnitShareCash` DECIMAL(18,2),
    IN `UnitShareOtherwise` DECIMAL(18,2),
    IN `IsCompany` TINYINT(1),
    IN `SCatId` INT,
    IN `STypeId` INT,
    IN `SHeldId` INT,
    IN `CTypeId` INT,
    IN `FolioNo` VARCHAR(30),
    IN `RepresentBy` VARCHAR(100),
    IN `NominalAmt` DECIMAL(18,2),
    IN `AmtPaid` DECIMAL(18,2),
    IN `AmtDue` DECIMAL(18,2),
    IN `PremiumAmt` DECIMAL(18,2),
    IN `ConsiderAmt` DECIMAL(18,2),
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `RaceId` INT,
    IN `CountryResId` INT,
    IN `Occupation` VARCHAR(100),
    IN `DateOfBirth` DATETIME,
    IN `DateIncorporate` DATETIME,
    IN `BusRegisterNo0` VARCHAR(20),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `ControlByCitizen` INT,
    IN `Native` INT,
    IN `CreateBy` INT,
    IN `IsArticleOfAssociation` TINYINT(1),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `IncCompanyAllotment` (`CompId`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `CreateBy`, `IsArticleOfAssociation`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `CreateBy`, `IsArticleOfAssociation`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW());
    -- the subscriber's certificate takes the company's next number
    SELECT COALESCE(MAX(a.AutoCertNo), 0) + 1 INTO @next_cert FROM IncCompanyAllotment a WHERE a.CompId = CompId;
    UPDATE IncCompanyAllotment a SET a.AutoCertNo = @next_cert WHERE a.TrackId = v_TrackId;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`AutoCertNo`, 0) AS `AutoCertNo`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`NeedForm48A`, 0) AS `NeedForm48A`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`MemberName`, '') AS `MemberName`,
        t.`IsMale`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        t.`IsCompany`,
        COALESCE(t.`SCatId`, 0) AS `SCatId`,
        COALESCE(t.`STypeId`, 0) AS `STypeId`,
        COALESCE(t.`SHeldId`, 0) AS `SHeldId`,
        COALESCE(t.`CTypeId`, 0) AS `CTypeId`,
        t.`FolioNo`,
        t.`RepresentBy`,
        t.`NominalAmt`,
        t.`AmtPaid`,
        t.`AmtDue`,
        t.`PremiumAmt`,
        t.`ConsiderAmt`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`DateOfBirth`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        t.`DateIncorporate`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`IsArticleOfAssociation`,
        t.`TrackId`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`UnitShare`
    FROM `IncCompanyAllotment` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_IncCompanyDirector$$
CREATE PROCEDURE sp_add_IncCompanyDirector(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `IsManDirector` TINYINT(1),
    IN `IsFirstDirector` TINYINT(1),
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `DateOfBirth` DATETIME,
    IN `ShowDateOfBirthByYear` TINYINT(1),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `RaceId` INT,
    IN `CountryResId` INT,
    IN `Occupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `IncCompanyDirector` (`CompId`, `PersonId`, `DirectorName`, `IsMale`, `IsManDirector`, `IsFirstDirector`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ShowDateOfBirthByYear`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `PersonId`, `DirectorName`, `IsMale`, `IsManDirector`, `IsFirstDirector`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ShowDateOfBirthByYear`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`OrderNo`,
        t.`IsFirstDirector`,
        t.`IsManDirector`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        t.`ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`Occupation`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`TrackId`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `IncCompanyDirector` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_IncCompanyDirectorship$$
CREATE PROCEDURE sp_add_IncCompanyDirectorship(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `CompanyName` VARCHAR(100),
    IN `IsPublicCompany` TINYINT(1),
    IN `ShowInForm49` TINYINT(1),
    IN `ShowInAnnualReturn` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `IncCompanyDirectorship` (`CompId`, `PersonId`, `DirectorName`, `CompanyName`, `IsPublicCompany`, `ShowInForm49`, `ShowInAnnualReturn`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `PersonId`, `DirectorName`, `CompanyName`, `IsPublicCompany`, `ShowInForm49`, `ShowInAnnualReturn`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInForm49`,
        t.`ShowInAnnualReturn`,
        t.`TrackId`
    FROM `IncCompanyDirectorship` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_IncCompanySecretary$$
CREATE PROCEDURE sp_add_IncCompanySecretary(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `SecretaryName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `SecretaryLicenseNo` VARCHAR(20),
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `DateOfBirth` DATETIME,
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `RaceId` INT,
    IN `CountryResId` INT,
    IN `Occupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `IncCompanySecretary` (`CompId`, `PersonId`, `SecretaryName`, `IsMale`, `SecretaryLicenseNo`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `PersonId`, `SecretaryName`, `IsMale`, `SecretaryLicenseNo`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`SecretaryName`,
        t.`OrderNo`,
        t.`SecretaryLicenseNo`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`Occupation`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsMale`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`NBName`,
        t.`Description`,
        t.`SummaryDesc`,
        t.`OrderId`,
        t.`ShowInMandA`,
        t.`ShowInAnnualReturn`
    FROM `IncCompanySecretary` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_IncMnAArticle$$
CREATE PROCEDURE sp_add_IncMnAArticle(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `IsSystem` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `IncMnAArticle` (`CompId`, `EventId`, `OrderNo`, `EventName`, `Body`, `IsSystem`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `EventId`, `OrderNo`, `EventName`, `Body`, `IsSystem`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`EventId`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`EventName`,
        t.`OrderNo`,
        t.`Body`
    FROM `IncMnAArticle` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_IncMnAMemorandum$$
CREATE PROCEDURE sp_add_IncMnAMemorandum(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `IsSystem` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `IncMnAMemorandum` (`CompId`, `EventId`, `OrderNo`, `EventName`, `Body`, `IsSystem`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `EventId`, `OrderNo`, `EventName`, `Body`, `IsSystem`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`EventId`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`EventName`,
        t.`OrderNo`,
        t.`Body`
    FROM `IncMnAMemorandum` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_IncWitness$$
CREATE PROCEDURE sp_add_IncWitness(
    IN `CompId` INT,
    IN `WithPersonId` INT,
    IN `WithName` VARCHAR(200),
    IN `WithIsMale` TINYINT(1),
    IN `WithLicenseNo` VARCHAR(20),
    IN `WithAddressId` INT,
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithRaceId` INT,
    IN `WithOccupation` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `IncWitness` (`CompId`, `WithPersonId`, `WithName`, `WithIsMale`, `WithLicenseNo`, `WithAddressId`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithRaceId`, `WithOccupation`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `WithPersonId`, `WithName`, `WithIsMale`, `WithLicenseNo`, `WithAddressId`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithRaceId`, `WithOccupation`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`WithPersonId`,
        t.`WithName`,
        t.`WithLicenseNo`,
        t.`WithAddressId`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithRaceId`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`WithIsMale`
    FROM `IncWitness` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_PrintInfo_Incorporation$$
CREATE PROCEDURE sp_add_PrintInfo_Incorporation(
    IN `CompId` INT,
    IN `LetterDate` DATETIME
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `PrintInfo_Incorporation` (`CompId`, `LetterDate`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `LetterDate`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`LetterDate`
    FROM `PrintInfo_Incorporation` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_ReminderLetterDefAddress$$
CREATE PROCEDURE sp_add_ReminderLetterDefAddress(
    IN `CompId` INT,
    IN `UseAddress` VARCHAR(50)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `ReminderLetterDefAddress` (`CompId`, `UseAddress`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `UseAddress`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`UseAddress`
    FROM `ReminderLetterDefAddress` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_all_ActivePerson_InCompany$$
CREATE PROCEDURE sp_all_ActivePerson_InCompany(
    IN `CompId` INT
)
BEGIN
    SELECT d.PersonId, d.DirectorName AS Name, 'Director' AS Position FROM CompanyDirector d WHERE d.CompId = CompId AND COALESCE(d.IsRRRR, 0) = 0
    UNION SELECT s.PersonId, s.SecretaryName, 'Secretary' FROM CompanySecretary s WHERE s.CompId = CompId AND COALESCE(s.IsRR, 0) = 0
    UNION SELECT m.PersonId, m.ManagerName, 'Manager' FROM CompanyManager m WHERE m.CompId = CompId AND COALESCE(m.IsRR, 0) = 0;
END$$

DROP PROCEDURE IF EXISTS sp_all_Company_PendindActivities$$
CREATE PROCEDURE sp_all_Company_PendindActivities()
BEGIN
    SELECT c.CompId, 0 AS IsSelect, c.IdentId, c.Name AS CompanyName, c.CreateBy
    FROM Company c
    WHERE EXISTS(SELECT 1 FROM DirectorAct a WHERE a.CompId = c.CompId AND COALESCE(a.IsPosted, 0) = 0)
       OR EXISTS(SELECT 1 FROM SecretaryAct a WHERE a.CompId = c.CompId AND COALESCE(a.IsPosted, 0) = 0)
       OR EXISTS(SELECT 1 FROM ManagerAct a WHERE a.CompId = c.CompId AND COALESCE(a.IsPosted, 0) = 0)
       OR EXISTS(SELECT 1 FROM AuditorAct a WHERE a.CompId = c.CompId AND COALESCE(a.IsPosted, 0) = 0)
       OR EXISTS(SELECT 1 FROM TaxAgentAct a WHERE a.CompId = c.CompId AND COALESCE(a.IsPosted, 0) = 0)
       OR EXISTS(SELECT 1 FROM MemberAct a WHERE a.CompId = c.CompId AND COALESCE(a.IsPosted, 0) = 0)
       OR EXISTS(SELECT 1 FROM DividendAct a WHERE a.CompId = c.CompId AND COALESCE(a.IsPosted, 0) = 0)
    ORDER BY c.Name;
END$$

DROP PROCEDURE IF EXISTS sp_all_CompanyCertificateInfo$$
CREATE PROCEDURE sp_all_CompanyCertificateInfo(
    IN `CompId` INT
)
BEGIN
    -- the company's certificates in issue, with what a certificate prints about the company
    SELECT c.CertNo, 0 AS IsSelect, COALESCE(c.CertNumber, CAST(CAST(c.CertNo AS DECIMAL(18,0)) AS CHAR)) AS CertNumber,
           COALESCE(c.UnitShareCash, 0) + COALESCE(c.UnitShareOtherwise, 0) AS UnitShare, c.PersonId AS MemberId, c.MemberName,
           COALESCE(c.UnitShareCash, 0) AS UnitShareCash, COALESCE(c.UnitShareOtherwise, 0) AS UnitShareOtherwise,
           COALESCE(m.AuthoriseCapitalOrdinary, 0) AS AuthoriseCapital, COALESCE(m.ParValueOrdinary, 0) AS ParValue,
           IF(COALESCE(m.ParValueOrdinary, 0) = 0, '', CAST(CAST(m.AuthoriseCapitalOrdinary / m.ParValueOrdinary AS DECIMAL(18,0)) AS CHAR))
               AS AuthoriseCapitalDivideParValue,
           m.RegAddress, m.RegState, m.RegPostCode, m.RegTown, c.Address, c.PostCode, c.Town, c.State, c.DateIn AS CertDate,
           c.DateIn IS NULL AS IsBlankCertDate, '' AS FromCertNumbers, c.EventId = 1 AS IsAllot, c.EventNumber, m.Name AS CompanyName,
           c.FolioNo, COALESCE(c.IsCompany, 0) AS IsCompany, CONCAT_WS('-', c.BusRegisterNo0, c.BusRegisterNo1) AS BusRegisterNumber,
           m.ExCompanyName, COALESCE(m.IsShowExCompanyNameInRpt, 0) AS IsShowExCompanyNameInRpt
    FROM CompanyCertificate c JOIN Company m ON m.CompId = c.CompId
    WHERE c.CompId = CompId AND c.DateOut IS NULL
    ORDER BY c.CertNo;
    SELECT CompId AS CompId, 0 AS IncludePrePrinted;
END$$

DROP PROCEDURE IF EXISTS sp_bugfix_MemberActivity_DeleteUseLess_SplitRecord$$
CREATE PROCEDURE sp_bugfix_MemberActivity_DeleteUseLess_SplitRecord()
BEGIN
    DELETE t FROM MemberActDetail t WHERE t.EventId = 3 AND t.IsNew = 1
    AND NOT EXISTS(SELECT 1 FROM (SELECT * FROM MemberActDetail) f WHERE f.CompId = t.CompId AND f.ActId = t.ActId AND f.ActSubId = t.ActSubId
                   AND f.IsSubSet = t.IsSubSet AND f.ItemNo = t.ItemNo AND f.EventId = 3 AND f.IsNew = 0);
END$$

DROP PROCEDURE IF EXISTS sp_bugfix_MemberActivity_DeleteUseLess_TransferRecord$$
CREATE PROCEDURE sp_bugfix_MemberActivity_DeleteUseLess_TransferRecord()
BEGIN
    DELETE t FROM MemberActDetail t WHERE t.EventId = 2 AND t.IsNew = 1
    AND NOT EXISTS(SELECT 1 FROM (SELECT * FROM MemberActDetail) f WHERE f.CompId = t.CompId AND f.ActId = t.ActId AND f.ActSubId = t.ActSubId
                   AND f.IsSubSet = t.IsSubSet AND f.ItemNo = t.ItemNo AND f.LinkId = t.LinkId AND f.EventId = 2 AND f.IsNew = 0);
END$$

DROP PROCEDURE IF EXISTS sp_del_Company$$
CREATE PROCEDURE sp_del_Company(
    IN `CompId` INT,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    DELETE FROM `AGMAct` WHERE `AGMAct`.`CompId` = `CompId`;
    DELETE FROM `AGMActDetail` WHERE `AGMActDetail`.`CompId` = `CompId`;
    DELETE FROM `AGMActDetailInfo` WHERE `AGMActDetailInfo`.`CompId` = `CompId`;
    DELETE FROM `AGMActDetailInfoCir` WHERE `AGMActDetailInfoCir`.`CompId` = `CompId`;
    DELETE FROM `AGMAttendance` WHERE `AGMAttendance`.`CompId` = `CompId`;
    DELETE FROM `AuditorAct` WHERE `AuditorAct`.`CompId` = `CompId`;
    DELETE FROM `AuditorActDetail` WHERE `AuditorActDetail`.`CompId` = `CompId`;
    DELETE FROM `CertificateNoCancel` WHERE `CertificateNoCancel`.`CompId` = `CompId`;
    DELETE FROM `ChargeAct` WHERE `ChargeAct`.`CompId` = `CompId`;
    DELETE FROM `ChargeActDetail` WHERE `ChargeActDetail`.`CompId` = `CompId`;
    DELETE FROM `CompanyAuditor` WHERE `CompanyAuditor`.`CompId` = `CompId`;
    DELETE FROM `CompanyCertificate` WHERE `CompanyCertificate`.`CompId` = `CompId`;
    DELETE FROM `CompanyCharge` WHERE `CompanyCharge`.`CompId` = `CompId`;
    DELETE FROM `CompanyDirector` WHERE `CompanyDirector`.`CompId` = `CompId`;
    DELETE FROM `CompanyDirectorship` WHERE `CompanyDirectorship`.`CompId` = `CompId`;
    DELETE FROM `CompanyManager` WHERE `CompanyManager`.`CompId` = `CompId`;
    DELETE FROM `CompanyNatureBusiness` WHERE `CompanyNatureBusiness`.`CompId` = `CompId`;
    DELETE FROM `CompanyOpenBank` WHERE `CompanyOpenBank`.`CompId` = `CompId`;
    DELETE FROM `CompanySecretary` WHERE `CompanySecretary`.`CompId` = `CompId`;
    DELETE FROM `CompanyTaxAgent` WHERE `CompanyTaxAgent`.`CompId` = `CompId`;
    DELETE FROM `ConfirmLetterCompany` WHERE `ConfirmLetterCompany`.`CompId` = `CompId`;
    DELETE FROM `CoverLetter` WHERE `CoverLetter`.`CompId` = `CompId`;
    DELETE FROM `CoverLetterIncorporation` WHERE `CoverLetterIncorporation`.`CompId` = `CompId`;
    DELETE FROM `CoverLetterInfo` WHERE `CoverLetterInfo`.`CompId` = `CompId`;
    DELETE FROM `CoverLetterInfoIncorporation` WHERE `CoverLetterInfoIncorporation`.`CompId` = `CompId`;
    DELETE FROM `DirectorAct` WHERE `DirectorAct`.`CompId` = `CompId`;
    DELETE FROM `DirectorActDetail` WHERE `DirectorActDetail`.`CompId` = `CompId`;
    DELETE FROM `DirectorActDetailDirectorship` WHERE `DirectorActDetailDirectorship`.`CompId` = `CompId`;
    DELETE FROM `DividendAct` WHERE `DividendAct`.`CompId` = `CompId`;
    DELETE FROM `DividendActDetail` WHERE `DividendActDetail`.`CompId` = `CompId`;
    DELETE FROM `EGMInfo` WHERE `EGMInfo`.`CompId` = `CompId`;
    DELETE FROM `IncCompanyAllotment` WHERE `IncCompanyAllotment`.`CompId` = `CompId`;
    DELETE FROM `IncCompanyDirector` WHERE `IncCompanyDirector`.`CompId` = `CompId`;
    DELETE FROM `IncCompanyDirectorship` WHERE `IncCompanyDirectorship`.`CompId` = `CompId`;
    DELETE FROM `IncCompanySecretary` WHERE `IncCompanySecretary`.`CompId` = `CompId`;
    DELETE FROM `IncMnAArticle` WHERE `IncMnAArticle`.`CompId` = `CompId`;
    DELETE FROM `IncMnAMemorandum` WHERE `IncMnAMemorandum`.`CompId` = `CompId`;
    DELETE FROM `IncWitness` WHERE `IncWitness`.`CompId` = `CompId`;
    DELETE FROM `ManagerAct` WHERE `ManagerAct`.`CompId` = `CompId`;
    DELETE FROM `ManagerActDetail` WHERE `ManagerActDetail`.`CompId` = `CompId`;
    DELETE FROM `MeetAct` WHERE `MeetAct`.`CompId` = `CompId`;
    DELETE FROM `MeetActDetail` WHERE `MeetActDetail`.`CompId` = `CompId`;
    DELETE FROM `MeetActDetailInfo` WHERE `MeetActDetailInfo`.`CompId` = `CompId`;
    DELETE FROM `MeetAttendance` WHERE `MeetAttendance`.`CompId` = `CompId`;
    DELETE FROM `MeetFirstDirectorMeeting` WHERE `MeetFirstDirectorMeeting`.`CompId` = `CompId`;
    DELETE FROM `MemberAct` WHERE `MemberAct`.`CompId` = `CompId`;
    DELETE FROM `MemberActDetail` WHERE `MemberActDetail`.`CompId` = `CompId`;
    DELETE FROM `MemberActDetailNote` WHERE `MemberActDetailNote`.`CompId` = `CompId`;
    DELETE FROM `OpenBankAct` WHERE `OpenBankAct`.`CompId` = `CompId`;
    DELETE FROM `OpenBankActDetail` WHERE `OpenBankActDetail`.`CompId` = `CompId`;
    DELETE FROM `OtherActDetail` WHERE `OtherActDetail`.`CompId` = `CompId`;
    DELETE FROM `PostMaster` WHERE `PostMaster`.`CompId` = `CompId`;
    DELETE FROM `PostMaster_CoverLetter` WHERE `PostMaster_CoverLetter`.`CompId` = `CompId`;
    DELETE FROM `PostMaster_CoverLetterInfo` WHERE `PostMaster_CoverLetterInfo`.`CompId` = `CompId`;
    DELETE FROM `PostMaster_EGMInfo` WHERE `PostMaster_EGMInfo`.`CompId` = `CompId`;
    DELETE FROM `PrintInfo` WHERE `PrintInfo`.`CompId` = `CompId`;
    DELETE FROM `PrintInfo_Incorporation` WHERE `PrintInfo_Incorporation`.`CompId` = `CompId`;
    DELETE FROM `Reminder` WHERE `Reminder`.`CompId` = `CompId`;
    DELETE FROM `ReminderLetterDefAddress` WHERE `ReminderLetterDefAddress`.`CompId` = `CompId`;
    DELETE FROM `SecretaryAct` WHERE `SecretaryAct`.`CompId` = `CompId`;
    DELETE FROM `SecretaryActDetail` WHERE `SecretaryActDetail`.`CompId` = `CompId`;
    DELETE FROM `SignCTC` WHERE `SignCTC`.`CompId` = `CompId`;
    DELETE FROM `SignMember` WHERE `SignMember`.`CompId` = `CompId`;
    DELETE FROM `SignResDirector` WHERE `SignResDirector`.`CompId` = `CompId`;
    DELETE FROM `TaxAgentAct` WHERE `TaxAgentAct`.`CompId` = `CompId`;
    DELETE FROM `TaxAgentActDetail` WHERE `TaxAgentActDetail`.`CompId` = `CompId`;
    DELETE FROM `Company` WHERE `Company`.`CompId` = `CompId` AND (`TrackId` IS NULL OR `Company`.`TrackId` = `TrackId`);
    SET `Return` = IF(ROW_COUNT() > 0, 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyNatureBusiness$$
CREATE PROCEDURE sp_del_CompanyNatureBusiness(
    IN `CompId` INT,
    IN `NBName` VARCHAR(200),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanyNatureBusiness` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`NBName` <=> `NBName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_IncCompanyAllotment$$
CREATE PROCEDURE sp_del_IncCompanyAllotment(
    IN `CompId` INT,
    IN `AutoCertNo` DECIMAL(18,0),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `IncCompanyAllotment` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`AutoCertNo` <=> `AutoCertNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_IncCompanyDirector$$
CREATE PROCEDURE sp_del_IncCompanyDirector(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `IncCompanyDirector` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_IncCompanyDirectorship$$
CREATE PROCEDURE sp_del_IncCompanyDirectorship(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `CompanyName` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `IncCompanyDirectorship` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`CompanyName` <=> `CompanyName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_IncCompanySecretary$$
CREATE PROCEDURE sp_del_IncCompanySecretary(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `SecretaryName` VARCHAR(200),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `IncCompanySecretary` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`SecretaryName` <=> `SecretaryName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_ReminderLetterDefAddress$$
CREATE PROCEDURE sp_del_ReminderLetterDefAddress(
    IN `CompId` INT
)
BEGIN
    DELETE t FROM `ReminderLetterDefAddress` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_exists_Company_By_Name$$
CREATE PROCEDURE sp_exists_Company_By_Name(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Company` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Company_By_Name_n_ReferenceNo$$
CREATE PROCEDURE sp_exists_Company_By_Name_n_ReferenceNo(
    IN `ReferenceNo` VARCHAR(20),
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Company` t WHERE t.`ReferenceNo` = `ReferenceNo` AND t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Company_By_Name_n_ReferenceNo_n_BusRegisterNo$$
CREATE PROCEDURE sp_exists_Company_By_Name_n_ReferenceNo_n_BusRegisterNo(
    IN `ReferenceNo` VARCHAR(20),
    IN `Name` VARCHAR(100),
    IN `BusRegisterNo0` VARCHAR(7),
    IN `BusRegisterNo1` VARCHAR(1),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Company` t WHERE t.`ReferenceNo` = `ReferenceNo` AND t.`Name` = `Name` AND t.`BusRegisterNo0` = `BusRegisterNo0` AND t.`BusRegisterNo1` = `BusRegisterNo1`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Company_IsFromSearchName$$
CREATE PROCEDURE sp_exists_Company_IsFromSearchName(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Company` t WHERE t.`CompId` = `CompId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Company_IsShowExCompanyNameInRpt$$
CREATE PROCEDURE sp_exists_Company_IsShowExCompanyNameInRpt(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM Company t WHERE t.CompId = CompId AND t.IsShowExCompanyNameInRpt = 1), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyDirector$$
CREATE PROCEDURE sp_exists_CompanyDirector(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyDirector t WHERE t.CompId = CompId AND COALESCE(t.IsRRRR, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyNatureBusiness$$
CREATE PROCEDURE sp_exists_CompanyNatureBusiness(
    IN `CompId` INT,
    IN `NBName` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CompanyNatureBusiness` t WHERE t.`CompId` = `CompId` AND t.`NBName` = `NBName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_IncCompanyDirector$$
CREATE PROCEDURE sp_exists_IncCompanyDirector(
    IN `CompId` INT,
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `IncCompanyDirector` t WHERE t.`CompId` = `CompId` AND t.`PersonId` = `PersonId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_IncCompanySecretary$$
CREATE PROCEDURE sp_exists_IncCompanySecretary(
    IN `CompId` INT,
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `IncCompanySecretary` t WHERE t.`CompId` = `CompId` AND t.`PersonId` = `PersonId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PrintInfo_Incorporation$$
CREATE PROCEDURE sp_exists_PrintInfo_Incorporation(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `PrintInfo_Incorporation` t WHERE t.`CompId` = `CompId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_CALDAVIOInfo$$
CREATE PROCEDURE sp_get_CALDAVIOInfo(
    IN `CompId` INT
)
BEGIN
    SELECT c.CompId, DATE_FORMAT(NOW(), '%e %M %Y') AS LetterDateStr, COALESCE(c.IsShowExCompanyNameInRpt, 0) AS IsShowExCompanyNameInRpt,
           c.ExCompanyName, c.Name AS CompanyName, CONCAT_WS('-', c.BusRegisterNo0, c.BusRegisterNo1) AS BusRegisterNo,
           IF(c.IsCompanyLodge = 1, c.SLodgeName, p.CompName) AS LodgeCompanyName, IF(c.IsCompanyLodge = 1, c.SLodgeID, '') AS LodgeBusRegisterNo,
           '' AS LodgeBusRegisterNo1, '' AS LodgeBusRegisterNo0, '' AS LodgeTelNo1, IF(c.IsCompanyLodge = 1, c.SLodgeTelNo, '') AS LodgeTelNo0,
           '' AS LodgeFaxNo1, IF(c.IsCompanyLodge = 1, c.SLodgeFaxNo, '') AS LodgeFaxNo0, IF(c.IsCompanyLodge = 1, c.SLodgeEmail, '') AS LodgeEmail,
           IF(c.IsCompanyLodge = 1, c.SLodgeState, p.State) AS LodgeState, IF(c.IsCompanyLodge = 1, c.SLodgeTown, p.Town) AS LodgeTown,
           IF(c.IsCompanyLodge = 1, c.SLodgePostCode, p.Postcode) AS LodgePostCode, IF(c.IsCompanyLodge = 1, c.SLodgeAddress, p.Address) AS LodgeAddress,
           s.Name AS CALDAVIOCompanyName, '' AS CALDAVIOAddress, '' AS CALDAVIOPostCode, '' AS CALDAVIOTown, '' AS CALDAVIOState
    FROM Company c
    LEFT JOIN CompanyProfile p ON p.ProfileId = c.ProfileId
    LEFT JOIN CALDAVIO s ON s.CALDAVIOId = c.CALDAVIOId
    WHERE c.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_Companies$$
CREATE PROCEDURE sp_get_Companies(
    IN `ReferenceNo` VARCHAR(20),
    IN `Name` VARCHAR(50),
    IN `StatusType` INT,
    IN `IdentId` INT,
    IN `IsNonActive` TINYINT(1)
)
BEGIN
    -- the number of companies found, then the companies; identifier -1 is All, 0 None
    DECLARE Total INT;
    CREATE TEMPORARY TABLE tmp_companies AS
    SELECT c.CompId, c.Name, c.ReferenceNo, c.BusRegisterNo0, c.BusRegisterNo1, c.StatusId, c.IdentId, c.IsNonActive, c.DateIncorporate,
           CASE WHEN c.DateIncorporate IS NULL THEN 'Pending' ELSE 'Incorporated' END AS StatusName
    FROM Company c
    WHERE (ReferenceNo IS NULL OR c.ReferenceNo LIKE CONCAT('%', ReferenceNo, '%'))
      AND (Name IS NULL OR c.Name LIKE CONCAT('%', Name, '%'))
      AND (StatusType IS NULL OR StatusType = 0 OR c.StatusId = StatusType)
      AND (IdentId IS NULL OR IdentId = -1 OR COALESCE(c.IdentId, 0) = IdentId)
      AND (IsNonActive IS NULL OR COALESCE(c.IsNonActive, 0) = IsNonActive);
    SET Total = (SELECT COUNT(*) FROM tmp_companies);
    SELECT Total;
    SELECT * FROM tmp_companies ORDER BY Name;
    DROP TEMPORARY TABLE tmp_companies;
END$$

DROP PROCEDURE IF EXISTS sp_get_Companies2$$
CREATE PROCEDURE sp_get_Companies2(
    IN `ReferenceNo` VARCHAR(20),
    IN `Name` VARCHAR(100)
)
BEGIN
    SELECT c.CompId, c.Name, c.ReferenceNo, c.BusRegisterNo0, c.BusRegisterNo1,
           CASE WHEN c.DateIncorporate IS NULL THEN 'Pending' ELSE 'Incorporated' END AS StatusName, c.StatusId
    FROM Company c
    WHERE (ReferenceNo IS NULL OR c.ReferenceNo LIKE CONCAT('%', ReferenceNo, '%'))
      AND (Name IS NULL OR c.Name LIKE CONCAT('%', Name, '%'))
    ORDER BY c.Name;
END$$

DROP PROCEDURE IF EXISTS sp_get_Companies3$$
CREATE PROCEDURE sp_get_Companies3(
    IN `ReferenceNo` VARCHAR(20),
    IN `Name` VARCHAR(50),
    IN `BusRegisterNo0` VARCHAR(7),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `StatusType` INT,
    IN `IdentId` INT,
    IN `IsNonActive` TINYINT(1)
)
BEGIN
    -- the number of companies found, then the companies; identifier -1 is All, 0 None
    DECLARE Total INT;
    CREATE TEMPORARY TABLE tmp_companies AS
    SELECT c.CompId, c.Name, c.ReferenceNo, c.BusRegisterNo0, c.BusRegisterNo1, c.StatusId, c.IdentId, c.IsNonActive, c.DateIncorporate,
           CASE WHEN c.DateIncorporate IS NULL THEN 'Pending' ELSE 'Incorporated' END AS StatusName
    FROM Company c
    WHERE (ReferenceNo IS NULL OR c.ReferenceNo LIKE CONCAT('%', ReferenceNo, '%'))
      AND (Name IS NULL OR c.Name LIKE CONCAT('%', Name, '%'))
      AND (BusRegisterNo0 IS NULL OR c.BusRegisterNo0 LIKE CONCAT(BusRegisterNo0, '%'))
      AND (BusRegisterNo1 IS NULL OR BusRegisterNo1 = '' OR c.BusRegisterNo1 = BusRegisterNo1)
      AND (StatusType IS NULL OR StatusType = 0 OR c.StatusId = StatusType)
      AND (IdentId IS NULL OR IdentId = -1 OR COALESCE(c.IdentId, 0) = IdentId)
      AND (IsNonActive IS NULL OR COALESCE(c.IsNonActive, 0) = IsNonActive);
    SET Total = (SELECT COUNT(*) FROM tmp_companies);
    SELECT Total;
    SELECT * FROM tmp_companies ORDER BY Name;
    DROP TEMPORARY TABLE tmp_companies;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_AuthoriseCapital$$
CREATE PROCEDURE sp_get_Company_AuthoriseCapital(
    IN `CompId` INT,
    OUT `AuthoriseCapital` DOUBLE
)
BEGIN
    SET AuthoriseCapital = (SELECT COALESCE(t.AuthoriseCapitalOrdinary, 0) + COALESCE(t.AuthoriseCapitalPreference, 0) FROM Company t WHERE t.CompId = CompId);
    SET AuthoriseCapital = COALESCE(AuthoriseCapital, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_AuthoriseCapital_Posted$$
CREATE PROCEDURE sp_get_Company_AuthoriseCapital_Posted(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME,
    OUT `AuthoriseCapital` DOUBLE
)
BEGIN
    SET AuthoriseCapital = (SELECT COALESCE(t.AuthoriseCapitalOrdinary, 0) + COALESCE(t.AuthoriseCapitalPreference, 0) FROM Company t WHERE t.CompId = CompId);
    SET AuthoriseCapital = COALESCE(AuthoriseCapital, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_AuthoriseCapitalOrdinary$$
CREATE PROCEDURE sp_get_Company_AuthoriseCapitalOrdinary(
    IN `CompId` INT,
    OUT `AuthoriseCapitalOrdinary` DOUBLE
)
BEGIN
    SET AuthoriseCapitalOrdinary = COALESCE((SELECT t.AuthoriseCapitalOrdinary FROM Company t WHERE t.CompId = CompId), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_AuthoriseCapitalPreference$$
CREATE PROCEDURE sp_get_Company_AuthoriseCapitalPreference(
    IN `CompId` INT,
    OUT `AuthoriseCapitalPreference` DOUBLE
)
BEGIN
    SET AuthoriseCapitalPreference = COALESCE((SELECT t.AuthoriseCapitalPreference FROM Company t WHERE t.CompId = CompId), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_BookKeptAddress$$
CREATE PROCEDURE sp_get_Company_BookKeptAddress(
    IN `CompId` INT
)
BEGIN
    SELECT c.BookKeptAddress AS Address, c.BookKeptPostCode AS PostCode, c.BookKeptTown AS Town, c.BookKeptState AS State
    FROM Company c WHERE c.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_BusAddress$$
CREATE PROCEDURE sp_get_Company_BusAddress(
    IN `CompId` INT
)
BEGIN
    SELECT c.BusAddress AS Address, c.BusPostCode AS PostCode, c.BusTown AS Town, c.BusState AS State FROM Company c WHERE c.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_by_CompId$$
CREATE PROCEDURE sp_get_Company_by_CompId(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`WarrantSuffix`,
        t.`DividendSuffix`,
        t.`WarrantPrefix`,
        t.`DividendPrefix`,
        t.`WarrantNoDigit`,
        t.`DividendNoDigit`,
        t.`NextWarrantNo`,
        t.`NextDividendNo`,
        t.`ProfileId`,
        t.`Password`,
        COALESCE(t.`Name`, '') AS `Name`,
        t.`Remark`,
        t.`UseWorkingHourDesc`,
        t.`WorkingHourDesc`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        COALESCE(t.`ReferenceNo`, '') AS `ReferenceNo`,
        COALESCE(t.`RequestDate`, CAST('1900-01-01' AS DATETIME)) AS `RequestDate`,
        t.`RequestDateStr`,
        t.`DateIncorporate`,
        COALESCE(t.`PurposeId`, 0) AS `PurposeId`,
        COALESCE(t.`TypeId`, 0) AS `TypeId`,
        COALESCE(t.`CALDAVIOId`, 0) AS `CALDAVIOId`,
        COALESCE(t.`CALDAVIOCode`, CAST(t.`CALDAVIOId` AS CHAR)) AS `CALDAVIOCode`,
        COALESCE(t.`CALDAVIOName`, (SELECT c.`Name` FROM `CALDAVIO` c WHERE c.`CALDAVIOId` = t.`CALDAVIOId`), '') AS `CALDAVIOName`,
        t.`SectionC1`,
        t.`SectionC2`,
        t.`SectionC3`,
        t.`SectionC4`,
        t.`SectionC5`,
        t.`SectionC8`,
        COALESCE(t.`StatusId`, 0) AS `StatusId`,
        t.`ExCompanyName`,
        t.`ExBusRegisterNo0`,
        t.`ExBusRegisterNo1`,
        t.`ExDateOfChange`,
        t.`TrackId`,
        t.`UseSystemElrotor`,
        t.`UDName`,
        t.`UDAddress`,
        t.`UDPostCode`,
        t.`UDTown`,
        t.`UDState`,
        t.`UDTelNo0`,
        t.`UDTelNo1`,
        t.`UDFaxNo0`,
        t.`UDFaxNo1`,
        t.`UDContactPerson`,
        t.`UDBusRegisterNo0`,
        t.`UDBusRegisterNo1`,
        t.`UDEmail`,
        t.`ApprovalDate`,
        t.`ApprovalNo`,
        t.`ChequeNo`,
        t.`UseCash`,
        t.`Amount`,
        t.`SysName`,
        t.`SysAddress`,
        t.`SysPostCode`,
        t.`SysTown`,
        t.`SysState`,
        t.`SysTelNo0`,
        t.`SysTelNo1`,
        t.`SysFaxNo0`,
        t.`SysFaxNo1`,
        t.`SysContactPerson`,
        t.`SysBusRegisterNo0`,
        t.`SysBusRegisterNo1`,
        t.`SysEmail`,
        t.`IdentId`,
        t.`RegAddress`,
        t.`RegPostCode`,
        t.`RegTown`,
        t.`RegState`,
        t.`BusAddress`,
        t.`BusPostCode`,
        t.`BusTown`,
        t.`BusState`,
        COALESCE(t.`BookKeptAddressUse`, 0) AS `BookKeptAddressUse`,
        COALESCE(t.`BookKeptAddress`, '') AS `BookKeptAddress`,
        COALESCE(t.`BookKeptPostCode`, '') AS `BookKeptPostCode`,
        COALESCE(t.`BookKeptTown`, '') AS `BookKeptTown`,
        COALESCE(t.`BookKeptState`, '') AS `BookKeptState`,
        t.`FromWorkDay`,
        t.`ToWorkDay`,
        t.`FromWorkHour`,
        t.`ToWorkHour`,
        t.`UseSecondWorkDate`,
        t.`ElrotorFromWorkDay`,
        t.`ElrotorToWorkDay`,
        t.`ElrotorFromWorkHour`,
        t.`ElrotorToWorkHour`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        t.`ElectionArticleNo`,
        t.`ArticleNo`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        t.`DeclareTown`,
        t.`DeclareState`,
        t.`AuthoriseCapitalOrdinary`,
        COALESCE(t.`PaidUpCapitalOrdinary`, 0) AS `PaidUpCapitalOrdinary`,
        t.`ParValueOrdinary`,
        COALESCE(t.`UnitShareOrdinary`, 0) AS `UnitShareOrdinary`,
        t.`PreferenceText`,
        t.`AuthoriseCapitalPreference`,
        t.`ParValuePreference`,
        COALESCE(t.`PaidUpCapitalPreference`, 0) AS `PaidUpCapitalPreference`,
        COALESCE(t.`UnitSharePreference`, 0) AS `UnitSharePreference`,
        t.`LastAccMadeDate`,
        t.`NextAccDueDate`,
        t.`FirstAccIsAlarm`,
        t.`SecondAccIsAlarm`,
        t.`ThirdAccIsAlarm`,
        t.`FirstAccIsNoted`,
        t.`SecondAccIsNoted`,
        t.`ThirdAccIsNoted`,
        t.`FirstAccRemindDate`,
        t.`SecondAccRemindDate`,
        t.`ThirdAccRemindDate`,
        t.`FirstAccRemindMonth`,
        t.`SecondAccRemindMonth`,
        t.`ThirdAccRemindMonth`,
        t.`LastARMadeDate`,
        t.`NextARDueDate`,
        t.`FirstARIsAlarm`,
        t.`SecondARIsAlarm`,
        t.`ThirdARIsAlarm`,
        t.`FirstARIsNoted`,
        t.`SecondARIsNoted`,
        t.`ThirdARIsNoted`,
        t.`FirstARRemindDate`,
        t.`SecondARRemindDate`,
        t.`ThirdARRemindDate`,
        t.`FirstARRemindMonth`,
        t.`SecondARRemindMonth`,
        t.`ThirdARRemindMonth`,
        t.`CommonSealHeldInDate`,
        t.`CommonSealHeldOutDate`,
        t.`CertPrefix`,
        t.`ChargePrefix`,
        COALESCE(t.`AccountDuePlusMonth`, 0) AS `AccountDuePlusMonth`,
        COALESCE(t.`AnnualReturnDuePlusMonth`, 0) AS `AnnualReturnDuePlusMonth`,
        t.`IsNonActive`,
        t.`IsPLC`,
        t.`ConfirmLetterDate`,
        t.`ConfirmLetterSecretaryId`,
        t.`ConfirmLetterState`,
        t.`ConfirmLetterTown`,
        t.`ConfirmLetterPostCode`,
        t.`ConfirmLetterAddress`,
        t.`ConfirmLetterCompanyName`,
        t.`SLodgeName`,
        t.`SLodgeExCompanyName`,
        t.`SLodgeIsShowExCompanyNameInRpt`,
        t.`SLodgeLicenseNo`,
        t.`SLodgeID`,
        t.`SLodgeAddress`,
        t.`SLodgePostCode`,
        t.`SLodgeTown`,
        t.`SLodgeState`,
        t.`SLodgeTelNo`,
        t.`SLodgeFaxNo`,
        t.`SLodgeEmail`,
        t.`SLodgeContactPerson`,
        t.`IsCompanyLodge`,
        COALESCE(t.`IsShowExCompanyNameInRpt`, 0) AS `IsShowExCompanyNameInRpt`
    FROM `Company` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`NBName`,
        t.`Description`,
        t.`SummaryDesc`,
        t.`TrackId`,
        t.`OrderId`,
        t.`ShowInMandA`,
        t.`ShowInAnnualReturn`
    FROM `CompanyNatureBusiness` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_CompId_By_ReferenceNo$$
CREATE PROCEDURE sp_get_Company_CompId_By_ReferenceNo(
    IN `ReferenceNo` VARCHAR(20),
    OUT `CompId` INT
)
BEGIN
    SET CompId = COALESCE((SELECT MIN(t.CompId) FROM Company t WHERE t.ReferenceNo = ReferenceNo), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_DateIncorporateYears$$
CREATE PROCEDURE sp_get_Company_DateIncorporateYears(
    IN `IncludeAll` TINYINT(1)
)
BEGIN
    SELECT DISTINCT YEAR(c.DateIncorporate) AS aYear, CAST(YEAR(c.DateIncorporate) AS CHAR) AS aYearStr
    FROM Company c WHERE c.DateIncorporate IS NOT NULL
    UNION SELECT 0, 'All' FROM DUAL WHERE IncludeAll = 1
    ORDER BY aYear;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_DeclareTown_State$$
CREATE PROCEDURE sp_get_Company_DeclareTown_State(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        COALESCE(t.`DeclareTown`, '') AS `DeclareTown`,
        COALESCE(t.`DeclareState`, '') AS `DeclareState`
    FROM `Company` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_ExCompanyName$$
CREATE PROCEDURE sp_get_Company_ExCompanyName(
    IN `CompId` INT,
    OUT `ExCompanyName` VARCHAR(100)
)
BEGIN
    SET ExCompanyName = COALESCE((SELECT t.ExCompanyName FROM Company t WHERE t.CompId = CompId), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_Incorporation_by_CompId$$
CREATE PROCEDURE sp_get_Company_Incorporation_by_CompId(
    IN `CompId` INT,
    IN `IsIncorporation` TINYINT(1)
)
BEGIN
    CALL sp_get_Company_by_CompId(`CompId`);
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`SecretaryName`,
        t.`OrderNo`,
        t.`SecretaryLicenseNo`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`Occupation`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsMale`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`NBName`,
        t.`Description`,
        t.`SummaryDesc`,
        t.`OrderId`,
        t.`ShowInMandA`,
        t.`ShowInAnnualReturn`
    FROM `IncCompanySecretary` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`OrderNo`,
        t.`IsFirstDirector`,
        t.`IsManDirector`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        t.`ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`Occupation`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`TrackId`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `IncCompanyDirector` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`AutoCertNo`, 0) AS `AutoCertNo`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`NeedForm48A`, 0) AS `NeedForm48A`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`MemberName`, '') AS `MemberName`,
        t.`IsMale`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        t.`IsCompany`,
        COALESCE(t.`SCatId`, 0) AS `SCatId`,
        COALESCE(t.`STypeId`, 0) AS `STypeId`,
        COALESCE(t.`SHeldId`, 0) AS `SHeldId`,
        COALESCE(t.`CTypeId`, 0) AS `CTypeId`,
        t.`FolioNo`,
        t.`RepresentBy`,
        t.`NominalAmt`,
        t.`AmtPaid`,
        t.`AmtDue`,
        t.`PremiumAmt`,
        t.`ConsiderAmt`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`DateOfBirth`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        t.`DateIncorporate`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`IsArticleOfAssociation`,
        t.`TrackId`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`UnitShare`
    FROM `IncCompanyAllotment` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`EventId`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`EventName`,
        t.`OrderNo`,
        t.`Body`
    FROM `IncMnAMemorandum` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`EventId`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`EventName`,
        t.`OrderNo`,
        t.`Body`
    FROM `IncMnAArticle` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`WithPersonId`,
        t.`WithName`,
        t.`WithLicenseNo`,
        t.`WithAddressId`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithRaceId`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`WithIsMale`
    FROM `IncWitness` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_LastAccMadeDate$$
CREATE PROCEDURE sp_get_Company_LastAccMadeDate(
    IN `CompId` INT
)
BEGIN
    SELECT c.LastAccMadeDate AS aDate FROM Company c WHERE c.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_LastACMadeupYears$$
CREATE PROCEDURE sp_get_Company_LastACMadeupYears(
    IN `IncludeAll` TINYINT(1)
)
BEGIN
    SELECT DISTINCT YEAR(c.LastAccMadeDate) AS aYear, CAST(YEAR(c.LastAccMadeDate) AS CHAR) AS aYearStr
    FROM Company c WHERE c.LastAccMadeDate IS NOT NULL
    UNION SELECT 0, 'All' FROM DUAL WHERE IncludeAll = 1
    ORDER BY aYear;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_LastARMadeupYears$$
CREATE PROCEDURE sp_get_Company_LastARMadeupYears(
    IN `IncludeAll` TINYINT(1)
)
BEGIN
    SELECT DISTINCT YEAR(c.LastARMadeDate) AS aYear, CAST(YEAR(c.LastARMadeDate) AS CHAR) AS aYearStr
    FROM Company c WHERE c.LastARMadeDate IS NOT NULL
    UNION SELECT 0, 'All' FROM DUAL WHERE IncludeAll = 1
    ORDER BY aYear;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_MinDateIncorporate$$
CREATE PROCEDURE sp_get_Company_MinDateIncorporate()
BEGIN
    SELECT 0 AS CompId, MIN(c.DateIncorporate) AS DateIn FROM Company c;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_Name$$
CREATE PROCEDURE sp_get_Company_Name(
    IN `CompId` INT,
    OUT `CompanyName` VARCHAR(100)
)
BEGIN
    SET CompanyName = COALESCE((SELECT t.Name FROM Company t WHERE t.CompId = CompId), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_Name_Posted$$
CREATE PROCEDURE sp_get_Company_Name_Posted(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME,
    OUT `CompanyName` VARCHAR(100)
)
BEGIN
    SET CompanyName = COALESCE((SELECT t.Name FROM Company t WHERE t.CompId = CompId), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_NextACDueYears$$
CREATE PROCEDURE sp_get_Company_NextACDueYears(
    IN `IncludeAll` TINYINT(1)
)
BEGIN
    SELECT DISTINCT YEAR(c.NextAccDueDate) AS aYear, CAST(YEAR(c.NextAccDueDate) AS CHAR) AS aYearStr
    FROM Company c WHERE c.NextAccDueDate IS NOT NULL
    UNION SELECT 0, 'All' FROM DUAL WHERE IncludeAll = 1
    ORDER BY aYear;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_NextARDueYears$$
CREATE PROCEDURE sp_get_Company_NextARDueYears(
    IN `IncludeAll` TINYINT(1)
)
BEGIN
    SELECT DISTINCT YEAR(c.NextARDueDate) AS aYear, CAST(YEAR(c.NextARDueDate) AS CHAR) AS aYearStr
    FROM Company c WHERE c.NextARDueDate IS NOT NULL
    UNION SELECT 0, 'All' FROM DUAL WHERE IncludeAll = 1
    ORDER BY aYear;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_ParValueOrdinary$$
CREATE PROCEDURE sp_get_Company_ParValueOrdinary(
    IN `CompId` INT,
    OUT `ParValueOrdinary` DOUBLE
)
BEGIN
    SET ParValueOrdinary = COALESCE((SELECT t.ParValueOrdinary FROM Company t WHERE t.CompId = CompId), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_ParValuePreference$$
CREATE PROCEDURE sp_get_Company_ParValuePreference(
    IN `CompId` INT,
    OUT `ParValuePreference` DOUBLE
)
BEGIN
    SET ParValuePreference = COALESCE((SELECT t.ParValuePreference FROM Company t WHERE t.CompId = CompId), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_ProfileId$$
CREATE PROCEDURE sp_get_Company_ProfileId(
    IN `CompId` INT,
    OUT `ProfileId` INT
)
BEGIN
    SET ProfileId = COALESCE((SELECT t.ProfileId FROM Company t WHERE t.CompId = CompId), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_RegAddress$$
CREATE PROCEDURE sp_get_Company_RegAddress(
    IN `CompId` INT
)
BEGIN
    SELECT c.RegAddress AS Address, c.RegPostCode AS PostCode, c.RegTown AS Town, c.RegState AS State FROM Company c WHERE c.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_StatusId$$
CREATE PROCEDURE sp_get_Company_StatusId(
    IN `CompId` INT,
    OUT `StatusId` INT
)
BEGIN
    SET StatusId = COALESCE((SELECT t.StatusId FROM Company t WHERE t.CompId = CompId), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Company_TrackId$$
CREATE PROCEDURE sp_get_Company_TrackId(
    IN `CompId` INT,
    OUT `TrackId` VARCHAR(128)
)
BEGIN
    SET TrackId = COALESCE((SELECT t.TrackId FROM Company t WHERE t.CompId = CompId), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCertificate_MinDateIn$$
CREATE PROCEDURE sp_get_CompanyCertificate_MinDateIn(
    IN `CompId` INT
)
BEGIN
    SELECT CompId AS CompId, MIN(c.DateIn) AS DateIn FROM CompanyCertificate c WHERE c.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyDirector_PassportNo_n_AddressInfo$$
CREATE PROCEDURE sp_get_CompanyDirector_PassportNo_n_AddressInfo(
    IN `CompId` INT,
    IN `PersonId` INT
)
BEGIN
    SELECT t.`State`,
        CAST(NULL AS CHAR) AS `LicenseNo`,
        t.`PassportNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`
    FROM `CompanyDirector` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`PersonId` IS NULL OR t.`PersonId` = `PersonId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyManager_PassportNo_n_AddressInfo$$
CREATE PROCEDURE sp_get_CompanyManager_PassportNo_n_AddressInfo(
    IN `CompId` INT,
    IN `PersonId` INT
)
BEGIN
    SELECT t.`State`,
        CAST(NULL AS CHAR) AS `LicenseNo`,
        t.`PassportNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`
    FROM `CompanyManager` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`PersonId` IS NULL OR t.`PersonId` = `PersonId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyNatureBusiness$$
CREATE PROCEDURE sp_get_CompanyNatureBusiness(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`NBName`,
        t.`Description`,
        t.`SummaryDesc`,
        t.`TrackId`,
        t.`OrderId`,
        t.`ShowInMandA`,
        t.`ShowInAnnualReturn`
    FROM `CompanyNatureBusiness` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanySecretary_PassportNo_n_AddressInfo$$
CREATE PROCEDURE sp_get_CompanySecretary_PassportNo_n_AddressInfo(
    IN `CompId` INT,
    IN `PersonId` INT
)
BEGIN
    SELECT t.`State`,
        CAST(NULL AS CHAR) AS `LicenseNo`,
        t.`PassportNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`
    FROM `CompanySecretary` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`PersonId` IS NULL OR t.`PersonId` = `PersonId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_DueDate$$
CREATE PROCEDURE sp_get_DueDate(
    IN `UniqueId` INT
)
BEGIN
    SELECT t.`UniqueId`,
        t.`AccountDuePlusMonth`,
        t.`TrackId`,
        t.`AnnualReturnDuePlusMonth`
    FROM `DueDate` t
    WHERE (`UniqueId` IS NULL OR t.`UniqueId` = `UniqueId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_IncCompanyAllotment_AllotRestrictInfo$$
CREATE PROCEDURE sp_get_IncCompanyAllotment_AllotRestrictInfo(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`CTypeId`, 0) AS `CTypeId`,
        COALESCE(t.`SCatId`, 0) AS `SCatId`,
        t.`NominalAmt`,
        t.`AmtPaid`,
        t.`AmtDue`,
        t.`PremiumAmt`
    FROM `IncCompanyAllotment` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_IncCompanyDirectorship$$
CREATE PROCEDURE sp_get_IncCompanyDirectorship(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200)
)
BEGIN
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInForm49`,
        t.`ShowInAnnualReturn`,
        t.`TrackId`
    FROM `IncCompanyDirectorship` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`PersonId` IS NULL OR t.`PersonId` = `PersonId`)
      AND (`DirectorName` IS NULL OR t.`DirectorName` LIKE CONCAT('%', `DirectorName`, '%'));
END$$

DROP PROCEDURE IF EXISTS sp_get_IncMnAArticle$$
CREATE PROCEDURE sp_get_IncMnAArticle(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`EventId`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`EventName`,
        t.`OrderNo`,
        t.`Body`
    FROM `IncMnAArticle` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_IncMnAArticle_MaxOrderNo$$
CREATE PROCEDURE sp_get_IncMnAArticle_MaxOrderNo(
    IN `CompId` INT,
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `IncMnAArticle` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_IncMnAMemorandum$$
CREATE PROCEDURE sp_get_IncMnAMemorandum(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`EventId`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`EventName`,
        t.`OrderNo`,
        t.`Body`
    FROM `IncMnAMemorandum` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MasterListing_Infos$$
CREATE PROCEDURE sp_get_MasterListing_Infos(
    IN `Name` VARCHAR(100),
    IN `LastAcMadeupMonth` INT,
    IN `LastArMadeupMonth` INT,
    IN `IdentId` INT,
    IN `ProfileId` INT,
    IN `LastAcMadeupYear` INT,
    IN `LastArMadeupYear` INT,
    IN `ShowOnlyNonActiveCompany` TINYINT(1),
    IN `SortBy` INT,
    IN `NextAcDueMonth` INT,
    IN `NextArDueMonth` INT,
    IN `NextAcDueYear` INT,
    IN `NextArDueYear` INT,
    IN `DateIncorporateMonth` INT,
    IN `DateIncorporateYear` INT
)
BEGIN
    SELECT c.CompId, c.TrackId, CAST(ROW_NUMBER() OVER (ORDER BY IF(SortBy = 1, c.ReferenceNo, c.Name)) AS SIGNED) AS ItemNo,
           (SELECT MAX(a.AuditorName) FROM CompanyAuditor a WHERE a.CompId = c.CompId AND COALESCE(a.IsRR, 0) = 0) AS AuditorName,
           c.FirstAccRemindDate, c.SecondAccRemindDate, c.ThirdAccRemindDate, c.FirstARRemindDate, c.SecondARRemindDate,
           c.ThirdARRemindDate, c.Name AS CompanyName, c.ReferenceNo,
           (SELECT i.Name FROM Identifier i WHERE i.IdentId = c.IdentId) AS IDName,
           c.BusRegisterNo0, c.BusRegisterNo1, c.DateIncorporate, c.LastAccMadeDate, c.NextAccDueDate, c.LastARMadeDate, c.NextARDueDate,
           (SELECT MAX(a.LastAGMDate) FROM AGMAct a WHERE a.CompId = c.CompId) AS AGMDate, c.Remark,
           c.CreateDateTime, (SELECT u.Name FROM `User` u WHERE u.UserId = c.CreateBy) AS CreateBy
    FROM Company c
    WHERE (Name IS NULL OR c.Name LIKE CONCAT('%', Name, '%'))
      AND (IdentId IS NULL OR IdentId = -1 OR COALESCE(c.IdentId, 0) = IdentId)
      AND (ProfileId IS NULL OR ProfileId = 0 OR c.ProfileId = ProfileId)
      AND (COALESCE(ShowOnlyNonActiveCompany, 0) = 0 OR c.IsNonActive = 1)
      AND (COALESCE(LastAcMadeupMonth, 0) = 0 OR MONTH(c.LastAccMadeDate) = LastAcMadeupMonth)
      AND (COALESCE(LastAcMadeupYear, 0) = 0 OR YEAR(c.LastAccMadeDate) = LastAcMadeupYear)
      AND (COALESCE(LastArMadeupMonth, 0) = 0 OR MONTH(c.LastARMadeDate) = LastArMadeupMonth)
      AND (COALESCE(LastArMadeupYear, 0) = 0 OR YEAR(c.LastARMadeDate) = LastArMadeupYear)
      AND (COALESCE(NextAcDueMonth, 0) = 0 OR MONTH(c.NextAccDueDate) = NextAcDueMonth)
      AND (COALESCE(NextAcDueYear, 0) = 0 OR YEAR(c.NextAccDueDate) = NextAcDueYear)
      AND (COALESCE(NextArDueMonth, 0) = 0 OR MONTH(c.NextARDueDate) = NextArDueMonth)
      AND (COALESCE(NextArDueYear, 0) = 0 OR YEAR(c.NextARDueDate) = NextArDueYear)
      AND (COALESCE(DateIncorporateMonth, 0) = 0 OR MONTH(c.DateIncorporate) = DateIncorporateMonth)
      AND (COALESCE(DateIncorporateYear, 0) = 0 OR YEAR(c.DateIncorporate) = DateIncorporateYear)
    ORDER BY ItemNo;
END$$

DROP PROCEDURE IF EXISTS sp_get_PersonalDirector_in_Companies$$
CREATE PROCEDURE sp_get_PersonalDirector_in_Companies(
    IN `PersonId` INT,
    IN `NotIncludeCompId` INT
)
BEGIN
    SELECT c.CompId, c.Name, c.ReferenceNo, c.BusRegisterNo0, c.BusRegisterNo1,
           CASE WHEN c.DateIncorporate IS NULL THEN 'Pending' ELSE 'Incorporated' END AS StatusName, c.StatusId
    FROM Company c
    WHERE c.CompId <> COALESCE(NotIncludeCompId, 0)
      AND EXISTS(SELECT 1 FROM CompanyDirector d WHERE d.CompId = c.CompId AND d.PersonId = PersonId AND COALESCE(d.IsRRRR, 0) = 0)
    ORDER BY c.Name;
END$$

DROP PROCEDURE IF EXISTS sp_get_Personals_For_Companies$$
CREATE PROCEDURE sp_get_Personals_For_Companies(
    IN `Name` VARCHAR(100),
    IN `PassportNo` VARCHAR(12),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4)
)
BEGIN
    DECLARE v_Total INT; -- an INT column: the search screen reads the count with GetInt32
    -- the number of people found, then the people (directors, secretaries and members of the companies)
    CREATE TEMPORARY TABLE IF NOT EXISTS tmp_persons (PersonId INT, PersonName VARCHAR(200), ICNumber VARCHAR(20), PassportNo VARCHAR(20));
    DELETE FROM tmp_persons;
    INSERT INTO tmp_persons
    SELECT p.PersonId, MAX(p.Name), MAX(CONCAT_WS('-', p.ICNo0, p.ICNo1, p.ICNo2)), MAX(p.PassportNo)
    FROM (SELECT d.PersonId, d.DirectorName AS Name, d.ICNo0, d.ICNo1, d.ICNo2, d.PassportNo FROM CompanyDirector d
          UNION ALL SELECT s.PersonId, s.SecretaryName, s.ICNo0, s.ICNo1, s.ICNo2, s.PassportNo FROM CompanySecretary s
          UNION ALL SELECT m.PersonId, m.MemberName, m.ICNo0, m.ICNo1, m.ICNo2, m.PassportNo FROM CompanyCertificate m) p
    WHERE (Name IS NULL OR p.Name LIKE CONCAT('%', Name, '%'))
      AND (PassportNo IS NULL OR p.PassportNo LIKE CONCAT('%', PassportNo, '%'))
      AND (ICNo0 IS NULL OR p.ICNo0 = ICNo0) AND (ICNo1 IS NULL OR p.ICNo1 = ICNo1) AND (ICNo2 IS NULL OR p.ICNo2 = ICNo2)
    GROUP BY p.PersonId;
    SELECT COUNT(*) INTO v_Total FROM tmp_persons;
    SELECT v_Total AS Total;
    SELECT PersonId, PersonName, ICNumber, PassportNo FROM tmp_persons ORDER BY PersonName;
    DROP TEMPORARY TABLE tmp_persons;
END$$

DROP PROCEDURE IF EXISTS sp_get_Personals_For_CompaniesDetail$$
CREATE PROCEDURE sp_get_Personals_For_CompaniesDetail(
    IN `PersonId` INT
)
BEGIN
    SELECT c.CompId,
           EXISTS(SELECT 1 FROM CompanyDirector d WHERE d.CompId = c.CompId AND d.PersonId = PersonId AND COALESCE(d.IsRRRR, 0) = 0) AS IsDirector,
           EXISTS(SELECT 1 FROM CompanySecretary s WHERE s.CompId = c.CompId AND s.PersonId = PersonId AND COALESCE(s.IsRR, 0) = 0) AS IsSecretary,
           EXISTS(SELECT 1 FROM CompanyCertificate m WHERE m.CompId = c.CompId AND m.PersonId = PersonId AND m.DateOut IS NULL) AS IsMember,
           COALESCE(c.BusRegisterNo0, '') AS BusRegisterNo0, COALESCE(c.BusRegisterNo1, '') AS BusRegisterNo1, c.StatusId, c.Name AS CompanyName
    FROM Company c
    WHERE EXISTS(SELECT 1 FROM CompanyDirector d WHERE d.CompId = c.CompId AND d.PersonId = PersonId)
       OR EXISTS(SELECT 1 FROM CompanySecretary s WHERE s.CompId = c.CompId AND s.PersonId = PersonId)
       OR EXISTS(SELECT 1 FROM CompanyCertificate m WHERE m.CompId = c.CompId AND m.PersonId = PersonId)
    ORDER BY c.Name;
END$$

DROP PROCEDURE IF EXISTS sp_get_PostMaster_OtherActDetail_BeforePost_AddressInfo$$
CREATE PROCEDURE sp_get_PostMaster_OtherActDetail_BeforePost_AddressInfo(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME,
    IN `EventId` INT
)
BEGIN
    SELECT t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`
    FROM `AGMAct` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_PrintInfo_Incorporation$$
CREATE PROCEDURE sp_get_PrintInfo_Incorporation(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`LetterDate`
    FROM `PrintInfo_Incorporation` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ReminderLetter_Infos$$
CREATE PROCEDURE sp_get_ReminderLetter_Infos(
    IN `Name` VARCHAR(100),
    IN `YearEnd` INT,
    IN `IdentId` INT,
    IN `FilterByDateIncorporate` TINYINT(1),
    IN `DateIncorFrom` DATETIME,
    IN `DateIncorTo` DATETIME,
    IN `IncludeNonActiveCompany` TINYINT(1)
)
BEGIN
    SELECT c.CompId, (SELECT i.Name FROM Identifier i WHERE i.IdentId = c.IdentId) AS IDName, c.NextARDueDate, DATE_FORMAT(c.NextARDueDate, '%d/%m/%Y') AS NextARDueDateStr,
           c.NextARDueDate IS NULL AS IsBlankNextARDueDate, c.LastAccMadeDate IS NULL AS IsBlankLastAccMadeDate, c.NextAccDueDate,
           DATE_FORMAT(c.NextAccDueDate, '%d/%m/%Y') AS NextAccDueDateStr, c.NextAccDueDate IS NULL AS IsBlankNextAccDueDate,
           c.LastAccMadeDate, c.DateIncorporate, c.Name, c.BusAddress AS CustomerAddress, c.BusPostCode AS CustomerPostCode,
           c.BusTown AS CustomerTown, c.BusState AS CustomerState, c.RegAddress AS Address, COALESCE(r.UseAddress, 'Registered') AS UseAddress,
           1 AS IsPrint, c.BookKeptAddress AS AccAddress, c.BookKeptPostCode AS AccPostcode, c.BookKeptState AS AccState,
           c.BookKeptTown AS AccTown, c.RegAddress, c.RegPostCode, c.RegTown, c.RegState, c.BusAddress, c.BusPostCode, c.BusState, c.BusTown
    FROM Company c LEFT JOIN ReminderLetterDefAddress r ON r.CompId = c.CompId
    WHERE (Name IS NULL OR c.Name LIKE CONCAT('%', Name, '%'))
      AND (IdentId IS NULL OR IdentId = -1 OR COALESCE(c.IdentId, 0) = IdentId)
      AND (COALESCE(YearEnd, 0) = 0 OR YEAR(c.LastAccMadeDate) = YearEnd)
      AND (COALESCE(FilterByDateIncorporate, 0) = 0 OR c.DateIncorporate BETWEEN DateIncorFrom AND DateIncorTo)
      AND (COALESCE(IncludeNonActiveCompany, 0) = 1 OR COALESCE(c.IsNonActive, 0) = 0)
    ORDER BY c.Name;
    SELECT r.CompId, r.UseAddress FROM ReminderLetterDefAddress r;
    SELECT c.SLodgeName AS LodgeCompanyName, c.SLodgeAddress AS LodgeAddress, c.SLodgePostCode AS LodgePostCode, c.SLodgeTown AS LodgeTown,
           c.SLodgeState AS LodgeState, c.SLodgeTelNo AS LodgeTelNo0, CAST(NULL AS CHAR) AS LodgeTelNo1, c.SLodgeFaxNo AS LodgeFaxNo0,
           CAST(NULL AS CHAR) AS LodgeFaxNo1, CAST(NULL AS CHAR) AS LodgeBusRegisterNo0, CAST(NULL AS CHAR) AS LodgeBusRegisterNo1,
           c.SLodgeID AS LodgeBusRegisterNo, CAST(NULL AS CHAR) AS ReminderLevel
    FROM Company c WHERE 1 = 0;
END$$

DROP PROCEDURE IF EXISTS sp_get_Rpt_PendingActivities$$
CREATE PROCEDURE sp_get_Rpt_PendingActivities(
    IN `CompId` INT,
    IN `CompanyName` VARCHAR(100)
)
BEGIN
    SELECT a.CompId, c.Name AS CompanyName, a.CreateBy, (SELECT u.Name FROM `User` u WHERE u.UserId = a.CreateBy) AS CreateByName, a.CreateDateTime AS CreateDate,
           a.EventType, a.ActivityType, a.ActName AS DetailsInfo
    FROM (SELECT t.CompId, CreateBy, CreateDateTime, 'Director' AS EventType, 'Director' AS ActivityType, ActName FROM DirectorAct t WHERE COALESCE(IsPosted, 0) = 0
          UNION ALL SELECT t.CompId, CreateBy, CreateDateTime, 'Secretary', 'Secretary', ActName FROM SecretaryAct t WHERE COALESCE(IsPosted, 0) = 0
          UNION ALL SELECT t.CompId, CreateBy, CreateDateTime, 'Manager', 'Manager', ActName FROM ManagerAct t WHERE COALESCE(IsPosted, 0) = 0
          UNION ALL SELECT t.CompId, CreateBy, CreateDateTime, 'Auditor', 'Auditor', ActName FROM AuditorAct t WHERE COALESCE(IsPosted, 0) = 0
          UNION ALL SELECT t.CompId, CreateBy, CreateDateTime, 'Tax Agent', 'Tax Agent', ActName FROM TaxAgentAct t WHERE COALESCE(IsPosted, 0) = 0
          UNION ALL SELECT t.CompId, CreateBy, CreateDateTime, 'Member', 'Member', ActName FROM MemberAct t WHERE COALESCE(IsPosted, 0) = 0
          UNION ALL SELECT t.CompId, CreateBy, CreateDateTime, 'Dividend', 'Dividend', ActName FROM DividendAct t WHERE COALESCE(IsPosted, 0) = 0) a
    JOIN Company c ON c.CompId = a.CompId
    WHERE (CompId IS NULL OR CompId = 0 OR a.CompId = CompId)
      AND (CompanyName IS NULL OR c.Name LIKE CONCAT('%', CompanyName, '%'))
    ORDER BY c.Name, a.CreateDateTime;
END$$

DROP PROCEDURE IF EXISTS sp_get_WorkingHour$$
CREATE PROCEDURE sp_get_WorkingHour(
    IN `UniqueId` INT
)
BEGIN
    SELECT t.`UniqueId`,
        t.`TrackId`,
        t.`UseWorkingHourDesc`,
        t.`WorkingHourDesc`,
        t.`FromWorkDay`,
        t.`ToWorkDay`,
        t.`FromWorkHour`,
        t.`ToWorkHour`,
        t.`UseSecondWorkDate`,
        t.`ElrotorFromWorkDay`,
        t.`ElrotorToWorkDay`,
        t.`ElrotorFromWorkHour`,
        t.`ElrotorToWorkHour`
    FROM `WorkingHour` t
    WHERE (`UniqueId` IS NULL OR t.`UniqueId` = `UniqueId`);
END$$

DROP PROCEDURE IF EXISTS sp_post_Incorporation$$
CREATE PROCEDURE sp_post_Incorporation(
    IN `CompId` INT,
    IN `TrackId` VARCHAR(128),
    IN `PostBy` INT,
    OUT `Return` INT
)
BEGIN
    -- the incorporation's first directors, secretaries and subscribers become the company's current records
    INSERT INTO CompanyDirector (CompId, PersonId, DirectorName, AppointDate, OrderNo, IsFirstDirector, IsManDirector, IsAltDirector,
                                 AltForPersonId, IsRRRR, IsManRR, AddressId, Address, PostCode, Town, State, DateOfBirth,
                                 ShowDateOfBirthByYear, ICNo0, ICNo1, ICNo2, PassportNo, OldICNo, RaceId, CountryResId, Occupation, IsMale,
                                 UseCustomID, CustomID, CustomText, EventName, CreateBy, TrackId, CreateDateTime)
    SELECT d.CompId, d.PersonId, d.DirectorName, c.DateIncorporate, d.OrderNo, 1, COALESCE(d.IsManDirector, 0), 0, 0, 0, 0, d.AddressId,
           d.Address, d.PostCode, d.Town, d.State, d.DateOfBirth, d.ShowDateOfBirthByYear, d.ICNo0, d.ICNo1, d.ICNo2, d.PassportNo,
           d.OldICNo, d.RaceId, d.CountryResId, d.Occupation, d.IsMale, d.UseCustomID, d.CustomID, d.CustomText,
           (SELECT e.EventName FROM EventDirector e WHERE e.EventId = 10), PostBy, UUID(), NOW()
    FROM IncCompanyDirector d JOIN Company c ON c.CompId = d.CompId WHERE d.CompId = CompId;
    INSERT INTO CompanySecretary (CompId, PersonId, SecretaryName, AppointDate, OrderNo, IsRR, SecretaryLicenseNo, AddressId, Address,
                                  PostCode, Town, State, DateOfBirth, ICNo0, ICNo1, ICNo2, PassportNo, OldICNo, RaceId, CountryResId,
                                  Occupation, IsMale, UseCustomID, CustomID, CustomText, EventName, CreateBy, TrackId, CreateDateTime)
    SELECT d.CompId, d.PersonId, d.SecretaryName, c.DateIncorporate, d.OrderNo, 0, d.SecretaryLicenseNo, d.AddressId, d.Address,
           d.PostCode, d.Town, d.State, d.DateOfBirth, d.ICNo0, d.ICNo1, d.ICNo2, d.PassportNo, d.OldICNo, d.RaceId, d.CountryResId,
           d.Occupation, d.IsMale, d.UseCustomID, d.CustomID, d.CustomText,
           (SELECT e.EventName FROM EventSecretary e WHERE e.EventId = 11), PostBy, UUID(), NOW()
    FROM IncCompanySecretary d JOIN Company c ON c.CompId = d.CompId WHERE d.CompId = CompId;
    INSERT INTO CompanyCertificate (CompId, CertNo, CertNumber, EventId, EventNo, IsCompany, PersonId, MemberName, DateIn, SCatId, STypeId, SHeldId,
                                    CTypeId, FolioNo, RepresentBy, UnitShareCash, UnitShareOtherwise, NominalAmt, AmtPaid, AmtDue,
                                    PremiumAmt, ConsiderAmt, AddressId, Address, PostCode, Town, State, ICNo0, ICNo1, ICNo2, PassportNo,
                                    OldICNo, RaceId, CountryResId, Occupation, DateOfBirth, DateIncorporate, BusRegisterNo0,
                                    BusRegisterNo1, ControlByCitizen, Native, IsMale, IsInitial, IsHistory, UseCustomID, CustomID,
                                    CustomText, CreateBy, TrackId, CreateDateTime)
    SELECT d.CompId, d.AutoCertNo, CAST(CAST(d.AutoCertNo AS DECIMAL(18,0)) AS CHAR), 1, 0, d.IsCompany, d.MemberId, d.MemberName, c.DateIncorporate, d.SCatId, d.STypeId, d.SHeldId,
           d.CTypeId, d.FolioNo, d.RepresentBy, d.UnitShareCash, d.UnitShareOtherwise, d.NominalAmt, d.AmtPaid, d.AmtDue, d.PremiumAmt,
           d.ConsiderAmt, d.AddressId, d.Address, d.PostCode, d.Town, d.State, d.ICNo0, d.ICNo1, d.ICNo2, d.PassportNo, d.OldICNo,
           d.RaceId, d.CountryResId, d.Occupation, d.DateOfBirth, d.DateIncorporate, d.BusRegisterNo0, d.BusRegisterNo1,
           d.ControlByCitizen, d.Native, d.IsMale, 1, 0, d.UseCustomID, d.CustomID, d.CustomText, PostBy, UUID(), NOW()
    FROM IncCompanyAllotment d JOIN Company c ON c.CompId = d.CompId WHERE d.CompId = CompId;
    UPDATE Company c SET c.IsPosted = 1, c.EditBy = PostBy, c.EditDateTime = NOW() WHERE c.CompId = CompId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_unPost_Incorporated$$
CREATE PROCEDURE sp_unPost_Incorporated(
    IN `CompId` INT,
    IN `TrackId` VARCHAR(128),
    IN `UnPostBy` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE Company c SET c.IsPosted = 0, c.EditBy = UnPostBy, c.EditDateTime = NOW() WHERE c.CompId = CompId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_unPost_Incorporation$$
CREATE PROCEDURE sp_unPost_Incorporation(
    IN `CompId` INT,
    IN `TrackId` VARCHAR(128),
    IN `UnPostBy` INT,
    OUT `Return` INT
)
BEGIN
    DELETE t FROM CompanyDirector t WHERE t.CompId = CompId AND t.IsFirstDirector = 1 AND t.MPostDate IS NULL;
    DELETE t FROM CompanySecretary t WHERE t.CompId = CompId AND t.MPostDate IS NULL;
    DELETE t FROM CompanyCertificate t WHERE t.CompId = CompId AND t.IsInitial = 1;
    UPDATE Company c SET c.IsPosted = 0, c.EditBy = UnPostBy, c.EditDateTime = NOW() WHERE c.CompId = CompId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Company$$
CREATE PROCEDURE sp_upd_Company(
    IN `CompId` INT,
    IN `Name` VARCHAR(100),
    IN `ReferenceNo` VARCHAR(20),
    IN `RequestDate` DATETIME,
    IN `TypeId` INT,
    IN `PurposeId` INT,
    IN `CALDAVIOId` INT,
    IN `SectionC1` VARCHAR(500),
    IN `SectionC2` VARCHAR(500),
    IN `SectionC3` VARCHAR(500),
    IN `SectionC4` VARCHAR(500),
    IN `SectionC5` VARCHAR(500),
    IN `SectionC8` VARCHAR(500),
    IN `ExCompanyName` VARCHAR(100),
    IN `IsShowExCompanyNameInRpt` TINYINT(1),
    IN `ExBusRegisterNo0` VARCHAR(7),
    IN `ExBusRegisterNo1` VARCHAR(1),
    IN `IdentId` INT,
    IN `StatusId` INT,
    IN `EditBy` INT,
    IN `TrackId` CHAR(36)
)
BEGIN
    UPDATE `Company` t
    SET t.`Name` = `Name`,
        t.`ReferenceNo` = `ReferenceNo`,
        t.`RequestDate` = `RequestDate`,
        t.`TypeId` = `TypeId`,
        t.`PurposeId` = `PurposeId`,
        t.`CALDAVIOId` = `CALDAVIOId`,
        t.`SectionC1` = `SectionC1`,
        t.`SectionC2` = `SectionC2`,
        t.`SectionC3` = `SectionC3`,
        t.`SectionC4` = `SectionC4`,
        t.`SectionC5` = `SectionC5`,
        t.`SectionC8` = `SectionC8`,
        t.`ExCompanyName` = `ExCompanyName`,
        t.`IsShowExCompanyNameInRpt` = `IsShowExCompanyNameInRpt`,
        t.`ExBusRegisterNo0` = `ExBusRegisterNo0`,
        t.`ExBusRegisterNo1` = `ExBusRegisterNo1`,
        t.`IdentId` = `IdentId`,
        t.`StatusId` = `StatusId`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Company_Approved$$
CREATE PROCEDURE sp_upd_Company_Approved(
    IN `CompId` INT,
    IN `ProfileId` INT,
    IN `Name` VARCHAR(100),
    IN `Password` VARCHAR(1000),
    IN `ReferenceNo` VARCHAR(20),
    IN `RequestDate` DATETIME,
    IN `DateIncorporate` DATETIME,
    IN `ExDateOfChange` DATETIME,
    IN `ApprovalNo` VARCHAR(20),
    IN `BusRegisterNo0` VARCHAR(7),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `Remark` VARCHAR(5000),
    IN `WorkingHourDesc` VARCHAR(200),
    IN `UseWorkingHourDesc` TINYINT(1),
    IN `TypeId` INT,
    IN `PurposeId` INT,
    IN `CALDAVIOId` INT,
    IN `RegAddress` VARCHAR(200),
    IN `RegPostCode` VARCHAR(5),
    IN `RegTown` VARCHAR(20),
    IN `RegState` VARCHAR(30),
    IN `BusAddress` VARCHAR(200),
    IN `BusPostCode` VARCHAR(5),
    IN `BusTown` VARCHAR(20),
    IN `BusState` VARCHAR(30),
    IN `BookKeptAddressUse` INT,
    IN `BookKeptAddress` VARCHAR(200),
    IN `BookKeptPostCode` VARCHAR(5),
    IN `BookKeptTown` VARCHAR(20),
    IN `BookKeptState` VARCHAR(30),
    IN `ExCompanyName` VARCHAR(100),
    IN `IsShowExCompanyNameInRpt` TINYINT(1),
    IN `ExBusRegisterNo0` VARCHAR(7),
    IN `ExBusRegisterNo1` VARCHAR(1),
    IN `IdentId` INT,
    IN `ArticleNo` VARCHAR(200),
    IN `ElectionArticleNo` VARCHAR(200),
    IN `EditBy` INT,
    IN `FromWorkDay` INT,
    IN `ToWorkDay` INT,
    IN `FromWorkHour` DATETIME,
    IN `ToWorkHour` DATETIME,
    IN `UseSecondWorkDate` TINYINT(1),
    IN `ElrotorFromWorkDay` INT,
    IN `ElrotorToWorkDay` INT,
    IN `ElrotorFromWorkHour` DATETIME,
    IN `ElrotorToWorkHour` DATETIME,
    IN `CertPrefix` INT,
    IN `ChargePrefix` INT,
    IN `AnnualReturnDuePlusMonth` INT,
    IN `AccountDuePlusMonth` INT,
    IN `IsCompanyLodge` TINYINT(1),
    IN `SLodgeName` VARCHAR(100),
    IN `SLodgeLicenseNo` VARCHAR(50),
    IN `SLodgeID` VARCHAR(50),
    IN `SLodgeAddress` VARCHAR(200),
    IN `SLodgePostCode` VARCHAR(5),
    IN `SLodgeTown` VARCHAR(20),
    IN `SLodgeState` VARCHAR(30),
    IN `SLodgeTelNo` VARCHAR(100),
    IN `SLodgeFaxNo` VARCHAR(100),
    IN `SLodgeEmail` VARCHAR(200),
    IN `SLodgeContactPerson` VARCHAR(100),
    IN `SLodgeExCompanyName` VARCHAR(100),
    IN `SLodgeIsShowExCompanyNameInRpt` TINYINT(1),
    IN `TelNo0` VARCHAR(3),
    IN `TelNo1` VARCHAR(10),
    IN `FaxNo0` VARCHAR(3),
    IN `FaxNo1` VARCHAR(10),
    IN `AuthoriseCapitalOrdinary` DECIMAL(18,2),
    IN `ParValueOrdinary` DECIMAL(18,2),
    IN `AuthoriseCapitalPreference` DECIMAL(18,2),
    IN `ParValuePreference` DECIMAL(18,2),
    IN `PreferenceText` VARCHAR(50),
    IN `CommonSealHeldInDate` DATETIME,
    IN `CommonSealHeldOutDate` DATETIME,
    IN `IsNonActive` TINYINT(1),
    IN `IsPLC` TINYINT(1),
    IN `TrackId` VARCHAR(128),
    IN `LastAccMadeDate` DATETIME,
    IN `NextAccDueDate` DATETIME,
    IN `FirstAccIsAlarm` TINYINT(1),
    IN `SecondAccIsAlarm` TINYINT(1),
    IN `ThirdAccIsAlarm` TINYINT(1),
    IN `FirstAccIsNoted` TINYINT(1),
    IN `SecondAccIsNoted` TINYINT(1),
    IN `ThirdAccIsNoted` TINYINT(1),
    IN `FirstAccRemindDate` DATETIME,
    IN `SecondAccRemindDate` DATETIME,
    IN `ThirdAccRemindDate` DATETIME,
    IN `FirstAccRemindMonth` INT,
    IN `SecondAccRemindMonth` INT,
    IN `ThirdAccRemindMonth` INT,
    IN `LastARMadeDate` DATETIME,
    IN `NextARDueDate` DATETIME,
    IN `FirstARIsAlarm` TINYINT(1),
    IN `SecondARIsAlarm` TINYINT(1),
    IN `ThirdARIsAlarm` TINYINT(1),
    IN `FirstARIsNoted` TINYINT(1),
    IN `SecondARIsNoted` TINYINT(1),
    IN `ThirdARIsNoted` TINYINT(1),
    IN `FirstARRemindDate` DATETIME,
    IN `SecondARRemindDate` DATETIME,
    IN `ThirdARRemindDate` DATETIME,
    IN `FirstARRemindMonth` INT,
    IN `SecondARRemindMonth` INT,
    IN `ThirdARRemindMonth` INT,
    IN `WarrantNoDigit` INT,
    IN `DividendNoDigit` INT,
    IN `NextWarrantNo` INT,
    IN `NextDividendNo` INT,
    IN `WarrantSuffix` VARCHAR(10),
    IN `DividendSuffix` VARCHAR(10),
    IN `WarrantPrefix` VARCHAR(10),
    IN `DividendPrefix` VARCHAR(10)
)
BEGIN
    UPDATE `Company` t
    SET t.`ProfileId` = `ProfileId`,
        t.`Name` = `Name`,
        t.`Password` = `Password`,
        t.`ReferenceNo` = `ReferenceNo`,
        t.`RequestDate` = `RequestDate`,
        t.`DateIncorporate` = `DateIncorporate`,
        t.`ExDateOfChange` = `ExDateOfChange`,
        t.`ApprovalNo` = `ApprovalNo`,
        t.`BusRegisterNo0` = `BusRegisterNo0`,
        t.`BusRegisterNo1` = `BusRegisterNo1`,
        t.`Remark` = `Remark`,
        t.`WorkingHourDesc` = `WorkingHourDesc`,
        t.`UseWorkingHourDesc` = `UseWorkingHourDesc`,
        t.`TypeId` = `TypeId`,
        t.`PurposeId` = `PurposeId`,
        t.`CALDAVIOId` = `CALDAVIOId`,
        t.`RegAddress` = `RegAddress`,
        t.`RegPostCode` = `RegPostCode`,
        t.`RegTown` = `RegTown`,
        t.`RegState` = `RegState`,
        t.`BusAddress` = `BusAddress`,
        t.`BusPostCode` = `BusPostCode`,
        t.`BusTown` = `BusTown`,
        t.`BusState` = `BusState`,
        t.`BookKeptAddressUse` = `BookKeptAddressUse`,
        t.`BookKeptAddress` = `BookKeptAddress`,
        t.`BookKeptPostCode` = `BookKeptPostCode`,
        t.`BookKeptTown` = `BookKeptTown`,
        t.`BookKeptState` = `BookKeptState`,
        t.`ExCompanyName` = `ExCompanyName`,
        t.`IsShowExCompanyNameInRpt` = `IsShowExCompanyNameInRpt`,
        t.`ExBusRegisterNo0` = `ExBusRegisterNo0`,
        t.`ExBusRegisterNo1` = `ExBusRegisterNo1`,
        t.`IdentId` = `IdentId`,
        t.`ArticleNo` = `ArticleNo`,
        t.`ElectionArticleNo` = `ElectionArticleNo`,
        t.`EditBy` = `EditBy`,
        t.`FromWorkDay` = `FromWorkDay`,
        t.`ToWorkDay` = `ToWorkDay`,
        t.`FromWorkHour` = `FromWorkHour`,
        t.`ToWorkHour` = `ToWorkHour`,
        t.`UseSecondWorkDate` = `UseSecondWorkDate`,
        t.`ElrotorFromWorkDay` = `ElrotorFromWorkDay`,
        t.`ElrotorToWorkDay` = `ElrotorToWorkDay`,
        t.`ElrotorFromWorkHour` = `ElrotorFromWorkHour`,
        t.`ElrotorToWorkHour` = `ElrotorToWorkHour`,
        t.`CertPrefix` = `CertPrefix`,
        t.`ChargePrefix` = `ChargePrefix`,
        t.`AnnualReturnDuePlusMonth` = `AnnualReturnDuePlusMonth`,
        t.`AccountDuePlusMonth` = `AccountDuePlusMonth`,
        t.`IsCompanyLodge` = `IsCompanyLodge`,
        t.`SLodgeName` = `SLodgeName`,
        t.`SLodgeLicenseNo` = `SLodgeLicenseNo`,
        t.`SLodgeID` = `SLodgeID`,
        t.`SLodgeAddress` = `SLodgeAddress`,
        t.`SLodgePostCode` = `SLodgePostCode`,
        t.`SLodgeTown` = `SLodgeTown`,
        t.`SLodgeState` = `SLodgeState`,
        t.`SLodgeTelNo` = `SLodgeTelNo`,
        t.`SLodgeFaxNo` = `SLodgeFaxNo`,
        t.`SLodgeEmail` = `SLodgeEmail`,
        t.`SLodgeContactPerson` = `SLodgeContactPerson`,
        t.`SLodgeExCompanyName` = `SLodgeExCompanyName`,
        t.`SLodgeIsShowExCompanyNameInRpt` = `SLodgeIsShowExCompanyNameInRpt`,
        t.`TelNo0` = `TelNo0`,
        t.`TelNo1` = `TelNo1`,
        t.`FaxNo0` = `FaxNo0`,
        t.`FaxNo1` = `FaxNo1`,
        t.`AuthoriseCapitalOrdinary` = `AuthoriseCapitalOrdinary`,
        t.`ParValueOrdinary` = `ParValueOrdinary`,
        t.`AuthoriseCapitalPreference` = `AuthoriseCapitalPreference`,
        t.`ParValuePreference` = `ParValuePreference`,
        t.`PreferenceText` = `PreferenceText`,
        t.`CommonSealHeldInDate` = `CommonSealHeldInDate`,
        t.`CommonSealHeldOutDate` = `CommonSealHeldOutDate`,
        t.`IsNonActive` = `IsNonActive`,
        t.`IsPLC` = `IsPLC`,
        t.`LastAccMadeDate` = `LastAccMadeDate`,
        t.`NextAccDueDate` = `NextAccDueDate`,
        t.`FirstAccIsAlarm` = `FirstAccIsAlarm`,
        t.`SecondAccIsAlarm` = `SecondAccIsAlarm`,
        t.`ThirdAccIsAlarm` = `ThirdAccIsAlarm`,
        t.`FirstAccIsNoted` = `FirstAccIsNoted`,
        t.`SecondAccIsNoted` = `SecondAccIsNoted`,
        t.`ThirdAccIsNoted` = `ThirdAccIsNoted`,
        t.`FirstAccRemindDate` = `FirstAccRemindDate`,
        t.`SecondAccRemindDate` = `SecondAccRemindDate`,
        t.`ThirdAccRemindDate` = `ThirdAccRemindDate`,
        t.`FirstAccRemindMonth` = `FirstAccRemindMonth`,
        t.`SecondAccRemindMonth` = `SecondAccRemindMonth`,
        t.`ThirdAccRemindMonth` = `ThirdAccRemindMonth`,
        t.`LastARMadeDate` = `LastARMadeDate`,
        t.`NextARDueDate` = `NextARDueDate`,
        t.`FirstARIsAlarm` = `FirstARIsAlarm`,
        t.`SecondARIsAlarm` = `SecondARIsAlarm`,
        t.`ThirdARIsAlarm` = `ThirdARIsAlarm`,
        t.`FirstARIsNoted` = `FirstARIsNoted`,
        t.`SecondARIsNoted` = `SecondARIsNoted`,
        t.`ThirdARIsNoted` = `ThirdARIsNoted`,
        t.`FirstARRemindDate` = `FirstARRemindDate`,
        t.`SecondARRemindDate` = `SecondARRemindDate`,
        t.`ThirdARRemindDate` = `ThirdARRemindDate`,
        t.`FirstARRemindMonth` = `FirstARRemindMonth`,
        t.`SecondARRemindMonth` = `SecondARRemindMonth`,
        t.`ThirdARRemindMonth` = `ThirdARRemindMonth`,
        t.`WarrantNoDigit` = `WarrantNoDigit`,
        t.`DividendNoDigit` = `DividendNoDigit`,
        t.`NextWarrantNo` = `NextWarrantNo`,
        t.`NextDividendNo` = `NextDividendNo`,
        t.`WarrantSuffix` = `WarrantSuffix`,
        t.`DividendSuffix` = `DividendSuffix`,
        t.`WarrantPrefix` = `WarrantPrefix`,
        t.`DividendPrefix` = `DividendPrefix`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Company_ConfirmLetter$$
CREATE PROCEDURE sp_upd_Company_ConfirmLetter(
    IN `CompId` INT,
    IN `ConfirmLetterDate` DATETIME,
    IN `ConfirmLetterSecretaryId` INT,
    IN `ConfirmLetterCompanyName` VARCHAR(200),
    IN `ConfirmLetterAddress` VARCHAR(200),
    IN `ConfirmLetterPostCode` VARCHAR(5),
    IN `ConfirmLetterTown` VARCHAR(20),
    IN `ConfirmLetterState` VARCHAR(30)
)
BEGIN
    UPDATE `Company` t
    SET t.`ConfirmLetterDate` = `ConfirmLetterDate`,
        t.`ConfirmLetterSecretaryId` = `ConfirmLetterSecretaryId`,
        t.`ConfirmLetterCompanyName` = `ConfirmLetterCompanyName`,
        t.`ConfirmLetterAddress` = `ConfirmLetterAddress`,
        t.`ConfirmLetterPostCode` = `ConfirmLetterPostCode`,
        t.`ConfirmLetterTown` = `ConfirmLetterTown`,
        t.`ConfirmLetterState` = `ConfirmLetterState`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Company_DeclareTownState$$
CREATE PROCEDURE sp_upd_Company_DeclareTownState(
    IN `CompId` INT,
    IN `DeclareTown` VARCHAR(20),
    IN `DeclareState` VARCHAR(30),
    OUT `Return` INT
)
BEGIN
    UPDATE Company t SET t.DeclareTown = DeclareTown, t.DeclareState = DeclareState WHERE t.CompId = CompId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Company_PrintForm13A$$
CREATE PROCEDURE sp_upd_Company_PrintForm13A(
    IN `CompId` INT,
    IN `UseCash` TINYINT(1),
    IN `Amount` DECIMAL(18,2),
    IN `ChequeNo` VARCHAR(20),
    IN `RequestDate` DATETIME,
    IN `IsCompanyLodge` TINYINT(1),
    IN `ProfileId` INT,
    IN `SLodgeName` VARCHAR(100),
    IN `SLodgeLicenseNo` VARCHAR(50),
    IN `SLodgeID` VARCHAR(50),
    IN `SLodgeAddress` VARCHAR(200),
    IN `SLodgePostCode` VARCHAR(5),
    IN `SLodgeTown` VARCHAR(20),
    IN `SLodgeState` VARCHAR(30),
    IN `SLodgeTelNo` VARCHAR(100),
    IN `SLodgeFaxNo` VARCHAR(100),
    IN `SLodgeEmail` VARCHAR(200),
    IN `SLodgeContactPerson` VARCHAR(100),
    IN `TrackId` CHAR(36)
)
BEGIN
    UPDATE `Company` t
    SET t.`UseCash` = `UseCash`,
        t.`Amount` = `Amount`,
        t.`ChequeNo` = `ChequeNo`,
        t.`RequestDate` = `RequestDate`,
        t.`IsCompanyLodge` = `IsCompanyLodge`,
        t.`ProfileId` = `ProfileId`,
        t.`SLodgeName` = `SLodgeName`,
        t.`SLodgeLicenseNo` = `SLodgeLicenseNo`,
        t.`SLodgeID` = `SLodgeID`,
        t.`SLodgeAddress` = `SLodgeAddress`,
        t.`SLodgePostCode` = `SLodgePostCode`,
        t.`SLodgeTown` = `SLodgeTown`,
        t.`SLodgeState` = `SLodgeState`,
        t.`SLodgeTelNo` = `SLodgeTelNo`,
        t.`SLodgeFaxNo` = `SLodgeFaxNo`,
        t.`SLodgeEmail` = `SLodgeEmail`,
        t.`SLodgeContactPerson` = `SLodgeContactPerson`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyNatureBusiness$$
CREATE PROCEDURE sp_upd_CompanyNatureBusiness(
    IN `CompId` INT,
    IN `OrderId` INT,
    IN `NBName` VARCHAR(200),
    IN `OldNBName` VARCHAR(200),
    IN `Description` VARCHAR(8000),
    IN `SummaryDesc` VARCHAR(8000),
    IN `ShowInMandA` TINYINT(1),
    IN `ShowInAnnualReturn` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CompanyNatureBusiness` t
    SET t.`OrderId` = `OrderId`,
        t.`NBName` = `NBName`,
        t.`Description` = `Description`,
        t.`SummaryDesc` = `SummaryDesc`,
        t.`ShowInMandA` = `ShowInMandA`,
        t.`ShowInAnnualReturn` = `ShowInAnnualReturn`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`NBName` <=> `OldNBName`;
    SELECT t.`CompId`,
        t.`NBName`,
        t.`Description`,
        t.`SummaryDesc`,
        t.`TrackId`,
        t.`OrderId`,
        t.`ShowInMandA`,
        t.`ShowInAnnualReturn`
    FROM `CompanyNatureBusiness` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`NBName` <=> `NBName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_DueDate$$
CREATE PROCEDURE sp_upd_DueDate(
    IN `UniqueId` INT,
    IN `AccountDuePlusMonth` INT,
    IN `AnnualReturnDuePlusMonth` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `DueDate` t
    SET t.`AccountDuePlusMonth` = `AccountDuePlusMonth`,
        t.`AnnualReturnDuePlusMonth` = `AnnualReturnDuePlusMonth`,
        t.`EditDateTime` = NOW()
    WHERE t.`UniqueId` <=> `UniqueId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_DueDate_to_AllCompany$$
CREATE PROCEDURE sp_upd_DueDate_to_AllCompany(
    OUT `Return` INT
)
BEGIN
    UPDATE Company c JOIN DueDate d ON d.UniqueId = 1
    SET c.AccountDuePlusMonth = d.AccountDuePlusMonth, c.AnnualReturnDuePlusMonth = d.AnnualReturnDuePlusMonth;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncCompanyAllotment$$
CREATE PROCEDURE sp_upd_IncCompanyAllotment(
    IN `CompId` INT,
    IN `AutoCertNo` DECIMAL(18,0),
    IN `MemberId` INT,
    IN `MemberName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `UnitShareCash` DECIMAL(18,2),
    IN `UnitShareOtherwise` DECIMAL(18,2),
    IN `IsCompany` TINYINT(1),
    IN `SCatId` INT,
    IN `STypeId` INT,
    IN `SHeldId` INT,
    IN `CTypeId` INT,
    IN `FolioNo` VARCHAR(30),
    IN `RepresentBy` VARCHAR(100),
    IN `NominalAmt` DECIMAL(18,2),
    IN `AmtPaid` DECIMAL(18,2),
    IN `AmtDue` DECIMAL(18,2),
    IN `PremiumAmt` DECIMAL(18,2),
    IN `ConsiderAmt` DECIMAL(18,2),
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `RaceId` INT,
    IN `CountryResId` INT,
    IN `Occupation` VARCHAR(100),
    IN `DateOfBirth` DATETIME,
    IN `DateIncorporate` DATETIME,
    IN `BusRegisterNo0` VARCHAR(20),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `ControlByCitizen` INT,
    IN `Native` INT,
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128),
    IN `IsArticleOfAssociation` TINYINT(1),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    UPDATE `IncCompanyAllotment` t
    SET t.`MemberId` = `MemberId`,
        t.`MemberName` = `MemberName`,
        t.`IsMale` = `IsMale`,
        t.`UnitShareCash` = `UnitShareCash`,
        t.`UnitShareOtherwise` = `UnitShareOtherwise`,
        t.`IsCompany` = `IsCompany`,
        t.`SCatId` = `SCatId`,
        t.`STypeId` = `STypeId`,
        t.`SHeldId` = `SHeldId`,
        t.`CTypeId` = `CTypeId`,
        t.`FolioNo` = `FolioNo`,
        t.`RepresentBy` = `RepresentBy`,
        t.`NominalAmt` = `NominalAmt`,
        t.`AmtPaid` = `AmtPaid`,
        t.`AmtDue` = `AmtDue`,
        t.`PremiumAmt` = `PremiumAmt`,
        t.`ConsiderAmt` = `ConsiderAmt`,
        t.`AddressId` = `AddressId`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`ICNo0` = `ICNo0`,
        t.`ICNo1` = `ICNo1`,
        t.`ICNo2` = `ICNo2`,
        t.`PassportNo` = `PassportNo`,
        t.`OldICNo` = `OldICNo`,
        t.`RaceId` = `RaceId`,
        t.`CountryResId` = `CountryResId`,
        t.`Occupation` = `Occupation`,
        t.`DateOfBirth` = `DateOfBirth`,
        t.`DateIncorporate` = `DateIncorporate`,
        t.`BusRegisterNo0` = `BusRegisterNo0`,
        t.`BusRegisterNo1` = `BusRegisterNo1`,
        t.`ControlByCitizen` = `ControlByCitizen`,
        t.`Native` = `Native`,
        t.`EditBy` = `EditBy`,
        t.`IsArticleOfAssociation` = `IsArticleOfAssociation`,
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`AutoCertNo` <=> `AutoCertNo`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`AutoCertNo`, 0) AS `AutoCertNo`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`NeedForm48A`, 0) AS `NeedForm48A`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`MemberName`, '') AS `MemberName`,
        t.`IsMale`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        t.`IsCompany`,
        COALESCE(t.`SCatId`, 0) AS `SCatId`,
        COALESCE(t.`STypeId`, 0) AS `STypeId`,
        COALESCE(t.`SHeldId`, 0) AS `SHeldId`,
        COALESCE(t.`CTypeId`, 0) AS `CTypeId`,
        t.`FolioNo`,
        t.`RepresentBy`,
        t.`NominalAmt`,
        t.`AmtPaid`,
        t.`AmtDue`,
        t.`PremiumAmt`,
        t.`ConsiderAmt`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`DateOfBirth`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        t.`DateIncorporate`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`IsArticleOfAssociation`,
        t.`TrackId`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`UnitShare`
    FROM `IncCompanyAllotment` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`AutoCertNo` <=> `AutoCertNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncCompanyAllotment_Orderno$$
CREATE PROCEDURE sp_upd_IncCompanyAllotment_Orderno(
    IN `CompId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncCompanyAllotment` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncCompanyDirector$$
CREATE PROCEDURE sp_upd_IncCompanyDirector(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `OldDirectorName` VARCHAR(200),
    IN `DirectorName` VARCHAR(200),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100),
    IN `IsFirstDirector` TINYINT(1),
    IN `IsManDirector` TINYINT(1),
    IN `IsMale` TINYINT(1),
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `DateOfBirth` DATETIME,
    IN `ShowDateOfBirthByYear` TINYINT(1),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `RaceId` INT,
    IN `CountryResId` INT,
    IN `Occupation` VARCHAR(100),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncCompanyDirector` t
    SET t.`DirectorName` = `DirectorName`,
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`IsFirstDirector` = `IsFirstDirector`,
        t.`IsManDirector` = `IsManDirector`,
        t.`IsMale` = `IsMale`,
        t.`AddressId` = `AddressId`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`DateOfBirth` = `DateOfBirth`,
        t.`ShowDateOfBirthByYear` = `ShowDateOfBirthByYear`,
        t.`ICNo0` = `ICNo0`,
        t.`ICNo1` = `ICNo1`,
        t.`ICNo2` = `ICNo2`,
        t.`PassportNo` = `PassportNo`,
        t.`OldICNo` = `OldICNo`,
        t.`RaceId` = `RaceId`,
        t.`CountryResId` = `CountryResId`,
        t.`Occupation` = `Occupation`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `OldDirectorName`;
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`OrderNo`,
        t.`IsFirstDirector`,
        t.`IsManDirector`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        t.`ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`Occupation`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`TrackId`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `IncCompanyDirector` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncCompanyDirector_Orderno$$
CREATE PROCEDURE sp_upd_IncCompanyDirector_Orderno(
    IN `CompId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncCompanyDirector` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncCompanyDirectorship$$
CREATE PROCEDURE sp_upd_IncCompanyDirectorship(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `CompanyName` VARCHAR(100),
    IN `IsPublicCompany` TINYINT(1),
    IN `ShowInForm49` TINYINT(1),
    IN `ShowInAnnualReturn` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncCompanyDirectorship` t
    SET t.`IsPublicCompany` = `IsPublicCompany`,
        t.`ShowInForm49` = `ShowInForm49`,
        t.`ShowInAnnualReturn` = `ShowInAnnualReturn`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`CompanyName` <=> `CompanyName`;
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInForm49`,
        t.`ShowInAnnualReturn`,
        t.`TrackId`
    FROM `IncCompanyDirectorship` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`CompanyName` <=> `CompanyName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncCompanySecretary$$
CREATE PROCEDURE sp_upd_IncCompanySecretary(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `OldSecretaryName` VARCHAR(200),
    IN `SecretaryName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `SecretaryLicenseNo` VARCHAR(20),
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `DateOfBirth` DATETIME,
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `RaceId` INT,
    IN `CountryResId` INT,
    IN `Occupation` VARCHAR(100),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    UPDATE `IncCompanySecretary` t
    SET t.`SecretaryName` = `SecretaryName`,
        t.`IsMale` = `IsMale`,
        t.`SecretaryLicenseNo` = `SecretaryLicenseNo`,
        t.`AddressId` = `AddressId`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`DateOfBirth` = `DateOfBirth`,
        t.`ICNo0` = `ICNo0`,
        t.`ICNo1` = `ICNo1`,
        t.`ICNo2` = `ICNo2`,
        t.`PassportNo` = `PassportNo`,
        t.`OldICNo` = `OldICNo`,
        t.`RaceId` = `RaceId`,
        t.`CountryResId` = `CountryResId`,
        t.`Occupation` = `Occupation`,
        t.`EditBy` = `EditBy`,
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`SecretaryName` <=> `OldSecretaryName`;
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`SecretaryName`,
        t.`OrderNo`,
        t.`SecretaryLicenseNo`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`Occupation`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsMale`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`NBName`,
        t.`Description`,
        t.`SummaryDesc`,
        t.`OrderId`,
        t.`ShowInMandA`,
        t.`ShowInAnnualReturn`
    FROM `IncCompanySecretary` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`SecretaryName` <=> `SecretaryName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncCompanySecretary_Orderno$$
CREATE PROCEDURE sp_upd_IncCompanySecretary_Orderno(
    IN `CompId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncCompanySecretary` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncMnAArticle_Orderno$$
CREATE PROCEDURE sp_upd_IncMnAArticle_Orderno(
    IN `CompId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncMnAArticle` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncMnAMemorandum_Orderno$$
CREATE PROCEDURE sp_upd_IncMnAMemorandum_Orderno(
    IN `CompId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncMnAMemorandum` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_PrintInfo_Incorporation$$
CREATE PROCEDURE sp_upd_PrintInfo_Incorporation(
    IN `CompId` INT,
    IN `LetterDate` DATETIME
)
BEGIN
    IF EXISTS(SELECT 1 FROM `PrintInfo_Incorporation` t WHERE t.`CompId` <=> `CompId`) THEN
        UPDATE `PrintInfo_Incorporation` t
        SET t.`LetterDate` = `LetterDate`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`;
    ELSE
        INSERT INTO `PrintInfo_Incorporation` (`CompId`, `LetterDate`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `LetterDate`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ReminderLetterDefAddress$$
CREATE PROCEDURE sp_upd_ReminderLetterDefAddress(
    IN `CompId` INT,
    IN `UseAddress` VARCHAR(50)
)
BEGIN
    UPDATE `ReminderLetterDefAddress` t
    SET t.`UseAddress` = `UseAddress`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_WorkingHour$$
CREATE PROCEDURE sp_upd_WorkingHour(
    IN `UniqueId` INT,
    IN `WorkingHourDesc` VARCHAR(200),
    IN `UseWorkingHourDesc` TINYINT(1),
    IN `FromWorkDay` INT,
    IN `ToWorkDay` INT,
    IN `FromWorkHour` DATETIME,
    IN `ToWorkHour` DATETIME,
    IN `UseSecondWorkDate` TINYINT(1),
    IN `ElrotorFromWorkDay` INT,
    IN `ElrotorToWorkDay` INT,
    IN `ElrotorFromWorkHour` DATETIME,
    IN `ElrotorToWorkHour` DATETIME,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `WorkingHour` t
    SET t.`WorkingHourDesc` = `WorkingHourDesc`,
        t.`UseWorkingHourDesc` = `UseWorkingHourDesc`,
        t.`FromWorkDay` = `FromWorkDay`,
        t.`ToWorkDay` = `ToWorkDay`,
        t.`FromWorkHour` = `FromWorkHour`,
        t.`ToWorkHour` = `ToWorkHour`,
        t.`UseSecondWorkDate` = `UseSecondWorkDate`,
        t.`ElrotorFromWorkDay` = `ElrotorFromWorkDay`,
        t.`ElrotorToWorkDay` = `ElrotorToWorkDay`,
        t.`ElrotorFromWorkHour` = `ElrotorFromWorkHour`,
        t.`ElrotorToWorkHour` = `ElrotorToWorkHour`,
        t.`EditDateTime` = NOW()
    WHERE t.`UniqueId` <=> `UniqueId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_WorkingHour_to_AllCompany$$
CREATE PROCEDURE sp_upd_WorkingHour_to_AllCompany(
    OUT `Return` INT
)
BEGIN
    UPDATE Company c JOIN WorkingHour w ON w.UniqueId = 1
    SET c.WorkingHourDesc = w.WorkingHourDesc, c.UseWorkingHourDesc = w.UseWorkingHourDesc,
        c.FromWorkDay = w.FromWorkDay, c.ToWorkDay = w.ToWorkDay, c.FromWorkHour = w.FromWorkHour, c.ToWorkHour = w.ToWorkHour,
        c.UseSecondWorkDate = w.UseSecondWorkDate, c.ElrotorFromWorkDay = w.ElrotorFromWorkDay, c.ElrotorToWorkDay = w.ElrotorToWorkDay,
        c.ElrotorFromWorkHour = w.ElrotorFromWorkHour, c.ElrotorToWorkHour = w.ElrotorToWorkHour;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_add_ConfirmLetterCompany$$
CREATE PROCEDURE sp_add_ConfirmLetterCompany(
    IN `CompanyName` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `ConfirmLetterCompany` (`CompanyName`, `TrackId`, `CreateDateTime`)
    VALUES (`CompanyName`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`CompanyName`
    FROM `ConfirmLetterCompany` t
    WHERE t.`CompId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_bugfix_MemberActivity_DeleteUseLess_AllotRecord$$
CREATE PROCEDURE sp_bugfix_MemberActivity_DeleteUseLess_AllotRecord()
BEGIN
    DELETE t FROM MemberActDetail t WHERE t.EventId = 1 AND COALESCE(t.MemberId, 0) = 0
      AND COALESCE(t.UnitShareCash, 0) + COALESCE(t.UnitShareOtherwise, 0) = 0;
END$$

DROP PROCEDURE IF EXISTS sp_del_ConfirmLetterCompany$$
CREATE PROCEDURE sp_del_ConfirmLetterCompany(
    IN `CompId` INT
)
BEGIN
    DELETE t FROM `ConfirmLetterCompany` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_IncMnAArticle$$
CREATE PROCEDURE sp_del_IncMnAArticle(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `IncMnAArticle` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_IncMnAMemorandum$$
CREATE PROCEDURE sp_del_IncMnAMemorandum(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `IncMnAMemorandum` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_IncWitness$$
CREATE PROCEDURE sp_del_IncWitness(
    IN `CompId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `IncWitness` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_exists_Admin_Password$$
CREATE PROCEDURE sp_exists_Admin_Password(
    IN `Password` VARCHAR(1000),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `User` u WHERE u.PrivilegeId = 2 AND u.Password = Password), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Company_Password$$
CREATE PROCEDURE sp_exists_Company_Password(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM Company t WHERE t.CompId = CompId AND COALESCE(t.Password, '') <> ''), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Company_Password2$$
CREATE PROCEDURE sp_exists_Company_Password2(
    IN `CompId` INT,
    IN `Password` VARCHAR(1000),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM Company t WHERE t.CompId = CompId AND t.Password = Password), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ConfirmLetterCompany$$
CREATE PROCEDURE sp_exists_ConfirmLetterCompany(
    IN `CompanyName` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `ConfirmLetterCompany` t WHERE t.`CompanyName` = `CompanyName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_IncMnAArticle_By_EventId$$
CREATE PROCEDURE sp_exists_IncMnAArticle_By_EventId(
    IN `CompId` INT,
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `IncMnAArticle` t WHERE t.`CompId` = `CompId` AND t.`EventId` = `EventId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_IncMnAMemorandum_By_EventId$$
CREATE PROCEDURE sp_exists_IncMnAMemorandum_By_EventId(
    IN `CompId` INT,
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `IncMnAMemorandum` t WHERE t.`CompId` = `CompId` AND t.`EventId` = `EventId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_ConfirmLetterCompany_All$$
CREATE PROCEDURE sp_get_ConfirmLetterCompany_All()
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`CompanyName`
    FROM `ConfirmLetterCompany` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_IncMnAMemorandum_MaxOrderNo$$
CREATE PROCEDURE sp_get_IncMnAMemorandum_MaxOrderNo(
    IN `CompId` INT,
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `IncMnAMemorandum` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Company_Approval$$
CREATE PROCEDURE sp_upd_Company_Approval(
    IN `CompId` INT,
    IN `ApprovalNo` VARCHAR(20),
    IN `ApprovalDate` DATETIME,
    IN `ChequeNo` VARCHAR(50),
    IN `UseCash` TINYINT(1),
    IN `Amount` DECIMAL(18,2),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `Company` t
    SET t.`ApprovalNo` = `ApprovalNo`,
        t.`ApprovalDate` = `ApprovalDate`,
        t.`ChequeNo` = `ChequeNo`,
        t.`UseCash` = `UseCash`,
        t.`Amount` = `Amount`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`WarrantSuffix`,
        t.`DividendSuffix`,
        t.`WarrantPrefix`,
        t.`DividendPrefix`,
        t.`WarrantNoDigit`,
        t.`DividendNoDigit`,
        t.`NextWarrantNo`,
        t.`NextDividendNo`,
        t.`ProfileId`,
        t.`Password`,
        COALESCE(t.`Name`, '') AS `Name`,
        t.`Remark`,
        t.`UseWorkingHourDesc`,
        t.`WorkingHourDesc`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        COALESCE(t.`ReferenceNo`, '') AS `ReferenceNo`,
        COALESCE(t.`RequestDate`, CAST('1900-01-01' AS DATETIME)) AS `RequestDate`,
        t.`RequestDateStr`,
        t.`DateIncorporate`,
        COALESCE(t.`PurposeId`, 0) AS `PurposeId`,
        COALESCE(t.`TypeId`, 0) AS `TypeId`,
        COALESCE(t.`CALDAVIOId`, 0) AS `CALDAVIOId`,
        t.`CALDAVIOCode`,
        t.`CALDAVIOName`,
        t.`SectionC1`,
        t.`SectionC2`,
        t.`SectionC3`,
        t.`SectionC4`,
        t.`SectionC5`,
        t.`SectionC8`,
        COALESCE(t.`StatusId`, 0) AS `StatusId`,
        t.`ExCompanyName`,
        t.`ExBusRegisterNo0`,
        t.`ExBusRegisterNo1`,
        t.`ExDateOfChange`,
        t.`TrackId`,
        t.`UseSystemElrotor`,
        t.`UDName`,
        t.`UDAddress`,
        t.`UDPostCode`,
        t.`UDTown`,
        t.`UDState`,
        t.`UDTelNo0`,
        t.`UDTelNo1`,
        t.`UDFaxNo0`,
        t.`UDFaxNo1`,
        t.`UDContactPerson`,
        t.`UDBusRegisterNo0`,
        t.`UDBusRegisterNo1`,
        t.`UDEmail`,
        t.`ApprovalDate`,
        t.`ApprovalNo`,
        t.`ChequeNo`,
        t.`UseCash`,
        t.`Amount`,
        t.`SysName`,
        t.`SysAddress`,
        t.`SysPostCode`,
        t.`SysTown`,
        t.`SysState`,
        t.`SysTelNo0`,
        t.`SysTelNo1`,
        t.`SysFaxNo0`,
        t.`SysFaxNo1`,
        t.`SysContactPerson`,
        t.`SysBusRegisterNo0`,
        t.`SysBusRegisterNo1`,
        t.`SysEmail`,
        t.`IdentId`,
        t.`RegAddress`,
        t.`RegPostCode`,
        t.`RegTown`,
        t.`RegState`,
        t.`BusAddress`,
        t.`BusPostCode`,
        t.`BusTown`,
        t.`BusState`,
        COALESCE(t.`BookKeptAddressUse`, 0) AS `BookKeptAddressUse`,
        t.`BookKeptAddress`,
        t.`BookKeptPostCode`,
        t.`BookKeptTown`,
        t.`BookKeptState`,
        t.`FromWorkDay`,
        t.`ToWorkDay`,
        t.`FromWorkHour`,
        t.`ToWorkHour`,
        t.`UseSecondWorkDate`,
        t.`ElrotorFromWorkDay`,
        t.`ElrotorToWorkDay`,
        t.`ElrotorFromWorkHour`,
        t.`ElrotorToWorkHour`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        t.`ElectionArticleNo`,
        t.`ArticleNo`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        t.`DeclareTown`,
        t.`DeclareState`,
        t.`AuthoriseCapitalOrdinary`,
        t.`PaidUpCapitalOrdinary`,
        t.`ParValueOrdinary`,
        t.`UnitShareOrdinary`,
        t.`PreferenceText`,
        t.`AuthoriseCapitalPreference`,
        t.`ParValuePreference`,
        t.`PaidUpCapitalPreference`,
        t.`UnitSharePreference`,
        t.`LastAccMadeDate`,
        t.`NextAccDueDate`,
        t.`FirstAccIsAlarm`,
        t.`SecondAccIsAlarm`,
        t.`ThirdAccIsAlarm`,
        t.`FirstAccIsNoted`,
        t.`SecondAccIsNoted`,
        t.`ThirdAccIsNoted`,
        t.`FirstAccRemindDate`,
        t.`SecondAccRemindDate`,
        t.`ThirdAccRemindDate`,
        t.`FirstAccRemindMonth`,
        t.`SecondAccRemindMonth`,
        t.`ThirdAccRemindMonth`,
        t.`LastARMadeDate`,
        t.`NextARDueDate`,
        t.`FirstARIsAlarm`,
        t.`SecondARIsAlarm`,
        t.`ThirdARIsAlarm`,
        t.`FirstARIsNoted`,
        t.`SecondARIsNoted`,
        t.`ThirdARIsNoted`,
        t.`FirstARRemindDate`,
        t.`SecondARRemindDate`,
        t.`ThirdARRemindDate`,
        t.`FirstARRemindMonth`,
        t.`SecondARRemindMonth`,
        t.`ThirdARRemindMonth`,
        t.`CommonSealHeldInDate`,
        t.`CommonSealHeldOutDate`,
        t.`CertPrefix`,
        t.`ChargePrefix`,
        COALESCE(t.`AccountDuePlusMonth`, 0) AS `AccountDuePlusMonth`,
        COALESCE(t.`AnnualReturnDuePlusMonth`, 0) AS `AnnualReturnDuePlusMonth`,
        t.`IsNonActive`,
        t.`IsPLC`,
        t.`ConfirmLetterDate`,
        t.`ConfirmLetterSecretaryId`,
        t.`ConfirmLetterState`,
        t.`ConfirmLetterTown`,
        t.`ConfirmLetterPostCode`,
        t.`ConfirmLetterAddress`,
        t.`ConfirmLetterCompanyName`,
        t.`SLodgeName`,
        t.`SLodgeExCompanyName`,
        t.`SLodgeIsShowExCompanyNameInRpt`,
        t.`SLodgeLicenseNo`,
        t.`SLodgeID`,
        t.`SLodgeAddress`,
        t.`SLodgePostCode`,
        t.`SLodgeTown`,
        t.`SLodgeState`,
        t.`SLodgeTelNo`,
        t.`SLodgeFaxNo`,
        t.`SLodgeEmail`,
        t.`SLodgeContactPerson`,
        t.`IsCompanyLodge`,
        t.`IsShowExCompanyNameInRpt`
    FROM `Company` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Company_Incorporated$$
CREATE PROCEDURE sp_upd_Company_Incorporated(
    IN `CompId` INT,
    IN `DateIncorporate` DATETIME,
    IN `BusRegisterNo0` VARCHAR(7),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `StatusId` INT,
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `Company` t
    SET t.`DateIncorporate` = `DateIncorporate`,
        t.`BusRegisterNo0` = `BusRegisterNo0`,
        t.`BusRegisterNo1` = `BusRegisterNo1`,
        t.`StatusId` = `StatusId`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`WarrantSuffix`,
        t.`DividendSuffix`,
        t.`WarrantPrefix`,
        t.`DividendPrefix`,
        t.`WarrantNoDigit`,
        t.`DividendNoDigit`,
        t.`NextWarrantNo`,
        t.`NextDividendNo`,
        t.`ProfileId`,
        t.`Password`,
        COALESCE(t.`Name`, '') AS `Name`,
        t.`Remark`,
        t.`UseWorkingHourDesc`,
        t.`WorkingHourDesc`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        COALESCE(t.`ReferenceNo`, '') AS `ReferenceNo`,
        COALESCE(t.`RequestDate`, CAST('1900-01-01' AS DATETIME)) AS `RequestDate`,
        t.`RequestDateStr`,
        t.`DateIncorporate`,
        COALESCE(t.`PurposeId`, 0) AS `PurposeId`,
        COALESCE(t.`TypeId`, 0) AS `TypeId`,
        COALESCE(t.`CALDAVIOId`, 0) AS `CALDAVIOId`,
        t.`CALDAVIOCode`,
        t.`CALDAVIOName`,
        t.`SectionC1`,
        t.`SectionC2`,
        t.`SectionC3`,
        t.`SectionC4`,
        t.`SectionC5`,
        t.`SectionC8`,
        COALESCE(t.`StatusId`, 0) AS `StatusId`,
        t.`ExCompanyName`,
        t.`ExBusRegisterNo0`,
        t.`ExBusRegisterNo1`,
        t.`ExDateOfChange`,
        t.`TrackId`,
        t.`UseSystemElrotor`,
        t.`UDName`,
        t.`UDAddress`,
        t.`UDPostCode`,
        t.`UDTown`,
        t.`UDState`,
        t.`UDTelNo0`,
        t.`UDTelNo1`,
        t.`UDFaxNo0`,
        t.`UDFaxNo1`,
        t.`UDContactPerson`,
        t.`UDBusRegisterNo0`,
        t.`UDBusRegisterNo1`,
        t.`UDEmail`,
        t.`ApprovalDate`,
        t.`ApprovalNo`,
        t.`ChequeNo`,
        t.`UseCash`,
        t.`Amount`,
        t.`SysName`,
        t.`SysAddress`,
        t.`SysPostCode`,
        t.`SysTown`,
        t.`SysState`,
        t.`SysTelNo0`,
        t.`SysTelNo1`,
        t.`SysFaxNo0`,
        t.`SysFaxNo1`,
        t.`SysContactPerson`,
        t.`SysBusRegisterNo0`,
        t.`SysBusRegisterNo1`,
        t.`SysEmail`,
        t.`IdentId`,
        t.`RegAddress`,
        t.`RegPostCode`,
        t.`RegTown`,
        t.`RegState`,
        t.`BusAddress`,
        t.`BusPostCode`,
        t.`BusTown`,
        t.`BusState`,
        COALESCE(t.`BookKeptAddressUse`, 0) AS `BookKeptAddressUse`,
        t.`BookKeptAddress`,
        t.`BookKeptPostCode`,
        t.`BookKeptTown`,
        t.`BookKeptState`,
        t.`FromWorkDay`,
        t.`ToWorkDay`,
        t.`FromWorkHour`,
        t.`ToWorkHour`,
        t.`UseSecondWorkDate`,
        t.`ElrotorFromWorkDay`,
        t.`ElrotorToWorkDay`,
        t.`ElrotorFromWorkHour`,
        t.`ElrotorToWorkHour`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        t.`ElectionArticleNo`,
        t.`ArticleNo`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        t.`DeclareTown`,
        t.`DeclareState`,
        t.`AuthoriseCapitalOrdinary`,
        t.`PaidUpCapitalOrdinary`,
        t.`ParValueOrdinary`,
        t.`UnitShareOrdinary`,
        t.`PreferenceText`,
        t.`AuthoriseCapitalPreference`,
        t.`ParValuePreference`,
        t.`PaidUpCapitalPreference`,
        t.`UnitSharePreference`,
        t.`LastAccMadeDate`,
        t.`NextAccDueDate`,
        t.`FirstAccIsAlarm`,
        t.`SecondAccIsAlarm`,
        t.`ThirdAccIsAlarm`,
        t.`FirstAccIsNoted`,
        t.`SecondAccIsNoted`,
        t.`ThirdAccIsNoted`,
        t.`FirstAccRemindDate`,
        t.`SecondAccRemindDate`,
        t.`ThirdAccRemindDate`,
        t.`FirstAccRemindMonth`,
        t.`SecondAccRemindMonth`,
        t.`ThirdAccRemindMonth`,
        t.`LastARMadeDate`,
        t.`NextARDueDate`,
        t.`FirstARIsAlarm`,
        t.`SecondARIsAlarm`,
        t.`ThirdARIsAlarm`,
        t.`FirstARIsNoted`,
        t.`SecondARIsNoted`,
        t.`ThirdARIsNoted`,
        t.`FirstARRemindDate`,
        t.`SecondARRemindDate`,
        t.`ThirdARRemindDate`,
        t.`FirstARRemindMonth`,
        t.`SecondARRemindMonth`,
        t.`ThirdARRemindMonth`,
        t.`CommonSealHeldInDate`,
        t.`CommonSealHeldOutDate`,
        t.`CertPrefix`,
        t.`ChargePrefix`,
        COALESCE(t.`AccountDuePlusMonth`, 0) AS `AccountDuePlusMonth`,
        COALESCE(t.`AnnualReturnDuePlusMonth`, 0) AS `AnnualReturnDuePlusMonth`,
        t.`IsNonActive`,
        t.`IsPLC`,
        t.`ConfirmLetterDate`,
        t.`ConfirmLetterSecretaryId`,
        t.`ConfirmLetterState`,
        t.`ConfirmLetterTown`,
        t.`ConfirmLetterPostCode`,
        t.`ConfirmLetterAddress`,
        t.`ConfirmLetterCompanyName`,
        t.`SLodgeName`,
        t.`SLodgeExCompanyName`,
        t.`SLodgeIsShowExCompanyNameInRpt`,
        t.`SLodgeLicenseNo`,
        t.`SLodgeID`,
        t.`SLodgeAddress`,
        t.`SLodgePostCode`,
        t.`SLodgeTown`,
        t.`SLodgeState`,
        t.`SLodgeTelNo`,
        t.`SLodgeFaxNo`,
        t.`SLodgeEmail`,
        t.`SLodgeContactPerson`,
        t.`IsCompanyLodge`,
        t.`IsShowExCompanyNameInRpt`
    FROM `Company` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ConfirmLetterCompany$$
CREATE PROCEDURE sp_upd_ConfirmLetterCompany(
    IN `CompId` INT,
    IN `CompanyName` VARCHAR(100)
)
BEGIN
    UPDATE `ConfirmLetterCompany` t
    SET t.`CompanyName` = `CompanyName`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        t.`CompanyName`
    FROM `ConfirmLetterCompany` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncMnAArticle$$
CREATE PROCEDURE sp_upd_IncMnAArticle(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `IsSystem` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncMnAArticle` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`IsSystem` = `IsSystem`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`;
    SELECT t.`CompId`,
        t.`EventId`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`EventName`,
        t.`OrderNo`,
        t.`Body`
    FROM `IncMnAArticle` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncMnAMemorandum$$
CREATE PROCEDURE sp_upd_IncMnAMemorandum(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `IsSystem` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncMnAMemorandum` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`IsSystem` = `IsSystem`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`;
    SELECT t.`CompId`,
        t.`EventId`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`EventName`,
        t.`OrderNo`,
        t.`Body`
    FROM `IncMnAMemorandum` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`EventId` <=> `EventId`
      AND t.`OrderNo` <=> `OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_IncWitness$$
CREATE PROCEDURE sp_upd_IncWitness(
    IN `CompId` INT,
    IN `WithPersonId` INT,
    IN `WithName` VARCHAR(200),
    IN `WithIsMale` TINYINT(1),
    IN `WithLicenseNo` VARCHAR(20),
    IN `WithAddressId` INT,
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithRaceId` INT,
    IN `WithOccupation` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `IncWitness` t
    SET t.`WithPersonId` = `WithPersonId`,
        t.`WithName` = `WithName`,
        t.`WithIsMale` = `WithIsMale`,
        t.`WithLicenseNo` = `WithLicenseNo`,
        t.`WithAddressId` = `WithAddressId`,
        t.`WithAddress` = `WithAddress`,
        t.`WithPostCode` = `WithPostCode`,
        t.`WithTown` = `WithTown`,
        t.`WithState` = `WithState`,
        t.`WithRaceId` = `WithRaceId`,
        t.`WithOccupation` = `WithOccupation`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`;
    SELECT t.`CompId`,
        t.`WithPersonId`,
        t.`WithName`,
        t.`WithLicenseNo`,
        t.`WithAddressId`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithRaceId`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`WithIsMale`
    FROM `IncWitness` t
    WHERE t.`CompId` <=> `CompId`;
END$$

DELIMITER ;
