-- Stored procedures of the secretarial program: Support.
-- Parameters are named as the data access code names them, without @. A caller that reads the
-- return code (@Return) gets it from the OUT parameter `Return`.
DELIMITER $$

DROP PROCEDURE IF EXISTS sp_add_ArticleNo$$
CREATE PROCEDURE sp_add_ArticleNo(
    IN `ArticleNo` VARCHAR(200)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `ArticleNo` (`ArticleNo`, `TrackId`, `CreateDateTime`)
    VALUES (`ArticleNo`, v_TrackId, NOW());
    SELECT t.`ArticleNo`
    FROM `ArticleNo` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_BankBranch$$
CREATE PROCEDURE sp_add_BankBranch(
    IN `Name` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `BankBranch` (`Name`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, v_TrackId, NOW());
    SELECT COALESCE(t.`BankBranchId`, 0) AS `BankBranchId`,
        t.`Name`
    FROM `BankBranch` t
    WHERE t.`BankBranchId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_BankName$$
CREATE PROCEDURE sp_add_BankName(
    IN `Name` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `BankName` (`Name`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, v_TrackId, NOW());
    SELECT COALESCE(t.`BankNameId`, 0) AS `BankNameId`,
        t.`Name`
    FROM `BankName` t
    WHERE t.`BankNameId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_CALDAVIO$$
CREATE PROCEDURE sp_add_CALDAVIO(
    IN `Name` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CALDAVIO` (`Name`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, v_TrackId, NOW());
    SELECT COALESCE(t.`CALDAVIOId`, 0) AS `CALDAVIOId`,
        t.`Name`
    FROM `CALDAVIO` t
    WHERE t.`CALDAVIOId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_CertificateNoCancel_Range$$
CREATE PROCEDURE sp_add_CertificateNoCancel_Range(
    IN `CompId` INT,
    IN `FromCertNo` DECIMAL(18,0),
    IN `ToCertNo` DECIMAL(18,0),
    IN `Remark` VARCHAR(200),
    IN `CreateBy` INT
)
BEGIN
    -- one row per certificate number of the range
    DECLARE n DECIMAL(18,0) DEFAULT FromCertNo;
    WHILE n <= ToCertNo DO
        INSERT INTO CertificateNoCancel (CompId, CertNo, Remark, CreateBy, TrackId, CreateDateTime) VALUES (CompId, n, Remark, CreateBy, UUID(), NOW());
        SET n = n + 1;
    END WHILE;
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyProfile$$
CREATE PROCEDURE sp_add_CompanyProfile(
    IN `CompName` VARCHAR(100),
    IN `Address` VARCHAR(200),
    IN `Postcode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyProfile` (`CompName`, `Address`, `Postcode`, `Town`, `State`, `TrackId`, `CreateDateTime`)
    VALUES (`CompName`, `Address`, `Postcode`, `Town`, `State`, v_TrackId, NOW());
    SELECT COALESCE(t.`ProfileId`, 0) AS `ProfileId`,
        t.`CompName`,
        t.`Address`,
        t.`Postcode`,
        t.`Town`,
        t.`State`
    FROM `CompanyProfile` t
    WHERE t.`ProfileId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyProfile_Default$$
CREATE PROCEDURE sp_add_CompanyProfile_Default(
    OUT `Return` INT
)
BEGIN
    IF NOT EXISTS(SELECT 1 FROM CompanyProfile) THEN
        INSERT INTO CompanyProfile (CompName, Address, Postcode, Town, State) VALUES ('Default', '', '', '', '');
    END IF;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_add_Condition$$
CREATE PROCEDURE sp_add_Condition(
    IN `Name` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `Condition` (`Name`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, v_TrackId, NOW());
    SELECT COALESCE(t.`ConditionId`, 0) AS `ConditionId`,
        t.`Name`
    FROM `Condition` t
    WHERE t.`ConditionId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_Country$$
CREATE PROCEDURE sp_add_Country(
    IN `Name` VARCHAR(100),
    IN `CountryCode` VARCHAR(10)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `Country` (`Name`, `CountryCode`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, `CountryCode`, v_TrackId, NOW());
    SELECT COALESCE(t.`CountryId`, 0) AS `CountryId`,
        t.`Name`,
        t.`CountryCode`
    FROM `Country` t
    WHERE t.`CountryId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_CoverLetterItem$$
CREATE PROCEDURE sp_add_CoverLetterItem(
    IN `Name` VARCHAR(200)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CoverLetterItem` (`Name`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, v_TrackId, NOW());
    SELECT COALESCE(t.`ItemId`, 0) AS `ItemId`,
        t.`Name`
    FROM `CoverLetterItem` t
    WHERE t.`ItemId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_ElectionArticleNo$$
CREATE PROCEDURE sp_add_ElectionArticleNo(
    IN `ArticleNo` VARCHAR(200)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `ElectionArticleNo` (`ArticleNo`, `TrackId`, `CreateDateTime`)
    VALUES (`ArticleNo`, v_TrackId, NOW());
    SELECT t.`ArticleNo`
    FROM `ElectionArticleNo` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_EMainMenu$$
CREATE PROCEDURE sp_add_EMainMenu(
    IN `UserId` INT,
    IN `MenuId` INT,
    IN `MenuName` VARCHAR(100),
    IN `ParentName` VARCHAR(100)
)
BEGIN
    INSERT INTO `EMainMenu` (`UserId`, `MenuId`)
    VALUES (`UserId`, `MenuId`);
    SELECT t.`UserId`,
        t.`MenuId`,
        CAST(NULL AS CHAR) AS `MenuName`,
        CAST(NULL AS CHAR) AS `ParentName`
    FROM `EMainMenu` t
    WHERE t.`UserId` <=> `UserId`
      AND t.`MenuId` <=> `MenuId`;
END$$

DROP PROCEDURE IF EXISTS sp_add_EMainNavBar$$
CREATE PROCEDURE sp_add_EMainNavBar(
    IN `UserId` INT,
    IN `NavBarId` INT,
    IN `NavBarName` VARCHAR(100),
    IN `ParentId` INT,
    IN `ParentName` VARCHAR(100)
)
BEGIN
    INSERT INTO `EMainNavBar` (`UserId`, `NavBarId`)
    VALUES (`UserId`, `NavBarId`);
    SELECT t.`UserId`,
        t.`NavBarId`,
        CAST(NULL AS CHAR) AS `NavBarName`,
        CAST(NULL AS SIGNED) AS `ParentId`,
        CAST(NULL AS CHAR) AS `ParentName`
    FROM `EMainNavBar` t
    WHERE t.`UserId` <=> `UserId`
      AND t.`NavBarId` <=> `NavBarId`;
END$$

DROP PROCEDURE IF EXISTS sp_add_EventAuditor$$
CREATE PROCEDURE sp_add_EventAuditor(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventAuditor` (`EventName`, `Body`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventAuditor` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventCharge$$
CREATE PROCEDURE sp_add_EventCharge(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventCharge` (`EventName`, `Body`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventCharge` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventChargeDetail$$
CREATE PROCEDURE sp_add_EventChargeDetail(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventChargeDetail` (`EventName`, `Body`, `Agenda`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, `Agenda`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`
    FROM `EventChargeDetail` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventDirector$$
CREATE PROCEDURE sp_add_EventDirector(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventDirector` (`EventName`, `Body`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventDirector` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventDividend$$
CREATE PROCEDURE sp_add_EventDividend(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventDividend` (`EventName`, `Body`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`TrackId`
    FROM `EventDividend` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventFirstDirectorMeeting$$
CREATE PROCEDURE sp_add_EventFirstDirectorMeeting(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `OrderNo` INT,
    IN `IsSystem` TINYINT(1),
    IN `NotUse` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventFirstDirectorMeeting` (`EventName`, `Body`, `Agenda`, `ResoBody`, `OrderNo`, `IsSystem`, `NotUse`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, `Agenda`, `ResoBody`, `OrderNo`, `IsSystem`, `NotUse`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventFirstDirectorMeeting` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventHeader$$
CREATE PROCEDURE sp_add_EventHeader(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventHeader` (`EventName`, `Body`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventHeader` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventManager$$
CREATE PROCEDURE sp_add_EventManager(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventManager` (`EventName`, `Body`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventManager` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventMeeting$$
CREATE PROCEDURE sp_add_EventMeeting(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `OrderNo` INT,
    IN `IsSystem` TINYINT(1),
    IN `NotUse` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventMeeting` (`EventName`, `Body`, `Agenda`, `ResoBody`, `OrderNo`, `IsSystem`, `NotUse`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, `Agenda`, `ResoBody`, `OrderNo`, `IsSystem`, `NotUse`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventMeeting` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventMember$$
CREATE PROCEDURE sp_add_EventMember(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `ResoBody` TEXT,
    IN `Agenda` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventMember` (`EventName`, `Body`, `ResoBody`, `Agenda`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, `ResoBody`, `Agenda`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`ResoBody`,
        t.`Agenda`,
        t.`TrackId`
    FROM `EventMember` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventMnAArticle$$
CREATE PROCEDURE sp_add_EventMnAArticle(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `OrderNo` INT,
    IN `IsSystem` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventMnAArticle` (`EventName`, `Body`, `OrderNo`, `IsSystem`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, `OrderNo`, `IsSystem`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventMnAArticle` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventMnAMemorandum$$
CREATE PROCEDURE sp_add_EventMnAMemorandum(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `OrderNo` INT,
    IN `IsSystem` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventMnAMemorandum` (`EventName`, `Body`, `OrderNo`, `IsSystem`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, `OrderNo`, `IsSystem`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventMnAMemorandum` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventOpenBank$$
CREATE PROCEDURE sp_add_EventOpenBank(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventOpenBank` (`EventName`, `Body`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`TrackId`
    FROM `EventOpenBank` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventOther$$
CREATE PROCEDURE sp_add_EventOther(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventOther` (`EventName`, `Body`, `Agenda`, `ResoBody`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, `Agenda`, `ResoBody`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`TrackId`
    FROM `EventOther` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventSecretary$$
CREATE PROCEDURE sp_add_EventSecretary(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventSecretary` (`EventName`, `Body`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventSecretary` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_EventTaxAgent$$
CREATE PROCEDURE sp_add_EventTaxAgent(
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `EventTaxAgent` (`EventName`, `Body`, `TrackId`, `CreateDateTime`)
    VALUES (`EventName`, `Body`, v_TrackId, NOW());
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventTaxAgent` t
    WHERE t.`EventId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_Identifier$$
CREATE PROCEDURE sp_add_Identifier(
    IN `Name` VARCHAR(100),
    IN `SName` VARCHAR(20)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `Identifier` (`Name`, `SName`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, `SName`, v_TrackId, NOW());
    SELECT COALESCE(t.`IdentId`, 0) AS `IdentId`,
        t.`Name`,
        t.`SName`
    FROM `Identifier` t
    WHERE t.`IdentId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_MalaysiaState$$
CREATE PROCEDURE sp_add_MalaysiaState(
    IN `Name` VARCHAR(30)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MalaysiaState` (`Name`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, v_TrackId, NOW());
    SELECT COALESCE(t.`Name`, '') AS `Name`
    FROM `MalaysiaState` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_NatureBusiness$$
CREATE PROCEDURE sp_add_NatureBusiness(
    IN `NBName` VARCHAR(200),
    IN `Description` VARCHAR(8000)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `NatureBusiness` (`NBName`, `Description`, `TrackId`, `CreateDateTime`)
    VALUES (`NBName`, `Description`, v_TrackId, NOW());
    SELECT COALESCE(t.`NBName`, '') AS `NBName`,
        t.`Description`
    FROM `NatureBusiness` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_Occupation$$
CREATE PROCEDURE sp_add_Occupation(
    IN `Name` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `Occupation` (`Name`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, v_TrackId, NOW());
    SELECT COALESCE(t.`OccupationId`, 0) AS `OccupationId`,
        t.`Name`
    FROM `Occupation` t
    WHERE t.`OccupationId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_Personal$$
CREATE PROCEDURE sp_add_Personal(
    IN `Name` VARCHAR(200),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `CountryResId` INT,
    IN `RaceId` INT,
    IN `Occupation` VARCHAR(100),
    IN `SecretaryLicenseNo` VARCHAR(50),
    IN `DateOfBirth` DATETIME,
    IN `ShowDateOfBirthByYear` TINYINT(1),
    IN `EmploymentPass` VARCHAR(50),
    IN `Email` VARCHAR(200),
    IN `TelNo0` VARCHAR(3),
    IN `TelNo1` VARCHAR(10),
    IN `HPNo0` VARCHAR(3),
    IN `HPNo1` VARCHAR(10),
    IN `FaxNo0` VARCHAR(3),
    IN `FaxNo1` VARCHAR(10),
    IN `IsMale` TINYINT(1),
    IN `IsAlarm` TINYINT(1),
    IN `SLicenseIssueDate` DATETIME,
    IN `SLicenseExpireDate` DATETIME,
    IN `SLicenseRemindDate` DATETIME,
    IN `BusRegisterNo0` VARCHAR(20),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `ControlByCitizen` INT,
    IN `Native` INT,
    IN `IsCompany` TINYINT(1),
    IN `IsAuditor` TINYINT(1),
    IN `FirmNo` VARCHAR(8),
    IN `DateIncorporate` DATETIME,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100),
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `Personal` (`Name`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `CountryResId`, `RaceId`, `Occupation`, `SecretaryLicenseNo`, `DateOfBirth`, `ShowDateOfBirthByYear`, `EmploymentPass`, `Email`, `TelNo0`, `TelNo1`, `HPNo0`, `HPNo1`, `FaxNo0`, `FaxNo1`, `IsMale`, `IsAlarm`, `SLicenseIssueDate`, `SLicenseExpireDate`, `SLicenseRemindDate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `IsCompany`, `IsAuditor`, `FirmNo`, `DateIncorporate`, `UseCustomID`, `CustomID`, `CustomText`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `CountryResId`, `RaceId`, `Occupation`, `SecretaryLicenseNo`, `DateOfBirth`, `ShowDateOfBirthByYear`, `EmploymentPass`, `Email`, `TelNo0`, `TelNo1`, `HPNo0`, `HPNo1`, `FaxNo0`, `FaxNo1`, `IsMale`, `IsAlarm`, `SLicenseIssueDate`, `SLicenseExpireDate`, `SLicenseRemindDate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `IsCompany`, `IsAuditor`, `FirmNo`, `DateIncorporate`, `UseCustomID`, `CustomID`, `CustomText`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`PersonId`,
        t.`Name`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`CountryResId`,
        t.`RaceId`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`Occupation`,
        t.`SecretaryLicenseNo`,
        t.`DateOfBirth`,
        t.`ShowDateOfBirthByYear`,
        t.`TrackId`,
        t.`EmploymentPass`,
        t.`Email`,
        t.`EmailAddress`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`TelNumber`,
        t.`FullAddress`,
        t.`HPNo0`,
        t.`HPNo1`,
        t.`HPNumber`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`IsAlarm`,
        t.`SLicenseIssueDate`,
        t.`SLicenseExpireDate`,
        t.`SLicenseRemindDate`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`IsCompany`,
        t.`IsAuditor`,
        t.`FirmNo`,
        t.`DateIncorporate`,
        t.`CustomID`,
        t.`UseCustomID`,
        t.`CustomText`
    FROM `Personal` t
    WHERE t.`PersonId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_PersonalAddress$$
CREATE PROCEDURE sp_add_PersonalAddress(
    IN `PersonId` INT,
    IN `AddressId` INT,
    IN `OrderNo` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    -- the first address of a person added in the same call (Add_Personal) belongs to that person
    IF `PersonId` = 0 THEN SET `PersonId` = LAST_INSERT_ID(); END IF;
    INSERT INTO `PersonalAddress` (`PersonId`, `AddressId`, `OrderNo`, `Address`, `PostCode`, `Town`, `State`, `TrackId`, `CreateDateTime`)
    VALUES (`PersonId`, `AddressId`, `OrderNo`, `Address`, `PostCode`, `Town`, `State`, v_TrackId, NOW());
    SELECT t.`PersonId`,
        t.`AddressId`,
        t.`OrderNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`TrackId`
    FROM `PersonalAddress` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_Race$$
CREATE PROCEDURE sp_add_Race(
    IN `Name` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `Race` (`Name`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, v_TrackId, NOW());
    SELECT COALESCE(t.`RaceId`, 0) AS `RaceId`,
        t.`Name`,
        t.`IsSystemCreate`
    FROM `Race` t
    WHERE t.`RaceId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_Reminder$$
CREATE PROCEDURE sp_add_Reminder(
    IN `UserId` INT,
    IN `CompId` INT,
    IN `RemindOn` DATETIME,
    IN `RemindType` INT,
    IN `RemindWord` VARCHAR(500),
    IN `Note` VARCHAR(8000),
    IN `HaveReminder` TINYINT(1),
    IN `IsNoted` TINYINT(1),
    IN `RepeatEveryYear` TINYINT(1),
    IN `StartDateTime` DATETIME,
    IN `UseRemindType` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `Reminder` (`UserId`, `CompId`, `RemindOn`, `RemindType`, `RemindWord`, `Note`, `HaveReminder`, `IsNoted`, `RepeatEveryYear`, `StartDateTime`, `UseRemindType`, `TrackId`, `CreateDateTime`)
    VALUES (`UserId`, `CompId`, `RemindOn`, `RemindType`, `RemindWord`, `Note`, `HaveReminder`, `IsNoted`, `RepeatEveryYear`, `StartDateTime`, `UseRemindType`, v_TrackId, NOW());
    SELECT COALESCE(t.`UniqueId`, '') AS `UniqueId`,
        t.`UserId`,
        t.`CompId`,
        COALESCE((SELECT cm.`Name` FROM `Company` cm WHERE cm.`CompId` = t.`CompId`), '') AS `CompName`,
        t.`HaveReminder`,
        t.`IsNoted`,
        t.`Note`,
        t.`RemindOn`,
        t.`RemindType`,
        t.`RemindWord`,
        t.`RepeatEveryYear`,
        t.`StartDateTime`,
        t.`UseRemindType`,
        t.`TrackId`
    FROM `Reminder` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_RtfSystemField$$
CREATE PROCEDURE sp_add_RtfSystemField(
    IN `FieldName` VARCHAR(100),
    IN `FieldValue` TEXT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `RtfSystemField` (`FieldName`, `FieldValue`, `TrackId`, `CreateDateTime`)
    VALUES (`FieldName`, `FieldValue`, v_TrackId, NOW());
    SELECT COALESCE(t.`FieldName`, '') AS `FieldName`,
        t.`FieldValue`
    FROM `RtfSystemField` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_TaxAgentMaster$$
CREATE PROCEDURE sp_add_TaxAgentMaster(
    IN `TaxAgentName` VARCHAR(100),
    IN `CardTypeId` INT,
    IN `CardNo` VARCHAR(50),
    IN `LicenseNo` VARCHAR(50)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `TaxAgentMaster` (`TaxAgentName`, `CardTypeId`, `CardNo`, `LicenseNo`, `TrackId`, `CreateDateTime`)
    VALUES (`TaxAgentName`, `CardTypeId`, `CardNo`, `LicenseNo`, v_TrackId, NOW());
    SELECT COALESCE(t.`TaxAgentId`, 0) AS `TaxAgentId`,
        t.`TaxAgentName`,
        t.`CardNo`,
        t.`CardTypeId`,
        t.`LicenseNo`,
        t.`TrackId`
    FROM `TaxAgentMaster` t
    WHERE t.`TaxAgentId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_TaxAgentMasterAddress$$
CREATE PROCEDURE sp_add_TaxAgentMasterAddress(
    IN `TaxAgentId` INT,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `TaxAgentMasterAddress` (`TaxAgentId`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `TrackId`, `CreateDateTime`)
    VALUES (`TaxAgentId`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, v_TrackId, NOW());
    SELECT COALESCE(t.`TaxAgentId`, 0) AS `TaxAgentId`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`
    FROM `TaxAgentMasterAddress` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_User$$
CREATE PROCEDURE sp_add_User(
    IN `Name` VARCHAR(50),
    IN `Password` VARCHAR(1000),
    IN `PrivilegeId` INT,
    IN `NotAllowPostActivity` TINYINT(1),
    IN `NotAllowRollBackToInc` TINYINT(1),
    IN `NotAllowRollBackToSearchName` TINYINT(1),
    IN `NotAllowUnPostActivity` TINYINT(1),
    IN `NotCreateCompany` TINYINT(1),
    IN `NotCreateSearchName` TINYINT(1),
    IN `NotSearchCompany` TINYINT(1),
    IN `NotSearchPersonal` TINYINT(1),
    IN `NotShowReminder` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `User` (`Name`, `Password`, `PrivilegeId`, `NotAllowPostActivity`, `NotAllowRollBackToInc`, `NotAllowRollBackToSearchName`, `NotAllowUnPostActivity`, `NotCreateCompany`, `NotCreateSearchName`, `NotSearchCompany`, `NotSearchPersonal`, `NotShowReminder`, `TrackId`, `CreateDateTime`)
    VALUES (`Name`, `Password`, `PrivilegeId`, `NotAllowPostActivity`, `NotAllowRollBackToInc`, `NotAllowRollBackToSearchName`, `NotAllowUnPostActivity`, `NotCreateCompany`, `NotCreateSearchName`, `NotSearchCompany`, `NotSearchPersonal`, `NotShowReminder`, v_TrackId, NOW());
    SELECT COALESCE(t.`UserId`, 0) AS `UserId`,
        t.`Name`,
        t.`Password`,
        t.`PrivilegeId`,
        t.`NotAllowPostActivity`,
        t.`NotAllowRollBackToInc`,
        t.`NotAllowRollBackToSearchName`,
        t.`NotAllowUnPostActivity`,
        t.`NotCreateCompany`,
        t.`NotCreateSearchName`,
        t.`NotSearchCompany`,
        t.`NotSearchPersonal`,
        t.`NotShowReminder`
    FROM `User` t
    WHERE t.`UserId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS sp_add_UserDefSetting$$
CREATE PROCEDURE sp_add_UserDefSetting(
    IN `UserId` INT,
    IN `CALDAVIOId` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `UserDefSetting` (`UserId`, `CALDAVIOId`, `TrackId`, `CreateDateTime`)
    VALUES (`UserId`, `CALDAVIOId`, v_TrackId, NOW());
    SELECT COALESCE(t.`UserId`, 0) AS `UserId`,
        t.`CALDAVIOId`
    FROM `UserDefSetting` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_del_ArticleNo$$
CREATE PROCEDURE sp_del_ArticleNo(
    IN `ArticleNo` VARCHAR(200)
)
BEGIN
    DELETE t FROM `ArticleNo` t
    WHERE t.`ArticleNo` <=> `ArticleNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_BankBranch$$
CREATE PROCEDURE sp_del_BankBranch(
    IN `BankBranchId` INT
)
BEGIN
    DELETE t FROM `BankBranch` t
    WHERE t.`BankBranchId` <=> `BankBranchId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_BankName$$
CREATE PROCEDURE sp_del_BankName(
    IN `BankNameId` INT
)
BEGIN
    DELETE t FROM `BankName` t
    WHERE t.`BankNameId` <=> `BankNameId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CALDAVIO$$
CREATE PROCEDURE sp_del_CALDAVIO(
    IN `CALDAVIOId` INT
)
BEGIN
    DELETE t FROM `CALDAVIO` t
    WHERE t.`CALDAVIOId` <=> `CALDAVIOId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CertificateNoCancel$$
CREATE PROCEDURE sp_del_CertificateNoCancel(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0)
)
BEGIN
    DELETE t FROM `CertificateNoCancel` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`CertNo` <=> `CertNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyProfile$$
CREATE PROCEDURE sp_del_CompanyProfile(
    IN `ProfileId` INT
)
BEGIN
    DELETE t FROM `CompanyProfile` t
    WHERE t.`ProfileId` <=> `ProfileId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_Condition$$
CREATE PROCEDURE sp_del_Condition(
    IN `ConditionId` INT
)
BEGIN
    DELETE t FROM `Condition` t
    WHERE t.`ConditionId` <=> `ConditionId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_Country$$
CREATE PROCEDURE sp_del_Country(
    IN `CountryId` INT
)
BEGIN
    DELETE t FROM `Country` t
    WHERE t.`CountryId` <=> `CountryId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CoverLetterItem$$
CREATE PROCEDURE sp_del_CoverLetterItem(
    IN `ItemId` INT
)
BEGIN
    DELETE t FROM `CoverLetterItem` t
    WHERE t.`ItemId` <=> `ItemId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_ElectionArticleNo$$
CREATE PROCEDURE sp_del_ElectionArticleNo(
    IN `ArticleNo` VARCHAR(200)
)
BEGIN
    DELETE t FROM `ElectionArticleNo` t
    WHERE t.`ArticleNo` <=> `ArticleNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EMainMenu$$
CREATE PROCEDURE sp_del_EMainMenu(
    IN `UserId` INT,
    IN `MenuId` INT
)
BEGIN
    DELETE t FROM `EMainMenu` t
    WHERE t.`UserId` <=> `UserId`
      AND t.`MenuId` <=> `MenuId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EMainNavBar$$
CREATE PROCEDURE sp_del_EMainNavBar(
    IN `UserId` INT,
    IN `NavBarId` INT
)
BEGIN
    DELETE t FROM `EMainNavBar` t
    WHERE t.`UserId` <=> `UserId`
      AND t.`NavBarId` <=> `NavBarId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventAuditor$$
CREATE PROCEDURE sp_del_EventAuditor(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventAuditor` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventCharge$$
CREATE PROCEDURE sp_del_EventCharge(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventCharge` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventChargeDetail$$
CREATE PROCEDURE sp_del_EventChargeDetail(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventChargeDetail` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventDirector$$
CREATE PROCEDURE sp_del_EventDirector(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventDirector` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventDividend$$
CREATE PROCEDURE sp_del_EventDividend(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventDividend` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventFirstDirectorMeeting$$
CREATE PROCEDURE sp_del_EventFirstDirectorMeeting(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventFirstDirectorMeeting` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventHeader$$
CREATE PROCEDURE sp_del_EventHeader(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventHeader` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventManager$$
CREATE PROCEDURE sp_del_EventManager(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventManager` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventMeeting$$
CREATE PROCEDURE sp_del_EventMeeting(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventMeeting` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventMember$$
CREATE PROCEDURE sp_del_EventMember(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventMember` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventMnAArticle$$
CREATE PROCEDURE sp_del_EventMnAArticle(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventMnAArticle` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventMnAMemorandum$$
CREATE PROCEDURE sp_del_EventMnAMemorandum(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventMnAMemorandum` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventOpenBank$$
CREATE PROCEDURE sp_del_EventOpenBank(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventOpenBank` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventOther$$
CREATE PROCEDURE sp_del_EventOther(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventOther` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventSecretary$$
CREATE PROCEDURE sp_del_EventSecretary(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventSecretary` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_EventTaxAgent$$
CREATE PROCEDURE sp_del_EventTaxAgent(
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `EventTaxAgent` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_Identifier$$
CREATE PROCEDURE sp_del_Identifier(
    IN `IdentId` INT
)
BEGIN
    DELETE t FROM `Identifier` t
    WHERE t.`IdentId` <=> `IdentId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_MalaysiaState$$
CREATE PROCEDURE sp_del_MalaysiaState(
    IN `Name` VARCHAR(30)
)
BEGIN
    DELETE t FROM `MalaysiaState` t
    WHERE t.`Name` <=> `Name`;
END$$

DROP PROCEDURE IF EXISTS sp_del_NatureBusiness$$
CREATE PROCEDURE sp_del_NatureBusiness(
    IN `OldNBName` VARCHAR(200)
)
BEGIN
    DELETE t FROM `NatureBusiness` t
    WHERE t.`NBName` <=> `OldNBName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_Occupation$$
CREATE PROCEDURE sp_del_Occupation(
    IN `OccupationId` INT
)
BEGIN
    DELETE t FROM `Occupation` t
    WHERE t.`OccupationId` <=> `OccupationId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_Personal$$
CREATE PROCEDURE sp_del_Personal(
    IN `PersonId` INT,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    DELETE FROM PersonalAddress WHERE PersonalAddress.PersonId = PersonId;
    DELETE FROM AuditorPartner WHERE AuditorPartner.PersonId = PersonId;
    DELETE FROM Personal WHERE Personal.PersonId = PersonId;
    SET `Return` = IF(ROW_COUNT() > 0, 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_del_PersonalAddress$$
CREATE PROCEDURE sp_del_PersonalAddress(
    IN `PersonId` INT,
    IN `AddressId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `PersonalAddress` t
    WHERE t.`PersonId` <=> `PersonId`
      AND t.`AddressId` <=> `AddressId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_Race$$
CREATE PROCEDURE sp_del_Race(
    IN `RaceId` INT
)
BEGIN
    DELETE t FROM `Race` t
    WHERE t.`RaceId` <=> `RaceId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_Reminder$$
CREATE PROCEDURE sp_del_Reminder(
    IN `UniqueId` VARCHAR(128),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `Reminder` t
    WHERE t.`UniqueId` <=> `UniqueId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_RtfSystemField$$
CREATE PROCEDURE sp_del_RtfSystemField(
    IN `FieldName` VARCHAR(100)
)
BEGIN
    DELETE t FROM `RtfSystemField` t
    WHERE t.`FieldName` <=> `FieldName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_TaxAgentMaster$$
CREATE PROCEDURE sp_del_TaxAgentMaster(
    IN `TaxAgentId` INT,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    DELETE FROM TaxAgentMasterAddress WHERE TaxAgentMasterAddress.TaxAgentId = TaxAgentId;
    DELETE FROM TaxAgentMaster WHERE TaxAgentMaster.TaxAgentId = TaxAgentId;
    SET `Return` = IF(ROW_COUNT() > 0, 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_del_TaxAgentMasterAddress$$
CREATE PROCEDURE sp_del_TaxAgentMasterAddress(
    IN `TaxAgentId` INT,
    IN `AddressId` INT
)
BEGIN
    DELETE t FROM `TaxAgentMasterAddress` t
    WHERE t.`TaxAgentId` <=> `TaxAgentId`
      AND t.`AddressId` <=> `AddressId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_User$$
CREATE PROCEDURE sp_del_User(
    IN `UserId` INT
)
BEGIN
    DELETE t FROM `User` t
    WHERE t.`UserId` <=> `UserId`;
END$$

DROP PROCEDURE IF EXISTS sp_exists_ArticleNo$$
CREATE PROCEDURE sp_exists_ArticleNo(
    IN `ArticleNo` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `ArticleNo` t WHERE t.`ArticleNo` = `ArticleNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AuditorPartner$$
CREATE PROCEDURE sp_exists_AuditorPartner(
    IN `PersonId` INT,
    IN `PartnerName` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM AuditorPartner t WHERE t.PersonId = PersonId AND t.PartnerName = PartnerName), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AuditorPartner_In_Activity$$
CREATE PROCEDURE sp_exists_AuditorPartner_In_Activity(
    IN `AuditorId` INT,
    IN `PartnerId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM AuditorActDetail t WHERE t.PersonId = AuditorId AND t.PartnerId = PartnerId)
        OR EXISTS(SELECT 1 FROM CompanyAuditor c WHERE c.PersonId = AuditorId AND c.PartnerId = PartnerId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_BankBranch$$
CREATE PROCEDURE sp_exists_BankBranch(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `BankBranch` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_BankName$$
CREATE PROCEDURE sp_exists_BankName(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `BankName` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CALDAVIO$$
CREATE PROCEDURE sp_exists_CALDAVIO(
    IN `CALDAVIOCode` VARCHAR(20),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CALDAVIO` t), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CALDAVIO_Id$$
CREATE PROCEDURE sp_exists_CALDAVIO_Id(
    IN `CALDAVIOId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CALDAVIO` t WHERE t.`CALDAVIOId` = `CALDAVIOId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CALDAVIO_In_Company$$
CREATE PROCEDURE sp_exists_CALDAVIO_In_Company(
    IN `CALDAVIOId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM Company c WHERE c.CALDAVIOId = CALDAVIOId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CALDAVIO_Name$$
CREATE PROCEDURE sp_exists_CALDAVIO_Name(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CALDAVIO` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CertificateNoCancel$$
CREATE PROCEDURE sp_exists_CertificateNoCancel(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CertificateNoCancel` t WHERE t.`CompId` = `CompId` AND t.`CertNo` = `CertNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CertificateNoCancel_Assigned$$
CREATE PROCEDURE sp_exists_CertificateNoCancel_Assigned(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CompanyCertificate` t WHERE t.`CompId` = `CompId` AND t.`CertNo` = `CertNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyProfile$$
CREATE PROCEDURE sp_exists_CompanyProfile(
    IN `CompName` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CompanyProfile` t WHERE t.`CompName` = `CompName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyProfile_Any$$
CREATE PROCEDURE sp_exists_CompanyProfile_Any(
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CompanyProfile` t), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyProfile_Id$$
CREATE PROCEDURE sp_exists_CompanyProfile_Id(
    IN `ProfileId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CompanyProfile` t WHERE t.`ProfileId` = `ProfileId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyProfile_In_Company$$
CREATE PROCEDURE sp_exists_CompanyProfile_In_Company(
    IN `ProfileId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM Company c WHERE c.ProfileId = ProfileId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Condition$$
CREATE PROCEDURE sp_exists_Condition(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Condition` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Country$$
CREATE PROCEDURE sp_exists_Country(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Country` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Country_In_Database$$
CREATE PROCEDURE sp_exists_Country_In_Database(
    IN `CountryId` INT,
    OUT `Return` INT
)
BEGIN
    -- the country is named by a person, a record or an activity
    SET `Return` = IF(EXISTS(SELECT 1 FROM Personal t WHERE t.CountryResId = CountryId)
        OR EXISTS(SELECT 1 FROM CompanyDirector t WHERE t.CountryResId = CountryId)
        OR EXISTS(SELECT 1 FROM CompanySecretary t WHERE t.CountryResId = CountryId)
        OR EXISTS(SELECT 1 FROM CompanyCertificate t WHERE t.CountryResId = CountryId)
        OR EXISTS(SELECT 1 FROM IncCompanyDirector t WHERE t.CountryResId = CountryId)
        OR EXISTS(SELECT 1 FROM DirectorActDetail t WHERE t.CountryResId = CountryId)
        OR EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CountryResId = CountryId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CoverLetterItem$$
CREATE PROCEDURE sp_exists_CoverLetterItem(
    IN `Name` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CoverLetterItem` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ElectionArticleNo$$
CREATE PROCEDURE sp_exists_ElectionArticleNo(
    IN `ArticleNo` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `ElectionArticleNo` t WHERE t.`ArticleNo` = `ArticleNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventChargeDetail_EventName$$
CREATE PROCEDURE sp_exists_EventChargeDetail_EventName(
    IN `EventName` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `EventChargeDetail` t WHERE t.`EventName` = `EventName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventFirstDirectorMeeting_EventName$$
CREATE PROCEDURE sp_exists_EventFirstDirectorMeeting_EventName(
    IN `EventName` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `EventFirstDirectorMeeting` t WHERE t.`EventName` = `EventName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventMeeting_EventId$$
CREATE PROCEDURE sp_exists_EventMeeting_EventId(
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `EventMeeting` t WHERE t.`EventId` = `EventId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventMeeting_EventName$$
CREATE PROCEDURE sp_exists_EventMeeting_EventName(
    IN `EventName` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `EventMeeting` t WHERE t.`EventName` = `EventName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventMeeting_In_Activity$$
CREATE PROCEDURE sp_exists_EventMeeting_In_Activity(
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MeetActDetail t WHERE t.EventId = EventId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventMnAArticle_EventName$$
CREATE PROCEDURE sp_exists_EventMnAArticle_EventName(
    IN `EventName` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `EventMnAArticle` t WHERE t.`EventName` = `EventName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventMnAArticle_In_Activity$$
CREATE PROCEDURE sp_exists_EventMnAArticle_In_Activity(
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM IncMnAArticle t WHERE t.EventId = EventId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventMnAMemorandum_EventName$$
CREATE PROCEDURE sp_exists_EventMnAMemorandum_EventName(
    IN `EventName` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `EventMnAMemorandum` t WHERE t.`EventName` = `EventName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventMnAMemorandum_In_Activity$$
CREATE PROCEDURE sp_exists_EventMnAMemorandum_In_Activity(
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM IncMnAMemorandum t WHERE t.EventId = EventId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventOpenBank_EventName$$
CREATE PROCEDURE sp_exists_EventOpenBank_EventName(
    IN `EventName` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `EventOpenBank` t WHERE t.`EventName` = `EventName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_EventOpenBank_In_Activity$$
CREATE PROCEDURE sp_exists_EventOpenBank_In_Activity(
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM OpenBankActDetail t WHERE t.EventId = EventId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Identifier$$
CREATE PROCEDURE sp_exists_Identifier(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Identifier` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Identifier_In_Company$$
CREATE PROCEDURE sp_exists_Identifier_In_Company(
    IN `IdentId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM Company c WHERE c.IdentId = IdentId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Identifier_SName$$
CREATE PROCEDURE sp_exists_Identifier_SName(
    IN `SName` VARCHAR(20),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Identifier` t WHERE t.`SName` = `SName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_NatureBusiness$$
CREATE PROCEDURE sp_exists_NatureBusiness(
    IN `NBName` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `NatureBusiness` t WHERE t.`NBName` = `NBName`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Occupation$$
CREATE PROCEDURE sp_exists_Occupation(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Occupation` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Personal_Name$$
CREATE PROCEDURE sp_exists_Personal_Name(
    IN `Name` VARCHAR(200),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Personal` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Personal_Name_n_Nos$$
CREATE PROCEDURE sp_exists_Personal_Name_n_Nos(
    IN `Name` VARCHAR(200),
    IN `PassportNo` VARCHAR(12),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Personal` t WHERE t.`Name` = `Name` AND t.`PassportNo` = `PassportNo` AND t.`ICNo0` = `ICNo0` AND t.`ICNo1` = `ICNo1` AND t.`ICNo2` = `ICNo2`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PersonalAddress$$
CREATE PROCEDURE sp_exists_PersonalAddress(
    IN `PersonId` INT,
    IN `AddressId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `PersonalAddress` t WHERE t.`PersonId` = `PersonId` AND t.`AddressId` = `AddressId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PersonalAddress2$$
CREATE PROCEDURE sp_exists_PersonalAddress2(
    IN `PersonId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `PersonalAddress` t WHERE t.`PersonId` = `PersonId` AND t.`Address` = `Address` AND t.`PostCode` = `PostCode` AND t.`Town` = `Town` AND t.`State` = `State`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PersonalAddress_In_Database$$
CREATE PROCEDURE sp_exists_PersonalAddress_In_Database(
    IN `PersonId` INT,
    IN `AddressId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyDirector t WHERE t.PersonId = PersonId AND t.AddressId = AddressId)
        OR EXISTS(SELECT 1 FROM CompanySecretary t WHERE t.PersonId = PersonId AND t.AddressId = AddressId)
        OR EXISTS(SELECT 1 FROM IncCompanyDirector t WHERE t.PersonId = PersonId AND t.AddressId = AddressId)
        OR EXISTS(SELECT 1 FROM DirectorActDetail t WHERE t.PersonId = PersonId AND t.AddressId = AddressId)
        OR EXISTS(SELECT 1 FROM SecretaryActDetail t WHERE t.PersonId = PersonId AND t.AddressId = AddressId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PersonId_As_AlterPersonId$$
CREATE PROCEDURE sp_exists_PersonId_As_AlterPersonId(
    IN `FromPersonId` INT,
    IN `ToPersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyDirector a JOIN CompanyDirector b ON b.CompId = a.CompId
        WHERE a.PersonId = FromPersonId AND b.PersonId = ToPersonId AND (a.AltForPersonId = ToPersonId OR b.AltForPersonId = FromPersonId)), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PersonId_In_Database$$
CREATE PROCEDURE sp_exists_PersonId_In_Database(
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyDirector t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM CompanySecretary t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM CompanyManager t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM CompanyAuditor t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM CompanyCertificate t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM IncCompanyDirector t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM IncCompanySecretary t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM IncCompanyAllotment t WHERE t.MemberId = PersonId)
        OR EXISTS(SELECT 1 FROM DirectorActDetail t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM SecretaryActDetail t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM ManagerActDetail t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM AuditorActDetail t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.MemberId = PersonId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PersonId_In_Database_Exclude_PostMaster$$
CREATE PROCEDURE sp_exists_PersonId_In_Database_Exclude_PostMaster(
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM IncCompanyDirector t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM IncCompanySecretary t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM IncCompanyAllotment t WHERE t.MemberId = PersonId)
        OR EXISTS(SELECT 1 FROM DirectorActDetail t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM SecretaryActDetail t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM ManagerActDetail t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM AuditorActDetail t WHERE t.PersonId = PersonId)
        OR EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.MemberId = PersonId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Race$$
CREATE PROCEDURE sp_exists_Race(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `Race` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Race_In_Personal$$
CREATE PROCEDURE sp_exists_Race_In_Personal(
    IN `RaceId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM Personal p WHERE p.RaceId = RaceId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_Race_IsSystemCreate$$
CREATE PROCEDURE sp_exists_Race_IsSystemCreate(
    IN `RaceId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM Race r WHERE r.RaceId = RaceId AND r.IsSystemCreate = 1), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentId_In_Database$$
CREATE PROCEDURE sp_exists_TaxAgentId_In_Database(
    IN `TaxAgentId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyTaxAgent t WHERE t.TaxAgentId = TaxAgentId)
        OR EXISTS(SELECT 1 FROM TaxAgentActDetail t WHERE t.TaxAgentId = TaxAgentId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentMaster_Name$$
CREATE PROCEDURE sp_exists_TaxAgentMaster_Name(
    IN `Name` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `TaxAgentMaster` t WHERE t.`TaxAgentName` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentMaster_Name_n_Nos$$
CREATE PROCEDURE sp_exists_TaxAgentMaster_Name_n_Nos(
    IN `Name` VARCHAR(100),
    IN `CardTypeId` INT,
    IN `CardNo` VARCHAR(50),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `TaxAgentMaster` t WHERE t.`CardTypeId` = `CardTypeId` AND t.`CardNo` = `CardNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentMasterAddress$$
CREATE PROCEDURE sp_exists_TaxAgentMasterAddress(
    IN `TaxAgentId` INT,
    IN `AddressId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `TaxAgentMasterAddress` t WHERE t.`TaxAgentId` = `TaxAgentId` AND t.`AddressId` = `AddressId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentMasterAddress2$$
CREATE PROCEDURE sp_exists_TaxAgentMasterAddress2(
    IN `TaxAgentId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `TaxAgentMasterAddress` t WHERE t.`TaxAgentId` = `TaxAgentId` AND t.`Address` = `Address` AND t.`PostCode` = `PostCode` AND t.`Town` = `Town` AND t.`State` = `State`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentMasterAddress_In_Database$$
CREATE PROCEDURE sp_exists_TaxAgentMasterAddress_In_Database(
    IN `TaxAgentId` INT,
    IN `AddressId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyTaxAgent t WHERE t.TaxAgentId = TaxAgentId AND t.AddressId = AddressId)
        OR EXISTS(SELECT 1 FROM TaxAgentActDetail t WHERE t.TaxAgentId = TaxAgentId AND t.AddressId = AddressId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_User$$
CREATE PROCEDURE sp_exists_User(
    IN `Name` VARCHAR(50),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `User` t WHERE t.`Name` = `Name`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_UserId_In_Database$$
CREATE PROCEDURE sp_exists_UserId_In_Database(
    IN `UserId` INT,
    OUT `Return` INT
)
BEGIN
    -- the user has created records
    SET `Return` = IF(EXISTS(SELECT 1 FROM Company t WHERE t.CreateBy = UserId) OR EXISTS(SELECT 1 FROM Reminder r WHERE r.UserId = UserId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_ArticleNo_All$$
CREATE PROCEDURE sp_get_ArticleNo_All()
BEGIN
    SELECT t.`ArticleNo`
    FROM `ArticleNo` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_SecretaryCompVersion_All$$
CREATE PROCEDURE sp_get_SecretaryCompVersion_All()
BEGIN
    SELECT t.`Major`, t.`Minor`, t.`Build`, t.`Revision`
    FROM `SecretaryCompVersion` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_AuditorPartner_PartnerId$$
CREATE PROCEDURE sp_get_AuditorPartner_PartnerId(
    IN `PersonId` INT,
    IN `PartnerName` VARCHAR(200),
    OUT `PartnerId` INT
)
BEGIN
    SET PartnerId = COALESCE((SELECT MIN(t.PartnerId) FROM AuditorPartner t WHERE t.PersonId = PersonId AND t.PartnerName = PartnerName), 0);
END$$

-- An audit firm's partners (DsPersonal.AuditorPartner), saved with the firm by Personals.Edit_Personal.
DROP PROCEDURE IF EXISTS sp_add_AuditorPartner$$
CREATE PROCEDURE sp_add_AuditorPartner(
    IN `PersonId` INT,
    IN `PartnerId` INT,
    IN `OrderNo` INT,
    IN `PartnerName` VARCHAR(200),
    IN `LicenseNo` VARCHAR(200),
    IN `Designation` VARCHAR(200)
)
BEGIN
    INSERT INTO `AuditorPartner` (`PersonId`, `PartnerId`, `OrderNo`, `PartnerName`, `LicenseNo`, `Designation`, `TrackId`, `CreateDateTime`)
    VALUES (`PersonId`, `PartnerId`, `OrderNo`, `PartnerName`, `LicenseNo`, `Designation`, UUID(), NOW());
    SELECT t.`PersonId`,
        t.`PartnerId`,
        t.`OrderNo`,
        t.`PartnerName`,
        t.`LicenseNo`,
        t.`Designation`,
        t.`TrackId`
    FROM `AuditorPartner` t
    WHERE t.`PersonId` <=> `PersonId`
      AND t.`PartnerId` <=> `PartnerId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_AuditorPartner$$
CREATE PROCEDURE sp_upd_AuditorPartner(
    IN `PersonId` INT,
    IN `PartnerId` INT,
    IN `OrderNo` INT,
    IN `PartnerName` VARCHAR(200),
    IN `LicenseNo` VARCHAR(200),
    IN `Designation` VARCHAR(200)
)
BEGIN
    UPDATE `AuditorPartner` t
    SET t.`OrderNo` = `OrderNo`,
        t.`PartnerName` = `PartnerName`,
        t.`LicenseNo` = `LicenseNo`,
        t.`Designation` = `Designation`,
        t.`EditDateTime` = NOW()
    WHERE t.`PersonId` <=> `PersonId`
      AND t.`PartnerId` <=> `PartnerId`;
    SELECT t.`PersonId`,
        t.`PartnerId`,
        t.`OrderNo`,
        t.`PartnerName`,
        t.`LicenseNo`,
        t.`Designation`,
        t.`TrackId`
    FROM `AuditorPartner` t
    WHERE t.`PersonId` <=> `PersonId`
      AND t.`PartnerId` <=> `PartnerId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_AuditorPartner$$
CREATE PROCEDURE sp_del_AuditorPartner(
    IN `PersonId` INT,
    IN `PartnerId` INT
)
BEGIN
    DELETE t FROM `AuditorPartner` t
    WHERE t.`PersonId` <=> `PersonId`
      AND t.`PartnerId` <=> `PartnerId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_BankBranch_All$$
CREATE PROCEDURE sp_get_BankBranch_All()
BEGIN
    SELECT COALESCE(t.`BankBranchId`, 0) AS `BankBranchId`,
        t.`Name`
    FROM `BankBranch` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_BankName_All$$
CREATE PROCEDURE sp_get_BankName_All()
BEGIN
    SELECT COALESCE(t.`BankNameId`, 0) AS `BankNameId`,
        t.`Name`
    FROM `BankName` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_CALDAVIO_All$$
CREATE PROCEDURE sp_get_CALDAVIO_All()
BEGIN
    SELECT COALESCE(t.`CALDAVIOId`, 0) AS `CALDAVIOId`,
        t.`Name`
    FROM `CALDAVIO` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_CALDAVIO_Name$$
CREATE PROCEDURE sp_get_CALDAVIO_Name(
    IN `CALDAVIOId` INT,
    OUT `Name` VARCHAR(100)
)
BEGIN
    SET `Name` = COALESCE((SELECT t.`Name` FROM `CALDAVIO` t WHERE t.`CALDAVIOId` = `CALDAVIOId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_CertificateNoCancel$$
CREATE PROCEDURE sp_get_CertificateNoCancel(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        t.`Remark`,
        t.`CreateBy`
    FROM `CertificateNoCancel` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CertificateType_All$$
CREATE PROCEDURE sp_get_CertificateType_All()
BEGIN
    SELECT s.CTypeId, s.Name FROM CertificateType s ORDER BY s.CTypeId;
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyProfile$$
CREATE PROCEDURE sp_get_CompanyProfile(
    IN `ProfileId` INT
)
BEGIN
    SELECT COALESCE(t.`ProfileId`, 0) AS `ProfileId`,
        t.`CompName`,
        t.`Address`,
        t.`Postcode`,
        t.`Town`,
        t.`State`
    FROM `CompanyProfile` t
    WHERE (`ProfileId` IS NULL OR t.`ProfileId` = `ProfileId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyProfile_All$$
CREATE PROCEDURE sp_get_CompanyProfile_All()
BEGIN
    SELECT COALESCE(t.`ProfileId`, 0) AS `ProfileId`,
        t.`CompName`,
        t.`Address`,
        t.`Postcode`,
        t.`Town`,
        t.`State`
    FROM `CompanyProfile` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyProfile_CompName$$
CREATE PROCEDURE sp_get_CompanyProfile_CompName(
    IN `ProfileId` INT,
    OUT `CompName` VARCHAR(100)
)
BEGIN
    SET `CompName` = COALESCE((SELECT t.`CompName` FROM `CompanyProfile` t WHERE t.`ProfileId` = `ProfileId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyProfileInfo$$
CREATE PROCEDURE sp_get_CompanyProfileInfo(
    IN `ProfileId` INT
)
BEGIN
    SELECT p.CompName AS LodgeCompanyName, p.Address AS LodgeAddress, p.State AS LodgeState, '' AS ExCompanyName, 0 AS IsShowExCompanyNameInRpt,
           p.Town AS LodgeTown, p.Postcode AS LodgePostCode, '' AS LodgeTelNo0, '' AS LodgeTelNo1, '' AS LodgeFaxNo0, '' AS LodgeFaxNo1,
           '' AS LodgeEmail, '' AS LodgeBusRegisterNo, '' AS LodgeBusRegisterNo1, '' AS LodgeContactPerson, '' AS LodgeBusRegisterNo0
    FROM CompanyProfile p WHERE p.ProfileId = ProfileId;
END$$

DROP PROCEDURE IF EXISTS sp_get_Condition_All$$
CREATE PROCEDURE sp_get_Condition_All()
BEGIN
    SELECT COALESCE(t.`ConditionId`, 0) AS `ConditionId`,
        t.`Name`
    FROM `Condition` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_Country_All$$
CREATE PROCEDURE sp_get_Country_All()
BEGIN
    SELECT COALESCE(t.`CountryId`, 0) AS `CountryId`,
        t.`Name`,
        t.`CountryCode`
    FROM `Country` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_Country_Code$$
CREATE PROCEDURE sp_get_Country_Code(
    IN `Name` VARCHAR(100),
    OUT `CountryCode` VARCHAR(10)
)
BEGIN
    SET `CountryCode` = COALESCE((SELECT t.`CountryCode` FROM `Country` t WHERE t.`Name` = `Name` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_Country_Id$$
CREATE PROCEDURE sp_get_Country_Id(
    IN `Name` VARCHAR(100),
    OUT `CountryId` INT
)
BEGIN
    SET `CountryId` = COALESCE((SELECT t.`CountryId` FROM `Country` t WHERE t.`Name` = `Name` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Country_Setting$$
CREATE PROCEDURE sp_get_Country_Setting()
BEGIN
    SELECT COALESCE(t.`CountryId`, 0) AS `CountryId`,
        t.`Name`,
        t.`CountryCode`
    FROM `Country` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetterItem_All$$
CREATE PROCEDURE sp_get_CoverLetterItem_All()
BEGIN
    SELECT COALESCE(t.`ItemId`, 0) AS `ItemId`,
        t.`Name`
    FROM `CoverLetterItem` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetterItem_By_Name$$
CREATE PROCEDURE sp_get_CoverLetterItem_By_Name(
    IN `Name` VARCHAR(200)
)
BEGIN
    SELECT COALESCE(t.`ItemId`, 0) AS `ItemId`,
        t.`Name`
    FROM `CoverLetterItem` t
    WHERE (`Name` IS NULL OR t.`Name` LIKE CONCAT('%', `Name`, '%'));
END$$

DROP PROCEDURE IF EXISTS sp_get_ElectionArticleNo_All$$
CREATE PROCEDURE sp_get_ElectionArticleNo_All()
BEGIN
    SELECT t.`ArticleNo`
    FROM `ElectionArticleNo` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EMain_By_UserId$$
CREATE PROCEDURE sp_get_EMain_By_UserId(
    IN `UserId` INT
)
BEGIN
    SELECT UserId AS UserId, m.MenuId, m.MenuName, m.ParentName FROM EMainMenu e JOIN MainMenu m ON m.MenuId = e.MenuId WHERE e.UserId = UserId;
    SELECT UserId AS UserId, n.NavBarId, n.NavBarName, n.ParentId, n.ParentName FROM EMainNavBar e JOIN MainNavBar n ON n.NavBarId = e.NavBarId
    WHERE e.UserId = UserId;
END$$

DROP PROCEDURE IF EXISTS sp_get_EMainMenu$$
CREATE PROCEDURE sp_get_EMainMenu(
    IN `UserId` INT
)
BEGIN
    -- every menu item, ticked where it is taken away from the user (has an EMainMenu row)
    SELECT m.MenuId, m.MenuName, m.ParentId, m.LevelId,
           IF(EXISTS(SELECT 1 FROM EMainMenu e WHERE e.UserId = UserId AND e.MenuId = m.MenuId), 1, 0) AS IsSelected
    FROM MainMenu m ORDER BY m.MenuId;
END$$

DROP PROCEDURE IF EXISTS sp_get_EMainNavBar$$
CREATE PROCEDURE sp_get_EMainNavBar(
    IN `UserId` INT
)
BEGIN
    SELECT n.NavBarId, n.NavBarName, n.ParentId,
           IF(EXISTS(SELECT 1 FROM EMainNavBar e WHERE e.UserId = UserId AND e.NavBarId = n.NavBarId), 1, 0) AS IsSelected
    FROM MainNavBar n ORDER BY n.NavBarId;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventAuditor_All$$
CREATE PROCEDURE sp_get_EventAuditor_All(
    IN `IncludeChangeEvent` TINYINT(1)
)
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventAuditor` t
    WHERE (`IncludeChangeEvent` = 1 OR t.`EventId` <> 1);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventAuditor_EventName$$
CREATE PROCEDURE sp_get_EventAuditor_EventName(
    IN `EventId` INT,
    OUT `EventName` VARCHAR(200)
)
BEGIN
    SET `EventName` = COALESCE((SELECT t.`EventName` FROM `EventAuditor` t WHERE t.`EventId` = `EventId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_EventCharge_All$$
CREATE PROCEDURE sp_get_EventCharge_All()
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventCharge` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventChargeDetail_All$$
CREATE PROCEDURE sp_get_EventChargeDetail_All()
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`
    FROM `EventChargeDetail` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventDescForm49$$
CREATE PROCEDURE sp_get_EventDescForm49()
BEGIN
    SELECT t.`FirstDirector`,
        t.`FirstSecretary`,
        t.`FirstManager`,
        t.`ElrotorChangeLicenseNo`,
        t.`DirAlternateDirector`,
        t.`DirAppointment`,
        t.`ElrotorAppointment`,
        t.`ManAppointment`,
        t.`DirChangeAddress`,
        t.`ElrotorChangeAddress`,
        t.`ManChangeAddress`,
        t.`DirChangePassportNo`,
        t.`ElrotorChangePassportNo`,
        t.`ManChangePassportNo`,
        t.`DirOtherChange`,
        t.`ElrotorOtherChange`,
        t.`ManOtherChange`,
        t.`DirDecease`,
        t.`ElrotorDecease`,
        t.`ManDecease`,
        t.`DirAltDecease`,
        t.`DirAltCease`,
        t.`DirRemoval`,
        t.`ElrotorRemoval`,
        t.`ManRemoval`,
        t.`DirManageRemoval`,
        t.`DirResignation`,
        t.`ElrotorResignation`,
        t.`ManResignation`,
        t.`DirAltResignation`,
        t.`DirManageResignation`,
        t.`DirNoChange`,
        t.`ElrotorNoChange`,
        t.`ManNoChange`,
        t.`DirRetirement`,
        t.`DirRevoke`,
        t.`DirOtherDirectorship`,
        t.`DirAltAppointment`,
        t.`DirManageAppointment`,
        t.`DirNewManageAppointment`
    FROM `EventDescForm49` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventDirector_All$$
CREATE PROCEDURE sp_get_EventDirector_All(
    IN `IncludeChangeEvent` TINYINT(1)
)
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventDirector` t
    WHERE (`IncludeChangeEvent` = 1 OR t.`EventId` <> 1);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventDirector_By_EventId$$
CREATE PROCEDURE sp_get_EventDirector_By_EventId(
    IN `EventId` INT
)
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventDirector` t
    WHERE (`EventId` IS NULL OR t.`EventId` = `EventId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventDirector_EventName$$
CREATE PROCEDURE sp_get_EventDirector_EventName(
    IN `EventId` INT,
    OUT `EventName` VARCHAR(200)
)
BEGIN
    SET `EventName` = COALESCE((SELECT t.`EventName` FROM `EventDirector` t WHERE t.`EventId` = `EventId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_EventDividend_All$$
CREATE PROCEDURE sp_get_EventDividend_All()
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`TrackId`
    FROM `EventDividend` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventFirstDirectorMeeting_All$$
CREATE PROCEDURE sp_get_EventFirstDirectorMeeting_All()
BEGIN
    SELECT t.EventId, t.EventName, t.Body, t.Agenda, t.TrackId, t.IsSystem, t.ResoBody, t.OrderNo, t.NotUse
    FROM EventFirstDirectorMeeting t ORDER BY t.OrderNo;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventFirstDirectorMeeting_EventId$$
CREATE PROCEDURE sp_get_EventFirstDirectorMeeting_EventId(
    IN `EventName` VARCHAR(200),
    OUT `EventId` INT
)
BEGIN
    SET `EventId` = COALESCE((SELECT t.`EventId` FROM `EventFirstDirectorMeeting` t WHERE t.`EventName` = `EventName` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventFirstDirectorMeeting_MaxEventId$$
CREATE PROCEDURE sp_get_EventFirstDirectorMeeting_MaxEventId(
    OUT `MaxEventId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`EventId`), 0) INTO `MaxEventId` FROM `EventFirstDirectorMeeting` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventFirstDirectorMeeting_MaxOrderNo$$
CREATE PROCEDURE sp_get_EventFirstDirectorMeeting_MaxOrderNo(
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `EventFirstDirectorMeeting` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventHeader_All$$
CREATE PROCEDURE sp_get_EventHeader_All()
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventHeader` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventManager_All$$
CREATE PROCEDURE sp_get_EventManager_All(
    IN `IncludeChangeEvent` TINYINT(1)
)
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventManager` t
    WHERE (`IncludeChangeEvent` = 1 OR t.`EventId` <> 1);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventManager_By_EventId$$
CREATE PROCEDURE sp_get_EventManager_By_EventId(
    IN `EventId` INT
)
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventManager` t
    WHERE (`EventId` IS NULL OR t.`EventId` = `EventId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventManager_EventName$$
CREATE PROCEDURE sp_get_EventManager_EventName(
    IN `EventId` INT,
    OUT `EventName` VARCHAR(200)
)
BEGIN
    SET `EventName` = COALESCE((SELECT t.`EventName` FROM `EventManager` t WHERE t.`EventId` = `EventId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMeeting_All$$
CREATE PROCEDURE sp_get_EventMeeting_All()
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventMeeting` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMeeting_All_ExcludeFirstDirectorMeeting$$
CREATE PROCEDURE sp_get_EventMeeting_All_ExcludeFirstDirectorMeeting()
BEGIN
    SELECT t.EventId, t.EventName, t.Body, t.Agenda, t.TrackId, t.IsSystem, t.ResoBody, t.OrderNo, t.NotUse
    FROM EventMeeting t WHERE t.EventName NOT IN (SELECT f.EventName FROM EventFirstDirectorMeeting f) ORDER BY t.OrderNo;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMeeting_BodyAgenda_EventId7$$
CREATE PROCEDURE sp_get_EventMeeting_BodyAgenda_EventId7()
BEGIN
    SELECT t.EventId, t.EventName, t.Body, t.Agenda, t.TrackId, t.IsSystem, t.ResoBody, t.OrderNo, t.NotUse
    FROM EventMeeting t WHERE t.EventId = 7;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMeeting_EventId$$
CREATE PROCEDURE sp_get_EventMeeting_EventId(
    IN `EventName` VARCHAR(200),
    OUT `EventId` INT
)
BEGIN
    SET `EventId` = COALESCE((SELECT t.`EventId` FROM `EventMeeting` t WHERE t.`EventName` = `EventName` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMeeting_MaxEventId$$
CREATE PROCEDURE sp_get_EventMeeting_MaxEventId(
    OUT `MaxEventId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`EventId`), 0) INTO `MaxEventId` FROM `EventMeeting` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMeeting_MaxOrderNo$$
CREATE PROCEDURE sp_get_EventMeeting_MaxOrderNo(
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `EventMeeting` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMember_All$$
CREATE PROCEDURE sp_get_EventMember_All()
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`ResoBody`,
        t.`Agenda`,
        t.`TrackId`
    FROM `EventMember` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMember_All2$$
CREATE PROCEDURE sp_get_EventMember_All2()
BEGIN
    CALL sp_get_EventMember_All();
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMnAArticle_All$$
CREATE PROCEDURE sp_get_EventMnAArticle_All()
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventMnAArticle` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMnAArticle_EventId$$
CREATE PROCEDURE sp_get_EventMnAArticle_EventId(
    IN `EventName` VARCHAR(200),
    OUT `EventId` INT
)
BEGIN
    SET `EventId` = COALESCE((SELECT t.`EventId` FROM `EventMnAArticle` t WHERE t.`EventName` = `EventName` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMnAArticle_MaxEventId$$
CREATE PROCEDURE sp_get_EventMnAArticle_MaxEventId(
    OUT `MaxEventId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`EventId`), 0) INTO `MaxEventId` FROM `EventMnAArticle` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMnAArticle_MaxOrderNo$$
CREATE PROCEDURE sp_get_EventMnAArticle_MaxOrderNo(
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `EventMnAArticle` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMnAMemorandum_All$$
CREATE PROCEDURE sp_get_EventMnAMemorandum_All()
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventMnAMemorandum` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMnAMemorandum_EventId$$
CREATE PROCEDURE sp_get_EventMnAMemorandum_EventId(
    IN `EventName` VARCHAR(200),
    OUT `EventId` INT
)
BEGIN
    SET `EventId` = COALESCE((SELECT t.`EventId` FROM `EventMnAMemorandum` t WHERE t.`EventName` = `EventName` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMnAMemorandum_MaxEventId$$
CREATE PROCEDURE sp_get_EventMnAMemorandum_MaxEventId(
    OUT `MaxEventId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`EventId`), 0) INTO `MaxEventId` FROM `EventMnAMemorandum` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventMnAMemorandum_MaxOrderNo$$
CREATE PROCEDURE sp_get_EventMnAMemorandum_MaxOrderNo(
    OUT `MaxOrderNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`OrderNo`), 0) INTO `MaxOrderNo` FROM `EventMnAMemorandum` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventOpenBank_All$$
CREATE PROCEDURE sp_get_EventOpenBank_All()
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`TrackId`
    FROM `EventOpenBank` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventOpenBank_EventId$$
CREATE PROCEDURE sp_get_EventOpenBank_EventId(
    IN `EventName` VARCHAR(200),
    OUT `EventId` INT
)
BEGIN
    SET `EventId` = COALESCE((SELECT t.`EventId` FROM `EventOpenBank` t WHERE t.`EventName` = `EventName` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventOther_All$$
CREATE PROCEDURE sp_get_EventOther_All(
    IN `ForAllRecord` TINYINT(1)
)
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`TrackId`
    FROM `EventOther` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_EventSecretary_All$$
CREATE PROCEDURE sp_get_EventSecretary_All(
    IN `IncludeChangeEvent` TINYINT(1)
)
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventSecretary` t
    WHERE (`IncludeChangeEvent` = 1 OR t.`EventId` <> 1);
END$$

DROP PROCEDURE IF EXISTS sp_get_EventSecretary_EventName$$
CREATE PROCEDURE sp_get_EventSecretary_EventName(
    IN `EventId` INT,
    OUT `EventName` VARCHAR(200)
)
BEGIN
    SET `EventName` = COALESCE((SELECT t.`EventName` FROM `EventSecretary` t WHERE t.`EventId` = `EventId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_EventTaxAgent_All$$
CREATE PROCEDURE sp_get_EventTaxAgent_All(
    IN `IncludeChangeEvent` TINYINT(1)
)
BEGIN
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventTaxAgent` t
    WHERE (`IncludeChangeEvent` = 1 OR t.`EventId` <> 1);
END$$

DROP PROCEDURE IF EXISTS sp_get_FormSetting_All$$
CREATE PROCEDURE sp_get_FormSetting_All()
BEGIN
    SELECT COALESCE(t.`TypeId`, 0) AS `TypeId`,
        t.`Alignment`,
        t.`IsPropercase`,
        t.`RtfData`
    FROM `FormSetting` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_Identifier_All$$
CREATE PROCEDURE sp_get_Identifier_All()
BEGIN
    SELECT COALESCE(t.`IdentId`, 0) AS `IdentId`,
        t.`Name`,
        t.`SName`
    FROM `Identifier` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_Identifier_All_Include_None$$
CREATE PROCEDURE sp_get_Identifier_All_Include_None()
BEGIN
    SELECT 0 AS IdentId, 'None' AS Name, '' AS SName
    UNION ALL SELECT i.IdentId, i.Name, i.SName FROM (SELECT * FROM Identifier ORDER BY Name) i;
END$$

DROP PROCEDURE IF EXISTS sp_get_Identifier_All_Include_None_All$$
CREATE PROCEDURE sp_get_Identifier_All_Include_None_All()
BEGIN
    SELECT -1 AS IdentId, 'All' AS Name, '' AS SName
    UNION ALL SELECT 0, 'None', ''
    UNION ALL SELECT i.IdentId, i.Name, i.SName FROM (SELECT * FROM Identifier ORDER BY Name) i;
END$$

DROP PROCEDURE IF EXISTS sp_get_JALRATOServerName$$
CREATE PROCEDURE sp_get_JALRATOServerName(
    OUT `ServerName` VARCHAR(100)
)
BEGIN
    SET ServerName = COALESCE((SELECT MAX(s.ServerName) FROM JALRATOServerName s), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_JALRATOServerName_HaveLink$$
CREATE PROCEDURE sp_get_JALRATOServerName_HaveLink(
    OUT `HaveLink` TINYINT(1)
)
BEGIN
    SET HaveLink = COALESCE((SELECT MAX(s.HaveLink) FROM JALRATOServerName s), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_MalaysiaState_All$$
CREATE PROCEDURE sp_get_MalaysiaState_All()
BEGIN
    SELECT COALESCE(t.`Name`, '') AS `Name`
    FROM `MalaysiaState` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_NatureBusiness_All$$
CREATE PROCEDURE sp_get_NatureBusiness_All()
BEGIN
    SELECT COALESCE(t.`NBName`, '') AS `NBName`,
        t.`Description`
    FROM `NatureBusiness` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_NatureBusiness_By_Name$$
CREATE PROCEDURE sp_get_NatureBusiness_By_Name(
    IN `NBName` VARCHAR(200),
    IN `Description` VARCHAR(8000)
)
BEGIN
    SELECT COALESCE(t.`NBName`, '') AS `NBName`,
        t.`Description`
    FROM `NatureBusiness` t
    WHERE (`NBName` IS NULL OR t.`NBName` LIKE CONCAT('%', `NBName`, '%'))
      AND (`Description` IS NULL OR t.`Description` = `Description`);
END$$

DROP PROCEDURE IF EXISTS sp_get_Occupation_All$$
CREATE PROCEDURE sp_get_Occupation_All()
BEGIN
    SELECT COALESCE(t.`OccupationId`, 0) AS `OccupationId`,
        t.`Name`
    FROM `Occupation` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_Occupation_By_Name$$
CREATE PROCEDURE sp_get_Occupation_By_Name(
    IN `Name` VARCHAR(100)
)
BEGIN
    SELECT COALESCE(t.`OccupationId`, 0) AS `OccupationId`,
        t.`Name`
    FROM `Occupation` t
    WHERE (`Name` IS NULL OR t.`Name` LIKE CONCAT('%', `Name`, '%'));
END$$

DROP PROCEDURE IF EXISTS sp_get_Personal_by_Name_Birthday$$
CREATE PROCEDURE sp_get_Personal_by_Name_Birthday(
    IN `Name` VARCHAR(200),
    IN `BirthMonth` INT,
    IN `BirthDay` INT,
    IN `RaceId` INT
)
BEGIN
    SELECT t.`PersonId`,
        t.`Name`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`CountryResId`,
        t.`RaceId`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`Occupation`,
        t.`SecretaryLicenseNo`,
        t.`DateOfBirth`,
        t.`ShowDateOfBirthByYear`,
        t.`TrackId`,
        t.`EmploymentPass`,
        t.`Email`,
        t.`EmailAddress`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`TelNumber`,
        t.`FullAddress`,
        t.`HPNo0`,
        t.`HPNo1`,
        t.`HPNumber`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`IsAlarm`,
        t.`SLicenseIssueDate`,
        t.`SLicenseExpireDate`,
        t.`SLicenseRemindDate`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`IsCompany`,
        t.`IsAuditor`,
        t.`FirmNo`,
        t.`DateIncorporate`,
        t.`CustomID`,
        t.`UseCustomID`,
        t.`CustomText`
    FROM `Personal` t
    WHERE (`Name` IS NULL OR t.`Name` LIKE CONCAT('%', `Name`, '%'))
      AND (`RaceId` IS NULL OR t.`RaceId` = `RaceId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_Personal_by_PersonId$$
CREATE PROCEDURE sp_get_Personal_by_PersonId(
    IN `PersonId` INT
)
BEGIN
    SELECT t.`PersonId`,
        t.`Name`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`CountryResId`,
        t.`RaceId`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`Occupation`,
        t.`SecretaryLicenseNo`,
        t.`DateOfBirth`,
        t.`ShowDateOfBirthByYear`,
        t.`TrackId`,
        t.`EmploymentPass`,
        t.`Email`,
        t.`EmailAddress`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`TelNumber`,
        t.`FullAddress`,
        t.`HPNo0`,
        t.`HPNo1`,
        t.`HPNumber`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`IsAlarm`,
        t.`SLicenseIssueDate`,
        t.`SLicenseExpireDate`,
        t.`SLicenseRemindDate`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`IsCompany`,
        t.`IsAuditor`,
        t.`FirmNo`,
        t.`DateIncorporate`,
        t.`CustomID`,
        t.`UseCustomID`,
        t.`CustomText`
    FROM `Personal` t
    WHERE (`PersonId` IS NULL OR t.`PersonId` = `PersonId`);
    SELECT t.`PersonId`,
        t.`AddressId`,
        t.`OrderNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`TrackId`
    FROM `PersonalAddress` t
    WHERE (`PersonId` IS NULL OR t.`PersonId` = `PersonId`);
    SELECT t.`ShowInForm49`,
        t.`ShowInAnnualReturn`,
        t.`TrackId`,
        t.`PersonId`,
        t.`CompanyName`,
        t.`IsPublicCompany`
    FROM `CompanyDirectorship` t
    WHERE (`PersonId` IS NULL OR t.`PersonId` = `PersonId`);
    SELECT t.`PersonId`,
        t.`PartnerId`,
        t.`OrderNo`,
        t.`PartnerName`,
        t.`LicenseNo`,
        t.`Designation`,
        t.`TrackId`
    FROM `AuditorPartner` t
    WHERE (`PersonId` IS NULL OR t.`PersonId` = `PersonId`)
    ORDER BY t.`OrderNo`;
END$$

DROP PROCEDURE IF EXISTS sp_get_Personal_PersonId$$
CREATE PROCEDURE sp_get_Personal_PersonId(
    IN `Name` VARCHAR(200),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    OUT `PersonId` INT
)
BEGIN
    SET `PersonId` = COALESCE((SELECT t.`PersonId` FROM `Personal` t WHERE t.`Name` = `Name` AND t.`ICNo0` = `ICNo0` AND t.`ICNo1` = `ICNo1` AND t.`ICNo2` = `ICNo2` AND t.`PassportNo` = `PassportNo` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Personal_RaceId$$
CREATE PROCEDURE sp_get_Personal_RaceId(
    IN `PersonId` INT,
    OUT `RaceId` INT
)
BEGIN
    SET `RaceId` = COALESCE((SELECT t.`RaceId` FROM `Personal` t WHERE t.`PersonId` = `PersonId` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Personal_TrackId$$
CREATE PROCEDURE sp_get_Personal_TrackId(
    IN `PersonId` INT,
    OUT `TrackId` VARCHAR(128)
)
BEGIN
    SET `TrackId` = COALESCE((SELECT t.`TrackId` FROM `Personal` t WHERE t.`PersonId` = `PersonId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_PersonalAddress_AddressId$$
CREATE PROCEDURE sp_get_PersonalAddress_AddressId(
    IN `PersonId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    OUT `AddressId` INT
)
BEGIN
    SET `AddressId` = COALESCE((SELECT t.`AddressId` FROM `PersonalAddress` t WHERE t.`PersonId` = `PersonId` AND t.`Address` = `Address` AND t.`PostCode` = `PostCode` AND t.`Town` = `Town` AND t.`State` = `State` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_Personals$$
CREATE PROCEDURE sp_get_Personals(
    IN `PassportNo` VARCHAR(12),
    IN `Name` VARCHAR(200),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `IsCompany` TINYINT(1),
    IN `IsAuditor` TINYINT(1)
)
BEGIN
    DECLARE v_Total INT; -- an INT column: the search screens read the count with GetInt32
    -- the number of people found, then the people
    SELECT COUNT(*) INTO v_Total FROM Personal p
    WHERE (Name IS NULL OR p.Name LIKE CONCAT('%', Name, '%')) AND (PassportNo IS NULL OR p.PassportNo LIKE CONCAT('%', PassportNo, '%'))
      AND (ICNo0 IS NULL OR p.ICNo0 = ICNo0) AND (ICNo1 IS NULL OR p.ICNo1 = ICNo1) AND (ICNo2 IS NULL OR p.ICNo2 = ICNo2)
      AND (IsCompany IS NULL OR COALESCE(p.IsCompany, 0) = IsCompany) AND (COALESCE(IsAuditor, 0) = 0 OR p.IsAuditor = 1);
    SELECT v_Total AS Total;
    SELECT p.PersonId, p.Name, CONCAT_WS('-', p.ICNo0, p.ICNo1, p.ICNo2) AS ICNumber, p.PassportNo, p.RaceId, p.CountryResId,
           CONCAT_WS('-', p.BusRegisterNo0, p.BusRegisterNo1) AS BusRegisterNumber
    FROM Personal p
    WHERE (Name IS NULL OR p.Name LIKE CONCAT('%', Name, '%')) AND (PassportNo IS NULL OR p.PassportNo LIKE CONCAT('%', PassportNo, '%'))
      AND (ICNo0 IS NULL OR p.ICNo0 = ICNo0) AND (ICNo1 IS NULL OR p.ICNo1 = ICNo1) AND (ICNo2 IS NULL OR p.ICNo2 = ICNo2)
      AND (IsCompany IS NULL OR COALESCE(p.IsCompany, 0) = IsCompany) AND (COALESCE(IsAuditor, 0) = 0 OR p.IsAuditor = 1)
    ORDER BY p.Name;
END$$

DROP PROCEDURE IF EXISTS sp_get_Personals2$$
CREATE PROCEDURE sp_get_Personals2(
    IN `PassportNo` VARCHAR(12),
    IN `Name` VARCHAR(200),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `IsCompany` TINYINT(1),
    IN `IsAuditor` TINYINT(1),
    IN `ExcPersonId` INT
)
BEGIN
    DECLARE v_Total INT; -- an INT column: the search screens read the count with GetInt32
    SELECT COUNT(*) INTO v_Total FROM Personal p
    WHERE p.PersonId <> COALESCE(ExcPersonId, 0)
      AND (Name IS NULL OR p.Name LIKE CONCAT('%', Name, '%')) AND (PassportNo IS NULL OR p.PassportNo LIKE CONCAT('%', PassportNo, '%'))
      AND (ICNo0 IS NULL OR p.ICNo0 = ICNo0) AND (ICNo1 IS NULL OR p.ICNo1 = ICNo1) AND (ICNo2 IS NULL OR p.ICNo2 = ICNo2)
      AND (IsCompany IS NULL OR COALESCE(p.IsCompany, 0) = IsCompany) AND (COALESCE(IsAuditor, 0) = 0 OR p.IsAuditor = 1);
    SELECT v_Total AS Total;
    SELECT p.PersonId, p.Name, CONCAT_WS('-', p.ICNo0, p.ICNo1, p.ICNo2) AS ICNumber, p.PassportNo,
           CONCAT_WS('-', p.BusRegisterNo0, p.BusRegisterNo1) AS BusRegisterNumber
    FROM Personal p
    WHERE p.PersonId <> COALESCE(ExcPersonId, 0)
      AND (Name IS NULL OR p.Name LIKE CONCAT('%', Name, '%')) AND (PassportNo IS NULL OR p.PassportNo LIKE CONCAT('%', PassportNo, '%'))
      AND (ICNo0 IS NULL OR p.ICNo0 = ICNo0) AND (ICNo1 IS NULL OR p.ICNo1 = ICNo1) AND (ICNo2 IS NULL OR p.ICNo2 = ICNo2)
      AND (IsCompany IS NULL OR COALESCE(p.IsCompany, 0) = IsCompany) AND (COALESCE(IsAuditor, 0) = 0 OR p.IsAuditor = 1)
    ORDER BY p.Name;
END$$

DROP PROCEDURE IF EXISTS sp_get_Privilege_All$$
CREATE PROCEDURE sp_get_Privilege_All()
BEGIN
    SELECT p.PrivilegeId, p.Name FROM Privilege p ORDER BY p.PrivilegeId;
END$$

DROP PROCEDURE IF EXISTS sp_get_Race_All$$
CREATE PROCEDURE sp_get_Race_All(
    IN `IncludeAll` TINYINT(1)
)
BEGIN
    SELECT COALESCE(t.`RaceId`, 0) AS `RaceId`,
        t.`Name`,
        t.`IsSystemCreate`
    FROM `Race` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_Race_PersonName$$
CREATE PROCEDURE sp_get_Race_PersonName(
    IN `RaceId` INT,
    OUT `PersonName` VARCHAR(200)
)
BEGIN
    SET PersonName = COALESCE((SELECT MIN(p.Name) FROM Personal p WHERE p.RaceId = RaceId), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_Reminder_Account$$
CREATE PROCEDURE sp_get_Reminder_Account(
    IN `CurDate` DATETIME
)
BEGIN
    SELECT c.Name AS CompanyName, c.NextAccDueDate AS NextDueDate
    FROM Company c
    WHERE c.NextAccDueDate IS NOT NULL AND COALESCE(c.IsNonActive, 0) = 0
      AND ((c.FirstAccIsAlarm = 1 AND c.FirstAccRemindDate <= CurDate AND COALESCE(c.FirstAccIsNoted, 0) = 0)
        OR (c.SecondAccIsAlarm = 1 AND c.SecondAccRemindDate <= CurDate AND COALESCE(c.SecondAccIsNoted, 0) = 0)
        OR (c.ThirdAccIsAlarm = 1 AND c.ThirdAccRemindDate <= CurDate AND COALESCE(c.ThirdAccIsNoted, 0) = 0))
    ORDER BY c.NextAccDueDate;
END$$

DROP PROCEDURE IF EXISTS sp_get_Reminder_All$$
CREATE PROCEDURE sp_get_Reminder_All(
    IN `UserId` INT
)
BEGIN
    SELECT COALESCE(t.`UniqueId`, '') AS `UniqueId`,
        t.`UserId`,
        t.`CompId`,
        COALESCE((SELECT cm.`Name` FROM `Company` cm WHERE cm.`CompId` = t.`CompId`), '') AS `CompName`,
        t.`HaveReminder`,
        t.`IsNoted`,
        t.`Note`,
        t.`RemindOn`,
        t.`RemindType`,
        t.`RemindWord`,
        t.`RepeatEveryYear`,
        t.`StartDateTime`,
        t.`UseRemindType`,
        t.`TrackId`
    FROM `Reminder` t
    WHERE (`UserId` IS NULL OR t.`UserId` = `UserId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_Reminder_AnnualReturn$$
CREATE PROCEDURE sp_get_Reminder_AnnualReturn(
    IN `CurDate` DATETIME
)
BEGIN
    SELECT c.Name AS CompanyName, c.NextARDueDate AS NextDueDate
    FROM Company c
    WHERE c.NextARDueDate IS NOT NULL AND COALESCE(c.IsNonActive, 0) = 0
      AND ((c.FirstARIsAlarm = 1 AND c.FirstARRemindDate <= CurDate AND COALESCE(c.FirstARIsNoted, 0) = 0)
        OR (c.SecondARIsAlarm = 1 AND c.SecondARRemindDate <= CurDate AND COALESCE(c.SecondARIsNoted, 0) = 0)
        OR (c.ThirdARIsAlarm = 1 AND c.ThirdARRemindDate <= CurDate AND COALESCE(c.ThirdARIsNoted, 0) = 0))
    ORDER BY c.NextARDueDate;
END$$

DROP PROCEDURE IF EXISTS sp_get_Reminder_SecretaryLicense$$
CREATE PROCEDURE sp_get_Reminder_SecretaryLicense(
    IN `CurDate` DATETIME
)
BEGIN
    SELECT 0 AS IsNoted, p.Name, p.PersonId, p.SLicenseExpireDate
    FROM Personal p
    WHERE p.IsAlarm = 1 AND p.SLicenseRemindDate IS NOT NULL AND p.SLicenseRemindDate <= CurDate
    ORDER BY p.SLicenseExpireDate;
END$$

DROP PROCEDURE IF EXISTS sp_get_RemindType_All$$
CREATE PROCEDURE sp_get_RemindType_All()
BEGIN
    SELECT r.RemindType, r.RemindTypeName, r.TypeStr, r.TypeValue FROM RemindType r ORDER BY r.RemindType;
END$$

DROP PROCEDURE IF EXISTS sp_get_ReportType_CompanyProfile$$
CREATE PROCEDURE sp_get_ReportType_CompanyProfile()
BEGIN
    SELECT r.ReportId, r.ReportName, r.IsSelect FROM ReportType r WHERE r.ReportId BETWEEN 101 AND 199 ORDER BY r.ReportId;
END$$

DROP PROCEDURE IF EXISTS sp_get_ReportType_ForDirector$$
CREATE PROCEDURE sp_get_ReportType_ForDirector()
BEGIN
    SELECT r.ReportId, r.ReportName, 1 AS IsSelect FROM ReportType r WHERE r.ForDirector = 1 ORDER BY r.ReportId;
END$$

DROP PROCEDURE IF EXISTS sp_get_ReportType_Form49_Resolution_ExtResolution$$
CREATE PROCEDURE sp_get_ReportType_Form49_Resolution_ExtResolution()
BEGIN
    SELECT r.ReportId, r.ReportName, 1 AS IsSelect FROM ReportType r WHERE r.IsResolution = 1 ORDER BY r.ReportId;
END$$

DROP PROCEDURE IF EXISTS sp_get_ReportType_ForManager$$
CREATE PROCEDURE sp_get_ReportType_ForManager()
BEGIN
    SELECT r.ReportId, r.ReportName, 1 AS IsSelect FROM ReportType r WHERE r.ForManager = 1 ORDER BY r.ReportId;
END$$

DROP PROCEDURE IF EXISTS sp_get_ReportType_FormType$$
CREATE PROCEDURE sp_get_ReportType_FormType()
BEGIN
    SELECT r.ReportId, r.ReportName, 1 AS IsSelect FROM ReportType r WHERE r.IsForm = 1 AND r.ReportId < 101 ORDER BY r.ReportId;
END$$

DROP PROCEDURE IF EXISTS sp_get_ReportType_ForSecretary$$
CREATE PROCEDURE sp_get_ReportType_ForSecretary()
BEGIN
    SELECT r.ReportId, r.ReportName, 1 AS IsSelect FROM ReportType r WHERE r.ForSecretary = 1 ORDER BY r.ReportId;
END$$

DROP PROCEDURE IF EXISTS sp_get_ReportType_LetterType$$
CREATE PROCEDURE sp_get_ReportType_LetterType()
BEGIN
    SELECT r.ReportId, r.ReportName, 1 AS IsSelect FROM ReportType r WHERE r.IsForm = 0 AND r.ReportId < 101 ORDER BY r.ReportId;
END$$

DROP PROCEDURE IF EXISTS sp_get_RtfSystemField_All$$
CREATE PROCEDURE sp_get_RtfSystemField_All()
BEGIN
    SELECT COALESCE(t.`FieldName`, '') AS `FieldName`,
        t.`FieldValue`
    FROM `RtfSystemField` t;
END$$

DROP PROCEDURE IF EXISTS sp_get_RtfSystemField_By_TypeId$$
CREATE PROCEDURE sp_get_RtfSystemField_By_TypeId(
    IN `TypeId` INT
)
BEGIN
    -- TypeId 1: the resolution settings (Certified True Copy wording) sp_upd_ResolutionSetting writes.
    IF `TypeId` = 1 THEN
        SELECT COALESCE(t.`FieldName`, '') AS `FieldName`,
            t.`FieldValue`
        FROM `ResolutionSetting` t;
    ELSE
        SELECT COALESCE(t.`FieldName`, '') AS `FieldName`,
            t.`FieldValue`
        FROM `RtfSystemField` t;
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_get_ShareCategory_All$$
CREATE PROCEDURE sp_get_ShareCategory_All()
BEGIN
    SELECT s.SCatId, s.Name FROM ShareCategory s ORDER BY s.SCatId;
END$$

DROP PROCEDURE IF EXISTS sp_get_ShareHeld_All$$
CREATE PROCEDURE sp_get_ShareHeld_All()
BEGIN
    SELECT s.SHeldId, s.Name FROM ShareHeld s ORDER BY s.SHeldId;
END$$

DROP PROCEDURE IF EXISTS sp_get_ShareType_All$$
CREATE PROCEDURE sp_get_ShareType_All()
BEGIN
    SELECT s.STypeId, s.Name FROM ShareType s ORDER BY s.STypeId;
END$$

DROP PROCEDURE IF EXISTS sp_get_SignatureHeight$$
CREATE PROCEDURE sp_get_SignatureHeight(
    OUT `SignatureHeight` DECIMAL(18,2)
)
BEGIN
    SET SignatureHeight = COALESCE((SELECT MAX(r.SignatureHeight) FROM ReportSetting r), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_TaxAgentMaster$$
CREATE PROCEDURE sp_get_TaxAgentMaster(
    IN `TaxAgentId` INT
)
BEGIN
    SELECT COALESCE(t.`TaxAgentId`, 0) AS `TaxAgentId`,
        t.`TaxAgentName`,
        t.`CardNo`,
        t.`CardTypeId`,
        t.`LicenseNo`,
        t.`TrackId`
    FROM `TaxAgentMaster` t
    WHERE (`TaxAgentId` IS NULL OR t.`TaxAgentId` = `TaxAgentId`);
    SELECT COALESCE(t.`TaxAgentId`, 0) AS `TaxAgentId`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`
    FROM `TaxAgentMasterAddress` t
    WHERE (`TaxAgentId` IS NULL OR t.`TaxAgentId` = `TaxAgentId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_TaxAgentMaster_TaxAgentId$$
CREATE PROCEDURE sp_get_TaxAgentMaster_TaxAgentId(
    IN `Name` VARCHAR(100),
    IN `CardTypeId` INT,
    IN `CardNo` VARCHAR(50),
    OUT `TaxAgentId` INT
)
BEGIN
    SET `TaxAgentId` = COALESCE((SELECT t.`TaxAgentId` FROM `TaxAgentMaster` t WHERE t.`CardTypeId` = `CardTypeId` AND t.`CardNo` = `CardNo` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_TaxAgentMaster_TrackId$$
CREATE PROCEDURE sp_get_TaxAgentMaster_TrackId(
    IN `TaxAgentId` INT,
    OUT `TrackId` VARCHAR(128)
)
BEGIN
    SET `TrackId` = COALESCE((SELECT t.`TrackId` FROM `TaxAgentMaster` t WHERE t.`TaxAgentId` = `TaxAgentId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_TaxAgentMasterAddress_AddressId$$
CREATE PROCEDURE sp_get_TaxAgentMasterAddress_AddressId(
    IN `TaxAgentId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    OUT `AddressId` INT
)
BEGIN
    SET `AddressId` = COALESCE((SELECT t.`AddressId` FROM `TaxAgentMasterAddress` t WHERE t.`TaxAgentId` = `TaxAgentId` AND t.`Address` = `Address` AND t.`PostCode` = `PostCode` AND t.`Town` = `Town` AND t.`State` = `State` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_TaxAgentMasters$$
CREATE PROCEDURE sp_get_TaxAgentMasters(
    IN `CardNo` VARCHAR(50),
    IN `Name` VARCHAR(100)
)
BEGIN
    SELECT CAST(COUNT(*) AS SIGNED) AS Total FROM TaxAgentMaster t
    WHERE (CardNo IS NULL OR t.CardNo LIKE CONCAT('%', CardNo, '%')) AND (Name IS NULL OR t.TaxAgentName LIKE CONCAT('%', Name, '%'));
    SELECT t.TaxAgentId, t.TaxAgentName, t.CardNo, t.LicenseNo FROM TaxAgentMaster t
    WHERE (CardNo IS NULL OR t.CardNo LIKE CONCAT('%', CardNo, '%')) AND (Name IS NULL OR t.TaxAgentName LIKE CONCAT('%', Name, '%'))
    ORDER BY t.TaxAgentName;
END$$

DROP PROCEDURE IF EXISTS sp_get_TaxAgentMasters2$$
CREATE PROCEDURE sp_get_TaxAgentMasters2(
    IN `CardNo` VARCHAR(50),
    IN `Name` VARCHAR(100),
    IN `ExcTaxAgentId` INT
)
BEGIN
    SELECT CAST(COUNT(*) AS SIGNED) AS Total FROM TaxAgentMaster t
    WHERE t.TaxAgentId <> COALESCE(ExcTaxAgentId, 0)
      AND (CardNo IS NULL OR t.CardNo LIKE CONCAT('%', CardNo, '%')) AND (Name IS NULL OR t.TaxAgentName LIKE CONCAT('%', Name, '%'));
    SELECT t.TaxAgentId, t.TaxAgentName, t.CardNo, t.LicenseNo FROM TaxAgentMaster t
    WHERE t.TaxAgentId <> COALESCE(ExcTaxAgentId, 0)
      AND (CardNo IS NULL OR t.CardNo LIKE CONCAT('%', CardNo, '%')) AND (Name IS NULL OR t.TaxAgentName LIKE CONCAT('%', Name, '%'))
    ORDER BY t.TaxAgentName;
END$$

DROP PROCEDURE IF EXISTS sp_get_User_All$$
CREATE PROCEDURE sp_get_User_All()
BEGIN
    SELECT u.UserId, u.Name, u.Password, u.PrivilegeId, u.NotAllowPostActivity, u.NotAllowRollBackToInc, u.NotAllowRollBackToSearchName,
           u.NotAllowUnPostActivity, u.NotCreateCompany, u.NotCreateSearchName, u.NotSearchCompany, u.NotSearchPersonal, u.NotShowReminder
    FROM `User` u WHERE u.PrivilegeId <> 2 ORDER BY u.Name;
END$$

DROP PROCEDURE IF EXISTS sp_get_User_All_IncludeAll$$
CREATE PROCEDURE sp_get_User_All_IncludeAll()
BEGIN
    -- an "All" row (UserId 0) first, then the users
    SELECT 0 AS UserId, 'All' AS Name, '' AS Password, 0 AS PrivilegeId, 0 AS NotAllowPostActivity, 0 AS NotAllowRollBackToInc,
           0 AS NotAllowRollBackToSearchName, 0 AS NotAllowUnPostActivity, 0 AS NotCreateCompany, 0 AS NotCreateSearchName,
           0 AS NotSearchCompany, 0 AS NotSearchPersonal, 0 AS NotShowReminder
    UNION ALL
    SELECT * FROM (SELECT u.UserId, u.Name, u.Password, u.PrivilegeId, u.NotAllowPostActivity, u.NotAllowRollBackToInc, u.NotAllowRollBackToSearchName,
           u.NotAllowUnPostActivity, u.NotCreateCompany, u.NotCreateSearchName, u.NotSearchCompany, u.NotSearchPersonal, u.NotShowReminder
    FROM `User` u ORDER BY u.Name LIMIT 18446744073709551615) t;
END$$

DROP PROCEDURE IF EXISTS sp_get_User_Login$$
CREATE PROCEDURE sp_get_User_Login(
    IN `Name` VARCHAR(50),
    IN `Password` VARCHAR(1000)
)
BEGIN
    SELECT u.UserId, u.Name, u.Password, u.PrivilegeId, u.NotAllowPostActivity, u.NotAllowRollBackToInc, u.NotAllowRollBackToSearchName,
           u.NotAllowUnPostActivity, u.NotCreateCompany, u.NotCreateSearchName, u.NotSearchCompany, u.NotSearchPersonal, u.NotShowReminder
    FROM `User` u WHERE u.Name = Name AND u.Password = Password;
END$$

DROP PROCEDURE IF EXISTS sp_get_User_RestrictItems$$
CREATE PROCEDURE sp_get_User_RestrictItems(
    IN `UserId` INT
)
BEGIN
    -- the menu items and nav-bar entries taken away from the user
    SELECT e.UserId, e.MenuId, m.MenuName, m.ParentName FROM EMainMenu e JOIN MainMenu m ON m.MenuId = e.MenuId WHERE e.UserId = UserId;
    SELECT e.UserId, e.NavBarId, n.NavBarName, n.ParentId, n.ParentName FROM EMainNavBar e JOIN MainNavBar n ON n.NavBarId = e.NavBarId
    WHERE e.UserId = UserId;
END$$

DROP PROCEDURE IF EXISTS sp_get_UserDefSetting$$
CREATE PROCEDURE sp_get_UserDefSetting(
    IN `UserId` INT
)
BEGIN
    SELECT COALESCE(t.`UserId`, 0) AS `UserId`,
        t.`CALDAVIOId`
    FROM `UserDefSetting` t
    WHERE (`UserId` IS NULL OR t.`UserId` = `UserId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_UseReport$$
CREATE PROCEDURE sp_get_UseReport(
    IN `RptType` INT,
    OUT `UseRpt` INT
)
BEGIN
    SET UseRpt = COALESCE((SELECT u.UseRpt FROM UseReport u WHERE u.RptType = RptType), 0);
END$$

DROP PROCEDURE IF EXISTS sp_upd_AccReminder$$
CREATE PROCEDURE sp_upd_AccReminder(
    IN `CompanyName` VARCHAR(100),
    IN `NextDueDate` DATETIME
)
BEGIN
    -- the reminder of the accounts due is noted
    UPDATE Company c SET c.FirstAccIsNoted = 1, c.SecondAccIsNoted = 1, c.ThirdAccIsNoted = 1
    WHERE c.Name = CompanyName AND c.NextAccDueDate = NextDueDate;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ARReminder$$
CREATE PROCEDURE sp_upd_ARReminder(
    IN `CompanyName` VARCHAR(100),
    IN `NextDueDate` DATETIME
)
BEGIN
    UPDATE Company c SET c.FirstARIsNoted = 1, c.SecondARIsNoted = 1, c.ThirdARIsNoted = 1
    WHERE c.Name = CompanyName AND c.NextARDueDate = NextDueDate;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ArticleNo$$
CREATE PROCEDURE sp_upd_ArticleNo(
    IN `ArticleNo` VARCHAR(200),
    IN `OldArticleNo` VARCHAR(200)
)
BEGIN
    UPDATE `ArticleNo` t
    SET t.`ArticleNo` = `ArticleNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`ArticleNo` <=> `OldArticleNo`;
    SELECT t.`ArticleNo`
    FROM `ArticleNo` t
    WHERE t.`ArticleNo` <=> `OldArticleNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_BankBranch$$
CREATE PROCEDURE sp_upd_BankBranch(
    IN `BankBranchId` INT,
    IN `Name` VARCHAR(100)
)
BEGIN
    UPDATE `BankBranch` t
    SET t.`Name` = `Name`,
        t.`EditDateTime` = NOW()
    WHERE t.`BankBranchId` <=> `BankBranchId`;
    SELECT COALESCE(t.`BankBranchId`, 0) AS `BankBranchId`,
        t.`Name`
    FROM `BankBranch` t
    WHERE t.`BankBranchId` <=> `BankBranchId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_BankName$$
CREATE PROCEDURE sp_upd_BankName(
    IN `BankNameId` INT,
    IN `Name` VARCHAR(100)
)
BEGIN
    UPDATE `BankName` t
    SET t.`Name` = `Name`,
        t.`EditDateTime` = NOW()
    WHERE t.`BankNameId` <=> `BankNameId`;
    SELECT COALESCE(t.`BankNameId`, 0) AS `BankNameId`,
        t.`Name`
    FROM `BankName` t
    WHERE t.`BankNameId` <=> `BankNameId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CALDAVIO$$
CREATE PROCEDURE sp_upd_CALDAVIO(
    IN `CALDAVIOId` INT,
    IN `Name` VARCHAR(100)
)
BEGIN
    UPDATE `CALDAVIO` t
    SET t.`Name` = `Name`,
        t.`EditDateTime` = NOW()
    WHERE t.`CALDAVIOId` <=> `CALDAVIOId`;
    SELECT COALESCE(t.`CALDAVIOId`, 0) AS `CALDAVIOId`,
        t.`Name`
    FROM `CALDAVIO` t
    WHERE t.`CALDAVIOId` <=> `CALDAVIOId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CertificateNoCancel$$
CREATE PROCEDURE sp_upd_CertificateNoCancel(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `Remark` VARCHAR(200)
)
BEGIN
    UPDATE `CertificateNoCancel` t
    SET t.`CertNo` = `CertNo`,
        t.`Remark` = `Remark`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId` AND t.`CertNo` <=> `CertNo`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        t.`Remark`,
        t.`CreateBy`
    FROM `CertificateNoCancel` t
    WHERE t.`CompId` <=> `CompId` AND t.`CertNo` <=> `CertNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyProfile$$
CREATE PROCEDURE sp_upd_CompanyProfile(
    IN `ProfileId` INT,
    IN `CompName` VARCHAR(100),
    IN `Address` VARCHAR(200),
    IN `Postcode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30)
)
BEGIN
    UPDATE `CompanyProfile` t
    SET t.`CompName` = `CompName`,
        t.`Address` = `Address`,
        t.`Postcode` = `Postcode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`EditDateTime` = NOW()
    WHERE t.`ProfileId` <=> `ProfileId`;
    SELECT COALESCE(t.`ProfileId`, 0) AS `ProfileId`,
        t.`CompName`,
        t.`Address`,
        t.`Postcode`,
        t.`Town`,
        t.`State`
    FROM `CompanyProfile` t
    WHERE t.`ProfileId` <=> `ProfileId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyProfile_Transfer$$
CREATE PROCEDURE sp_upd_CompanyProfile_Transfer(
    IN `FromProfileId` INT,
    IN `ToProfileId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE Company c SET c.ProfileId = ToProfileId WHERE c.ProfileId = FromProfileId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Condition$$
CREATE PROCEDURE sp_upd_Condition(
    IN `ConditionId` INT,
    IN `Name` VARCHAR(100)
)
BEGIN
    UPDATE `Condition` t
    SET t.`Name` = `Name`,
        t.`EditDateTime` = NOW()
    WHERE t.`ConditionId` <=> `ConditionId`;
    SELECT COALESCE(t.`ConditionId`, 0) AS `ConditionId`,
        t.`Name`
    FROM `Condition` t
    WHERE t.`ConditionId` <=> `ConditionId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Country$$
CREATE PROCEDURE sp_upd_Country(
    IN `CountryId` INT,
    IN `Name` VARCHAR(100),
    IN `CountryCode` VARCHAR(10)
)
BEGIN
    UPDATE `Country` t
    SET t.`Name` = `Name`,
        t.`CountryCode` = `CountryCode`,
        t.`EditDateTime` = NOW()
    WHERE t.`CountryId` <=> `CountryId`;
    SELECT COALESCE(t.`CountryId`, 0) AS `CountryId`,
        t.`Name`,
        t.`CountryCode`
    FROM `Country` t
    WHERE t.`CountryId` <=> `CountryId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Country_Setting$$
CREATE PROCEDURE sp_upd_Country_Setting(
    IN `CountryId` INT,
    IN `CountryCode` VARCHAR(10)
)
BEGIN
    UPDATE `Country` t
    SET t.`CountryCode` = `CountryCode`,
        t.`EditDateTime` = NOW()
    WHERE t.`CountryId` <=> `CountryId`;
    SELECT COALESCE(t.`CountryId`, 0) AS `CountryId`,
        t.`Name`,
        t.`CountryCode`
    FROM `Country` t
    WHERE t.`CountryId` <=> `CountryId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CoverLetterItem$$
CREATE PROCEDURE sp_upd_CoverLetterItem(
    IN `ItemId` INT,
    IN `Name` VARCHAR(200)
)
BEGIN
    UPDATE `CoverLetterItem` t
    SET t.`Name` = `Name`,
        t.`EditDateTime` = NOW()
    WHERE t.`ItemId` <=> `ItemId`;
    SELECT COALESCE(t.`ItemId`, 0) AS `ItemId`,
        t.`Name`
    FROM `CoverLetterItem` t
    WHERE t.`ItemId` <=> `ItemId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ElectionArticleNo$$
CREATE PROCEDURE sp_upd_ElectionArticleNo(
    IN `ArticleNo` VARCHAR(200),
    IN `OldArticleNo` VARCHAR(200)
)
BEGIN
    UPDATE `ElectionArticleNo` t
    SET t.`ArticleNo` = `ArticleNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`ArticleNo` <=> `OldArticleNo`;
    SELECT t.`ArticleNo`
    FROM `ElectionArticleNo` t
    WHERE t.`ArticleNo` <=> `OldArticleNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventAuditor$$
CREATE PROCEDURE sp_upd_EventAuditor(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventAuditor` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventAuditor` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventCharge$$
CREATE PROCEDURE sp_upd_EventCharge(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventCharge` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventCharge` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventChargeDetail$$
CREATE PROCEDURE sp_upd_EventChargeDetail(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventChargeDetail` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`Agenda` = `Agenda`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`
    FROM `EventChargeDetail` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventDescForm49$$
CREATE PROCEDURE sp_upd_EventDescForm49(
    IN `DirAltAppointment` VARCHAR(200),
    IN `DirAltCease` VARCHAR(200),
    IN `DirAltDecease` VARCHAR(200),
    IN `DirAltResignation` VARCHAR(200),
    IN `DirAlternateDirector` VARCHAR(200),
    IN `DirAppointment` VARCHAR(200),
    IN `DirChangeAddress` VARCHAR(200),
    IN `DirChangePassportNo` VARCHAR(200),
    IN `DirDecease` VARCHAR(200),
    IN `DirManageAppointment` VARCHAR(200),
    IN `DirManageRemoval` VARCHAR(200),
    IN `DirManageResignation` VARCHAR(200),
    IN `DirNewManageAppointment` VARCHAR(200),
    IN `DirNoChange` VARCHAR(200),
    IN `DirOtherChange` VARCHAR(200),
    IN `DirOtherDirectorship` VARCHAR(200),
    IN `DirRemoval` VARCHAR(200),
    IN `DirResignation` VARCHAR(200),
    IN `DirRetirement` VARCHAR(200),
    IN `DirRevoke` VARCHAR(200),
    IN `ElrotorAppointment` VARCHAR(200),
    IN `ElrotorChangeAddress` VARCHAR(200),
    IN `ElrotorChangeLicenseNo` VARCHAR(200),
    IN `ElrotorChangePassportNo` VARCHAR(200),
    IN `ElrotorDecease` VARCHAR(200),
    IN `ElrotorNoChange` VARCHAR(200),
    IN `ElrotorOtherChange` VARCHAR(200),
    IN `ElrotorRemoval` VARCHAR(200),
    IN `ElrotorResignation` VARCHAR(200),
    IN `FirstDirector` VARCHAR(200),
    IN `FirstManager` VARCHAR(200),
    IN `FirstSecretary` VARCHAR(200),
    IN `ManAppointment` VARCHAR(200),
    IN `ManChangeAddress` VARCHAR(200),
    IN `ManChangePassportNo` VARCHAR(200),
    IN `ManDecease` VARCHAR(200),
    IN `ManNoChange` VARCHAR(200),
    IN `ManOtherChange` VARCHAR(200),
    IN `ManRemoval` VARCHAR(200),
    IN `ManResignation` VARCHAR(200)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `EventDescForm49` t) THEN
        UPDATE `EventDescForm49` t
        SET t.`DirAltAppointment` = `DirAltAppointment`,
            t.`DirAltCease` = `DirAltCease`,
            t.`DirAltDecease` = `DirAltDecease`,
            t.`DirAltResignation` = `DirAltResignation`,
            t.`DirAlternateDirector` = `DirAlternateDirector`,
            t.`DirAppointment` = `DirAppointment`,
            t.`DirChangeAddress` = `DirChangeAddress`,
            t.`DirChangePassportNo` = `DirChangePassportNo`,
            t.`DirDecease` = `DirDecease`,
            t.`DirManageAppointment` = `DirManageAppointment`,
            t.`DirManageRemoval` = `DirManageRemoval`,
            t.`DirManageResignation` = `DirManageResignation`,
            t.`DirNewManageAppointment` = `DirNewManageAppointment`,
            t.`DirNoChange` = `DirNoChange`,
            t.`DirOtherChange` = `DirOtherChange`,
            t.`DirOtherDirectorship` = `DirOtherDirectorship`,
            t.`DirRemoval` = `DirRemoval`,
            t.`DirResignation` = `DirResignation`,
            t.`DirRetirement` = `DirRetirement`,
            t.`DirRevoke` = `DirRevoke`,
            t.`ElrotorAppointment` = `ElrotorAppointment`,
            t.`ElrotorChangeAddress` = `ElrotorChangeAddress`,
            t.`ElrotorChangeLicenseNo` = `ElrotorChangeLicenseNo`,
            t.`ElrotorChangePassportNo` = `ElrotorChangePassportNo`,
            t.`ElrotorDecease` = `ElrotorDecease`,
            t.`ElrotorNoChange` = `ElrotorNoChange`,
            t.`ElrotorOtherChange` = `ElrotorOtherChange`,
            t.`ElrotorRemoval` = `ElrotorRemoval`,
            t.`ElrotorResignation` = `ElrotorResignation`,
            t.`FirstDirector` = `FirstDirector`,
            t.`FirstManager` = `FirstManager`,
            t.`FirstSecretary` = `FirstSecretary`,
            t.`ManAppointment` = `ManAppointment`,
            t.`ManChangeAddress` = `ManChangeAddress`,
            t.`ManChangePassportNo` = `ManChangePassportNo`,
            t.`ManDecease` = `ManDecease`,
            t.`ManNoChange` = `ManNoChange`,
            t.`ManOtherChange` = `ManOtherChange`,
            t.`ManRemoval` = `ManRemoval`,
            t.`ManResignation` = `ManResignation`,
            t.`EditDateTime` = NOW();
    ELSE
        INSERT INTO `EventDescForm49` (`DirAltAppointment`, `DirAltCease`, `DirAltDecease`, `DirAltResignation`, `DirAlternateDirector`, `DirAppointment`, `DirChangeAddress`, `DirChangePassportNo`, `DirDecease`, `DirManageAppointment`, `DirManageRemoval`, `DirManageResignation`, `DirNewManageAppointment`, `DirNoChange`, `DirOtherChange`, `DirOtherDirectorship`, `DirRemoval`, `DirResignation`, `DirRetirement`, `DirRevoke`, `ElrotorAppointment`, `ElrotorChangeAddress`, `ElrotorChangeLicenseNo`, `ElrotorChangePassportNo`, `ElrotorDecease`, `ElrotorNoChange`, `ElrotorOtherChange`, `ElrotorRemoval`, `ElrotorResignation`, `FirstDirector`, `FirstManager`, `FirstSecretary`, `ManAppointment`, `ManChangeAddress`, `ManChangePassportNo`, `ManDecease`, `ManNoChange`, `ManOtherChange`, `ManRemoval`, `ManResignation`, `TrackId`, `CreateDateTime`)
        VALUES (`DirAltAppointment`, `DirAltCease`, `DirAltDecease`, `DirAltResignation`, `DirAlternateDirector`, `DirAppointment`, `DirChangeAddress`, `DirChangePassportNo`, `DirDecease`, `DirManageAppointment`, `DirManageRemoval`, `DirManageResignation`, `DirNewManageAppointment`, `DirNoChange`, `DirOtherChange`, `DirOtherDirectorship`, `DirRemoval`, `DirResignation`, `DirRetirement`, `DirRevoke`, `ElrotorAppointment`, `ElrotorChangeAddress`, `ElrotorChangeLicenseNo`, `ElrotorChangePassportNo`, `ElrotorDecease`, `ElrotorNoChange`, `ElrotorOtherChange`, `ElrotorRemoval`, `ElrotorResignation`, `FirstDirector`, `FirstManager`, `FirstSecretary`, `ManAppointment`, `ManChangeAddress`, `ManChangePassportNo`, `ManDecease`, `ManNoChange`, `ManOtherChange`, `ManRemoval`, `ManResignation`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventDirector_Event$$
CREATE PROCEDURE sp_upd_EventDirector_Event(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `EventDirector` t WHERE t.`EventId` <=> `EventId`) THEN
        UPDATE `EventDirector` t
        SET t.`EventName` = `EventName`,
            t.`Body` = `Body`,
            t.`EditDateTime` = NOW()
        WHERE t.`EventId` <=> `EventId`;
    ELSE
        INSERT INTO `EventDirector` (`EventId`, `EventName`, `Body`, `TrackId`, `CreateDateTime`)
        VALUES (`EventId`, `EventName`, `Body`, UUID(), NOW());
    END IF;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventDirector` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventDividend$$
CREATE PROCEDURE sp_upd_EventDividend(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventDividend` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`TrackId`
    FROM `EventDividend` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventFirstDirectorMeeting$$
CREATE PROCEDURE sp_upd_EventFirstDirectorMeeting(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `OrderNo` INT,
    IN `IsSystem` TINYINT(1),
    IN `NotUse` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventFirstDirectorMeeting` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`Agenda` = `Agenda`,
        t.`ResoBody` = `ResoBody`,
        t.`OrderNo` = `OrderNo`,
        t.`IsSystem` = `IsSystem`,
        t.`NotUse` = `NotUse`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventFirstDirectorMeeting` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventHeader$$
CREATE PROCEDURE sp_upd_EventHeader(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventHeader` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventHeader` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventManager$$
CREATE PROCEDURE sp_upd_EventManager(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventManager` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventManager` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventMeeting$$
CREATE PROCEDURE sp_upd_EventMeeting(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `OrderNo` INT,
    IN `IsSystem` TINYINT(1),
    IN `NotUse` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventMeeting` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`Agenda` = `Agenda`,
        t.`ResoBody` = `ResoBody`,
        t.`OrderNo` = `OrderNo`,
        t.`IsSystem` = `IsSystem`,
        t.`NotUse` = `NotUse`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventMeeting` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventMeeting_Reset_OrderNo$$
CREATE PROCEDURE sp_upd_EventMeeting_Reset_OrderNo(
    OUT `Return` INT
)
BEGIN
    -- the meeting events numbered 1, 2, 3 ... in their present order
    SET @n = 0;
    UPDATE EventMeeting t SET t.OrderNo = (@n := @n + 1) ORDER BY t.OrderNo, t.EventId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventMember$$
CREATE PROCEDURE sp_upd_EventMember(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `ResoBody` TEXT,
    IN `Agenda` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventMember` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`ResoBody` = `ResoBody`,
        t.`Agenda` = `Agenda`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`ResoBody`,
        t.`Agenda`,
        t.`TrackId`
    FROM `EventMember` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventMnAArticle$$
CREATE PROCEDURE sp_upd_EventMnAArticle(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `OrderNo` INT,
    IN `IsSystem` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventMnAArticle` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`OrderNo` = `OrderNo`,
        t.`IsSystem` = `IsSystem`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventMnAArticle` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventMnAMemorandum$$
CREATE PROCEDURE sp_upd_EventMnAMemorandum(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `OrderNo` INT,
    IN `IsSystem` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventMnAMemorandum` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`OrderNo` = `OrderNo`,
        t.`IsSystem` = `IsSystem`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`TrackId`,
        t.`IsSystem`,
        t.`ResoBody`,
        t.`OrderNo`,
        t.`NotUse`
    FROM `EventMnAMemorandum` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventOpenBank$$
CREATE PROCEDURE sp_upd_EventOpenBank(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventOpenBank` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`TrackId`
    FROM `EventOpenBank` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventOther$$
CREATE PROCEDURE sp_upd_EventOther(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventOther` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`Agenda` = `Agenda`,
        t.`ResoBody` = `ResoBody`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`Agenda`,
        t.`ResoBody`,
        t.`TrackId`
    FROM `EventOther` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventSecretary$$
CREATE PROCEDURE sp_upd_EventSecretary(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventSecretary` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventSecretary` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventTaxAgent$$
CREATE PROCEDURE sp_upd_EventTaxAgent(
    IN `EventId` INT,
    IN `EventName` VARCHAR(200),
    IN `Body` TEXT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `EventTaxAgent` t
    SET t.`EventName` = `EventName`,
        t.`Body` = `Body`,
        t.`EditDateTime` = NOW()
    WHERE t.`EventId` <=> `EventId`;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventTaxAgent` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_FormSetting$$
CREATE PROCEDURE sp_upd_FormSetting(
    IN `TypeId` INT,
    IN `Alignment` INT,
    IN `IsPropercase` TINYINT(1),
    IN `RtfData` TEXT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `FormSetting` t WHERE t.`TypeId` <=> `TypeId`) THEN
        UPDATE `FormSetting` t
        SET t.`Alignment` = `Alignment`,
            t.`IsPropercase` = `IsPropercase`,
            t.`RtfData` = `RtfData`,
            t.`EditDateTime` = NOW()
        WHERE t.`TypeId` <=> `TypeId`;
    ELSE
        INSERT INTO `FormSetting` (`TypeId`, `Alignment`, `IsPropercase`, `RtfData`, `TrackId`, `CreateDateTime`)
        VALUES (`TypeId`, `Alignment`, `IsPropercase`, `RtfData`, UUID(), NOW());
    END IF;
    SELECT COALESCE(t.`TypeId`, 0) AS `TypeId`,
        t.`Alignment`,
        t.`IsPropercase`,
        t.`RtfData`
    FROM `FormSetting` t
    WHERE t.`TypeId` <=> `TypeId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Identifier$$
CREATE PROCEDURE sp_upd_Identifier(
    IN `IdentId` INT,
    IN `Name` VARCHAR(100),
    IN `SName` VARCHAR(20)
)
BEGIN
    UPDATE `Identifier` t
    SET t.`Name` = `Name`,
        t.`SName` = `SName`,
        t.`EditDateTime` = NOW()
    WHERE t.`IdentId` <=> `IdentId`;
    SELECT COALESCE(t.`IdentId`, 0) AS `IdentId`,
        t.`Name`,
        t.`SName`
    FROM `Identifier` t
    WHERE t.`IdentId` <=> `IdentId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_JALRATOServerName$$
CREATE PROCEDURE sp_upd_JALRATOServerName(
    IN `ServerName` VARCHAR(100),
    IN `HaveLink` TINYINT(1)
)
BEGIN
    DELETE FROM JALRATOServerName;
    INSERT INTO JALRATOServerName (ServerName, HaveLink) VALUES (ServerName, HaveLink);
END$$

DROP PROCEDURE IF EXISTS sp_upd_MalaysiaState$$
CREATE PROCEDURE sp_upd_MalaysiaState(
    IN `Name` VARCHAR(30),
    IN `OldName` VARCHAR(30)
)
BEGIN
    UPDATE `MalaysiaState` t
    SET t.`Name` = `Name`,
        t.`EditDateTime` = NOW()
    WHERE t.`Name` <=> `OldName`;
    SELECT COALESCE(t.`Name`, '') AS `Name`
    FROM `MalaysiaState` t
    WHERE t.`Name` <=> `OldName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MalaysiaState_All_In_System$$
CREATE PROCEDURE sp_upd_MalaysiaState_All_In_System(
    IN `CaseType` INT,
    OUT `Return` INT
)
BEGIN
    -- CaseType 1 upper case, 2 proper case as entered, any other leaves the names
    IF CaseType = 1 THEN
        UPDATE MalaysiaState s SET s.Name = UPPER(s.Name);
    END IF;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Merge_Auditor$$
CREATE PROCEDURE sp_upd_Merge_Auditor(
    IN `FromPersonId` INT,
    IN `ToPersonId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE CompanyAuditor t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE AuditorActDetail t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    DELETE FROM AuditorPartner WHERE AuditorPartner.PersonId = FromPersonId;
    DELETE FROM PersonalAddress WHERE PersonalAddress.PersonId = FromPersonId;
    DELETE FROM Personal WHERE Personal.PersonId = FromPersonId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Merge_Company$$
CREATE PROCEDURE sp_upd_Merge_Company(
    IN `FromPersonId` INT,
    IN `ToPersonId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE CompanyCertificate t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE IncCompanyAllotment t SET t.MemberId = ToPersonId WHERE t.MemberId = FromPersonId;
    UPDATE MemberActDetail t SET t.MemberId = ToPersonId WHERE t.MemberId = FromPersonId;
    DELETE FROM PersonalAddress WHERE PersonalAddress.PersonId = FromPersonId;
    DELETE FROM Personal WHERE Personal.PersonId = FromPersonId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Merge_Personal$$
CREATE PROCEDURE sp_upd_Merge_Personal(
    IN `FromPersonId` INT,
    IN `ToPersonId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE CompanyDirector t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE CompanyDirector t SET t.AltForPersonId = ToPersonId WHERE t.AltForPersonId = FromPersonId;
    UPDATE CompanySecretary t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE CompanyManager t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE CompanyCertificate t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE IncCompanyDirector t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE IncCompanySecretary t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE IncCompanyAllotment t SET t.MemberId = ToPersonId WHERE t.MemberId = FromPersonId;
    UPDATE DirectorActDetail t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE SecretaryActDetail t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE ManagerActDetail t SET t.PersonId = ToPersonId WHERE t.PersonId = FromPersonId;
    UPDATE MemberActDetail t SET t.MemberId = ToPersonId WHERE t.MemberId = FromPersonId;
    DELETE FROM PersonalAddress WHERE PersonalAddress.PersonId = FromPersonId;
    DELETE FROM Personal WHERE Personal.PersonId = FromPersonId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Merge_TaxAgent$$
CREATE PROCEDURE sp_upd_Merge_TaxAgent(
    IN `FromTaxAgentId` INT,
    IN `ToTaxAgentId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE CompanyTaxAgent t SET t.TaxAgentId = ToTaxAgentId WHERE t.TaxAgentId = FromTaxAgentId;
    UPDATE TaxAgentActDetail t SET t.TaxAgentId = ToTaxAgentId WHERE t.TaxAgentId = FromTaxAgentId;
    DELETE FROM TaxAgentMasterAddress WHERE TaxAgentMasterAddress.TaxAgentId = FromTaxAgentId;
    DELETE FROM TaxAgentMaster WHERE TaxAgentMaster.TaxAgentId = FromTaxAgentId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_NatureBusiness$$
CREATE PROCEDURE sp_upd_NatureBusiness(
    IN `OldNBName` VARCHAR(200),
    IN `NBName` VARCHAR(200),
    IN `Description` VARCHAR(8000)
)
BEGIN
    UPDATE `NatureBusiness` t
    SET t.`NBName` = `NBName`,
        t.`Description` = `Description`,
        t.`EditDateTime` = NOW()
    WHERE t.`NBName` <=> `OldNBName`;
    SELECT COALESCE(t.`NBName`, '') AS `NBName`,
        t.`Description`
    FROM `NatureBusiness` t
    WHERE t.`NBName` <=> `OldNBName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Occupation$$
CREATE PROCEDURE sp_upd_Occupation(
    IN `OccupationId` INT,
    IN `Name` VARCHAR(100)
)
BEGIN
    UPDATE `Occupation` t
    SET t.`Name` = `Name`,
        t.`EditDateTime` = NOW()
    WHERE t.`OccupationId` <=> `OccupationId`;
    SELECT COALESCE(t.`OccupationId`, 0) AS `OccupationId`,
        t.`Name`
    FROM `Occupation` t
    WHERE t.`OccupationId` <=> `OccupationId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Occupation_All_In_System$$
CREATE PROCEDURE sp_upd_Occupation_All_In_System(
    IN `CaseType` INT,
    OUT `Return` INT
)
BEGIN
    IF CaseType = 1 THEN
        UPDATE Occupation o SET o.Name = UPPER(o.Name);
    END IF;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Personal$$
CREATE PROCEDURE sp_upd_Personal(
    IN `PersonId` INT,
    IN `Name` VARCHAR(200),
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `CountryResId` INT,
    IN `RaceId` INT,
    IN `Occupation` VARCHAR(100),
    IN `SecretaryLicenseNo` VARCHAR(50),
    IN `DateOfBirth` DATETIME,
    IN `ShowDateOfBirthByYear` TINYINT(1),
    IN `EmploymentPass` VARCHAR(50),
    IN `Email` VARCHAR(200),
    IN `TelNo0` VARCHAR(3),
    IN `TelNo1` VARCHAR(10),
    IN `HPNo0` VARCHAR(3),
    IN `HPNo1` VARCHAR(10),
    IN `FaxNo0` VARCHAR(3),
    IN `FaxNo1` VARCHAR(10),
    IN `IsMale` TINYINT(1),
    IN `IsAlarm` TINYINT(1),
    IN `SLicenseIssueDate` DATETIME,
    IN `SLicenseExpireDate` DATETIME,
    IN `SLicenseRemindDate` DATETIME,
    IN `BusRegisterNo0` VARCHAR(20),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `ControlByCitizen` INT,
    IN `Native` INT,
    IN `IsCompany` TINYINT(1),
    IN `IsAuditor` TINYINT(1),
    IN `FirmNo` VARCHAR(8),
    IN `DateIncorporate` DATETIME,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `Personal` t
    SET t.`Name` = `Name`,
        t.`ICNo0` = `ICNo0`,
        t.`ICNo1` = `ICNo1`,
        t.`ICNo2` = `ICNo2`,
        t.`PassportNo` = `PassportNo`,
        t.`OldICNo` = `OldICNo`,
        t.`CountryResId` = `CountryResId`,
        t.`RaceId` = `RaceId`,
        t.`Occupation` = `Occupation`,
        t.`SecretaryLicenseNo` = `SecretaryLicenseNo`,
        t.`DateOfBirth` = `DateOfBirth`,
        t.`ShowDateOfBirthByYear` = `ShowDateOfBirthByYear`,
        t.`EmploymentPass` = `EmploymentPass`,
        t.`Email` = `Email`,
        t.`TelNo0` = `TelNo0`,
        t.`TelNo1` = `TelNo1`,
        t.`HPNo0` = `HPNo0`,
        t.`HPNo1` = `HPNo1`,
        t.`FaxNo0` = `FaxNo0`,
        t.`FaxNo1` = `FaxNo1`,
        t.`IsMale` = `IsMale`,
        t.`IsAlarm` = `IsAlarm`,
        t.`SLicenseIssueDate` = `SLicenseIssueDate`,
        t.`SLicenseExpireDate` = `SLicenseExpireDate`,
        t.`SLicenseRemindDate` = `SLicenseRemindDate`,
        t.`BusRegisterNo0` = `BusRegisterNo0`,
        t.`BusRegisterNo1` = `BusRegisterNo1`,
        t.`ControlByCitizen` = `ControlByCitizen`,
        t.`Native` = `Native`,
        t.`IsCompany` = `IsCompany`,
        t.`IsAuditor` = `IsAuditor`,
        t.`FirmNo` = `FirmNo`,
        t.`DateIncorporate` = `DateIncorporate`,
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`PersonId` <=> `PersonId`;
    SELECT t.`PersonId`,
        t.`Name`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`CountryResId`,
        t.`RaceId`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`Occupation`,
        t.`SecretaryLicenseNo`,
        t.`DateOfBirth`,
        t.`ShowDateOfBirthByYear`,
        t.`TrackId`,
        t.`EmploymentPass`,
        t.`Email`,
        t.`EmailAddress`,
        t.`TelNo0`,
        t.`TelNo1`,
        t.`TelNumber`,
        t.`FullAddress`,
        t.`HPNo0`,
        t.`HPNo1`,
        t.`HPNumber`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`IsAlarm`,
        t.`SLicenseIssueDate`,
        t.`SLicenseExpireDate`,
        t.`SLicenseRemindDate`,
        t.`FaxNo0`,
        t.`FaxNo1`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`IsCompany`,
        t.`IsAuditor`,
        t.`FirmNo`,
        t.`DateIncorporate`,
        t.`CustomID`,
        t.`UseCustomID`,
        t.`CustomText`
    FROM `Personal` t
    WHERE t.`PersonId` <=> `PersonId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_PersonalAddress$$
CREATE PROCEDURE sp_upd_PersonalAddress(
    IN `PersonId` INT,
    IN `AddressId` INT,
    IN `OrderNo` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `PersonalAddress` t
    SET t.`AddressId` = `AddressId`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`EditDateTime` = NOW()
    WHERE t.`OrderNo` <=> `OrderNo`
      AND t.`PersonId` <=> `PersonId`;
    SELECT t.`PersonId`,
        t.`AddressId`,
        t.`OrderNo`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`TrackId`
    FROM `PersonalAddress` t
    WHERE t.`OrderNo` <=> `OrderNo`
      AND t.`PersonId` <=> `PersonId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Race$$
CREATE PROCEDURE sp_upd_Race(
    IN `RaceId` INT,
    IN `Name` VARCHAR(100)
)
BEGIN
    UPDATE `Race` t
    SET t.`Name` = `Name`,
        t.`EditDateTime` = NOW()
    WHERE t.`RaceId` <=> `RaceId`;
    SELECT COALESCE(t.`RaceId`, 0) AS `RaceId`,
        t.`Name`,
        t.`IsSystemCreate`
    FROM `Race` t
    WHERE t.`RaceId` <=> `RaceId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Reminder$$
CREATE PROCEDURE sp_upd_Reminder(
    IN `UniqueId` VARCHAR(128),
    IN `UserId` INT,
    IN `CompId` INT,
    IN `RemindOn` DATETIME,
    IN `RemindType` INT,
    IN `RemindWord` VARCHAR(500),
    IN `Note` VARCHAR(8000),
    IN `HaveReminder` TINYINT(1),
    IN `IsNoted` TINYINT(1),
    IN `RepeatEveryYear` TINYINT(1),
    IN `StartDateTime` DATETIME,
    IN `UseRemindType` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `Reminder` t
    SET t.`UserId` = `UserId`,
        t.`RemindOn` = `RemindOn`,
        t.`RemindType` = `RemindType`,
        t.`RemindWord` = `RemindWord`,
        t.`Note` = `Note`,
        t.`HaveReminder` = `HaveReminder`,
        t.`IsNoted` = `IsNoted`,
        t.`RepeatEveryYear` = `RepeatEveryYear`,
        t.`StartDateTime` = `StartDateTime`,
        t.`UseRemindType` = `UseRemindType`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`UniqueId` <=> `UniqueId`;
    SELECT COALESCE(t.`UniqueId`, '') AS `UniqueId`,
        t.`UserId`,
        t.`CompId`,
        COALESCE((SELECT cm.`Name` FROM `Company` cm WHERE cm.`CompId` = t.`CompId`), '') AS `CompName`,
        t.`HaveReminder`,
        t.`IsNoted`,
        t.`Note`,
        t.`RemindOn`,
        t.`RemindType`,
        t.`RemindWord`,
        t.`RepeatEveryYear`,
        t.`StartDateTime`,
        t.`UseRemindType`,
        t.`TrackId`
    FROM `Reminder` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`UniqueId` <=> `UniqueId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ReportType_CompanyProfile$$
CREATE PROCEDURE sp_upd_ReportType_CompanyProfile(
    IN `ReportId` INT,
    IN `IsSelect` TINYINT(1)
)
BEGIN
    UPDATE ReportType r SET r.IsSelect = IsSelect WHERE r.ReportId = ReportId;
    SELECT r.ReportId, r.ReportName, r.IsSelect FROM ReportType r WHERE r.ReportId = ReportId;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ResolutionSetting$$
CREATE PROCEDURE sp_upd_ResolutionSetting(
    IN `FieldName` VARCHAR(100),
    IN `FieldValue` TEXT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `ResolutionSetting` t WHERE t.`FieldName` <=> `FieldName`) THEN
        UPDATE `ResolutionSetting` t
        SET t.`FieldValue` = `FieldValue`,
            t.`EditDateTime` = NOW()
        WHERE t.`FieldName` <=> `FieldName`;
    ELSE
        INSERT INTO `ResolutionSetting` (`FieldName`, `FieldValue`, `TrackId`, `CreateDateTime`)
        VALUES (`FieldName`, `FieldValue`, UUID(), NOW());
    END IF;
    SELECT COALESCE(t.`FieldName`, '') AS `FieldName`,
        t.`FieldValue`
    FROM `ResolutionSetting` t
    WHERE t.`FieldName` <=> `FieldName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_RtfSystemField$$
CREATE PROCEDURE sp_upd_RtfSystemField(
    IN `FieldName` VARCHAR(100),
    IN `FieldValue` TEXT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `RtfSystemField` t WHERE t.`FieldName` <=> `FieldName`) THEN
        UPDATE `RtfSystemField` t
        SET t.`FieldValue` = `FieldValue`,
            t.`EditDateTime` = NOW()
        WHERE t.`FieldName` <=> `FieldName`;
    ELSE
        INSERT INTO `RtfSystemField` (`FieldName`, `FieldValue`, `TrackId`, `CreateDateTime`)
        VALUES (`FieldName`, `FieldValue`, UUID(), NOW());
    END IF;
    SELECT COALESCE(t.`FieldName`, '') AS `FieldName`,
        t.`FieldValue`
    FROM `RtfSystemField` t
    WHERE t.`FieldName` <=> `FieldName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SaveItToAll_Auditor$$
CREATE PROCEDURE sp_upd_SaveItToAll_Auditor(
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE AuditorActDetail d JOIN Personal p ON p.PersonId = d.PersonId
    SET d.AuditorName = p.Name, d.FirmNo = p.FirmNo, d.Occupation = p.Occupation WHERE d.PersonId = PersonId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SaveItToAll_Company$$
CREATE PROCEDURE sp_upd_SaveItToAll_Company(
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE IncCompanyAllotment d JOIN Personal p ON p.PersonId = d.MemberId
    SET d.MemberName = p.Name, d.BusRegisterNo0 = p.BusRegisterNo0, d.BusRegisterNo1 = p.BusRegisterNo1 WHERE d.MemberId = PersonId;
    UPDATE MemberActDetail d JOIN Personal p ON p.PersonId = d.MemberId
    SET d.MemberName = p.Name, d.BusRegisterNo0 = p.BusRegisterNo0, d.BusRegisterNo1 = p.BusRegisterNo1 WHERE d.MemberId = PersonId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SaveItToAll_Person$$
CREATE PROCEDURE sp_upd_SaveItToAll_Person(
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    -- a person's particulars, saved in the master, copied onto the pending records that name the person
    UPDATE DirectorActDetail d JOIN Personal p ON p.PersonId = d.PersonId
    SET d.DirectorName = p.Name, d.ICNo0 = p.ICNo0, d.ICNo1 = p.ICNo1, d.ICNo2 = p.ICNo2, d.PassportNo = p.PassportNo, d.OldICNo = p.OldICNo,
        d.RaceId = p.RaceId, d.CountryResId = p.CountryResId, d.Occupation = p.Occupation, d.DateOfBirth = p.DateOfBirth, d.IsMale = p.IsMale
    WHERE d.PersonId = PersonId;
    UPDATE SecretaryActDetail d JOIN Personal p ON p.PersonId = d.PersonId
    SET d.SecretaryName = p.Name, d.ICNo0 = p.ICNo0, d.ICNo1 = p.ICNo1, d.ICNo2 = p.ICNo2, d.PassportNo = p.PassportNo, d.OldICNo = p.OldICNo,
        d.SecretaryLicenseNo = p.SecretaryLicenseNo, d.RaceId = p.RaceId, d.Occupation = p.Occupation, d.IsMale = p.IsMale
    WHERE d.PersonId = PersonId;
    UPDATE IncCompanyDirector d JOIN Personal p ON p.PersonId = d.PersonId
    SET d.DirectorName = p.Name, d.ICNo0 = p.ICNo0, d.ICNo1 = p.ICNo1, d.ICNo2 = p.ICNo2, d.PassportNo = p.PassportNo, d.OldICNo = p.OldICNo,
        d.RaceId = p.RaceId, d.CountryResId = p.CountryResId, d.Occupation = p.Occupation, d.DateOfBirth = p.DateOfBirth, d.IsMale = p.IsMale
    WHERE d.PersonId = PersonId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SaveItToAll_PersonalAddress$$
CREATE PROCEDURE sp_upd_SaveItToAll_PersonalAddress(
    IN `PersonId` INT,
    IN `FromAddressId` INT,
    IN `ToAddressId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE DirectorActDetail d JOIN PersonalAddress a ON a.PersonId = d.PersonId AND a.AddressId = ToAddressId
    SET d.AddressId = a.AddressId, d.Address = a.Address, d.PostCode = a.PostCode, d.Town = a.Town, d.State = a.State
    WHERE d.PersonId = PersonId AND d.AddressId = FromAddressId;
    UPDATE SecretaryActDetail d JOIN PersonalAddress a ON a.PersonId = d.PersonId AND a.AddressId = ToAddressId
    SET d.AddressId = a.AddressId, d.Address = a.Address, d.PostCode = a.PostCode, d.Town = a.Town, d.State = a.State
    WHERE d.PersonId = PersonId AND d.AddressId = FromAddressId;
    UPDATE IncCompanyDirector d JOIN PersonalAddress a ON a.PersonId = d.PersonId AND a.AddressId = ToAddressId
    SET d.AddressId = a.AddressId, d.Address = a.Address, d.PostCode = a.PostCode, d.Town = a.Town, d.State = a.State
    WHERE d.PersonId = PersonId AND d.AddressId = FromAddressId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SaveItToAll_TaxAgent$$
CREATE PROCEDURE sp_upd_SaveItToAll_TaxAgent(
    IN `TaxAgentId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE TaxAgentActDetail d JOIN TaxAgentMaster m ON m.TaxAgentId = d.TaxAgentId
    SET d.TaxAgentName = m.TaxAgentName, d.CardNo = m.CardNo, d.CardTypeId = m.CardTypeId, d.LicenseNo = m.LicenseNo WHERE d.TaxAgentId = TaxAgentId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SaveItToAll_TaxAgentMasterAddress$$
CREATE PROCEDURE sp_upd_SaveItToAll_TaxAgentMasterAddress(
    IN `TaxAgentId` INT,
    IN `FromAddressId` INT,
    IN `ToAddressId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE TaxAgentActDetail d JOIN TaxAgentMasterAddress a ON a.TaxAgentId = d.TaxAgentId AND a.AddressId = ToAddressId
    SET d.AddressId = a.AddressId, d.Address = a.Address, d.PostCode = a.PostCode, d.Town = a.Town, d.State = a.State
    WHERE d.TaxAgentId = TaxAgentId AND d.AddressId = FromAddressId;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SignatureHeight$$
CREATE PROCEDURE sp_upd_SignatureHeight(
    IN `SignatureHeight` DECIMAL(18,2),
    OUT `Return` INT
)
BEGIN
    UPDATE ReportSetting r SET r.SignatureHeight = SignatureHeight;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SLReminder$$
CREATE PROCEDURE sp_upd_SLReminder(
    IN `PersonId` INT,
    IN `IsNoted` TINYINT(1)
)
BEGIN
    UPDATE Personal p SET p.IsAlarm = IF(IsNoted = 1, 0, 1) WHERE p.PersonId = PersonId;
END$$

DROP PROCEDURE IF EXISTS sp_upd_TaxAgentMaster$$
CREATE PROCEDURE sp_upd_TaxAgentMaster(
    IN `TaxAgentId` INT,
    IN `TaxAgentName` VARCHAR(100),
    IN `CardTypeId` INT,
    IN `CardNo` VARCHAR(50),
    IN `LicenseNo` VARCHAR(50),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `TaxAgentMaster` t
    SET t.`TaxAgentName` = `TaxAgentName`,
        t.`CardTypeId` = `CardTypeId`,
        t.`CardNo` = `CardNo`,
        t.`LicenseNo` = `LicenseNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`TaxAgentId` <=> `TaxAgentId`;
    SELECT COALESCE(t.`TaxAgentId`, 0) AS `TaxAgentId`,
        t.`TaxAgentName`,
        t.`CardNo`,
        t.`CardTypeId`,
        t.`LicenseNo`,
        t.`TrackId`
    FROM `TaxAgentMaster` t
    WHERE t.`TaxAgentId` <=> `TaxAgentId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_TaxAgentMasterAddress$$
CREATE PROCEDURE sp_upd_TaxAgentMasterAddress(
    IN `TaxAgentId` INT,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30)
)
BEGIN
    UPDATE `TaxAgentMasterAddress` t
    SET t.`AddressId` = `AddressId`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`EditDateTime` = NOW()
    WHERE t.`TaxAgentId` <=> `TaxAgentId`;
    SELECT COALESCE(t.`TaxAgentId`, 0) AS `TaxAgentId`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`
    FROM `TaxAgentMasterAddress` t
    WHERE t.`TaxAgentId` <=> `TaxAgentId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_User$$
CREATE PROCEDURE sp_upd_User(
    IN `UserId` INT,
    IN `Name` VARCHAR(50),
    IN `Password` VARCHAR(1000),
    IN `PrivilegeId` INT,
    IN `NotAllowPostActivity` TINYINT(1),
    IN `NotAllowRollBackToInc` TINYINT(1),
    IN `NotAllowRollBackToSearchName` TINYINT(1),
    IN `NotAllowUnPostActivity` TINYINT(1),
    IN `NotCreateCompany` TINYINT(1),
    IN `NotCreateSearchName` TINYINT(1),
    IN `NotSearchCompany` TINYINT(1),
    IN `NotSearchPersonal` TINYINT(1),
    IN `NotShowReminder` TINYINT(1)
)
BEGIN
    UPDATE `User` t
    SET t.`Name` = `Name`,
        t.`Password` = `Password`,
        t.`PrivilegeId` = `PrivilegeId`,
        t.`NotAllowPostActivity` = `NotAllowPostActivity`,
        t.`NotAllowRollBackToInc` = `NotAllowRollBackToInc`,
        t.`NotAllowRollBackToSearchName` = `NotAllowRollBackToSearchName`,
        t.`NotAllowUnPostActivity` = `NotAllowUnPostActivity`,
        t.`NotCreateCompany` = `NotCreateCompany`,
        t.`NotCreateSearchName` = `NotCreateSearchName`,
        t.`NotSearchCompany` = `NotSearchCompany`,
        t.`NotSearchPersonal` = `NotSearchPersonal`,
        t.`NotShowReminder` = `NotShowReminder`,
        t.`EditDateTime` = NOW()
    WHERE t.`UserId` <=> `UserId`;
    SELECT COALESCE(t.`UserId`, 0) AS `UserId`,
        t.`Name`,
        t.`Password`,
        t.`PrivilegeId`,
        t.`NotAllowPostActivity`,
        t.`NotAllowRollBackToInc`,
        t.`NotAllowRollBackToSearchName`,
        t.`NotAllowUnPostActivity`,
        t.`NotCreateCompany`,
        t.`NotCreateSearchName`,
        t.`NotSearchCompany`,
        t.`NotSearchPersonal`,
        t.`NotShowReminder`
    FROM `User` t
    WHERE t.`UserId` <=> `UserId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_User_Password$$
CREATE PROCEDURE sp_upd_User_Password(
    IN `UserId` INT,
    IN `Password` VARCHAR(1000),
    OUT `Return` INT
)
BEGIN
    UPDATE `User` u SET u.Password = Password, u.EditDateTime = NOW() WHERE u.UserId = UserId;
    SET `Return` = IF(ROW_COUNT() > 0, 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_upd_UserDefSetting$$
CREATE PROCEDURE sp_upd_UserDefSetting(
    IN `UserId` INT,
    IN `CALDAVIOId` INT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `UserDefSetting` t WHERE t.`UserId` <=> `UserId`) THEN
        UPDATE `UserDefSetting` t
        SET t.`CALDAVIOId` = `CALDAVIOId`,
            t.`EditDateTime` = NOW()
        WHERE t.`UserId` <=> `UserId`;
    ELSE
        INSERT INTO `UserDefSetting` (`UserId`, `CALDAVIOId`, `TrackId`, `CreateDateTime`)
        VALUES (`UserId`, `CALDAVIOId`, UUID(), NOW());
    END IF;
    SELECT COALESCE(t.`UserId`, 0) AS `UserId`,
        t.`CALDAVIOId`
    FROM `UserDefSetting` t
    WHERE t.`UserId` <=> `UserId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_UseReport$$
CREATE PROCEDURE sp_upd_UseReport(
    IN `RptType` INT,
    IN `UseRpt` INT,
    OUT `Return` INT
)
BEGIN
    INSERT INTO UseReport (RptType, UseRpt) VALUES (RptType, UseRpt) ON DUPLICATE KEY UPDATE UseRpt = VALUES(UseRpt);
    SET `Return` = 1;
END$$

DELIMITER ;
