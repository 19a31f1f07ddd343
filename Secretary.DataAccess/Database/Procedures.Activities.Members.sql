-- Stored procedures of the secretarial program: Activities.Members.
-- Parameters are named as the data access code names them, without @. A caller that reads the
-- return code (@Return) gets it from the OUT parameter `Return`.
DELIMITER $$

DROP PROCEDURE IF EXISTS sp_add_CompanyCertificate$$
CREATE PROCEDURE sp_add_CompanyCertificate(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0),
    IN `IsCompany` TINYINT(1),
    IN `PersonId` INT,
    IN `MemberName` VARCHAR(200),
    IN `DateIn` DATETIME,
    IN `DateOut` DATETIME,
    IN `SCatId` INT,
    IN `STypeId` INT,
    IN `SHeldId` INT,
    IN `CTypeId` INT,
    IN `FolioNo` VARCHAR(30),
    IN `RepresentBy` VARCHAR(100),
    IN `UnitShareCash` DECIMAL(18,2),
    IN `UnitShareOtherwise` DECIMAL(18,2),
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
    IN `DateOfBirth` DATETIME,
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `RaceId` INT,
    IN `IsMale` TINYINT(1),
    IN `CountryResId` INT,
    IN `Occupation` VARCHAR(100),
    IN `DateIncorporate` DATETIME,
    IN `BusRegisterNo0` VARCHAR(20),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `ControlByCitizen` INT,
    IN `Native` INT,
    IN `CreateBy` INT,
    IN `NoteOne` VARCHAR(1000),
    IN `NoteTwo` VARCHAR(1000),
    IN `NoteThree` VARCHAR(1000),
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `IsInitial` TINYINT(1),
    IN `IsHistory` TINYINT(1),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `CompanyCertificate` (`CompId`, `CertNo`, `EventId`, `EventNo`, `IsCompany`, `PersonId`, `MemberName`, `DateIn`, `DateOut`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `UnitShareCash`, `UnitShareOtherwise`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `IsMale`, `CountryResId`, `Occupation`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `CreateBy`, `NoteOne`, `NoteTwo`, `NoteThree`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `IsInitial`, `IsHistory`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `CertNo`, `EventId`, `EventNo`, `IsCompany`, `PersonId`, `MemberName`, `DateIn`, `DateOut`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `UnitShareCash`, `UnitShareOtherwise`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `DateOfBirth`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `IsMale`, `CountryResId`, `Occupation`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `CreateBy`, `NoteOne`, `NoteTwo`, `NoteThree`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `IsInitial`, `IsHistory`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        t.`DisTotalUnitShare`,
        t.`DisUnitShareCash`,
        t.`DisUnitShareOtherwise`,
        t.`DisTotalConsiderAmt`,
        t.`EventId`,
        t.`EventNo`,
        t.`IsCompany`,
        t.`PersonId`,
        t.`MemberName`,
        t.`DateIn`,
        t.`DateOut`,
        t.`SCatId`,
        t.`STypeId`,
        t.`SHeldId`,
        t.`CTypeId`,
        t.`FolioNo`,
        t.`RepresentBy`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`NominalAmt`,
        t.`AmtPaid`,
        t.`AmtDue`,
        t.`PremiumAmt`,
        t.`ConsiderAmt`,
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
        t.`DateIncorporate`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`NoteOne`,
        t.`NoteTwo`,
        t.`NoteThree`,
        t.`TrackId`,
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`IsInitial`,
        t.`IsHistory`,
        t.`IsMale`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`EventName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyCertificate` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_DividendAct$$
CREATE PROCEDURE sp_add_DividendAct(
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
    INSERT INTO `DividendAct` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, `TrackId`, `CreateDateTime`, `ActName`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, v_TrackId, NOW(),
        CONCAT(`ActId`, '.', `ActSubId`, IF(`IsSubSet` = 0, '', CONCAT('.', `IsSubSet`))));
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`Body`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`
    FROM `DividendAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_DividendActDetail$$
CREATE PROCEDURE sp_add_DividendActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    IN `ShareHoldingSortBy` INT,
    IN `WarrantSuffix` VARCHAR(10),
    IN `DividendSuffix` VARCHAR(10),
    IN `WarrantPrefix` VARCHAR(10),
    IN `DividendPrefix` VARCHAR(10),
    IN `NextWarrantNo` INT,
    IN `NextDividendNo` INT,
    IN `STTotalDividend` DECIMAL(18,2),
    IN `ETotalDividend` DECIMAL(18,2),
    IN `FTotalDividend` DECIMAL(18,2),
    IN `PaymentDate` DATETIME,
    IN `MemberRegDate` DATETIME,
    IN `YearEnd` DATETIME,
    IN `CreateBy` INT
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `DividendActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `EventId`, `EventName`, `ShareHoldingSortBy`, `WarrantSuffix`, `DividendSuffix`, `WarrantPrefix`, `DividendPrefix`, `NextWarrantNo`, `NextDividendNo`, `STTotalDividend`, `ETotalDividend`, `FTotalDividend`, `PaymentDate`, `MemberRegDate`, `YearEnd`, `CreateBy`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `EventId`, (SELECT e.EventName FROM EventDividend e WHERE e.EventId = `EventId`), `ShareHoldingSortBy`, `WarrantSuffix`, `DividendSuffix`, `WarrantPrefix`, `DividendPrefix`, `NextWarrantNo`, `NextDividendNo`, `STTotalDividend`, `ETotalDividend`, `FTotalDividend`, `PaymentDate`, `MemberRegDate`, `YearEnd`, `CreateBy`, v_TrackId, NOW());
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        t.`EventName`,
        t.`ShareHoldingSortBy`,
        t.`PaymentDate`,
        t.`MemberRegDate`,
        t.`YearEnd`,
        t.`STTotalDividend`,
        t.`ETotalDividend`,
        t.`FTotalDividend`,
        t.`NextWarrantNo`,
        t.`NextDividendNo`,
        t.`WarrantSuffix`,
        t.`WarrantPrefix`,
        t.`DividendSuffix`,
        t.`DividendPrefix`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `DividendActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetail$$
CREATE PROCEDURE sp_add_MemberActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MemberActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`, `CertNumber`, `EventNumber`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW(), CAST(CAST(`CertNo` AS DECIMAL(18,0)) AS CHAR), CAST(CAST(`EventNo` AS DECIMAL(18,0)) AS CHAR));
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`LinkCertNo`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetail_Allot$$
CREATE PROCEDURE sp_add_MemberActDetail_Allot(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    CALL sp_add_MemberActDetail(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`);
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetail_ConsoFrom$$
CREATE PROCEDURE sp_add_MemberActDetail_ConsoFrom(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MemberActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`, `CertNumber`, `EventNumber`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW(), CAST(CAST(`CertNo` AS DECIMAL(18,0)) AS CHAR), CAST(CAST(`EventNo` AS DECIMAL(18,0)) AS CHAR));
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetail_ConsoTo$$
CREATE PROCEDURE sp_add_MemberActDetail_ConsoTo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    CALL sp_add_MemberActDetail_ConsoFrom(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`);
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetail_Loss$$
CREATE PROCEDURE sp_add_MemberActDetail_Loss(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `LinkCertNo` DECIMAL(18,0),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MemberActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `LinkCertNo`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`, `CertNumber`, `EventNumber`, `OldCertNumber`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `LinkCertNo`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW(), CAST(CAST(`CertNo` AS DECIMAL(18,0)) AS CHAR), CAST(CAST(`EventNo` AS DECIMAL(18,0)) AS CHAR), CAST(CAST(`LinkCertNo` AS DECIMAL(18,0)) AS CHAR));
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`OldCertNumber`,
        t.`EventNumber`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`LinkCertNo`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetail_SplitFrom$$
CREATE PROCEDURE sp_add_MemberActDetail_SplitFrom(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MemberActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`, `CertNumber`, `EventNumber`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW(), CAST(CAST(`CertNo` AS DECIMAL(18,0)) AS CHAR), CAST(CAST(`EventNo` AS DECIMAL(18,0)) AS CHAR));
    SELECT t.`EditDateTime`,
        t.`IsCompany`,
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
        t.`DateIncorporate`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`ItemNo`,
        t.`EventId`,
        t.`MemberId`,
        t.`CertNo`,
        t.`EventNo`,
        t.`IsNew`,
        t.`MemberName`,
        t.`IsMale`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`SCatId`,
        t.`STypeId`,
        t.`SHeldId`,
        t.`CTypeId`,
        t.`Occupation`
    FROM `MemberActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetail_SplitTo$$
CREATE PROCEDURE sp_add_MemberActDetail_SplitTo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MemberActDetail` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`, `CertNumber`, `EventNumber`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW(), CAST(CAST(`CertNo` AS DECIMAL(18,0)) AS CHAR), CAST(CAST(`EventNo` AS DECIMAL(18,0)) AS CHAR));
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetail_TransferFrom$$
CREATE PROCEDURE sp_add_MemberActDetail_TransferFrom(
    IN `LinkId` INT,
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MemberActDetail` (`LinkId`, `CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`, `CertNumber`, `EventNumber`)
    VALUES (`LinkId`, `CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW(), CAST(CAST(`CertNo` AS DECIMAL(18,0)) AS CHAR), CAST(CAST(`EventNo` AS DECIMAL(18,0)) AS CHAR));
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`LinkId`, 0) AS `LinkId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetail_TransferTo$$
CREATE PROCEDURE sp_add_MemberActDetail_TransferTo(
    IN `LinkId` INT,
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `CreateBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MemberActDetail` (`LinkId`, `CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, `TrackId`, `CreateDateTime`, `CertNumber`, `EventNumber`)
    VALUES (`LinkId`, `CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `EventNo`, `MemberId`, `MemberName`, `IsMale`, `UnitShareCash`, `UnitShareOtherwise`, `IsCompany`, `SCatId`, `STypeId`, `SHeldId`, `CTypeId`, `FolioNo`, `RepresentBy`, `NominalAmt`, `AmtPaid`, `AmtDue`, `PremiumAmt`, `ConsiderAmt`, `AddressId`, `Address`, `PostCode`, `Town`, `State`, `ICNo0`, `ICNo1`, `ICNo2`, `PassportNo`, `OldICNo`, `RaceId`, `CountryResId`, `Occupation`, `DateOfBirth`, `DateIncorporate`, `BusRegisterNo0`, `BusRegisterNo1`, `ControlByCitizen`, `Native`, `WithName`, `WithAddress`, `WithPostCode`, `WithTown`, `WithState`, `WithICNo0`, `WithICNo1`, `WithICNo2`, `WithPassportNo`, `WithOldICNo`, `WithOccupation`, `CreateBy`, `UseCustomID`, `CustomID`, `CustomText`, v_TrackId, NOW(), CAST(CAST(`CertNo` AS DECIMAL(18,0)) AS CHAR), CAST(CAST(`EventNo` AS DECIMAL(18,0)) AS CHAR));
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`LinkId`, 0) AS `LinkId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`MemberName`, '') AS `MemberName`,
        t.`IsMale`,
        t.`UnitShareOtherwise`,
        t.`UnitShareCash`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberActDetailNote$$
CREATE PROCEDURE sp_add_MemberActDetailNote(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `NoteOne` VARCHAR(1000),
    IN `NoteTwo` VARCHAR(1000),
    IN `NoteThree` VARCHAR(1000),
    IN `StrikeoutC1` TINYINT(1),
    IN `StrikeoutC2` TINYINT(1),
    IN `StrikeoutC3` TINYINT(1),
    IN `StrikeoutADirector` TINYINT(1)
)
BEGIN
    DECLARE v_TrackId VARCHAR(128) DEFAULT UUID();
    INSERT INTO `MemberActDetailNote` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `NoteOne`, `NoteTwo`, `NoteThree`, `StrikeoutC1`, `StrikeoutC2`, `StrikeoutC3`, `StrikeoutADirector`, `TrackId`, `CreateDateTime`)
    VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `NoteOne`, `NoteTwo`, `NoteThree`, `StrikeoutC1`, `StrikeoutC2`, `StrikeoutC3`, `StrikeoutADirector`, v_TrackId, NOW());
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`ItemNo`,
        t.`NoteOne`,
        t.`NoteTwo`,
        t.`NoteThree`,
        t.`StrikeoutADirector`,
        t.`StrikeoutC1`,
        t.`StrikeoutC2`,
        t.`StrikeoutC3`
    FROM `MemberActDetailNote` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_all_DirectorCumMember$$
CREATE PROCEDURE sp_all_DirectorCumMember(
    IN `CompId` INT
)
BEGIN
    -- the company's members who are also its directors
    SELECT t.`CompId`,
        t.`PersonId` AS `MemberId`,
        MAX(t.`MemberName`) AS `MemberName`,
        1 AS `IsDirector`,
        MAX(t.`RaceId`) AS `RaceId`,
        MAX(t.`IsMale`) AS `IsMale`,
        0 AS `IsSelect`
    FROM `CompanyCertificate` t
    WHERE t.`CompId` = `CompId`
      AND EXISTS(SELECT 1 FROM `CompanyDirector` d WHERE d.`CompId` = t.`CompId` AND d.`PersonId` = t.`PersonId`)
    GROUP BY t.`CompId`, t.`PersonId`;
END$$

DROP PROCEDURE IF EXISTS sp_chk_AllotNo_IsFirstTimeUse$$
CREATE PROCEDURE sp_chk_AllotNo_IsFirstTimeUse(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 1), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_chk_CertificateNo_IsFirstTimeUse$$
CREATE PROCEDURE sp_chk_CertificateNo_IsFirstTimeUse(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.CertNo > 0), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_chk_ConsoNo_IsFirstTimeUse$$
CREATE PROCEDURE sp_chk_ConsoNo_IsFirstTimeUse(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 4), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_chk_Isvalid_MemberActDetail_FirstAllotNo$$
CREATE PROCEDURE sp_chk_Isvalid_MemberActDetail_FirstAllotNo(
    IN `CompId` INT,
    IN `AllotNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(AllotNo > 0 AND NOT EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 1 AND t.EventNo >= AllotNo), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_chk_Isvalid_MemberActDetail_FirstCertNo$$
CREATE PROCEDURE sp_chk_Isvalid_MemberActDetail_FirstCertNo(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(CertNo > 0 AND NOT EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.CertNo >= CertNo)
        AND NOT EXISTS(SELECT 1 FROM CompanyCertificate c WHERE c.CompId = CompId AND c.CertNo >= CertNo), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_chk_Isvalid_MemberActDetail_FirstConsoNo$$
CREATE PROCEDURE sp_chk_Isvalid_MemberActDetail_FirstConsoNo(
    IN `CompId` INT,
    IN `ConsoNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(ConsoNo > 0 AND NOT EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 4 AND t.EventNo >= ConsoNo), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_chk_Isvalid_MemberActDetail_FirstLossNo$$
CREATE PROCEDURE sp_chk_Isvalid_MemberActDetail_FirstLossNo(
    IN `CompId` INT,
    IN `LossNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(LossNo > 0 AND NOT EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 5 AND t.EventNo >= LossNo), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_chk_Isvalid_MemberActDetail_FirstSplitNo$$
CREATE PROCEDURE sp_chk_Isvalid_MemberActDetail_FirstSplitNo(
    IN `CompId` INT,
    IN `SplitNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(SplitNo > 0 AND NOT EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 3 AND t.EventNo >= SplitNo), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_chk_Isvalid_MemberActDetail_FirstTransferNo$$
CREATE PROCEDURE sp_chk_Isvalid_MemberActDetail_FirstTransferNo(
    IN `CompId` INT,
    IN `TransferNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(TransferNo > 0 AND NOT EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 2 AND t.EventNo >= TransferNo), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_chk_LossNo_IsFirstTimeUse$$
CREATE PROCEDURE sp_chk_LossNo_IsFirstTimeUse(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 5), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_chk_MemberActDetail_CertNo_InSequence$$
CREATE PROCEDURE sp_chk_MemberActDetail_CertNo_InSequence(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    -- the certificates the activity issues run on without a gap or a number used twice
    SET `Return` = (SELECT IF(COUNT(*) = 0 OR (COUNT(*) = COUNT(DISTINCT t.CertNo) AND COUNT(*) = MAX(t.CertNo) - MIN(t.CertNo) + 1), 1, 0)
        FROM MemberActDetail t WHERE t.CompId = CompId AND t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet
          AND t.IsNew = 1 AND t.CertNo > 0);
END$$

DROP PROCEDURE IF EXISTS sp_chk_MemberActDetail_ReCleaningBugItem$$
CREATE PROCEDURE sp_chk_MemberActDetail_ReCleaningBugItem(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    DELETE t FROM MemberActDetail t WHERE t.CompId = CompId AND t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet
      AND t.MemberId IS NULL AND t.CertNo IS NULL;
    -- a bad item is one the cleaning could not take away: a row still without its member or certificate
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.ActId = ActId AND t.ActSubId = ActSubId
        AND t.IsSubSet = IsSubSet AND (t.MemberId IS NULL OR t.CertNo IS NULL)), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_chk_SplitNo_IsFirstTimeUse$$
CREATE PROCEDURE sp_chk_SplitNo_IsFirstTimeUse(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 3), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_chk_TransferNo_IsFirstTimeUse$$
CREATE PROCEDURE sp_chk_TransferNo_IsFirstTimeUse(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 2), 0, 1);
END$$

DROP PROCEDURE IF EXISTS sp_del_CompanyCertificate$$
CREATE PROCEDURE sp_del_CompanyCertificate(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `CompanyCertificate` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`CertNo` <=> `CertNo`;
END$$

DROP PROCEDURE IF EXISTS sp_del_DividendAct$$
CREATE PROCEDURE sp_del_DividendAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `DividendActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
    DELETE t FROM `DividendAct` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_del_DividendActDetail$$
CREATE PROCEDURE sp_del_DividendActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `DividendActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail$$
CREATE PROCEDURE sp_del_MemberActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`;
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_ConsoFrom$$
CREATE PROCEDURE sp_del_MemberActDetail_ConsoFrom(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    CALL sp_del_MemberActDetail(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `TrackId`);
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_ConsoTo$$
CREATE PROCEDURE sp_del_MemberActDetail_ConsoTo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    CALL sp_del_MemberActDetail(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `TrackId`);
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_Loss$$
CREATE PROCEDURE sp_del_MemberActDetail_Loss(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `LinkCertNo` DECIMAL(18,0),
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`LinkCertNo` <=> `LinkCertNo`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`;
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_SplitFrom$$
CREATE PROCEDURE sp_del_MemberActDetail_SplitFrom(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    CALL sp_del_MemberActDetail(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `TrackId`);
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_SplitTo$$
CREATE PROCEDURE sp_del_MemberActDetail_SplitTo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    CALL sp_del_MemberActDetail(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `TrackId`);
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_TransferFrom$$
CREATE PROCEDURE sp_del_MemberActDetail_TransferFrom(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    CALL sp_del_MemberActDetail(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `TrackId`);
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_TransferTo$$
CREATE PROCEDURE sp_del_MemberActDetail_TransferTo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    CALL sp_del_MemberActDetail(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `CertNo`, `IsNew`, `TrackId`);
END$$

DROP PROCEDURE IF EXISTS sp_exists_AllotNo$$
CREATE PROCEDURE sp_exists_AllotNo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 1 ), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CertificateNo$$
CREATE PROCEDURE sp_exists_CertificateNo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.CertNo > 0)
        OR EXISTS(SELECT 1 FROM CompanyCertificate c WHERE c.CompId = CompId AND c.CertNo > 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CertNo_Already_DateOut$$
CREATE PROCEDURE sp_exists_CertNo_Already_DateOut(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyCertificate t WHERE t.CompId = CompId AND t.CertNo = CertNo AND t.DateOut IS NOT NULL), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CertNo_Use_In_Database$$
CREATE PROCEDURE sp_exists_CertNo_Use_In_Database(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM CompanyCertificate t WHERE t.CompId = CompId AND t.CertNo = CertNo)
        OR EXISTS(SELECT 1 FROM MemberActDetail d WHERE d.CompId = CompId AND d.CertNo = CertNo), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_CompanyCertificate_CertNo$$
CREATE PROCEDURE sp_exists_CompanyCertificate_CertNo(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `CompanyCertificate` t WHERE t.`CompId` = `CompId` AND t.`CertNo` = `CertNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_ConsolidateNo$$
CREATE PROCEDURE sp_exists_ConsolidateNo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 4), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_DividendActDetail_By_EventId$$
CREATE PROCEDURE sp_exists_DividendActDetail_By_EventId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `DividendActDetail` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND t.`EventId` = `EventId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_LossNo$$
CREATE PROCEDURE sp_exists_LossNo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 5 ), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_MemberActDetail_DummyTransferToMember$$
CREATE PROCEDURE sp_exists_MemberActDetail_DummyTransferToMember(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.ActId = ActId AND t.ActSubId = ActSubId
        AND t.IsSubSet = IsSubSet AND t.EventId = 2 AND t.IsNew = 1 AND t.MemberId <= 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_MemberActDetailNote$$
CREATE PROCEDURE sp_exists_MemberActDetailNote(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `MemberActDetailNote` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND t.`ItemNo` = `ItemNo`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_PostMaster_MemberAct$$
CREATE PROCEDURE sp_exists_PostMaster_MemberAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberAct t WHERE t.CompId = CompId AND t.IsPosted = 1), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SignMember$$
CREATE PROCEDURE sp_exists_SignMember(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `SignMember` t WHERE t.`CompId` = `CompId`), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_SplitNo$$
CREATE PROCEDURE sp_exists_SplitNo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 3 ), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_TransferNo$$
CREATE PROCEDURE sp_exists_TransferNo(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 2 ), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesDividend_RootOnly$$
CREATE PROCEDURE sp_get_ActivitiesDividend_RootOnly(
    IN `CompId` INT,
    IN `RootOnly` TINYINT(1)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        t.`Body`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`RootActId`,
        t.`RootActSubId`,
        t.`ActName`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`TrackId`
    FROM `DividendAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`RootOnly` = 0 OR t.`IsSubSet` = 0)
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_ActivitiesMember$$
CREATE PROCEDURE sp_get_ActivitiesMember(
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
        t.`LBodyShow`,
        t.`LResoBodyShow`,
        t.`LAgendaShow`,
        t.`CBodyShow`,
        t.`CResoBodyShow`,
        t.`CAgendaShow`,
        t.`SBodyShow`,
        t.`SResoBodyShow`,
        t.`SAgendaShow`,
        t.`TBodyShow`,
        t.`TResoBodyShow`,
        t.`TAgendaShow`,
        t.`ABodyShow`,
        t.`AResoBodyShow`,
        t.`AAgendaShow`,
        t.`LAgenda`,
        t.`LResoBody`,
        t.`LBody`,
        t.`CAgenda`,
        t.`CResoBody`,
        t.`CBody`,
        t.`SAgenda`,
        t.`SResoBody`,
        t.`SBody`,
        t.`TBody`,
        t.`TResoBody`,
        t.`TAgenda`,
        t.`AAgenda`,
        t.`AResoBody`,
        t.`ABody`,
        t.`TrackId`
    FROM `MemberAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_AllotNo_NextAllotNo$$
CREATE PROCEDURE sp_get_AllotNo_NextAllotNo(
    IN `CompId` INT,
    OUT `NextAllotNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) + 1 INTO NextAllotNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 1;
END$$

DROP PROCEDURE IF EXISTS sp_get_CapitalInfo$$
CREATE PROCEDURE sp_get_CapitalInfo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    DECLARE before_units DECIMAL(18,2);
    DECLARE new_units DECIMAL(18,2);
    DECLARE new_otherwise DECIMAL(18,2);
    SELECT COALESCE(SUM(COALESCE(c.UnitShareCash, 0) + COALESCE(c.UnitShareOtherwise, 0)), 0) INTO before_units
    FROM CompanyCertificate c WHERE c.CompId = CompId AND c.DateOut IS NULL;
    SELECT COALESCE(SUM(IF(d.IsNew = 1, 1, -1) * (COALESCE(d.UnitShareCash, 0) + COALESCE(d.UnitShareOtherwise, 0))), 0),
           COALESCE(SUM(IF(d.IsNew = 1, 1, -1) * COALESCE(d.UnitShareOtherwise, 0)), 0) INTO new_units, new_otherwise
    FROM MemberActDetail d WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubSet AND d.EventId = 1;
    SELECT c.CompId, c.ParValuePreference, c.ParValueOrdinary AS ParValue,
           COALESCE(c.AuthoriseCapitalOrdinary, 0) AS AuthoriseCapital, COALESCE(c.AuthoriseCapitalPreference, 0) AS AuthoriseCapitalPreference,
           (before_units + new_units) * COALESCE(c.ParValueOrdinary, 0) AS PaidUpCapitalAfter,
           before_units * COALESCE(c.ParValueOrdinary, 0) AS PaidUpCapitalBefore,
           before_units AS TotalUnitShareBefore, new_units AS TotalUnitShareCurrent, before_units + new_units AS TotalUnitShareAfter,
           new_otherwise AS TotalUnitShareOtherwise,
           IF(COALESCE(c.ParValueOrdinary, 0) = 0, 0, COALESCE(c.AuthoriseCapitalOrdinary, 0) / c.ParValueOrdinary) AS AuthoriseUnitShare
    FROM Company c WHERE c.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_CapitalInfo_Posted$$
CREATE PROCEDURE sp_get_CapitalInfo_Posted(
    IN `CompId` INT,
    IN `MPostDate` DATETIME,
    IN `MPostId` INT
)
BEGIN
    SELECT c.CompId, c.ParValuePreference, c.ParValueOrdinary AS ParValue,
           COALESCE(c.AuthoriseCapitalOrdinary, 0) AS AuthoriseCapital, COALESCE(c.AuthoriseCapitalPreference, 0) AS AuthoriseCapitalPreference,
           h.after_units * COALESCE(c.ParValueOrdinary, 0) AS PaidUpCapitalAfter,
           h.before_units * COALESCE(c.ParValueOrdinary, 0) AS PaidUpCapitalBefore,
           h.before_units AS TotalUnitShareBefore, h.after_units - h.before_units AS TotalUnitShareCurrent, h.after_units AS TotalUnitShareAfter,
           h.otherwise AS TotalUnitShareOtherwise,
           IF(COALESCE(c.ParValueOrdinary, 0) = 0, 0, COALESCE(c.AuthoriseCapitalOrdinary, 0) / c.ParValueOrdinary) AS AuthoriseUnitShare
    FROM Company c
    JOIN (SELECT COALESCE(SUM(IF(x.DateIn < MPostDate AND (x.DateOut IS NULL OR x.DateOut >= MPostDate),
                                 COALESCE(x.UnitShareCash, 0) + COALESCE(x.UnitShareOtherwise, 0), 0)), 0) AS before_units,
                 COALESCE(SUM(IF(x.DateIn <= MPostDate AND (x.DateOut IS NULL OR x.DateOut > MPostDate),
                                 COALESCE(x.UnitShareCash, 0) + COALESCE(x.UnitShareOtherwise, 0), 0)), 0) AS after_units,
                 COALESCE(SUM(IF(x.DateIn = MPostDate, COALESCE(x.UnitShareOtherwise, 0), 0)), 0) AS otherwise
          FROM CompanyCertificate x WHERE x.CompId = CompId) h
    WHERE c.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_CertificateInfo$$
CREATE PROCEDURE sp_get_CertificateInfo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`LinkCertNo`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`CertNo` IS NULL OR t.`CertNo` = `CertNo`)
      AND (`IsNew` IS NULL OR t.`IsNew` = `IsNew`)
    -- a certificate no activity issued (from the incorporation) is read from the company's certificates
    UNION ALL
    SELECT c.`CompId`, 0, 0, 0, 0, c.`EventId`, c.`CertNo`, 1, 0, COALESCE(c.`EventNo`, 0), COALESCE(c.`PersonId`, 0),
        COALESCE(c.`MemberName`, ''), c.`IsMale`, c.`UnitShareCash`, c.`UnitShareOtherwise`, c.`CreateBy`,
        COALESCE(c.`CreateDateTime`, CAST('1900-01-01' AS DATETIME)), COALESCE(c.`EditBy`, 0), c.`EditDateTime`, c.`IsCompany`,
        COALESCE(c.`SCatId`, 0), COALESCE(c.`STypeId`, 0), COALESCE(c.`SHeldId`, 0), COALESCE(c.`CTypeId`, 0), COALESCE(c.`FolioNo`, ''),
        COALESCE(c.`RepresentBy`, ''), c.`NominalAmt`, c.`AmtPaid`, c.`AmtDue`, c.`PremiumAmt`, c.`ConsiderAmt`, c.`AddressId`, COALESCE(c.`Address`, ''),
        COALESCE(c.`PostCode`, ''), COALESCE(c.`Town`, ''), COALESCE(c.`State`, ''), COALESCE(c.`ICNo0`, ''), COALESCE(c.`ICNo1`, ''),
        COALESCE(c.`ICNo2`, ''), COALESCE(c.`PassportNo`, ''), COALESCE(c.`OldICNo`, ''), c.`RaceId`, c.`CountryResId`,
        c.`DateOfBirth`, COALESCE(c.`Occupation`, ''), c.`DateIncorporate`, COALESCE(c.`BusRegisterNo0`, ''), COALESCE(c.`BusRegisterNo1`, ''),
        c.`ControlByCitizen`, c.`Native`, COALESCE(c.`WithName`, ''), COALESCE(c.`WithAddress`, ''), COALESCE(c.`WithPostCode`, ''),
        COALESCE(c.`WithTown`, ''), COALESCE(c.`WithState`, ''), COALESCE(c.`WithICNo0`, ''), COALESCE(c.`WithICNo1`, ''),
        COALESCE(c.`WithICNo2`, ''), COALESCE(c.`WithPassportNo`, ''), COALESCE(c.`WithOldICNo`, ''), COALESCE(c.`WithOccupation`, ''), c.`TrackId`,
        COALESCE(c.`CertNumber`, CAST(c.`CertNo` AS CHAR)), c.`EventNumber`, NULL, NULL,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = c.`CountryResId`),
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = c.`RaceId`),
        c.`UseCustomID`, COALESCE(c.`CustomID`, ''), COALESCE(c.`CustomText`, '')
    FROM `CompanyCertificate` c
    WHERE `ActId` = 0 AND c.`CompId` = `CompId` AND c.`CertNo` = `CertNo` AND (`IsNew` IS NULL OR `IsNew` = 1)
      AND NOT EXISTS(SELECT 1 FROM `MemberActDetail` d WHERE d.`CompId` = c.`CompId` AND d.`CertNo` = c.`CertNo` AND d.`IsNew` = 1);
END$$

DROP PROCEDURE IF EXISTS sp_get_CertificateNo_NextCertNo$$
CREATE PROCEDURE sp_get_CertificateNo_NextCertNo(
    IN `CompId` INT,
    OUT `NextCertNo` DECIMAL(18,0)
)
BEGIN
    SELECT GREATEST(COALESCE(MAX(t.CertNo), 0), (SELECT COALESCE(MAX(c.CertNo), 0) FROM CompanyCertificate c WHERE c.CompId = CompId)) + 1
        INTO NextCertNo FROM MemberActDetail t WHERE t.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_CertificateNos$$
CREATE PROCEDURE sp_get_CertificateNos(
    IN `PersonId` INT,
    IN `Name` VARCHAR(100),
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `CertNo` DECIMAL(18,0)
)
BEGIN
    -- the number of certificates found, then the certificates: the company's active ones, with the
    -- activity that issued them, and those issued earlier in this activity and not posted yet,
    DECLARE Total INT;
    CREATE TEMPORARY TABLE tmp_certs AS
    SELECT x.* FROM (
        SELECT c.PersonId, c.CertNo, c.MemberName, c.CertNumber, 0 AS IsFromActivity,
               COALESCE(a.ActId, 0) AS ActId, COALESCE(a.ActSubId, 0) AS ActSubId, COALESCE(a.IsSubSet, 0) AS IsSubSet, 0 AS IsSelect,
               c.SCatId, c.STypeId, c.CTypeId, c.UnitShareCash, c.UnitShareOtherwise, c.ICNo0, c.ICNo1, c.ICNo2,
               CONCAT_WS('-', NULLIF(c.BusRegisterNo0, ''), NULLIF(c.BusRegisterNo1, '')) AS BusRegisterNumber
        FROM CompanyCertificate c
        LEFT JOIN (SELECT d.CertNo, MAX(d.ActId) AS ActId, MAX(d.ActSubId) AS ActSubId, MAX(d.IsSubSet) AS IsSubSet
                   FROM MemberActDetail d WHERE d.CompId = CompId AND d.IsNew = 1 GROUP BY d.CertNo) a ON a.CertNo = c.CertNo
        WHERE c.CompId = CompId AND c.DateOut IS NULL
        UNION ALL
        SELECT d.MemberId, d.CertNo, d.MemberName, d.CertNumber, 1, d.ActId, d.ActSubId, d.IsSubSet, 0,
               d.SCatId, d.STypeId, d.CTypeId, d.UnitShareCash, d.UnitShareOtherwise, d.ICNo0, d.ICNo1, d.ICNo2,
               CONCAT_WS('-', NULLIF(d.BusRegisterNo0, ''), NULLIF(d.BusRegisterNo1, ''))
        FROM MemberActDetail d
        WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubSet AND d.IsNew = 1
          AND NOT EXISTS (SELECT 1 FROM CompanyCertificate c WHERE c.CompId = d.CompId AND c.CertNo = d.CertNo)) x
    WHERE (PersonId IS NULL OR PersonId = 0 OR x.PersonId = PersonId)
      AND (Name IS NULL OR x.MemberName LIKE CONCAT('%', Name, '%'))
      AND (ICNo0 IS NULL OR x.ICNo0 = ICNo0) AND (ICNo1 IS NULL OR x.ICNo1 = ICNo1) AND (ICNo2 IS NULL OR x.ICNo2 = ICNo2)
      AND (CertNo IS NULL OR CertNo = 0 OR x.CertNo = CertNo)
      -- nor those a pending transfer, consolidation, split or loss already gives up
      AND NOT EXISTS (SELECT 1 FROM MemberActDetail u WHERE u.CompId = CompId AND u.CertNo = x.CertNo AND u.IsNew = 0)
      AND NOT EXISTS (SELECT 1 FROM MemberActDetail u WHERE u.CompId = CompId AND u.EventId = 5 AND u.LinkCertNo = x.CertNo);
    SET Total = (SELECT COUNT(*) FROM tmp_certs);
    SELECT Total;
    SELECT t.PersonId, t.CertNo, t.MemberName, t.CertNumber, t.IsFromActivity, t.ActId, t.ActSubId, t.IsSubSet, t.IsSelect,
           t.SCatId, (SELECT sc.Name FROM ShareCategory sc WHERE sc.SCatId = t.SCatId) AS SCatName,
           t.STypeId, (SELECT st.Name FROM ShareType st WHERE st.STypeId = t.STypeId) AS STypeName,
           t.CTypeId, t.UnitShareCash, t.UnitShareOtherwise,
           CONCAT_WS('-', NULLIF(t.ICNo0, ''), NULLIF(t.ICNo1, ''), NULLIF(t.ICNo2, '')) AS ICNumber, t.BusRegisterNumber
    FROM tmp_certs t ORDER BY t.MemberName, t.CertNo;
    DROP TEMPORARY TABLE tmp_certs;
END$$

DROP PROCEDURE IF EXISTS sp_get_CertNumber$$
CREATE PROCEDURE sp_get_CertNumber(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0),
    OUT `CertNumber` VARCHAR(50)
)
BEGIN
    SET CertNumber = COALESCE((SELECT MAX(t.CertNumber) FROM MemberActDetail t WHERE t.CompId = CompId AND t.CertNo = CertNo),
        CAST(CAST(CertNo AS DECIMAL(18,0)) AS CHAR));
END$$

DROP PROCEDURE IF EXISTS sp_get_ChairByMember$$
CREATE PROCEDURE sp_get_ChairByMember(
    IN `CompId` INT,
    IN `UseType` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`PersonId`,
        t.`MemberName`,
        t.`RaceId`,
        t.`IsMale`
    FROM `CompanyCertificate` t
    WHERE COALESCE(t.`IsHistory`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCertificate_Active_History$$
CREATE PROCEDURE sp_get_CompanyCertificate_Active_History(
    IN `CompId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        t.`DisTotalUnitShare`,
        t.`DisUnitShareCash`,
        t.`DisUnitShareOtherwise`,
        t.`DisTotalConsiderAmt`,
        t.`EventId`,
        t.`EventNo`,
        t.`IsCompany`,
        t.`PersonId`,
        t.`MemberName`,
        t.`DateIn`,
        t.`DateOut`,
        t.`SCatId`,
        t.`STypeId`,
        t.`SHeldId`,
        t.`CTypeId`,
        t.`FolioNo`,
        t.`RepresentBy`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`NominalAmt`,
        t.`AmtPaid`,
        t.`AmtDue`,
        t.`PremiumAmt`,
        t.`ConsiderAmt`,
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
        t.`DateIncorporate`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`NoteOne`,
        t.`NoteTwo`,
        t.`NoteThree`,
        t.`TrackId`,
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`IsInitial`,
        COALESCE(t.`IsHistory`, t.`DateOut` IS NOT NULL) AS `IsHistory`,
        t.`IsMale`,
        COALESCE(t.`CertNumber`, CAST(t.`CertNo` AS CHAR)) AS `CertNumber`,
        t.`EventNumber`,
        t.`EventName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyCertificate` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCertificate_ActiveMemberInfo_by_AnnualReturnDate$$
CREATE PROCEDURE sp_get_CompanyCertificate_ActiveMemberInfo_by_AnnualReturnDate(
    IN `CompId` INT,
    IN `AnnualReturnDate` DATETIME
)
BEGIN
    -- the annual return: the share capital and the members holding shares on the annual return date
    DROP TEMPORARY TABLE IF EXISTS tmp_holding;
    CREATE TEMPORARY TABLE tmp_holding AS
    SELECT c.PersonId, c.MemberName, c.FolioNo, c.ICNo0, c.ICNo1, c.ICNo2, c.PassportNo, c.OldICNo, c.IsMale, COALESCE(c.IsCompany, 0) AS IsCompany,
           c.BusRegisterNo0, c.BusRegisterNo1, c.Address, c.PostCode, c.State, c.Town, c.CountryResId, c.ControlByCitizen, c.Native, c.RaceId,
           c.UseCustomID, c.CustomID, c.CustomText, COALESCE(c.UnitShareCash, 0) AS Cash, COALESCE(c.UnitShareOtherwise, 0) AS Otherwise,
           CASE WHEN COALESCE(c.IsCompany, 0) = 1 THEN IF(c.ControlByCitizen = 1, IF(c.Native = 1, 'MN', 'NN'), 'NC')
                ELSE IF(COALESCE(c.ICNo0, '') <> '', IF(c.Native = 1, 'MN', 'NN'), 'NC') END AS Kind
    FROM CompanyCertificate c
    WHERE c.CompId = CompId AND (AnnualReturnDate IS NULL OR (c.DateIn <= AnnualReturnDate AND (c.DateOut IS NULL OR c.DateOut > AnnualReturnDate)));
    SELECT m.CompId, CAST(NULL AS CHAR) AS RtfData2, CAST(NULL AS CHAR) AS RtfData3, COALESCE(m.ParValueOrdinary, 0) AS ParValue,
           COALESCE(m.AuthoriseCapitalOrdinary, 0) AS AuthoriseCapital,
           COALESCE(SUM(h.Cash + h.Otherwise), 0) * COALESCE(m.ParValueOrdinary, 0) AS PaidUpCapitalRM,
           COALESCE(SUM(h.Cash + h.Otherwise), 0) AS TotalUnitShare, CAST(0 AS DECIMAL(18,2)) AS UnitSharePdevideParValue,
           IF(COALESCE(m.ParValueOrdinary, 0) = 0, 0, COALESCE(m.AuthoriseCapitalOrdinary, 0) / m.ParValueOrdinary) AS UnitShareAdevideParValue,
           COALESCE(SUM(h.Cash), 0) AS CTypeIdCashUnitShare, COALESCE(SUM(h.Otherwise), 0) AS CTypeIdOtherUnitShare,
           COALESCE(SUM(IF(h.IsCompany = 0 AND h.Kind = 'MN', h.Cash + h.Otherwise, 0)), 0) AS P_Malay_Native,
           COALESCE(SUM(IF(h.IsCompany = 1 AND h.Kind = 'NC', h.Cash + h.Otherwise, 0)), 0) AS C_nCitizen,
           COALESCE(SUM(IF(h.IsCompany = 1 AND h.Kind = 'NN', h.Cash + h.Otherwise, 0)), 0) AS C_nMalay_nNative,
           COALESCE(SUM(IF(h.IsCompany = 1 AND h.Kind = 'MN', h.Cash + h.Otherwise, 0)), 0) AS C_Malay_Native,
           COALESCE(SUM(IF(h.IsCompany = 0 AND h.Kind = 'NC', h.Cash + h.Otherwise, 0)), 0) AS P_nCitizen,
           COALESCE(SUM(IF(h.IsCompany = 0 AND h.Kind = 'NN', h.Cash + h.Otherwise, 0)), 0) AS P_nMalay_nNative,
           COALESCE(SUM(h.Cash), 0) * COALESCE(m.ParValueOrdinary, 0) AS CashPaidUp,
           COALESCE(SUM(h.Otherwise), 0) * COALESCE(m.ParValueOrdinary, 0) AS OtherwisePaidUp, 0 AS AlignmentCompanyNo,
           DATE_FORMAT(a.LastAGMDate, '%e %M %Y') AS LastAGMDateFullStr, DATE_FORMAT(a.LastAGMDate, '%M') AS LastAGMDateMonthStr,
           DATE_FORMAT(a.LastAGMDate, '%e') AS LastAGMDateDayStr, DATE_FORMAT(a.LastAGMDate, '%Y') AS LastAGMDateYearStr
    FROM Company m
    LEFT JOIN tmp_holding h ON 1 = 1
    LEFT JOIN (SELECT x.CompId, MAX(x.LastAGMDate) AS LastAGMDate FROM AGMAct x WHERE x.CompId = CompId GROUP BY x.CompId) a ON a.CompId = m.CompId
    WHERE m.CompId = CompId
    GROUP BY m.CompId, m.ParValueOrdinary, m.AuthoriseCapitalOrdinary, a.LastAGMDate;
    SELECT `CompId` AS CompId, h.PersonId, MAX(h.MemberName) AS MemberName, MAX(h.FolioNo) AS FolioNo, MAX(h.ICNo0) AS ICNo0, MAX(h.ICNo1) AS ICNo1,
           MAX(h.ICNo2) AS ICNo2, MAX(h.PassportNo) AS PassportNo, MAX(h.OldICNo) AS OldICNo, MAX(h.IsMale) AS IsMale,
           MAX(h.IsCompany) AS IsCompany, MAX(h.BusRegisterNo0) AS BusRegisterNo0, MAX(h.BusRegisterNo1) AS BusRegisterNo1,
           MAX(h.Address) AS Address, MAX(h.PostCode) AS PostCode, MAX(h.State) AS State, MAX(h.Town) AS Town,
           SUM(IF(h.IsCompany = 0 AND h.Kind = 'MN', h.Cash + h.Otherwise, 0)) AS P_Malay_Native,
           SUM(IF(h.IsCompany = 0 AND h.Kind = 'NN', h.Cash + h.Otherwise, 0)) AS P_nMalay_nNative,
           SUM(IF(h.IsCompany = 0 AND h.Kind = 'NC', h.Cash + h.Otherwise, 0)) AS P_nCitizen,
           SUM(IF(h.IsCompany = 1 AND h.Kind = 'MN', h.Cash + h.Otherwise, 0)) AS C_Malay_Native,
           SUM(IF(h.IsCompany = 1 AND h.Kind = 'NN', h.Cash + h.Otherwise, 0)) AS C_nMalay_nNative,
           SUM(IF(h.IsCompany = 1 AND h.Kind = 'NC', h.Cash + h.Otherwise, 0)) AS C_nCitizen,
           SUM(h.Cash + h.Otherwise) AS TotalUnitShare,
           SUM(h.Cash + h.Otherwise) * 100 / NULLIF((SELECT SUM(t.Cash + t.Otherwise) FROM tmp_holding t), 0) AS TotalUnitSharePercentage,
           MAX(h.CountryResId) AS CountryResId, MAX(h.ControlByCitizen) AS ControlByCitizen, MAX(h.Native) AS Native, MAX(h.RaceId) AS RaceId,
           MAX(h.Kind = 'MN') AS IsNative,
           (SELECT co.Name FROM Country co WHERE co.CountryId = MAX(h.CountryResId)) AS CountryAdjective,
           MAX(h.UseCustomID) AS UseCustomID, MAX(h.CustomID) AS CustomID, MAX(h.CustomText) AS CustomText
    FROM tmp_holding h
    GROUP BY h.PersonId
    ORDER BY MemberName;
    DROP TEMPORARY TABLE tmp_holding;
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCertificate_ActiveMemberInfo_by_AnnualReturnDate_P$$
CREATE PROCEDURE sp_get_CompanyCertificate_ActiveMemberInfo_by_AnnualReturnDate_P(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME
)
BEGIN
    -- the annual return: the share capital and the members holding shares on the posting date
    DROP TEMPORARY TABLE IF EXISTS tmp_holding;
    CREATE TEMPORARY TABLE tmp_holding AS
    SELECT c.PersonId, c.MemberName, c.FolioNo, c.ICNo0, c.ICNo1, c.ICNo2, c.PassportNo, c.OldICNo, c.IsMale, COALESCE(c.IsCompany, 0) AS IsCompany,
           c.BusRegisterNo0, c.BusRegisterNo1, c.Address, c.PostCode, c.State, c.Town, c.CountryResId, c.ControlByCitizen, c.Native, c.RaceId,
           c.UseCustomID, c.CustomID, c.CustomText, COALESCE(c.UnitShareCash, 0) AS Cash, COALESCE(c.UnitShareOtherwise, 0) AS Otherwise,
           CASE WHEN COALESCE(c.IsCompany, 0) = 1 THEN IF(c.ControlByCitizen = 1, IF(c.Native = 1, 'MN', 'NN'), 'NC')
                ELSE IF(COALESCE(c.ICNo0, '') <> '', IF(c.Native = 1, 'MN', 'NN'), 'NC') END AS Kind
    FROM CompanyCertificate c
    WHERE c.CompId = CompId AND (MPostDate IS NULL OR (c.DateIn <= MPostDate AND (c.DateOut IS NULL OR c.DateOut > MPostDate)));
    SELECT m.CompId, CAST(NULL AS CHAR) AS RtfData2, CAST(NULL AS CHAR) AS RtfData3, COALESCE(m.ParValueOrdinary, 0) AS ParValue,
           COALESCE(m.AuthoriseCapitalOrdinary, 0) AS AuthoriseCapital,
           COALESCE(SUM(h.Cash + h.Otherwise), 0) * COALESCE(m.ParValueOrdinary, 0) AS PaidUpCapitalRM,
           COALESCE(SUM(h.Cash + h.Otherwise), 0) AS TotalUnitShare, CAST(0 AS DECIMAL(18,2)) AS UnitSharePdevideParValue,
           IF(COALESCE(m.ParValueOrdinary, 0) = 0, 0, COALESCE(m.AuthoriseCapitalOrdinary, 0) / m.ParValueOrdinary) AS UnitShareAdevideParValue,
           COALESCE(SUM(h.Cash), 0) AS CTypeIdCashUnitShare, COALESCE(SUM(h.Otherwise), 0) AS CTypeIdOtherUnitShare,
           COALESCE(SUM(IF(h.IsCompany = 0 AND h.Kind = 'MN', h.Cash + h.Otherwise, 0)), 0) AS P_Malay_Native,
           COALESCE(SUM(IF(h.IsCompany = 1 AND h.Kind = 'NC', h.Cash + h.Otherwise, 0)), 0) AS C_nCitizen,
           COALESCE(SUM(IF(h.IsCompany = 1 AND h.Kind = 'NN', h.Cash + h.Otherwise, 0)), 0) AS C_nMalay_nNative,
           COALESCE(SUM(IF(h.IsCompany = 1 AND h.Kind = 'MN', h.Cash + h.Otherwise, 0)), 0) AS C_Malay_Native,
           COALESCE(SUM(IF(h.IsCompany = 0 AND h.Kind = 'NC', h.Cash + h.Otherwise, 0)), 0) AS P_nCitizen,
           COALESCE(SUM(IF(h.IsCompany = 0 AND h.Kind = 'NN', h.Cash + h.Otherwise, 0)), 0) AS P_nMalay_nNative,
           COALESCE(SUM(h.Cash), 0) * COALESCE(m.ParValueOrdinary, 0) AS CashPaidUp,
           COALESCE(SUM(h.Otherwise), 0) * COALESCE(m.ParValueOrdinary, 0) AS OtherwisePaidUp, 0 AS AlignmentCompanyNo,
           DATE_FORMAT(a.LastAGMDate, '%e %M %Y') AS LastAGMDateFullStr, DATE_FORMAT(a.LastAGMDate, '%M') AS LastAGMDateMonthStr,
           DATE_FORMAT(a.LastAGMDate, '%e') AS LastAGMDateDayStr, DATE_FORMAT(a.LastAGMDate, '%Y') AS LastAGMDateYearStr
    FROM Company m
    LEFT JOIN tmp_holding h ON 1 = 1
    LEFT JOIN (SELECT x.CompId, MAX(x.LastAGMDate) AS LastAGMDate FROM AGMAct x WHERE x.CompId = CompId GROUP BY x.CompId) a ON a.CompId = m.CompId
    WHERE m.CompId = CompId
    GROUP BY m.CompId, m.ParValueOrdinary, m.AuthoriseCapitalOrdinary, a.LastAGMDate;
    SELECT h.PersonId, MAX(h.MemberName) AS MemberName, MAX(h.FolioNo) AS FolioNo, MAX(h.ICNo0) AS ICNo0, MAX(h.ICNo1) AS ICNo1,
           MAX(h.ICNo2) AS ICNo2, MAX(h.PassportNo) AS PassportNo, MAX(h.OldICNo) AS OldICNo, MAX(h.IsMale) AS IsMale,
           MAX(h.IsCompany) AS IsCompany, MAX(h.BusRegisterNo0) AS BusRegisterNo0, MAX(h.BusRegisterNo1) AS BusRegisterNo1,
           MAX(h.Address) AS Address, MAX(h.PostCode) AS PostCode, MAX(h.State) AS State, MAX(h.Town) AS Town,
           SUM(IF(h.IsCompany = 0 AND h.Kind = 'MN', h.Cash + h.Otherwise, 0)) AS P_Malay_Native,
           SUM(IF(h.IsCompany = 0 AND h.Kind = 'NN', h.Cash + h.Otherwise, 0)) AS P_nMalay_nNative,
           SUM(IF(h.IsCompany = 0 AND h.Kind = 'NC', h.Cash + h.Otherwise, 0)) AS P_nCitizen,
           SUM(IF(h.IsCompany = 1 AND h.Kind = 'MN', h.Cash + h.Otherwise, 0)) AS C_Malay_Native,
           SUM(IF(h.IsCompany = 1 AND h.Kind = 'NN', h.Cash + h.Otherwise, 0)) AS C_nMalay_nNative,
           SUM(IF(h.IsCompany = 1 AND h.Kind = 'NC', h.Cash + h.Otherwise, 0)) AS C_nCitizen,
           SUM(h.Cash + h.Otherwise) AS TotalUnitShare,
           SUM(h.Cash + h.Otherwise) * 100 / NULLIF((SELECT SUM(t.Cash + t.Otherwise) FROM tmp_holding t), 0) AS TotalUnitSharePercentage,
           MAX(h.CountryResId) AS CountryResId, MAX(h.ControlByCitizen) AS ControlByCitizen, MAX(h.Native) AS Native, MAX(h.RaceId) AS RaceId,
           MAX(h.Kind = 'MN') AS IsNative,
           (SELECT co.Name FROM Country co WHERE co.CountryId = MAX(h.CountryResId)) AS CountryAdjective,
           MAX(h.UseCustomID) AS UseCustomID, MAX(h.CustomID) AS CustomID, MAX(h.CustomText) AS CustomText
    FROM tmp_holding h
    GROUP BY h.PersonId
    ORDER BY MemberName;
    DROP TEMPORARY TABLE tmp_holding;
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCertificate_FolioNo$$
CREATE PROCEDURE sp_get_CompanyCertificate_FolioNo(
    IN `CompId` INT,
    IN `MemberId` INT,
    OUT `FolioNo` VARCHAR(30)
)
BEGIN
    SET `FolioNo` = COALESCE((SELECT t.`FolioNo` FROM `CompanyCertificate` t WHERE t.`CompId` = `CompId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCertificate_Initial$$
CREATE PROCEDURE sp_get_CompanyCertificate_Initial(
    IN `CompId` INT
)
BEGIN
    CALL sp_get_CompanyCertificate_Active_History(`CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCertificate_Occupation$$
CREATE PROCEDURE sp_get_CompanyCertificate_Occupation(
    IN `CompId` INT,
    IN `MemberId` INT,
    OUT `Occupation` VARCHAR(100)
)
BEGIN
    SET `Occupation` = COALESCE((SELECT t.`Occupation` FROM `CompanyCertificate` t WHERE t.`CompId` = `CompId` AND t.`PersonId` = `MemberId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_CompanyCertificate_RepresentBy$$
CREATE PROCEDURE sp_get_CompanyCertificate_RepresentBy(
    IN `CompId` INT,
    IN `MemberId` INT,
    OUT `RepresentBy` VARCHAR(100)
)
BEGIN
    SET `RepresentBy` = COALESCE((SELECT t.`RepresentBy` FROM `CompanyCertificate` t WHERE t.`CompId` = `CompId` AND t.`PersonId` = `MemberId` LIMIT 1), '');
END$$

DROP PROCEDURE IF EXISTS sp_get_ConsolidateNo_NextConsoNo$$
CREATE PROCEDURE sp_get_ConsolidateNo_NextConsoNo(
    IN `CompId` INT,
    OUT `NextConsoNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) + 1 INTO NextConsoNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 4;
END$$

DROP PROCEDURE IF EXISTS sp_get_DividendAct_Next_ActId$$
CREATE PROCEDURE sp_get_DividendAct_Next_ActId(
    IN `CompId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActId`), 0) + 1 INTO `NextActId` FROM `DividendAct` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_DividendActDetail$$
CREATE PROCEDURE sp_get_DividendActDetail(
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
        COALESCE(t.`EventId`, 0) AS `EventId`,
        t.`EventName`,
        t.`ShareHoldingSortBy`,
        t.`PaymentDate`,
        t.`MemberRegDate`,
        t.`YearEnd`,
        t.`STTotalDividend`,
        t.`ETotalDividend`,
        t.`FTotalDividend`,
        t.`NextWarrantNo`,
        t.`NextDividendNo`,
        t.`WarrantSuffix`,
        t.`WarrantPrefix`,
        t.`DividendSuffix`,
        t.`DividendPrefix`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `DividendActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_DividendVoucher$$
CREATE PROCEDURE sp_get_DividendVoucher(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    OUT `Return` INT
)
BEGIN
    -- one voucher per member holding shares on the register date: the dividend shared out by holding, numbered on
-- from the company's next warrant and dividend numbers; the return code says whether there is any
    DROP TEMPORARY TABLE IF EXISTS tmp_voucher;
    CREATE TEMPORARY TABLE tmp_voucher AS
    SELECT c.PersonId, MAX(c.MemberName) AS MemberName, MAX(c.FolioNo) AS FolioNo, MAX(c.RaceId) AS RaceId, MAX(c.IsMale) AS IsMale,
           MAX(c.IsCompany) AS IsCompany, SUM(COALESCE(c.UnitShareCash, 0) + COALESCE(c.UnitShareOtherwise, 0)) AS TotalUnitShare,
           MAX(c.Address) AS Address, MAX(c.PostCode) AS PostCode, MAX(c.Town) AS Town, MAX(c.State) AS State
    FROM CompanyCertificate c JOIN DividendActDetail d ON d.CompId = c.CompId AND d.ActId = ActId AND d.ActSubId = ActSubId
         AND d.IsSubSet = IsSubSet AND d.EventId = EventId
    WHERE c.CompId = CompId AND (d.MemberRegDate IS NULL OR (c.DateIn <= d.MemberRegDate AND (c.DateOut IS NULL OR c.DateOut > d.MemberRegDate)))
    GROUP BY c.PersonId;
    SELECT CompId AS CompId, v.PersonId, v.MemberName, v.FolioNo, v.RaceId, v.IsMale, v.IsCompany, v.TotalUnitShare, v.Address, v.PostCode,
           v.Town, v.State, COALESCE(d.NextWarrantNo, 1) + ROW_NUMBER() OVER (ORDER BY v.MemberName) - 1 AS WarrantNo,
           -- a next number of -1 is the dividend screen's "no number": the vouchers then carry none
           IF(COALESCE(d.NextWarrantNo, 1) > 0, CONCAT(COALESCE(d.WarrantPrefix, ''), COALESCE(d.NextWarrantNo, 1) + ROW_NUMBER() OVER (ORDER BY v.MemberName) - 1, COALESCE(d.WarrantSuffix, '')), '') AS WarrantNumber,
           COALESCE(d.NextDividendNo, 1) + ROW_NUMBER() OVER (ORDER BY v.MemberName) - 1 AS DividendNo,
           IF(COALESCE(d.NextDividendNo, 1) > 0, CONCAT(COALESCE(d.DividendPrefix, ''), COALESCE(d.NextDividendNo, 1) + ROW_NUMBER() OVER (ORDER BY v.MemberName) - 1, COALESCE(d.DividendSuffix, '')), '') AS DividendNumber,
           d.EventName AS TypeOfDividend, d.YearEnd, d.PaymentDate, d.MemberRegDate, DATE_FORMAT(d.YearEnd, '%e %M %Y') AS YearEndStr,
           DATE_FORMAT(d.PaymentDate, '%e %M %Y') AS PaymentDateStr, DATE_FORMAT(d.MemberRegDate, '%e %M %Y') AS MemberRegDateStr,
           CAST(0 AS DECIMAL(18,2)) AS FDividendRate, CAST(0 AS DECIMAL(18,2)) AS EDividendRate,
           COALESCE(d.STTotalDividend, 0) * v.TotalUnitShare / NULLIF(t.Total, 0) AS STTotalDividend,
           COALESCE(d.ETotalDividend, 0) * v.TotalUnitShare / NULLIF(t.Total, 0) AS ETotalDividend,
           COALESCE(d.FTotalDividend, 0) * v.TotalUnitShare / NULLIF(t.Total, 0) AS FTotalDividend,
           CAST(0 AS DECIMAL(18,2)) AS STDividendRate,
           COALESCE(d.FTotalDividend, 0) * v.TotalUnitShare / NULLIF(t.Total, 0) AS FGrossDividend,
           COALESCE(d.ETotalDividend, 0) * v.TotalUnitShare / NULLIF(t.Total, 0) AS EGrossDividend,
           COALESCE(d.STTotalDividend, 0) * v.TotalUnitShare / NULLIF(t.Total, 0) AS STGrossDividend,
           COALESCE(d.FTotalDividend, 0) * v.TotalUnitShare / NULLIF(t.Total, 0) AS FNetDividend,
           COALESCE(d.ETotalDividend, 0) * v.TotalUnitShare / NULLIF(t.Total, 0) AS ENetDividend,
           COALESCE(d.STTotalDividend, 0) * v.TotalUnitShare / NULLIF(t.Total, 0) AS STNetDividend,
           CAST(0 AS DECIMAL(18,2)) AS FIncomeTax, CAST(0 AS DECIMAL(18,2)) AS EIncomeTax, CAST(0 AS DECIMAL(18,2)) AS STIncomeTax
    FROM tmp_voucher v
    JOIN DividendActDetail d ON d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubSet AND d.EventId = EventId
    JOIN (SELECT SUM(x.TotalUnitShare) AS Total FROM tmp_voucher x) t
    ORDER BY v.MemberName;
    SET `Return` = IF(EXISTS(SELECT 1 FROM tmp_voucher), 1, 0);
    DROP TEMPORARY TABLE tmp_voucher;
END$$

DROP PROCEDURE IF EXISTS sp_get_LossNo_NextLossNo$$
CREATE PROCEDURE sp_get_LossNo_NextLossNo(
    IN `CompId` INT,
    OUT `NextLossNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) + 1 INTO NextLossNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 5;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberAct$$
CREATE PROCEDURE sp_get_MemberAct(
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
        t.`LBodyShow`,
        t.`LResoBodyShow`,
        t.`LAgendaShow`,
        t.`CBodyShow`,
        t.`CResoBodyShow`,
        t.`CAgendaShow`,
        t.`SBodyShow`,
        t.`SResoBodyShow`,
        t.`SAgendaShow`,
        t.`TBodyShow`,
        t.`TResoBodyShow`,
        t.`TAgendaShow`,
        t.`ABodyShow`,
        t.`AResoBodyShow`,
        t.`AAgendaShow`,
        t.`LAgenda`,
        t.`LResoBody`,
        t.`LBody`,
        t.`CAgenda`,
        t.`CResoBody`,
        t.`CBody`,
        t.`SAgenda`,
        t.`SResoBody`,
        t.`SBody`,
        t.`TBody`,
        t.`TResoBody`,
        t.`TAgenda`,
        t.`AAgenda`,
        t.`AResoBody`,
        t.`ABody`,
        t.`TrackId`
    FROM `MemberAct` t
    WHERE COALESCE(t.`IsPosted`, 0) = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_Allot$$
CREATE PROCEDURE sp_get_MemberActDetail_Allot(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`LinkCertNo`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_Allot_All$$
CREATE PROCEDURE sp_get_MemberActDetail_Allot_All(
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
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`LinkCertNo`,
        COALESCE(t.`CountryAdjective`, (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`)) AS `CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND t.`EventId` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_AllotRestrictInfo$$
CREATE PROCEDURE sp_get_MemberActDetail_AllotRestrictInfo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`CTypeId`,
        t.`SCatId`,
        t.`NominalAmt`,
        t.`AmtPaid`,
        t.`AmtDue`,
        t.`PremiumAmt`
    FROM `MemberActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND t.`EventId` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_Consolidate$$
CREATE PROCEDURE sp_get_MemberActDetail_Consolidate(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0)
)
BEGIN
    SELECT DISTINCT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`ItemNo`,
        t.`EventId`,
        t.`MemberId`,
        t.`MemberName`,
        t.`EventNumber`,
        t.`EventNo`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 4
      AND t.`IsNew` = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 4
      AND t.`IsNew` = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 4
      AND t.`IsNew` = 1
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_LastAllotNo$$
CREATE PROCEDURE sp_get_MemberActDetail_LastAllotNo(
    IN `CompId` INT,
    OUT `LastAllotNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) INTO LastAllotNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 1;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_LastCertNo$$
CREATE PROCEDURE sp_get_MemberActDetail_LastCertNo(
    IN `CompId` INT,
    OUT `LastCertNo` DECIMAL(18,0)
)
BEGIN
    SELECT GREATEST(COALESCE(MAX(t.CertNo), 0), (SELECT COALESCE(MAX(c.CertNo), 0) FROM CompanyCertificate c WHERE c.CompId = CompId))
        INTO LastCertNo FROM MemberActDetail t WHERE t.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_LastConsoNo$$
CREATE PROCEDURE sp_get_MemberActDetail_LastConsoNo(
    IN `CompId` INT,
    OUT `LastConsoNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) INTO LastConsoNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 4;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_LastLossNo$$
CREATE PROCEDURE sp_get_MemberActDetail_LastLossNo(
    IN `CompId` INT,
    OUT `LastLossNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) INTO LastLossNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 5;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_LastSplitNo$$
CREATE PROCEDURE sp_get_MemberActDetail_LastSplitNo(
    IN `CompId` INT,
    OUT `LastSplitNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) INTO LastSplitNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 3;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_LastTransferNo$$
CREATE PROCEDURE sp_get_MemberActDetail_LastTransferNo(
    IN `CompId` INT,
    OUT `LastTransferNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) INTO LastTransferNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 2;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_Loss$$
CREATE PROCEDURE sp_get_MemberActDetail_Loss(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`OldCertNumber`,
        t.`EventNumber`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`LinkCertNo`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 5
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_Loss_All$$
CREATE PROCEDURE sp_get_MemberActDetail_Loss_All(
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
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`OldCertNumber`,
        t.`EventNumber`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`LinkCertNo`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 5
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_NextCertNo$$
CREATE PROCEDURE sp_get_MemberActDetail_NextCertNo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `NextCertNo` DECIMAL(18,0)
)
BEGIN
    SELECT GREATEST(COALESCE(MAX(t.CertNo), 0), (SELECT COALESCE(MAX(c.CertNo), 0) FROM CompanyCertificate c WHERE c.CompId = CompId)) + 1
        INTO NextCertNo FROM MemberActDetail t WHERE t.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_NextEventNo$$
CREATE PROCEDURE sp_get_MemberActDetail_NextEventNo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT
)
BEGIN
    SELECT t.`EventNo`,
        t.`EventNumber`,
        t.`EventId`
    FROM `MemberActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_NextEventNo2$$
CREATE PROCEDURE sp_get_MemberActDetail_NextEventNo2(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    OUT `NextEventNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) + 1 INTO NextEventNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = EventId;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_NextItemNo$$
CREATE PROCEDURE sp_get_MemberActDetail_NextItemNo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `NextItemNo` INT
)
BEGIN
    SELECT COALESCE(MAX(t.ItemNo), 0) + 1 INTO NextItemNo FROM MemberActDetail t
    WHERE t.CompId = CompId AND t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_NextLinkId$$
CREATE PROCEDURE sp_get_MemberActDetail_NextLinkId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    OUT `NextLinkId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.LinkId), 0) + 1 INTO NextLinkId FROM MemberActDetail t
    WHERE t.CompId = CompId AND t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet AND t.ItemNo = ItemNo;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_Split$$
CREATE PROCEDURE sp_get_MemberActDetail_Split(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0)
)
BEGIN
    SELECT DISTINCT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`ItemNo`,
        t.`EventId`,
        t.`MemberId`,
        t.`MemberName`,
        t.`EventNumber`,
        t.`EventNo`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 3
      AND t.`IsNew` = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
    SELECT t.`EditDateTime`,
        t.`IsCompany`,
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
        t.`DateIncorporate`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`ItemNo`,
        t.`EventId`,
        t.`MemberId`,
        t.`CertNo`,
        t.`EventNo`,
        t.`IsNew`,
        t.`MemberName`,
        t.`IsMale`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`SCatId`,
        t.`STypeId`,
        t.`SHeldId`,
        t.`CTypeId`,
        t.`Occupation`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 3
      AND t.`IsNew` = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 3
      AND t.`IsNew` = 1
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_Split_All$$
CREATE PROCEDURE sp_get_MemberActDetail_Split_All(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT DISTINCT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`ItemNo`,
        t.`EventId`,
        t.`MemberId`,
        t.`MemberName`,
        t.`EventNumber`,
        t.`EventNo`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 3
      AND t.`IsNew` = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
    SELECT t.`EditDateTime`,
        t.`IsCompany`,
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
        t.`DateIncorporate`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        t.`CountryAdjective`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`,
        t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`ItemNo`,
        t.`EventId`,
        t.`MemberId`,
        t.`CertNo`,
        t.`EventNo`,
        t.`IsNew`,
        t.`MemberName`,
        t.`IsMale`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`SCatId`,
        t.`STypeId`,
        t.`SHeldId`,
        t.`CTypeId`,
        t.`Occupation`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 3
      AND t.`IsNew` = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 3
      AND t.`IsNew` = 1
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_Transfer$$
CREATE PROCEDURE sp_get_MemberActDetail_Transfer(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0)
)
BEGIN
    SELECT DISTINCT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`LinkId`, 0) AS `LinkId`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 2
      AND t.`IsNew` = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`LinkId`, 0) AS `LinkId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 2
      AND t.`IsNew` = 0
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`LinkId`, 0) AS `LinkId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`MemberName`, '') AS `MemberName`,
        t.`IsMale`,
        t.`UnitShareOtherwise`,
        t.`UnitShareCash`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`EventId` = 2
      AND t.`IsNew` = 1
      AND (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`)
      AND (`EventId` IS NULL OR t.`EventId` = `EventId`)
      AND (`EventNo` IS NULL OR t.`EventNo` = `EventNo`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_TransferTo_MinMemberId$$
CREATE PROCEDURE sp_get_MemberActDetail_TransferTo_MinMemberId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `MinMemberId` INT
)
BEGIN
    SELECT COALESCE(MIN(t.MemberId), 0) INTO MinMemberId FROM MemberActDetail t
    WHERE t.CompId = CompId AND t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet AND t.EventId = 2 AND t.IsNew = 1;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetailNote$$
CREATE PROCEDURE sp_get_MemberActDetailNote(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`ItemNo`,
        t.`NoteOne`,
        t.`NoteTwo`,
        t.`NoteThree`,
        t.`StrikeoutADirector`,
        t.`StrikeoutC1`,
        t.`StrikeoutC2`,
        t.`StrikeoutC3`
    FROM `MemberActDetailNote` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`)
      AND (`ItemNo` IS NULL OR t.`ItemNo` = `ItemNo`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetailNote_All$$
CREATE PROCEDURE sp_get_MemberActDetailNote_All(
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
        t.`ItemNo`,
        t.`NoteOne`,
        t.`NoteTwo`,
        t.`NoteThree`,
        t.`StrikeoutADirector`,
        t.`StrikeoutC1`,
        t.`StrikeoutC2`,
        t.`StrikeoutC3`
    FROM `MemberActDetailNote` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`ActId` IS NULL OR t.`ActId` = `ActId`)
      AND (`ActSubId` IS NULL OR t.`ActSubId` = `ActSubId`)
      AND (`IsSubSet` IS NULL OR t.`IsSubSet` = `IsSubSet`);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetailView$$
CREATE PROCEDURE sp_get_MemberActDetailView(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT d.CompId, d.ActId, d.ActSubId, d.IsSubSet, d.EventId, d.EventNo, d.ItemNo,
           CASE d.EventId WHEN 1 THEN 'Allotment' WHEN 2 THEN 'Transfer' WHEN 3 THEN 'Split' WHEN 4 THEN 'Consolidation' WHEN 5 THEN 'Loss' END AS EventName,
           MAX(d.IsNew) AS IsNew, MAX(d.EventNumber) AS EventNumber,
           -- the certificates given up; an allotment gives up none and shows its allottees, a loss its lost certificate
           GROUP_CONCAT(IF(d.IsNew = 0 OR d.EventId IN (1, 5), IF(d.EventId = 5, CAST(d.LinkCertNo AS CHAR), d.CertNumber), NULL) SEPARATOR ', ') AS CertNumbers,
           GROUP_CONCAT(IF(d.IsNew = 0 OR d.EventId IN (1, 5), d.MemberName, NULL) SEPARATOR ', ') AS MemberNames,
           GROUP_CONCAT(IF(d.IsNew = 0 OR d.EventId IN (1, 5), CAST(COALESCE(d.UnitShareCash, 0) + COALESCE(d.UnitShareOtherwise, 0) AS DECIMAL(18,0)), NULL) SEPARATOR ', ') AS UnitShares,
           GROUP_CONCAT(IF(d.IsNew = 1, d.CertNumber, NULL) SEPARATOR ', ') AS NewCertNumbers,
           GROUP_CONCAT(IF(d.IsNew = 1, d.MemberName, NULL) SEPARATOR ', ') AS NewMemberNames,
           GROUP_CONCAT(IF(d.IsNew = 1, CAST(COALESCE(d.UnitShareCash, 0) + COALESCE(d.UnitShareOtherwise, 0) AS DECIMAL(18,0)), NULL) SEPARATOR ', ') AS NewUnitShares,
           CASE d.EventId WHEN 1 THEN 'A' WHEN 2 THEN 'T' WHEN 3 THEN 'S' WHEN 4 THEN 'C' WHEN 5 THEN 'L' END AS EventPrefix
    FROM MemberActDetail d
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubSet
    GROUP BY d.CompId, d.ActId, d.ActSubId, d.IsSubSet, d.EventId, d.EventNo, d.ItemNo
    ORDER BY d.ItemNo;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActivity_Members$$
CREATE PROCEDURE sp_get_MemberActivity_Members(
    IN `CompId` INT
)
BEGIN
    SELECT c.PersonId AS MemberId, MAX(c.MemberName) AS MemberName, 0 AS IsSelect
    FROM CompanyCertificate c WHERE c.CompId = CompId GROUP BY c.PersonId ORDER BY MAX(c.MemberName);
END$$

DROP PROCEDURE IF EXISTS sp_get_PostMaster_DividendActDetail$$
CREATE PROCEDURE sp_get_PostMaster_DividendActDetail(
    IN `CompId` INT
)
BEGIN
    SELECT t.`CompId`,
        CAST(NULL AS DATETIME) AS `MPostDate`,
        CAST(NULL AS SIGNED) AS `MPostId`,
        t.`ActId`,
        t.`ActSubId`,
        t.`IsSubSet`,
        t.`EventId`,
        t.`EventName`,
        t.`ShareHoldingSortBy`,
        t.`PaymentDate`,
        t.`MemberRegDate`,
        t.`YearEnd`,
        t.`STTotalDividend`,
        t.`ETotalDividend`,
        t.`FTotalDividend`,
        t.`NextWarrantNo`,
        t.`NextDividendNo`,
        t.`WarrantSuffix`,
        t.`WarrantPrefix`,
        t.`DividendSuffix`,
        t.`DividendPrefix`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `DividendActDetail` t
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_PostMaster_MemberActDetail_AllotRestrictInfo$$
CREATE PROCEDURE sp_get_PostMaster_MemberActDetail_AllotRestrictInfo(
    IN `CompId` INT,
    IN `MPostId` INT,
    IN `MPostDate` DATETIME,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT
)
BEGIN
    SELECT t.`CompId`,
        t.`CTypeId`,
        t.`SCatId`,
        t.`NominalAmt`,
        t.`AmtPaid`,
        t.`AmtDue`,
        t.`PremiumAmt`
    FROM `MemberActDetail` t
    WHERE EXISTS(SELECT 1 FROM `MemberAct` a WHERE a.`CompId` = t.`CompId` AND a.`ActId` = t.`ActId` AND a.`ActSubId` = t.`ActSubId` AND a.`IsSubSet` = t.`IsSubSet` AND a.`MPostId` = `MPostId`)
      AND t.`CompId` = `CompId` AND t.`EventId` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_get_RegDirector_DirectorShareHolding$$
CREATE PROCEDURE sp_get_RegDirector_DirectorShareHolding(
    IN `CompId` INT,
    IN `MemberId` INT,
    IN `MemberName` VARCHAR(200),
    IN `IsMale` TINYINT(1),
    IN `RaceId` INT
)
BEGIN
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`PersonId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        t.`MemberName`,
        t.`IsMale`,
        t.`RaceId`,
        COALESCE(t.`CertNumber`, CAST(t.`CertNo` AS CHAR)) AS `CertNumber`,
        t.`CTypeId`,
        t.`STypeId`,
        COALESCE(t.`UnitShareCash`, 0) + COALESCE(t.`UnitShareOtherwise`, 0) AS `UnitShare`,
        t.`SCatId`,
        t.`ConsiderAmt` AS `InConsiderAmt`,
        t.`SHeldId`,
        t.`DateIn`,
        -- the nominal value: the units at the company's par value of their category (1 preference, else ordinary)
        (COALESCE(t.`UnitShareCash`, 0) + COALESCE(t.`UnitShareOtherwise`, 0)) * IF(t.`SCatId` = 1, co.`ParValuePreference`, co.`ParValueOrdinary`) AS `UnitShareXParValue`,
        t.`DateOut` IS NULL AS `IsBlankDateOut`,
        o.`EventId` AS `OutEventId`,
        t.`DateOut`,
        COALESCE(t.`DisTotalConsiderAmt`, o.`ConsiderAmt`) AS `OutConsiderAmt`,
        CASE o.`EventId` WHEN 2 THEN 'Transfer' WHEN 3 THEN 'Split' WHEN 4 THEN 'Consolidation' WHEN 5 THEN 'Loss' END AS `CessationTypeStr`,
        -- the remark: the holder's cessation as a director, when he has ceased
        (SELECT CONCAT(e.`EventName`, ' ', DATE_FORMAT(cd.`RRRRDate`, '%d/%m/%Y')) FROM `CompanyDirector` cd JOIN `EventDirector` e ON e.`EventId` = cd.`IsRRRR` + 19
         WHERE cd.`CompId` = t.`CompId` AND cd.`PersonId` = t.`PersonId` AND COALESCE(cd.`IsRRRR`, 0) <> 0 LIMIT 1) AS `ResignStr`
    FROM `CompanyCertificate` t
    LEFT JOIN `Company` co ON co.`CompId` = t.`CompId`
    -- the posted member activity item that closed the certificate: its event, and the consideration the others of its
    -- item (the transferees) gave for it
    LEFT JOIN (
        SELECT g.`CompId`, g.`CertNo`, MAX(g.`EventId`) AS `EventId`, MAX(g.`ConsiderAmt`) AS `ConsiderAmt`
        FROM (
            SELECT d.`CompId`, IF(d.`EventId` = 5 AND d.`IsNew` = 1, d.`LinkCertNo`, d.`CertNo`) AS `CertNo`, d.`EventId`,
                (SELECT SUM(n.`ConsiderAmt`) FROM `MemberActDetail` n
                 WHERE n.`CompId` = d.`CompId` AND n.`ActId` = d.`ActId` AND n.`ActSubId` = d.`ActSubId` AND n.`IsSubSet` = d.`IsSubSet`
                   AND n.`ItemNo` = d.`ItemNo` AND n.`EventId` = d.`EventId` AND n.`LinkId` <=> d.`LinkId` AND n.`IsNew` = 1 AND n.`MemberId` <> d.`MemberId`) AS `ConsiderAmt`
            FROM `MemberActDetail` d
            JOIN `MemberAct` a ON a.`CompId` = d.`CompId` AND a.`ActId` = d.`ActId` AND a.`ActSubId` = d.`ActSubId` AND a.`IsSubSet` = d.`IsSubSet` AND a.`IsPosted` = 1
            WHERE d.`CompId` = `CompId` AND (d.`IsNew` = 0 OR d.`EventId` = 5)
        ) g
        GROUP BY g.`CompId`, g.`CertNo`
    ) o ON t.`DateOut` IS NOT NULL AND o.`CompId` = t.`CompId` AND o.`CertNo` = t.`CertNo`
    WHERE (`CompId` IS NULL OR t.`CompId` = `CompId`)
      AND (`MemberId` IS NULL OR `MemberId` = 0 OR t.`PersonId` = `MemberId`)
      AND (`MemberName` IS NULL OR t.`MemberName` LIKE CONCAT('%', `MemberName`, '%'))
      AND (`IsMale` IS NULL OR t.`IsMale` = `IsMale`)
      AND (`RaceId` IS NULL OR t.`RaceId` = `RaceId`);
END$$

DROP PROCEDURE IF EXISTS sp_get_RegMember_Detail$$
CREATE PROCEDURE sp_get_RegMember_Detail(
    IN `CompId` INT,
    IN `MemberId` INT
)
BEGIN
    SELECT c.CompId, c.PersonId AS MemberId, MAX(c.FolioNo) AS LatestFolioNo, MAX(c.MemberName) AS MemberName,
           CAST(NULL AS CHAR) AS CountryName, CAST(NULL AS CHAR) AS CountryAdjective, CAST(NULL AS CHAR) AS RaceName,
           SUM(IF(c.DateOut IS NULL, COALESCE(c.UnitShareCash, 0) + COALESCE(c.UnitShareOtherwise, 0), 0)) AS TotalUnitShare,
           IF(SUM(c.DateOut IS NULL) = 0, MAX(c.DateOut), NULL) AS DateCease, MIN(c.DateIn) AS DateEnter,
           MAX(c.BusRegisterNo1) AS BusRegisterNo1, MAX(c.State) AS State, MAX(c.Town) AS Town, MAX(c.PostCode) AS PostCode,
           MAX(c.Address) AS Address, MAX(c.BusRegisterNo0) AS BusRegisterNo0, MAX(c.PassportNo) AS PassportNo, MAX(c.ICNo2) AS ICNo2,
           MAX(c.ICNo1) AS ICNo1, MAX(c.ICNo0) AS ICNo0, MAX(c.OldICNo) AS OldICNo, MAX(c.DateIncorporate) AS DateIncorporate,
           MAX(c.DateOfBirth) AS DateOfBirth, MAX(c.Occupation) AS Occupation, MAX(c.RaceId) AS RaceId, MAX(c.IsMale) AS IsMale,
           MAX(c.IsCompany) AS IsCompany, MAX(c.UseCustomID) AS UseCustomID, MAX(c.CustomID) AS CustomID, MAX(c.CustomText) AS CustomText
    FROM CompanyCertificate c
    WHERE c.CompId = CompId AND (MemberId IS NULL OR MemberId = 0 OR c.PersonId = MemberId)
    GROUP BY c.CompId, c.PersonId;
    SELECT c.CompId, c.PersonId AS MemberId, c.CertNo, c.CertNumber, c.EventId, c.EventNo, c.EventNumber, c.DateIn, c.DateOut,
           c.FolioNo, COALESCE(c.UnitShareCash, 0) + COALESCE(c.UnitShareOtherwise, 0) AS UnitShare, c.ConsiderAmt
    FROM CompanyCertificate c
    WHERE c.CompId = CompId AND (MemberId IS NULL OR MemberId = 0 OR c.PersonId = MemberId)
    ORDER BY c.DateIn, c.CertNo;
END$$

DROP PROCEDURE IF EXISTS sp_get_RegMember_Summary$$
CREATE PROCEDURE sp_get_RegMember_Summary(
    IN `CompId` INT,
    IN `SortBy` INT,
    IN `DateFrom` DATETIME,
    IN `DateTo` DATETIME
)
BEGIN
    -- each member's holding: shares held before the period, taken in and given up within it, and the balance
SELECT c.CompId, c.PersonId AS MemberId, MAX(c.MemberName) AS MemberName, MAX(c.BusRegisterNo1) AS BusRegisterNo1,
           MAX(c.BusRegisterNo0) AS BusRegisterNo0, MAX(c.PassportNo) AS PassportNo, MAX(c.ICNo2) AS ICNo2, MAX(c.ICNo1) AS ICNo1,
           MAX(c.ICNo0) AS ICNo0, MAX(c.OldICNo) AS OldICNo, MAX(c.RaceId) AS RaceId, MAX(c.IsMale) AS IsMale, MAX(c.IsCompany) AS IsCompany,
           SUM(IF(c.DateOut IS NOT NULL AND (DateFrom IS NULL OR c.DateOut >= DateFrom) AND (DateTo IS NULL OR c.DateOut <= DateTo),
                  COALESCE(c.UnitShareCash, 0) + COALESCE(c.UnitShareOtherwise, 0), 0)) AS OutUnitShare,
           SUM(IF((DateFrom IS NULL OR c.DateIn >= DateFrom) AND (DateTo IS NULL OR c.DateIn <= DateTo),
                  COALESCE(c.UnitShareCash, 0) + COALESCE(c.UnitShareOtherwise, 0), 0)) AS InUnitShare,
           SUM(IF((DateTo IS NULL OR c.DateIn <= DateTo) AND (c.DateOut IS NULL OR (DateTo IS NOT NULL AND c.DateOut > DateTo)),
                  COALESCE(c.UnitShareCash, 0) + COALESCE(c.UnitShareOtherwise, 0), 0)) AS Balance,
           SUM(IF(DateFrom IS NOT NULL AND c.DateIn < DateFrom AND (c.DateOut IS NULL OR c.DateOut >= DateFrom),
                  COALESCE(c.UnitShareCash, 0) + COALESCE(c.UnitShareOtherwise, 0), 0)) AS BeforeUnitShare,
           MAX(c.UseCustomID) AS UseCustomID, MAX(c.CustomID) AS CustomID, MAX(c.CustomText) AS CustomText
    FROM CompanyCertificate c
    WHERE c.CompId = CompId
    GROUP BY c.CompId, c.PersonId
    ORDER BY IF(SortBy = 1, MAX(c.MemberName), LPAD(c.PersonId, 10, '0'));
END$$

DROP PROCEDURE IF EXISTS sp_get_RegMember_Transfer$$
CREATE PROCEDURE sp_get_RegMember_Transfer(
    IN `CompId` INT,
    IN `DateFrom` DATETIME,
    IN `DateTo` DATETIME
)
BEGIN
    SELECT f.CompId, f.ItemNo AS OrderNo, a.PostDate AS TransferDate, f.EventNumber AS TransferEventNumber,
           f.MemberId AS FromMemberId, f.MemberName AS FromMemberName, f.IsMale AS FromMemberIsMale, f.RaceId AS FromMemberRaceId,
           f.IsCompany AS FromIsCompany, f.CertNumber AS FromCertNumber, f.FolioNo AS FromFolioNo,
           t.MemberId AS ToMemberId, t.MemberName AS ToMemberName, t.IsMale AS ToMemberIsMale, t.RaceId AS ToMemberRaceId,
           t.IsCompany AS ToIsCompany, COALESCE(t.UnitShareCash, 0) + COALESCE(t.UnitShareOtherwise, 0) AS ToUnitShare,
           t.ConsiderAmt AS ToConsiderAmt, t.CertNumber AS ToCertNumber, t.FolioNo AS ToFolioNo, t.Address AS ToAddress,
           t.PostCode AS ToPostCode, t.Town AS ToTown, t.State AS ToState
    FROM MemberActDetail f
    JOIN MemberActDetail t ON t.CompId = f.CompId AND t.ActId = f.ActId AND t.ActSubId = f.ActSubId AND t.IsSubSet = f.IsSubSet
                          AND t.ItemNo = f.ItemNo AND t.LinkId = f.LinkId AND t.EventId = 2 AND t.IsNew = 1
    JOIN MemberAct a ON a.CompId = f.CompId AND a.ActId = f.ActId AND a.ActSubId = f.ActSubId AND a.IsSubSet = f.IsSubSet AND a.IsPosted = 1
    WHERE f.CompId = CompId AND f.EventId = 2 AND f.IsNew = 0
      AND (DateFrom IS NULL OR a.PostDate >= DateFrom) AND (DateTo IS NULL OR a.PostDate <= DateTo)
    ORDER BY a.PostDate, f.ItemNo;
END$$

DROP PROCEDURE IF EXISTS sp_get_SignMember$$
CREATE PROCEDURE sp_get_SignMember(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `UseType` INT
)
BEGIN
    -- The company's members (the certificates they hold) and, for UseType 3 (Show all), also those the member
    -- activity brings in; UseType 1 and 2 (a root or a sub-activity) give the members the activity names; each
    -- with the tick and order saved for the company (sp_upd_SignMember, sp_upd_SignMember_OrderNo).
    SELECT `CompId` AS `CompId`,
        m.`PersonId`,
        COALESCE(s.`OrderNo`, ROW_NUMBER() OVER (ORDER BY MAX(m.`MemberName`))) AS `OrderNo`,
        MAX(m.`MemberName`) AS `MemberName`,
        MAX(m.`RepresentBy`) AS `RepresentBy`,
        COALESCE(s.`IsSign`, 0) AS `IsSign`,
        MAX(m.`IsMale`) AS `IsMale`,
        MAX(m.`RaceId`) AS `RaceId`
    FROM (SELECT t.`PersonId`, t.`MemberName`, t.`RepresentBy`, t.`IsMale`, t.`RaceId`
          FROM `CompanyCertificate` t
          WHERE `UseType` IN (0, 3) AND t.`CompId` = `CompId` AND COALESCE(t.`IsHistory`, t.`DateOut` IS NOT NULL) = 0
          UNION ALL
          SELECT t.`MemberId`, t.`MemberName`, t.`RepresentBy`, t.`IsMale`, t.`RaceId`
          FROM `MemberActDetail` t
          WHERE `UseType` <> 0 AND (`UseType` <> 3 OR t.`IsNew` = 1) AND t.`CompId` = `CompId`
            AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet`) m
    LEFT JOIN (SELECT r.`PersonId`, MAX(r.`IsSign`) AS `IsSign`, MAX(r.`OrderNo`) AS `OrderNo`
               FROM `SignMember` r WHERE r.`CompId` = `CompId` GROUP BY r.`PersonId`) s ON s.`PersonId` = m.`PersonId`
    GROUP BY m.`PersonId`, s.`OrderNo`, s.`IsSign`;
END$$

DROP PROCEDURE IF EXISTS sp_get_SplitNo_NextSplitNo$$
CREATE PROCEDURE sp_get_SplitNo_NextSplitNo(
    IN `CompId` INT,
    OUT `NextSplitNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) + 1 INTO NextSplitNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 3;
END$$

DROP PROCEDURE IF EXISTS sp_get_TransferNo_NextTransferNo$$
CREATE PROCEDURE sp_get_TransferNo_NextTransferNo(
    IN `CompId` INT,
    OUT `NextTransferNo` DECIMAL(18,0)
)
BEGIN
    SELECT COALESCE(MAX(t.EventNo), 0) + 1 INTO NextTransferNo FROM MemberActDetail t WHERE t.CompId = CompId AND t.EventId = 2;
END$$

DROP PROCEDURE IF EXISTS sp_print_BlankCertificate$$
CREATE PROCEDURE sp_print_BlankCertificate()
BEGIN
    SELECT 0 AS CompId, 0 AS IncludePrePrinted;
    SELECT CAST(0 AS DECIMAL(18,0)) AS CertNo, 1 AS IsSelect, '' AS CertNumber, CAST(0 AS DECIMAL(18,2)) AS UnitShare, 0 AS MemberId,
           '' AS MemberName, CAST(0 AS DECIMAL(18,2)) AS AuthoriseCapital, CAST(0 AS DECIMAL(18,2)) AS ParValue, '' AS AuthoriseCapitalDivideParValue,
           '' AS RegAddress, '' AS RegState, '' AS RegPostCode, '' AS RegTown, '' AS Address, '' AS PostCode, '' AS Town, '' AS State,
           CAST(NULL AS DATETIME) AS CertDate, 1 AS IsBlankCertDate, '' AS FromCertNumbers, 0 AS IsAllot, '' AS EventNumber, '' AS CompanyName,
           '' AS FolioNo, 0 AS IsCompany, '' AS BusRegisterNumber, '' AS ExCompanyName, 0 AS IsShowExCompanyNameInRpt;
END$$

DROP PROCEDURE IF EXISTS sp_print_Certificate$$
CREATE PROCEDURE sp_print_Certificate(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `IsBlankCertDate` TINYINT(1),
    IN `CertDate` DATETIME,
    IN `IncludePrePrinted` TINYINT(1),
    IN `HaveOtherEventId4` TINYINT(1),
    IN `PostRecord` TINYINT(1)
)
BEGIN
    -- the certificates the member activity issues
    SELECT d.CertNo, 1 AS IsSelect, COALESCE(d.CertNumber, CAST(CAST(d.CertNo AS DECIMAL(18,0)) AS CHAR)) AS CertNumber,
           COALESCE(d.UnitShareCash, 0) + COALESCE(d.UnitShareOtherwise, 0) AS UnitShare, d.MemberId, d.MemberName,
           -- the certificate dialog's Share(C), Share(O) and total columns read the two parts
           COALESCE(d.UnitShareCash, 0) AS UnitShareCash, COALESCE(d.UnitShareOtherwise, 0) AS UnitShareOtherwise,
           COALESCE(m.AuthoriseCapitalOrdinary, 0) AS AuthoriseCapital, COALESCE(m.ParValueOrdinary, 0) AS ParValue,
           IF(COALESCE(m.ParValueOrdinary, 0) = 0, '', CAST(CAST(m.AuthoriseCapitalOrdinary / m.ParValueOrdinary AS DECIMAL(18,0)) AS CHAR))
               AS AuthoriseCapitalDivideParValue,
           m.RegAddress, m.RegState, m.RegPostCode, m.RegTown, d.Address, d.PostCode, d.Town, d.State, CertDate AS CertDate,
           COALESCE(IsBlankCertDate, 0) AS IsBlankCertDate,
           (SELECT GROUP_CONCAT(COALESCE(f.CertNumber, CAST(CAST(f.CertNo AS DECIMAL(18,0)) AS CHAR)) SEPARATOR ', ') FROM MemberActDetail f
             WHERE f.CompId = d.CompId AND f.ActId = d.ActId AND f.ActSubId = d.ActSubId AND f.IsSubSet = d.IsSubSet AND f.ItemNo = d.ItemNo
               AND f.IsNew = 0) AS FromCertNumbers,
           d.EventId = 1 AS IsAllot, d.EventNumber, m.Name AS CompanyName, d.FolioNo, COALESCE(d.IsCompany, 0) AS IsCompany,
           CONCAT_WS('-', d.BusRegisterNo0, d.BusRegisterNo1) AS BusRegisterNumber, m.ExCompanyName,
           COALESCE(m.IsShowExCompanyNameInRpt, 0) AS IsShowExCompanyNameInRpt
    FROM MemberActDetail d JOIN Company m ON m.CompId = d.CompId
    WHERE d.CompId = CompId AND d.ActId = ActId AND d.ActSubId = ActSubId AND d.IsSubSet = IsSubSet AND d.IsNew = 1
    ORDER BY d.CertNo;
    SELECT CompId AS CompId, COALESCE(IncludePrePrinted, 0) AS IncludePrePrinted;
END$$

DROP PROCEDURE IF EXISTS sp_upd_CompanyCertificate$$
CREATE PROCEDURE sp_upd_CompanyCertificate(
    IN `CompId` INT,
    IN `OldCertNo` DECIMAL(18,0),
    IN `CertNo` DECIMAL(18,0),
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0),
    IN `IsCompany` TINYINT(1),
    IN `IsHistory` TINYINT(1),
    IN `PersonId` INT,
    IN `MemberName` VARCHAR(200),
    IN `DateIn` DATETIME,
    IN `DateOut` DATETIME,
    IN `SCatId` INT,
    IN `STypeId` INT,
    IN `SHeldId` INT,
    IN `CTypeId` INT,
    IN `FolioNo` VARCHAR(30),
    IN `RepresentBy` VARCHAR(100),
    IN `UnitShareCash` DECIMAL(18,2),
    IN `UnitShareOtherwise` DECIMAL(18,2),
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
    IN `DateOfBirth` DATETIME,
    IN `ICNo0` VARCHAR(6),
    IN `ICNo1` VARCHAR(2),
    IN `ICNo2` VARCHAR(4),
    IN `PassportNo` VARCHAR(12),
    IN `OldICNo` VARCHAR(8),
    IN `RaceId` INT,
    IN `IsMale` TINYINT(1),
    IN `CountryResId` INT,
    IN `Occupation` VARCHAR(100),
    IN `DateIncorporate` DATETIME,
    IN `BusRegisterNo0` VARCHAR(20),
    IN `BusRegisterNo1` VARCHAR(1),
    IN `ControlByCitizen` INT,
    IN `Native` INT,
    IN `NoteOne` VARCHAR(1000),
    IN `NoteTwo` VARCHAR(1000),
    IN `NoteThree` VARCHAR(1000),
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `EditBy` INT,
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100),
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `CompanyCertificate` t
    SET t.`CertNo` = `CertNo`,
        t.`EventId` = `EventId`,
        t.`EventNo` = `EventNo`,
        t.`IsCompany` = `IsCompany`,
        t.`IsHistory` = `IsHistory`,
        t.`PersonId` = `PersonId`,
        t.`MemberName` = `MemberName`,
        t.`DateIn` = `DateIn`,
        t.`DateOut` = `DateOut`,
        t.`SCatId` = `SCatId`,
        t.`STypeId` = `STypeId`,
        t.`SHeldId` = `SHeldId`,
        t.`CTypeId` = `CTypeId`,
        t.`FolioNo` = `FolioNo`,
        t.`RepresentBy` = `RepresentBy`,
        t.`UnitShareCash` = `UnitShareCash`,
        t.`UnitShareOtherwise` = `UnitShareOtherwise`,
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
        t.`DateOfBirth` = `DateOfBirth`,
        t.`ICNo0` = `ICNo0`,
        t.`ICNo1` = `ICNo1`,
        t.`ICNo2` = `ICNo2`,
        t.`PassportNo` = `PassportNo`,
        t.`OldICNo` = `OldICNo`,
        t.`RaceId` = `RaceId`,
        t.`IsMale` = `IsMale`,
        t.`CountryResId` = `CountryResId`,
        t.`Occupation` = `Occupation`,
        t.`DateIncorporate` = `DateIncorporate`,
        t.`BusRegisterNo0` = `BusRegisterNo0`,
        t.`BusRegisterNo1` = `BusRegisterNo1`,
        t.`ControlByCitizen` = `ControlByCitizen`,
        t.`Native` = `Native`,
        t.`NoteOne` = `NoteOne`,
        t.`NoteTwo` = `NoteTwo`,
        t.`NoteThree` = `NoteThree`,
        t.`WithName` = `WithName`,
        t.`WithAddress` = `WithAddress`,
        t.`WithPostCode` = `WithPostCode`,
        t.`WithTown` = `WithTown`,
        t.`WithState` = `WithState`,
        t.`WithICNo0` = `WithICNo0`,
        t.`WithICNo1` = `WithICNo1`,
        t.`WithICNo2` = `WithICNo2`,
        t.`WithPassportNo` = `WithPassportNo`,
        t.`WithOldICNo` = `WithOldICNo`,
        t.`WithOccupation` = `WithOccupation`,
        t.`EditBy` = `EditBy`,
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`CertNo` <=> `OldCertNo`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        t.`DisTotalUnitShare`,
        t.`DisUnitShareCash`,
        t.`DisUnitShareOtherwise`,
        t.`DisTotalConsiderAmt`,
        t.`EventId`,
        t.`EventNo`,
        t.`IsCompany`,
        t.`PersonId`,
        t.`MemberName`,
        t.`DateIn`,
        t.`DateOut`,
        t.`SCatId`,
        t.`STypeId`,
        t.`SHeldId`,
        t.`CTypeId`,
        t.`FolioNo`,
        t.`RepresentBy`,
        t.`UnitShareCash`,
        t.`UnitShareOtherwise`,
        t.`NominalAmt`,
        t.`AmtPaid`,
        t.`AmtDue`,
        t.`PremiumAmt`,
        t.`ConsiderAmt`,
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
        t.`DateIncorporate`,
        t.`BusRegisterNo0`,
        t.`BusRegisterNo1`,
        t.`ControlByCitizen`,
        t.`Native`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`,
        t.`NoteOne`,
        t.`NoteTwo`,
        t.`NoteThree`,
        t.`TrackId`,
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`IsInitial`,
        t.`IsHistory`,
        t.`IsMale`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`EventName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `CompanyCertificate` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`CertNo` <=> `CertNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_DividendActDetail$$
CREATE PROCEDURE sp_upd_DividendActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `EventId` INT,
    IN `ShareHoldingSortBy` INT,
    IN `WarrantSuffix` VARCHAR(10),
    IN `DividendSuffix` VARCHAR(10),
    IN `WarrantPrefix` VARCHAR(10),
    IN `DividendPrefix` VARCHAR(10),
    IN `NextWarrantNo` INT,
    IN `NextDividendNo` INT,
    IN `STTotalDividend` DECIMAL(18,2),
    IN `ETotalDividend` DECIMAL(18,2),
    IN `FTotalDividend` DECIMAL(18,2),
    IN `PaymentDate` DATETIME,
    IN `MemberRegDate` DATETIME,
    IN `YearEnd` DATETIME,
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `DividendActDetail` t
    SET t.`ShareHoldingSortBy` = `ShareHoldingSortBy`,
        t.`WarrantSuffix` = `WarrantSuffix`,
        t.`DividendSuffix` = `DividendSuffix`,
        t.`WarrantPrefix` = `WarrantPrefix`,
        t.`DividendPrefix` = `DividendPrefix`,
        t.`NextWarrantNo` = `NextWarrantNo`,
        t.`NextDividendNo` = `NextDividendNo`,
        t.`STTotalDividend` = `STTotalDividend`,
        t.`ETotalDividend` = `ETotalDividend`,
        t.`FTotalDividend` = `FTotalDividend`,
        t.`PaymentDate` = `PaymentDate`,
        t.`MemberRegDate` = `MemberRegDate`,
        t.`YearEnd` = `YearEnd`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`EventId` <=> `EventId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        t.`EventName`,
        t.`ShareHoldingSortBy`,
        t.`PaymentDate`,
        t.`MemberRegDate`,
        t.`YearEnd`,
        t.`STTotalDividend`,
        t.`ETotalDividend`,
        t.`FTotalDividend`,
        t.`NextWarrantNo`,
        t.`NextDividendNo`,
        t.`WarrantSuffix`,
        t.`WarrantPrefix`,
        t.`DividendSuffix`,
        t.`DividendPrefix`,
        t.`TrackId`,
        t.`CreateBy`,
        t.`CreateDateTime`,
        t.`EditBy`,
        t.`EditDateTime`
    FROM `DividendActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`EventId` <=> `EventId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Member_CertificateNo$$
CREATE PROCEDURE sp_upd_Member_CertificateNo(
    IN `CompId` INT,
    IN `CertNo` DECIMAL(18,0)
)
BEGIN
    UPDATE Company t SET t.EditDateTime = NOW() WHERE t.CompId = CompId;
END$$

DROP PROCEDURE IF EXISTS sp_upd_Member_EventNo$$
CREATE PROCEDURE sp_upd_Member_EventNo(
    IN `CompId` INT,
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0)
)
BEGIN
    UPDATE MemberActDetail t SET t.EventNo = EventNo WHERE t.CompId = CompId AND t.EventId = EventId AND (t.EventNo IS NULL OR t.EventNo = 0);
END$$

DROP PROCEDURE IF EXISTS sp_upd_MemberAct$$
CREATE PROCEDURE sp_upd_MemberAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ABody` TEXT,
    IN `AResoBody` TEXT,
    IN `AAgenda` TEXT,
    IN `TBody` TEXT,
    IN `TResoBody` TEXT,
    IN `TAgenda` TEXT,
    IN `SBody` TEXT,
    IN `SResoBody` TEXT,
    IN `SAgenda` TEXT,
    IN `CBody` TEXT,
    IN `CResoBody` TEXT,
    IN `CAgenda` TEXT,
    IN `LBody` TEXT,
    IN `LResoBody` TEXT,
    IN `LAgenda` TEXT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `MemberAct` t WHERE t.`CompId` <=> `CompId` AND t.`ActId` <=> `ActId` AND t.`ActSubId` <=> `ActSubId` AND t.`IsSubSet` <=> `IsSubSet`) THEN
        UPDATE `MemberAct` t
        SET t.`ABody` = `ABody`,
            t.`AResoBody` = `AResoBody`,
            t.`AAgenda` = `AAgenda`,
            t.`TBody` = `TBody`,
            t.`TResoBody` = `TResoBody`,
            t.`TAgenda` = `TAgenda`,
            t.`SBody` = `SBody`,
            t.`SResoBody` = `SResoBody`,
            t.`SAgenda` = `SAgenda`,
            t.`CBody` = `CBody`,
            t.`CResoBody` = `CResoBody`,
            t.`CAgenda` = `CAgenda`,
            t.`LBody` = `LBody`,
            t.`LResoBody` = `LResoBody`,
            t.`LAgenda` = `LAgenda`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`ActId` <=> `ActId`
          AND t.`ActSubId` <=> `ActSubId`
          AND t.`IsSubSet` <=> `IsSubSet`;
    ELSE
        INSERT INTO `MemberAct` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ABody`, `AResoBody`, `AAgenda`, `TBody`, `TResoBody`, `TAgenda`, `SBody`, `SResoBody`, `SAgenda`, `CBody`, `CResoBody`, `CAgenda`, `LBody`, `LResoBody`, `LAgenda`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ABody`, `AResoBody`, `AAgenda`, `TBody`, `TResoBody`, `TAgenda`, `SBody`, `SResoBody`, `SAgenda`, `CBody`, `CResoBody`, `CAgenda`, `LBody`, `LResoBody`, `LAgenda`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MemberActDetail$$
CREATE PROCEDURE sp_upd_MemberActDetail(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    UPDATE `MemberActDetail` t
    SET t.`EventNo` = `EventNo`,
        t.`MemberId` = `MemberId`,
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
        t.`WithName` = `WithName`,
        t.`WithAddress` = `WithAddress`,
        t.`WithPostCode` = `WithPostCode`,
        t.`WithTown` = `WithTown`,
        t.`WithState` = `WithState`,
        t.`WithICNo0` = `WithICNo0`,
        t.`WithICNo1` = `WithICNo1`,
        t.`WithICNo2` = `WithICNo2`,
        t.`WithPassportNo` = `WithPassportNo`,
        t.`WithOldICNo` = `WithOldICNo`,
        t.`WithOccupation` = `WithOccupation`,
        t.`EditBy` = `EditBy`,
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`OrderNo`, 0) AS `OrderNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`LinkCertNo`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MemberActDetail_ConsoTo$$
CREATE PROCEDURE sp_upd_MemberActDetail_ConsoTo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `UnitShareCash` DECIMAL(18,2),
    IN `UnitShareOtherwise` DECIMAL(18,2),
    IN `FolioNo` VARCHAR(30),
    IN `RepresentBy` VARCHAR(100),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `MemberActDetail` t
    SET t.`UnitShareCash` = `UnitShareCash`,
        t.`UnitShareOtherwise` = `UnitShareOtherwise`,
        t.`FolioNo` = `FolioNo`,
        t.`RepresentBy` = `RepresentBy`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MemberActDetail_Loss$$
CREATE PROCEDURE sp_upd_MemberActDetail_Loss(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `FolioNo` VARCHAR(30),
    IN `RepresentBy` VARCHAR(100),
    IN `AddressId` INT,
    IN `Address` VARCHAR(200),
    IN `PostCode` VARCHAR(5),
    IN `Town` VARCHAR(20),
    IN `State` VARCHAR(30),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `MemberActDetail` t
    SET t.`FolioNo` = `FolioNo`,
        t.`RepresentBy` = `RepresentBy`,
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
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`OldCertNumber`,
        t.`EventNumber`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`LinkCertNo`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MemberActDetail_OrderNo$$
CREATE PROCEDURE sp_upd_MemberActDetail_OrderNo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` INT,
    IN `OrderNo` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `MemberActDetail` t
    SET t.`OrderNo` = `OrderNo`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` = `CompId`
      AND t.`TrackId` = `TrackId`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MemberActDetail_SplitTo$$
CREATE PROCEDURE sp_upd_MemberActDetail_SplitTo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `UnitShareCash` DECIMAL(18,2),
    IN `UnitShareOtherwise` DECIMAL(18,2),
    IN `ConsiderAmt` DECIMAL(18,2),
    IN `FolioNo` VARCHAR(30),
    IN `RepresentBy` VARCHAR(100),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    UPDATE `MemberActDetail` t
    SET t.`UnitShareCash` = `UnitShareCash`,
        t.`UnitShareOtherwise` = `UnitShareOtherwise`,
        t.`ConsiderAmt` = `ConsiderAmt`,
        t.`FolioNo` = `FolioNo`,
        t.`RepresentBy` = `RepresentBy`,
        t.`EditBy` = `EditBy`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        t.`CountryAdjective`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MemberActDetail_TransferFrom$$
CREATE PROCEDURE sp_upd_MemberActDetail_TransferFrom(
    IN `LinkId` INT,
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    UPDATE `MemberActDetail` t
    SET t.`LinkId` = `LinkId`,
        t.`EventNo` = `EventNo`,
        t.`MemberId` = `MemberId`,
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
        t.`WithName` = `WithName`,
        t.`WithAddress` = `WithAddress`,
        t.`WithPostCode` = `WithPostCode`,
        t.`WithTown` = `WithTown`,
        t.`WithState` = `WithState`,
        t.`WithICNo0` = `WithICNo0`,
        t.`WithICNo1` = `WithICNo1`,
        t.`WithICNo2` = `WithICNo2`,
        t.`WithPassportNo` = `WithPassportNo`,
        t.`WithOldICNo` = `WithOldICNo`,
        t.`WithOccupation` = `WithOccupation`,
        t.`EditBy` = `EditBy`,
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`LinkId`, 0) AS `LinkId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MemberActDetail_TransferTo$$
CREATE PROCEDURE sp_upd_MemberActDetail_TransferTo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `CertNo` DECIMAL(18,0),
    IN `IsNew` TINYINT(1),
    IN `EventNo` DECIMAL(18,0),
    IN `MemberId` INT,
    IN `OldMemberId` INT,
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
    IN `WithName` VARCHAR(200),
    IN `WithAddress` VARCHAR(200),
    IN `WithPostCode` VARCHAR(5),
    IN `WithTown` VARCHAR(20),
    IN `WithState` VARCHAR(30),
    IN `WithICNo0` VARCHAR(6),
    IN `WithICNo1` VARCHAR(2),
    IN `WithICNo2` VARCHAR(4),
    IN `WithPassportNo` VARCHAR(12),
    IN `WithOldICNo` VARCHAR(8),
    IN `WithOccupation` VARCHAR(100),
    IN `EditBy` INT,
    IN `TrackId` VARCHAR(128),
    IN `UseCustomID` TINYINT(1),
    IN `CustomID` VARCHAR(50),
    IN `CustomText` VARCHAR(100)
)
BEGIN
    UPDATE `MemberActDetail` t
    SET t.`EventNo` = `EventNo`,
        t.`MemberId` = `MemberId`,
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
        t.`WithName` = `WithName`,
        t.`WithAddress` = `WithAddress`,
        t.`WithPostCode` = `WithPostCode`,
        t.`WithTown` = `WithTown`,
        t.`WithState` = `WithState`,
        t.`WithICNo0` = `WithICNo0`,
        t.`WithICNo1` = `WithICNo1`,
        t.`WithICNo2` = `WithICNo2`,
        t.`WithPassportNo` = `WithPassportNo`,
        t.`WithOldICNo` = `WithOldICNo`,
        t.`WithOccupation` = `WithOccupation`,
        t.`EditBy` = `EditBy`,
        t.`UseCustomID` = `UseCustomID`,
        t.`CustomID` = `CustomID`,
        t.`CustomText` = `CustomText`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`
      AND t.`MemberId` <=> `OldMemberId`;
    SELECT COALESCE(t.`CompId`, 0) AS `CompId`,
        COALESCE(t.`ActId`, 0) AS `ActId`,
        COALESCE(t.`ActSubId`, 0) AS `ActSubId`,
        COALESCE(t.`IsSubSet`, 0) AS `IsSubSet`,
        COALESCE(t.`ItemNo`, 0) AS `ItemNo`,
        COALESCE(t.`EventId`, 0) AS `EventId`,
        COALESCE(t.`LinkId`, 0) AS `LinkId`,
        COALESCE(t.`MemberId`, 0) AS `MemberId`,
        COALESCE(t.`CertNo`, 0) AS `CertNo`,
        COALESCE(t.`EventNo`, 0) AS `EventNo`,
        COALESCE(t.`IsNew`, 0) AS `IsNew`,
        COALESCE(t.`MemberName`, '') AS `MemberName`,
        t.`IsMale`,
        t.`UnitShareOtherwise`,
        t.`UnitShareCash`,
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
        t.`WithName`,
        t.`WithAddress`,
        t.`WithPostCode`,
        t.`WithTown`,
        t.`WithState`,
        t.`WithICNo0`,
        t.`WithICNo1`,
        t.`WithICNo2`,
        t.`WithPassportNo`,
        t.`WithOldICNo`,
        t.`WithOccupation`,
        t.`TrackId`,
        t.`CertNumber`,
        t.`EventNumber`,
        (SELECT co.`Name` FROM `Country` co WHERE co.`CountryId` = t.`CountryResId`) AS `CountryName`,
        (SELECT ra.`Name` FROM `Race` ra WHERE ra.`RaceId` = t.`RaceId`) AS `RaceName`,
        t.`IsTemp`,
        t.`UseCustomID`,
        t.`CustomID`,
        t.`CustomText`
    FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`CertNo` <=> `CertNo`
      AND t.`IsNew` <=> `IsNew`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_MemberActDetailNote$$
CREATE PROCEDURE sp_upd_MemberActDetailNote(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `NoteOne` VARCHAR(1000),
    IN `NoteTwo` VARCHAR(1000),
    IN `NoteThree` VARCHAR(1000),
    IN `StrikeoutC1` TINYINT(1),
    IN `StrikeoutC2` TINYINT(1),
    IN `StrikeoutC3` TINYINT(1),
    IN `StrikeoutADirector` TINYINT(1)
)
BEGIN
    UPDATE `MemberActDetailNote` t
    SET t.`ItemNo` = `ItemNo`,
        t.`NoteOne` = `NoteOne`,
        t.`NoteTwo` = `NoteTwo`,
        t.`NoteThree` = `NoteThree`,
        t.`StrikeoutC1` = `StrikeoutC1`,
        t.`StrikeoutC2` = `StrikeoutC2`,
        t.`StrikeoutC3` = `StrikeoutC3`,
        t.`StrikeoutADirector` = `StrikeoutADirector`,
        t.`EditDateTime` = NOW()
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SignMember$$
CREATE PROCEDURE sp_upd_SignMember(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `IsSign` TINYINT(1)
)
BEGIN
    IF EXISTS(SELECT 1 FROM `SignMember` t WHERE t.`CompId` <=> `CompId` AND t.`PersonId` <=> `PersonId`) THEN
        UPDATE `SignMember` t
        SET t.`IsSign` = `IsSign`,
            t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`PersonId` <=> `PersonId`;
    ELSE
        INSERT INTO `SignMember` (`CompId`, `PersonId`, `IsSign`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `PersonId`, `IsSign`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_upd_SignMember_OrderNo$$
CREATE PROCEDURE sp_upd_SignMember_OrderNo(
    IN `CompId` INT,
    IN `PersonId` INT,
    IN `OrderNo` INT
)
BEGIN
    IF EXISTS(SELECT 1 FROM `SignMember` t WHERE t.`CompId` <=> `CompId` AND t.`OrderNo` <=> `OrderNo` AND t.`PersonId` <=> `PersonId`) THEN
        UPDATE `SignMember` t
        SET t.`EditDateTime` = NOW()
        WHERE t.`CompId` <=> `CompId`
          AND t.`OrderNo` <=> `OrderNo`
          AND t.`PersonId` <=> `PersonId`;
    ELSE
        INSERT INTO `SignMember` (`CompId`, `PersonId`, `OrderNo`, `TrackId`, `CreateDateTime`)
        VALUES (`CompId`, `PersonId`, `OrderNo`, UUID(), NOW());
    END IF;
END$$

DROP PROCEDURE IF EXISTS sp_add_MemberAct$$
CREATE PROCEDURE sp_add_MemberAct(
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
    INSERT INTO `MemberAct` (`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `RootActId`, `RootActSubId`, `CreateBy`, `TrackId`, `CreateDateTime`, `ActName`)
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
        t.`SignFormDirectorName`,
        t.`SignFormDirectorPersonId`,
        t.`SignExtSecretaryName`,
        t.`SignExtSecretaryPersonId`,
        t.`SignExtDirectorName`,
        t.`SignFormSecretaryPersonId`,
        t.`SignFormByDirector`,
        t.`SignFormSecretaryName`,
        t.`LBodyShow`,
        t.`LResoBodyShow`,
        t.`LAgendaShow`,
        t.`CBodyShow`,
        t.`CResoBodyShow`,
        t.`CAgendaShow`,
        t.`SBodyShow`,
        t.`SResoBodyShow`,
        t.`SAgendaShow`,
        t.`TBodyShow`,
        t.`TResoBodyShow`,
        t.`TAgendaShow`,
        t.`ABodyShow`,
        t.`AResoBodyShow`,
        t.`AAgendaShow`,
        t.`LAgenda`,
        t.`LResoBody`,
        t.`LBody`,
        t.`CAgenda`,
        t.`CResoBody`,
        t.`CBody`,
        t.`SAgenda`,
        t.`SResoBody`,
        t.`SBody`,
        t.`TBody`,
        t.`TResoBody`,
        t.`TAgenda`,
        t.`AAgenda`,
        t.`AResoBody`,
        t.`ABody`,
        t.`TrackId`
    FROM `MemberAct` t
    WHERE t.`TrackId` = v_TrackId;
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberAct$$
CREATE PROCEDURE sp_del_MemberAct(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `TrackId` VARCHAR(128)
)
BEGIN
    DELETE t FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
    DELETE t FROM `MemberAct` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`;
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_ByItemNo$$
CREATE PROCEDURE sp_del_MemberActDetail_ByItemNo(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    DELETE t FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_ByLinkId$$
CREATE PROCEDURE sp_del_MemberActDetail_ByLinkId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0),
    IN `LinkId` INT,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    DELETE t FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`EventNo` <=> `EventNo`
      AND t.`LinkId` <=> `LinkId`;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_del_MemberActDetail_ByMemberId$$
CREATE PROCEDURE sp_del_MemberActDetail_ByMemberId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0),
    IN `MemberId` INT,
    IN `TrackId` VARCHAR(128),
    OUT `Return` INT
)
BEGIN
    DELETE t FROM `MemberActDetail` t
    WHERE t.`CompId` <=> `CompId`
      AND t.`ActId` <=> `ActId`
      AND t.`ActSubId` <=> `ActSubId`
      AND t.`IsSubSet` <=> `IsSubSet`
      AND t.`ItemNo` <=> `ItemNo`
      AND t.`EventId` <=> `EventId`
      AND t.`EventNo` <=> `EventNo`
      AND t.`MemberId` <=> `MemberId`;
    SET `Return` = 1;
END$$

DROP PROCEDURE IF EXISTS sp_exists_MemberAct$$
CREATE PROCEDURE sp_exists_MemberAct(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `MemberAct` t WHERE t.`CompId` = `CompId` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_MemberAct2$$
CREATE PROCEDURE sp_exists_MemberAct2(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `MemberAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId` AND t.`ActSubId` = `ActSubId` AND t.`IsSubSet` = `IsSubSet` AND COALESCE(t.`IsPosted`, 0) = 0), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_MemberAct_HaveSubActivity$$
CREATE PROCEDURE sp_exists_MemberAct_HaveSubActivity(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM MemberAct t WHERE t.CompId = CompId AND t.RootActId = ActId AND t.RootActSubId = ActSubId
        AND NOT (t.ActId = ActId AND t.ActSubId = ActSubId AND t.IsSubSet = IsSubSet)), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_exists_MemberAct_or_PostMaster$$
CREATE PROCEDURE sp_exists_MemberAct_or_PostMaster(
    IN `CompId` INT,
    OUT `Return` INT
)
BEGIN
    SET `Return` = IF(EXISTS(SELECT 1 FROM `MemberAct` t WHERE t.`CompId` = `CompId`) OR EXISTS(SELECT 1 FROM PostMaster m WHERE m.CompId = CompId), 1, 0);
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberAct_Next_ActId$$
CREATE PROCEDURE sp_get_MemberAct_Next_ActId(
    IN `CompId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActId`), 0) + 1 INTO `NextActId` FROM `MemberAct` t WHERE t.`CompId` = `CompId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberAct_Next_ActSubId$$
CREATE PROCEDURE sp_get_MemberAct_Next_ActSubId(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `WithReplace` TINYINT(1),
    OUT `NextActSubId` INT
)
BEGIN
    SELECT COALESCE(MAX(t.`ActSubId`), 0) + 1 INTO `NextActSubId` FROM `MemberAct` t WHERE t.`CompId` = `CompId` AND t.`ActId` = `ActId`;
END$$

DROP PROCEDURE IF EXISTS sp_get_MemberActDetail_Transfer2$$
CREATE PROCEDURE sp_get_MemberActDetail_Transfer2(
    IN `CompId` INT,
    IN `ActId` INT,
    IN `ActSubId` INT,
    IN `IsSubSet` INT,
    IN `ItemNo` INT,
    IN `EventId` INT,
    IN `EventNo` DECIMAL(18,0)
)
BEGIN
    CALL sp_get_MemberActDetail_Transfer(`CompId`, `ActId`, `ActSubId`, `IsSubSet`, `ItemNo`, `EventId`, `EventNo`);
END$$

DELIMITER ;
