-- Stored procedures of the secretarial program: Activities.Officers.
-- Parameters are named as the data access code names them, without @. A caller that reads the
-- return code (@Return) gets it from the OUT parameter `Return`.
DELIMITER $$

DROP PROCEDURE IF EXISTS sp_add_AuditorAct$$
CREATE PROCEDURE sp_add_AuditorAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `RootActId` INT,
    IN `RootActSubId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `AuditorAct` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, `TrackId`, `CreateDateTime`, `ActName`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, v_TrackId, NOW(),
        CONCAT(`ActId`, '.', `ActSubId`, IF(`IsSubSet` = 0, '', CONCAT('.', `IsSubSet`))));
    -- the company's serving auditors come into the new activity with no event (EventId 0), for a cessation to select
    INSERT INTO `AuditorActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `AuditorName`, `EventId`, `EventName`, `AddressId`, `Address`,
                                    `PostCode`, `Town`, `State`, `Occupation`, `FirmNo`, `PartnerId`, `PartnerName`, `LicenseNo`, `Designation`,
                                    `CreateBy`, `TrackId`, `CreateDateTime`)
    SELECT c.`CompId`, `ActId`, `ActSubId`, `IsSubSet`, c.`PersonId`, c.`AuditorName`, 0, NULL, c.`AddressId`, c.`Address`,
           c.`PostCode`, c.`Town`, c.`State`, c.`Occupation`, c.`FirmNo`, c.`PartnerId`, c.`PartnerName`, c.`LicenseNo`, c.`Designation`,
           `CreateBy`, UUID(), NOW()
    FROM `CompanyAuditor` c WHERE c.`CompId` = `CompId` AND COALESCE(c.`IsRR`, 0) = 0;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`
    FROM `AuditorAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_AuditorActDetail$$
CREATE PROCEDURE sp_add_AuditorActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `AuditorName` VARCHAR(100),
    IN `Occupation` VARCHAR(100),
    IN `FirmNo` VARCHAR(8),
    IN `EventId` INT,
    IN `EventDate` DATETIME,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `CreateBy` INT,
    IN `PartnerId` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `AuditorActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `AuditorName`, `Occupation`, `FirmNo`, `EventId`, `EventDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `CreateBy`, `PartnerId`, `TrackId`, `CreateDateTime`, `PartnerName`, `LicenseNo`, `Designation`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `AuditorName`, `Occupation`, `FirmNo`, `EventId`, `EventDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `CreateBy`, `PartnerId`, v_TrackId, NOW(),
        (SELECT p.`PartnerName` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        (SELECT p.`LicenseNo` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        (SELECT p.`Designation` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`));
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`AuditorName`,
        t.`HaveNewAuditor`,
        t.`NewAuditorName`,
        t.`EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventAuditor` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`Occupation`,
        t.`FirmNo`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`PartnerId`,
        t.`PartnerName`,
        t.`LicenseNo`,
        t.`Designation`
    FROM `AuditorActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyAuditor$$
CREATE PROCEDURE sp_add_CompanyAuditor(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `AuditorName` VARCHAR(100),
    IN `Occupation` VARCHAR(100),
    IN `FirmNo` VARCHAR(8),
    IN `AppointDate` DATETIME,
    IN `MPostDate` DATETIME,
    IN `RRMPostDate` DATETIME,
    IN `IsRR` INT,
    IN `RRDate` DATETIME,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `PartnerId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyAuditor` (`CompId`, `PersonId`, `AuditorName`, `Occupation`, `FirmNo`, `AppointDate`, `MPostDate`, `RRMPostDate`, `IsRR`, `RRDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `PartnerId`, `CreateBy`, `TrackId`, `CreateDateTime`, `PartnerName`, `LicenseNo`, `Designation`)
    VALUES (`CompId`, `PersonId`, `AuditorName`, `Occupation`, `FirmNo`, `AppointDate`, `MPostDate`, `RRMPostDate`, `IsRR`, `RRDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `PartnerId`, `CreateBy`, v_TrackId, NOW(),
        (SELECT p.`PartnerName` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        (SELECT p.`LicenseNo` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        (SELECT p.`Designation` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`));
    SELECT t.`LicenseNo`,
        t.`PartnerName`,
        t.`CompId`,
        t.`PersonId`,
        t.`AuditorName`,
        t.`AppointDate`,
        t.`IsRR`,
        t.`RRDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`Occupation`,
        t.`FirmNo`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        t.`EventName`,
        t.`Designation`,
        t.`PartnerId`
    FROM `CompanyAuditor` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyDirector$$
CREATE PROCEDURE sp_add_CompanyDirector(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AppointDate` DATETIME,
    IN `AppointManDate` DATETIME,
    IN `IsRRRR` INT,
    IN `IsManRR` INT,
    IN `RRRRDate` DATETIME,
    IN `ManRDate` DATETIME,
    IN `IsMale` TINYINT(1),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100),
    IN `MPostDate` DATETIME,
    IN `ManMPostDate` DATETIME,
    IN `RRRRMPostDate` DATETIME,
    IN `ManRMPostDate` DATETIME,
    IN `IsManDirector` TINYINT(1),
    IN `IsFirstDirector` TINYINT(1),
    IN `IsAltDirector` TINYINT(1),
    IN `AltForPersonId` INT,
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
    IN `EventName` VARCHAR(200)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyDirector` (`CompId`, `PersonId`, `DirectorName`, `AppointDate`, `AppointManDate`, `IsRRRR`, `IsManRR`, `RRRRDate`, `ManRDate`, `IsMale`, `UseCustomID`, `CustomID`, `CustomText`, `MPostDate`, `ManMPostDate`, `RRRRMPostDate`, `ManRMPostDate`, `IsManDirector`, `IsFirstDirector`, `IsAltDirector`, `AltForPersonId`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ShowDateOfBirthByYear`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `EventName`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `PersonId`, `DirectorName`, `AppointDate`, `AppointManDate`, `IsRRRR`, `IsManRR`, `RRRRDate`, `ManRDate`, `IsMale`, `UseCustomID`, `CustomID`, `CustomText`, `MPostDate`, `ManMPostDate`, `RRRRMPostDate`, `ManRMPostDate`, `IsManDirector`, `IsFirstDirector`, `IsAltDirector`, `AltForPersonId`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ShowDateOfBirthByYear`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `EventName`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`DirectorName`, '') AS `DirectorName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        t.`OtherDirectorship`,
        t.`AppointManDate`,
        COALESCE(t.`IsFirstDirector`, 0) AS `IsFirstDirector`,
        COALESCE(t.`IsManDirector`, 0) AS `IsManDirector`,
        COALESCE(t.`IsAltDirector`, 0) AS `IsAltDirector`,
        COALESCE(t.`AltForPersonId`, 0) AS `AltForPersonId`,
        COALESCE(t.`IsRRRR`, 0) AS `IsRRRR`,
        COALESCE(t.`IsManRR`, 0) AS `IsManRR`,
        t.`RRRRDate`,
        t.`ManRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        COALESCE(t.`ShowDateOfBirthByYear`, 0) AS `ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsMale`, 0) AS `IsMale`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRRRDate` IS NOT NULL) AS `IsHistory`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`EventName`,
        t.`MainDirectorName`,
        t.`DirectorNameView`,
        t.`DirectorNameRptView`,
        t.`AltForDirectorName`,
        t.`PLCCompanyNames`,
        t.`MPostDate`,
        t.`ManMPostDate`,
        t.`RRRRMPostDate`,
        t.`ManRMPostDate`,
        t.`UnitShareHold`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyDirector` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyDirectorship$$
CREATE PROCEDURE sp_add_CompanyDirectorship(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AppointDate` DATETIME,
    IN `AltForPersonId` INT,
    IN `CompanyName` VARCHAR(100),
    IN `IsPublicCompany` TINYINT(1),
    IN `ShowInForm49` TINYINT(1),
    IN `ShowInAnnualReturn` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyDirectorship` (`CompId`, `PersonId`, `DirectorName`, `AppointDate`, `AltForPersonId`, `CompanyName`, `IsPublicCompany`, `ShowInForm49`, `ShowInAnnualReturn`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `PersonId`, `DirectorName`, `AppointDate`, `AltForPersonId`, `CompanyName`, `IsPublicCompany`, `ShowInForm49`, `ShowInAnnualReturn`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AppointDate`,
        t.`AltForPersonId`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInAnnualReturn`,
        t.`ShowInForm49`,
        t.`TrackId`
    FROM `CompanyDirectorship` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyManager$$
CREATE PROCEDURE sp_add_CompanyManager(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `ManagerName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `IsManagingDirector` TINYINT(1),
    IN `AppointDate` DATETIME,
    IN `MPostDate` DATETIME,
    IN `RRMPostDate` DATETIME,
    IN `IsRR` INT,
    IN `RRDate` DATETIME,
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
    IN `CustomText` VARCHAR(100),
    IN `EventName` VARCHAR(200)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyManager` (`CompId`, `PersonId`, `ManagerName`, `IsMale`, `IsManagingDirector`, `AppointDate`, `MPostDate`, `RRMPostDate`, `IsRR`, `RRDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `EventName`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `PersonId`, `ManagerName`, `IsMale`, `IsManagingDirector`, `AppointDate`, `MPostDate`, `RRMPostDate`, `IsRR`, `RRDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `EventName`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`ManagerName`, '') AS `ManagerName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsManagingDirector`, 0) AS `IsManagingDirector`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyManager` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanySecretary$$
CREATE PROCEDURE sp_add_CompanySecretary(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `SecretaryName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `AppointDate` DATETIME,
    IN `MPostDate` DATETIME,
    IN `RRMPostDate` DATETIME,
    IN `IsRR` INT,
    IN `RRDate` DATETIME,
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
    IN `CustomText` VARCHAR(100),
    IN `EventName` VARCHAR(200)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanySecretary` (`CompId`, `PersonId`, `SecretaryName`, `IsMale`, `AppointDate`, `MPostDate`, `RRMPostDate`, `IsRR`, `RRDate`, `SecretaryLicenseNo`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `EventName`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `PersonId`, `SecretaryName`, `IsMale`, `AppointDate`, `MPostDate`, `RRMPostDate`, `IsRR`, `RRDate`, `SecretaryLicenseNo`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `EventName`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`SecretaryLicenseNo`, '') AS `SecretaryLicenseNo`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanySecretary` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyTaxAgent$$
CREATE PROCEDURE sp_add_CompanyTaxAgent(
    IN `CompId` INT,
    IN `TaxAgentId` INT,
    IN `TaxAgentName` VARCHAR(200),
    IN `CardNo` VARCHAR(20),
    IN `CardTypeId` INT,
    IN `LicenseNo` VARCHAR(20),
    IN `AppointDate` DATETIME,
    IN `MPostDate` DATETIME,
    IN `RRMPostDate` DATETIME,
    IN `IsRR` INT,
    IN `RRDate` DATETIME,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyTaxAgent` (`CompId`, `TaxAgentId`, `TaxAgentName`, `CardNo`, `CardTypeId`, `LicenseNo`, `AppointDate`, `MPostDate`, `RRMPostDate`, `IsRR`, `RRDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `TaxAgentId`, `TaxAgentName`, `CardNo`, `CardTypeId`, `LicenseNo`, `AppointDate`, `MPostDate`, `RRMPostDate`, `IsRR`, `RRDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `CreateBy`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`TaxAgentId`, 0) AS `TaxAgentId`,
        COALESCE(t.`TaxAgentName`, '') AS `TaxAgentName`,
        t.`CardNo`,
        t.`CardTypeId`,
        t.`LicenseNo`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        t.`IsRR`,
        t.`RRDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`CreateBy`,
        t.`TrackId`,
        t.`EditBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditDateTime`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`EventName`
    FROM `CompanyTaxAgent` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_DirectorAct$$
CREATE PROCEDURE sp_add_DirectorAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `RootActId` INT,
    IN `RootActSubId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `DirectorAct` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, `TrackId`, `CreateDateTime`, `ActName`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, v_TrackId, NOW(),
        CONCAT(`ActId`, '.', `ActSubId`, IF(`IsSubSet` = 0, '', CONCAT('.', `IsSubSet`))));
    -- the company's serving directors come into the new activity with no event (EventId 0), for a cessation or change to select
    INSERT INTO `DirectorActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `DirectorName`, `AltForPersonId`, `OrderNo`, `EventId`,
                                     `EventName`, `IsManDirector`, `IsMale`, `IsAltDirector`, `IsFirstDirector`, `OtherDirectorship`, `AddressId`,
                                     `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`,
                                     `CountryResId`, `Occupation`, `DateOfBirth`, `ShowDateOfBirthByYear`, `UseCustomID`, `CustomID`, `CustomText`,
                                     `CreateBy`, `TrackId`, `CreateDateTime`)
    SELECT c.`CompId`, `ActId`, `ActSubId`, `IsSubSet`, c.`PersonId`, c.`DirectorName`, COALESCE(c.`AltForPersonId`, 0), c.`OrderNo`, 0,
           NULL, COALESCE(c.`IsManDirector`, 0), c.`IsMale`, COALESCE(c.`IsAltDirector`, 0), COALESCE(c.`IsFirstDirector`, 0), c.`OtherDirectorship`, c.`AddressId`,
           c.`Address`, c.`PostCode`, c.`Town`, c.`State`, c.`ICNo0`, c.`ICNo1`, c.`ICNo2`, c.`PassportNo`, c.`OldICNo`, c.`RaceId`,
           c.`CountryResId`, c.`Occupation`, c.`DateOfBirth`, c.`ShowDateOfBirthByYear`, c.`UseCustomID`, c.`CustomID`, c.`CustomText`,
           `CreateBy`, UUID(), NOW()
    FROM `CompanyDirector` c WHERE c.`CompId` = `CompId` AND COALESCE(c.`IsRRRR`, 0) = 0;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`TrackId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormByDirector`,
        t.`SignFormSecretaryName`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`
    FROM `DirectorAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_DirectorActDetail$$
CREATE PROCEDURE sp_add_DirectorActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `EventId` INT,
    IN `EventDate` DATETIME,
    IN `IsMale` TINYINT(1),
    IN `IsFirstDirector` TINYINT(1),
    IN `IsManDirector` TINYINT(1),
    IN `IsAltDirector` TINYINT(1),
    IN `AltForPersonId` INT,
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
    IN `ShowDateOfBirthByYear` TINYINT(1),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `DirectorActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `DirectorName`, `EventId`, `EventDate`, `IsMale`, `IsFirstDirector`, `IsManDirector`, `IsAltDirector`, `AltForPersonId`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `ShowDateOfBirthByYear`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `DirectorName`, `EventId`, `EventDate`, `IsMale`, `IsFirstDirector`, `IsManDirector`, `IsAltDirector`, `AltForPersonId`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `ShowDateOfBirthByYear`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW());
    SELECT (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        t.`DirectorNameRptView`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`DirectorNameView`,
        t.`MainDirectorName`,
        t.`MainAddress`,
        t.`MainPostCode`,
        t.`MainTown`,
        t.`MainState`,
        t.`IsManDirector`,
        t.`IsMale`,
        t.`IsAltDirector`,
        t.`IsFirstDirector`,
        t.`OtherDirectorship`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AltForPersonId`,
        t.`OrderNo`,
        t.`EventId`,
        t.`AddressId`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`ShowDateOfBirthByYear`
    FROM `DirectorActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_DirectorActDetailDirectorship$$
CREATE PROCEDURE sp_add_DirectorActDetailDirectorship(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AltForPersonId` INT,
    IN `CompanyName` VARCHAR(100),
    IN `IsPublicCompany` TINYINT(1),
    IN `ShowInForm49` TINYINT(1),
    IN `ShowInAnnualReturn` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `DirectorActDetailDirectorship` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `DirectorName`, `AltForPersonId`, `CompanyName`, `IsPublicCompany`, `ShowInForm49`, `ShowInAnnualReturn`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `DirectorName`, `AltForPersonId`, `CompanyName`, `IsPublicCompany`, `ShowInForm49`, `ShowInAnnualReturn`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AltForPersonId`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInAnnualReturn`,
        t.`ShowInForm49`,
        t.`TableName`,
        t.`TrackId`
    FROM `DirectorActDetailDirectorship` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_ManagerAct$$
CREATE PROCEDURE sp_add_ManagerAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `RootActId` INT,
    IN `RootActSubId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `ManagerAct` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, `TrackId`, `CreateDateTime`, `ActName`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, v_TrackId, NOW(),
        CONCAT(`ActId`, '.', `ActSubId`, IF(`IsSubSet` = 0, '', CONCAT('.', `IsSubSet`))));
    -- the company's serving managers come into the new activity with no event (EventId 0), for a cessation or change to select
    INSERT INTO `ManagerActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `ManagerName`, `OrderNo`, `IsManagingDirector`, `EventId`,
                                    `EventName`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`,
                                    `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `IsMale`, `UseCustomID`, `CustomID`,
                                    `CustomText`, `CreateBy`, `TrackId`, `CreateDateTime`)
    SELECT c.`CompId`, `ActId`, `ActSubId`, `IsSubSet`, c.`PersonId`, c.`ManagerName`, c.`OrderNo`, COALESCE(c.`IsManagingDirector`, 0), 0,
           NULL, c.`AddressId`, c.`Address`, c.`PostCode`, c.`Town`, c.`State`, c.`ICNo0`, c.`ICNo1`, c.`ICNo2`, c.`PassportNo`,
           c.`OldICNo`, c.`RaceId`, c.`CountryResId`, c.`Occupation`, c.`DateOfBirth`, c.`IsMale`, c.`UseCustomID`, c.`CustomID`,
           c.`CustomText`, `CreateBy`, UUID(), NOW()
    FROM `CompanyManager` c WHERE c.`CompId` = `CompId` AND COALESCE(c.`IsRR`, 0) = 0;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`,
        t.`TrackId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormSecretaryName`,
        t.`SignFormByDirector`
    FROM `ManagerAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_ManagerActDetail$$
CREATE PROCEDURE sp_add_ManagerActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `ManagerName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `IsManagingDirector` TINYINT(1),
    IN `EventId` INT,
    IN `EventDate` DATETIME,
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
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `ManagerActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `ManagerName`, `IsMale`, `IsManagingDirector`, `EventId`, `EventDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `ManagerName`, `IsMale`, `IsManagingDirector`, `EventId`, `EventDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`ManagerName`,
        t.`OrderNo`,
        t.`IsManagingDirector`,
        t.`EventId`,
        COALESCE(NULLIF(t.`EventName`, ''), (SELECT e.`EventName` FROM `EventManager` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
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
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `ManagerActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_SecretaryAct$$
CREATE PROCEDURE sp_add_SecretaryAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `RootActId` INT,
    IN `RootActSubId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `SecretaryAct` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, `TrackId`, `CreateDateTime`, `ActName`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, v_TrackId, NOW(),
        CONCAT(`ActId`, '.', `ActSubId`, IF(`IsSubSet` = 0, '', CONCAT('.', `IsSubSet`))));
    -- the company's serving secretaries come into the new activity with no event (EventId 0), for a cessation or change to select
    INSERT INTO `SecretaryActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `SecretaryName`, `OrderNo`, `EventId`, `EventName`,
                                      `SecretaryLicenseNo`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`,
                                      `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `IsMale`, `UseCustomID`,
                                      `CustomID`, `CustomText`, `CreateBy`, `TrackId`, `CreateDateTime`)
    SELECT c.`CompId`, `ActId`, `ActSubId`, `IsSubSet`, c.`PersonId`, c.`SecretaryName`, c.`OrderNo`, 0, NULL,
           c.`SecretaryLicenseNo`, c.`AddressId`, c.`Address`, c.`PostCode`, c.`Town`, c.`State`, c.`ICNo0`, c.`ICNo1`, c.`ICNo2`,
           c.`PassportNo`, c.`OldICNo`, c.`RaceId`, c.`CountryResId`, c.`Occupation`, c.`DateOfBirth`, c.`IsMale`, c.`UseCustomID`,
           c.`CustomID`, c.`CustomText`, `CreateBy`, UUID(), NOW()
    FROM `CompanySecretary` c WHERE c.`CompId` = `CompId` AND COALESCE(c.`IsRR`, 0) = 0;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`RootActId`, 0) AS `RootActId`,
        COALESCE(t.`RootActSubId`, 0) AS `RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignFormDirectorName`,
        t.`SignFormDirectorPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtDirectorName`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormByDirector`,
        t.`SignFormSecretaryName`,
        t.`TrackId`
    FROM `SecretaryAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_SecretaryActDetail$$
CREATE PROCEDURE sp_add_SecretaryActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `SecretaryName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `EventId` INT,
    IN `EventDate` DATETIME,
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
    IN `SecretaryLicenseNo` VARCHAR(20),
    IN `DateOfBirth` DATETIME,
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `SecretaryActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `SecretaryName`, `IsMale`, `EventId`, `EventDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `SecretaryLicenseNo`, `DateOfBirth`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `PersonId`, `SecretaryName`, `IsMale`, `EventId`, `EventDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `SecretaryLicenseNo`, `DateOfBirth`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(NULLIF(t.`EventName`, ''), (SELECT e.`EventName` FROM `EventSecretary` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`SecretaryLicenseNo`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangeLicenseNo`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `SecretaryActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_TaxAgentAct$$
CREATE PROCEDURE sp_add_TaxAgentAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `RootActId` INT,
    IN `RootActSubId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `TaxAgentAct` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, `TrackId`, `CreateDateTime`, `ActName`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, v_TrackId, NOW(),
        CONCAT(`ActId`, '.', `ActSubId`, IF(`IsSubSet` = 0, '', CONCAT('.', `IsSubSet`))));
    -- the company's serving tax agents come into the new activity with no event (EventId 0), for a cessation to select
    INSERT INTO `TaxAgentActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `TaxAgentId`, `TaxAgentName`, `EventId`, `EventName`, `AddressId`,
                                     `Address`, `PostCode`, `Town`, `State`, `CardTypeId`, `CardNo`, `LicenseNo`, `CreateBy`, `TrackId`, `CreateDateTime`)
    SELECT c.`CompId`, `ActId`, `ActSubId`, `IsSubSet`, c.`TaxAgentId`, c.`TaxAgentName`, 0, NULL, c.`AddressId`,
           c.`Address`, c.`PostCode`, c.`Town`, c.`State`, c.`CardTypeId`, c.`CardNo`, c.`LicenseNo`, `CreateBy`, UUID(), NOW()
    FROM `CompanyTaxAgent` c WHERE c.`CompId` = `CompId` AND COALESCE(c.`IsRR`, 0) = 0;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`
    FROM `TaxAgentAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_TaxAgentActDetail$$
CREATE PROCEDURE sp_add_TaxAgentActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TaxAgentId` INT,
    IN `TaxAgentName` VARCHAR(200),
    IN `CardNo` VARCHAR(20),
    IN `CardTypeId` INT,
    IN `LicenseNo` VARCHAR(20),
    IN `EventId` INT,
    IN `EventDate` DATETIME,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `TaxAgentActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `TaxAgentId`, `TaxAgentName`, `CardNo`, `CardTypeId`, `LicenseNo`, `EventId`, `EventDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `TaxAgentId`, `TaxAgentName`, `CardNo`, `CardTypeId`, `LicenseNo`, `EventId`, `EventDate`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`TaxAgentId`,
        t.`TaxAgentName`,
        t.`EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventTaxAgent` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`CardTypeId`,
        t.`CardNo`,
        t.`LicenseNo`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `TaxAgentActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_del_AuditorAct$$
CREATE PROCEDURE sp_del_AuditorAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `AuditorActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
    DELETE t FROM `AuditorAct` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_del_AuditorActDetail$$
CREATE PROCEDURE sp_del_AuditorActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `AuditorName` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `AuditorActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`AuditorName` <=> `AuditorName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyAuditor$$
CREATE PROCEDURE sp_del_CompanyAuditor(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `AuditorName` VARCHAR(100),
    IN `AppointDate` DATETIME,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanyAuditor` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`AuditorName` <=> `AuditorName`
      AND t.`AppointDate` <=> `AppointDate`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyDirector$$
CREATE PROCEDURE sp_del_CompanyDirector(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AppointDate` DATETIME,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanyDirector` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`AppointDate` <=> `AppointDate`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyDirectorship$$
CREATE PROCEDURE sp_del_CompanyDirectorship(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AppointDate` DATETIME,
    IN `AltForPersonId` INT,
    IN `CompanyName` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanyDirectorship` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`AppointDate` <=> `AppointDate`
      AND t.`AltForPersonId` <=> `AltForPersonId`
      AND t.`CompanyName` <=> `CompanyName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyManager$$
CREATE PROCEDURE sp_del_CompanyManager(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `ManagerName` VARCHAR(200),
    IN `AppointDate` DATETIME,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanyManager` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`ManagerName` <=> `ManagerName`
      AND t.`AppointDate` <=> `AppointDate`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyOpenBank$$
CREATE PROCEDURE sp_del_CompanyOpenBank(
    IN `CompId` INT,
    IN `OpenType` INT,
    IN `OpenOn` DATETIME,
    IN `BankName` VARCHAR(100),
    IN `BankBranch` VARCHAR(100),
    IN `AccountNo` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanyOpenBank` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`OpenType` <=> `OpenType`
      AND t.`OpenOn` <=> `OpenOn`
      AND t.`BankName` <=> `BankName`
      AND t.`BankBranch` <=> `BankBranch`
      AND t.`AccountNo` <=> `AccountNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanySecretary$$
CREATE PROCEDURE sp_del_CompanySecretary(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `SecretaryName` VARCHAR(200),
    IN `AppointDate` DATETIME,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanySecretary` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`SecretaryName` <=> `SecretaryName`
      AND t.`AppointDate` <=> `AppointDate`;
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyTaxAgent$$
CREATE PROCEDURE sp_del_CompanyTaxAgent(
    IN `CompId` INT,
    IN `TaxAgentId` INT,
    IN `TaxAgentName` VARCHAR(100),
    IN `AppointDate` DATETIME,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanyTaxAgent` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`TaxAgentId` <=> `TaxAgentId`
      AND t.`TaxAgentName` <=> `TaxAgentName`
      AND t.`AppointDate` <=> `AppointDate`;
END$$

DROP PROCEDURE IF EXISTS sp_del_DirectorAct$$
CREATE PROCEDURE sp_del_DirectorAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `DirectorActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
    DELETE t FROM `DirectorAct` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_del_DirectorActDetail$$
CREATE PROCEDURE sp_del_DirectorActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `DirectorActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_DirectorActDetailDirectorship$$
CREATE PROCEDURE sp_del_DirectorActDetailDirectorship(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AltForPersonId` INT,
    IN `CompanyName` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `DirectorActDetailDirectorship` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`AltForPersonId` <=> `AltForPersonId`
      AND t.`CompanyName` <=> `CompanyName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_ManagerAct$$
CREATE PROCEDURE sp_del_ManagerAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `ManagerActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
    DELETE t FROM `ManagerAct` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_del_ManagerActDetail$$
CREATE PROCEDURE sp_del_ManagerActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `ManagerName` VARCHAR(200),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `ManagerActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`ManagerName` <=> `ManagerName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_SecretaryAct$$
CREATE PROCEDURE sp_del_SecretaryAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `SecretaryActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
    DELETE t FROM `SecretaryAct` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_del_SecretaryActDetail$$
CREATE PROCEDURE sp_del_SecretaryActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `SecretaryName` VARCHAR(200),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `SecretaryActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`SecretaryName` <=> `SecretaryName`;
END$$

DROP PROCEDURE IF EXISTS sp_del_TaxAgentAct$$
CREATE PROCEDURE sp_del_TaxAgentAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `TaxAgentActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
    DELETE t FROM `TaxAgentAct` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_del_TaxAgentActDetail$$
CREATE PROCEDURE sp_del_TaxAgentActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TaxAgentId` INT,
    IN `TaxAgentName` VARCHAR(200),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `TaxAgentActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`TaxAgentId` <=> `TaxAgentId`
      AND t.`TaxAgentName` <=> `TaxAgentName`;
END$$

DROP PROCEDURE IF EXISTS sp_exists_AuditorAct$$
CREATE PROCEDURE sp_exists_AuditorAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `AuditorAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AuditorAct2$$
CREATE PROCEDURE sp_exists_AuditorAct2(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `AuditorAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AuditorAct_HaveSubActivity$$
CREATE PROCEDURE sp_exists_AuditorAct_HaveSubActivity(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM AuditorAct t WHERE t.CompId = CompId AND t.RootActId = ActId AND t.RootActSubId = ActSubId
        AND NOT (t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet)), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AuditorAct_or_PostMaster$$
CREATE PROCEDURE sp_exists_AuditorAct_or_PostMaster(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `AuditorAct` t WHERE t.`CompId` = `CompId`) OR EXISTS(SELECT 1 FROM PostMaster m WHERE m.CompId = CompId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AuditorActDetail_By_PersonId$$
CREATE PROCEDURE sp_exists_AuditorActDetail_By_PersonId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `AuditorActDetail` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND t.`PersonId` = `PersonId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyDirector_IsManDirector$$
CREATE PROCEDURE sp_exists_CompanyDirector_IsManDirector(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyDirector t WHERE t.CompId = CompId AND t.IsManDirector = 1
        AND COALESCE(t.IsRRRR, 0) = 0 AND COALESCE(t.IsManRR, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyOpenBank$$
CREATE PROCEDURE sp_exists_CompanyOpenBank(
    IN `CompId` INT,
    IN `OpenType` INT,
    IN `OpenOn` DATETIME,
    IN `BankName` VARCHAR(200),
    IN `BankBranch` VARCHAR(100),
    IN `AccountNo` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CompanyOpenBank` t WHERE t.`CompId` = `CompId` AND t.`OpenType` = `OpenType` AND t.`OpenOn` = `OpenOn` AND t.`BankName` = `BankName` AND t.`BankBranch` = `BankBranch` AND t.`AccountNo` = `AccountNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DirectorAct$$
CREATE PROCEDURE sp_exists_DirectorAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `DirectorAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DirectorAct2$$
CREATE PROCEDURE sp_exists_DirectorAct2(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `DirectorAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DirectorAct_HaveSubActivity$$
CREATE PROCEDURE sp_exists_DirectorAct_HaveSubActivity(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM DirectorAct t WHERE t.CompId = CompId AND t.RootActId = ActId AND t.RootActSubId = ActSubId
        AND NOT (t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet)), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DirectorAct_or_PostMaster$$
CREATE PROCEDURE sp_exists_DirectorAct_or_PostMaster(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `DirectorAct` t WHERE t.`CompId` = `CompId`) OR EXISTS(SELECT 1 FROM PostMaster m WHERE m.CompId = CompId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DirectorActDetail_By_AltForPersonId$$
CREATE PROCEDURE sp_exists_DirectorActDetail_By_AltForPersonId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `AltForPersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `DirectorActDetail` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND t.`AltForPersonId` = `AltForPersonId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DirectorActDetail_By_PersonId$$
CREATE PROCEDURE sp_exists_DirectorActDetail_By_PersonId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `AltForPersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `DirectorActDetail` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND t.`PersonId` = `PersonId` AND t.`AltForPersonId` = `AltForPersonId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DirectorActDetail_DummyDirector$$
CREATE PROCEDURE sp_exists_DirectorActDetail_DummyDirector(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM DirectorActDetail t WHERE t.CompId = CompId AND t.ActId = ActId AND t.ActSubId = ActSubId
        AND t.IsSubSet = IsSubSet AND t.PersonId <= 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DirectorActDetail_IsManDirector$$
CREATE PROCEDURE sp_exists_DirectorActDetail_IsManDirector(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM DirectorActDetail t WHERE t.CompId = CompId AND t.ActId = ActId AND t.ActSubId = ActSubId
        AND t.IsSubSet = IsSubSet AND t.IsManDirector = 1), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DirectorActivity$$
CREATE PROCEDURE sp_exists_DirectorActivity(
    IN `CompId` INT,
    IN `IsFirstTime` TINYINT(1),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `DirectorAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ManagerAct$$
CREATE PROCEDURE sp_exists_ManagerAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `ManagerAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ManagerAct2$$
CREATE PROCEDURE sp_exists_ManagerAct2(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `ManagerAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ManagerAct_HaveSubActivity$$
CREATE PROCEDURE sp_exists_ManagerAct_HaveSubActivity(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM ManagerAct t WHERE t.CompId = CompId AND t.RootActId = ActId AND t.RootActSubId = ActSubId
        AND NOT (t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet)), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ManagerAct_or_PostMaster$$
CREATE PROCEDURE sp_exists_ManagerAct_or_PostMaster(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `ManagerAct` t WHERE t.`CompId` = `CompId`) OR EXISTS(SELECT 1 FROM PostMaster m WHERE m.CompId = CompId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ManagerActDetail_By_PersonId$$
CREATE PROCEDURE sp_exists_ManagerActDetail_By_PersonId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `ManagerActDetail` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND t.`PersonId` = `PersonId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ManagerActivity$$
CREATE PROCEDURE sp_exists_ManagerActivity(
    IN `CompId` INT,
    IN `IsFirstTime` TINYINT(1),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `ManagerAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SecretaryAct$$
CREATE PROCEDURE sp_exists_SecretaryAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `SecretaryAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SecretaryAct2$$
CREATE PROCEDURE sp_exists_SecretaryAct2(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `SecretaryAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SecretaryAct_HaveSubActivity$$
CREATE PROCEDURE sp_exists_SecretaryAct_HaveSubActivity(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM SecretaryAct t WHERE t.CompId = CompId AND t.RootActId = ActId AND t.RootActSubId = ActSubId
        AND NOT (t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet)), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SecretaryAct_or_PostMaster$$
CREATE PROCEDURE sp_exists_SecretaryAct_or_PostMaster(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `SecretaryAct` t WHERE t.`CompId` = `CompId`) OR EXISTS(SELECT 1 FROM PostMaster m WHERE m.CompId = CompId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SecretaryActDetail_By_PersonId$$
CREATE PROCEDURE sp_exists_SecretaryActDetail_By_PersonId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `SecretaryActDetail` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND t.`PersonId` = `PersonId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SecretaryActivity$$
CREATE PROCEDURE sp_exists_SecretaryActivity(
    IN `CompId` INT,
    IN `IsFirstTime` TINYINT(1),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `SecretaryAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SignExtDirector$$
CREATE PROCEDURE sp_exists_SignExtDirector(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyDirector t WHERE t.CompId = CompId AND COALESCE(t.IsRRRR, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SignExtSecretary$$
CREATE PROCEDURE sp_exists_SignExtSecretary(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanySecretary t WHERE t.CompId = CompId AND COALESCE(t.IsRR, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SignFormDirector$$
CREATE PROCEDURE sp_exists_SignFormDirector(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyDirector t WHERE t.CompId = CompId AND COALESCE(t.IsRRRR, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SignFormSecretary$$
CREATE PROCEDURE sp_exists_SignFormSecretary(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanySecretary t WHERE t.CompId = CompId AND COALESCE(t.IsRR, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SignResDirector$$
CREATE PROCEDURE sp_exists_SignResDirector(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `SignResDirector` t WHERE t.`CompId` = `CompId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentAct$$
CREATE PROCEDURE sp_exists_TaxAgentAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `TaxAgentAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentAct2$$
CREATE PROCEDURE sp_exists_TaxAgentAct2(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `TaxAgentAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentAct_HaveSubActivity$$
CREATE PROCEDURE sp_exists_TaxAgentAct_HaveSubActivity(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM TaxAgentAct t WHERE t.CompId = CompId AND t.RootActId = ActId AND t.RootActSubId = ActSubId
        AND NOT (t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet)), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentAct_or_PostMaster$$
CREATE PROCEDURE sp_exists_TaxAgentAct_or_PostMaster(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `TaxAgentAct` t WHERE t.`CompId` = `CompId`) OR EXISTS(SELECT 1 FROM PostMaster m WHERE m.CompId = CompId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TaxAgentActDetail_By_TaxAgentId$$
CREATE PROCEDURE sp_exists_TaxAgentActDetail_By_TaxAgentId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TaxAgentId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `TaxAgentActDetail` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND t.`TaxAgentId` = `TaxAgentId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesAuditor_RootOnly$$
CREATE PROCEDURE sp_get_ActivitiesAuditor_RootOnly(
    IN `CompId` INT,
    IN `RootOnly` TINYINT(1)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`
    FROM `AuditorAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`RootOnly` = 0 OR t.`IsSubSet` = 0)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesDirector_RootOnly$$
CREATE PROCEDURE sp_get_ActivitiesDirector_RootOnly(
    IN `CompId` INT,
    IN `RootOnly` TINYINT(1)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`TrackId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormByDirector`,
        t.`SignFormSecretaryName`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`
    FROM `DirectorAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`RootOnly` = 0 OR t.`IsSubSet` = 0)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesManager$$
CREATE PROCEDURE sp_get_ActivitiesManager(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`,
        t.`TrackId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormSecretaryName`,
        t.`SignFormByDirector`
    FROM `ManagerAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`ManagerName`, '') AS `ManagerName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsManagingDirector`, 0) AS `IsManagingDirector`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyManager` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesManager_Posted$$
CREATE PROCEDURE sp_get_ActivitiesManager_Posted(
    IN `CompId` INT,
    IN `PostId` INT,
    IN `PostDate` DATETIME,
    IN `MPostId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`DirectorName`, '') AS `DirectorName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        t.`OtherDirectorship`,
        t.`AppointManDate`,
        COALESCE(t.`IsFirstDirector`, 0) AS `IsFirstDirector`,
        COALESCE(t.`IsManDirector`, 0) AS `IsManDirector`,
        COALESCE(t.`IsAltDirector`, 0) AS `IsAltDirector`,
        COALESCE(t.`AltForPersonId`, 0) AS `AltForPersonId`,
        COALESCE(t.`IsRRRR`, 0) AS `IsRRRR`,
        COALESCE(t.`IsManRR`, 0) AS `IsManRR`,
        t.`RRRRDate`,
        t.`ManRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        COALESCE(t.`ShowDateOfBirthByYear`, 0) AS `ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsMale`, 0) AS `IsMale`,
        t.`TrackId`,
        t.`IsHistory`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`EventName`,
        t.`MainDirectorName`,
        t.`DirectorNameView`,
        t.`DirectorNameRptView`,
        t.`AltForDirectorName`,
        t.`PLCCompanyNames`,
        t.`MPostDate`,
        t.`ManMPostDate`,
        t.`RRRRMPostDate`,
        t.`ManRMPostDate`,
        t.`UnitShareHold`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyDirector` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`SecretaryLicenseNo`, '') AS `SecretaryLicenseNo`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanySecretary` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`,
        t.`TrackId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormSecretaryName`,
        t.`SignFormByDirector`
    FROM `ManagerAct` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`PostId` IS NULL OR t.`PostId` = `PostId`)
      AND (`PostDate` IS NULL OR t.`PostDate` = `PostDate`)
      AND (`MPostId` IS NULL OR t.`MPostId` = `MPostId`);
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`ManagerName`,
        t.`OrderNo`,
        t.`IsManagingDirector`,
        t.`EventId`,
        t.`EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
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
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `ManagerActDetail` t
    WHERE EXISTS(SELECT 1 FROM `ManagerAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        t.`SecretaryName`,
        t.`SecretaryLicenseNo`,
        t.`IsMale`,
        t.`RaceId`
    FROM `CompanySecretary` t
    WHERE COALESCE(t.`IsRR`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        t.`DirectorName`,
        t.`IsMale`,
        t.`RaceId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`
    FROM `DirectorActDetail` t
    WHERE EXISTS(SELECT 1 FROM `DirectorAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        t.`DirectorName`,
        t.`IsMale`,
        t.`RaceId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`
    FROM `DirectorActDetail` t
    WHERE EXISTS(SELECT 1 FROM `DirectorAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`OrderNo`,
        t.`DirectorName`,
        t.`IsSignRes`,
        t.`IsMale`,
        t.`RaceId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`
    FROM `SignResDirector` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        t.`SecretaryName`,
        t.`SecretaryLicenseNo`,
        t.`IsMale`,
        t.`RaceId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`
    FROM `SecretaryActDetail` t
    WHERE EXISTS(SELECT 1 FROM `SecretaryAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesManager_RootOnly$$
CREATE PROCEDURE sp_get_ActivitiesManager_RootOnly(
    IN `CompId` INT,
    IN `RootOnly` TINYINT(1)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`,
        t.`TrackId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormSecretaryName`,
        t.`SignFormByDirector`
    FROM `ManagerAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`RootOnly` = 0 OR t.`IsSubSet` = 0)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesSecretary$$
CREATE PROCEDURE sp_get_ActivitiesSecretary(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`RootActId`, 0) AS `RootActId`,
        COALESCE(t.`RootActSubId`, 0) AS `RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignFormDirectorName`,
        t.`SignFormDirectorPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtDirectorName`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormByDirector`,
        t.`SignFormSecretaryName`,
        t.`TrackId`
    FROM `SecretaryAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`SecretaryLicenseNo`, '') AS `SecretaryLicenseNo`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanySecretary` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesSecretary_RootOnly$$
CREATE PROCEDURE sp_get_ActivitiesSecretary_RootOnly(
    IN `CompId` INT,
    IN `RootOnly` TINYINT(1)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`RootActId`, 0) AS `RootActId`,
        COALESCE(t.`RootActSubId`, 0) AS `RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignFormDirectorName`,
        t.`SignFormDirectorPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtDirectorName`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormByDirector`,
        t.`SignFormSecretaryName`,
        t.`TrackId`
    FROM `SecretaryAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`RootOnly` = 0 OR t.`IsSubSet` = 0)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesTaxAgent_RootOnly$$
CREATE PROCEDURE sp_get_ActivitiesTaxAgent_RootOnly(
    IN `CompId` INT,
    IN `RootOnly` TINYINT(1)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`
    FROM `TaxAgentAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`RootOnly` = 0 OR t.`IsSubSet` = 0)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_Auditor_Listing$$
CREATE PROCEDURE sp_get_Auditor_Listing(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `UseType` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        t.`FirmNo`,
        t.`AuditorName`
    FROM `AuditorActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_AuditorAct_Next_ActId$$
CREATE PROCEDURE sp_get_AuditorAct_Next_ActId(
    IN `CompId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActId`), 0) + 1 INTO `NextActId` FROM `AuditorAct` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_AuditorActDetail$$
CREATE PROCEDURE sp_get_AuditorActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`AuditorName`,
        t.`HaveNewAuditor`,
        t.`NewAuditorName`,
        t.`EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventAuditor` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`Occupation`,
        t.`FirmNo`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`PartnerId`,
        t.`PartnerName`,
        t.`LicenseNo`,
        t.`Designation`
    FROM `AuditorActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ChairByDirector$$
CREATE PROCEDURE sp_get_ChairByDirector(
    IN `CompId` INT,
    IN `UseType` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`RaceId`,
        t.`IsMale`
    FROM `CompanyDirector` t
    WHERE COALESCE(t.`IsRRRR`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyAuditor_Active_History$$
CREATE PROCEDURE sp_get_CompanyAuditor_Active_History(
    IN `CompId` INT
)
BEGIN
    SELECT t.`LicenseNo`,
        t.`PartnerName`,
        t.`CompId`,
        t.`PersonId`,
        t.`AuditorName`,
        t.`AppointDate`,
        t.`IsRR`,
        t.`RRDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`Occupation`,
        t.`FirmNo`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        t.`EventName`,
        t.`Designation`,
        t.`PartnerId`
    FROM `CompanyAuditor` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyAuditor_ActiveAuditorInfo_by_AnnualReturnDate$$
CREATE PROCEDURE sp_get_CompanyAuditor_ActiveAuditorInfo_by_AnnualReturnDate(
    IN `CompId` INT,
    IN `AnnualReturnDate` DATETIME
)
BEGIN
    SELECT t.`LicenseNo`,
        t.`PartnerName`,
        t.`CompId`,
        t.`PersonId`,
        t.`AuditorName`,
        t.`AppointDate`,
        t.`IsRR`,
        t.`RRDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`Occupation`,
        t.`FirmNo`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        t.`EventName`,
        t.`Designation`,
        t.`PartnerId`
    FROM `CompanyAuditor` t
    WHERE (COALESCE(t.`IsRR`, 0) = 0 OR t.`RRDate` > `AnnualReturnDate`)
      AND (`AnnualReturnDate` IS NULL OR t.`AppointDate` <= `AnnualReturnDate`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyDirector_Active_History$$
CREATE PROCEDURE sp_get_CompanyDirector_Active_History(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`DirectorName`, '') AS `DirectorName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        t.`OtherDirectorship`,
        t.`AppointManDate`,
        COALESCE(t.`IsFirstDirector`, 0) AS `IsFirstDirector`,
        COALESCE(t.`IsManDirector`, 0) AS `IsManDirector`,
        COALESCE(t.`IsAltDirector`, 0) AS `IsAltDirector`,
        COALESCE(t.`AltForPersonId`, 0) AS `AltForPersonId`,
        COALESCE(t.`IsRRRR`, 0) AS `IsRRRR`,
        COALESCE(t.`IsManRR`, 0) AS `IsManRR`,
        t.`RRRRDate`,
        t.`ManRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        COALESCE(t.`ShowDateOfBirthByYear`, 0) AS `ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsMale`, 0) AS `IsMale`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRRRDate` IS NOT NULL) AS `IsHistory`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`EventName`,
        t.`MainDirectorName`,
        t.`DirectorNameView`,
        t.`DirectorNameRptView`,
        t.`AltForDirectorName`,
        t.`PLCCompanyNames`,
        t.`MPostDate`,
        t.`ManMPostDate`,
        t.`RRRRMPostDate`,
        t.`ManRMPostDate`,
        t.`UnitShareHold`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyDirector` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyDirector_ActiveDirectorInfo$$
CREATE PROCEDURE sp_get_CompanyDirector_ActiveDirectorInfo(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`DirectorName`, '') AS `DirectorName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        t.`OtherDirectorship`,
        t.`AppointManDate`,
        COALESCE(t.`IsFirstDirector`, 0) AS `IsFirstDirector`,
        COALESCE(t.`IsManDirector`, 0) AS `IsManDirector`,
        COALESCE(t.`IsAltDirector`, 0) AS `IsAltDirector`,
        COALESCE(t.`AltForPersonId`, 0) AS `AltForPersonId`,
        COALESCE(t.`IsRRRR`, 0) AS `IsRRRR`,
        COALESCE(t.`IsManRR`, 0) AS `IsManRR`,
        t.`RRRRDate`,
        t.`ManRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        COALESCE(t.`ShowDateOfBirthByYear`, 0) AS `ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsMale`, 0) AS `IsMale`,
        t.`TrackId`,
        t.`IsHistory`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`EventName`,
        t.`MainDirectorName`,
        t.`DirectorNameView`,
        t.`DirectorNameRptView`,
        t.`AltForDirectorName`,
        t.`PLCCompanyNames`,
        t.`MPostDate`,
        t.`ManMPostDate`,
        t.`RRRRMPostDate`,
        t.`ManRMPostDate`,
        t.`UnitShareHold`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyDirector` t
    WHERE COALESCE(t.`IsRRRR`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AppointDate`,
        t.`AltForPersonId`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInAnnualReturn`,
        t.`ShowInForm49`,
        t.`TrackId`
    FROM `CompanyDirectorship` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyDirector_ActiveDirectorInfo_by_AnnualReturnDate$$
CREATE PROCEDURE sp_get_CompanyDirector_ActiveDirectorInfo_by_AnnualReturnDate(
    IN `CompId` INT,
    IN `AnnualReturnDate` DATETIME
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`DirectorName`, '') AS `DirectorName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        t.`OtherDirectorship`,
        t.`AppointManDate`,
        COALESCE(t.`IsFirstDirector`, 0) AS `IsFirstDirector`,
        COALESCE(t.`IsManDirector`, 0) AS `IsManDirector`,
        COALESCE(t.`IsAltDirector`, 0) AS `IsAltDirector`,
        COALESCE(t.`AltForPersonId`, 0) AS `AltForPersonId`,
        COALESCE(t.`IsRRRR`, 0) AS `IsRRRR`,
        COALESCE(t.`IsManRR`, 0) AS `IsManRR`,
        t.`RRRRDate`,
        t.`ManRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        COALESCE(t.`ShowDateOfBirthByYear`, 0) AS `ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsMale`, 0) AS `IsMale`,
        t.`TrackId`,
        t.`IsHistory`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`EventName`,
        t.`MainDirectorName`,
        t.`DirectorNameView`,
        COALESCE(t.`DirectorNameRptView`, t.`DirectorName`) AS `DirectorNameRptView`,
        t.`AltForDirectorName`,
        t.`PLCCompanyNames`,
        t.`MPostDate`,
        t.`ManMPostDate`,
        t.`RRRRMPostDate`,
        t.`ManRMPostDate`,
        t.`UnitShareHold`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyDirector` t
    WHERE (COALESCE(t.`IsRRRR`, 0) = 0 OR t.`RRRRDate` > `AnnualReturnDate`)
      AND (`AnnualReturnDate` IS NULL OR t.`AppointDate` <= `AnnualReturnDate`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyDirector_ActiveDirectorInfo_InTwoRow$$
CREATE PROCEDURE sp_get_CompanyDirector_ActiveDirectorInfo_InTwoRow(
    IN `CompId` INT
)
BEGIN
    SELECT CompId AS CompId,
           MAX(IF(MOD(n - 1, 3) = 0, PersonId, NULL)) AS OnePersonId, MAX(IF(MOD(n - 1, 3) = 0, DirectorName, NULL)) AS OneDirectorName,
           MAX(IF(MOD(n - 1, 3) = 0, IsMale, NULL)) AS OneIsMale, MAX(IF(MOD(n - 1, 3) = 0, RaceId, NULL)) AS OneRaceId,
           MAX(IF(MOD(n - 1, 3) = 1, PersonId, NULL)) AS TwoPersonId, MAX(IF(MOD(n - 1, 3) = 1, DirectorName, NULL)) AS TwoDirectorName,
           MAX(IF(MOD(n - 1, 3) = 1, IsMale, NULL)) AS TwoIsMale, MAX(IF(MOD(n - 1, 3) = 1, RaceId, NULL)) AS TwoRaceId,
           MAX(IF(MOD(n - 1, 3) = 2, PersonId, NULL)) AS ThreePersonId, MAX(IF(MOD(n - 1, 3) = 2, DirectorName, NULL)) AS ThreeDirectorName,
           MAX(IF(MOD(n - 1, 3) = 2, IsMale, NULL)) AS ThreeIsMale, MAX(IF(MOD(n - 1, 3) = 2, RaceId, NULL)) AS ThreeRaceId
    FROM (SELECT d.PersonId, d.DirectorName, d.IsMale, d.RaceId, ROW_NUMBER() OVER (ORDER BY d.OrderNo, d.AppointDate) AS n
          FROM CompanyDirector d WHERE d.CompId = CompId AND COALESCE(d.IsRRRR, 0) = 0 AND COALESCE(d.IsAltDirector, 0) = 0) x
    GROUP BY (n - 1) DIV 3;
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyDirector_ActiveDirectorInfo_Not_IsAltDirector$$
CREATE PROCEDURE sp_get_CompanyDirector_ActiveDirectorInfo_Not_IsAltDirector(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`DirectorName`, '') AS `DirectorName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        t.`OtherDirectorship`,
        t.`AppointManDate`,
        COALESCE(t.`IsFirstDirector`, 0) AS `IsFirstDirector`,
        COALESCE(t.`IsManDirector`, 0) AS `IsManDirector`,
        COALESCE(t.`IsAltDirector`, 0) AS `IsAltDirector`,
        COALESCE(t.`AltForPersonId`, 0) AS `AltForPersonId`,
        COALESCE(t.`IsRRRR`, 0) AS `IsRRRR`,
        COALESCE(t.`IsManRR`, 0) AS `IsManRR`,
        t.`RRRRDate`,
        t.`ManRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        COALESCE(t.`ShowDateOfBirthByYear`, 0) AS `ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsMale`, 0) AS `IsMale`,
        t.`TrackId`,
        t.`IsHistory`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`EventName`,
        t.`MainDirectorName`,
        t.`DirectorNameView`,
        t.`DirectorNameRptView`,
        t.`AltForDirectorName`,
        t.`PLCCompanyNames`,
        t.`MPostDate`,
        t.`ManMPostDate`,
        t.`RRRRMPostDate`,
        t.`ManRMPostDate`,
        t.`UnitShareHold`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyDirector` t
    WHERE COALESCE(t.`IsRRRR`, 0) = 0
      AND COALESCE(t.`IsAltDirector`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyDirector_Register$$
CREATE PROCEDURE sp_get_CompanyDirector_Register(
    IN `CompId` INT,
    IN `UseSearchDate` TINYINT(1),
    IN `FromDate` DATETIME,
    IN `ToDate` DATETIME,
    IN `SortBy` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`DirectorName`, '') AS `DirectorName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        t.`OtherDirectorship`,
        t.`AppointManDate`,
        COALESCE(t.`IsFirstDirector`, 0) AS `IsFirstDirector`,
        COALESCE(t.`IsManDirector`, 0) AS `IsManDirector`,
        COALESCE(t.`IsAltDirector`, 0) AS `IsAltDirector`,
        COALESCE(t.`AltForPersonId`, 0) AS `AltForPersonId`,
        COALESCE(t.`IsRRRR`, 0) AS `IsRRRR`,
        COALESCE(t.`IsManRR`, 0) AS `IsManRR`,
        t.`RRRRDate`,
        t.`ManRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        COALESCE(t.`ShowDateOfBirthByYear`, 0) AS `ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsMale`, 0) AS `IsMale`,
        t.`TrackId`,
        t.`IsHistory`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`EventName`,
        t.`MainDirectorName`,
        t.`DirectorNameView`,
        t.`DirectorNameRptView`,
        t.`AltForDirectorName`,
        t.`PLCCompanyNames`,
        t.`MPostDate`,
        t.`ManMPostDate`,
        t.`RRRRMPostDate`,
        t.`ManRMPostDate`,
        t.`UnitShareHold`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyDirector` t
    WHERE (COALESCE(`UseSearchDate`, 0) = 0 OR t.`AppointDate` BETWEEN `FromDate` AND `ToDate`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyDirectorship$$
CREATE PROCEDURE sp_get_CompanyDirectorship(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AppointDate` DATETIME,
    IN `AltForPersonId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AppointDate`,
        t.`AltForPersonId`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInAnnualReturn`,
        t.`ShowInForm49`,
        t.`TrackId`
    FROM `CompanyDirectorship` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`PersonId` IS NULL OR t.`PersonId` = `PersonId`)
      AND (`DirectorName` IS NULL OR t.`DirectorName` LIKE CONCAT('%', `DirectorName`, '%'))
      AND (`AppointDate` IS NULL OR t.`AppointDate` = `AppointDate`)
      AND (`AltForPersonId` IS NULL OR t.`AltForPersonId` = `AltForPersonId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyManager_Active_History$$
CREATE PROCEDURE sp_get_CompanyManager_Active_History(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`ManagerName`, '') AS `ManagerName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsManagingDirector`, 0) AS `IsManagingDirector`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyManager` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyManager_ActiveManagerInfo$$
CREATE PROCEDURE sp_get_CompanyManager_ActiveManagerInfo(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`ManagerName`, '') AS `ManagerName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsManagingDirector`, 0) AS `IsManagingDirector`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyManager` t
    WHERE COALESCE(t.`IsRR`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyManager_ActiveManagerInfo_by_AnnualReturnDate$$
CREATE PROCEDURE sp_get_CompanyManager_ActiveManagerInfo_by_AnnualReturnDate(
    IN `CompId` INT,
    IN `AnnualReturnDate` DATETIME
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`ManagerName`, '') AS `ManagerName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsManagingDirector`, 0) AS `IsManagingDirector`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyManager` t
    WHERE (COALESCE(t.`IsRR`, 0) = 0 OR t.`RRDate` > `AnnualReturnDate`)
      AND (`AnnualReturnDate` IS NULL OR t.`AppointDate` <= `AnnualReturnDate`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanySecretary_Active_History$$
CREATE PROCEDURE sp_get_CompanySecretary_Active_History(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`SecretaryLicenseNo`, '') AS `SecretaryLicenseNo`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanySecretary` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanySecretary_ActiveSecretaryInfo$$
CREATE PROCEDURE sp_get_CompanySecretary_ActiveSecretaryInfo(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`SecretaryLicenseNo`, '') AS `SecretaryLicenseNo`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanySecretary` t
    WHERE COALESCE(t.`IsRR`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanySecretary_ActiveSecretaryInfo_by_AnnualReturnDate$$
CREATE PROCEDURE sp_get_CompanySecretary_ActiveSecretaryInfo_by_AnnualReturnDate(
    IN `CompId` INT,
    IN `AnnualReturnDate` DATETIME
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`SecretaryLicenseNo`, '') AS `SecretaryLicenseNo`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanySecretary` t
    WHERE (COALESCE(t.`IsRR`, 0) = 0 OR t.`RRDate` > `AnnualReturnDate`)
      AND (`AnnualReturnDate` IS NULL OR t.`AppointDate` <= `AnnualReturnDate`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanySecretary_Register$$
CREATE PROCEDURE sp_get_CompanySecretary_Register(
    IN `CompId` INT,
    IN `UseSearchDate` TINYINT(1),
    IN `FromDate` DATETIME,
    IN `ToDate` DATETIME
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`SecretaryLicenseNo`, '') AS `SecretaryLicenseNo`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanySecretary` t
    WHERE (COALESCE(`UseSearchDate`, 0) = 0 OR t.`AppointDate` BETWEEN `FromDate` AND `ToDate`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyTaxAgent_Active_History$$
CREATE PROCEDURE sp_get_CompanyTaxAgent_Active_History(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`TaxAgentId`, 0) AS `TaxAgentId`,
        COALESCE(t.`TaxAgentName`, '') AS `TaxAgentName`,
        t.`CardNo`,
        t.`CardTypeId`,
        t.`LicenseNo`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        t.`IsRR`,
        t.`RRDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`CreateBy`,
        t.`TrackId`,
        t.`EditBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditDateTime`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`EventName`
    FROM `CompanyTaxAgent` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CoverLetter_AllSignBy$$
CREATE PROCEDURE sp_get_CoverLetter_AllSignBy(
    IN `CompId` INT,
    IN `IsIncorporationStatus` TINYINT(1)
)
BEGIN
    -- the company's secretaries sign its cover letter (Title 1, as in SignCTC): the proposed ones
    -- before incorporation, the ones in office after it
    IF `IsIncorporationStatus` THEN
        SELECT t.`CompId`, t.`PersonId`, 1 AS `Title`, t.`SecretaryName` AS `PersonName`,
            t.`SecretaryLicenseNo` AS `LicenseNo`, t.`IsMale`, t.`RaceId`
        FROM `IncCompanySecretary` t
        WHERE t.`CompId` = `CompId`
        ORDER BY t.`OrderNo`;
    ELSE
        SELECT t.`CompId`, t.`PersonId`, 1 AS `Title`, t.`SecretaryName` AS `PersonName`,
            t.`SecretaryLicenseNo` AS `LicenseNo`, t.`IsMale`, t.`RaceId`
        FROM `CompanySecretary` t
        WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsRR`, 0) = 0
        ORDER BY t.`OrderNo`;
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_get_DirectorAct_IsSubSet$$
CREATE PROCEDURE sp_get_DirectorAct_IsSubSet(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    OUT `IsSubSet` INT
)
BEGIN
    SET `IsSubSet` = COALESCE((SELECT t.`IsSubSet` FROM `DirectorAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_DirectorAct_Next_ActId$$
CREATE PROCEDURE sp_get_DirectorAct_Next_ActId(
    IN `CompId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActId`), 0) + 1 INTO `NextActId` FROM `DirectorAct` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_DirectorAct_Next_ActSubId$$
CREATE PROCEDURE sp_get_DirectorAct_Next_ActSubId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActSubId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActSubId`), 0) + 1 INTO `NextActSubId` FROM `DirectorAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_DirectorActDetail$$
CREATE PROCEDURE sp_get_DirectorActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        t.`DirectorNameRptView`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventDirector` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`DirectorNameView`,
        t.`MainDirectorName`,
        t.`MainAddress`,
        t.`MainPostCode`,
        t.`MainTown`,
        t.`MainState`,
        t.`IsManDirector`,
        t.`IsMale`,
        t.`IsAltDirector`,
        t.`IsFirstDirector`,
        t.`OtherDirectorship`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        COALESCE(t.`CountryAdjective`, (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`)) AS `CountryAdjective`,
        t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AltForPersonId`,
        t.`OrderNo`,
        t.`EventId`,
        t.`AddressId`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`ShowDateOfBirthByYear`
    FROM `DirectorActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_DirectorActDetail_ActiveDirector$$
CREATE PROCEDURE sp_get_DirectorActDetail_ActiveDirector(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubset` INT
)
BEGIN
    SELECT t.`CompId`,
        CAST(NULL AS SIGNED) AS `OnePersonId`,
        CAST(NULL AS CHAR) AS `OneDirectorName`,
        CAST(NULL AS SIGNED) AS `OneIsMale`,
        CAST(NULL AS SIGNED) AS `OneRaceId`,
        CAST(NULL AS SIGNED) AS `TwoPersonId`,
        CAST(NULL AS CHAR) AS `TwoDirectorName`,
        CAST(NULL AS SIGNED) AS `TwoIsMale`,
        CAST(NULL AS SIGNED) AS `TwoRaceId`,
        CAST(NULL AS SIGNED) AS `ThreePersonId`,
        CAST(NULL AS CHAR) AS `ThreeDirectorName`,
        CAST(NULL AS SIGNED) AS `ThreeIsMale`,
        CAST(NULL AS SIGNED) AS `ThreeRaceId`
    FROM `DirectorActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubset` IS NULL OR t.`IsSubSet` = `IsSubset`);
END$$

DROP PROCEDURE IF EXISTS sp_get_DirectorActDetail_MinPersonId$$
CREATE PROCEDURE sp_get_DirectorActDetail_MinPersonId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `MinPersonId` INT
)
BEGIN
    SELECT COALESCE(MIN(t.`PersonId`), 0) INTO `MinPersonId` FROM `DirectorActDetail` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_get_DirectorActDetailDirectorship$$
CREATE PROCEDURE sp_get_DirectorActDetailDirectorship(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AltForPersonId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AltForPersonId`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInAnnualReturn`,
        t.`ShowInForm49`,
        t.`TableName`,
        t.`TrackId`
    FROM `DirectorActDetailDirectorship` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`PersonId` IS NULL OR t.`PersonId` = `PersonId`)
      AND (`DirectorName` IS NULL OR t.`DirectorName` LIKE CONCAT('%', `DirectorName`, '%'))
      AND (`AltForPersonId` IS NULL OR t.`AltForPersonId` = `AltForPersonId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_DirectorBeforePostInfo$$
CREATE PROCEDURE sp_get_DirectorBeforePostInfo(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`MPostDate`,
        CAST(NULL AS SIGNED) AS `MPostId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`IsFirstDirector`,
        t.`IsManDirector`,
        t.`IsAltDirector`,
        t.`AltForPersonId`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        t.`Town`,
        t.`State`,
        t.`IsMale`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`Occupation`,
        CAST(NULL AS DATETIME) AS `EventDate`,
        t.`ShowDateOfBirthByYear`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyDirector` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostDate` IS NULL OR t.`MPostDate` = `MPostDate`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ManagerAct_IsSubSet$$
CREATE PROCEDURE sp_get_ManagerAct_IsSubSet(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    OUT `IsSubSet` INT
)
BEGIN
    SET `IsSubSet` = COALESCE((SELECT t.`IsSubSet` FROM `ManagerAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_ManagerAct_Next_ActId$$
CREATE PROCEDURE sp_get_ManagerAct_Next_ActId(
    IN `CompId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActId`), 0) + 1 INTO `NextActId` FROM `ManagerAct` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_ManagerAct_Next_ActSubId$$
CREATE PROCEDURE sp_get_ManagerAct_Next_ActSubId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActSubId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActSubId`), 0) + 1 INTO `NextActSubId` FROM `ManagerAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_ManagerActDetail$$
CREATE PROCEDURE sp_get_ManagerActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`ManagerName`,
        t.`OrderNo`,
        t.`IsManagingDirector`,
        t.`EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventManager` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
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
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `ManagerActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_RptFirstDirectorMeeting$$
CREATE PROCEDURE sp_get_RptFirstDirectorMeeting(
    IN `CompId` INT
)
BEGIN
    SELECT c.CompId, 1 AS IsBlankYearEnd,
           EXISTS(SELECT 1 FROM IncCompanySecretary s WHERE s.CompId = c.CompId) AS HaveSecretary,
           EXISTS(SELECT 1 FROM IncCompanyDirector d WHERE d.CompId = c.CompId AND d.IsManDirector = 1) AS HaveManagingDirector,
           EXISTS(SELECT 1 FROM IncCompanyDirector d WHERE d.CompId = c.CompId) AS HaveFirstDirector,
           0 AS HaveNewAddress,
           EXISTS(SELECT 1 FROM CompanyAuditor a WHERE a.CompId = c.CompId) AS HaveAuditor,
           EXISTS(SELECT 1 FROM CompanyTaxAgent x WHERE x.CompId = c.CompId) AS HaveTaxAgent,
           EXISTS(SELECT 1 FROM IncCompanyAllotment l WHERE l.CompId = c.CompId) AS HaveAllotment,
           CONCAT_WS('-', c.BusRegisterNo0, c.BusRegisterNo1) AS BusRegisterNo, c.Name AS CompanyName, c.DateIncorporate,
           f.StartDateTime AS StartDate, f.StartDateTime AS StartTime, f.Address, f.ChairPersonId AS ChairByPersonId, f.ChairName,
           f.ChairIsMale, f.ChairRaceId, CONCAT_WS(', ', c.RegAddress, c.RegPostCode, c.RegTown, c.RegState) AS RegisteredOffice,
           '' AS AccountingDateBlank, '' AS AccountingDate, 1 AS NoFinancialYearEnd
    FROM Company c LEFT JOIN MeetAct f ON f.CompId = c.CompId
    WHERE c.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_SecretaryAct_IsSubSet$$
CREATE PROCEDURE sp_get_SecretaryAct_IsSubSet(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    OUT `IsSubSet` INT
)
BEGIN
    SET `IsSubSet` = COALESCE((SELECT t.`IsSubSet` FROM `SecretaryAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` LIMIT 1), 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_SecretaryAct_Next_ActId$$
CREATE PROCEDURE sp_get_SecretaryAct_Next_ActId(
    IN `CompId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActId`), 0) + 1 INTO `NextActId` FROM `SecretaryAct` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_SecretaryAct_Next_ActSubId$$
CREATE PROCEDURE sp_get_SecretaryAct_Next_ActSubId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActSubId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActSubId`), 0) + 1 INTO `NextActSubId` FROM `SecretaryAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_SecretaryActDetail$$
CREATE PROCEDURE sp_get_SecretaryActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventSecretary` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`SecretaryLicenseNo`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangeLicenseNo`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `SecretaryActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_SecretaryBeforePostInfo$$
CREATE PROCEDURE sp_get_SecretaryBeforePostInfo(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`MPostDate`, CAST('1900-01-01' AS DATETIME)) AS `MPostDate`,
        0 AS `MPostId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`SecretaryLicenseNo`, '') AS `SecretaryLicenseNo`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        t.`Town`,
        t.`State`,
        t.`IsMale`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        CAST(NULL AS DATETIME) AS `EventDate`,
        COALESCE(t.`UseCustomID`, 0) AS `UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanySecretary` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MPostDate` IS NULL OR t.`MPostDate` = `MPostDate`);
END$$

DROP PROCEDURE IF EXISTS sp_get_SignCTC$$
CREATE PROCEDURE sp_get_SignCTC(
    IN `CompId` INT,
    IN `ActIdDir` INT,
    IN `ActSubIdDir` INT,
    IN `IsSubSetDir` INT,
    IN `ActIdElrotor` INT,
    IN `ActSubIdElrotor` INT,
    IN `IsSubSetElrotor` INT,
    IN `UseType` INT
)
BEGIN
    -- The company's serving directors (Title 0) and secretaries (Title 1), with a UseType other than 0 also those
    -- the director and secretary activities appoint (as sp_get_SignResDirector), each with the tick and order
    -- saved for the company (sp_upd_SignCTC, sp_upd_SignCTC_OrderNo): UseType 3 gives them all, 2 only those
    -- saved as signing.
    SELECT d.`CompId`,
        d.`PersonId`,
        d.`Title`,
        COALESCE(s.`OrderNo`, ROW_NUMBER() OVER (ORDER BY d.`Title`, d.`PersonName`)) AS `OrderNo`,
        d.`PersonName`,
        d.`LicenseNo`,
        COALESCE(s.`IsSignCTC`, 0) AS `IsSignCTC`,
        d.`IsMale`,
        d.`RaceId`
    FROM (SELECT t.`CompId`, t.`PersonId`, 0 AS `Title`, t.`DirectorName` AS `PersonName`, '' AS `LicenseNo`, t.`IsMale`, t.`RaceId`
          FROM `CompanyDirector` t
          WHERE COALESCE(t.`IsRRRR`, 0) = 0 AND t.`CompId` = `CompId`
          UNION
          SELECT t.`CompId`, t.`PersonId`, 0, t.`DirectorName`, '', t.`IsMale`, t.`RaceId`
          FROM `DirectorActDetail` t
          WHERE `UseType` <> 0 AND t.`EventId` IN (10, 11, 12, 13, 14) AND t.`CompId` = `CompId`
            AND t.`ActId` = `ActIdDir` AND t.`ActSubId` = `ActSubIdDir` AND t.`IsSubSet` = `IsSubSetDir`
            AND NOT EXISTS (SELECT 1 FROM `CompanyDirector` c WHERE c.`CompId` = t.`CompId` AND c.`PersonId` = t.`PersonId` AND COALESCE(c.`IsRRRR`, 0) = 0)
          UNION
          SELECT t.`CompId`, t.`PersonId`, 1, t.`SecretaryName`, COALESCE(t.`SecretaryLicenseNo`, ''), t.`IsMale`, t.`RaceId`
          FROM `CompanySecretary` t
          WHERE COALESCE(t.`IsRR`, 0) = 0 AND t.`CompId` = `CompId`
          UNION
          SELECT t.`CompId`, t.`PersonId`, 1, t.`SecretaryName`, COALESCE(t.`SecretaryLicenseNo`, ''), t.`IsMale`, t.`RaceId`
          FROM `SecretaryActDetail` t
          WHERE `UseType` <> 0 AND t.`EventId` = 11 AND t.`CompId` = `CompId`
            AND t.`ActId` = `ActIdElrotor` AND t.`ActSubId` = `ActSubIdElrotor` AND t.`IsSubSet` = `IsSubSetElrotor`
            AND NOT EXISTS (SELECT 1 FROM `CompanySecretary` c WHERE c.`CompId` = t.`CompId` AND c.`PersonId` = t.`PersonId` AND COALESCE(c.`IsRR`, 0) = 0)) d
    LEFT JOIN (SELECT r.`PersonId`, MAX(r.`IsSignCTC`) AS `IsSignCTC`, MAX(r.`OrderNo`) AS `OrderNo`
               FROM `SignCTC` r WHERE r.`CompId` = `CompId` GROUP BY r.`PersonId`) s ON s.`PersonId` = d.`PersonId`
    WHERE `UseType` <> 2 OR s.`IsSignCTC` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_get_SignExtDirector$$
CREATE PROCEDURE sp_get_SignExtDirector(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `UseType` INT
)
BEGIN
    -- The company's serving directors, and with a UseType other than 0 also those the activity appoints.
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        t.`DirectorName`,
        t.`IsMale`,
        t.`RaceId`,
        0 AS `ActId`,
        0 AS `ActSubId`,
        0 AS `IsSubSet`
    FROM `CompanyDirector` t
    WHERE COALESCE(t.`IsRRRR`, 0) = 0
      AND t.`CompId` = `CompId`
    UNION
    SELECT COALESCE(t.`CompId`, 0),
        COALESCE(t.`PersonId`, 0),
        t.`DirectorName`,
        t.`IsMale`,
        t.`RaceId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`
    FROM `DirectorActDetail` t
    WHERE `UseType` <> 0
      AND t.`EventId` IN (10, 11, 12, 13, 14)
      AND t.`CompId` = `CompId`
      AND t.`ActId` = `ActId`
      AND t.`ActSubId` = `ActSubId`
      AND t.`IsSubSet` = `IsSubSet`
      AND NOT EXISTS (SELECT 1 FROM `CompanyDirector` c WHERE c.`CompId` = t.`CompId` AND c.`PersonId` = t.`PersonId` AND COALESCE(c.`IsRRRR`, 0) = 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_SignExtSecretary$$
CREATE PROCEDURE sp_get_SignExtSecretary(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `UseType` INT
)
BEGIN
    -- The company's serving secretaries, and with a UseType other than 0 also those the activity appoints.
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        t.`SecretaryName`,
        t.`SecretaryLicenseNo`,
        t.`IsMale`,
        t.`RaceId`,
        0 AS `ActId`,
        0 AS `ActSubId`,
        0 AS `IsSubSet`
    FROM `CompanySecretary` t
    WHERE COALESCE(t.`IsRR`, 0) = 0
      AND t.`CompId` = `CompId`
    UNION
    SELECT COALESCE(t.`CompId`, 0),
        COALESCE(t.`PersonId`, 0),
        t.`SecretaryName`,
        t.`SecretaryLicenseNo`,
        t.`IsMale`,
        t.`RaceId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`
    FROM `SecretaryActDetail` t
    WHERE `UseType` <> 0
      AND t.`EventId` = 11
      AND t.`CompId` = `CompId`
      AND t.`ActId` = `ActId`
      AND t.`ActSubId` = `ActSubId`
      AND t.`IsSubSet` = `IsSubSet`
      AND NOT EXISTS (SELECT 1 FROM `CompanySecretary` c WHERE c.`CompId` = t.`CompId` AND c.`PersonId` = t.`PersonId` AND COALESCE(c.`IsRR`, 0) = 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_SignFormDirector$$
CREATE PROCEDURE sp_get_SignFormDirector(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `UseType` INT
)
BEGIN
    CALL sp_get_SignExtDirector(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `UseType`);
END$$

DROP PROCEDURE IF EXISTS sp_get_SignFormSecretary$$
CREATE PROCEDURE sp_get_SignFormSecretary(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `UseType` INT
)
BEGIN
    CALL sp_get_SignExtSecretary(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `UseType`);
END$$

DROP PROCEDURE IF EXISTS sp_get_SignResDirector$$
CREATE PROCEDURE sp_get_SignResDirector(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `UseType` INT
)
BEGIN
    -- The company's serving directors, with a UseType other than 0 also those the activity appoints (as
    -- sp_get_SignExtDirector), each with the tick and order saved for the company (sp_upd_SignResDirector,
    -- sp_upd_SignResDirector_OrderNo): UseType 3 gives them all, 2 only those saved as signing.
    SELECT d.`CompId`,
        d.`PersonId`,
        COALESCE(s.`OrderNo`, ROW_NUMBER() OVER (ORDER BY d.`DirectorName`)) AS `OrderNo`,
        d.`DirectorName`,
        COALESCE(s.`IsSignRes`, 0) AS `IsSignRes`,
        d.`IsMale`,
        d.`RaceId`,
        d.`ActId`,
        d.`ActSubId`,
        d.`IsSubSet`
    FROM (SELECT t.`CompId`, t.`PersonId`, t.`DirectorName`, t.`IsMale`, t.`RaceId`, 0 AS `ActId`, 0 AS `ActSubId`, 0 AS `IsSubSet`
          FROM `CompanyDirector` t
          WHERE COALESCE(t.`IsRRRR`, 0) = 0 AND t.`CompId` = `CompId`
          UNION
          SELECT t.`CompId`, t.`PersonId`, t.`DirectorName`, t.`IsMale`, t.`RaceId`, t.`ActId`, t.`ActSubId`, t.`IsSubSet`
          FROM `DirectorActDetail` t
          WHERE `UseType` <> 0 AND t.`EventId` IN (10, 11, 12, 13, 14) AND t.`CompId` = `CompId`
            AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet`
            AND NOT EXISTS (SELECT 1 FROM `CompanyDirector` c WHERE c.`CompId` = t.`CompId` AND c.`PersonId` = t.`PersonId` AND COALESCE(c.`IsRRRR`, 0) = 0)) d
    LEFT JOIN (SELECT r.`PersonId`, MAX(r.`IsSignRes`) AS `IsSignRes`, MAX(r.`OrderNo`) AS `OrderNo`
               FROM `SignResDirector` r WHERE r.`CompId` = `CompId` GROUP BY r.`PersonId`) s ON s.`PersonId` = d.`PersonId`
    WHERE `UseType` <> 2 OR s.`IsSignRes` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_get_TaxAgentAct_Next_ActId$$
CREATE PROCEDURE sp_get_TaxAgentAct_Next_ActId(
    IN `CompId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActId`), 0) + 1 INTO `NextActId` FROM `TaxAgentAct` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_TaxAgentActDetail$$
CREATE PROCEDURE sp_get_TaxAgentActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`TaxAgentId`,
        t.`TaxAgentName`,
        t.`EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventTaxAgent` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`CardTypeId`,
        t.`CardNo`,
        t.`LicenseNo`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `TaxAgentActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_post_DirectorAct$$
CREATE PROCEDURE sp_post_DirectorAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubset` INT,
    IN `PostId` INT,
    IN `PostDate` DATETIME,
    IN `IsMasterPost` TINYINT(1),
    IN `MPostId` INT,
    IN `PostBy` INT,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    -- appointments (events 10, 11, 12 and 14) become current directors; 13 makes a director managing director
    INSERT INTO CompanyDirector (CompId, PersonId, DirectorName, AppointDate, AppointManDate, OrderNo, IsFirstDirector, IsManDirector,
                                 IsAltDirector, AltForPersonId, IsRRRR, IsManRR, AddressId, Address, PostCode, Town, State, DateOfBirth,
                                 ShowDateOfBirthByYear, ICNo0, ICNo1, ICNo2, PassportNo, OldICNo, RaceId, CountryResId, Occupation, IsMale,
                                 UseCustomID, CustomID, CustomText, EventName, MPostDate, ManMPostDate, CreateBy, TrackId, CreateDateTime)
    SELECT d.CompId, d.PersonId, d.DirectorName, d.EventDate, IF(d.IsManDirector = 1, d.EventDate, NULL), d.OrderNo,
           COALESCE(d.IsFirstDirector, 0), COALESCE(d.IsManDirector, 0), COALESCE(d.IsAltDirector, 0), COALESCE(d.AltForPersonId, 0), 0, 0,
           d.AddressId, d.Address, d.PostCode, d.Town, d.State, d.DateOfBirth, d.ShowDateOfBirthByYear, d.ICNo0, d.ICNo1, d.ICNo2,
           d.PassportNo, d.OldICNo, d.RaceId, d.CountryResId, d.Occupation, d.IsMale, d.UseCustomID, d.CustomID, d.CustomText,
           (SELECT e.EventName FROM EventDirector e WHERE e.EventId = d.EventId), PostDate, IF(d.IsManDirector = 1, PostDate, NULL), PostBy, UUID(), NOW()
    FROM DirectorActDetail d
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId IN (10, 11, 12, 14);
    UPDATE CompanyDirector c JOIN DirectorActDetail d ON d.CompId = c.CompId AND d.PersonId = c.PersonId AND COALESCE(c.IsAltDirector, 0) = 0
    SET c.IsManDirector = 1, c.AppointManDate = d.EventDate, c.ManMPostDate = PostDate, c.IsManRR = 0, c.ManRDate = NULL
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId = 13
      AND COALESCE(c.IsRRRR, 0) = 0;
    -- changes of particulars (event 1)
    UPDATE CompanyDirector c JOIN DirectorActDetail d
        ON d.CompId = c.CompId AND d.PersonId = c.PersonId AND COALESCE(d.AltForPersonId, 0) = COALESCE(c.AltForPersonId, 0)
    SET c.DirectorName = d.DirectorName, c.AddressId = d.AddressId, c.Address = d.Address, c.PostCode = d.PostCode, c.Town = d.Town,
        c.State = d.State, c.ICNo0 = d.ICNo0, c.ICNo1 = d.ICNo1, c.ICNo2 = d.ICNo2, c.PassportNo = d.PassportNo, c.OldICNo = d.OldICNo,
        c.RaceId = d.RaceId, c.CountryResId = d.CountryResId, c.Occupation = d.Occupation, c.DateOfBirth = d.DateOfBirth,
        c.EditBy = PostBy, c.EditDateTime = NOW()
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId = 1
      AND COALESCE(c.IsRRRR, 0) = 0;
    -- cessations (20 resignation, 21 removal, 22 retirement, 23 decease, 26-29 the others); 24 / 25 end the managing directorship
    UPDATE CompanyDirector c JOIN DirectorActDetail d
        ON d.CompId = c.CompId AND d.PersonId = c.PersonId AND COALESCE(d.AltForPersonId, 0) = COALESCE(c.AltForPersonId, 0)
    SET c.IsRRRR = IF(d.EventId IN (24, 25), c.IsRRRR, d.EventId - 19),
        c.RRRRDate = IF(d.EventId IN (24, 25), c.RRRRDate, d.EventDate),
        c.RRRRMPostDate = IF(d.EventId IN (24, 25), c.RRRRMPostDate, PostDate),
        c.IsManRR = IF(d.EventId IN (24, 25), d.EventId - 23, c.IsManRR),
        c.ManRDate = IF(d.EventId IN (24, 25), d.EventDate, c.ManRDate),
        c.ManRMPostDate = IF(d.EventId IN (24, 25), PostDate, c.ManRMPostDate),
        c.EventName = IF(d.EventId IN (24, 25), c.EventName, (SELECT e.EventName FROM EventDirector e WHERE e.EventId = d.EventId)),
        c.EditBy = PostBy, c.EditDateTime = NOW()
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId >= 20
      AND COALESCE(c.IsRRRR, 0) = 0;
    UPDATE DirectorAct a SET a.IsPosted = 1, a.PostId = PostId, a.PostDate = PostDate, a.MPostId = MPostId, a.PostBy = PostBy
    WHERE a.CompId = CompId AND a.ActId = ActId AND a.ActSubId = ActSubId AND a.IsSubSet = IsSubset;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_post_ManagerAct$$
CREATE PROCEDURE sp_post_ManagerAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubset` INT,
    IN `PostId` INT,
    IN `PostDate` DATETIME,
    IN `IsMasterPost` TINYINT(1),
    IN `MPostId` INT,
    IN `PostBy` INT,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    INSERT INTO CompanyManager (CompId, PersonId, ManagerName, AppointDate, OrderNo, IsManagingDirector, IsRR, AddressId, Address, PostCode,
                                Town, State, DateOfBirth, ICNo0, ICNo1, ICNo2, PassportNo, OldICNo, RaceId, CountryResId, Occupation,
                                IsMale, UseCustomID, CustomID, CustomText, EventName, MPostDate, CreateBy, TrackId, CreateDateTime)
    SELECT d.CompId, d.PersonId, d.ManagerName, d.EventDate, d.OrderNo, COALESCE(d.IsManagingDirector, 0), 0, d.AddressId, d.Address,
           d.PostCode, d.Town, d.State, d.DateOfBirth, d.ICNo0, d.ICNo1, d.ICNo2, d.PassportNo, d.OldICNo, d.RaceId, d.CountryResId,
           d.Occupation, d.IsMale, d.UseCustomID, d.CustomID, d.CustomText,
           (SELECT e.EventName FROM EventManager e WHERE e.EventId = d.EventId), PostDate, PostBy, UUID(), NOW()
    FROM ManagerActDetail d
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId BETWEEN 10 AND 19;
    UPDATE CompanyManager c JOIN ManagerActDetail d ON d.CompId = c.CompId AND d.PersonId = c.PersonId
    SET c.ManagerName = d.ManagerName, c.AddressId = d.AddressId, c.Address = d.Address, c.PostCode = d.PostCode, c.Town = d.Town,
        c.State = d.State, c.ICNo0 = d.ICNo0, c.ICNo1 = d.ICNo1, c.ICNo2 = d.ICNo2, c.PassportNo = d.PassportNo, c.OldICNo = d.OldICNo,
        c.Occupation = d.Occupation, c.EditBy = PostBy, c.EditDateTime = NOW()
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId = 1
      AND COALESCE(c.IsRR, 0) = 0;
    UPDATE CompanyManager c JOIN ManagerActDetail d ON d.CompId = c.CompId AND d.PersonId = c.PersonId
    SET c.IsRR = d.EventId - 19, c.RRDate = d.EventDate, c.RRMPostDate = PostDate, c.EditBy = PostBy, c.EditDateTime = NOW(),
        c.EventName = (SELECT e.EventName FROM EventManager e WHERE e.EventId = d.EventId)
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId >= 20
      AND COALESCE(c.IsRR, 0) = 0;
    UPDATE ManagerAct a SET a.IsPosted = 1, a.PostId = PostId, a.PostDate = PostDate, a.MPostId = MPostId, a.PostBy = PostBy
    WHERE a.CompId = CompId AND a.ActId = ActId AND a.ActSubId = ActSubId AND a.IsSubSet = IsSubset;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_post_SecretaryAct$$
CREATE PROCEDURE sp_post_SecretaryAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubset` INT,
    IN `PostId` INT,
    IN `PostDate` DATETIME,
    IN `IsMasterPost` TINYINT(1),
    IN `MPostId` INT,
    IN `PostBy` INT,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    INSERT INTO CompanySecretary (CompId, PersonId, SecretaryName, AppointDate, OrderNo, IsRR, SecretaryLicenseNo, AddressId, Address,
                                  PostCode, Town, State, DateOfBirth, ICNo0, ICNo1, ICNo2, PassportNo, OldICNo, RaceId, CountryResId,
                                  Occupation, IsMale, UseCustomID, CustomID, CustomText, EventName, MPostDate, CreateBy, TrackId, CreateDateTime)
    SELECT d.CompId, d.PersonId, d.SecretaryName, d.EventDate, d.OrderNo, 0, d.SecretaryLicenseNo, d.AddressId, d.Address, d.PostCode,
           d.Town, d.State, d.DateOfBirth, d.ICNo0, d.ICNo1, d.ICNo2, d.PassportNo, d.OldICNo, d.RaceId, d.CountryResId, d.Occupation,
           d.IsMale, d.UseCustomID, d.CustomID, d.CustomText,
           (SELECT e.EventName FROM EventSecretary e WHERE e.EventId = d.EventId), PostDate, PostBy, UUID(), NOW()
    FROM SecretaryActDetail d
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId BETWEEN 10 AND 19;
    UPDATE CompanySecretary c JOIN SecretaryActDetail d ON d.CompId = c.CompId AND d.PersonId = c.PersonId
    SET c.SecretaryName = d.SecretaryName, c.SecretaryLicenseNo = d.SecretaryLicenseNo, c.AddressId = d.AddressId, c.Address = d.Address,
        c.PostCode = d.PostCode, c.Town = d.Town, c.State = d.State, c.ICNo0 = d.ICNo0, c.ICNo1 = d.ICNo1, c.ICNo2 = d.ICNo2,
        c.PassportNo = d.PassportNo, c.OldICNo = d.OldICNo, c.Occupation = d.Occupation, c.EditBy = PostBy, c.EditDateTime = NOW()
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId = 1
      AND COALESCE(c.IsRR, 0) = 0;
    UPDATE CompanySecretary c JOIN SecretaryActDetail d ON d.CompId = c.CompId AND d.PersonId = c.PersonId
    SET c.IsRR = d.EventId - 19, c.RRDate = d.EventDate, c.RRMPostDate = PostDate, c.EditBy = PostBy, c.EditDateTime = NOW(),
        c.EventName = (SELECT e.EventName FROM EventSecretary e WHERE e.EventId = d.EventId)
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubset AND d.EventId >= 20
      AND COALESCE(c.IsRR, 0) = 0;
    UPDATE SecretaryAct a SET a.IsPosted = 1, a.PostId = PostId, a.PostDate = PostDate, a.MPostId = MPostId, a.PostBy = PostBy
    WHERE a.CompId = CompId AND a.ActId = ActId AND a.ActSubId = ActSubId AND a.IsSubSet = IsSubset;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_AuditorActDetail$$
CREATE PROCEDURE sp_upd_AuditorActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `AuditorName` VARCHAR(100),
    IN `OldAuditorName` VARCHAR(100),
    IN `FirmNo` VARCHAR(8),
    IN `Occupation` VARCHAR(100),
    IN `EventId` INT,
    IN `EventDate` DATETIME,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `EditBy` INT,
    IN `PartnerId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `AuditorActDetail` t
    SET t.`AuditorName` = `AuditorName`,
        t.`FirmNo` = `FirmNo`,
        t.`Occupation` = `Occupation`,
        t.`EventId` = `EventId`,
        t.`EventDate` = `EventDate`,
        t.`AddressId` = `AddressId`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`EditBy` = `EditBy`,
        t.`PartnerId` = `PartnerId`,
        t.`PartnerName` = (SELECT p.`PartnerName` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        t.`LicenseNo` = (SELECT p.`LicenseNo` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        t.`Designation` = (SELECT p.`Designation` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`AuditorName` <=> `OldAuditorName`;
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`AuditorName`,
        t.`HaveNewAuditor`,
        t.`NewAuditorName`,
        t.`EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventAuditor` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`Occupation`,
        t.`FirmNo`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`PartnerId`,
        t.`PartnerName`,
        t.`LicenseNo`,
        t.`Designation`
    FROM `AuditorActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`AuditorName` <=> `AuditorName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_AuditorActDetail_Reset$$
CREATE PROCEDURE sp_upd_AuditorActDetail_Reset(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE `AuditorActDetail` t
    SET t.`EventId` = 0,
        t.`EventName` = '',
        t.`EventDate` = NULL,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyAuditor$$
CREATE PROCEDURE sp_upd_CompanyAuditor(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `OldAuditorName` VARCHAR(100),
    IN `AuditorName` VARCHAR(100),
    IN `OldAppointDate` DATETIME,
    IN `AppointDate` DATETIME,
    IN `Occupation` VARCHAR(100),
    IN `IsRR` INT,
    IN `RRDate` DATETIME,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `FirmNo` VARCHAR(8),
    IN `EditBy` INT,
    IN `PartnerId` INT
)
BEGIN
    UPDATE `CompanyAuditor` t
    SET t.`AuditorName` = `AuditorName`,
        t.`AppointDate` = `AppointDate`,
        t.`Occupation` = `Occupation`,
        t.`IsRR` = `IsRR`,
        t.`RRDate` = `RRDate`,
        t.`AddressId` = `AddressId`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`FirmNo` = `FirmNo`,
        t.`EditBy` = `EditBy`,
        t.`PartnerId` = `PartnerId`,
        t.`PartnerName` = (SELECT p.`PartnerName` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        t.`LicenseNo` = (SELECT p.`LicenseNo` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        t.`Designation` = (SELECT p.`Designation` FROM `AuditorPartner` p WHERE p.`PersonId` = `PersonId` AND p.`PartnerId` = `PartnerId`),
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`AuditorName` <=> `OldAuditorName`
      AND t.`AppointDate` <=> `OldAppointDate`;
    SELECT t.`LicenseNo`,
        t.`PartnerName`,
        t.`CompId`,
        t.`PersonId`,
        t.`AuditorName`,
        t.`AppointDate`,
        t.`IsRR`,
        t.`RRDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`Occupation`,
        t.`FirmNo`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        t.`EventName`,
        t.`Designation`,
        t.`PartnerId`
    FROM `CompanyAuditor` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`AuditorName` <=> `AuditorName`
      AND t.`AppointDate` <=> `AppointDate`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyDirector$$
CREATE PROCEDURE sp_upd_CompanyDirector(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `OldDirectorName` VARCHAR(200),
    IN `DirectorName` VARCHAR(200),
    IN `OldAppointDate` DATETIME,
    IN `AppointDate` DATETIME,
    IN `AppointManDate` DATETIME,
    IN `IsFirstDirector` TINYINT(1),
    IN `IsManDirector` TINYINT(1),
    IN `IsAltDirector` TINYINT(1),
    IN `AltForPersonId` INT,
    IN `OldAltForPersonId` INT,
    IN `IsMale` TINYINT(1),
    IN `IsRRRR` INT,
    IN `IsManRR` INT,
    IN `RRRRDate` DATETIME,
    IN `ManRDate` DATETIME,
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
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100),
    IN `EventName` VARCHAR(200)
)
BEGIN
    UPDATE `CompanyDirector` t
    SET t.`DirectorName` = `DirectorName`,
        t.`AppointDate` = `AppointDate`,
        t.`AppointManDate` = `AppointManDate`,
        t.`IsFirstDirector` = `IsFirstDirector`,
        t.`IsManDirector` = `IsManDirector`,
        t.`IsAltDirector` = `IsAltDirector`,
        t.`AltForPersonId` = `AltForPersonId`,
        t.`IsMale` = `IsMale`,
        t.`IsRRRR` = `IsRRRR`,
        t.`IsManRR` = `IsManRR`,
        t.`RRRRDate` = `RRRRDate`,
        t.`ManRDate` = `ManRDate`,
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
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EventName` = `EventName`,
        t.`EditDateTime` = NOW()
    WHERE t.`AltForPersonId` <=> `OldAltForPersonId`
      AND t.`AppointDate` <=> `OldAppointDate`
      AND t.`DirectorName` <=> `OldDirectorName`
      AND t.`PersonId` <=> `PersonId`
      AND t.`CompId` <=> `CompId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`DirectorName`, '') AS `DirectorName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        t.`OtherDirectorship`,
        t.`AppointManDate`,
        COALESCE(t.`IsFirstDirector`, 0) AS `IsFirstDirector`,
        COALESCE(t.`IsManDirector`, 0) AS `IsManDirector`,
        COALESCE(t.`IsAltDirector`, 0) AS `IsAltDirector`,
        COALESCE(t.`AltForPersonId`, 0) AS `AltForPersonId`,
        COALESCE(t.`IsRRRR`, 0) AS `IsRRRR`,
        COALESCE(t.`IsManRR`, 0) AS `IsManRR`,
        t.`RRRRDate`,
        t.`ManRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`DateOfBirth`,
        COALESCE(t.`ShowDateOfBirthByYear`, 0) AS `ShowDateOfBirthByYear`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        COALESCE(t.`EditBy`, 0) AS `EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsMale`, 0) AS `IsMale`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRRRDate` IS NOT NULL) AS `IsHistory`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`EventName`,
        t.`MainDirectorName`,
        t.`DirectorNameView`,
        t.`DirectorNameRptView`,
        t.`AltForDirectorName`,
        t.`PLCCompanyNames`,
        t.`MPostDate`,
        t.`ManMPostDate`,
        t.`RRRRMPostDate`,
        t.`ManRMPostDate`,
        t.`UnitShareHold`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyDirector` t
    WHERE t.`AltForPersonId` <=> `AltForPersonId`
      AND t.`AppointDate` <=> `AppointDate`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`PersonId` <=> `PersonId`
      AND t.`CompId` <=> `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyDirector_Orderno$$
CREATE PROCEDURE sp_upd_CompanyDirector_Orderno(
    IN `CompId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CompanyDirector` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyDirectorship$$
CREATE PROCEDURE sp_upd_CompanyDirectorship(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AppointDate` DATETIME,
    IN `AltForPersonId` INT,
    IN `CompanyName` VARCHAR(100),
    IN `IsPublicCompany` TINYINT(1),
    IN `ShowInForm49` TINYINT(1),
    IN `ShowInAnnualReturn` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CompanyDirectorship` t
    SET t.`IsPublicCompany` = `IsPublicCompany`,
        t.`ShowInForm49` = `ShowInForm49`,
        t.`ShowInAnnualReturn` = `ShowInAnnualReturn`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`AppointDate` <=> `AppointDate`
      AND t.`AltForPersonId` <=> `AltForPersonId`
      AND t.`CompanyName` <=> `CompanyName`;
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AppointDate`,
        t.`AltForPersonId`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInAnnualReturn`,
        t.`ShowInForm49`,
        t.`TrackId`
    FROM `CompanyDirectorship` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`AppointDate` <=> `AppointDate`
      AND t.`AltForPersonId` <=> `AltForPersonId`
      AND t.`CompanyName` <=> `CompanyName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyManager$$
CREATE PROCEDURE sp_upd_CompanyManager(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `OldManagerName` VARCHAR(200),
    IN `ManagerName` VARCHAR(200),
    IN `OldAppointDate` DATETIME,
    IN `AppointDate` DATETIME,
    IN `IsManagingDirector` TINYINT(1),
    IN `IsMale` TINYINT(1),
    IN `IsRR` INT,
    IN `RRDate` DATETIME,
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
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100),
    IN `EventName` VARCHAR(200)
)
BEGIN
    UPDATE `CompanyManager` t
    SET t.`ManagerName` = `ManagerName`,
        t.`AppointDate` = `AppointDate`,
        t.`IsManagingDirector` = `IsManagingDirector`,
        t.`IsMale` = `IsMale`,
        t.`IsRR` = `IsRR`,
        t.`RRDate` = `RRDate`,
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
        t.`EventName` = `EventName`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`ManagerName` <=> `OldManagerName`
      AND t.`AppointDate` <=> `OldAppointDate`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`ManagerName`, '') AS `ManagerName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsManagingDirector`, 0) AS `IsManagingDirector`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyManager` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`ManagerName` <=> `ManagerName`
      AND t.`AppointDate` <=> `AppointDate`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyManager_Orderno$$
CREATE PROCEDURE sp_upd_CompanyManager_Orderno(
    IN `CompId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CompanyManager` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyOpenBank$$
CREATE PROCEDURE sp_upd_CompanyOpenBank(
    IN `CompId` INT,
    IN `OpenType` INT,
    IN `OldOpenOn` DATETIME,
    IN `OpenOn` DATETIME,
    IN `OldBankName` VARCHAR(200),
    IN `BankName` VARCHAR(100),
    IN `OldBankBranch` VARCHAR(100),
    IN `BankBranch` VARCHAR(100),
    IN `OldAccountNo` VARCHAR(100),
    IN `AccountNo` VARCHAR(100),
    IN `UniqueId` VARCHAR(128),
    IN `CloseOn` DATETIME,
    IN `Condition` VARCHAR(100),
    IN `Signatary` TEXT,
    IN `EditBy` INT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `CompanyOpenBank` t WHERE t.`CompId` <=> `CompId` AND t.`OpenType` <=> `OpenType` AND t.`OpenOn` <=> `OldOpenOn` AND t.`BankName` <=> `OldBankName` AND t.`BankBranch` <=> `OldBankBranch` AND t.`AccountNo` <=> `OldAccountNo`) THEN
        UPDATE `CompanyOpenBank` t
        SET t.`OpenOn` = `OpenOn`,
            t.`BankName` = `BankName`,
            t.`BankBranch` = `BankBranch`,
            t.`AccountNo` = `AccountNo`,
            t.`UniqueId` = `UniqueId`,
            t.`CloseOn` = `CloseOn`,
            t.`Condition` = `Condition`,
            t.`Signatary` = `Signatary`,
            t.`EditBy` = `EditBy`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`OpenType` <=> `OpenType`
          AND t.`OpenOn` <=> `OldOpenOn`
          AND t.`BankName` <=> `OldBankName`
          AND t.`BankBranch` <=> `OldBankBranch`
          AND t.`AccountNo` <=> `OldAccountNo`;
    ELSE
        INSERT INTO `CompanyOpenBank` (`CompId`, `OpenType`, `OpenOn`, `BankName`, `BankBranch`, `AccountNo`, `UniqueId`, `CloseOn`, `Condition`, `Signatary`, `EditBy`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `OpenType`, `OpenOn`, `BankName`, `BankBranch`, `AccountNo`, `UniqueId`, `CloseOn`, `Condition`, `Signatary`, `EditBy`, UUID(), NOW());
    END IF;
    SELECT t.`CompId`,
        t.`OpenType`,
        t.`BankName`,
        t.`AccountNo`,
        t.`BankBranch`,
        t.`OpenOn`,
        t.`UniqueId`,
        t.`TrackId`,
        COALESCE(t.`OpenTypeName`, CASE t.`OpenType` WHEN 1 THEN 'Current Account' WHEN 2 THEN 'Fixed Deposit' ELSE 'E-Banking' END) AS `OpenTypeName`,
        t.`CloseOn`,
        t.`Condition`,
        t.`RTFCode`,
        t.`Signatary`,
        t.`Body`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsHistory`, t.`CloseOn` IS NOT NULL) AS `IsHistory`
    FROM `CompanyOpenBank` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`OpenType` <=> `OpenType`
      AND t.`OpenOn` <=> `OpenOn`
      AND t.`BankName` <=> `BankName`
      AND t.`BankBranch` <=> `BankBranch`
      AND t.`AccountNo` <=> `AccountNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanySecretary$$
CREATE PROCEDURE sp_upd_CompanySecretary(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `OldSecretaryName` VARCHAR(200),
    IN `SecretaryName` VARCHAR(200),
    IN `OldAppointDate` DATETIME,
    IN `AppointDate` DATETIME,
    IN `IsMale` TINYINT(1),
    IN `IsRR` INT,
    IN `RRDate` DATETIME,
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
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100),
    IN `EventName` VARCHAR(200)
)
BEGIN
    UPDATE `CompanySecretary` t
    SET t.`SecretaryName` = `SecretaryName`,
        t.`AppointDate` = `AppointDate`,
        t.`IsMale` = `IsMale`,
        t.`IsRR` = `IsRR`,
        t.`RRDate` = `RRDate`,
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
        t.`EventName` = `EventName`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`SecretaryName` <=> `OldSecretaryName`
      AND t.`AppointDate` <=> `OldAppointDate`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`SecretaryLicenseNo`, '') AS `SecretaryLicenseNo`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanySecretary` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`PersonId` <=> `PersonId`
      AND t.`SecretaryName` <=> `SecretaryName`
      AND t.`AppointDate` <=> `AppointDate`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanySecretary_Orderno$$
CREATE PROCEDURE sp_upd_CompanySecretary_Orderno(
    IN `CompId` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CompanySecretary` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyTaxAgent$$
CREATE PROCEDURE sp_upd_CompanyTaxAgent(
    IN `CompId` INT,
    IN `TaxAgentId` INT,
    IN `OldTaxAgentName` VARCHAR(200),
    IN `TaxAgentName` VARCHAR(200),
    IN `OldAppointDate` DATETIME,
    IN `AppointDate` DATETIME,
    IN `IsRR` INT,
    IN `RRDate` DATETIME,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `CardNo` VARCHAR(20),
    IN `CardTypeId` INT,
    IN `LicenseNo` VARCHAR(20),
    IN `EditBy` INT
)
BEGIN
    UPDATE `CompanyTaxAgent` t
    SET t.`TaxAgentName` = `TaxAgentName`,
        t.`AppointDate` = `AppointDate`,
        t.`IsRR` = `IsRR`,
        t.`RRDate` = `RRDate`,
        t.`AddressId` = `AddressId`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`CardNo` = `CardNo`,
        t.`CardTypeId` = `CardTypeId`,
        t.`LicenseNo` = `LicenseNo`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`TaxAgentId` <=> `TaxAgentId`
      AND t.`TaxAgentName` <=> `OldTaxAgentName`
      AND t.`AppointDate` <=> `OldAppointDate`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`TaxAgentId`, 0) AS `TaxAgentId`,
        COALESCE(t.`TaxAgentName`, '') AS `TaxAgentName`,
        t.`CardNo`,
        t.`CardTypeId`,
        t.`LicenseNo`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        t.`IsRR`,
        t.`RRDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`CreateBy`,
        t.`TrackId`,
        t.`EditBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditDateTime`,
        COALESCE(t.`IsHistory`, t.`RRDate` IS NOT NULL) AS `IsHistory`,
        t.`EventName`
    FROM `CompanyTaxAgent` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`TaxAgentId` <=> `TaxAgentId`
      AND t.`TaxAgentName` <=> `TaxAgentName`
      AND t.`AppointDate` <=> `AppointDate`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_DirectorActDetail$$
CREATE PROCEDURE sp_upd_DirectorActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `OldPersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `OldDirectorName` VARCHAR(200),
    IN `EventId` INT,
    IN `OldEventId` INT,
    IN `EventDate` DATETIME,
    IN `IsMale` TINYINT(1),
    IN `IsFirstDirector` TINYINT(1),
    IN `IsManDirector` TINYINT(1),
    IN `IsAltDirector` TINYINT(1),
    IN `AltForPersonId` INT,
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
    IN `TrackId` VARCHAR(128),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    UPDATE `DirectorActDetail` t
    SET t.`PersonId` = `PersonId`,
        t.`DirectorName` = `DirectorName`,
        t.`EventId` = `EventId`,
        t.`EventDate` = `EventDate`,
        t.`IsMale` = `IsMale`,
        t.`IsFirstDirector` = `IsFirstDirector`,
        t.`IsManDirector` = `IsManDirector`,
        t.`IsAltDirector` = `IsAltDirector`,
        t.`AltForPersonId` = `AltForPersonId`,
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
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `OldPersonId`
      AND t.`DirectorName` <=> `OldDirectorName`
      AND t.`EventId` <=> `OldEventId`;
    SELECT (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        t.`DirectorNameRptView`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        COALESCE(NULLIF(t.`EventName`, ''), (SELECT e.`EventName` FROM `EventDirector` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`DirectorNameView`,
        t.`MainDirectorName`,
        t.`MainAddress`,
        t.`MainPostCode`,
        t.`MainTown`,
        t.`MainState`,
        t.`IsManDirector`,
        t.`IsMale`,
        t.`IsAltDirector`,
        t.`IsFirstDirector`,
        t.`OtherDirectorship`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`CountryAdjective`,
        t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AltForPersonId`,
        t.`OrderNo`,
        t.`EventId`,
        t.`AddressId`,
        t.`RaceId`,
        t.`CountryResId`,
        t.`ShowDateOfBirthByYear`
    FROM `DirectorActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_DirectorActDetail_Orderno$$
CREATE PROCEDURE sp_upd_DirectorActDetail_Orderno(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `DirectorActDetail` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_DirectorActDetail_Reset$$
CREATE PROCEDURE sp_upd_DirectorActDetail_Reset(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE `DirectorActDetail` t
    SET t.`EventId` = 0,
        t.`EventName` = '',
        t.`EventDate` = NULL,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_DirectorActDetailDirectorship$$
CREATE PROCEDURE sp_upd_DirectorActDetailDirectorship(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `DirectorName` VARCHAR(200),
    IN `AltForPersonId` INT,
    IN `CompanyName` VARCHAR(100),
    IN `IsPublicCompany` TINYINT(1),
    IN `ShowInForm49` TINYINT(1),
    IN `ShowInAnnualReturn` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `DirectorActDetailDirectorship` t
    SET t.`IsPublicCompany` = `IsPublicCompany`,
        t.`ShowInForm49` = `ShowInForm49`,
        t.`ShowInAnnualReturn` = `ShowInAnnualReturn`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`AltForPersonId` <=> `AltForPersonId`
      AND t.`CompanyName` <=> `CompanyName`;
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`DirectorName`,
        t.`AltForPersonId`,
        t.`CompanyName`,
        t.`IsPublicCompany`,
        t.`ShowInAnnualReturn`,
        t.`ShowInForm49`,
        t.`TableName`,
        t.`TrackId`
    FROM `DirectorActDetailDirectorship` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`DirectorName` <=> `DirectorName`
      AND t.`AltForPersonId` <=> `AltForPersonId`
      AND t.`CompanyName` <=> `CompanyName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_EventDirector$$
CREATE PROCEDURE sp_upd_EventDirector(
    IN `EventId` INT,
    IN `Body` VARCHAR(8000),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `EventDirector` t WHERE t.`EventId` <=> `EventId`) THEN
        UPDATE `EventDirector` t
        SET t.`Body` = `Body`,
            t.`EditDateTime` = NOW()
        WHERE t.`EventId` <=> `EventId`;
    ELSE
        INSERT INTO `EventDirector` (`EventId`, `Body`, `TrackId`, `CreateDateTime`)
        VALUES (`EventId`, `Body`, UUID(), NOW());
    END IF;
    SELECT t.`EventId`,
        t.`EventName`,
        t.`Body`,
        t.`TrackId`
    FROM `EventDirector` t
    WHERE t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ManagerActDetail$$
CREATE PROCEDURE sp_upd_ManagerActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `ManagerName` VARCHAR(200),
    IN `OldManagerName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `IsManagingDirector` TINYINT(1),
    IN `EventId` INT,
    IN `EventDate` DATETIME,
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
    UPDATE `ManagerActDetail` t
    SET t.`ManagerName` = `ManagerName`,
        t.`IsMale` = `IsMale`,
        t.`IsManagingDirector` = `IsManagingDirector`,
        t.`EventId` = `EventId`,
        t.`EventDate` = `EventDate`,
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
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`ManagerName` <=> `OldManagerName`;
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`PersonId`,
        t.`ManagerName`,
        t.`OrderNo`,
        t.`IsManagingDirector`,
        t.`EventId`,
        COALESCE(NULLIF(t.`EventName`, ''), (SELECT e.`EventName` FROM `EventManager` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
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
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `ManagerActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`
      AND t.`ManagerName` <=> `ManagerName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ManagerActDetail_OrderNo$$
CREATE PROCEDURE sp_upd_ManagerActDetail_OrderNo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `ManagerActDetail` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_ManagerActDetail_Reset$$
CREATE PROCEDURE sp_upd_ManagerActDetail_Reset(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE `ManagerActDetail` t
    SET t.`EventId` = 0,
        t.`EventName` = '',
        t.`EventDate` = NULL,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MeetFirstDirectorMeeting$$
CREATE PROCEDURE sp_upd_MeetFirstDirectorMeeting(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `OrderNo` INT,
    IN `Body` TEXT,
    IN `Agenda` TEXT,
    IN `ResoBody` TEXT,
    IN `NotUse` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `MeetFirstDirectorMeeting` t WHERE t.`CompId` <=> `CompId` AND t.`EventId` <=> `EventId` AND t.`OrderNo` <=> `OrderNo`) THEN
        UPDATE `MeetFirstDirectorMeeting` t
        SET t.`Body` = `Body`,
            t.`Agenda` = `Agenda`,
            t.`ResoBody` = `ResoBody`,
            t.`NotUse` = `NotUse`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`EventId` <=> `EventId`
          AND t.`OrderNo` <=> `OrderNo`;
    ELSE
        INSERT INTO `MeetFirstDirectorMeeting` (`CompId`, `EventId`, `OrderNo`, `Body`, `Agenda`, `ResoBody`, `NotUse`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `EventId`, `OrderNo`, `Body`, `Agenda`, `ResoBody`, `NotUse`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SecretaryActDetail$$
CREATE PROCEDURE sp_upd_SecretaryActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    IN `SecretaryName` VARCHAR(200),
    IN `OldSecretaryName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `EventId` INT,
    IN `EventDate` DATETIME,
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
    IN `SecretaryLicenseNo` VARCHAR(20),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    UPDATE `SecretaryActDetail` t
    SET t.`SecretaryName` = `SecretaryName`,
        t.`IsMale` = `IsMale`,
        t.`EventId` = `EventId`,
        t.`EventDate` = `EventDate`,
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
        t.`SecretaryLicenseNo` = `SecretaryLicenseNo`,
        t.`EditBy` = `EditBy`,
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`SecretaryName` <=> `OldSecretaryName`
      AND t.`PersonId` <=> `PersonId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`ActId` <=> `ActId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`SecretaryName`, '') AS `SecretaryName`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(NULLIF(t.`EventName`, ''), (SELECT e.`EventName` FROM `EventSecretary` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        DATE_FORMAT(t.`EventDate`, '%Y') AS `EventDateYearStr`,
        DATE_FORMAT(t.`EventDate`, '%b') AS `EventDateMonth3Str`,
        DATE_FORMAT(t.`EventDate`, '%D') AS `EventDateDayNoStr`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`ICNo0`,
        t.`ICNo1`,
        t.`ICNo2`,
        t.`PassportNo`,
        t.`OldICNo`,
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        t.`Occupation`,
        t.`DateOfBirth`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`SecretaryLicenseNo`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`HaveChangeLicenseNo`,
        t.`HaveChangePassportNo`,
        t.`HaveChangeAddressInfo`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `SecretaryActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`SecretaryName` <=> `SecretaryName`
      AND t.`PersonId` <=> `PersonId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`ActId` <=> `ActId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SecretaryActDetail_OrderNo$$
CREATE PROCEDURE sp_upd_SecretaryActDetail_OrderNo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `SecretaryActDetail` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SecretaryActDetail_Reset$$
CREATE PROCEDURE sp_upd_SecretaryActDetail_Reset(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `PersonId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE `SecretaryActDetail` t
    SET t.`EventId` = 0,
        t.`EventName` = '',
        t.`EventDate` = NULL,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`PersonId` <=> `PersonId`;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SignCTC$$
CREATE PROCEDURE sp_upd_SignCTC(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `Title` INT,
    IN `IsSignCTC` TINYINT(1)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `SignCTC` t WHERE t.`CompId` <=> `CompId` AND t.`PersonId` <=> `PersonId`) THEN
        UPDATE `SignCTC` t
        SET t.`Title` = `Title`,
            t.`IsSignCTC` = `IsSignCTC`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`PersonId` <=> `PersonId`;
    ELSE
        INSERT INTO `SignCTC` (`CompId`, `PersonId`, `Title`, `IsSignCTC`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `PersonId`, `Title`, `IsSignCTC`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SignCTC_OrderNo$$
CREATE PROCEDURE sp_upd_SignCTC_OrderNo(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `Title` INT,
    IN `OrderNo` INT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `SignCTC` t WHERE t.`CompId` <=> `CompId` AND t.`OrderNo` <=> `OrderNo` AND t.`PersonId` <=> `PersonId`) THEN
        UPDATE `SignCTC` t
        SET t.`Title` = `Title`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`OrderNo` <=> `OrderNo`
          AND t.`PersonId` <=> `PersonId`;
    ELSE
        INSERT INTO `SignCTC` (`CompId`, `PersonId`, `Title`, `OrderNo`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `PersonId`, `Title`, `OrderNo`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SignResDirector$$
CREATE PROCEDURE sp_upd_SignResDirector(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `IsSignRes` TINYINT(1)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `SignResDirector` t WHERE t.`CompId` <=> `CompId` AND t.`PersonId` <=> `PersonId`) THEN
        UPDATE `SignResDirector` t
        SET t.`IsSignRes` = `IsSignRes`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`PersonId` <=> `PersonId`;
    ELSE
        INSERT INTO `SignResDirector` (`CompId`, `PersonId`, `IsSignRes`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `PersonId`, `IsSignRes`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SignResDirector_OrderNo$$
CREATE PROCEDURE sp_upd_SignResDirector_OrderNo(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `OrderNo` INT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `SignResDirector` t WHERE t.`CompId` <=> `CompId` AND t.`OrderNo` <=> `OrderNo` AND t.`PersonId` <=> `PersonId`) THEN
        UPDATE `SignResDirector` t
        SET t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`OrderNo` <=> `OrderNo`
          AND t.`PersonId` <=> `PersonId`;
    ELSE
        INSERT INTO `SignResDirector` (`CompId`, `PersonId`, `OrderNo`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `PersonId`, `OrderNo`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_TaxAgentActDetail$$
CREATE PROCEDURE sp_upd_TaxAgentActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TaxAgentId` INT,
    IN `TaxAgentName` VARCHAR(200),
    IN `OldTaxAgentName` VARCHAR(200),
    IN `CardNo` VARCHAR(20),
    IN `CardTypeId` INT,
    IN `LicenseNo` VARCHAR(20),
    IN `EventId` INT,
    IN `EventDate` DATETIME,
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `TaxAgentActDetail` t
    SET t.`TaxAgentName` = `TaxAgentName`,
        t.`CardNo` = `CardNo`,
        t.`CardTypeId` = `CardTypeId`,
        t.`LicenseNo` = `LicenseNo`,
        t.`EventId` = `EventId`,
        t.`EventDate` = `EventDate`,
        t.`AddressId` = `AddressId`,
        t.`Address` = `Address`,
        t.`PostCode` = `PostCode`,
        t.`Town` = `Town`,
        t.`State` = `State`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`TaxAgentId` <=> `TaxAgentId`
      AND t.`TaxAgentName` <=> `OldTaxAgentName`;
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`TaxAgentId`,
        t.`TaxAgentName`,
        t.`EventId`,
        COALESCE(t.`EventName`, (SELECT e.`EventName` FROM `EventTaxAgent` e WHERE e.`EventId` = t.`EventId`)) AS `EventName`,
        t.`EventDate`,
        t.`AddressId`,
        t.`Address`,
        t.`PostCode`,
        t.`Town`,
        t.`State`,
        t.`CardTypeId`,
        t.`CardNo`,
        t.`LicenseNo`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `TaxAgentActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`TaxAgentId` <=> `TaxAgentId`
      AND t.`TaxAgentName` <=> `TaxAgentName`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_TaxAgentActDetail_Reset$$
CREATE PROCEDURE sp_upd_TaxAgentActDetail_Reset(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TaxAgentId` INT,
    OUT `Return` INT
)
BEGIN
    UPDATE `TaxAgentActDetail` t
    SET t.`EventId` = 0,
        t.`EventName` = '',
        t.`EventDate` = NULL,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`TaxAgentId` <=> `TaxAgentId`;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_add_CompanyOpenBank$$
CREATE PROCEDURE sp_add_CompanyOpenBank(
    IN `CompId` INT,
    IN `OpenType` INT,
    IN `OpenOn` DATETIME,
    IN `BankName` VARCHAR(100),
    IN `BankBranch` VARCHAR(100),
    IN `AccountNo` VARCHAR(100),
    IN `UniqueId` VARCHAR(128),
    IN `CloseOn` DATETIME,
    IN `Condition` VARCHAR(100),
    IN `Signatary` TEXT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyOpenBank` (`CompId`, `OpenType`, `OpenOn`, `BankName`, `BankBranch`, `AccountNo`, `UniqueId`, `CloseOn`, `Condition`, `Signatary`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `OpenType`, `OpenOn`, `BankName`, `BankBranch`, `AccountNo`, `UniqueId`, `CloseOn`, `Condition`, `Signatary`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`OpenType`,
        t.`BankName`,
        t.`AccountNo`,
        t.`BankBranch`,
        t.`OpenOn`,
        t.`UniqueId`,
        t.`TrackId`,
        COALESCE(t.`OpenTypeName`, CASE t.`OpenType` WHEN 1 THEN 'Current Account' WHEN 2 THEN 'Fixed Deposit' ELSE 'E-Banking' END) AS `OpenTypeName`,
        t.`CloseOn`,
        t.`Condition`,
        t.`RTFCode`,
        t.`Signatary`,
        t.`Body`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsHistory`, t.`CloseOn` IS NOT NULL) AS `IsHistory`
    FROM `CompanyOpenBank` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_OpenBankAct$$
CREATE PROCEDURE sp_add_OpenBankAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `RootActId` INT,
    IN `RootActSubId` INT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `OpenBankAct` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, `TrackId`, `CreateDateTime`, `ActName`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, v_TrackId, NOW(),
        CONCAT(`ActId`, '.', `ActSubId`, IF(`IsSubSet` = 0, '', CONCAT('.', `IsSubSet`))));
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`RootActId`, 0) AS `RootActId`,
        COALESCE(t.`RootActSubId`, 0) AS `RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`,
        t.`TrackId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormSecretaryName`,
        t.`SignFormByDirector`
    FROM `OpenBankAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_OpenBankActDetail$$
CREATE PROCEDURE sp_add_OpenBankActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    IN `OpenType` INT,
    IN `BankName` VARCHAR(100),
    IN `BankBranch` VARCHAR(100),
    IN `AccountNo` VARCHAR(100),
    IN `UniqueId` VARCHAR(128),
    IN `Condition` VARCHAR(100),
    IN `Signatary` TEXT,
    IN `Body` TEXT,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    -- the event's name goes with the row, as the activity and the reports list it
    INSERT INTO `OpenBankActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `EventId`, `EventName`, `OpenType`, `BankName`, `BankBranch`, `AccountNo`, `UniqueId`, `Condition`, `Signatary`, `Body`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `EventId`, (SELECT e.`EventName` FROM `EventOpenBank` e WHERE e.`EventId` = `EventId`), `OpenType`, `BankName`, `BankBranch`, `AccountNo`, `UniqueId`, `Condition`, `Signatary`, `Body`, `CreateBy`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`EventId`,
        t.`BankName`,
        t.`AccountNo`,
        t.`BankBranch`,
        t.`UniqueId`,
        t.`TrackId`,
        t.`OpenType`,
        t.`OpenTypeName`,
        t.`EventName`,
        t.`Condition`,
        t.`RTFCode`,
        t.`Signatary`,
        t.`Body`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `OpenBankActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_del_OpenBankAct$$
CREATE PROCEDURE sp_del_OpenBankAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `OpenBankActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
    DELETE t FROM `OpenBankAct` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_del_OpenBankActDetail$$
CREATE PROCEDURE sp_del_OpenBankActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    IN `BankName` VARCHAR(100),
    IN `BankBranch` VARCHAR(100),
    IN `AccountNo` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `OpenBankActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`EventId` <=> `EventId`
      AND t.`BankName` <=> `BankName`
      AND t.`BankBranch` <=> `BankBranch`
      AND t.`AccountNo` <=> `AccountNo`;
END$$

DROP PROCEDURE IF EXISTS sp_exists_OpenBankAct$$
CREATE PROCEDURE sp_exists_OpenBankAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `OpenBankAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_OpenBankAct2$$
CREATE PROCEDURE sp_exists_OpenBankAct2(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `OpenBankAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_OpenBankAct_HaveSubActivity$$
CREATE PROCEDURE sp_exists_OpenBankAct_HaveSubActivity(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM OpenBankAct t WHERE t.CompId = CompId AND t.RootActId = ActId AND t.RootActSubId = ActSubId
        AND NOT (t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet)), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_OpenBankActDetail$$
CREATE PROCEDURE sp_exists_OpenBankActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    IN `BankName` VARCHAR(100),
    IN `BankBranch` VARCHAR(100),
    IN `AccountNo` VARCHAR(100),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `OpenBankActDetail` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND t.`EventId` = `EventId` AND t.`BankName` = `BankName` AND t.`BankBranch` = `BankBranch` AND t.`AccountNo` = `AccountNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesOpenBank_RootOnly$$
CREATE PROCEDURE sp_get_ActivitiesOpenBank_RootOnly(
    IN `CompId` INT,
    IN `RootOnly` TINYINT(1)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        COALESCE(t.`RootActId`, 0) AS `RootActId`,
        COALESCE(t.`RootActSubId`, 0) AS `RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`LetterDate`,
        t.`SignExtDirectorPersonId`,
        t.`SignExtDirectorName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignFormDirectorPersonId`,
        t.`SignFormDirectorName`,
        t.`TrackId`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormSecretaryName`,
        t.`SignFormByDirector`
    FROM `OpenBankAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`RootOnly` = 0 OR t.`IsSubSet` = 0)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyManager_Register$$
CREATE PROCEDURE sp_get_CompanyManager_Register(
    IN `CompId` INT,
    IN `UseSearchDate` TINYINT(1),
    IN `FromDate` DATETIME,
    IN `ToDate` DATETIME
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `PersonId`,
        COALESCE(t.`ManagerName`, '') AS `ManagerName`,
        COALESCE(t.`AppointDate`, CAST('1900-01-01' AS DATETIME)) AS `AppointDate`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`IsManagingDirector`, 0) AS `IsManagingDirector`,
        COALESCE(t.`IsRR`, 0) AS `IsRR`,
        t.`RRDate`,
        COALESCE(t.`AddressId`, 0) AS `AddressId`,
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
        COALESCE(t.`RaceId`, 0) AS `RaceId`,
        COALESCE(t.`CountryResId`, 0) AS `CountryResId`,
        COALESCE(t.`Occupation`, '') AS `Occupation`,
        COALESCE(t.`CreateBy`, 0) AS `CreateBy`,
        COALESCE(t.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)) AS `CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`,
        t.`IsHistory`,
        t.`EventName`,
        t.`IsMale`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`MPostDate`,
        t.`RRMPostDate`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyManager` t
    WHERE (COALESCE(`UseSearchDate`, 0) = 0 OR t.`AppointDate` BETWEEN `FromDate` AND `ToDate`)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyOpenBank_Active_History$$
CREATE PROCEDURE sp_get_CompanyOpenBank_Active_History(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`OpenType`,
        t.`BankName`,
        t.`AccountNo`,
        t.`BankBranch`,
        t.`OpenOn`,
        t.`UniqueId`,
        t.`TrackId`,
        COALESCE(t.`OpenTypeName`, CASE t.`OpenType` WHEN 1 THEN 'Current Account' WHEN 2 THEN 'Fixed Deposit' ELSE 'E-Banking' END) AS `OpenTypeName`,
        t.`CloseOn`,
        t.`Condition`,
        t.`RTFCode`,
        t.`Signatary`,
        t.`Body`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        COALESCE(t.`IsHistory`, t.`CloseOn` IS NOT NULL) AS `IsHistory`
    FROM `CompanyOpenBank` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_OpenBankAct_Next_ActId$$
CREATE PROCEDURE sp_get_OpenBankAct_Next_ActId(
    IN `CompId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActId`), 0) + 1 INTO `NextActId` FROM `OpenBankAct` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_OpenBankActDetail$$
CREATE PROCEDURE sp_get_OpenBankActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`EventId`,
        t.`BankName`,
        t.`AccountNo`,
        t.`BankBranch`,
        t.`UniqueId`,
        t.`TrackId`,
        t.`OpenType`,
        t.`OpenTypeName`,
        t.`EventName`,
        t.`Condition`,
        t.`RTFCode`,
        t.`Signatary`,
        t.`Body`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `OpenBankActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_upd_OpenBankActDetail$$
CREATE PROCEDURE sp_upd_OpenBankActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    IN `OpenType` INT,
    IN `BankName` VARCHAR(100),
    IN `OldBankName` VARCHAR(100),
    IN `BankBranch` VARCHAR(100),
    IN `OldBankBranch` VARCHAR(100),
    IN `AccountNo` VARCHAR(100),
    IN `OldAccountNo` VARCHAR(100),
    IN `UniqueId` VARCHAR(128),
    IN `Condition` VARCHAR(100),
    IN `Signatary` TEXT,
    IN `Body` TEXT,
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `OpenBankActDetail` t
    SET t.`OpenType` = `OpenType`,
        t.`BankName` = `BankName`,
        t.`BankBranch` = `BankBranch`,
        t.`AccountNo` = `AccountNo`,
        t.`Condition` = `Condition`,
        t.`Signatary` = `Signatary`,
        t.`Body` = `Body`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`EventId` <=> `EventId`
      AND t.`UniqueId` <=> `UniqueId`
      AND t.`BankName` <=> `OldBankName`
      AND t.`BankBranch` <=> `OldBankBranch`
      AND t.`AccountNo` <=> `OldAccountNo`;
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`EventId`,
        t.`BankName`,
        t.`AccountNo`,
        t.`BankBranch`,
        t.`UniqueId`,
        t.`TrackId`,
        t.`OpenType`,
        t.`OpenTypeName`,
        t.`EventName`,
        t.`Condition`,
        t.`RTFCode`,
        t.`Signatary`,
        t.`Body`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `OpenBankActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`EventId` <=> `EventId`
      AND t.`UniqueId` <=> `UniqueId`;
END$$

DELIMITER ;
